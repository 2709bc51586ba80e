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
	/// com/galvorio/torrelio/ads/mi
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/mi", "", "Galvorio.Torrelio.Ads.IViewDataCodeReceiverInvoker")]
	public partial interface IViewDataCodeReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Landroid/view/View;Lcom/galvorio/ralvilin/ad/inter/data/m;)V", "GetCode_Landroid_view_View_Lcom_galvorio_ralvilin_ad_inter_data_m_Handler:Galvorio.Torrelio.Ads.IViewDataCodeReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Android.Views.View? p0, global::Galvorio.Ralvilin.Ad.Inter.Data.AdDataModel? p1);

	}
}
