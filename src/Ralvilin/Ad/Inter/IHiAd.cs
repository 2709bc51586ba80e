/*
 * Gives managed code the SDK's Java settings object, com/galvorio/ralvilin/ad/inter/IHiAd. Each
 * member's Register attribute carries the Java name, the JNI signature and a connector method on
 * IHiAdInvoker, which is how a call finds its Java method. The three events share one
 * IAppDownloadListenerImplementor per IHiAd instance, kept in a static ConditionalWeakTable. The
 * first handler added to any of the three events creates that implementor and registers it as the
 * SDK's download listener. Removing the handler that leaves it empty unregisters and disposes it.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Inter {
	/// <summary>
	/// The SDK's settings object, com.galvorio.ralvilin.ad.inter.IHiAd. An app gets it from Java,
	/// wrapped in IHiAdInvoker; each connector below names that invoker's handler.
	/// </summary>
	[Register ("com/galvorio/ralvilin/ad/inter/IHiAd", "", "Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker")]
	public partial interface IHiAd : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
		/// <summary>
		/// A getter only; the object it returns can be called straight away, as the example does
		/// with Code (3) and C (context, id).
		/// </summary>
		global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager AppDownloadManager {
			[Register ("getAppDownloadManager", "()Lcom/galvorio/ralvilin/ad/inter/listeners/IAppDownloadManager;", "GetGetAppDownloadManagerHandler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")] get;
		}

		/// <summary>
		/// One Java getter and one Java setter, with signatures ()Z and (Z)V, back this property,
		/// so reading it returns whatever the SDK currently holds.
		/// </summary>
		bool AppInstalledNotify {
			[Register ("isAppInstalledNotify", "()Z", "GetIsAppInstalledNotifyHandler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")] get;
			[Register ("setAppInstalledNotify", "(Z)V", "GetSetAppInstalledNotify_ZHandler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")] set;
		}

		bool IsEnableUserInfo {
			[Register ("isEnableUserInfo", "()Z", "GetIsEnableUserInfoHandler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")] get;
		}

		bool IsNewProcess {
			[Register ("isNewProcess", "()Z", "GetIsNewProcessHandler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")] get;
		}

		/// <summary>
		/// The type is RequestOptions from the Galvorio.Torrelio.Ads namespace, matching the Java
		/// signature's com/galvorio/torrelio/ads/RequestOptions, even though this interface lives
		/// under Ralvilin.
		/// </summary>
		global::Galvorio.Torrelio.Ads.RequestOptions RequestConfiguration {
			[Register ("getRequestConfiguration", "()Lcom/galvorio/torrelio/ads/RequestOptions;", "GetGetRequestConfigurationHandler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")] get;
			[Register ("setRequestConfiguration", "(Lcom/galvorio/torrelio/ads/RequestOptions;)V", "GetSetRequestConfiguration_Lcom_galvorio_torrelio_ads_RequestOptions_Handler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")] set;
		}

		[Register ("enableSharePd", "(Z)V", "GetEnableSharePd_ZHandler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void EnableSharePd (bool p0);

		[Register ("enableUserInfo", "(Z)V", "GetEnableUserInfo_ZHandler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void EnableUserInfo (bool p0);

		/// <summary>
		/// The two InitGrs overloads differ only by the JNI signature, and each has its own
		/// connector name.
		/// </summary>
		[Register ("initGrs", "(Ljava/lang/String;)V", "GetInitGrs_Ljava_lang_String_Handler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void InitGrs (string p0);

		[Register ("initGrs", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInitGrs_Ljava_lang_String_Ljava_lang_String_Handler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void InitGrs (string p0, string p1);

		[Register ("initLog", "(ZI)V", "GetInitLog_ZIHandler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void InitLog (bool p0, int p1);

		[Register ("initLog", "(ZILjava/lang/String;)V", "GetInitLog_ZILjava_lang_String_Handler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void InitLog (bool p0, int p1, string p2);

		[Register ("onBackground", "()V", "GetOnBackgroundHandler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void OnBackground ();

		[Register ("onForeground", "()V", "GetOnForegroundHandler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void OnForeground ();

		/// <summary>
		/// The events below call this themselves, so a listener set here by hand and one set
		/// through the events replace each other on the Java side.
		/// </summary>
		[Register ("setAppDownloadListener", "(Lcom/galvorio/ralvilin/ad/inter/listeners/AppDownloadListener;)V", "GetSetAppDownloadListener_Lcom_galvorio_ralvilin_ad_inter_listeners_AppDownloadListener_Handler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void SetAppDownloadListener (global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListener p0);

		[Register ("setAppMuted", "(Z)V", "GetSetAppMuted_ZHandler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void SetAppMuted (bool p0);

		[Register ("setAppVolume", "(F)V", "GetSetAppVolume_FHandler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void SetAppVolume (float p0);

		[Register ("setApplicationCode", "(Ljava/lang/String;)V", "GetSetApplicationCode_Ljava_lang_String_Handler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void SetApplicationCode (string p0);

		[Register ("setBrand", "(I)V", "GetSetBrand_IHandler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void SetBrand (int p0);

		[Register ("setConsent", "(Ljava/lang/String;)V", "GetSetConsent_Ljava_lang_String_Handler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void SetConsent (string p0);

		[Register ("setCountryCode", "(Ljava/lang/String;)V", "GetSetCountryCode_Ljava_lang_String_Handler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void SetCountryCode (string p0);

		[Register ("setMultiMediaPlayingManager", "(Lcom/galvorio/ralvilin/ad/media/IMultiMediaPlayingManager;)V", "GetSetMultiMediaPlayingManager_Lcom_galvorio_ralvilin_ad_media_IMultiMediaPlayingManager_Handler:Galvorio.Ralvilin.Ad.Inter.IHiAdInvoker, Galvorio.Torrelio.AdsBase")]
		void SetMultiMediaPlayingManager (global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager p0);

		// The download listener's events: the first handler creates the implementor and hands it to
		// SetAppDownloadListener; removing the last one sets no listener.
		private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IHiAd, global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListenerImplementor> __appDownloadImplementors = new ();

		/// <summary>
		/// Each of the three events is named after one of AppDownloadListener's methods and adds to
		/// or removes from the matching handler on the shared implementor.
		/// </summary>
		event EventHandler<global::Galvorio.Ralvilin.Ad.Inter.Listeners.CodeEventArgs> Code {
			add { __AddAppDownloadHandler (__h => __h.CodeHandler += value); }
			remove { __RemoveAppDownloadHandler (__h => __h.CodeHandler -= value); }
		}

		event EventHandler<global::Galvorio.Ralvilin.Ad.Inter.Listeners.AppInfoCodeEventArgs> AppInfoCodeHandler {
			add { __AddAppDownloadHandler (__h => __h.AppInfoCodeHandlerHandler += value); }
			remove { __RemoveAppDownloadHandler (__h => __h.AppInfoCodeHandlerHandler -= value); }
		}

		event EventHandler<global::Galvorio.Ralvilin.Ad.Inter.Listeners.AppDownloadListenerCodeHandlerEventArgs> AppDownloadListenerCodeHandler {
			add { __AddAppDownloadHandler (__h => __h.AppDownloadListenerCodeHandlerHandler += value); }
			remove { __RemoveAppDownloadHandler (__h => __h.AppDownloadListenerCodeHandlerHandler -= value); }
		}

		/// <summary>
		/// Adding a first handler to any event with no entry creates the implementor and passes it
		/// to SetAppDownloadListener, so one Java listener serves all three events. Only then is
		/// the handler attached.
		/// </summary>
		private void __AddAppDownloadHandler (Action<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListenerImplementor> change)
		{
			if (!__appDownloadImplementors.TryGetValue (this, out var __h)) {
				__h = new global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListenerImplementor (this);
				__appDownloadImplementors.Add (this, __h);
				SetAppDownloadListener (__h);
			}
			// This step runs on every add, including the first, so the handler is attached whether
			// or not a new implementor was just made.
			change (__h);
		}

		private void __RemoveAppDownloadHandler (Action<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListenerImplementor> change)
		{
			// Removing a handler when no implementor exists does nothing and never calls into
			// Java.
			if (!__appDownloadImplementors.TryGetValue (this, out var __h))
				return;
			change (__h);
			// Once the implementor is empty, its entry is dropped and the SDK's listener is set to
			// null before the implementor is disposed. A later add then starts over with a new
			// implementor.
			if (global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListenerImplementor.__IsEmpty (__h)) {
				__appDownloadImplementors.Remove (this);
				SetAppDownloadListener (null);
				__h.Dispose ();
			}
		}
	}
}
