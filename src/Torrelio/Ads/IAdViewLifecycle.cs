/*
 * Binds the Java interface com/galvorio/torrelio/ads/nd, whose three methods destroyView,
 * pauseView and resumeView take no arguments and return nothing. When managed code gets one of
 * these Java objects without a managed peer, IAdViewLifecycleInvoker wraps it. The constructor
 * checks the handle's type and keeps a global reference to the object's class. Each method looks
 * up its JNI method ID on first use and calls it. Calls from Java to a managed implementation go
 * the other way: the Register connector strings name the Get...Handler methods, whose delegates
 * point at the static n_ callbacks.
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
	/// com/galvorio/torrelio/ads/nd
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/nd", "", "Galvorio.Torrelio.Ads.IAdViewLifecycleInvoker")]
	public partial interface IAdViewLifecycle : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// destroyView
		/// </java-name>
		[Register ("destroyView", "()V", "GetDestroyViewHandler:Galvorio.Torrelio.Ads.IAdViewLifecycleInvoker, Galvorio.Torrelio.AdsBase")]
		void DestroyView ();

		/// <java-name>
		/// pauseView
		/// </java-name>
		[Register ("pauseView", "()V", "GetPauseViewHandler:Galvorio.Torrelio.Ads.IAdViewLifecycleInvoker, Galvorio.Torrelio.AdsBase")]
		void PauseView ();

		/// <java-name>
		/// resumeView
		/// </java-name>
		[Register ("resumeView", "()V", "GetResumeViewHandler:Galvorio.Torrelio.Ads.IAdViewLifecycleInvoker, Galvorio.Torrelio.AdsBase")]
		void ResumeView ();

	}

	/// <summary>
	/// Wraps a Java nd object that has no managed peer. DoNotGenerateAcw means no Java class is
	/// produced for this type, because the Java interface already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/nd", DoNotGenerateAcw=true)]
	internal class IAdViewLifecycleInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IAdViewLifecycle {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/nd", typeof (IAdViewLifecycleInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not to the interface. All
		/// method IDs are looked up against it, and Dispose releases it.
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

		public static global::Galvorio.Torrelio.Ads.IAdViewLifecycle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdViewLifecycle>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is adopted. A handle to an
		/// object that is not an nd instance therefore throws InvalidCastException instead of being
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.nd"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and then zeroes it, so a second Dispose does not delete it
		/// twice. The base class releases the object handle last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lasts only for the current native frame.
		/// It is promoted to a global reference for the wrapper's lifetime, and the local one is
		/// freed at once.
		/// </summary>
		public IAdViewLifecycleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_DestroyView;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register connector for destroyView. The delegate is built on the first
		/// request and reused after that, and it routes Java calls on a managed implementation to
		/// n_DestroyView.
		/// </summary>
		static Delegate GetDestroyViewHandler ()
		{
			if (cb_DestroyView == null)
				cb_DestroyView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyView);
			return cb_DestroyView;
		}

		/// <summary>
		/// Looks up the managed object behind the Java this with DoNotTransfer, because that
		/// reference belongs to the JNI call, and forwards to its DestroyView.
		/// </summary>
		static void n_DestroyView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdViewLifecycle __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdViewLifecycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestroyView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. Zero means destroyView has not been looked up yet.
		/// </summary>
		IntPtr id_DestroyView;
		public unsafe void DestroyView ()
		{
			if (id_DestroyView == IntPtr.Zero)
				id_DestroyView = JNIEnv.GetMethodID (class_ref, "destroyView", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_DestroyView);
		}

		static Delegate cb_PauseView;
#pragma warning disable 0169
		static Delegate GetPauseViewHandler ()
		{
			if (cb_PauseView == null)
				cb_PauseView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseView);
			return cb_PauseView;
		}

		static void n_PauseView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdViewLifecycle __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdViewLifecycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseView ();
		}
#pragma warning restore 0169

		IntPtr id_PauseView;
		/// <summary>
		/// Follows the same pattern as DestroyView: pauseView with signature ()V is looked up once
		/// and then called with no argument array.
		/// </summary>
		public unsafe void PauseView ()
		{
			if (id_PauseView == IntPtr.Zero)
				id_PauseView = JNIEnv.GetMethodID (class_ref, "pauseView", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_PauseView);
		}

		static Delegate cb_ResumeView;
#pragma warning disable 0169
		static Delegate GetResumeViewHandler ()
		{
			if (cb_ResumeView == null)
				cb_ResumeView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeView);
			return cb_ResumeView;
		}

		static void n_ResumeView (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdViewLifecycle __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdViewLifecycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeView ();
		}
#pragma warning restore 0169

		IntPtr id_ResumeView;
		/// <summary>
		/// Follows the same pattern for resumeView. Its ID lives in its own field, so a lookup here
		/// never replaces the IDs of the other two methods.
		/// </summary>
		public unsafe void ResumeView ()
		{
			if (id_ResumeView == IntPtr.Zero)
				id_ResumeView = JNIEnv.GetMethodID (class_ref, "resumeView", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ResumeView);
		}

	}
}
