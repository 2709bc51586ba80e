/*
 * Declares the Java listener com/galvorio/ralvilin/ad/inter/listeners/AppDownloadListener. It has
 * three Java methods, all named Code, which are told apart by their JNI signatures.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Inter.Listeners
{
	/// <summary>
	/// The Java listener AppDownloadListener that the SDK reports app downloads to. A Java object of
	/// it is wrapped in IAppDownloadListenerInvoker; managed events reach it through
	/// IAppDownloadListenerImplementor.
	/// </summary>
	[Register ("com/galvorio/ralvilin/ad/inter/listeners/AppDownloadListener", "", "Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListenerInvoker")]
	public partial interface IAppDownloadListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The Java class com/galvorio/ralvilin/ad/download/app/j in the signature maps to
		/// AppDownloadState.
		/// </summary>
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/download/app/j;Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;)V", "GetCode_Lcom_galvorio_ralvilin_ad_download_app_j_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_Handler:Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState? p0, global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p1);

		/// <summary>
		/// The managed name differs from Java's Code, but the JNI signature selects the Java
		/// method.
		/// </summary>
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;I)V", "GetAppInfoCodeHandler_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_IHandler:Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void AppInfoCodeHandler (global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p0, int p1);

		/// <summary>
		/// The example's "download started" call goes through this signature and reaches the IHiAd
		/// event of the same name.
		/// </summary>
		[Register ("Code", "(Ljava/lang/String;)V", "GetAppDownloadListenerCodeHandler_Ljava_lang_String_Handler:Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void AppDownloadListenerCodeHandler (string? p0);
	}
}
