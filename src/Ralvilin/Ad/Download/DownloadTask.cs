/*
 * Wraps a Java download-task object so managed code can call its zero-argument getters (int, long
 * or string) and its one-argument setters (bool, int, long or string). Every call is forwarded by
 * JNI method name and signature through one shared peer-member table. Each Java method has two
 * paths: a public virtual wrapper that calls into Java, and a static n_ callback with a lazily
 * cached delegate that lets Java reach a managed override of that wrapper. Strings cross the
 * boundary as JNI local references that are created and released around each call. A second type
 * holds integer status constants bound to a separate Java class, and an obsolete subclass of it
 * cannot be compiled against.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Download {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/download/DownloadTask", DoNotGenerateAcw=true)]
	public class DownloadTask : global::Java.Lang.Object {
		/// <summary>
		/// The one lookup table for the Java class named here. Every wrapper below and the three
		/// overridden properties go through it, so methods are resolved against this Java class and
		/// found by the name-and-signature strings passed to InstanceMethods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/ralvilin/ad/download/DownloadTask", typeof (DownloadTask));
		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the jclass itself
		/// rather than the member table.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the Java.Lang.Object base machinery resolve
			// members on this Java class instead of java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle the runtime treats as the boundary of this binding when it
			// resolves calls for instances of managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass. The InvokeVirtual helpers compare the
			// instance's runtime type against this type to choose between virtual and non-virtual
			// dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether this peer takes over the given reference or only copies it.
		/// </summary>
		protected DownloadTask (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/constructor[@name='DownloadTask' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DownloadTask () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, as when Java
			// created the object first, so no second Java instance may be made here.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// GetType() is passed so that, for a managed subclass, the runtime can pick that
			// subclass's Java class instead of the bound one. The result is a local reference.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef lets the peer take ownership of the local reference and release it.
			// FinishCreateInstance reads the handle from this, so this step must come before it.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor ()V on the object allocated above. Without
			// this step the object would be allocated but never initialised.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for n_B. It stays null until GetBHandler is first asked for it.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetIntB names this method as its connector. The runtime calls
		/// it by that name to get the native callback when a managed subclass overrides GetIntB.
		/// The delegate is built on the first call and then reused.
		/// </summary>
		static Delegate GetBHandler ()
		{
			// CreateDelegate wraps n_B with the runtime's exception handling for the JNI boundary.
			// The cast fixes the native shape: env, this, returning int.
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_B);
			return cb_B;
		}

		static int n_B (IntPtr jnienv, IntPtr native__this)
		{
			// Finds, or creates, the managed peer for the Java object. DoNotTransfer is used
			// because the reference belongs to the current JNI call frame, not to this method.
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method so that a managed override of GetIntB is what Java
			// sees.
			return __this.GetIntB ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='B' and count(parameter)=0]"
		[global::Android.Runtime.Register ("B", "()I", "GetBHandler")]
		public virtual unsafe int GetIntB ()
		{
			// The null argument pointer matches the empty parameter list of ()I. For a managed
			// subclass the call is made non-virtually on this class, so base.GetIntB() inside an
			// override does not loop back into that override through Java.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("B.()I", this, null);
		}

		static Delegate cb_C;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_C);
			return cb_C;
		}

		static int n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetIntC ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='C' and count(parameter)=0]"
		[global::Android.Runtime.Register ("C", "()I", "GetCHandler")]
		public virtual unsafe int GetIntC ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("C.()I", this, null);
		}

		/// <summary>
		/// Same connector pattern as cb_B, but the callback returns a Java string reference instead
		/// of an int.
		/// </summary>
		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new local reference that is handed back to
			// Java as the native method's return value.
			return JNIEnv.NewString (__this.GetTextCode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='Code' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Code", "()Ljava/lang/String;", "GetCodeHandler")]
		public virtual unsafe string GetTextCode ()
		{
			// The Java string arrives as a local reference. TransferLocalRef lets GetString
			// release it after copying the text, so repeated calls do not pile up local
			// references.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("Code.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java's Code is overloaded. This getter and four setters differ only in signature, so
		/// each connector field, handler and callback carries a suffix for its parameter type (Z,
		/// I, Ljava_lang_String_, J).
		/// </summary>
		static Delegate cb_Code_Z;
#pragma warning disable 0169
		static Delegate GetCode_ZHandler ()
		{
			if (cb_Code_Z == null)
				cb_Code_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Code_Z);
			return cb_Code_Z;
		}

		/// <summary>
		/// The Java boolean argument arrives already converted to a managed bool.
		/// </summary>
		static void n_Code_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlagCode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("Code", "(Z)V", "GetCode_ZHandler")]
		public virtual unsafe void SetFlagCode (bool p0)
		{
			// A single stack slot holds the one argument, so there is no heap allocation. The
			// pointer is valid only while this method runs, which is enough because the Java call
			// completes before the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java overload is picked only by the "(Z)V" part of this string. Changing it to
			// "(I)V" would silently call the int setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Z)V", this, __args);
		}

		static Delegate cb_Code_I;
#pragma warning disable 0169
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIntCode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void SetIntCode (int p0)
		{
			// Same one-slot argument block as SetFlagCode, but the value is passed as a JNI int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(I)V", this, __args);
		}

		static Delegate cb_Code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the argument reference belongs to the calling Java frame, so it is
			// read here but not deleted.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextCode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextCode (string p0)
		{
			// Creates a local reference that this method owns and must release itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws. Without it, every call would leave a local
				// reference alive until control returns to Java, and a long loop of calls could
				// exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_Code_J;
#pragma warning disable 0169
		static Delegate GetCode_JHandler ()
		{
			if (cb_Code_J == null)
				cb_Code_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Code_J);
			return cb_Code_J;
		}

		/// <summary>
		/// The Java long arrives as a 64-bit managed long, so no narrowing takes place.
		/// </summary>
		static void n_Code_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLongCode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("Code", "(J)V", "GetCode_JHandler")]
		public virtual unsafe void SetLongCode (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The "(J)V" signature passes the full 64-bit value.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(J)V", this, __args);
		}

		static Delegate cb_D;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_D);
			return cb_D;
		}

		static int n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetIntD ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='D' and count(parameter)=0]"
		[global::Android.Runtime.Register ("D", "()I", "GetDHandler")]
		public virtual unsafe int GetIntD ()
		{
			// Same pattern as GetIntB, bound to the Java method D.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("D.()I", this, null);
		}

		static Delegate cb_F;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_F;
		}

		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in n_Code, the returned string becomes a local reference that Java receives.
			return JNIEnv.NewString (__this.GetTextF ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='F' and count(parameter)=0]"
		[global::Android.Runtime.Register ("F", "()Ljava/lang/String;", "GetFHandler")]
		public virtual unsafe string GetTextF ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("F.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_I;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PP_J matches a callback that returns a 64-bit value, unlike the
		/// int-returning handlers above.
		/// </summary>
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_I);
			return cb_I;
		}

		static long n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLongI ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='I' and count(parameter)=0]"
		[global::Android.Runtime.Register ("I", "()J", "GetIHandler")]
		public virtual unsafe long GetLongI ()
		{
			// InvokeVirtualInt64Method matches the J return type of "I.()J". An Int32 invoke would
			// not match this signature.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("I.()J", this, null);
		}

		static Delegate cb_I_I;
#pragma warning disable 0169
		static Delegate GetI_IHandler ()
		{
			if (cb_I_I == null)
				cb_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_I_I);
			return cb_I_I;
		}

		static void n_I_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIntI (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='I' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("I", "(I)V", "GetI_IHandler")]
		public virtual unsafe void SetIntI (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("I.(I)V", this, __args);
		}

		static Delegate cb_S;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_S);
			return cb_S;
		}

		static int n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetIntS ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='S' and count(parameter)=0]"
		[global::Android.Runtime.Register ("S", "()I", "GetSHandler")]
		public virtual unsafe int GetIntS ()
		{
			// Same pattern as GetIntB, bound to the Java method S.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("S.()I", this, null);
		}

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
			return cb_V;
		}

		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in n_Code, the returned string becomes a local reference that Java receives.
			return JNIEnv.NewString (__this.GetTextV ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='V' and count(parameter)=0]"
		[global::Android.Runtime.Register ("V", "()Ljava/lang/String;", "GetVHandler")]
		public virtual unsafe string GetTextV ()
		{
			// V has a string getter and three setters (int, string, long). Only the string form
			// can be read back.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("V.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_V_I;
#pragma warning disable 0169
		static Delegate GetV_IHandler ()
		{
			if (cb_V_I == null)
				cb_V_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_V_I);
			return cb_V_I;
		}

		static void n_V_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIntV (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='V' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("V", "(I)V", "GetV_IHandler")]
		public virtual unsafe void SetIntV (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(I)V", this, __args);
		}

		/// <summary>
		/// Connector for the string overload of V. It follows the same pattern as the string
		/// overload of Code.
		/// </summary>
		static Delegate cb_V_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_V_Ljava_lang_String_ == null)
				cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_String_);
			return cb_V_Ljava_lang_String_;
		}

		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the caller's frame owns native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextV (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='V' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTextV (string p0)
		{
			// This local reference must be released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released whether or not the Java call throws, as in SetTextCode.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_V_J;
#pragma warning disable 0169
		static Delegate GetV_JHandler ()
		{
			if (cb_V_J == null)
				cb_V_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_V_J);
			return cb_V_J;
		}

		/// <summary>
		/// Receives the 64-bit argument of the (J)V overload of V.
		/// </summary>
		static void n_V_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLongV (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='V' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("V", "(J)V", "GetV_JHandler")]
		public virtual unsafe void SetLongV (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(J)V", this, __args);
		}

		static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Z);
			return cb_Z;
		}

		static long n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLongZ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='Z' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Z", "()J", "GetZHandler")]
		public virtual unsafe long GetLongZ ()
		{
			// Z, like I, is read as a long but set through an int-only setter, so the same
			// narrowing applies to any round trip.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("Z.()J", this, null);
		}

		static Delegate cb_Z_I;
#pragma warning disable 0169
		static Delegate GetZ_IHandler ()
		{
			if (cb_Z_I == null)
				cb_Z_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Z_I);
			return cb_Z_I;
		}

		static void n_Z_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Download.DownloadTask __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.DownloadTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIntZ (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.download']/class[@name='DownloadTask']/method[@name='Z' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("Z", "(I)V", "GetZ_IHandler")]
		public virtual unsafe void SetIntZ (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the value as a JNI int to the "(I)V" overload of Z.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Z.(I)V", this, __args);
		}

	}

	/// <summary>
	/// Bound to a different Java class from DownloadTask and holds only constants. Each Register
	/// names the Java field a constant maps to. Those names share letters with DownloadTask's
	/// methods but refer to separate members.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/download/d", DoNotGenerateAcw=true)]
	public abstract class DownloadStatus : global::Java.Lang.Object {

		/// <summary>
		/// C# const values are copied into calling code at build time. These numbers are therefore
		/// fixed in the binding and are not read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("B")]
		public const int StateFour = 4;

		[global::Android.Runtime.Register ("C")]
		public const int StateFive = 5;

		/// <summary>
		/// The seven constants cover 0 to 6 with no gaps, but their order by Java field name does
		/// not follow their numeric order.
		/// </summary>
		[global::Android.Runtime.Register ("Code")]
		public const int StateZero = 0;

		[global::Android.Runtime.Register ("I")]
		public const int StateTwo = 2;

		[global::Android.Runtime.Register ("S")]
		public const int StateSix = 6;

		[global::Android.Runtime.Register ("V")]
		public const int StateOne = 1;

		[global::Android.Runtime.Register ("Z")]
		public const int StateThree = 3;

		/// <summary>
		/// The internal constructor, together with abstract, means no code outside this assembly
		/// can create or subclass the type. It exists only to hold the constants.
		/// </summary>
		internal DownloadStatus () {}
	}

	/// <summary>
	/// Registered against the same Java class as DownloadStatus. Because the Obsolete error flag is
	/// true, any use of this name is a compile error, although its inherited constants would
	/// resolve to the same values.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/download/d", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DownloadStatus' type. This type will be removed in a future release.", true)]
	public abstract class DownloadStatusConsts : DownloadStatus {
		/// <summary>
		/// The private constructor rules out instances and further subclasses entirely.
		/// </summary>
		private DownloadStatusConsts () : base () {}
	}
}
