/*
 * Binds a Java callback that delivers a string together with an Android Intent, so managed classes
 * can receive it and can also call Java implementations of it. Calls from Java reach a managed
 * implementation through the handler named in the method's Register connector. n_OnMessageNotify
 * turns the raw JNI handles into a string and an Intent before forwarding them. For a Java
 * implementation without a managed class, INotifyCallbackInvoker checks the type on construction,
 * keeps a global reference to its runtime class, and invokes onMessageNotify on it through JNI.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Msgnotify
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.ralvilin.ad.msgnotify']/interface[@name='NotifyCallback']"
	[Register ("com/galvorio/ralvilin/ad/msgnotify/NotifyCallback", "", "Galvorio.Ralvilin.Ad.Msgnotify.INotifyCallbackInvoker")]
	public interface INotifyCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The connector must name the Get...Handler method on INotifyCallbackInvoker exactly. The
		/// signature must match the Java method, whose second parameter is android.content.Intent.
		/// </summary>
		[Register ("onMessageNotify", "(Ljava/lang/String;Landroid/content/Intent;)V", "GetOnMessageNotify_Ljava_lang_String_Landroid_content_Intent_Handler:Galvorio.Ralvilin.Ad.Msgnotify.INotifyCallbackInvoker, Galvorio.Torrelio.AdsBase")]
		void OnMessageNotify (string p0, global::Android.Content.Intent p1);

	}

	/// <summary>
	/// Wraps only Java objects that already exist; DoNotGenerateAcw suppresses a Java-side wrapper
	/// class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/msgnotify/NotifyCallback", DoNotGenerateAcw=true)]
	internal class INotifyCallbackInvoker : global::Java.Lang.Object, global::Galvorio.Ralvilin.Ad.Msgnotify.INotifyCallback {
		/// <summary>
		/// Peer data shared by all instances, keyed by the Java interface name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/msgnotify/NotifyCallback", typeof (INotifyCallbackInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. It is valid from the
		/// constructor until Dispose sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Method lookups run against the real class, so class_ref is returned here rather than
			// the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			// Interface class handle, read only by Validate.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle or creates one, with transfer deciding
		/// who owns the incoming reference.
		/// </summary>
		public static global::Galvorio.Ralvilin.Ad.Msgnotify.INotifyCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Msgnotify.INotifyCallback>(handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base constructor call, so an object that is not a NotifyCallback
		/// throws an InvalidCastException naming its class before the handle is adopted.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.ralvilin.ad.msgnotify.NotifyCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make repeated Dispose calls delete the global reference at
			// most once.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INotifyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass would die with the current JNI frame.
			// Only its global copy is kept.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created once on first request, then returned unchanged.
		/// </summary>
		static Delegate cb_OnMessageNotify_Ljava_lang_String_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime via the connector string, not from managed code.
		/// </summary>
		static Delegate GetOnMessageNotify_Ljava_lang_String_Landroid_content_Intent_Handler ()
		{
			if (cb_OnMessageNotify_Ljava_lang_String_Landroid_content_Intent_ == null)
				cb_OnMessageNotify_Ljava_lang_String_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMessageNotify_Ljava_lang_String_Landroid_content_Intent_);
			return cb_OnMessageNotify_Ljava_lang_String_Landroid_content_Intent_;
		}

		/// <summary>
		/// Receives caller-owned JNI handles from Java, so nothing is transferred. The string and
		/// Intent are wrapped or copied before being passed to the managed implementation.
		/// </summary>
		static void n_OnMessageNotify_Ljava_lang_String_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Msgnotify.INotifyCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Msgnotify.INotifyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageNotify (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and looked up on class_ref the first time it is zero.
		/// </summary>
		IntPtr id_OnMessageNotify_Ljava_lang_String_Landroid_content_Intent_;
		public unsafe void OnMessageNotify (string p0, global::Android.Content.Intent p1)
		{
			if (id_OnMessageNotify_Ljava_lang_String_Landroid_content_Intent_ == IntPtr.Zero)
				id_OnMessageNotify_Ljava_lang_String_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onMessageNotify", "(Ljava/lang/String;Landroid/content/Intent;)V");
			// The new local string reference is released in finally, even when the Java call
			// throws. The Intent is passed by its own handle and is left alone.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Argument order follows the JNI signature: the string first, then the Intent.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMessageNotify_Ljava_lang_String_Landroid_content_Intent_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
