/*
 * Checks that the static HwAds setters land in the matching static fields of the Java HwAds class,
 * and that RequestOptions hands back the same peer. Field reads the Java class directly, so each
 * assertion sees what Java holds rather than what the managed side remembers.
 */
using Android.Content;
using Android.Runtime.Host;
using Xunit;

namespace Galvorio.Torrelio.Ads.Tests {
	public class HwAdsTests {
		const string Class = "com/galvorio/torrelio/ads/HwAds";

		static object? Field (string name) => JavaVm.GetClass (Class).StaticFields [name];

		[Fact]
		public void SettingsReachTheSdkAndComeBack ()
		{
			Host.Start ();
			var context = new Context ();
			HwAds.Init (context, "app-7");
			HwAds.SetConsent ("tcf-string");
			HwAds.SetBrand (3);
			HwAds.SetVideoMuted (true);
			HwAds.SetVideoVolume (0.25f);

			Assert.Same (JavaVm.Of (context), Field ("context"));
			// Strings are stored as Java objects that carry the managed string in Value, while the
			// int, bool and float settings below are stored as boxed values.
			Assert.Equal ("app-7", ((JavaObject) Field ("appId")!).Value);
			Assert.Equal ("tcf-string", ((JavaObject) Field ("consent")!).Value);
			Assert.Equal (3, Field ("brand"));
			Assert.Equal (true, Field ("videoMuted"));
			Assert.Equal (0.25f, Field ("videoVolume"));
			Assert.Equal ("stand-in 1.0", HwAds.SDKVersion);
		}

		[Fact]
		public void RequestOptionsComeBackAsTheSamePeerAndNullStaysNull ()
		{
			Host.Start ();
			JavaVm.GetClass (Class).StaticFields ["requestOptions"] = JavaVm.New ("com/galvorio/torrelio/ads/RequestOptions");
			var options = HwAds.RequestOptions;
			Assert.NotNull (options);
			HwAds.RequestOptions = options;
			Assert.Same (options, HwAds.RequestOptions);

			HwAds.RequestOptions = null;
			Assert.Null (Field ("requestOptions"));
			Assert.Null (HwAds.RequestOptions);
			// Puts the options back so the static field is not left null.
			HwAds.RequestOptions = options;
		}
	}
}
