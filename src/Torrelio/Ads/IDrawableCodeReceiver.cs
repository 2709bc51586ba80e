/*
 * Maps the Java interface k to C# as IDrawableCodeReceiver, with a single Code method that takes
 * an Android Drawable, and provides IDrawableCodeReceiverInvoker for Java objects that implement
 * it. A managed call on the invoker resolves Code by its Drawable signature on the wrapped
 * object's class and passes the drawable as one JNI argument. A Java call into a managed
 * implementation goes through the delegate from the handler method. That path wraps the incoming
 * drawable handle before calling the managed Code.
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
	/// com/galvorio/torrelio/ads/k
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/k", "", "Galvorio.Torrelio.Ads.IDrawableCodeReceiverInvoker")]
	public partial interface IDrawableCodeReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Landroid/graphics/drawable/Drawable;)V", "GetCode_Landroid_graphics_drawable_Drawable_Handler:Galvorio.Torrelio.Ads.IDrawableCodeReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Android.Graphics.Drawables.Drawable? p0);

	}

	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/k", DoNotGenerateAcw=true)]
	internal class IDrawableCodeReceiverInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IDrawableCodeReceiver {
		/// <summary>
		/// Metadata for the Java interface type; ThresholdType and java_class_ref both come from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/k", typeof (IDrawableCodeReceiverInvoker));

		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type of this peer, taken from _members, to the Java.Lang.Object
			// base.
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

		public static global::Galvorio.Torrelio.Ads.IDrawableCodeReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IDrawableCodeReceiver>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object is not an instance of the interface, before the base
			// constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.k"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field keeps a second Dispose from deleting the same global reference
			// again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawableCodeReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Captures the runtime class once per instance as a global reference; the local
			// reference from GetObjectClass is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Code_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_graphics_drawable_Drawable_Handler ()
		{
			// _JniMarshal_PPL_V fits a native method with the environment, this, and one object
			// reference.
			if (cb_Code_Landroid_graphics_drawable_Drawable_ == null)
				cb_Code_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Landroid_graphics_drawable_Drawable_);
			return cb_Code_Landroid_graphics_drawable_Drawable_;
		}

		static void n_Code_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IDrawableCodeReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IDrawableCodeReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The drawable reference is wrapped without taking ownership, so the Java caller keeps
			// it.
			global::Android.Graphics.Drawables.Drawable? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Landroid_graphics_drawable_Drawable_;
		public unsafe void Code (global::Android.Graphics.Drawables.Drawable? p0)
		{
			// Resolved on the first call and stored per instance, because it is tied to this
			// instance's class_ref.
			if (id_Code_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_Code_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "Code", "(Landroid/graphics/drawable/Drawable;)V");
			JValue* __args = stackalloc JValue [1];
			// The single slot carries the drawable to CallVoidMethod.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Landroid_graphics_drawable_Drawable_, __args);
		}

	}
}
