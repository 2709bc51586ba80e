/*
 * Exercises the download bindings: the AppDownloadState enum's Values and ValueOf, methods that
 * take a Context and an AppInfo, the DownloadTask getters and setters, and the download manager
 * obtained from an IHiAd. Java objects are made with JavaVm.New and wrapped with Host.Wrap.
 * Results are checked both through the managed API and by reading the fields and static fields the
 * Java side recorded.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Runtime.Host;
using Galvorio.Ralvilin.Ad.Constant;
using Galvorio.Ralvilin.Ad.Download;
using Galvorio.Ralvilin.Ad.Download.App;
using Galvorio.Ralvilin.Ad.Inter;
using Galvorio.Ralvilin.Ad.Inter.Data;
using Xunit;

namespace Galvorio.Torrelio.Ads.Tests {
	public class DownloadTests {
		/// <summary>
		/// Package prefix joined with a class name such as "AppInfo" or "d" to form a JNI class
		/// name.
		/// </summary>
		const string Data = "com/galvorio/ralvilin/ad/inter/data/";

		[Fact]
		public void AppDownloadStateConstantsValuesAndValueOf ()
		{
			Host.Start ();
			var values = AppDownloadState.Values ();
			// Values must return all 11 constants in order, the first and last being the same
			// instances as the static fields.
			Assert.Equal (11, values.Length);
			Assert.Same (AppDownloadState.Unspecified, values [0]);
			Assert.Same (AppDownloadState.Z, values [10]);
			Assert.Same (AppDownloadState.Code, AppDownloadState.ValueOf ("Code"));
			// ValueOf matches the Java constant name, so "Code" resolves while "Unspecified"
			// throws IllegalArgumentException, and null throws as well.
			var unknown = Assert.Throws<JavaException> (() => AppDownloadState.ValueOf ("Unspecified"));
			Assert.Equal ("java/lang/IllegalArgumentException", unknown.JavaClassName);
			Assert.Throws<JavaException> (() => AppDownloadState.ValueOf (null));
		}

		[Fact]
		public void AppDownloadHelperAndDownloadCheckerTakeAContextAndAnAppInfo ()
		{
			Host.Start ();
			var context = new Context ();
			var info = Host.Wrap<AppInfo> (JavaVm.New (Data + "AppInfo"));
			AppDownloadHelper.Code (context, info);
			// The helper class "i" keeps its arguments in static fields, compared by identity with
			// the Java objects behind the managed arguments.
			var helper = JavaVm.GetClass ("com/galvorio/ralvilin/ad/download/app/i");
			Assert.Same (JavaVm.Of (info), helper.StaticFields ["appInfo"]);
			Assert.Same (JavaVm.Of (context), helper.StaticFields ["context"]);

			var checker = new DownloadChecker ();
			Assert.True (checker.Code (context, info, null, new Java.Lang.Integer (AgdDownloadSource.DownloadArea), true));
			// With a null AppInfo the check is false; the "checked" field then holds this call's
			// arguments, whose second entry is null.
			Assert.False (checker.Code (context, null, null, null, false));
			var args = (object? []) JavaVm.Of (checker)!.Fields ["checked"]!;
			Assert.Null (args [1]);
		}

		[Fact]
		public void DownloadTaskReadsBackEachValueSet ()
		{
			Host.Start ();
			var task = new DownloadTask ();
			task.SetTextCode ("url");
			task.SetTextV ("path");
			task.SetIntI (DownloadStatus.StateTwo);
			task.SetIntZ (AgdDownloadSource.AdContent);
			task.SetLongCode (1L << 33);
			// The ints set with SetIntI and SetIntZ come back from GetLongI and GetLongZ as 2 and
			// 1.
			Assert.Equal (("url", "path", 2L, 1L), (task.GetTextCode (), task.GetTextV (), task.GetLongI (), task.GetLongZ ()));
			// GetIntB was never set, so it returns the default 0.
			Assert.Equal (0, task.GetIntB ());
			task.SetTextV (null!);
			Assert.Null (task.GetTextV ());
		}

		[Fact]
		public void TheSdksDownloadManagerAnswersForAnId ()
		{
			Host.Start ();
			var hiAd = Host.Wrap<IHiAd> (JavaVm.New ("com/galvorio/ralvilin/ad/inter/HiAd"));
			var manager = hiAd.AppDownloadManager;
			// The manager comes from a Java HiAd, so it is the generated invoker type.
			Assert.Equal ("IAppDownloadManagerInvoker", manager.GetType ().Name);
			var javaId = JavaVm.New (Data + "d");
			var id = Host.Wrap<ID> (javaId);
			var context = new Context ();
			// Before any count is set, C returns 0; after Code(4), C, V and the three-argument
			// Code all return 4, and Code with a boxed Integer 6 changes the two-argument Code's
			// answer to 6.
			Assert.Equal (0, manager.C (context, id));
			manager.Code (4);
			Assert.Equal ((4, 4, 4), (manager.C (context, id), manager.V (context, id), manager.Code (context, new Android.Views.View (), id)));
			manager.Code (new Java.Lang.Integer (6));
			Assert.Equal (6, manager.Code (context, id));

			// B returns the state in the Java id's "state" field: null until it is set, then the
			// same managed instance as AppDownloadState.D.
			Assert.Null (manager.B (context, id));
			javaId.Fields ["state"] = JavaVm.Of (AppDownloadState.D);
			Assert.Same (AppDownloadState.D, manager.B (context, id));
			manager.I (context, id);
			Assert.Same (javaId, ((object? []) JavaVm.Of ((Java.Lang.Object) manager)!.Fields ["I.(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/d;)V"]!) [1]);
		}
	}
}
