using System;
using System.Collections.Generic;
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
	/// com/galvorio/torrelio/ads/n
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/n", "", "Galvorio.Torrelio.Ads.INInvoker")]
	public partial interface IAdRequestSettings : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// B
		/// </java-name>
		[Register ("B", "()Landroid/location/Location;", "GetBHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		global::Android.Locations.Location? B ();

		/// <java-name>
		/// B
		/// </java-name>
		[Register ("B", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void B (string? p0);

		/// <java-name>
		/// C
		/// </java-name>
		[Register ("C", "()Lcom/galvorio/torrelio/ads/RequestOptions;", "GetCHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		global::Galvorio.Torrelio.Ads.RequestOptions? C ();

		/// <java-name>
		/// C
		/// </java-name>
		[Register ("C", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void C (string p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "()Ljava/lang/String;", "GetCodeHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		string? Code ();

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Landroid/content/Context;)Z", "GetCode_Landroid_content_Context_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		bool Code (global::Android.Content.Context? p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Landroid/location/Location;)V", "GetCode_Landroid_location_Location_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Android.Locations.Location? p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Z)V", "GetCode_ZHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (bool p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/App;)V", "GetCode_Lcom_galvorio_torrelio_ads_App_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Torrelio.Ads.App? p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Ljava/lang/Integer;)V", "GetCode_Ljava_lang_Integer_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Java.Lang.Integer? p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Ljava/util/List;)V", "GetCode_Ljava_util_List_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0);

		/// <java-name>
		/// D
		/// </java-name>
		[Register ("D", "()Ljava/lang/String;", "GetDHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		string? D ();

		/// <java-name>
		/// D
		/// </java-name>
		[Register ("D", "(Ljava/lang/String;)V", "GetD_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void D (string p0);

		/// <java-name>
		/// F
		/// </java-name>
		[Register ("F", "()Ljava/lang/String;", "GetFHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		string? F ();

		/// <java-name>
		/// F
		/// </java-name>
		[Register ("F", "(Ljava/lang/String;)V", "GetF_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void F (string p0);

		/// <java-name>
		/// I
		/// </java-name>
		[Register ("I", "()I", "GetIHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		int I ();

		/// <java-name>
		/// I
		/// </java-name>
		[Register ("I", "(Ljava/lang/Integer;)V", "GetI_Ljava_lang_Integer_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void I (global::Java.Lang.Integer? p0);

		/// <java-name>
		/// I
		/// </java-name>
		[Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void I (string p0);

		/// <java-name>
		/// L
		/// </java-name>
		[Register ("L", "()Ljava/util/List;", "GetLHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		global::System.Collections.Generic.IList<global::Java.Lang.Integer>? L ();

		/// <java-name>
		/// L
		/// </java-name>
		[Register ("L", "(Ljava/lang/String;)V", "GetL_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void L (string p0);

		/// <java-name>
		/// S
		/// </java-name>
		[Register ("S", "()Z", "GetSHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		bool S ();

		/// <java-name>
		/// S
		/// </java-name>
		[Register ("S", "(Ljava/lang/String;)V", "GetS_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void S (string p0);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "()Ljava/lang/String;", "GetVHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		string? V ();

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(Z)V", "GetV_ZHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void V (bool p0);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(Ljava/lang/Integer;)V", "GetV_Ljava_lang_Integer_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void V (global::Java.Lang.Integer? p0);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void V (string p0);

		/// <java-name>
		/// Z
		/// </java-name>
		[Register ("Z", "()Ljava/util/Set;", "GetZHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		global::System.Collections.Generic.ICollection<string>? Z ();

		/// <java-name>
		/// Z
		/// </java-name>
		[Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void Z (string? p0);

		/// <java-name>
		/// a
		/// </java-name>
		[Register ("a", "()Ljava/lang/String;", "GetAHandler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		string? A ();

		/// <java-name>
		/// a
		/// </java-name>
		[Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.INInvoker, Galvorio.Torrelio.AdsBase")]
		void A (string? p0);

	}
}
