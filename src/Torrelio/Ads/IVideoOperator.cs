/*
 * Declares the managed contract for the native video operator by binding each property accessor
 * and method to a Java method name and JNI signature. Each Register attribute also names a handler
 * getter on the invoker type in the AdsBase assembly, which the runtime uses to route calls
 * between Java and managed code. The aspect ratio and the flags for video, muting and the two
 * enable options are read-only. The lifecycle listener is the only property with a setter.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads
{
	/// <summary>
	/// The empty signature marks a type registration, and the third argument names the class that
	/// wraps Java objects implementing this interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/torrelio/ads/VideoOperator", "", "Galvorio.Torrelio.Ads.IVideoOperatorInvoker")]
	public interface IVideoOperator : global::Android.Runtime.IJavaObject {
		float AspectRatio
		{
			// "()F" means no arguments and a float result.
			[global::Android.Runtime.RegisterAttribute ("getAspectRatio", "()F", "GetGetAspectRatioHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")] get; 
		} 

		bool HasVideo {
			// "()Z" means no arguments and a boolean result.
			[global::Android.Runtime.RegisterAttribute ("hasVideo", "()Z", "GetHasVideoHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")] get;
		}

		bool IsClickToFullScreenEnabled {
			[global::Android.Runtime.RegisterAttribute ("isClickToFullScreenEnabled", "()Z", "GetIsClickToFullScreenEnabledHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")] get;
		}

		bool IsCustomizeOperateEnabled {
			[global::Android.Runtime.RegisterAttribute ("isCustomizeOperateEnabled", "()Z", "GetIsCustomizeOperateEnabledHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")] get;
		}

		bool IsMuted {
			[global::Android.Runtime.RegisterAttribute ("isMuted", "()Z", "GetIsMutedHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")] get;
		}

		VideoOperatorVideoLifecycleListener VideoLifecycleListener {
			[global::Android.Runtime.RegisterAttribute ("getVideoLifecycleListener", 
				"()Lcom/galvorio/torrelio/ads/VideoOperator$VideoLifecycleListener;", "GetGetVideoLifecycleListenerHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")] get;
			// The $ in the signature denotes the listener as a nested Java class, and the trailing
			// V means the setter returns nothing.
			[global::Android.Runtime.RegisterAttribute ("setVideoLifecycleListener", 
				"(Lcom/galvorio/torrelio/ads/VideoOperator$VideoLifecycleListener;)V", "GetSetVideoLifecycleListener_Lcom_galvorio_torrelio_ads_VideoOperator_VideoLifecycleListener_Handler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")] set;
		}

		/// <summary>
		/// "(Z)V" takes one boolean argument and returns nothing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mute", "(Z)V", "GetMute_ZHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")]
		void Mute (bool p0);

		[global::Android.Runtime.RegisterAttribute ("pause", "()V", "GetPauseHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")]
		void Pause ();

		[global::Android.Runtime.RegisterAttribute ("play", "()V", "GetPlayHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")]
		void Play ();

		[global::Android.Runtime.RegisterAttribute ("stop", "()V", "GetStopHandler:Galvorio.Torrelio.Ads.IVideoOperatorInvoker, Galvorio.Torrelio.AdsBase")]
		void Stop ();
	}

	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/VideoOperator", DoNotGenerateAcw=true)]
	internal class IVideoOperatorInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IVideoOperator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/VideoOperator", typeof (IVideoOperatorInvoker));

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

		public static global::Galvorio.Torrelio.Ads.IVideoOperator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IVideoOperator>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.VideoOperator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoOperatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_GetAspectRatio;
#pragma warning disable 0169
		static Delegate GetGetAspectRatioHandler ()
		{
			if (cb_GetAspectRatio == null)
				cb_GetAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAspectRatio);
			return cb_GetAspectRatio;
		}

		static float n_GetAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IVideoOperator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IVideoOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AspectRatio;
		}
#pragma warning restore 0169

		IntPtr id_GetAspectRatio;
		public unsafe float AspectRatio {
			get {
				if (id_GetAspectRatio == IntPtr.Zero)
					id_GetAspectRatio = JNIEnv.GetMethodID (class_ref, "getAspectRatio", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_GetAspectRatio);
			}
		}

		static Delegate cb_HasVideo;
#pragma warning disable 0169
		static Delegate GetHasVideoHandler ()
		{
			if (cb_HasVideo == null)
				cb_HasVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasVideo);
			return cb_HasVideo;
		}

		static bool n_HasVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IVideoOperator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IVideoOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasVideo;
		}
#pragma warning restore 0169

		IntPtr id_HasVideo;
		public unsafe bool HasVideo {
			get {
				if (id_HasVideo == IntPtr.Zero)
					id_HasVideo = JNIEnv.GetMethodID (class_ref, "hasVideo", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_HasVideo);
			}
		}

		static Delegate cb_IsClickToFullScreenEnabled;
#pragma warning disable 0169
		static Delegate GetIsClickToFullScreenEnabledHandler ()
		{
			if (cb_IsClickToFullScreenEnabled == null)
				cb_IsClickToFullScreenEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClickToFullScreenEnabled);
			return cb_IsClickToFullScreenEnabled;
		}

		static bool n_IsClickToFullScreenEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IVideoOperator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IVideoOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClickToFullScreenEnabled;
		}
#pragma warning restore 0169

		IntPtr id_IsClickToFullScreenEnabled;
		public unsafe bool IsClickToFullScreenEnabled {
			get {
				if (id_IsClickToFullScreenEnabled == IntPtr.Zero)
					id_IsClickToFullScreenEnabled = JNIEnv.GetMethodID (class_ref, "isClickToFullScreenEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsClickToFullScreenEnabled);
			}
		}

		static Delegate cb_IsCustomizeOperateEnabled;
#pragma warning disable 0169
		static Delegate GetIsCustomizeOperateEnabledHandler ()
		{
			if (cb_IsCustomizeOperateEnabled == null)
				cb_IsCustomizeOperateEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCustomizeOperateEnabled);
			return cb_IsCustomizeOperateEnabled;
		}

		static bool n_IsCustomizeOperateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IVideoOperator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IVideoOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCustomizeOperateEnabled;
		}
#pragma warning restore 0169

		IntPtr id_IsCustomizeOperateEnabled;
		public unsafe bool IsCustomizeOperateEnabled {
			get {
				if (id_IsCustomizeOperateEnabled == IntPtr.Zero)
					id_IsCustomizeOperateEnabled = JNIEnv.GetMethodID (class_ref, "isCustomizeOperateEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsCustomizeOperateEnabled);
			}
		}

		static Delegate cb_IsMuted;
#pragma warning disable 0169
		static Delegate GetIsMutedHandler ()
		{
			if (cb_IsMuted == null)
				cb_IsMuted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMuted);
			return cb_IsMuted;
		}

		static bool n_IsMuted (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IVideoOperator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IVideoOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMuted;
		}
#pragma warning restore 0169

		IntPtr id_IsMuted;
		public unsafe bool IsMuted {
			get {
				if (id_IsMuted == IntPtr.Zero)
					id_IsMuted = JNIEnv.GetMethodID (class_ref, "isMuted", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_IsMuted);
			}
		}

		static Delegate cb_GetVideoLifecycleListener;
#pragma warning disable 0169
		static Delegate GetGetVideoLifecycleListenerHandler ()
		{
			if (cb_GetVideoLifecycleListener == null)
				cb_GetVideoLifecycleListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoLifecycleListener);
			return cb_GetVideoLifecycleListener;
		}

		static IntPtr n_GetVideoLifecycleListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IVideoOperator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IVideoOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoLifecycleListener);
		}
#pragma warning restore 0169

		IntPtr id_GetVideoLifecycleListener;
		static Delegate cb_SetVideoLifecycleListener_Lcom_galvorio_torrelio_ads_VideoOperator_VideoLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetSetVideoLifecycleListener_Lcom_galvorio_torrelio_ads_VideoOperator_VideoLifecycleListener_Handler ()
		{
			if (cb_SetVideoLifecycleListener_Lcom_galvorio_torrelio_ads_VideoOperator_VideoLifecycleListener_ == null)
				cb_SetVideoLifecycleListener_Lcom_galvorio_torrelio_ads_VideoOperator_VideoLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoLifecycleListener_Lcom_galvorio_torrelio_ads_VideoOperator_VideoLifecycleListener_);
			return cb_SetVideoLifecycleListener_Lcom_galvorio_torrelio_ads_VideoOperator_VideoLifecycleListener_;
		}

		static void n_SetVideoLifecycleListener_Lcom_galvorio_torrelio_ads_VideoOperator_VideoLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Galvorio.Torrelio.Ads.IVideoOperator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IVideoOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			VideoOperatorVideoLifecycleListener value = global::Java.Lang.Object.GetObject<VideoOperatorVideoLifecycleListener> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.VideoLifecycleListener = value;
		}
#pragma warning restore 0169

		IntPtr id_SetVideoLifecycleListener_Lcom_galvorio_torrelio_ads_VideoOperator_VideoLifecycleListener_;
		public unsafe VideoOperatorVideoLifecycleListener VideoLifecycleListener {
			get {
				if (id_GetVideoLifecycleListener == IntPtr.Zero)
					id_GetVideoLifecycleListener = JNIEnv.GetMethodID (class_ref, "getVideoLifecycleListener", "()Lcom/galvorio/torrelio/ads/VideoOperator$VideoLifecycleListener;");
				return global::Java.Lang.Object.GetObject<VideoOperatorVideoLifecycleListener> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetVideoLifecycleListener), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_SetVideoLifecycleListener_Lcom_galvorio_torrelio_ads_VideoOperator_VideoLifecycleListener_ == IntPtr.Zero)
					id_SetVideoLifecycleListener_Lcom_galvorio_torrelio_ads_VideoOperator_VideoLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "setVideoLifecycleListener", "(Lcom/galvorio/torrelio/ads/VideoOperator$VideoLifecycleListener;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_SetVideoLifecycleListener_Lcom_galvorio_torrelio_ads_VideoOperator_VideoLifecycleListener_, __args);
			}
		}

		static Delegate cb_Mute_Z;
#pragma warning disable 0169
		static Delegate GetMute_ZHandler ()
		{
			if (cb_Mute_Z == null)
				cb_Mute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Mute_Z);
			return cb_Mute_Z;
		}

		static void n_Mute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Ads.IVideoOperator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IVideoOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mute (p0);
		}
#pragma warning restore 0169

		IntPtr id_Mute_Z;
		public unsafe void Mute (bool p0)
		{
			if (id_Mute_Z == IntPtr.Zero)
				id_Mute_Z = JNIEnv.GetMethodID (class_ref, "mute", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Mute_Z, __args);
		}

		static Delegate cb_Pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_Pause == null)
				cb_Pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_Pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IVideoOperator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IVideoOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_Pause;
		public unsafe void Pause ()
		{
			if (id_Pause == IntPtr.Zero)
				id_Pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Pause);
		}

		static Delegate cb_Play;
#pragma warning disable 0169
		static Delegate GetPlayHandler ()
		{
			if (cb_Play == null)
				cb_Play = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Play);
			return cb_Play;
		}

		static void n_Play (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IVideoOperator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IVideoOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Play ();
		}
#pragma warning restore 0169

		IntPtr id_Play;
		public unsafe void Play ()
		{
			if (id_Play == IntPtr.Zero)
				id_Play = JNIEnv.GetMethodID (class_ref, "play", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Play);
		}

		static Delegate cb_Stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_Stop == null)
				cb_Stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_Stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IVideoOperator __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IVideoOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_Stop;
		public unsafe void Stop ()
		{
			if (id_Stop == IntPtr.Zero)
				id_Stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Stop);
		}

	}
}
