/*
 * Binds a Java interface, generic in a view type, whose one read-only property hands out that view
 * to callers.
 */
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
	/// com/galvorio/torrelio/ads/gv
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/gv", "", "Galvorio.Torrelio.Ads.IGvInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V extends android.view.View"})]
	public partial interface IOpenMeasureViewHolder : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		// The Java type parameter is erased here, so the property yields Java.Lang.Object, and
		// callers must cast it to a View themselves.
		global::Java.Lang.Object? OpenMeasureView {
			[Register ("getOpenMeasureView", "()Landroid/view/View;", "GetGetOpenMeasureViewHandler:Galvorio.Torrelio.Ads.IGvInvoker, Galvorio.Torrelio.AdsBase")] get;
		}

	}
}
