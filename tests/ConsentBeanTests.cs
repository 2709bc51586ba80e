/*
 * Checks the consent request, response, config and statistics beans by setting their properties
 * through the managed wrappers and reading them back, with one check against the Java object's own
 * field map. Each test calls Host.Start first, and nullable object properties are set to null to
 * see that a null comes back as null.
 */
using System.Collections.Generic;
using Android.Runtime.Host;
using Galvorio.Torrelio.Ads.Consent.Bean;
using Galvorio.Torrelio.Ads.Consent.Bean.Network;
using Xunit;

namespace Galvorio.Torrelio.Ads.Tests {
	public class ConsentBeanTests {
		[Fact]
		public void ConsentSyncReqKeepsEachFieldInItsJavaObject ()
		{
			Host.Start ();
			var req = new ConsentSyncReq (new List<string> { "p1", "p2" }, 1, "pkg") {
				AccessToken = "token", ConsentStatus = 2, DeviceId = "dev", DeviceIdType = 3, PkgName = "app", Sdkversion = "1.0",
				Timestamp = new Java.Lang.Long (99),
			};
			Assert.Equal (new [] { "p1", "p2" }, req.AdProviderIds);
			Assert.Equal (("token", 2, "dev", 3, "app", "1.0", 99L),
				(req.AccessToken, req.ConsentStatus, req.DeviceId, req.DeviceIdType, req.PkgName, req.Sdkversion, req.Timestamp!.LongValue ()));
			// The value is read from the Java-side field "accessToken" rather than the property,
			// so this confirms the setter stored a Java string object whose Value is the managed
			// string; any other content makes the pattern yield null and the assert fail.
			Assert.Equal ("token", JavaVm.Of (req)!.Fields ["accessToken"] is JavaObject s ? s.Value : null);

			// Clearing a list, a boxed Long and a string covers the three object kinds; each
			// getter must then return null.
			req.AdProviderIds = null;
			req.Timestamp = null;
			req.AccessToken = null;
			Assert.Null (req.AdProviderIds);
			Assert.Null (req.Timestamp);
			Assert.Null (req.AccessToken);
		}

		[Fact]
		public void TheResponseAndConfigBeansHandBackWhatIsSet ()
		{
			Host.Start ();
			var rsp = new ConsentSyncRsp { AdProviderIds = new List<string> (), ConsentStatus = 1, Retcode = -1, Timestamp = new Java.Lang.Long (5) };
			// Assert.Empty needs a non-null, empty list, so an empty list set on the bean must
			// come back as an empty list; the ! only quiets the compiler.
			Assert.Empty (rsp.AdProviderIds!);
			Assert.Equal ((1, -1, 5L), (rsp.ConsentStatus, rsp.Retcode, rsp.Timestamp!.LongValue ()));

			var config = new ConsentConfigReq { ConsentVersion = "v2", CountryCode = "DE", DebugFlag = new Java.Lang.Integer (1), LangCode = "de", PkgName = "app" };
			Assert.Equal (("v2", "DE", 1, "de", "app"), (config.ConsentVersion, config.CountryCode, config.DebugFlag!.IntValue (), config.LangCode, config.PkgName));
			config.DebugFlag = null;
			Assert.Null (config.DebugFlag);
		}

		[Fact]
		public void StatisticsBeansKeepLongsAndAListOfRequests ()
		{
			Host.Start ();
			// CallTime is 1L << 40 (1099511627776), beyond the int range, so reading it back
			// unchanged shows the value is carried as a long.
			var stat = new ApiStatisticsReq { ApiName = "sync", CallTime = 1L << 40, CostTime = 12, Params = "a=1", Result = 1, ResultCode = 200, Service = "consent" };
			Assert.Equal (("sync", 1L << 40, 12L, "a=1", 1, 200, "consent"),
				(stat.ApiName, stat.CallTime, stat.CostTime, stat.Params, stat.Result, stat.ResultCode, stat.Service));
			Assert.Equal (0L, new ApiStatisticsReq ().CallTime);

			// The list holds a null entry; index 0 must be the very same managed instance, and
			// index 1 must stay null.
			var confirm = new ConfirmResultReq { Caches = new List<ApiStatisticsReq> { stat, null! } };
			Assert.Same (stat, confirm.Caches! [0]);
			Assert.Null (confirm.Caches [1]);
			Assert.Equal ((7, 8), (new ConfirmResultRsp { Retcode = 7 }.Retcode, new ApiStatisticsRsp { Retcode = 8 }.Retcode));
		}
	}
}
