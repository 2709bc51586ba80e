/*
 * Declares the managed side of a Java media interface whose methods each take a MediaAdContent,
 * some with a leading string, and return nothing. Each method's Register attribute gives its Java
 * name, its JNI signature and a connector naming a handler on IMultiMediaPlayingManagerInvoker.
 * The runtime uses that connector to route Java calls into managed implementations.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Media
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/interface[@name='IMultiMediaPlayingManager']"
	[Register ("com/galvorio/ralvilin/ad/media/IMultiMediaPlayingManager", "", "Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManagerInvoker")]
	public interface IMultiMediaPlayingManager : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The JNI signature spells the content parameter as the Java class
		/// com/galvorio/ralvilin/ad/media/b, which this binding maps to MediaAdContent, and it has
		/// to stay in step with the Java declaration. Overloads that share a Java name, as Code
		/// does here, are told apart only by this signature.
		/// </summary>
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/media/b;)V", "GetCode_Lcom_galvorio_ralvilin_ad_media_b_Handler:Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManagerInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0);

		/// <summary>
		/// Same Java name as the method above, with a leading String in the signature. Its
		/// connector therefore names a separate handler.
		/// </summary>
		[Register ("Code", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetCode_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler:Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManagerInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0, global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p1);

		/// <summary>
		/// I, V and Z below all use the (String, b) signature and differ only in Java method name,
		/// so each connector must point at its own handler.
		/// </summary>
		[Register ("I", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetI_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler:Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManagerInvoker, Galvorio.Torrelio.AdsBase")]
		void I (string p0, global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p1);

		[Register ("V", "(Lcom/galvorio/ralvilin/ad/media/b;)V", "GetV_Lcom_galvorio_ralvilin_ad_media_b_Handler:Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManagerInvoker, Galvorio.Torrelio.AdsBase")]
		void V (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p0);

		/// <summary>
		/// A string plus MediaAdContent overload of V; keep its signature distinct from the single-argument V
		/// above.
		/// </summary>
		[Register ("V", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetV_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler:Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManagerInvoker, Galvorio.Torrelio.AdsBase")]
		void V (string p0, global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p1);

		[Register ("Z", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetZ_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler:Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManagerInvoker, Galvorio.Torrelio.AdsBase")]
		void Z (string p0, global::Galvorio.Ralvilin.Ad.Media.MediaAdContent p1);

	}
}
