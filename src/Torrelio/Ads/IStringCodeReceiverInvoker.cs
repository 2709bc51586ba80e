/*
 * Wraps a Java object whose callbacks each take two strings followed by one to three ints. There
 * are three Code overloads with one, two or three ints, plus I, V and Z with one int each.
 * Managed-to-Java calls turn each string into a new Java string, pass it with the ints in a stack
 * buffer, then delete the two string references after the call. Java-to-managed calls resolve the
 * peer, read both Java strings into .NET strings and forward the ints unchanged. Method IDs are
 * cached per instance against the runtime class whose global reference the constructor takes and
 * Dispose releases.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {
    [global::Android.Runtime.RegisterAttribute("com/galvorio/torrelio/ads/fy", DoNotGenerateAcw=true)]
	internal class IStringCodeReceiverInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IStringCodeReceiver {
		/// <summary>
		/// One Java class name serves the type check, the class handle and the peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/ads/fy", typeof (IStringCodeReceiverInvoker));
		IntPtr class_ref;

		public static new global::Galvorio.Torrelio.Ads.IStringCodeReceiver GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IStringCodeReceiver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor stores the handle, so a wrong type never becomes
			// a peer of this class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.fy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference belongs to this instance alone, so disposing one wrapper does
			// not affect another wrapping the same Java object.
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
			// This returns zero before the constructor body has run and again after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IStringCodeReceiverInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass needs the Handle the base constructor has just set, so this runs only
			// after Validate and the base constructor have finished.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref    = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_Code_Ljava_lang_String_Ljava_lang_String_I;
		IntPtr id_Code_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetCode_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// The three Code overloads keep separate static delegates, because each one marshals a
			// different number of ints.
			if (cb_Code_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Code_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Code_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Code_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_Code_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// The peer is resolved first, and if it is null, the ! operator does not stop the
			// later call from throwing NullReferenceException.
			global::Galvorio.Torrelio.Ads.IStringCodeReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IStringCodeReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java text into a .NET string, and DoNotTransfer leaves the two
			// incoming references for the Java caller to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The ints keep their position after the strings, so a Java call Code("a", "b", 4)
			// arrives here as p0 "a", p1 "b" and p2 4.
			__this.Code (p0, p1, p2);
		}

		public unsafe void Code (string p0, string p1, int p2)
		{
			// The signature lists both String parameters as Ljava/lang/String; entries followed by
			// I, matching the three slots filled below.
			if (id_Code_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_Code_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;Ljava/lang/String;I)V");
			// Each NewString creates a local reference that must be deleted after the call, which
			// the last two lines do.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			// Object arguments are passed as their reference handles and ints as values, in the
			// order the signature declares.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Code_Ljava_lang_String_Ljava_lang_String_I, __args);
			// Deleted only after CallVoidMethod returns, since the Java method reads the strings
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		static Delegate cb_Code_Ljava_lang_String_Ljava_lang_String_II;
		IntPtr id_Code_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate GetCode_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			// Built once and cached; its delegate type adds a second int to the parameters of the
			// one-int form.
			if (cb_Code_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_Code_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_Code_Ljava_lang_String_Ljava_lang_String_II);
			return cb_Code_Ljava_lang_String_Ljava_lang_String_II;
		}

		static void n_Code_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Galvorio.Torrelio.Ads.IStringCodeReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IStringCodeReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The two-int overload forwards p2 and p3 in order, so swapping them here would
			// silently exchange the values.
			__this.Code (p0, p1, p2, p3);
		}

		public unsafe void Code (string p0, string p1, int p2, int p3)
		{
			// II after the two strings selects the two-int Java overload rather than the one-int
			// form resolved above.
			if (id_Code_Ljava_lang_String_Ljava_lang_String_II == IntPtr.Zero)
				id_Code_Ljava_lang_String_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots hold the two string handles and then p2 and p3, so Code("x", "y", 1, 2)
			// fills them as x, y, 1, 2.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_Code_Ljava_lang_String_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		static Delegate cb_Code_Ljava_lang_String_Ljava_lang_String_III;
		IntPtr id_Code_Ljava_lang_String_Ljava_lang_String_III;
		static Delegate GetCode_Ljava_lang_String_Ljava_lang_String_IIIHandler ()
		{
			if (cb_Code_Ljava_lang_String_Ljava_lang_String_III == null)
				cb_Code_Ljava_lang_String_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIII_V) n_Code_Ljava_lang_String_Ljava_lang_String_III);
			return cb_Code_Ljava_lang_String_Ljava_lang_String_III;
		}

		static void n_Code_Ljava_lang_String_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
		{
			global::Galvorio.Torrelio.Ads.IStringCodeReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IStringCodeReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Three ints follow the strings and are forwarded in the same order they arrived from
			// Java.
			__this.Code (p0, p1, p2, p3, p4);
		}

		public unsafe void Code (string p0, string p1, int p2, int p3, int p4)
		{
			// The III suffix selects the three-int overload, and a wrong count would fail the
			// lookup for that signature.
			if (id_Code_Ljava_lang_String_Ljava_lang_String_III == IntPtr.Zero)
				id_Code_Ljava_lang_String_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;Ljava/lang/String;III)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Five slots hold the two string handles at 0 and 1, then p2, p3 and p4 at 2 to 4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_Code_Ljava_lang_String_Ljava_lang_String_III, __args);
			// Both temporary string references are released, so the local reference table does not
			// grow with each call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		static Delegate cb_I_Ljava_lang_String_Ljava_lang_String_I;
		IntPtr id_I_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_I_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_I_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_I_Ljava_lang_String_Ljava_lang_String_I);
			return cb_I_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_I_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Galvorio.Torrelio.Ads.IStringCodeReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IStringCodeReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.I (p0, p1, p2);
		}

		public unsafe void I (string p0, string p1, int p2)
		{
			if (id_I_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_I_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "I", "(Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_I_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		static Delegate cb_V_Ljava_lang_String_Ljava_lang_String_I;
		IntPtr id_V_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetV_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// I, V and Z each keep their own cached delegate, even though their parameter lists
			// match.
			if (cb_V_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_V_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_V_Ljava_lang_String_Ljava_lang_String_I);
			return cb_V_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_V_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Galvorio.Torrelio.Ads.IStringCodeReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IStringCodeReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded to V on the managed peer after both strings are read.
			__this.V (p0, p1, p2);
		}

		public unsafe void V (string p0, string p1, int p2)
		{
			if (id_V_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_V_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "V", "(Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_V_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		static Delegate cb_Z_Ljava_lang_String_Ljava_lang_String_I;
		IntPtr id_Z_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate GetZ_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Z_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Z_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Z_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Z_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_Z_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Galvorio.Torrelio.Ads.IStringCodeReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IStringCodeReceiver> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwarded to Z, the last of the four one-int callbacks that share this argument
			// layout.
			__this.Z (p0, p1, p2);
		}

		public unsafe void Z (string p0, string p1, int p2)
		{
			// Z uses the same (Ljava/lang/String;Ljava/lang/String;I)V signature as I, V and the
			// one-int Code.
			if (id_Z_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_Z_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "Z", "(Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_Z_Ljava_lang_String_Ljava_lang_String_I, __args);
			// As in every string-taking method here, both local references are freed right after
			// the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
