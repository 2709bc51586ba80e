using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Ipc
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.ralvilin.ad.ipc']/interface[@name='RemoteCallResultCallback']"
	[Register ("com/galvorio/ralvilin/ad/ipc/RemoteCallResultCallback", "", "Galvorio.Ralvilin.Ad.Ipc.IRemoteCallResultCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IRemoteCallResultCallback : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// The Java name and JNI signature must match the Java interface exactly, or the runtime
		// cannot bind the call; the Java side is generic in T, but the binding passes the result
		// as a plain CallResult.
		[Register ("onRemoteCallResult", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/ipc/CallResult;)V", "GetOnRemoteCallResult_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_ipc_CallResult_Handler:Galvorio.Ralvilin.Ad.Ipc.IRemoteCallResultCallbackInvoker, Galvorio.Torrelio.AdsBase")]
		void OnRemoteCallResult (string p0, global::Galvorio.Ralvilin.Ad.Ipc.CallResult p1);

	}
}
