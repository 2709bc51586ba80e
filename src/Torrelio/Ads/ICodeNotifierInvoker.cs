/*
 * Wraps a Java object whose Code method takes no arguments, so managed code can call it and calls
 * from Java can reach a managed peer. The constructor checks the handle's Java type, then keeps a
 * global reference to its runtime class. Code looks up its method ID against that class on first
 * use, and Dispose releases the reference.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {
    [global::Android.Runtime.RegisterAttribute("com/galvorio/torrelio/ads/fx", DoNotGenerateAcw=true)]
	internal class ICodeNotifierInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.ICodeNotifier {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/ads/fx", typeof (ICodeNotifierInvoker));
		IntPtr class_ref;

		public static new global::Galvorio.Torrelio.Ads.ICodeNotifier GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeNotifier> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref comes from _members, so the check is against the class registered for
			// this type, not against the object's own class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.fx"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		


		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		public ICodeNotifierInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// class_ref must stay valid for every later GetMethodID call, hence the global
			// reference; Dispose is the only place it is released.
			this.class_ref    = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_Code;
		IntPtr id_Code;
		static Delegate GetCodeHandler ()
		{
			// The delegate is created on the first request and cached in a static field shared by
			// all instances.
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Code);
			return cb_Code;
		}

		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer found for native__this receives the call, and ownership of that
			// reference stays with the caller.
			global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeNotifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Code ();
		}

		public void Code ()
		{
			// The method ID is cached per instance and keyed to this object's runtime class, under
			// the signature ()V for no arguments and no result.
			if (id_Code == IntPtr.Zero)
				id_Code = JNIEnv.GetMethodID (class_ref, "Code", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Code);
		}

	}
}
