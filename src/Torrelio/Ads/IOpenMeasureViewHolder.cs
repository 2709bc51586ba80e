/*
 * Binds a Java interface, generic in a view type, whose one read-only property hands out that view
 * to callers.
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
	/// com/galvorio/torrelio/ads/gv
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/gv", "", "Galvorio.Torrelio.Ads.IOpenMeasureViewHolderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V extends android.view.View"})]
	public partial interface IOpenMeasureViewHolder : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// The Java type parameter is erased here, so the property yields Java.Lang.Object, and
		// callers must cast it to a View themselves.
		global::Java.Lang.Object? OpenMeasureView {
			// The Java getter returns android.view.View. The handler name ties this getter to
			// GetGetOpenMeasureViewHandler on the invoker.
			[Register ("getOpenMeasureView", "()Landroid/view/View;", "GetGetOpenMeasureViewHandler:Galvorio.Torrelio.Ads.IOpenMeasureViewHolderInvoker, Galvorio.Torrelio.AdsBase")] get;
		}

	}

	/// <summary>
	/// Wraps a Java gv object that has no managed peer. No Java callable wrapper is made for this
	/// class, because the Java interface already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/gv", DoNotGenerateAcw=true)]
	internal class IOpenMeasureViewHolderInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IOpenMeasureViewHolder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/gv", typeof (IOpenMeasureViewHolderInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. Its method ID is resolved
		/// against it, and it is held until Dispose.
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

		public static global::Galvorio.Torrelio.Ads.IOpenMeasureViewHolder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IOpenMeasureViewHolder>(handle, transfer);
		}

		/// <summary>
		/// Runs within the base constructor call, so a handle that does not implement gv throws
		/// InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.gv"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion means a later Dispose does not delete the global
			// reference a second time.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOpenMeasureViewHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a frame-bound local reference. Promoting it to a global
			// reference keeps it usable across calls, and the local reference is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetOpenMeasureView;
#pragma warning disable 0169
		/// <summary>
		/// Built the first time the runtime binds a managed implementation, then reused from the
		/// static field.
		/// </summary>
		static Delegate GetGetOpenMeasureViewHandler ()
		{
			if (cb_GetOpenMeasureView == null)
				cb_GetOpenMeasureView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpenMeasureView);
			return cb_GetOpenMeasureView;
		}

		static IntPtr n_GetOpenMeasureView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IOpenMeasureViewHolder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IOpenMeasureViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View held by the managed implementation goes back to Java as a new local
			// reference, and null becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.OpenMeasureView);
		}
#pragma warning restore 0169

		IntPtr id_GetOpenMeasureView;
		public unsafe global::Java.Lang.Object? OpenMeasureView {
			get {
				// The getter's method ID is resolved on the first read and cached for that
				// instance.
				if (id_GetOpenMeasureView == IntPtr.Zero)
					id_GetOpenMeasureView = JNIEnv.GetMethodID (class_ref, "getOpenMeasureView", "()Landroid/view/View;");
				// The local reference returned by Java passes to the wrapper through
				// TransferLocalRef, so the caller gets a Java.Lang.Object that it must cast to
				// View itself.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetOpenMeasureView), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
