using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Msgnotify
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.ralvilin.ad.msgnotify']/interface[@name='NotifyCallback']"
	[Register ("com/galvorio/ralvilin/ad/msgnotify/NotifyCallback", "", "Galvorio.Ralvilin.Ad.Msgnotify.INotifyCallbackInvoker")]
	public interface INotifyCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Java calls this with a string and an Android Intent; both are passed through as peers
		/// and may be null if the Java caller passes null.
		/// </summary>
		[Register ("onMessageNotify", "(Ljava/lang/String;Landroid/content/Intent;)V", "GetOnMessageNotify_Ljava_lang_String_Landroid_content_Intent_Handler:Galvorio.Ralvilin.Ad.Msgnotify.INotifyCallbackInvoker, Galvorio.Torrelio.AdsBase")]
		void OnMessageNotify (string p0, global::Android.Content.Intent p1);

	}
}
