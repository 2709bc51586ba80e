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
	/// com/galvorio/torrelio/ads/fr
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/fr", "", "Galvorio.Torrelio.Ads.IFrInvoker")]
	public partial interface ICodeIntReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Torrelio.Ads.IFrInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(II)V", "GetCode_IIHandler:Galvorio.Torrelio.Ads.IFrInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0, int p1);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(III)V", "GetCode_IIIHandler:Galvorio.Torrelio.Ads.IFrInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0, int p1, int p2);

		/// <java-name>
		/// I
		/// </java-name>
		[Register ("I", "(I)V", "GetI_IHandler:Galvorio.Torrelio.Ads.IFrInvoker, Galvorio.Torrelio.AdsBase")]
		void I (int p0);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(I)V", "GetV_IHandler:Galvorio.Torrelio.Ads.IFrInvoker, Galvorio.Torrelio.AdsBase")]
		void V (int p0);

		/// <java-name>
		/// Z
		/// </java-name>
		[Register ("Z", "(I)V", "GetZ_IHandler:Galvorio.Torrelio.Ads.IFrInvoker, Galvorio.Torrelio.AdsBase")]
		void Z (int p0);

	}
}
