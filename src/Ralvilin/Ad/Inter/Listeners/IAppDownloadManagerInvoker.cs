/*
 * Wraps a Java object that implements the download-manager listener interface, so managed code can
 * call it and Java can call back into managed implementations. Outgoing calls go through the
 * public methods. Each one looks up a JNI method ID on the object's concrete class the first time,
 * packs its arguments into a stack array of JValue and calls through JNIEnv. Incoming calls arrive
 * at the static n_ methods, which the Get…Handler methods wrap in cached delegates; each resolves
 * the managed peer and its arguments without taking ownership and forwards to the interface
 * method. The constructor captures the class reference that every call needs, and Dispose releases
 * it.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Inter.Listeners
{
	/// <summary>
	/// Binds the managed type to the Java interface name. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for this class, since it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/inter/listeners/IAppDownloadManager", DoNotGenerateAcw=true)]
	internal class IAppDownloadManagerInvoker : global::Java.Lang.Object, global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager {

		/// <summary>
		/// Peer member table keyed by the Java interface name, shared by all instances. It supplies
		/// the interface class handle used to check incoming handles.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/ralvilin/ad/inter/listeners/IAppDownloadManager", typeof (IAppDownloadManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class; only Validate uses
		/// it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table to the base class, which uses it for its own JNI
		/// lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }	}

		/// <summary>
		/// Returns the concrete runtime class captured in the constructor rather than the interface
		/// class, so base-class lookups resolve against the class that actually implements the
		/// methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type registered for the interface, read from the shared member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set once in the
		/// constructor, used for every method-ID lookup and cleared in Dispose, so zero means
		/// either not yet set or already released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle, reusing a peer that is already
		/// registered. transfer says whether the caller's reference is handed over. The new
		/// modifier hides the inherited untyped GetObject.
		/// </summary>
		public static new global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor stores the handle,
		/// so a handle whose object does not implement the interface is rejected before any wrapper
		/// state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the handle's actual Java class and the expected interface; for
			// example, a plain java.lang.Object handle fails here with InvalidCastException.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.ralvilin.ad.inter.listeners.IAppDownloadManager"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the object handle. The zero
		/// check and the reset make a second Dispose call skip the delete instead of freeing the
		/// same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Construction runs in this order: Validate checks the handle, the base constructor takes
		/// it according to transfer, then the body records the concrete class.
		/// </summary>
		public IAppDownloadManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only for the current native
			// frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays valid for the wrapper's lifetime and
			// across later calls.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from growing.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}





		/// <summary>
		/// Cached delegate for the Java-to-managed path of B. It is static, so one delegate serves
		/// all instances.
		/// </summary>
		static Delegate cb_B_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
#pragma warning disable 0169
		static Delegate GetB_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler ()
		{
			if (cb_B_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ == null)
				cb_B_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_B_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_);
			return cb_B_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		}

		/// <summary>
		/// Called from Java with raw references; it maps them to managed objects and forwards to
		/// the interface implementation of B.
		/// </summary>
		static IntPtr n_B_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because these references belong to the JNI call, and the wrappers must
			// not release them.
			global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.ID> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which Java then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.B (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; it stays zero until the first call looks it
		/// up.
		/// </summary>
		IntPtr id_B_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		/// <summary>
		/// Calls Java B(Context, ID) on the wrapped object and wraps the returned object as
		/// AppDownloadState.
		/// </summary>
		public unsafe global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState B (global::Android.Content.Context p0, global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1)
		{
			// The lookup uses class_ref, the concrete class, with the full descriptor, so only a
			// method with exactly this parameter and return signature matches.
			if (id_B_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ == IntPtr.Zero)
				id_B_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNIEnv.GetMethodID (class_ref, "B", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/d;)Lcom/galvorio/ralvilin/ad/download/app/j;");
			// Arguments live on the stack for the duration of the call; the array size must match
			// the descriptor's parameter count.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned local reference to the wrapper, which deletes
			// it, so each call leaves no local reference behind.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState> (JNIEnv.CallObjectMethod  (Handle, id_B_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same delegate caching as for B, but with an int return, hence PPLL_I.
		/// </summary>
		static Delegate cb_C_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
#pragma warning disable 0169
		static Delegate GetC_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler ()
		{
			if (cb_C_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ == null)
				cb_C_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_C_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_);
			return cb_C_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		}

		/// <summary>
		/// Forwards a Java call of C to the managed implementation and returns its int unchanged.
		/// </summary>
		static int n_C_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.ID> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.C (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for C, looked up on first use like the others.
		/// </summary>
		IntPtr id_C_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		/// <summary>
		/// Calls Java C(Context, ID) and returns the int result directly; a primitive needs no
		/// wrapping.
		/// </summary>
		public unsafe int C (global::Android.Content.Context p0, global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1)
		{
			if (id_C_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ == IntPtr.Zero)
				id_C_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNIEnv.GetMethodID (class_ref, "C", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/d;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_C_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_, __args);
		}

		/// <summary>
		/// Handler cache for the three-argument Code overload; PPLLL_I reflects three object
		/// arguments and an int result.
		/// </summary>
		static Delegate cb_Code_Landroid_content_Context_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_d_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_content_Context_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler ()
		{
			if (cb_Code_Landroid_content_Context_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_d_ == null)
				cb_Code_Landroid_content_Context_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Code_Landroid_content_Context_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_d_);
			return cb_Code_Landroid_content_Context_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		}

		/// <summary>
		/// Converts the Context, View and ID references, then calls the three-argument Code on the
		/// managed implementation.
		/// </summary>
		static int n_Code_Landroid_content_Context_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Inter.Data.ID p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.ID> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Code (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_Code_Landroid_content_Context_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		/// <summary>
		/// One of four Code overloads. They share a Java name, so only the descriptor string
		/// determines which Java method is bound.
		/// </summary>
		public unsafe int Code (global::Android.Content.Context p0, global::Android.Views.View p1, global::Galvorio.Ralvilin.Ad.Inter.Data.ID p2)
		{
			// This descriptor includes the View parameter. Its cache field is separate from the
			// two-argument overload's, so the two IDs never mix.
			if (id_Code_Landroid_content_Context_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_d_ == IntPtr.Zero)
				id_Code_Landroid_content_Context_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNIEnv.GetMethodID (class_ref, "Code", "(Landroid/content/Context;Landroid/view/View;Lcom/galvorio/ralvilin/ad/inter/data/d;)I");
			// Three slots, one per parameter, in descriptor order: Context, View, ID.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallIntMethod  (Handle, id_Code_Landroid_content_Context_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_d_, __args);
		}

		/// <summary>
		/// Handler cache for the two-argument Code overload taking a Context and an ID.
		/// </summary>
		static Delegate cb_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler ()
		{
			if (cb_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ == null)
				cb_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_);
			return cb_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		}

		static int n_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.ID> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Code (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		/// <summary>
		/// Same Java name as the three-argument overload, but the descriptor omits View, so it
		/// binds to a different Java method.
		/// </summary>
		public unsafe int Code (global::Android.Content.Context p0, global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1)
		{
			if (id_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ == IntPtr.Zero)
				id_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNIEnv.GetMethodID (class_ref, "Code", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/d;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_, __args);
		}

		/// <summary>
		/// Handler cache for Code(int); PPI_V marks a single int argument and no result.
		/// </summary>
		static Delegate cb_Code_I;
#pragma warning disable 0169
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		/// <summary>
		/// The int arrives by value, so it needs no reference conversion.
		/// </summary>
		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_I;
		/// <summary>
		/// Calls Java Code(int) with descriptor (I)V; the JValue carries the primitive int.
		/// </summary>
		public unsafe void Code (int p0)
		{
			if (id_Code_I == IntPtr.Zero)
				id_Code_I = JNIEnv.GetMethodID (class_ref, "Code", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_Code_I, __args);
		}

		/// <summary>
		/// Handler cache for Code(Integer), the boxed overload; PPL_V marks one object argument and
		/// no result.
		/// </summary>
		static Delegate cb_Code_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_Integer_Handler ()
		{
			if (cb_Code_Ljava_lang_Integer_ == null)
				cb_Code_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_Integer_);
			return cb_Code_Ljava_lang_Integer_;
		}

		static void n_Code_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument is a Java Integer object and is converted like any other reference.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Ljava_lang_Integer_;
		/// <summary>
		/// Distinct from Code(int): the descriptor (Ljava/lang/Integer;)V selects the overload that
		/// takes an object, so here the JValue carries a reference rather than a primitive.
		/// </summary>
		public unsafe void Code (global::Java.Lang.Integer p0)
		{
			if (id_Code_Ljava_lang_Integer_ == IntPtr.Zero)
				id_Code_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_Code_Ljava_lang_Integer_, __args);
		}

		/// <summary>
		/// Handler cache for I, whose Java method returns nothing, hence PPLL_V.
		/// </summary>
		static Delegate cb_I_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
#pragma warning disable 0169
		static Delegate GetI_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler ()
		{
			if (cb_I_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ == null)
				cb_I_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_I_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_);
			return cb_I_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		}

		static void n_I_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.ID> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.I (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_I_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		/// <summary>
		/// Calls Java I(Context, ID). The descriptor ends in V, so CallVoidMethod is used.
		/// </summary>
		public unsafe void I (global::Android.Content.Context p0, global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1)
		{
			if (id_I_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ == IntPtr.Zero)
				id_I_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNIEnv.GetMethodID (class_ref, "I", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/d;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_I_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_, __args);
		}

		/// <summary>
		/// Handler cache for V, whose Java method returns an int.
		/// </summary>
		static Delegate cb_V_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
#pragma warning disable 0169
		static Delegate GetV_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler ()
		{
			if (cb_V_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ == null)
				cb_V_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_V_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_);
			return cb_V_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		}

		/// <summary>
		/// Forwards to the managed V and returns its int result as is.
		/// </summary>
		static int n_V_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.ID> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.V (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_V_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		/// <summary>
		/// Calls Java V(Context, ID). The descriptor ends in I, so CallIntMethod returns the int.
		/// </summary>
		public unsafe int V (global::Android.Content.Context p0, global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1)
		{
			if (id_V_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ == IntPtr.Zero)
				id_V_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNIEnv.GetMethodID (class_ref, "V", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/d;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod  (Handle, id_V_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_, __args);
		}

		/// <summary>
		/// Handler cache for Z, a void method taking a Context and an ID.
		/// </summary>
		static Delegate cb_Z_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
#pragma warning disable 0169
		static Delegate GetZ_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler ()
		{
			if (cb_Z_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ == null)
				cb_Z_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Z_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_);
			return cb_Z_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		}

		/// <summary>
		/// Forwards a Java call of Z to the managed implementation.
		/// </summary>
		static void n_Z_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.ID> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Z (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Z_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_;
		/// <summary>
		/// Calls Java Z(Context, ID). It uses the same argument layout as I, C and V and differs
		/// only in Java method name and return type.
		/// </summary>
		public unsafe void Z (global::Android.Content.Context p0, global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1)
		{
			if (id_Z_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ == IntPtr.Zero)
				id_Z_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_ = JNIEnv.GetMethodID (class_ref, "Z", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/d;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_Z_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_, __args);
		}

	}
}
