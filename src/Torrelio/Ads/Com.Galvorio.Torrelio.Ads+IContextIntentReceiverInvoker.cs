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
	/// com/galvorio/torrelio/ads/gt
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/gt", "", "Galvorio.Torrelio.Ads.IGtInvoker")]
	public partial interface IContextIntentReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetCode_Landroid_content_Context_Landroid_content_Intent_Handler:Galvorio.Torrelio.Ads.IGtInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Android.Content.Context? p0, global::Android.Content.Intent? p1);

	}
}
