/*
 * An alias of AgdDownloadSource bound to the same Java class; the error-level Obsolete attribute
 * makes any use a compile error, and the private constructor blocks instances.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Constant {
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/constant/AgdDownloadSource", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AgdDownloadSource' type. This type will be removed in a future release.", true)]
	public abstract class AgdDownloadSourceConsts : global::Galvorio.Ralvilin.Ad.Constant.AgdDownloadSource {
		private AgdDownloadSourceConsts ()
		{
		}
	}
}
