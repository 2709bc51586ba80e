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
	/// com/galvorio/torrelio/ads/fy
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/fy", "", "Galvorio.Torrelio.Ads.IStringCodeReceiverInvoker")]
	public partial interface IStringCodeReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetCode_Ljava_lang_String_Ljava_lang_String_IHandler:Galvorio.Torrelio.Ads.IStringCodeReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0, string p1, int p2);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetCode_Ljava_lang_String_Ljava_lang_String_IIHandler:Galvorio.Torrelio.Ads.IStringCodeReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0, string p1, int p2, int p3);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Ljava/lang/String;Ljava/lang/String;III)V", "GetCode_Ljava_lang_String_Ljava_lang_String_IIIHandler:Galvorio.Torrelio.Ads.IStringCodeReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0, string p1, int p2, int p3, int p4);

		/// <java-name>
		/// I
		/// </java-name>
		[Register ("I", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetI_Ljava_lang_String_Ljava_lang_String_IHandler:Galvorio.Torrelio.Ads.IStringCodeReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void I (string p0, string p1, int p2);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetV_Ljava_lang_String_Ljava_lang_String_IHandler:Galvorio.Torrelio.Ads.IStringCodeReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void V (string p0, string p1, int p2);

		/// <java-name>
		/// Z
		/// </java-name>
		[Register ("Z", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetZ_Ljava_lang_String_Ljava_lang_String_IHandler:Galvorio.Torrelio.Ads.IStringCodeReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Z (string p0, string p1, int p2);

	}
}
