/*
 * Binds the Java interface com/galvorio/torrelio/ads/fr, whose six void methods take ints: three
 * overloads of Code with one, two or three ints, and the one-int methods I, V and Z.
 * ICodeIntReceiverInvoker lets managed code call these on a Java object. Its constructor validates
 * the handle and keeps a global reference to the object's class. Each method caches its JNI method
 * ID on first use and passes its ints in a stack array of JValue. In the other direction, each
 * Get...Handler named in a Register attribute returns a cached delegate to a static n_ callback,
 * which finds the managed peer and forwards the call.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Locations;

namespace Galvorio.Torrelio.Ads
{
	/// <java-name>
	/// com/galvorio/torrelio/ads/fr
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/fr", "", "Galvorio.Torrelio.Ads.ICodeIntReceiverInvoker")]
	public partial interface ICodeIntReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Torrelio.Ads.ICodeIntReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(II)V", "GetCode_IIHandler:Galvorio.Torrelio.Ads.ICodeIntReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0, int p1);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(III)V", "GetCode_IIIHandler:Galvorio.Torrelio.Ads.ICodeIntReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0, int p1, int p2);

		/// <java-name>
		/// I
		/// </java-name>
		[Register ("I", "(I)V", "GetI_IHandler:Galvorio.Torrelio.Ads.ICodeIntReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void I (int p0);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(I)V", "GetV_IHandler:Galvorio.Torrelio.Ads.ICodeIntReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void V (int p0);

		/// <java-name>
		/// Z
		/// </java-name>
		[Register ("Z", "(I)V", "GetZ_IHandler:Galvorio.Torrelio.Ads.ICodeIntReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Z (int p0);

	}

	/// <summary>
	/// Wraps a Java fr instance that reaches managed code without a managed peer. No Java class is
	/// generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fr", DoNotGenerateAcw=true)]
	internal class ICodeIntReceiverInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.ICodeIntReceiver {
		/// <summary>
		/// Peer member table for fr. java_class_ref reads the interface class from it, and Validate
		/// tests incoming handles against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fr", typeof (ICodeIntReceiverInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. Method IDs are resolved on
		/// it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		public static global::Galvorio.Torrelio.Ads.ICodeIntReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeIntReceiver>(handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor takes the handle. A handle of another type fails here
		/// with InvalidCastException, and the message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.fr"));
			return handle;
		}

		/// <summary>
		/// Clears class_ref after deleting it, so repeated disposal does not free the reference
		/// twice. Then the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is made global and the local one is
		/// deleted. This keeps the class available after the current native frame ends without
		/// holding a slot in the local reference table.
		/// </summary>
		public ICodeIntReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each overload has its own delegate and method ID, because Code(I), Code(II) and
		/// Code(III) are separate Java methods with separate IDs.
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
		/// Forwards a Java call to the managed peer. DoNotTransfer leaves the this reference owned
		/// by the JNI frame.
		/// </summary>
		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.ICodeIntReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeIntReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_I;
		public unsafe void Code (int p0)
		{
			if (id_Code_I == IntPtr.Zero)
				id_Code_I = JNIEnv.GetMethodID (class_ref, "Code", "(I)V");
			// stackalloc reserves one JValue for each parameter, and the memory is freed when the
			// method returns. The array length must match the number of ints in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_I, __args);
		}

		static Delegate cb_Code_II;
#pragma warning disable 0169
		static Delegate GetCode_IIHandler ()
		{
			if (cb_Code_II == null)
				cb_Code_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Code_II);
			return cb_Code_II;
		}

		static void n_Code_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Galvorio.Torrelio.Ads.ICodeIntReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeIntReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Code_II;
		/// <summary>
		/// Arguments are written in declaration order. For Code(3, 7) the array holds 3 then 7, so
		/// Java receives p0 = 3 and p1 = 7.
		/// </summary>
		public unsafe void Code (int p0, int p1)
		{
			if (id_Code_II == IntPtr.Zero)
				id_Code_II = JNIEnv.GetMethodID (class_ref, "Code", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_II, __args);
		}

		static Delegate cb_Code_III;
#pragma warning disable 0169
		static Delegate GetCode_IIIHandler ()
		{
			if (cb_Code_III == null)
				cb_Code_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_Code_III);
			return cb_Code_III;
		}

		static void n_Code_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Galvorio.Torrelio.Ads.ICodeIntReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeIntReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_Code_III;
		public unsafe void Code (int p0, int p1, int p2)
		{
			if (id_Code_III == IntPtr.Zero)
				id_Code_III = JNIEnv.GetMethodID (class_ref, "Code", "(III)V");
			// Three slots for the signature (III)V. Leaving a slot unset would pass whatever the
			// stack held for that argument.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_III, __args);
		}

		/// <summary>
		/// I, V and Z share the signature (I)V and differ only in their Java name. Each therefore
		/// keeps its own delegate and ID fields.
		/// </summary>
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
			global::Galvorio.Torrelio.Ads.ICodeIntReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeIntReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}
#pragma warning restore 0169

		IntPtr id_I_I;
		public unsafe void I (int p0)
		{
			if (id_I_I == IntPtr.Zero)
				id_I_I = JNIEnv.GetMethodID (class_ref, "I", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_I_I, __args);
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
			global::Galvorio.Torrelio.Ads.ICodeIntReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeIntReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		IntPtr id_V_I;
		public unsafe void V (int p0)
		{
			if (id_V_I == IntPtr.Zero)
				id_V_I = JNIEnv.GetMethodID (class_ref, "V", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_I, __args);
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
			global::Galvorio.Torrelio.Ads.ICodeIntReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeIntReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Z (p0);
		}
#pragma warning restore 0169

		IntPtr id_Z_I;
		public unsafe void Z (int p0)
		{
			if (id_Z_I == IntPtr.Zero)
				id_Z_I = JNIEnv.GetMethodID (class_ref, "Z", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Z_I, __args);
		}

	}
}
