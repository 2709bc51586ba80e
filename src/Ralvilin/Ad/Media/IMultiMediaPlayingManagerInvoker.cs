/*
 * Wraps a Java object that implements the bound IMultiMediaPlayingManager interface, so managed
 * code can call its void methods through JNI and Java can call back into managed implementations.
 * The constructor first checks the handle against the interface class. It then pins a global
 * reference to the object's concrete class, and every outgoing call uses that reference to look up
 * its method ID on first use and cache it. Outgoing calls pack their arguments into a
 * stack-allocated JValue array, turning strings into temporary Java strings that are freed after
 * the call. Incoming calls go through lazily built static delegates that rebuild managed wrappers
 * from raw handles and dispatch through the interface. Dispose releases the pinned class
 * reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Media {
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/media/IMultiMediaPlayingManager", DoNotGenerateAcw=true)]
	internal class IMultiMediaPlayingManagerInvoker : global::Java.Lang.Object, IMultiMediaPlayingManager {
		/// <summary>
		/// JNI handle for the interface type itself, taken from _members; Validate tests instances
		/// against it, while class_ref holds each object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the static member table shared by all instances, keyed to the Java
		/// interface name.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's concrete class rather than the interface class, so base-class
		/// lookups resolve against the implementation.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted and zeroed
		/// in Dispose, and used by every method ID lookup below.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Returns a managed wrapper for the handle; transfer says whether that wrapper takes over
		/// the caller's reference.
		/// </summary>
		public static Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming both classes, before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.ralvilin.ad.media.IMultiMediaPlayingManager"));
			return handle;
		}

		/// <summary>
		/// Deleting only a non-zero reference and then zeroing the field means a second Dispose
		/// call does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first; the base class then disposes the object
			// handle itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only good within the current JNI
		/// frame. It is promoted to a global reference so it lasts as long as this wrapper. The
		/// local reference is then deleted at once, so it does not keep a slot in the local
		/// reference table.
		/// </summary>
		public IMultiMediaPlayingManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is static and shared by all instances. The method ID is per
		/// instance, because it comes from class_ref, which can differ between implementing
		/// classes.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_media_b_;
		IntPtr id_Code_Lcom_galvorio_ralvilin_ad_media_b_;
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards; the cast
		/// to _JniMarshal_PPL_V matches n_'s shape of environment, this and one reference,
		/// returning void.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_Code_Lcom_galvorio_ralvilin_ad_media_b_;
		}

		/// <summary>
		/// Entry point for calls from Java into managed code. The this handle and the argument
		/// handle become managed wrappers with DoNotTransfer, because those references still belong
		/// to the Java caller. The call is then dispatched through the interface, so it reaches
		/// whatever managed object implements it.
		/// </summary>
		static void n_Code_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}

		/// <summary>
		/// The method ID is looked up once by exact name and JNI signature, then reused; if the
		/// signature string does not match the Java method, GetMethodID cannot find it.
		/// </summary>
		public unsafe void Code (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0)
		{
			if (id_Code_Lcom_galvorio_ralvilin_ad_media_b_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_ralvilin_ad_media_b_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/ralvilin/ad/media/b;)V");
			// One slot, freed when the method returns, so no heap allocation is needed.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_ralvilin_ad_media_b_, __args);
		}

		/// <summary>
		/// Same caching pattern as above, for the overload that takes a string and a second
		/// reference.
		/// </summary>
		static Delegate cb_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		IntPtr id_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		/// <summary>
		/// Uses _JniMarshal_PPLL_V because n_ receives two reference arguments after the
		/// environment and this.
		/// </summary>
		static Delegate GetCode_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		}

		/// <summary>
		/// The Java string is copied into a managed string without taking ownership of native_p0;
		/// the second argument is wrapped the same way as in the single-argument callback.
		/// </summary>
		static void n_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}

		/// <summary>
		/// Targets the Java method Code whose first parameter is java.lang.String.
		/// </summary>
		public unsafe void Code (string p0, global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p1)
		{
			if (id_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == IntPtr.Zero)
				id_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V");
			// Creates a new local Java string for the call; it has to be freed explicitly once the
			// call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_, __args);
			// Frees the temporary string only after CallVoidMethod returns, since Java reads it
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache pair for the method named I; it follows the same two-argument pattern as
		/// Code(string, ...).
		/// </summary>
		static Delegate cb_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		IntPtr id_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		static Delegate GetI_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		}

		static void n_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.I (p0, p1);
		}

		public unsafe void I (string p0, global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p1)
		{
			if (id_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == IntPtr.Zero)
				id_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNIEnv.GetMethodID (class_ref, "I", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_I_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache pair for the single-argument V overload; it keeps a separate method ID from the
		/// two-argument V, because JNI tells overloads apart by signature.
		/// </summary>
		static Delegate cb_V_Lcom_galvorio_ralvilin_ad_media_b_;
		IntPtr id_V_Lcom_galvorio_ralvilin_ad_media_b_;
		static Delegate GetV_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_V_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_V_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_V_Lcom_galvorio_ralvilin_ad_media_b_;
		}

		/// <summary>
		/// Same marshalling as the single-argument Code callback, but dispatches to V.
		/// </summary>
		static void n_V_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}

		/// <summary>
		/// Calls V with one reference argument; a null argument becomes a zero handle.
		/// </summary>
		public unsafe void V (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0)
		{
			if (id_V_Lcom_galvorio_ralvilin_ad_media_b_ == IntPtr.Zero)
				id_V_Lcom_galvorio_ralvilin_ad_media_b_ = JNIEnv.GetMethodID (class_ref, "V", "(Lcom/galvorio/ralvilin/ad/media/b;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_Lcom_galvorio_ralvilin_ad_media_b_, __args);
		}

		/// <summary>
		/// Cache pair for the two-argument V overload.
		/// </summary>
		static Delegate cb_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		IntPtr id_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		static Delegate GetV_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		}

		/// <summary>
		/// Rebuilds both arguments without taking ownership and dispatches to the managed
		/// two-argument V.
		/// </summary>
		static void n_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.V (p0, p1);
		}

		/// <summary>
		/// Looks up the two-argument V by its own signature; it creates a local Java string for p0
		/// and deletes it after the call.
		/// </summary>
		public unsafe void V (string p0, global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p1)
		{
			if (id_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == IntPtr.Zero)
				id_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNIEnv.GetMethodID (class_ref, "V", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		IntPtr id_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		static Delegate GetZ_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		}

		/// <summary>
		/// Converts both handles and dispatches to the managed Z implementation.
		/// </summary>
		static void n_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Z (p0, p1);
		}

		/// <summary>
		/// Resolves Z once per instance, passes the new Java string and the reference handle, then
		/// releases the string's local reference.
		/// </summary>
		public unsafe void Z (string p0, global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p1)
		{
			if (id_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == IntPtr.Zero)
				id_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNIEnv.GetMethodID (class_ref, "Z", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Z_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Initialized once per type, before any instance is used; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/media/IMultiMediaPlayingManager", typeof (IMultiMediaPlayingManagerInvoker));
	}

}
