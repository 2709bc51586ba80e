/*
 * Tests static helpers and small bridge classes against their Java classes: string, number and
 * flag helpers, format arguments passed as a Java array, runnables run now or after a delay and
 * cancelled by tag, two enums, factories that hand back what they were given, and the map from
 * Java class names to managed types. Several tests read the Java object's field map, where some
 * methods record their arguments or a true flag under their method id, to see what reached Java.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Android.Content;
using Android.Runtime;
using Android.Runtime.Host;
using Galvorio.Ralvilin.Ad.Media;
using Xunit;

namespace Galvorio.Torrelio.Ads.Tests {
	public class HelperTests {
		/// <summary>
		/// Package prefix for the JNI class names of this package.
		/// </summary>
		const string Ads = "com/galvorio/torrelio/ads/";

		[Fact]
		public void AdsCodeHelperStaticsReturnWhatJavaReturns ()
		{
			Host.Start ();
			var context = new Context ();
			Assert.Equal ("text", AdsCodeHelper.TransformTextB ("text"));
			Assert.Equal ("a-b-c", AdsCodeHelper.Code (new List<string> { "a", "b", "c" }, "-"));
			// A parsable string gives its number and an unparsable one falls back to the default
			// 7, while ParseCodeInteger returns null instead.
			Assert.Equal (42L, AdsCodeHelper.Code ("42", 7L));
			Assert.Equal (7L, AdsCodeHelper.Code ("x", 7L));
			Assert.Equal (12, AdsCodeHelper.ParseCodeInteger ("12").IntValue ());
			Assert.Null (AdsCodeHelper.ParseCodeInteger ("twelve"));
			Assert.True (AdsCodeHelper.Code (""));
			Assert.True (AdsCodeHelper.CheckCodeFlag ("true"));
			Assert.Equal ("9", AdsCodeHelper.Code (context, 9L));
			Assert.Equal ("android.content.Context", AdsCodeHelper.DescribeObject (context));
			// The format and boxed Integers go to Java, which formats "%d of %s" with 3 and 4 into
			// "3 of 4".
			Assert.Equal ("3 of 4", AdsCodeHelper.Code (context, 1, "%d of %s", new Java.Lang.Integer (3), new Java.Lang.Integer (4)));
			Assert.Equal ("text", StringCodeHelper.Code ("text"));
		}

		[Fact]
		public void TheFormatArgumentsGoAsAJavaArrayAndWhatJavaChangedIsCopiedBack ()
		{
			Host.Start ();
			var lv = JavaVm.GetClass (Ads + "lv");
			const string id = "Code.(Landroid/content/Context;ILjava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;";
			// The original static implementation is kept so the finally block can restore it;
			// without that, later tests calling this method would still get the replacement.
			var format = lv.StaticMethods [id];
			try {
				// The test acts as the SDK: its format replaces the first argument in the array.
				lv.Static (id, (s, a) => {
					((JavaObject?[]) ((JavaObject) a [3]!).Value!) [0] = JavaVm.Box (99);
					return JavaVm.NewString ("changed");
				});
				var args = new Java.Lang.Object [] { new Java.Lang.Integer (1) };
				Assert.Equal ("changed", AdsCodeHelper.Code (new Context (), 0, "%s", args));
				// The managed array's first element now reads 99, so the array's contents are
				// copied back from Java after the call.
				Assert.Equal (99, ((Java.Lang.Integer) args [0]).IntValue ());
			} finally {
				lv.Static (id, format);
			}
		}

		/// <summary>
		/// Counts Run calls; Interlocked keeps the count correct if Run is called on a thread other
		/// than the test's.
		/// </summary>
		class Counting : Java.Lang.Object, Java.Lang.IRunnable {
			public int Runs;
			public void Run () => Interlocked.Increment (ref Runs);
		}

		[Fact]
		public void JavaRunsTheManagedRunnableNowOrAfterItsDelayUnlessItsTagIsCancelled ()
		{
			Host.Start ();
			var now = new Counting ();
			RunnableCodeHelper.Code (now);
			RunnableCodeHelper.Code (now, "tag");
			// Without a delay both overloads run the runnable before returning, so the count is
			// already 2.
			Assert.Equal (2, now.Runs);

			var later = new Counting ();
			var cancelled = new Counting ();
			RunnableCodeHelper.Code (cancelled, "cancel-me", 500L);
			RunnableCodeHelper.Code (later, 100L);
			// Cancelling "cancel-me" before its 500 ms delay is up must stop that runnable, and
			// the 100 ms one has not run yet at the next check.
			RunnableCodeHelper.Code ("cancel-me");
			Assert.Equal (0, later.Runs);
			// Polls up to 100 times at 10 ms (about one second) for the delayed run, then sleeps
			// another 500 ms so the cancelled runnable would have run if the cancel had failed.
			for (int i = 0; i < 100 && later.Runs == 0; i++)
				Thread.Sleep (10);
			Thread.Sleep (500);
			Assert.Equal ((1, 0), (later.Runs, cancelled.Runs));
			// A null runnable makes the Java side throw, surfacing as a JavaException.
			Assert.Throws<JavaException> (() => RunnableCodeHelper.Code ((Java.Lang.IRunnable) null!));
		}

		[Fact]
		public void AdKindEnumAndAdsHelperWithAContext ()
		{
			Host.Start ();
			// Values keeps declaration order; ValueOf takes the Java constant name "V", so the
			// managed name "Video" throws IllegalArgumentException.
			Assert.Equal (new [] { AdKind.Banner, AdKind.Interstitial, AdKind.Video, AdKind.Native }, AdKind.Values ());
			Assert.Same (AdKind.Video, AdKind.ValueOf ("V"));
			Assert.Equal ("java/lang/IllegalArgumentException", Assert.Throws<JavaException> (() => AdKind.ValueOf ("Video")).JavaClassName);
			Assert.False (AdKind.Code ());

			var context = new Context ();
			var helper = new AdsHelper (context);
			Assert.Same (JavaVm.Of (context), JavaVm.Of (helper)!.Fields ["context"]);
			Assert.True (AdsHelper.Code ());
		}

		/// <summary>
		/// Overrides C so that a call made on the Java object must reach the managed override.
		/// </summary>
		class Observer : ObserverBridge {
			public override string C () => "managed";
		}

		[Fact]
		public void ObserverBridgeKeepsItsValuesAndTheFactoryHandsItBack ()
		{
			Host.Start ();
			var bridge = new ObserverBridge ();
			bridge.Code (3);
			bridge.V ("name");
			Assert.Equal ((3, "name", 0, false), (bridge.Code (), bridge.V (), bridge.B (), bridge.I ()));
			ObserverFactory.Code (bridge);
			Assert.Same (bridge, ObserverFactory.Code ());

			var observer = new Observer ();
			// JavaVm.Call invokes C on the Java object and gets the override's string back as a
			// Java string.
			Assert.Equal ("managed", ((JavaObject) JavaVm.Call (JavaVm.Of (observer)!, "C.()Ljava/lang/String;")!).Value);
			ObserverFactory.Code (observer);
			Assert.Same (observer, ObserverFactory.Code ());
		}

		[Fact]
		public void ReceiverBridgeIsOnePerContextAndKeepsItsReceiver ()
		{
			Host.Start ();
			var context = new Context ();
			// The same Context gives the same bridge, and a new Context a different one.
			var bridge = ReceiverBridge.Code (context);
			Assert.Same (bridge, ReceiverBridge.Code (context));
			Assert.NotSame (bridge, ReceiverBridge.Code (new Context ()));
			var receiver = new BroadcastReceiver ();
			bridge.Code (receiver);
			bridge.Code ();
			var java = JavaVm.Of (bridge)!;
			Assert.Same (JavaVm.Of (receiver), java.Fields ["Code.(Landroid/content/BroadcastReceiver;)V"]);
			Assert.Equal (true, java.Fields ["Code.()V"]);
			// Only the Code methods that were called left entries; V was never called, so it has
			// no key.
			Assert.False (java.Fields.ContainsKey ("V.()V"));
		}

		[Fact]
		public void ProviderSinkTypeBaseAndPlaceholdersReachTheirJavaClasses ()
		{
			Host.Start ();
			var provider = new AdCodeProvider ();
			provider.Code (4, "tag", "message");
			Assert.False (provider.Code (4));
			// The recorded argument array holds one entry for each of the three parameters.
			Assert.Equal (3, ((object? []) JavaVm.Of (provider)!.Fields ["Code.(ILjava/lang/String;Ljava/lang/String;)V"]!).Length);

			var sink = AdCodeSink.Code ();
			Assert.IsType<AdCodeSink> (sink);
			Assert.Same (sink, ((AdCodeSink) sink).Code ("a", "b"));
			Assert.Equal ("I", AdCodeTypeBase.Code (AdCodeTypeBase.I));
			// Each placeholder is bound to its own Java class, read from the Java object's class
			// name.
			Assert.Equal ((Ads + "hb", Ads + "hg"), (JavaVm.Of (new AdPlaceholder ())!.Class.Name, JavaVm.Of (new AdHolder ())!.Class.Name));
		}

		[Fact]
		public void TheTypeMapResolvesMappedClassesAndNothingForAMissingType ()
		{
			Host.Start ();
			Assert.Equal (typeof (AdListener), TypeManager.GetJavaToManagedType (Ads + "AdListener"));
			Assert.Equal (typeof (VideoOperatorVideoLifecycleListener), TypeManager.GetJavaToManagedType (Ads + "VideoOperator$VideoLifecycleListener"));
			Assert.Equal (typeof (PlayingManager), TypeManager.GetJavaToManagedType ("com/galvorio/ralvilin/ad/media/d"));
			// Names absent from the map give null, a nested class name with "$" included.
			Assert.Null (TypeManager.GetJavaToManagedType (Ads + "kj"));
			Assert.Null (TypeManager.GetJavaToManagedType (Ads + "AdParam$Builder"));

			// A Java object of a class known only through the map comes back as the mapped type.
			JavaVm.DefineClass (Ads + "AdListener");
			Assert.IsType<AdListener> (Host.Wrap<Java.Lang.Object> (JavaVm.New (Ads + "AdListener")));
		}
	}
}
