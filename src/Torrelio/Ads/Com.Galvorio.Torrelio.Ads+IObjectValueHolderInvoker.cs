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
	/// com/galvorio/torrelio/ads/gl
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/gl", "", "Galvorio.Torrelio.Ads.IGlInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V extends com.galvorio.torrelio.ads.gm"})]
	public partial interface IObjectValueHolder : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/gm;)V", "GetCode_Lcom_galvorio_torrelio_ads_gm_Handler:Galvorio.Torrelio.Ads.IGlInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Java.Lang.Object? p0);

		/// <java-name>
		/// I
		/// </java-name>
		[Register ("I", "()Lcom/galvorio/torrelio/ads/gm;", "GetIHandler:Galvorio.Torrelio.Ads.IGlInvoker, Galvorio.Torrelio.AdsBase")]
		global::Java.Lang.Object? I ();

	}
}
