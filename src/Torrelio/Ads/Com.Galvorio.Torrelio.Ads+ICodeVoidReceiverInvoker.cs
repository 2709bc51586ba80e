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
	/// com/galvorio/torrelio/ads/fs
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/fs", "", "Galvorio.Torrelio.Ads.IFsInvoker")]
	public partial interface ICodeVoidReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.IFsInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Torrelio.Ads.IFsInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "()V", "GetVHandler:Galvorio.Torrelio.Ads.IFsInvoker, Galvorio.Torrelio.AdsBase")]
		void V ();

	}
}
