/*
 * Wraps a Java consent-sync reply object so managed code can read and write its ad provider ID
 * list, its int consent status and return code, and its boxed timestamp. Each property accessor
 * calls the matching Java getter or setter over JNI, finding the method in the shared static
 * member table by a "name.signature" key. In the other direction, each Java method is registered
 * with a connector name. When a managed subclass overrides a property, Java reaches the override
 * through a cached delegate and an n_ callback, which finds the managed peer and converts the
 * arguments. An instance must hold a live Java handle, set by either constructor, before any
 * accessor runs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Consent.Bean {
	/// <summary>
	/// Binds to the Java class at this JNI path; DoNotGenerateAcw means no Java callable wrapper is
	/// produced for this exact type, only for managed subclasses of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/consent/bean/ConsentSyncRsp", DoNotGenerateAcw=true)]
	public class ConsentSyncRsp : global::Java.Lang.Object {


		/// <summary>
		/// One table shared by all instances: it resolves and caches the Java class reference and
		/// every method ID that the accessors look up, under keys such as "getRetcode.()I".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/consent/bean/ConsentSyncRsp", typeof (ConsentSyncRsp));

		/// <summary>
		/// Hides the base member of the same name and hands other binding code the JNI class
		/// handle, which the member table resolves on first use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the type chain. When
		/// the instance is a managed subclass, calls made through the member table then reach the
		/// Java implementation instead of looping back into the managed override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference.
		/// </summary>
		protected ConsentSyncRsp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConsentSyncRsp () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when construction began on the Java side and the runtime is
			// now building the managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Start allocates the Java object for GetType(), so a managed subclass gets its
				// own Java counterpart. TransferLocalRef makes the local reference this wrapper's
				// own. SetHandle must come before FinishCreateInstance, which runs the "()V"
				// constructor on that handle where allocation and construction are split.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate Java calls for getAdProviderIds on an overriding subclass; the static field
		/// keeps it reachable while native code may call it.
		/// </summary>
		static Delegate? cb_getAdProviderIds;
#pragma warning disable 0169
		static Delegate GetGetAdProviderIdsHandler ()
		{
			// JNINativeWrapper wraps the callback so that a managed exception is passed on to Java
			// instead of crossing the native boundary unhandled.
			if (cb_getAdProviderIds == null)
				cb_getAdProviderIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdProviderIds);
			return cb_getAdProviderIds;
		}

		/// <summary>
		/// Finds the managed peer without taking over the caller's reference, reads the possibly
		/// overridden property, and returns a new local reference for Java, or zero for a null
		/// list.
		/// </summary>
		static IntPtr n_GetAdProviderIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.AdProviderIds);
		}
#pragma warning restore 0169

		static Delegate? cb_setAdProviderIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAdProviderIds_Ljava_util_List_Handler ()
		{
			if (cb_setAdProviderIds_Ljava_util_List_ == null)
				cb_setAdProviderIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdProviderIds_Ljava_util_List_);
			return cb_setAdProviderIds_Ljava_util_List_;
		}

		static void n_SetAdProviderIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AdProviderIds = p0;
		}
#pragma warning restore 0169

		public unsafe virtual global::System.Collections.Generic.IList<string>? AdProviderIds {
			[global::Android.Runtime.Register ("getAdProviderIds", "()Ljava/util/List;", "GetGetAdProviderIdsHandler")]
			get {
				const string __id = "getAdProviderIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the list wrapper, so
				// repeated reads do not leave references behind.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAdProviderIds", "(Ljava/util/List;)V", "GetSetAdProviderIds_Ljava_util_List_Handler")]
			set {
				const string __id = "setAdProviderIds.(Ljava/util/List;)V";
				// The local reference made for the argument is deleted in finally even if the Java
				// setter throws, and KeepAlive keeps value from being collected before the call
				// returns.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getConsentStatus;
#pragma warning disable 0169
		static Delegate GetGetConsentStatusHandler ()
		{
			if (cb_getConsentStatus == null)
				cb_getConsentStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConsentStatus);
			return cb_getConsentStatus;
		}

		static int n_GetConsentStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConsentStatus;
		}
#pragma warning restore 0169

		static Delegate? cb_setConsentStatus_I;
#pragma warning disable 0169
		static Delegate GetSetConsentStatus_IHandler ()
		{
			if (cb_setConsentStatus_I == null)
				cb_setConsentStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConsentStatus_I);
			return cb_setConsentStatus_I;
		}

		static void n_SetConsentStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConsentStatus = p0;
		}
#pragma warning restore 0169

		public unsafe virtual int ConsentStatus {
			[global::Android.Runtime.Register ("getConsentStatus", "()I", "GetGetConsentStatusHandler")]
			get {
				const string __id = "getConsentStatus.()I";
				// The key joins the name and the signature, e.g. "getConsentStatus" + "." + "()I",
				// meaning no arguments and an int result. The int travels by value, so no
				// references need release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setConsentStatus", "(I)V", "GetSetConsentStatus_IHandler")]
			set {
				const string __id = "setConsentStatus.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getRetcode;
#pragma warning disable 0169
		static Delegate GetGetRetcodeHandler ()
		{
			if (cb_getRetcode == null)
				cb_getRetcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRetcode);
			return cb_getRetcode;
		}

		static int n_GetRetcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static void n_SetRetcode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Retcode = p0;
		}
#pragma warning restore 0169

		public unsafe virtual int Retcode {
			[global::Android.Runtime.Register ("getRetcode", "()I", "GetGetRetcodeHandler")]
			get {
				const string __id = "getRetcode.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRetcode", "(I)V", "GetSetRetcode_IHandler")]
			set {
				const string __id = "setRetcode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Timestamp is a boxed java.lang.Long and may be null; null gives Java a zero handle,
			// otherwise Java gets a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Timestamp);
		}
#pragma warning restore 0169

		static Delegate? cb_setTimestamp_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetTimestamp_Ljava_lang_Long_Handler ()
		{
			if (cb_setTimestamp_Ljava_lang_Long_ == null)
				cb_setTimestamp_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimestamp_Ljava_lang_Long_);
			return cb_setTimestamp_Ljava_lang_Long_;
		}

		static void n_SetTimestamp_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncRsp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Long comes from the Java caller, so it is wrapped with DoNotTransfer and its
			// reference is not released here.
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Timestamp = p0;
		}
#pragma warning restore 0169

		public unsafe virtual global::Java.Lang.Long? Timestamp {
			[global::Android.Runtime.Register ("getTimestamp", "()Ljava/lang/Long;", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTimestamp", "(Ljava/lang/Long;)V", "GetSetTimestamp_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setTimestamp.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Long's own handle is passed with no new reference, so value must stay
					// alive until the call returns, which the finally block ensures.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

	}
}
