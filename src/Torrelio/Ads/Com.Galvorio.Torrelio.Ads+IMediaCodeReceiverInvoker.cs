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
	/// com/galvorio/torrelio/ads/ft
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/ft", "", "Galvorio.Torrelio.Ads.IFtInvoker")]
	public partial interface IMediaCodeReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/media/b;III)V", "GetCode_Lcom_galvorio_ralvilin_ad_media_b_IIIHandler:Galvorio.Torrelio.Ads.IFtInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0, int p1, int p2, int p3);

	}
}
