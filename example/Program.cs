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
