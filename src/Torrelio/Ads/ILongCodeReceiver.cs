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
	/// com/galvorio/torrelio/ads/ge
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/ge", "", "Galvorio.Torrelio.Ads.ILongCodeReceiverInvoker")]
	public partial interface ILongCodeReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(JI)V", "GetCode_JIHandler:Galvorio.Torrelio.Ads.ILongCodeReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (long p0, int p1);

		/// <java-name>
		/// I
		/// </java-name>
		[Register ("I", "()V", "GetIHandler:Galvorio.Torrelio.Ads.ILongCodeReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void I ();

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "()V", "GetVHandler:Galvorio.Torrelio.Ads.ILongCodeReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void V ();

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(JI)V", "GetV_JIHandler:Galvorio.Torrelio.Ads.ILongCodeReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void V (long p0, int p1);

	}
}
