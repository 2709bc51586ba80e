/*
 * Defines three int gender values, each exposed under the Java field name in its Register
 * attribute, and a wrapper that lets managed code call a Java object's int callback.
 * ICodeIntListenerInvoker checks the handle's Java type before adopting it. It then holds a global
 * reference to the object's runtime class, which method-ID lookups use until Dispose frees it.
 * Code(int) calls into Java, while n_Code_I carries calls from Java to the managed peer.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads {
    [global::Android.Runtime.RegisterAttribute("com/galvorio/torrelio/ads/Gender", DoNotGenerateAcw=true)]
	public abstract class Gender : global::Java.Lang.Object {

		/// <summary>
		/// <para>Unspecified gender. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("UNKNOWN")]
		public const int Unknown = (int) 0;

		/// <summary>
		/// <para>Male.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MALE")]
		public const int Male = (int) 1;

		/// <summary>
		/// <para>Female.</para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FEMALE")]
		public const int Female = (int) 2;
		/// <summary>
		/// Only code in this assembly can call this constructor, so other assemblies cannot derive
		/// from the abstract class.
		/// </summary>
		internal Gender ()
		{
		}
	}
	/// <summary>
	/// The true flag on the obsolete attribute turns every use of this type into a compile error.
	/// </summary>
	[global::System.ObsoleteAttribute ("Use the 'Gender' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/torrelio/ads/Gender", DoNotGenerateAcw=true)]
	public abstract class GenderConsts : global::Galvorio.Torrelio.Ads.Gender {

		private GenderConsts ()
		{
		}
	}
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/torrelio/ads/gj", DoNotGenerateAcw=true)]
	internal class ICodeIntListenerInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.ICodeIntListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/ads/gj", typeof (ICodeIntListenerInvoker));
		IntPtr class_ref;

		public static new global::Galvorio.Torrelio.Ads.ICodeIntListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeIntListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle of the wrong Java class before the base constructor adopts it, and
			// names the actual class in the InvalidCastException.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.gj"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a repeated Dispose skip it instead of freeing the
			// reference twice.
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

		public ICodeIntListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// The class reference from GetObjectClass is local and short-lived, so a global copy
			// is kept for later GetMethodID calls and the local one is freed at once.
			this.class_ref    = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_Code_I;
		IntPtr id_Code_I;
		static Delegate GetCode_IHandler ()
		{
			// Builds the delegate for n_Code_I on the first request and returns the cached one
			// afterwards; its delegate type matches n_Code_I's env, this and int parameters.
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, and the !
			// operator adds no runtime check.
			global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeIntListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Code (p0);
		}

		public unsafe void Code (int p0)
		{
			// The method ID is resolved once per instance, by name and the signature (I)V, meaning
			// one int and no result.
			if (id_Code_I == IntPtr.Zero)
				id_Code_I = JNIEnv.GetMethodID (class_ref, "Code", "(I)V");
			// Code(7) fills a one-slot stack buffer with the int 7 and passes it to
			// CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_Code_I, __args);
		}

	}
}
