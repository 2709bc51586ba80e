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

// Consent beans: the app fills a request and reads it back from its Java object.
var sync = new Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq (new[] { "provider-1" }, 1, "example") { ConsentStatus = 2, PkgName = "com.example" };
Console.WriteLine ($"ConsentSyncReq: providers={string.Join (",", sync.AdProviderIds!)} status={sync.ConsentStatus} pkg={sync.PkgName}");

// IHiAd: the SDK's settings object, as the SDK hands it out; its download listener reports to events.
var hiAd = Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (JavaVm.NewRef (JavaVm.New ("com/galvorio/ralvilin/ad/inter/HiAd")), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
hiAd.EnableUserInfo (true);
hiAd.AppDownloadListenerCodeHandler += (s, e) => Console.WriteLine ($"AppDownloadListener: the SDK reported {e.Message}");
Console.WriteLine ($"IHiAd: user info enabled={hiAd.IsEnableUserInfo}");
var sdkSide = JavaVm.Of ((Java.Lang.Object) hiAd)!.Fields ["setAppDownloadListener.(Lcom/galvorio/ralvilin/ad/inter/listeners/AppDownloadListener;)V"];
JavaVm.Call ((JavaObject) sdkSide!, "Code.(Ljava/lang/String;)V", JavaVm.NewString ("download started"));

// App download: the enum, a task and the SDK's manager.
var task = new Galvorio.Ralvilin.Ad.Download.DownloadTask ();
task.SetTextCode ("https://example.invalid/app.apk");
task.SetIntI (Galvorio.Ralvilin.Ad.Download.DownloadStatus.StateTwo);
Console.WriteLine ($"DownloadTask: {task.GetTextCode ()} status={task.GetLongI ()}; states: {Galvorio.Ralvilin.Ad.Download.App.AppDownloadState.Values ().Length}");
hiAd.AppDownloadManager.Code (3);
var id = Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.Data.ID> (JavaVm.NewRef (JavaVm.New ("com/galvorio/ralvilin/ad/inter/data/d")), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
Console.WriteLine ($"AppDownloadManager: count for an ID={hiAd.AppDownloadManager.C (context, id)}");

// Media: the playing manager for a Context and the volume probe.
var playing = Galvorio.Ralvilin.Ad.Media.PlayingManager.GetInstance (context);
playing.BindListener ("video", null);
Console.WriteLine ($"PlayingManager: same for the context={ReferenceEquals (playing, Galvorio.Ralvilin.Ad.Media.PlayingManager.GetInstance (context))}, volume={VolumeProbe.GetVolume (new Android.Media.AudioManager (), false)}");

// Helpers: the SDK's text helpers, a Runnable that Java runs, the enum and the type map.
Console.WriteLine ($"AdsCodeHelper: {AdsCodeHelper.Code (context, 0, "%s of %s", new Java.Lang.Integer (1), new Java.Lang.Integer (2))}, join={AdsCodeHelper.Code (new[] { "a", "b" }, "+")}, number={AdsCodeHelper.ParseCodeInteger ("7")}");
RunnableCodeHelper.Code (new PrintingRunnable ());
Console.WriteLine ($"AdKind: {AdKind.Values ().Length} kinds, valueOf V is Video: {ReferenceEquals (AdKind.ValueOf ("V"), AdKind.Video)}; ReceiverBridge per context: {ReferenceEquals (ReceiverBridge.Code (context), ReceiverBridge.Code (context))}");
Console.WriteLine ($"Type map: com/galvorio/ralvilin/ad/media/d -> {Android.Runtime.TypeManager.GetJavaToManagedType ("com/galvorio/ralvilin/ad/media/d")}");

class PrintingRunnable : Java.Lang.Object, Java.Lang.IRunnable {
	public void Run () => Console.WriteLine ("RunnableCodeHelper: Java ran the managed Runnable");
}

class PrintingListener : AdListener {
	string? label;
	public override void Code (string? p0) => label = p0;
	public override string? GetLabel () => "managed " + label;
}

class PrintingCodeListener : Java.Lang.Object, ICodeIntListener {
	public void Code (int p0) => Console.WriteLine ($"ICodeIntListener: Java called back with {p0}");
}
