using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.ralvilin.ad.annotations']/interface[@name='c']"
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/ralvilin/ad/annotations/c", "", "Galvorio.Ralvilin.Ad.Annotations.ICInvoker")]
	public interface ICodeAnnotation : global::Java.Lang.Annotation.IAnnotation {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.annotations']/interface[@name='c']/method[@name='Code' and count(parameter)=0]"
        [global::Android.Runtime.Register ("Code", "()Ljava/lang/String;", "GetCodeHandler:Galvorio.Ralvilin.Ad.Annotations.ICInvoker, Galvorio.Torrelio.AdsBase")]
        string Code ();
	}
}
