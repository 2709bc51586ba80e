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
/// Shares the Java name with AppDownloadManager. The error flag on Obsolete turns any use of this
/// type into a compile error.
/// </summary>
[Register ("com/galvorio/ralvilin/ad/inter/listeners/IAppDownloadManager", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'AppDownloadManager' type. This type will be removed in a future release.", true)]
public abstract class AppDownloadManagerConsts : AppDownloadManager
{
	/// <summary>
	/// Private, so nothing outside this class can create or derive from it.
	/// </summary>
	AppDownloadManagerConsts ()
	{
	}
}

#pragma warning restore CS1591
