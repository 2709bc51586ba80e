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
	/// com/galvorio/torrelio/ads/nd
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/nd", "", "Galvorio.Torrelio.Ads.INdInvoker")]
	public partial interface IAdViewLifecycle : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// destroyView
		/// </java-name>
		[Register ("destroyView", "()V", "GetDestroyViewHandler:Galvorio.Torrelio.Ads.INdInvoker, Galvorio.Torrelio.AdsBase")]
		void DestroyView ();

		/// <java-name>
		/// pauseView
		/// </java-name>
		[Register ("pauseView", "()V", "GetPauseViewHandler:Galvorio.Torrelio.Ads.INdInvoker, Galvorio.Torrelio.AdsBase")]
		void PauseView ();

		/// <java-name>
		/// resumeView
		/// </java-name>
		[Register ("resumeView", "()V", "GetResumeViewHandler:Galvorio.Torrelio.Ads.INdInvoker, Galvorio.Torrelio.AdsBase")]
		void ResumeView ();

	}
}
