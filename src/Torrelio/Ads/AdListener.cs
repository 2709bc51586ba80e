/*
 * Wraps a Java class so managed code can call its instance and static methods through JNI, and so
 * Java can call back into managed overrides. Each public method builds a JNI argument array and
 * invokes the Java method that _members looks up by a "name.signature" id. It then converts any
 * result back into a managed peer or string. For each virtual method, a cached delegate and a
 * static n_ trampoline named in the Register attribute let a managed subclass receive the calls
 * Java makes on that method. Local references created for string arguments are deleted after each
 * call, and reference arguments are kept alive until it returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Ads {
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/i", DoNotGenerateAcw=true)]
	public class AdListener : global::Java.Lang.Object {
		/// <summary>
		/// Shared JNI metadata for the Java class; every method lookup and instance creation below
		/// goes through it, keyed by Java method name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/i", typeof (AdListener));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper binds,
		/// which the binding runtime uses when routing calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected AdListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdListener ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object first and is now
			// activating its managed peer, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be instantiated as its own generated Java
			// type rather than this class; SetHandle takes ownership of the returned local
			// reference before FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("Code", "()Lcom/galvorio/torrelio/ads/i;", "")]
		public static unsafe global::Galvorio.Torrelio.Ads.AdListener? Code ()
		{
			const string __id = "Code.()Lcom/galvorio/torrelio/ads/i;";

			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject returns null when the Java method returns null, otherwise a managed
				// peer for the object, and takes over the local reference so it need not be
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Code(Context) callback, created on first request by the handler
		/// method named in the Register attribute below and reused afterwards.
		/// </summary>
		static Delegate? cb_Code_Landroid_content_Context_;
		static Delegate GetCode_Landroid_content_Context_Handler ()
		{
			if (cb_Code_Landroid_content_Context_ == null)
				cb_Code_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Landroid_content_Context_);
			return cb_Code_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides Code(Context): finds the
		/// managed peer for the Java this, wraps the argument without taking ownership of the
		/// caller's reference, and dispatches virtually so the override runs.
		/// </summary>
		static void n_Code_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.AdListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[global::Android.Runtime.Register ("Code", "(Landroid/content/Context;)V", "GetCode_Landroid_content_Context_Handler")]
		public virtual unsafe void Code (global::Android.Content.Context? p0)
		{
			const string __id = "Code.(Landroid/content/Context;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// When this object is exactly an AdListener the call is dispatched virtually; for
				// a managed subclass the Java implementation is called non-virtually, so an
				// override that calls base.Code does not re-enter itself through Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the Java call returns, so its
				// underlying Java reference cannot be released by the garbage collector mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_Code_Landroid_content_Context_Ljava_lang_String_;
		static Delegate GetCode_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_Code_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Code_Landroid_content_Context_Ljava_lang_String_);
			return cb_Code_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_Code_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Ads.AdListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString turns a null Java string into null and otherwise reads it into a
			// managed string; DoNotTransfer leaves the caller's reference alone.
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}

		[global::Android.Runtime.Register ("Code", "(Landroid/content/Context;Ljava/lang/String;)V", "GetCode_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (global::Android.Content.Context? p0, string? p1)
		{
			const string __id = "Code.(Landroid/content/Context;Ljava/lang/String;)V";

			// NewString creates a JNI local reference to a new Java string (IntPtr.Zero for null);
			// the finally block deletes it so repeated calls do not fill the local reference
			// table.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java method throws, so the string reference is released on
				// every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_Code_Z;
		static Delegate GetCode_ZHandler ()
		{
			if (cb_Code_Z == null)
				cb_Code_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Code_Z);
			return cb_Code_Z;
		}

		/// <summary>
		/// Primitive arguments such as this bool arrive by value, so no wrapping or reference
		/// cleanup is needed here or in Code(bool) below, whose finally block is empty for that
		/// reason.
		/// </summary>
		static void n_Code_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Ads.AdListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}

		[global::Android.Runtime.Register ("Code", "(Z)V", "GetCode_ZHandler")]
		public virtual unsafe void Code (bool p0)
		{
			const string __id = "Code.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_Code_Lcom_galvorio_torrelio_ads_RequestOptions_;
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_RequestOptions_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_RequestOptions_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_RequestOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_RequestOptions_);
			return cb_Code_Lcom_galvorio_torrelio_ads_RequestOptions_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_RequestOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.AdListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the RequestOptions argument the same way as Context above, yielding null when
			// Java passes a null reference.
			global::Galvorio.Torrelio.Ads.RequestOptions? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/torrelio/ads/RequestOptions;)V", "GetCode_Lcom_galvorio_torrelio_ads_RequestOptions_Handler")]
		public virtual unsafe void Code (global::Galvorio.Torrelio.Ads.RequestOptions? p0)
		{
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/RequestOptions;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_Code_F;
		static Delegate GetCode_FHandler ()
		{
			if (cb_Code_F == null)
				cb_Code_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_Code_F);
			return cb_Code_F;
		}

		static void n_Code_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Torrelio.Ads.AdListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}

		[global::Android.Runtime.Register ("Code", "(F)V", "GetCode_FHandler")]
		public virtual unsafe void Code (float p0)
		{
			const string __id = "Code.(F)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed to Java as a JNI float with no range check on the managed side, so any
				// value, including NaN, reaches Java as given.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_Code_I;
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.AdListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Code (p0);
		}

		[global::Android.Runtime.Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			const string __id = "Code.(I)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchecked; zero and negative values are not filtered here.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_Code_Ljava_lang_String_;
		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.AdListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		[global::Android.Runtime.Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string? p0)
		{
			const string __id = "Code.(Ljava/lang/String;)V";

			// Same local-reference pattern as Code(Context, string): the string is created before
			// the call and deleted in finally.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the callback delegate of GetRequestOptions, which is registered under the Java
		/// method name I.
		/// </summary>
		static Delegate? cb_I;
		static Delegate GetInvokeIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InvokeI);
			return cb_I;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides GetRequestOptions; ToLocalJniHandle
		/// returns a new local reference to the result's Java object, or IntPtr.Zero for null, for
		/// Java to own.
		/// </summary>
		static IntPtr n_InvokeI (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRequestOptions ());
		}

		[global::Android.Runtime.Register ("I", "()Lcom/galvorio/torrelio/ads/RequestOptions;", "GetInvokeIHandler")]
		public virtual unsafe global::Galvorio.Torrelio.Ads.RequestOptions? GetRequestOptions ()
		{
			// The managed name differs from the Java one: this invokes the Java method I, which
			// takes no arguments and returns a RequestOptions.
			const string __id = "I.()Lcom/galvorio/torrelio/ads/RequestOptions;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_V;
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
			return cb_V;
		}

		/// <summary>
		/// Returns the GetLabel result to Java as a new local Java string, or a null reference when
		/// GetLabel returns null.
		/// </summary>
		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetLabel ());
		}

		[global::Android.Runtime.Register ("V", "()Ljava/lang/String;", "GetVHandler")]
		public virtual unsafe string? GetLabel ()
		{
			const string __id = "V.()Ljava/lang/String;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// reading the text, so none is left behind.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_Z;
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Z);
			return cb_Z;
		}

		static IntPtr n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_InvokeI, but for the Context returned by an override of GetContext, which
			// is registered under the Java name Z.
			return JNIEnv.ToLocalJniHandle (__this.GetContext ());
		}

		[global::Android.Runtime.Register ("Z", "()Landroid/content/Context;", "GetZHandler")]
		public virtual unsafe global::Android.Content.Context? GetContext ()
		{
			const string __id = "Z.()Landroid/content/Context;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns null if Java returns null; otherwise a Context peer that owns the
				// returned reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
