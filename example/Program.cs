// The library's example: it plays the host app's part against the runtime and ad SDK stand-ins.
using System;
using Android.Content;
using Android.Runtime.Host;
using Galvorio.Torrelio.Ads;

// The runtime starts and hands the binding's Java type map to its TypeManager.
JavaVm.Start (typeof (HwAds).Assembly);
var context = new Context ();

HwAds.Init (context);
HwAds.Init (context, "example-app");
HwAds.SetConsent ("consent-granted");
HwAds.SetBrand (2);
HwAds.SetVideoMuted (true);
HwAds.SetVideoVolume (0.5f);
var sdk = JavaVm.GetClass ("com/galvorio/torrelio/ads/HwAds").StaticFields;
Console.WriteLine ($"HwAds: appId={((JavaObject) sdk ["appId"]!).Value} consent={((JavaObject) sdk ["consent"]!).Value} brand={sdk ["brand"]} muted={sdk ["videoMuted"]} volume={sdk ["videoVolume"]}");

Console.WriteLine ($"RequestOptions before: {HwAds.RequestOptions?.ToString () ?? "null"}");
// The SDK's own RequestOptions object, as the SDK would make it.
var options = (RequestOptions) Java.Lang.Object.GetObject (JavaVm.NewRef (JavaVm.New ("com/galvorio/torrelio/ads/RequestOptions")), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (RequestOptions))!;
HwAds.RequestOptions = options;
Console.WriteLine ($"RequestOptions after set: {HwAds.RequestOptions} (same peer: {ReferenceEquals (options, HwAds.RequestOptions)})");
Console.WriteLine ($"SDKVersion: {HwAds.SDKVersion}");

// Java calls into managed code: the example acts as the SDK and calls back a listener subclass
// and a callback interface that the app implements.
var listener = new PrintingListener ();
JavaVm.Call (JavaVm.Of (listener)!, "Code.(Ljava/lang/String;)V", JavaVm.NewString ("ad loaded"));
listener.Code (context);
Console.WriteLine ($"AdListener: Java reads label {((JavaObject) JavaVm.Call (JavaVm.Of (listener)!, "V.()Ljava/lang/String;")!).Value}, context kept by Java: {ReferenceEquals (context, listener.GetContext ())}");
JavaVm.Call (JavaVm.Of (new PrintingCodeListener ())!, "Code.(I)V", 42);

class PrintingListener : AdListener {
	string? label;
	public override void Code (string? p0) => label = p0;
	public override string? GetLabel () => "managed " + label;
}

class PrintingCodeListener : Java.Lang.Object, ICodeIntListener {
	public void Code (int p0) => Console.WriteLine ($"ICodeIntListener: Java called back with {p0}");
}
