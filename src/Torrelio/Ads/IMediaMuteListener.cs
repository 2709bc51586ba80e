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
	/// com/galvorio/torrelio/ads/MediaMuteListener
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/MediaMuteListener", "", "Galvorio.Torrelio.Ads.IMediaMuteListenerInvoker")]
	public partial interface IMediaMuteListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// onMute
		/// </java-name>
		[Register ("onMute", "()V", "GetOnMuteHandler:Galvorio.Torrelio.Ads.IMediaMuteListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnMute ();

		/// <java-name>
		/// onUnmute
		/// </java-name>
		[Register ("onUnmute", "()V", "GetOnUnmuteHandler:Galvorio.Torrelio.Ads.IMediaMuteListenerInvoker, Galvorio.Torrelio.AdsBase")]
		void OnUnmute ();

	}
}
