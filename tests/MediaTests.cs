/*
 * Checks the media bindings: PlayingManager as an object obtained per context whose calls run Java
 * methods, a Java implementation wrapped as IMultiMediaPlayingManager, and MediaProbe and
 * VolumeProbe, whose results come from values set on their Java objects. Calls with several
 * arguments are read back from java.Fields as arrays in call order.
 */
using Android.Content;
using Android.Media;
using Android.Runtime;
using Android.Runtime.Host;
using Galvorio.Ralvilin.Ad.Media;
using Xunit;

namespace Galvorio.Torrelio.Ads.Tests {
	public class MediaTests {
		const string Media = "com/galvorio/ralvilin/ad/media/";

		[Fact]
		public void PlayingManagerIsGotForAContextAndTakesContentCalls ()
		{
			Host.Start ();
			var context = new Context ();
			var manager = PlayingManager.GetInstance (context);
			Assert.Same (manager, PlayingManager.GetInstance (context));
			var java = JavaVm.Of (manager)!;
			// The manager's Java object keeps the Java object of the context it was obtained for.
			Assert.Same (JavaVm.Of (context), java.Fields ["context"]);

			var content = Host.Wrap<MediaAdContent> (JavaVm.New (Media + "b"));
			manager.BindListener ("video", content);
			manager.UnbindListener (content);
			// The string is recorded as a Java string and the content as its Java object.
			var bound = (object? []) java.Fields ["I.(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V"]!;
			Assert.Equal (("video", JavaVm.Of (content)), (((JavaObject) bound [0]!).Value, bound [1]));
			Assert.Same (JavaVm.Of (content), java.Fields ["V.(Lcom/galvorio/ralvilin/ad/media/b;)V"]);

			// Through the interface, the same calls reach the same Java methods.
			((IMultiMediaPlayingManager) manager).Z ("stop", null!);
			// The call made through the interface runs the Java method Z, which records the null
			// content as null.
			Assert.Null (((object? []) java.Fields ["Z.(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V"]!) [1]);
		}

		[Fact]
		public void AJavaPlayingManagerIsWrappedInItsInvoker ()
		{
			Host.Start ();
			// The test acts as the SDK with a Java class of its own implementing the interface.
			JavaVm.DefineClass ("test/JavaPlayingManager", "java/lang/Object", Media + "IMultiMediaPlayingManager")
				.Method ("Code.(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", (s, a) => s!.Fields ["got"] = a);
			var java = JavaVm.New ("test/JavaPlayingManager");
			var manager = Host.Wrap<IMultiMediaPlayingManager> (java);
			// A Java class that the binding does not know is wrapped in the interface's invoker
			// type.
			Assert.Equal ("IMultiMediaPlayingManagerInvoker", manager.GetType ().Name);
			var content = JavaVm.New (Media + "b");
			manager.Code ("start", Host.Wrap<MediaAdContent> (content));
			Assert.Same (content, ((object? []) java.Fields ["got"]!) [1]);
		}

		[Fact]
		public void MediaProbeAndVolumeProbeHandBackWhatTheSdkKeeps ()
		{
			Host.Start ();
			var probe = new MediaProbe ();
			Assert.Equal ((false, 0), (probe.IsReady (), probe.Priority ()));
			JavaVm.Of (probe)!.Fields ["Code.()Z"] = true;
			// The preset results are what IsReady and Priority return, and the BindMode value must
			// come back as 2.
			JavaVm.Of (probe)!.Fields ["V.()I"] = MediaOperation.BindMode;
			Assert.Equal ((true, 2), (probe.IsReady (), probe.Priority ()));

			var audio = new AudioManager ();
			// GetVolume reads the volume held by the AudioManager's Java object, which gives 0
			// while nothing has been set.
			Assert.Equal (0f, VolumeProbe.GetVolume (audio, false));
			JavaVm.Of (audio)!.Fields ["volume"] = 0.75f;
			Assert.Equal (0.75f, VolumeProbe.GetVolume (audio, false));
		}
	}
}
