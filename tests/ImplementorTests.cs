/*
 * Checks the bridge between IHiAd events and the SDK's download listener, and the mute listener
 * implementor, by calling them from the Java side. Adding a handler makes the binding hand the
 * Java object a listener. The tests read that listener from java.Fields under the setter's name
 * and signature, then call it as the SDK would. Each call must raise the matching managed event,
 * with the wrapped object as sender. Removing a handler keeps the listener while another handler
 * remains, and clears it once none is left.
 */
using System;
using Android.Runtime;
using Android.Runtime.Host;
using Galvorio.Ralvilin.Ad.Inter;
using Galvorio.Ralvilin.Ad.Inter.Data;
using Galvorio.Ralvilin.Ad.Inter.Listeners;
using Xunit;

namespace Galvorio.Torrelio.Ads.Tests {
	public class ImplementorTests {
		/// <summary>
		/// This is the key under which the Java object records the argument given to its listener
		/// setter, written as method name and JNI signature.
		/// </summary>
		const string Listener = "setAppDownloadListener.(Lcom/galvorio/ralvilin/ad/inter/listeners/AppDownloadListener;)V";

		[Fact]
		public void DownloadEventsHandTheSdkAListenerWhoseCallsRaiseThem ()
		{
			Host.Start ();
			var java = JavaVm.New ("com/galvorio/ralvilin/ad/inter/HiAd");
			var hiAd = Host.Wrap<IHiAd> (java);
			AppInfoCodeEventArgs? got = null;
			string? message = "unset";
			object? sender = null;
			EventHandler<AppInfoCodeEventArgs> onInfo = (s, e) => { sender = s; got = e; };
			hiAd.AppInfoCodeHandler += onInfo;
			hiAd.AppDownloadListenerCodeHandler += (s, e) => message = e.Message;

			// The test acts as the SDK and reports to the listener it was given.
			var listener = (JavaObject) java.Fields [Listener]!;
			var info = JavaVm.New ("com/galvorio/ralvilin/ad/inter/data/AppInfo");
			// The int argument must reach the event args as ResultCode, and the AppInfo must come
			// back as a peer of the same Java object.
			JavaVm.Call (listener, "Code.(Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;I)V", info, 3);
			// A null Java string must reach the handler as a null Message, which overwrites the
			// "unset" value.
			JavaVm.Call (listener, "Code.(Ljava/lang/String;)V", new object? [] { null });
			Assert.Same (hiAd, sender);
			Assert.Same (info, JavaVm.Of (got!.AppInfo));
			Assert.Equal (3, got.ResultCode);
			Assert.Null (message);

			hiAd.AppInfoCodeHandler -= onInfo;
			// A handler is still attached to the other event, so the same listener object stays
			// set on the Java side.
			Assert.Same (listener, java.Fields [Listener]);
		}

		[Fact]
		public void TheStateEventGetsTheEnumConstantAndRemovingTheLastHandlerSetsNoListener ()
		{
			Host.Start ();
			var java = JavaVm.New ("com/galvorio/ralvilin/ad/inter/HiAd");
			var hiAd = Host.Wrap<IHiAd> (java);
			CodeEventArgs? got = null;
			EventHandler<CodeEventArgs> onCode = (s, e) => got = e;
			hiAd.Code += onCode;
			// The first argument is the Java object behind the AppDownloadState.C constant, and
			// the handler must receive that same managed constant.
			JavaVm.Call ((JavaObject) java.Fields [Listener]!, "Code.(Lcom/galvorio/ralvilin/ad/download/app/j;Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;)V",
				JavaVm.Of (Galvorio.Ralvilin.Ad.Download.App.AppDownloadState.C), null);
			Assert.Same (Galvorio.Ralvilin.Ad.Download.App.AppDownloadState.C, got!.App);
			Assert.Null (got.AppInfo);
			hiAd.Code -= onCode;
			// The only handler is gone, so the binding sets the Java listener to null.
			Assert.Null (java.Fields [Listener]);
		}

		[Fact]
		public void JavaCallsOnTheMuteListenerRaiseItsEvents ()
		{
			Host.Start ();
			var sender = new object ();
			int muted = 0;
			var implementor = new IMediaMuteListenerImplementor (sender);
			implementor.OnMuteHandler += (s, e) => { Assert.Same (sender, s); muted++; };
			// Only OnMuteHandler has a handler, so the onUnmute call leaves the count at the one
			// from onMute.
			JavaVm.Call (JavaVm.Of (implementor)!, "onMute.()V");
			JavaVm.Call (JavaVm.Of (implementor)!, "onUnmute.()V");
			Assert.Equal (1, muted);
			// __IsEmpty reports false while a handler is attached.
			Assert.False (IMediaMuteListenerImplementor.__IsEmpty (implementor));
		}
	}
}
