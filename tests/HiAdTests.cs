/*
 * Tests the IHiAd binding in both directions. Managed calls through the generated invoker must
 * reach the Java HiAd object, which records each setter's argument under its method id. A managed
 * IMultiMediaPlayingManager handed to HiAd must receive the calls made on its Java peer, with the
 * arguments turned back into managed objects.
 */
using Android.Runtime;
using Android.Runtime.Host;
using Galvorio.Ralvilin.Ad.Inter;
using Galvorio.Ralvilin.Ad.Media;
using Xunit;

namespace Galvorio.Torrelio.Ads.Tests {
	public class HiAdTests {
		[Fact]
		public void TheSdksIHiAdTakesEachSettingThroughItsInvoker ()
		{
			Host.Start ();
			var java = JavaVm.New ("com/galvorio/ralvilin/ad/inter/HiAd");
			var hiAd = Host.Wrap<IHiAd> (java);
			Assert.Equal ("IHiAdInvoker", hiAd.GetType ().Name);
			hiAd.InitGrs ("app", "cn");
			hiAd.InitLog (true, 3, "tag");
			hiAd.EnableSharePd (true);
			hiAd.EnableUserInfo (true);
			hiAd.SetConsent ("yes");
			hiAd.SetBrand (2);
			hiAd.SetAppMuted (true);
			hiAd.SetAppVolume (0.25f);
			hiAd.SetApplicationCode ("code");
			hiAd.SetCountryCode ("FR");
			hiAd.OnForeground ();
			hiAd.AppInstalledNotify = true;

			// Returns a recorded value as managed data: a Java string object gives its Value,
			// while int, bool and float values are stored as they are.
			object? Kept (string id) => java.Fields [id] is JavaObject o ? o.Value : java.Fields [id];
			// initGrs has two parameters, so its entry is the argument array rather than a single
			// value.
			var grs = (object? []) java.Fields ["initGrs.(Ljava/lang/String;Ljava/lang/String;)V"]!;
			Assert.Equal (("app", "cn"), (((JavaObject) grs [0]!).Value, ((JavaObject) grs [1]!).Value));
			Assert.Equal (("yes", 2, true, 0.25f, "code", "FR", true), (Kept ("setConsent.(Ljava/lang/String;)V"), Kept ("setBrand.(I)V"), Kept ("setAppMuted.(Z)V"),
				Kept ("setAppVolume.(F)V"), Kept ("setApplicationCode.(Ljava/lang/String;)V"), Kept ("setCountryCode.(Ljava/lang/String;)V"), Kept ("onForeground.()V")));
			Assert.True (hiAd.IsEnableUserInfo);
			Assert.True (hiAd.AppInstalledNotify);
			// The key appears only once OnBackground has been called, so keys are written by the
			// calls and not preset.
			Assert.False (java.Fields.ContainsKey ("onBackground.()V"));
			hiAd.OnBackground ();
			Assert.Equal (true, java.Fields ["onBackground.()V"]);
		}

		/// <summary>
		/// Records which method ran, with any string argument appended to its name, and the content
		/// it received.
		/// </summary>
		class Manager : Java.Lang.Object, IMultiMediaPlayingManager {
			public string? Last;
			public MediaAdContent? Content;
			public void Code (MediaAdContent p0) => (Last, Content) = ("Code", p0);
			public void Code (string p0, MediaAdContent p1) => (Last, Content) = ("Code:" + p0, p1);
			public void I (string p0, MediaAdContent p1) => (Last, Content) = ("I:" + p0, p1);
			public void V (MediaAdContent p0) => (Last, Content) = ("V", p0);
			public void V (string p0, MediaAdContent p1) => (Last, Content) = ("V:" + p0, p1);
			public void Z (string p0, MediaAdContent p1) => (Last, Content) = ("Z:" + p0, p1);
		}

		[Fact]
		public void TheSdkCallsBackTheManagedPlayingManagerItWasGiven ()
		{
			Host.Start ();
			var java = JavaVm.New ("com/galvorio/ralvilin/ad/inter/HiAd");
			var manager = new Manager ();
			Host.Wrap<IHiAd> (java).SetMultiMediaPlayingManager (manager);

			// The test acts as the SDK and calls the manager it was given.
			var given = (JavaObject) java.Fields ["setMultiMediaPlayingManager.(Lcom/galvorio/ralvilin/ad/media/IMultiMediaPlayingManager;)V"]!;
			var content = JavaVm.New ("com/galvorio/ralvilin/ad/media/b");
			JavaVm.Call (given, "Z.(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", JavaVm.NewString ("play"), content);
			Assert.Equal ("Z:play", manager.Last);
			// The content reaching the managed method must wrap the same Java object that was
			// passed.
			Assert.Same (content, JavaVm.Of (manager.Content));
			// A null Java argument reaches the managed V as null.
			JavaVm.Call (given, "V.(Lcom/galvorio/ralvilin/ad/media/b;)V", new object? [] { null });
			Assert.Equal (("V", null), (manager.Last, manager.Content));
		}
	}
}
