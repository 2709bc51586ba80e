/*
 * Wraps an existing Java object that implements AppDownloadListener so managed code can call it,
 * and supplies static entry points through which Java reaches a managed implementation. The
 * constructor checks the handle against the interface, then pins the object's concrete class in
 * class_ref, which Dispose releases. Outgoing calls resolve a JNI method ID against class_ref on
 * first use, pack the arguments into a stack array and call the Java method. Incoming calls go
 * through cached delegates built around the n_ methods, which turn native handles back into
 * managed objects and dispatch through the interface. All three Java methods share the name Code
 * and differ only by descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;
#pragma warning disable CS1591

namespace Galvorio.Ralvilin.Ad.Inter.Listeners {

	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/inter/listeners/AppDownloadListener", DoNotGenerateAcw=true)]
	internal class IAppDownloadListenerInvoker : global::Java.Lang.Object, global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListener {

		/// <summary>
		/// JNI global reference to the wrapped object's runtime class. It is created in the
		/// constructor and deleted in Dispose. Every method ID lookup runs against it, and
		/// ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves to the Java interface registered in _members, not the concrete class, so
		/// Validate accepts any object whose class implements AppDownloadListener.
		/// </summary>
		static IntPtr java_class_ref {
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
		/// These overrides tell the Java.Lang.Object base which Java class (class_ref) and which
		/// managed type (from _members) this wrapper represents.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Constructs an instance from the specified JNI handle.</summary>
		/// <param name="handle">The instance handle.</param>
		/// <param name="transfer">Indicates whether the handle is <see cref="F:Android.Runtime.JniHandleOwnership.TransferLocalRef" /> or <see cref="F:Android.Runtime.JniHandleOwnership.DoNotTransfer" />.</param>
		/// <exception cref="T:System.InvalidCastException"><paramref name="handle" /> can not be cast to <c>com.galvorio.ralvilin.ad.inter.listeners.AppDownloadListener</c>.</exception>
		public static global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListener?> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, before any base setup. A handle that fails the
		/// check therefore throws InvalidCastException naming the actual Java class, and no wrapper
		/// is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.galvorio.ralvilin.ad.inter.listeners.AppDownloadListener'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and zeroes the field, so a second Dispose skips
		/// DeleteGlobalRef instead of freeing the same reference twice. Base disposal follows.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppDownloadListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current native
			// frame. Promoting it to a global reference keeps class_ref valid for later calls, and
			// the local one is released at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_Code_Lcom_galvorio_ralvilin_ad_download_app_j_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on first request and caches it in the static field, so every
		/// later request returns the same instance.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_download_app_j_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_Handler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_download_app_j_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_ == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_download_app_j_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Code_Lcom_galvorio_ralvilin_ad_download_app_j_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_);
			return cb_Code_Lcom_galvorio_ralvilin_ad_download_app_j_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_;
		}

		/// <summary>
		/// Entry point for a call from Java. It finds the managed object behind native__this
		/// without taking ownership of the caller's references, wraps both argument handles the
		/// same way and calls Code through the interface. When that object is an
		/// IAppDownloadListenerImplementor, this raises its CodeHandler.
		/// </summary>
		static void n_Code_Lcom_galvorio_ralvilin_ad_download_app_j_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_ralvilin_ad_download_app_j_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_;
		public unsafe void Code (global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState? p0, global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p1)
		{
			// The method ID is looked up once per instance and reused. The descriptor takes the
			// Java types j and AppInfo and returns void.
			if (id_Code_Lcom_galvorio_ralvilin_ad_download_app_j_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_ralvilin_ad_download_app_j_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/ralvilin/ad/download/app/j;Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;)V");
			// Slot order must follow the descriptor: the state goes in slot 0 and the app info in
			// slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_ralvilin_ad_download_app_j_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_, __args);
		}

		private static Delegate? cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_I;
#pragma warning disable 0169
		private static Delegate GetAppInfoCodeHandler_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_IHandler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_I == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AppInfoCodeHandler_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_I);
			return cb_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_I;
		}

		private static void n_AppInfoCodeHandler_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppInfoCodeHandler (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_I;
		public unsafe void AppInfoCodeHandler (global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p0, int p1)
		{
			// This looks up the Java name Code rather than AppInfoCodeHandler. The descriptor
			// (AppInfo, int) is what selects this overload from the other two.
			if (id_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_I == IntPtr.Zero)
				id_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_I = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_I, __args);
		}

		private static Delegate? cb_Code_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetAppDownloadListenerCodeHandler_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AppDownloadListenerCodeHandler_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		private static void n_AppDownloadListenerCodeHandler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, and the local reference stays owned
			// by the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AppDownloadListenerCodeHandler (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Ljava_lang_String_;
		public unsafe void AppDownloadListenerCodeHandler (string? p0)
		{
			if (id_Code_Ljava_lang_String_ == IntPtr.Zero)
				id_Code_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;)V");
			// NewString creates a local reference owned by this method. It is deleted after the
			// call returns, so repeated calls do not pile up local references in the current
			// frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Ties the Java interface name to this type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read their values from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/inter/listeners/AppDownloadListener", typeof (IAppDownloadListenerInvoker));
	}
}
