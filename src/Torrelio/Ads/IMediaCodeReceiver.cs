/*
 * Binds the Java interface ft, whose one method Code takes a MediaAdContent and three ints, so
 * that calls can cross between Java and .NET in either direction. Java objects with no managed
 * peer are wrapped by IMediaCodeReceiverInvoker, which forwards each Code call over JNI. Managed
 * implementations are reached from Java through the handler named in the Register attribute, which
 * unwraps the arguments and calls Code. Each invoker holds a global class reference from
 * construction until Dispose, and it caches the JNI method ID the first time the method is called.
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
	/// com/galvorio/torrelio/ads/ft
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/ft", "", "Galvorio.Torrelio.Ads.IMediaCodeReceiverInvoker")]
	public partial interface IMediaCodeReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/media/b;III)V", "GetCode_Lcom_galvorio_ralvilin_ad_media_b_IIIHandler:Galvorio.Torrelio.Ads.IMediaCodeReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1, int p2, int p3);

	}

	/// <summary>
	/// Wraps a Java object that implements ft but has no managed implementation behind it.
	/// DoNotGenerateAcw stops a Java callable wrapper being built for this class, because the Java
	/// type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ft", DoNotGenerateAcw=true)]
	internal class IMediaCodeReceiverInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IMediaCodeReceiver {
		/// <summary>
		/// The JniPeerType handle of this table is the interface class that Validate tests against,
		/// and its ManagedPeerType is this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/ft", typeof (IMediaCodeReceiverInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface. The
		/// constructor sets it, Dispose frees it, and method IDs are looked up against it.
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

		public static global::Galvorio.Torrelio.Ads.IMediaCodeReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMediaCodeReceiver>(handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument. A handle that is not an instance of ft
		/// therefore throws InvalidCastException before any peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.ft"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only while it is non-zero and is then zeroed, so a
			// repeated Dispose skips the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaCodeReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			// promoted to a global reference, and the local slot is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Code_Lcom_galvorio_ralvilin_ad_media_b_III;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the Register string when it binds a managed
		/// implementation to Java. The delegate is built on the first call and reused from the
		/// static field afterwards.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_ralvilin_ad_media_b_IIIHandler ()
		{
			if (cb_Code_Lcom_galvorio_ralvilin_ad_media_b_III == null)
				cb_Code_Lcom_galvorio_ralvilin_ad_media_b_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_Code_Lcom_galvorio_ralvilin_ad_media_b_III);
			return cb_Code_Lcom_galvorio_ralvilin_ad_media_b_III;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves both incoming references owned by the Java
		/// caller. The receiver and the argument are wrapped, and then Code runs on the managed
		/// object.
		/// </summary>
		static void n_Code_Lcom_galvorio_ralvilin_ad_media_b_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Galvorio.Torrelio.Ads.IMediaCodeReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMediaCodeReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_ralvilin_ad_media_b_III;
		public unsafe void Code (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1, int p2, int p3)
		{
			// The ID is looked up once per instance. The signature string must match the Java
			// declaration exactly, or the lookup fails.
			if (id_Code_Lcom_galvorio_ralvilin_ad_media_b_III == IntPtr.Zero)
				id_Code_Lcom_galvorio_ralvilin_ad_media_b_III = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/ralvilin/ad/media/b;III)V");
			// Four slots in signature order: the MediaAdContent handle in slot 0, then p1, p2 and
			// p3 in slots 1 to 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_ralvilin_ad_media_b_III, __args);
		}

	}
}
