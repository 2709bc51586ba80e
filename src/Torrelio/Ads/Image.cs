/*
 * Lets Java ask a managed object for an image's drawable, scale and URI. A managed subclass
 * implements the three abstract getters, and each getter's Register attribute names a handler
 * method that gives Java a cached delegate to the matching n_ method. That n_ method finds the
 * managed peer of the Java this and returns the getter's value, as a new local handle for the two
 * object getters. The parameterless constructor creates the Java object behind a new managed
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	/// <summary>
	/// Binds the abstract Java class Image. A Java Image with no managed peer is wrapped in
	/// ImageInvoker (Ads.Bindings.cs); a managed subclass supplies the three getters, which Java
	/// reaches through the connectors below.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/Image", DoNotGenerateAcw=true)]
	public abstract class Image : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/Image", typeof (Image));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Image () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set only if base construction bound this peer to a Java object,
			// and then no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
			// GetType () is used rather than Image, so a subclass gets an object of its own Java
			// class, whose getters lead back to its overrides. SetHandle runs before
			// FinishCreateInstance, so the peer is already bound while the Java ()V constructor
			// runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getDrawable;
		static Delegate GetGetDrawableHandler ()
		{
			// The delegate is made on the first request and kept in the static field, so Java gets
			// the same delegate each time.
			if (cb_getDrawable == null)
				cb_getDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrawable);
			return cb_getDrawable;
		}

		static IntPtr n_GetDrawable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller, so it
			// is not released here.
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This returns a new local reference for Java to own, and a null Drawable comes out as
			// a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Drawable);
		}

		public abstract Android.Graphics.Drawables.Drawable Drawable {
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")] get;
		}

		static Delegate? cb_getScale;
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetScale);
			return cb_getScale;
		}

		static double n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			// A double goes back to Java as a plain value, so no handle is made or released.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Scale;
		}

		public abstract double Scale {
			[Register ("getScale", "()D", "GetGetScaleHandler")] get;
		}

		static Delegate? cb_getUri;
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
			return cb_getUri;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Uri);
		}

		public abstract Android.Net.Uri Uri {
			[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")] get;
		}
	}
}
