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
	/// com/galvorio/torrelio/ads/jp
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/jp", "", "Galvorio.Torrelio.Ads.IJpInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V extends com.galvorio.torrelio.ads.gm"})]
	public partial interface ICodeVariantReceiver : IObjectValueHolder
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.IJpInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IJpInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string? p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(JJJ)V", "GetCode_JJJHandler:Galvorio.Torrelio.Ads.IJpInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (long p0, long p1, long p2);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(JJJJ)V", "GetCode_JJJJHandler:Galvorio.Torrelio.Ads.IJpInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (long p0, long p1, long p2, long p3);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "()V", "GetVHandler:Galvorio.Torrelio.Ads.IJpInvoker, Galvorio.Torrelio.AdsBase")]
		void V ();

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(JJJJ)V", "GetV_JJJJHandler:Galvorio.Torrelio.Ads.IJpInvoker, Galvorio.Torrelio.AdsBase")]
		void V (long p0, long p1, long p2, long p3);

	}
}
