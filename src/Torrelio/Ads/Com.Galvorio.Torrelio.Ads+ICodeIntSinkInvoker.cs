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
	/// com/galvorio/torrelio/ads/fu
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/fu", "", "Galvorio.Torrelio.Ads.IFuInvoker")]
	public partial interface ICodeIntSink : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Torrelio.Ads.IFuInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(I)V", "GetV_IHandler:Galvorio.Torrelio.Ads.IFuInvoker, Galvorio.Torrelio.AdsBase")]
		void V (int p0);

	}
}
