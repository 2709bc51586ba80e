/*
 * Wraps a Java object exposing Code(long, int), I(), V() and V(long, int), so managed code can
 * call each one and calls from Java can reach a managed peer. Each Java method has its own cached
 * method ID and its own static delegate. This keeps the two V overloads apart by their signatures,
 * ()V and (JI)V. All lookups use the global class reference taken in the constructor, which
 * Dispose deletes.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {
    [global::Android.Runtime.RegisterAttribute("com/galvorio/torrelio/ads/ge", DoNotGenerateAcw=true)]
	internal class ILongCodeReceiverInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.ILongCodeReceiver {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/ads/ge", typeof (ILongCodeReceiverInvoker));
		IntPtr class_ref;

		public static new global::Galvorio.Torrelio.Ads.ILongCodeReceiver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ILongCodeReceiver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A failed check throws before any class reference is taken, so nothing is left to
			// release.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.ge"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field also makes ThresholdClass report zero after disposal.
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

		public ILongCodeReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is taken from the instance itself, so method IDs resolve on its
			// concrete Java class.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref    = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_Code_JI;
		IntPtr id_Code_JI;
		static Delegate GetCode_JIHandler ()
		{
			// The _JniMarshal_PPJI_V delegate type matches n_Code_JI's parameters: env, this, a
			// long and an int, with no result.
			if (cb_Code_JI == null)
				cb_Code_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_Code_JI);
			return cb_Code_JI;
		}

		static void n_Code_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			// The long and the int arrive already as .NET long and int, so they pass straight to
			// the managed peer.
			global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ILongCodeReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Code (p0, p1);
		}

		public unsafe void Code (long p0, int p1)
		{
			if (id_Code_JI == IntPtr.Zero)
				id_Code_JI = JNIEnv.GetMethodID (class_ref, "Code", "(JI)V");
			// Code(5000000000, 3) puts the long 5000000000 in slot 0 and the int 3 in slot 1; the
			// long slot holds values beyond int range unchanged.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_Code_JI, __args);
		}
		static Delegate cb_I;
		IntPtr id_I;
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_I);
			return cb_I;
		}

		static void n_I (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as the two-argument form, with no arguments to convert.
			global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ILongCodeReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.I ();
		}

		public void I ()
		{
			// The first call resolves the ID for I, and later calls skip the lookup.
			if (id_I == IntPtr.Zero)
				id_I = JNIEnv.GetMethodID (class_ref, "I", "()V");
			JNIEnv.CallVoidMethod (Handle, id_I);
		}
		static Delegate cb_V;
		IntPtr id_V;
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ILongCodeReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.V ();
		}

		public void V ()
		{
			// V() and V(long, int) share a name but keep separate ID fields, because the lookup is
			// by name and signature together.
			if (id_V == IntPtr.Zero)
				id_V = JNIEnv.GetMethodID (class_ref, "V", "()V");
			JNIEnv.CallVoidMethod (Handle, id_V);
		}
		static Delegate cb_V_JI;
		IntPtr id_V_JI;
		static Delegate GetV_JIHandler ()
		{
			if (cb_V_JI == null)
				cb_V_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_V_JI);
			return cb_V_JI;
		}

		static void n_V_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			// Forwarded to the two-argument V overload, not to V().
			global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ILongCodeReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.V (p0, p1);
		}

		public unsafe void V (long p0, int p1)
		{
			if (id_V_JI == IntPtr.Zero)
				id_V_JI = JNIEnv.GetMethodID (class_ref, "V", "(JI)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_V_JI, __args);
		}

	}
}
