/*
 * Connects three Java types to managed code over JNI. ImageInvoker forwards its property reads to
 * abstract Java getters through a shared member table and wraps any returned object reference as a
 * managed object. The two interface invokers wrap an existing Java object: the constructor checks
 * its type and keeps its class as a global reference, each managed call looks up a Java method ID
 * on that class once and calls it, and the static n_ callbacks carry calls from Java onto the
 * managed peer. IMediaMuteListenerImplementor is a Java-visible object that turns onMute and
 * onUnmute calls into EventHandler calls that pass a stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{

	/// <summary>
	/// Gives the abstract Image a concrete managed type so that an existing Java handle can be
	/// wrapped, with each property override forwarding to the matching Java getter.
	/// </summary>
	[Register ("com/galvorio/torrelio/ads/Image", DoNotGenerateAcw=true)]
	internal class ImageInvoker : Image {

		/// <summary>
		/// Wraps a handle that already exists, so no Java object is created here; transfer tells
		/// the base class how to treat the incoming reference.
		/// </summary>
		public ImageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// One member table is shared by every instance of the class, keyed by the JNI class name;
		/// the "name.signature" strings below resolve method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/Image", typeof (ImageInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe Android.Graphics.Drawables.Drawable Drawable
		{
			[Register ("getDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetDrawableHandler")]
			get {
				const string __id = "getDrawable.()Landroid/graphics/drawable/Drawable;";
				// The abstract-method call dispatches virtually, so whichever Java subclass backs
				// this object supplies the drawable; null is passed because the getter takes no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then owns and releases it.
				return global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe double Scale
		{
			[Register ("getScale", "()D", "GetGetScaleHandler")]
			get {
				const string __id = "getScale.()D";
				// A primitive double comes back directly, so there is no reference to take over or
				// release.
				return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			}
		}

		public override unsafe Android.Net.Uri Uri
		{
			[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")]
			get {
				const string __id = "getUri.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Lets managed code call a Java object that implements MediaMuteListener, and lets Java calls
	/// on that interface reach a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/MediaMuteListener", DoNotGenerateAcw=true)]
	internal class IMediaMuteListenerInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IMediaMuteListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/MediaMuteListener", typeof (IMediaMuteListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface class,
		/// so method IDs resolve against the implementing class; it is released in Dispose.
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

		/// <summary>
		/// The interface's own class, used only by Validate to check instances.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		public static global::Galvorio.Torrelio.Ads.IMediaMuteListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMediaMuteListener>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper exists; the message names the instance's class
		/// and com.galvorio.torrelio.ads.MediaMuteListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.MediaMuteListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base disposal; zeroing it afterwards makes a
		/// repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaMuteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference lives only in the current JNI frame, so it is promoted to a global
			// one for later calls and then deleted at once to free its local slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached in a static field so the marshalling delegate is built at most once and stays
		/// reachable while native code may call through it.
		/// </summary>
		static Delegate cb_onMute;
#pragma warning disable 0169
		static Delegate GetOnMuteHandler ()
		{
			if (cb_onMute == null)
				cb_onMute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMute);
			return cb_onMute;
		}

		/// <summary>
		/// Entry point from Java; DoNotTransfer is used because the this-reference belongs to the
		/// JNI caller, and the lookup yields the managed object that implements the interface.
		/// </summary>
		static void n_OnMute (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IMediaMuteListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMediaMuteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMute ();
		}
#pragma warning restore 0169

		IntPtr id_onMute;
		public void OnMute ()
		{
			// The method ID is looked up on the first call and reused, so each later call costs
			// only the JNI invocation.
			if (id_onMute == IntPtr.Zero)
				id_onMute = JNIEnv.GetMethodID (class_ref, "onMute", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMute);
		}

		static Delegate cb_onUnmute;
#pragma warning disable 0169
		static Delegate GetOnUnmuteHandler ()
		{
			if (cb_onUnmute == null)
				cb_onUnmute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnmute);
			return cb_onUnmute;
		}

		/// <summary>
		/// Same route as n_OnMute, ending in OnUnmute on the managed peer.
		/// </summary>
		static void n_OnUnmute (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IMediaMuteListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IMediaMuteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUnmute ();
		}
#pragma warning restore 0169

		IntPtr id_onUnmute;
		public void OnUnmute ()
		{
			// Looked up lazily on the stored class reference, like the onMute ID.
			if (id_onUnmute == IntPtr.Zero)
				id_onUnmute = JNIEnv.GetMethodID (class_ref, "onUnmute", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUnmute);
		}

	}

	/// <summary>
	/// Java-visible class under the mono/ prefix whose two callbacks raise managed EventHandler
	/// delegates.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/galvorio/torrelio/ads/MediaMuteListenerImplementor")]
	internal sealed class IMediaMuteListenerImplementor : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IMediaMuteListener {

		/// <summary>
		/// Passed as the first argument to every handler this object raises.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java object is built through its no-argument constructor in two calls: Start before
		/// the base constructor takes the local reference, Finish once this peer holds the handle.
		/// </summary>
		public IMediaMuteListenerImplementor (object sender) : base (JNIEnv.StartCreateInstance ("mono/com/galvorio/torrelio/ads/MediaMuteListenerImplementor", "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", Array.Empty<JValue> ());
			this.sender = sender;
		}

		/// <summary>
		/// Public field rather than an event; assigning null turns off the onMute callback.
		/// </summary>
		public EventHandler OnMuteHandler;
#pragma warning disable 0169
		public void OnMute ()
		{
			// Copying to a local first means a handler cleared by another thread between the check
			// and the call cannot cause a null invocation.
			EventHandler __h = OnMuteHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
#pragma warning restore 0169

		public EventHandler OnUnmuteHandler;
#pragma warning disable 0169
		public void OnUnmute ()
		{
			// Same copy-then-check pattern as OnMute; an unset handler makes the callback do
			// nothing.
			EventHandler __h = OnUnmuteHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// True only when both handlers are null, which a caller can use to tell that the
		/// implementor no longer has any subscribers.
		/// </summary>
		internal static bool __IsEmpty (IMediaMuteListenerImplementor value)
		{
			return value.OnMuteHandler == null && value.OnUnmuteHandler == null;
		}
	}

	/// <summary>
	/// Same invoker pattern as the mute listener, for an interface with one two-argument method.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/mi", DoNotGenerateAcw=true)]
	internal class IViewDataCodeReceiverInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IViewDataCodeReceiver {
		/// <summary>
		/// Keyed by the same JNI class name as the Register attribute above; Validate checks
		/// instances against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/mi", typeof (IViewDataCodeReceiverInvoker));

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

		public static global::Galvorio.Torrelio.Ads.IViewDataCodeReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IViewDataCodeReceiver>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.mi"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base disposal, zeroing it so a second Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Type check, then promotion of the object's class to a global reference, as in the
		/// mute-listener invoker.
		/// </summary>
		public IViewDataCodeReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate of shape env, this, two object references, void, created once and kept
		/// reachable for native callers.
		/// </summary>
		static Delegate cb_Code_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_m_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_m_Handler ()
		{
			if (cb_Code_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_m_ == null)
				cb_Code_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_m_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Code_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_m_);
			return cb_Code_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_m_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer since their references stay owned by the
		/// Java caller; the second is wrapped as AdDataModel before the managed Code runs.
		/// </summary>
		static void n_Code_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_m_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Ads.IViewDataCodeReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IViewDataCodeReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataModel p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataModel> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Code_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_m_;
		public unsafe void Code (global::Android.Views.View p0, global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataModel p1)
		{
			// The JNI signature fixes the argument order: a View first, then the second object,
			// with a void return.
			if (id_Code_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_m_ == IntPtr.Zero)
				id_Code_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_m_ = JNIEnv.GetMethodID (class_ref, "Code", "(Landroid/view/View;Lcom/galvorio/ralvilin/ad/inter/data/m;)V");
			// Two stack-allocated JValues hold the arguments in signature order without a heap
			// allocation; they are valid only until this method returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_m_, __args);
		}

	}
}
