/*
 * Declares the managed contract for the native video operator by binding each property accessor
 * and method to a Java method name and JNI signature. Each Register attribute also names a handler
 * getter on the invoker type in the AdsBase assembly, which the runtime uses to route calls
 * between Java and managed code. The aspect ratio and the flags for video, muting and the two
 * enable options are read-only. The lifecycle listener is the only property with a setter.
 */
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
}
