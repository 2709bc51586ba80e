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
	/// com/galvorio/torrelio/ads/fv
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/fv", "", "Galvorio.Torrelio.Ads.IFvInvoker")]
	public partial interface IMediaIntReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/media/b;I)V", "GetCode_Lcom_galvorio_ralvilin_ad_media_b_IHandler:Galvorio.Torrelio.Ads.IFvInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(II)V", "GetCode_IIHandler:Galvorio.Torrelio.Ads.IFvInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0, int p1);

		/// <java-name>
		/// I
		/// </java-name>
		[Register ("I", "(Lcom/galvorio/ralvilin/ad/media/b;I)V", "GetI_Lcom_galvorio_ralvilin_ad_media_b_IHandler:Galvorio.Torrelio.Ads.IFvInvoker, Galvorio.Torrelio.AdsBase")]
		void I (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(Lcom/galvorio/ralvilin/ad/media/b;I)V", "GetV_Lcom_galvorio_ralvilin_ad_media_b_IHandler:Galvorio.Torrelio.Ads.IFvInvoker, Galvorio.Torrelio.AdsBase")]
		void V (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1);

		/// <java-name>
		/// Z
		/// </java-name>
		[Register ("Z", "(Lcom/galvorio/ralvilin/ad/media/b;I)V", "GetZ_Lcom_galvorio_ralvilin_ad_media_b_IHandler:Galvorio.Torrelio.Ads.IFvInvoker, Galvorio.Torrelio.AdsBase")]
		void Z (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1);

	}
}
