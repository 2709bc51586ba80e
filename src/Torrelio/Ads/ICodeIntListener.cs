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
	/// com/galvorio/torrelio/ads/gj
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/gj", "", "Galvorio.Torrelio.Ads.ICodeIntListenerInvoker")]
	public partial interface ICodeIntListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Torrelio.Ads.ICodeIntListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0);

	}
}
