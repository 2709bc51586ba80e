/*
 * Declares the managed binding for the Java type IAppDownloadManager: an interface plus two
 * abstract classes registered under the same Java name. Each interface member carries a Register
 * attribute that pairs a Java method name with a JNI descriptor and a connector. The data
 * parameter is the Java type d, bound as ID, and one member returns the Java type j, bound as
 * AppDownloadState. Several members share a Java name and are told apart only by descriptor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Inter.Listeners;

/// <java-name>com/galvorio/ralvilin/ad/inter/listeners/IAppDownloadManager</java-name>
[Register ("com/galvorio/ralvilin/ad/inter/listeners/IAppDownloadManager", DoNotGenerateAcw = true)]
public abstract class AppDownloadManager : global::Java.Lang.Object
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter.listeners']/interface[@name='IAppDownloadManager']"
	internal AppDownloadManager ()
	{
	}
}

/// <summary>
/// Because of Obsolete with error set to true, any reference to this class fails to compile, and
/// the private constructor prevents instantiation or derivation. AppDownloadManager's internal
/// constructor limits derivation to this assembly. DoNotGenerateAcw stops a Java callable wrapper
/// from being produced for either class.
/// </summary>
[Register ("com/galvorio/ralvilin/ad/inter/listeners/IAppDownloadManager", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'AppDownloadManager' type. This type will be removed in a future release.", true)]
public abstract class AppDownloadManagerConsts : AppDownloadManager
{
	AppDownloadManagerConsts ()
	{
	}
}

#pragma warning restore CS1591

/// <summary>
/// The SDK's download manager, com/galvorio/ralvilin/ad/inter/listeners/IAppDownloadManager. A
/// Java object of it is wrapped in IAppDownloadManagerInvoker; each connector names that
/// invoker's handler.
/// </summary>
[Register ("com/galvorio/ralvilin/ad/inter/listeners/IAppDownloadManager", "", "Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManagerInvoker")]
public partial interface IAppDownloadManager : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Register takes the Java method name, the JNI descriptor and a connector in the form handler
	/// getter:type, assembly. The descriptor must stay in step with the managed signature, for
	/// example the return type j that binds to AppDownloadState.
	/// </summary>
	[Register ("B", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/d;)Lcom/galvorio/ralvilin/ad/download/app/j;", "GetB_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler:Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManagerInvoker, Galvorio.Torrelio.AdsBase")]
	global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState B (global::Android.Content.Context p0, global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1);

	[Register ("C", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/d;)I", "GetC_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler:Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManagerInvoker, Galvorio.Torrelio.AdsBase")]
	int C (global::Android.Content.Context p0, global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1);

	/// <summary>
	/// The two int-returning Code overloads differ only by the View parameter, and their
	/// descriptors keep them apart.
	/// </summary>
	[Register ("Code", "(Landroid/content/Context;Landroid/view/View;Lcom/galvorio/ralvilin/ad/inter/data/d;)I", "GetCode_Landroid_content_Context_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler:Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManagerInvoker, Galvorio.Torrelio.AdsBase")]
	int Code (global::Android.Content.Context p0, global::Android.Views.View p1, global::Galvorio.Ralvilin.Ad.Inter.Data.ID p2);

	[Register ("Code", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/d;)I", "GetCode_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler:Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManagerInvoker, Galvorio.Torrelio.AdsBase")]
	int Code (global::Android.Content.Context p0, global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1);

	/// <summary>
	/// The descriptor (I)V takes a primitive int, while the next overload's (Ljava/lang/Integer;)V
	/// takes a boxed Java Integer object. Each has its own connector.
	/// </summary>
	[Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManagerInvoker, Galvorio.Torrelio.AdsBase")]
	void Code (int p0);

	[Register ("Code", "(Ljava/lang/Integer;)V", "GetCode_Ljava_lang_Integer_Handler:Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManagerInvoker, Galvorio.Torrelio.AdsBase")]
	void Code (global::Java.Lang.Integer p0);

	[Register ("I", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/d;)V", "GetI_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler:Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManagerInvoker, Galvorio.Torrelio.AdsBase")]
	void I (global::Android.Content.Context p0, global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1);

	[Register ("V", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/d;)I", "GetV_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler:Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManagerInvoker, Galvorio.Torrelio.AdsBase")]
	int V (global::Android.Content.Context p0, global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1);

	[Register ("Z", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/d;)V", "GetZ_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_d_Handler:Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManagerInvoker, Galvorio.Torrelio.AdsBase")]
	void Z (global::Android.Content.Context p0, global::Galvorio.Ralvilin.Ad.Inter.Data.ID p1);
}
