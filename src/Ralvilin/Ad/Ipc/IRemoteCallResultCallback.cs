/*
 * Binds a Java callback interface that reports a remote call's outcome as a string plus a
 * CallResult, so managed code can implement it and can also call Java objects that implement it.
 * When Java calls onRemoteCallResult on a managed implementation, the runtime uses the method's
 * Register connector to find a handler, and n_OnRemoteCallResult converts the JNI arguments and
 * forwards them. A Java implementation with no managed class is wrapped in
 * IRemoteCallResultCallbackInvoker. Its constructor checks the type and pins the object's runtime
 * class, OnRemoteCallResult calls through JNI on that class, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Ipc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ipc']/interface[@name='RemoteCallResultCallback']"
	[Register ("com/galvorio/ralvilin/ad/ipc/RemoteCallResultCallback", "", "Galvorio.Ralvilin.Ad.Ipc.IRemoteCallResultCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IRemoteCallResultCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// The third argument is the connector: the runtime calls the static Get...Handler method
		// on the invoker named here. Renaming that handler or the invoker breaks calls from Java
		// into managed implementations, and the JNI signature must match the Java declaration
		// exactly.
		[Register ("onRemoteCallResult", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/ipc/CallResult;)V", "GetOnRemoteCallResult_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_ipc_CallResult_Handler:Galvorio.Ralvilin.Ad.Ipc.IRemoteCallResultCallbackInvoker, Galvorio.Torrelio.AdsBase")]
		void OnRemoteCallResult (string p0, global::Galvorio.Ralvilin.Ad.Ipc.CallResult p1);

	}

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type. It only wraps Java
	/// instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/ipc/RemoteCallResultCallback", DoNotGenerateAcw=true)]
	internal class IRemoteCallResultCallbackInvoker : global::Java.Lang.Object, global::Galvorio.Ralvilin.Ad.Ipc.IRemoteCallResultCallback {
		/// <summary>
		/// Shared by every instance; it looks up peer type data by the Java interface name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/ipc/RemoteCallResultCallback", typeof (IRemoteCallResultCallbackInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class rather than the
		/// interface. The constructor sets it and Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Method IDs are resolved against the concrete class, so the threshold class is
			// class_ref and not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			// The interface's own class, used only by Validate for the instance check.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle or creates one; transfer says whether
		/// the caller hands over its reference.
		/// </summary>
		public static global::Galvorio.Ralvilin.Ad.Ipc.IRemoteCallResultCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Ipc.IRemoteCallResultCallback>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A Java object that does not implement
		/// RemoteCallResultCallback is rejected with an InvalidCastException naming its actual
		/// class, and no peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.ralvilin.ad.ipc.RemoteCallResultCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete stops a second Dispose from deleting the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRemoteCallResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for later calls, and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate built on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_OnRemoteCallResult_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_ipc_CallResult_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the connector string in the interface's Register attribute, never
		/// by a direct call.
		/// </summary>
		static Delegate GetOnRemoteCallResult_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_ipc_CallResult_Handler ()
		{
			if (cb_OnRemoteCallResult_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_ipc_CallResult_ == null)
				cb_OnRemoteCallResult_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_ipc_CallResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRemoteCallResult_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_ipc_CallResult_);
			return cb_OnRemoteCallResult_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_ipc_CallResult_;
		}

		/// <summary>
		/// Entry point from Java. The arguments are JNI handles owned by the Java caller, hence
		/// DoNotTransfer. Each is turned into its managed counterpart and then passed to the
		/// managed implementation behind native__this.
		/// </summary>
		static void n_OnRemoteCallResult_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_ipc_CallResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Ipc.IRemoteCallResultCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Ipc.IRemoteCallResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Ipc.CallResult p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Ipc.CallResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoteCallResult (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. Zero means it has not been looked up yet, so only the
		/// first call pays for GetMethodID.
		/// </summary>
		IntPtr id_OnRemoteCallResult_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_ipc_CallResult_;
		public unsafe void OnRemoteCallResult (string p0, global::Galvorio.Ralvilin.Ad.Ipc.CallResult p1)
		{
			if (id_OnRemoteCallResult_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_ipc_CallResult_ == IntPtr.Zero)
				id_OnRemoteCallResult_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_ipc_CallResult_ = JNIEnv.GetMethodID (class_ref, "onRemoteCallResult", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/ipc/CallResult;)V");
			// Copies the string into a new Java local reference, which the finally block deletes
			// even if the Java method throws. p1 is passed by its existing handle and is not freed
			// here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two argument slots on the stack, in JNI signature order: the string first, then
				// the CallResult.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnRemoteCallResult_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_ipc_CallResult_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
