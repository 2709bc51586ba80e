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
	/// com/galvorio/torrelio/ads/k
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/k", "", "Galvorio.Torrelio.Ads.IKInvoker")]
	public partial interface IDrawableCodeReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Landroid/graphics/drawable/Drawable;)V", "GetCode_Landroid_graphics_drawable_Drawable_Handler:Galvorio.Torrelio.Ads.IKInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Android.Graphics.Drawables.Drawable? p0);

	}
}
