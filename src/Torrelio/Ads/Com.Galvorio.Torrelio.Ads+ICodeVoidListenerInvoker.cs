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
	/// com/galvorio/torrelio/ads/ju
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/ju", "", "Galvorio.Torrelio.Ads.IJuInvoker")]
	public partial interface ICodeVoidListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.IJuInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "()V", "GetVHandler:Galvorio.Torrelio.Ads.IJuInvoker, Galvorio.Torrelio.AdsBase")]
		void V ();

	}
}
