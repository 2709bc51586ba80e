/*
 * Declares two integer constants, AdContent = 1 and DownloadArea = 2, bound to fields of the
 * registered Java class; the internal constructor blocks subclasses outside this assembly.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Constant {
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/constant/AgdDownloadSource", DoNotGenerateAcw=true)]
	public abstract class AgdDownloadSource : Java.Lang.Object {
		// The following are fields from: com.galvorio.ralvilin.ad.constant.AgdDownloadSource

		[Register ("AD_CONTENT")]
		public const int AdContent = 1;

		[Register ("DOWNLOAD_AREA")]
		public const int DownloadArea = 2;

		internal AgdDownloadSource ()
		{
		}
	}
}
