/*
 * Wraps four Java bean classes from a consent network layer as managed peers: a statistics
 * response, a confirm-result request and response, and a consent-configuration request. With these
 * peers, .NET code can create the beans and read or write their fields through JNI. Each class
 * keeps one static JniPeerMembers bound to its Java class name. Each property getter or setter
 * packs its argument into JniArgumentValue slots and calls the matching Java accessor by a
 * "name.signature" key, converting strings, lists and Integer objects to and from JNI references.
 * In the other direction, each accessor's Register attribute names a handler factory that builds a
 * cached delegate around a static n_ method, so Java calls on a managed subclass reach the virtual
 * property. A peer must finish its constructor before any property is used, because every property
 * call goes through its Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Consent.Bean.Network {

	/// <summary>
	/// Binds ApiStatisticsRsp to its Java class by JNI name, so Java objects of that class surface
	/// in .NET as this type. DoNotGenerateAcw=true means no Java wrapper class is emitted for it:
	/// the Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/consent/bean/network/ApiStatisticsRsp", DoNotGenerateAcw=true)]
	public class ApiStatisticsRsp : global::Java.Lang.Object {
		/// <summary>
		/// Per-class lookup table shared by the constructor and every property below. The typeof
		/// argument ties the Java class name back to this managed type, and methods are found by
		/// name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/consent/bean/network/ApiStatisticsRsp", typeof (ApiStatisticsRsp));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the base Java.Lang.Object code use this
		/// class's lookups instead of those of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, reports to the base runtime which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over the passed reference or only borrows it.
		/// </summary>
		protected ApiStatisticsRsp (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ApiStatisticsRsp']/constructor[@name='ApiStatisticsRsp' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ApiStatisticsRsp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means a Java object is already bound
			// to this peer, so creating another here would give one peer two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the runtime type of this object, not a fixed
			// class, so a subclass gets its own Java class. "()V" selects the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The peer takes over the local reference from the create call, so the handle stays
			// valid after this constructor returns. This must happen before FinishCreateInstance,
			// which works on this already-bound peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation. The split lets the handle be attached to this peer
			// between allocation and the end of construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the getRetcode handler; it stays null until GetGetRetcodeHandler
		/// first runs, and after that the same delegate is reused.
		/// </summary>
		static Delegate? cb_getRetcode;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of the Retcode getter. The delegate type
		/// _JniMarshal_PP_I fixes the native shape: environment and object pointers in, int out.
		/// </summary>
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRetcode);
			return cb_getRetcode;
		}

		/// <summary>
		/// Entry point for Java calls to getRetcode on a managed peer. DoNotTransfer is used
		/// because native__this is a reference borrowed from the JNI caller. The value is read
		/// through the virtual property, so a subclass override answers.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ApiStatisticsRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Retcode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setRetcode handler, filled on first use like cb_getRetcode.
		/// </summary>
		static Delegate? cb_setRetcode_I;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPI_V shape takes environment, object and one int, and returns nothing,
		/// matching the Java signature (I)V.
		/// </summary>
		static Delegate GetSetRetcode_IHandler ()
		{
			if (cb_setRetcode_I == null)
				cb_setRetcode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRetcode_I);
			return cb_setRetcode_I;
		}

		/// <summary>
		/// Java-side setter entry. It finds the peer for the borrowed reference and stores p0
		/// through the virtual property, so an override sees the write.
		/// </summary>
		static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ApiStatisticsRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds no managed field: every read and write goes to the Java object, so two reads can
		/// differ if Java code changes the value between them.
		/// </summary>
		public virtual unsafe int Retcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ApiStatisticsRsp']/method[@name='getRetcode' and count(parameter)=0]"
			[Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				try {
					// Calls the Java getter found under the key "getRetcode.()I"; null is passed
					// because the method takes no arguments.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getRetcode.()I", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ApiStatisticsRsp']/method[@name='setRetcode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				// One stack slot holds the int argument. An int is passed by value, so there is no
				// JNI reference to release afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRetcode.(I)V", this, __args);
				} finally {
				}
			}
		}

	}

	/// <summary>
	/// Wrapper for a Java request bean whose single property is a list of ApiStatisticsReq
	/// elements, exposed as Caches.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/consent/bean/network/ConfirmResultReq", DoNotGenerateAcw=true)]
	public class ConfirmResultReq : global::Java.Lang.Object {
		/// <summary>
		/// Same peer lookup table as in ApiStatisticsRsp, but keyed by this class's Java name and
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/consent/bean/network/ConfirmResultReq", typeof (ConfirmResultReq));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConfirmResultReq (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConfirmResultReq']/constructor[@name='ConfirmResultReq' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ConfirmResultReq () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in ApiStatisticsRsp: an existing handle means a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The peer must own the new reference before construction finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the getCaches handler, created once on first request.
		/// </summary>
		static Delegate? cb_getCaches;
#pragma warning disable 0169
		static Delegate GetGetCachesHandler ()
		{
			// _JniMarshal_PP_L returns an object reference, here the Java list handed back to the
			// caller.
			if (cb_getCaches == null)
				cb_getCaches = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaches);
			return cb_getCaches;
		}

		/// <summary>
		/// Converts the managed list into a local JNI reference and returns it to Java. JNI frees
		/// local references created during a native call when that call returns, so it is not
		/// deleted here.
		/// </summary>
		static IntPtr n_GetCaches (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConfirmResultReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq>.ToLocalJniHandle (__this.Caches);
		}
#pragma warning restore 0169

		static Delegate? cb_setCaches_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory for setCaches; the _JniMarshal_PPL_V shape carries one object reference
		/// in and returns nothing.
		/// </summary>
		static Delegate GetSetCaches_Ljava_util_List_Handler ()
		{
			if (cb_setCaches_Ljava_util_List_ == null)
				cb_setCaches_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCaches_Ljava_util_List_);
			return cb_setCaches_Ljava_util_List_;
		}

		static void n_SetCaches_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ConfirmResultReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list with DoNotTransfer, because the reference belongs to the JNI
			// caller and must not be released by this wrapper.
			global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq>? p0 = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Caches = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConfirmResultReq']/method[@name='getCaches' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq>? Caches {
			// The getter returns a fresh local reference from Java, and TransferLocalRef hands it
			// to FromJniHandle so the returned wrapper owns and later releases it.
			[Register ("getCaches", "()Ljava/util/List;", "GetGetCachesHandler")]
			get {
				try {
					return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCaches.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConfirmResultReq']/method[@name='setCaches' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galvorio.torrelio.ads.consent.bean.network.ApiStatisticsReq&gt;']]"
			[Register ("setCaches", "(Ljava/util/List;)V", "GetSetCaches_Ljava_util_List_Handler")]
			set {
				// Converts the managed list into a local JNI reference that exists only for the
				// duration of this call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq>.ToLocalJniHandle (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCaches.(Ljava/util/List;)V", this, __args);
				} finally {
					// Releases the reference made above even when the Java call throws. Without
					// this, repeated sets would keep adding entries to the thread's local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
					// Only a raw handle reached Java, so the managed list is kept reachable until
					// the call has finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}

	/// <summary>
	/// Response wrapper with the same shape as ApiStatisticsRsp: one int property, Retcode, backed
	/// by Java getRetcode and setRetcode.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/consent/bean/network/ConfirmResultRsp", DoNotGenerateAcw=true)]
	public class ConfirmResultRsp : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table bound to ConfirmResultRsp. The Retcode members below resolve against this
		/// class even though their names match those in ApiStatisticsRsp.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/consent/bean/network/ConfirmResultRsp", typeof (ConfirmResultRsp));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConfirmResultRsp (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConfirmResultRsp']/constructor[@name='ConfirmResultRsp' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ConfirmResultRsp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is bound, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Ownership of the new local reference moves to this peer before the Java constructor
			// completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Each class keeps its own handler cache, so this delegate is separate from the one in
		/// ApiStatisticsRsp.
		/// </summary>
		static Delegate? cb_getRetcode;
#pragma warning disable 0169
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRetcode);
			return cb_getRetcode;
		}

		/// <summary>
		/// Resolves the peer as ConfirmResultRsp. GetObject needs the correct type parameter to
		/// return this wrapper.
		/// </summary>
		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConfirmResultRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Retcode;
		}
#pragma warning restore 0169

		static Delegate? cb_setRetcode_I;
#pragma warning disable 0169
		static Delegate GetSetRetcode_IHandler ()
		{
			if (cb_setRetcode_I == null)
				cb_setRetcode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRetcode_I);
			return cb_setRetcode_I;
		}

		/// <summary>
		/// Stores the Java-supplied int through the virtual property, so subclass overrides run.
		/// </summary>
		static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ConfirmResultRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like ApiStatisticsRsp.Retcode, the value lives only in the Java object.
		/// </summary>
		public virtual unsafe int Retcode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConfirmResultRsp']/method[@name='getRetcode' and count(parameter)=0]"
			[Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getRetcode.()I", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConfirmResultRsp']/method[@name='setRetcode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRetcode.(I)V", this, __args);
				} finally {
				}
			}
		}

	}

	/// <summary>
	/// Request wrapper with five properties: four strings (ConsentVersion, CountryCode, LangCode,
	/// PkgName) and a Java Integer, DebugFlag.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/consent/bean/network/ConsentConfigReq", DoNotGenerateAcw=true)]
	public class ConsentConfigReq : global::Java.Lang.Object {
		/// <summary>
		/// The single lookup table used by all ten accessors of this class and its constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/consent/bean/network/ConsentConfigReq", typeof (ConsentConfigReq));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConsentConfigReq (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConsentConfigReq']/constructor[@name='ConsentConfigReq' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ConsentConfigReq () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops here if a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor after the handle has been attached.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the getConsentVersion handler; the four string properties each
		/// follow this same getter-handler pattern.
		/// </summary>
		static Delegate? cb_getConsentVersion;
#pragma warning disable 0169
		static Delegate GetGetConsentVersionHandler ()
		{
			if (cb_getConsentVersion == null)
				cb_getConsentVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsentVersion);
			return cb_getConsentVersion;
		}

		/// <summary>
		/// Creates a new java.lang.String local reference from the managed value and returns it,
		/// leaving JNI to free it when the native call ends.
		/// </summary>
		static IntPtr n_GetConsentVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentConfigReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConsentVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_setConsentVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConsentVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setConsentVersion_Ljava_lang_String_ == null)
				cb_setConsentVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConsentVersion_Ljava_lang_String_);
			return cb_setConsentVersion_Ljava_lang_String_;
		}

		static void n_SetConsentVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentConfigReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without releasing the caller's
			// reference, then assigns it through the virtual property.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ConsentVersion = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getCountryCode handler; it is built the same way as the
		/// ConsentVersion one.
		/// </summary>
		static Delegate? cb_getCountryCode;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountryCode);
			return cb_getCountryCode;
		}

		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentConfigReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh Java string built from the managed CountryCode.
			return JNIEnv.NewString (__this.CountryCode);
		}
#pragma warning restore 0169

		static Delegate? cb_setCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCountryCode_Ljava_lang_String_ == null)
				cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCountryCode_Ljava_lang_String_);
			return cb_setCountryCode_Ljava_lang_String_;
		}

		static void n_SetCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentConfigReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's string reference alone, and only the managed copy
			// is stored.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.CountryCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getDebugFlag handler. Unlike the string handlers, its result is
		/// an existing Java object and not a converted value.
		/// </summary>
		static Delegate? cb_getDebugFlag;
#pragma warning disable 0169
		static Delegate GetGetDebugFlagHandler ()
		{
			if (cb_getDebugFlag == null)
				cb_getDebugFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugFlag);
			return cb_getDebugFlag;
		}

		static IntPtr n_GetDebugFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentConfigReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Produces a new local reference to the Integer's Java object and returns it to the
			// caller. No new Integer is created.
			return JNIEnv.ToLocalJniHandle (__this.DebugFlag);
		}
#pragma warning restore 0169

		static Delegate? cb_setDebugFlag_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetDebugFlag_Ljava_lang_Integer_Handler ()
		{
			if (cb_setDebugFlag_Ljava_lang_Integer_ == null)
				cb_setDebugFlag_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDebugFlag_Ljava_lang_Integer_);
			return cb_setDebugFlag_Ljava_lang_Integer_;
		}

		static void n_SetDebugFlag_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentConfigReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.lang.Integer reference without taking ownership, since the
			// caller still owns it.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugFlag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getLangCode handler, created once.
		/// </summary>
		static Delegate? cb_getLangCode;
#pragma warning disable 0169
		static Delegate GetGetLangCodeHandler ()
		{
			if (cb_getLangCode == null)
				cb_getLangCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLangCode);
			return cb_getLangCode;
		}

		static IntPtr n_GetLangCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentConfigReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string made from the managed LangCode.
			return JNIEnv.NewString (__this.LangCode);
		}
#pragma warning restore 0169

		static Delegate? cb_setLangCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLangCode_Ljava_lang_String_Handler ()
		{
			if (cb_setLangCode_Ljava_lang_String_ == null)
				cb_setLangCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLangCode_Ljava_lang_String_);
			return cb_setLangCode_Ljava_lang_String_;
		}

		static void n_SetLangCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentConfigReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string before storing it, so the managed value does not depend on
			// the caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LangCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getPkgName handler, built on first use.
		/// </summary>
		static Delegate? cb_getPkgName;
#pragma warning disable 0169
		static Delegate GetGetPkgNameHandler ()
		{
			if (cb_getPkgName == null)
				cb_getPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPkgName);
			return cb_getPkgName;
		}

		static IntPtr n_GetPkgName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentConfigReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts PkgName to a new Java string local reference for the caller.
			return JNIEnv.NewString (__this.PkgName);
		}
#pragma warning restore 0169

		static Delegate? cb_setPkgName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPkgName_Ljava_lang_String_Handler ()
		{
			if (cb_setPkgName_Ljava_lang_String_ == null)
				cb_setPkgName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPkgName_Ljava_lang_String_);
			return cb_setPkgName_Ljava_lang_String_;
		}

		static void n_SetPkgName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ConsentConfigReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same borrowed-reference conversion as the other string setters.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PkgName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed only by the Java object: each get crosses JNI and builds a new managed string.
		/// </summary>
		public virtual unsafe string? ConsentVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConsentConfigReq']/method[@name='getConsentVersion' and count(parameter)=0]"
			[Register ("getConsentVersion", "()Ljava/lang/String;", "GetGetConsentVersionHandler")]
			get {
				try {
					// TransferLocalRef makes GetString release the local reference returned by the
					// Java getter after copying its text.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConsentVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConsentConfigReq']/method[@name='setConsentVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConsentVersion", "(Ljava/lang/String;)V", "GetSetConsentVersion_Ljava_lang_String_Handler")]
			set {
				// A new Java string is made for each set and released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConsentVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the string reference whether or not the Java setter threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string round trip as ConsentVersion, keyed to getCountryCode and setCountryCode.
		/// </summary>
		public virtual unsafe string? CountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConsentConfigReq']/method[@name='getCountryCode' and count(parameter)=0]"
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCountryCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConsentConfigReq']/method[@name='setCountryCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCountryCode", "(Ljava/lang/String;)V", "GetSetCountryCode_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string for the setter, freed below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCountryCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Typed as a nullable java.lang.Integer, so unlike the int Retcode it can carry a Java
		/// null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? DebugFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConsentConfigReq']/method[@name='getDebugFlag' and count(parameter)=0]"
			[Register ("getDebugFlag", "()Ljava/lang/Integer;", "GetGetDebugFlagHandler")]
			get {
				try {
					// The returned local reference is handed to GetObject with TransferLocalRef,
					// so the resulting Integer wrapper owns it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDebugFlag.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConsentConfigReq']/method[@name='setDebugFlag' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setDebugFlag", "(Ljava/lang/Integer;)V", "GetSetDebugFlag_Ljava_lang_Integer_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// Integer's existing handle is passed, so no local reference is created and none
				// is deleted below.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDebugFlag.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					// Keeps the managed Integer alive until the Java call returns, because Java
					// only saw its raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same string round trip, keyed to getLangCode and setLangCode.
		/// </summary>
		public virtual unsafe string? LangCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConsentConfigReq']/method[@name='getLangCode' and count(parameter)=0]"
			[Register ("getLangCode", "()Ljava/lang/String;", "GetGetLangCodeHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLangCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConsentConfigReq']/method[@name='setLangCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLangCode", "(Ljava/lang/String;)V", "GetSetLangCode_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLangCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string round trip, keyed to getPkgName and setPkgName.
		/// </summary>
		public virtual unsafe string? PkgName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConsentConfigReq']/method[@name='getPkgName' and count(parameter)=0]"
			[Register ("getPkgName", "()Ljava/lang/String;", "GetGetPkgNameHandler")]
			get {
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPkgName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean.network']/class[@name='ConsentConfigReq']/method[@name='setPkgName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPkgName", "(Ljava/lang/String;)V", "GetSetPkgName_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string for setPkgName, released after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPkgName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the temporary string even if setPkgName throws, keeping local
					// references from piling up across repeated sets.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
