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
	/// com/galvorio/torrelio/ads/fw
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/fw", "", "Galvorio.Torrelio.Ads.IFwInvoker")]
	public partial interface ICodeVoidSignal : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.IFwInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "()V", "GetVHandler:Galvorio.Torrelio.Ads.IFwInvoker, Galvorio.Torrelio.AdsBase")]
		void V ();

	}
}
