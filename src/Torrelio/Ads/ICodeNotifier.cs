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
	/// com/galvorio/torrelio/ads/fx
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/fx", "", "Galvorio.Torrelio.Ads.ICodeNotifierInvoker")]
	public partial interface ICodeNotifier : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.ICodeNotifierInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();

	}
}
