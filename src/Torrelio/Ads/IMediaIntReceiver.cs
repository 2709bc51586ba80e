/*
 * Binds the Java interface fv, which has five void methods: Code taking a MediaAdContent and an
 * int, Code taking two ints, and I, V and Z each taking a MediaAdContent and an int. Calls run
 * both ways. IMediaIntReceiverInvoker wraps a Java object that has no managed peer and forwards
 * every call over JNI using method IDs cached per instance. In the other direction, the static
 * handler named in each Register attribute lets Java call into a managed implementation. The
 * global class reference is taken in the constructor and must stay alive until Dispose, because
 * every method ID lookup uses it.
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
	/// com/galvorio/torrelio/ads/fv
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/fv", "", "Galvorio.Torrelio.Ads.IMediaIntReceiverInvoker")]
	public partial interface IMediaIntReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/media/b;I)V", "GetCode_Lcom_galvorio_ralvilin_ad_media_b_IHandler:Galvorio.Torrelio.Ads.IMediaIntReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(II)V", "GetCode_IIHandler:Galvorio.Torrelio.Ads.IMediaIntReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0, int p1);

		/// <java-name>
		/// I
		/// </java-name>
		[Register ("I", "(Lcom/galvorio/ralvilin/ad/media/b;I)V", "GetI_Lcom_galvorio_ralvilin_ad_media_b_IHandler:Galvorio.Torrelio.Ads.IMediaIntReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void I (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(Lcom/galvorio/ralvilin/ad/media/b;I)V", "GetV_Lcom_galvorio_ralvilin_ad_media_b_IHandler:Galvorio.Torrelio.Ads.IMediaIntReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void V (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1);

		/// <java-name>
		/// Z
		/// </java-name>
		[Register ("Z", "(Lcom/galvorio/ralvilin/ad/media/b;I)V", "GetZ_Lcom_galvorio_ralvilin_ad_media_b_IHandler:Galvorio.Torrelio.Ads.IMediaIntReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Z (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1);

	}

	/// <summary>
	/// Wraps a Java fv instance that has no managed implementation. DoNotGenerateAcw stops a Java
	/// callable wrapper being made for it, because the Java interface already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fv", DoNotGenerateAcw=true)]
	internal class IMediaIntReceiverInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IMediaIntReceiver {
		/// <summary>
		/// Describes the Java interface fv. The JniPeerType handle is what Validate checks handles
		/// against, and ManagedPeerType reports this invoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fv", typeof (IMediaIntReceiverInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is shared by all
		/// five method ID lookups and freed in Dispose.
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

		public static global::Galvorio.Torrelio.Ads.IMediaIntReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMediaIntReceiver>(handle, transfer);
		}

		/// <summary>
		/// Because this check runs inside the base constructor argument, a handle that does not
		/// implement fv throws InvalidCastException with both class names before the wrapper is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.fv"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose does not delete the same
			// global reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaIntReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is valid only in the current JNI
			// frame. It is copied to a global reference and then deleted, so the local table does
			// not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_media_b_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the name in the Register string when it wires up a
		/// managed implementation. The delegate is made once and then kept in the static field.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_media_b_IHandler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_media_b_I == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_media_b_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Code_Lcom_galvorio_ralvilin_ad_media_b_I);
			return cb_Code_Lcom_galvorio_ralvilin_ad_media_b_I;
		}

		/// <summary>
		/// Java calls land here. Both handles stay owned by Java (DoNotTransfer), are wrapped as
		/// managed objects, and are passed to Code(MediaAdContent, int).
		/// </summary>
		static void n_Code_Lcom_galvorio_ralvilin_ad_media_b_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Torrelio.Ads.IMediaIntReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMediaIntReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_ralvilin_ad_media_b_I;
		public unsafe void Code (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1)
		{
			// The two Code overloads differ only in their JNI signature, so each keeps its own
			// cached ID and looks it up with its own descriptor.
			if (id_Code_Lcom_galvorio_ralvilin_ad_media_b_I == IntPtr.Zero)
				id_Code_Lcom_galvorio_ralvilin_ad_media_b_I = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/ralvilin/ad/media/b;I)V");
			// Slot 0 holds the MediaAdContent handle and slot 1 holds p1, in the order the
			// signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_ralvilin_ad_media_b_I, __args);
		}

		static Delegate cb_Code_II;
#pragma warning disable 0169
		/// <summary>
		/// Code(int, int) has a signature of its own, so it gets its own delegate of type
		/// _JniMarshal_PPII_V rather than sharing the object-and-int one.
		/// </summary>
		static Delegate GetCode_IIHandler ()
		{
			if (cb_Code_II == null)
				cb_Code_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Code_II);
			return cb_Code_II;
		}

		/// <summary>
		/// No object arguments arrive here, so only the receiver handle needs wrapping before both
		/// ints pass straight to Code.
		/// </summary>
		static void n_Code_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Galvorio.Torrelio.Ads.IMediaIntReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMediaIntReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Code_II;
		public unsafe void Code (int p0, int p1)
		{
			// The descriptor "(II)V" picks the two-int overload from the other Code method on the
			// same class.
			if (id_Code_II == IntPtr.Zero)
				id_Code_II = JNIEnv.GetMethodID (class_ref, "Code", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_II, __args);
		}

		/// <summary>
		/// I, V and Z share the same JNI shape as Code(MediaAdContent, int), so they all use the
		/// _JniMarshal_PPLI_V delegate type, but each needs its own cached delegate.
		/// </summary>
		static Delegate cb_I_Lcom_galvorio_ralvilin_ad_media_b_I;
#pragma warning disable 0169
		static Delegate GetI_Lcom_galvorio_ralvilin_ad_media_b_IHandler ()
		{
			if (cb_I_Lcom_galvorio_ralvilin_ad_media_b_I == null)
				cb_I_Lcom_galvorio_ralvilin_ad_media_b_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_I_Lcom_galvorio_ralvilin_ad_media_b_I);
			return cb_I_Lcom_galvorio_ralvilin_ad_media_b_I;
		}

		/// <summary>
		/// Wraps the receiver and the MediaAdContent argument without taking ownership, then
		/// dispatches to I.
		/// </summary>
		static void n_I_Lcom_galvorio_ralvilin_ad_media_b_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Torrelio.Ads.IMediaIntReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMediaIntReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.I (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_I_Lcom_galvorio_ralvilin_ad_media_b_I;
		public unsafe void I (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1)
		{
			if (id_I_Lcom_galvorio_ralvilin_ad_media_b_I == IntPtr.Zero)
				id_I_Lcom_galvorio_ralvilin_ad_media_b_I = JNIEnv.GetMethodID (class_ref, "I", "(Lcom/galvorio/ralvilin/ad/media/b;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_I_Lcom_galvorio_ralvilin_ad_media_b_I, __args);
		}

		/// <summary>
		/// Built on the first request and reused for every later registration of V.
		/// </summary>
		static Delegate cb_V_Lcom_galvorio_ralvilin_ad_media_b_I;
#pragma warning disable 0169
		static Delegate GetV_Lcom_galvorio_ralvilin_ad_media_b_IHandler ()
		{
			if (cb_V_Lcom_galvorio_ralvilin_ad_media_b_I == null)
				cb_V_Lcom_galvorio_ralvilin_ad_media_b_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_V_Lcom_galvorio_ralvilin_ad_media_b_I);
			return cb_V_Lcom_galvorio_ralvilin_ad_media_b_I;
		}

		static void n_V_Lcom_galvorio_ralvilin_ad_media_b_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Torrelio.Ads.IMediaIntReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMediaIntReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_V_Lcom_galvorio_ralvilin_ad_media_b_I;
		public unsafe void V (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1)
		{
			// Looked up once per instance against the wrapped object's class.
			if (id_V_Lcom_galvorio_ralvilin_ad_media_b_I == IntPtr.Zero)
				id_V_Lcom_galvorio_ralvilin_ad_media_b_I = JNIEnv.GetMethodID (class_ref, "V", "(Lcom/galvorio/ralvilin/ad/media/b;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_Lcom_galvorio_ralvilin_ad_media_b_I, __args);
		}

		/// <summary>
		/// Cached delegate for Z, made the first time the runtime asks for it.
		/// </summary>
		static Delegate cb_Z_Lcom_galvorio_ralvilin_ad_media_b_I;
#pragma warning disable 0169
		static Delegate GetZ_Lcom_galvorio_ralvilin_ad_media_b_IHandler ()
		{
			if (cb_Z_Lcom_galvorio_ralvilin_ad_media_b_I == null)
				cb_Z_Lcom_galvorio_ralvilin_ad_media_b_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Z_Lcom_galvorio_ralvilin_ad_media_b_I);
			return cb_Z_Lcom_galvorio_ralvilin_ad_media_b_I;
		}

		/// <summary>
		/// Hands the wrapped receiver and argument to Z. Ownership of the JNI references stays with
		/// Java.
		/// </summary>
		static void n_Z_Lcom_galvorio_ralvilin_ad_media_b_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Torrelio.Ads.IMediaIntReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMediaIntReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Z (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Z_Lcom_galvorio_ralvilin_ad_media_b_I;
		public unsafe void Z (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1)
		{
			// The ID for Z is fetched on the first call and reused afterwards.
			if (id_Z_Lcom_galvorio_ralvilin_ad_media_b_I == IntPtr.Zero)
				id_Z_Lcom_galvorio_ralvilin_ad_media_b_I = JNIEnv.GetMethodID (class_ref, "Z", "(Lcom/galvorio/ralvilin/ad/media/b;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Z_Lcom_galvorio_ralvilin_ad_media_b_I, __args);
		}

	}
}
