/*
 * Exercises both directions of the interface bindings. Host.Wrap puts a Java object inside an
 * invoker, which turns managed calls into Java calls and marshals strings, lists, sets, peers and
 * null both ways. Wrapping an object of an unrelated Java class throws InvalidCastException. A
 * managed class that derives from Java.Lang.Object gets a Java peer, and Java calls on that peer,
 * including property getters and setters, run the managed members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Runtime.Host;
using Xunit;

namespace Galvorio.Torrelio.Ads.Tests {
	public class InvokerTests {
		const string Ads = "com/galvorio/torrelio/ads/";

		[Fact]
		public void AJavaObjectWrappedInItsInvokerTakesAndReturnsStringsListsSetsAndPeers ()
		{
			Host.Start ();
			// The test acts as the SDK: a Java class of its own implements the settings interface n.
			var options = JavaVm.New (Ads + "RequestOptions");
			// Each lambda receives the Java receiver and the argument array. Each setter keeps its
			// argument in a field that the matching getter returns, so one round trip shows what
			// crossed the boundary in each direction.
			JavaVm.DefineClass ("test/JavaSettings", "java/lang/Object", Ads + "n")
				.Method ("a.(Ljava/lang/String;)V", (s, a) => s!.Fields ["a"] = a [0])
				.Method ("a.()Ljava/lang/String;", (s, a) => s!.Fields ["a"])
				.Method ("Code.(Ljava/util/List;)V", (s, a) => s!.Fields ["list"] = a [0])
				.Method ("L.()Ljava/util/List;", (s, a) => s!.Fields ["list"])
				.Method ("Z.()Ljava/util/Set;", (s, a) => JavaVm.NewSet (new [] { JavaVm.NewString ("x") }))
				.Method ("C.()Lcom/galvorio/torrelio/ads/RequestOptions;", (s, a) => options)
				.Method ("Code.(Landroid/content/Context;)Z", (s, a) => a [0] != null)
				.Method ("I.()I", (s, a) => 3);
			var settings = Host.Wrap<IAdRequestSettings> (JavaVm.New ("test/JavaSettings"));

			settings.A ("id");
			Assert.Equal ("id", settings.A ());
			// Null must cross as a Java null and come back as a managed null, not as an empty
			// string.
			settings.A (null);
			Assert.Null (settings.A ());
			// The managed list of Java.Lang.Integer goes to Java as a java.util.List, and L turns
			// the stored list back into a managed list, here 4 and 5.
			settings.Code (new List<Java.Lang.Integer> { new Java.Lang.Integer (4), new Java.Lang.Integer (5) });
			Assert.Equal (new [] { 4, 5 }, settings.L ()!.Select (i => i.IntValue ()));
			// The cast selects the list overload, because a bare null would fit both
			// reference-typed Code overloads.
			settings.Code ((IList<Java.Lang.Integer>?) null);
			Assert.Null (settings.L ());
			// The Java set holding one Java string comes back as a managed collection of strings.
			Assert.Equal (new [] { "x" }, settings.Z ());
			Assert.Same (options, JavaVm.Of (settings.C ()));
			Assert.True (settings.Code (new Context ()));
			// The Java method returns whether its argument is non-null, so a null Context must
			// arrive in Java as null.
			Assert.False (settings.Code ((Context?) null));
			Assert.Equal (3, settings.I ());
		}

		[Fact]
		public void AJavaObjectOfAnotherClassIsRefusedByTheInvoker ()
		{
			Host.Start ();
			// The RequestOptions object is not of a class that implements the receiver interface,
			// so wrapping it fails instead of producing an invoker.
			Assert.Throws<InvalidCastException> (() => Host.Wrap<ICodeIntReceiver> (JavaVm.New (Ads + "RequestOptions")));
		}

		class Variant : Java.Lang.Object, ICodeVariantReceiver {
			public long[]? Longs;
			public Java.Lang.Object? Value;
			public void Code () { }
			public void Code (string? p0) { }
			public void Code (long p0, long p1, long p2) { }
			public void Code (long p0, long p1, long p2, long p3) => Longs = new [] { p0, p1, p2, p3 };
			public void V () { }
			public void V (long p0, long p1, long p2, long p3) { }
			public void Code (Java.Lang.Object? p0) => Value = p0;
			public Java.Lang.Object? I () => Value;
		}

		[Fact]
		public void JavaCallsAManagedImplementationThroughItsOwnAndItsBaseInterfaceConnectors ()
		{
			Host.Start ();
			var managed = new Variant ();
			var java = JavaVm.Of (managed)!;
			// The JNI signature (JJJJ) selects the four-long overload, whose arguments must arrive
			// in order 1, 2, 3, 4.
			JavaVm.Call (java, "Code.(JJJJ)V", 1L, 2L, 3L, 4L);
			Assert.Equal (new long [] { 1, 2, 3, 4 }, managed.Longs);

			var value = JavaVm.New (Ads + "RequestOptions");
			JavaVm.Call (java, "Code.(Lcom/galvorio/torrelio/ads/gm;)V", value);
			Assert.Same (value, JavaVm.Call (java, "I.()Lcom/galvorio/torrelio/ads/gm;"));
		}

		/// <summary>
		/// Mute writes IsMuted, so calling mute and then isMuted from Java shows that both
		/// connectors reach one managed property.
		/// </summary>
		class Operator : Java.Lang.Object, IVideoOperator {
			public float AspectRatio => 1.5f;
			public bool HasVideo => true;
			public bool IsClickToFullScreenEnabled => false;
			public bool IsCustomizeOperateEnabled => false;
			public bool IsMuted { get; set; }
			public VideoOperatorVideoLifecycleListener VideoLifecycleListener { get; set; } = null!;
			public void Mute (bool p0) => IsMuted = p0;
			public void Pause () { }
			public void Play () { }
			public void Stop () { }
		}

		[Fact]
		public void JavaReadsAndSetsAManagedImplementationsProperties ()
		{
			Host.Start ();
			var managed = new Operator ();
			var java = JavaVm.Of (managed)!;
			// The Java getter names follow the properties: get plus the name for AspectRatio, and
			// is plus the name for the boolean IsMuted.
			Assert.Equal (1.5f, JavaVm.Call (java, "getAspectRatio.()F"));
			JavaVm.Call (java, "mute.(Z)V", true);
			Assert.Equal (true, JavaVm.Call (java, "isMuted.()Z"));

			JavaVm.DefineClass (Ads + "VideoOperator$VideoLifecycleListener");
			var lifecycle = JavaVm.New (Ads + "VideoOperator$VideoLifecycleListener");
			// The setter stores a managed wrapper around the Java listener, and the getter must
			// return the same Java object.
			JavaVm.Call (java, "setVideoLifecycleListener.(Lcom/galvorio/torrelio/ads/VideoOperator$VideoLifecycleListener;)V", lifecycle);
			Assert.Same (lifecycle, JavaVm.Of (managed.VideoLifecycleListener));
			Assert.Same (lifecycle, JavaVm.Call (java, "getVideoLifecycleListener.()Lcom/galvorio/torrelio/ads/VideoOperator$VideoLifecycleListener;"));
		}
	}
}
