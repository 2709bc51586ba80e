/*
 * Checks AdListener and the gj callback interface from both sides. Java calls on a managed
 * subclass's peer run its overrides, with Java strings and booleans turned into managed values.
 * Methods that are not overridden run the Java class's own code. A Java object implementing gj is
 * wrapped in an invoker whose calls go back to Java.
 */
using Android.Content;
using Android.Runtime.Host;
using Xunit;

namespace Galvorio.Torrelio.Ads.Tests {
	public class ListenerTests {
		class LabelListener : AdListener {
			/// <summary>
			/// Starts as "unset" so that a null from Java shows as a real change.
			/// </summary>
			public string? Label = "unset";
			public bool Flag;
			public override void Code (string? p0) => Label = p0;
			public override void Code (bool p0) => Flag = p0;
			public override string? GetLabel () => "managed:" + Label;
		}

		[Fact]
		public void JavaCallsReachTheOverridesWithDecodedArguments ()
		{
			Host.Start ();
			var listener = new LabelListener ();
			var java = JavaVm.Of (listener)!;

			JavaVm.Call (java, "Code.(Ljava/lang/String;)V", JavaVm.NewString ("loaded"));
			JavaVm.Call (java, "Code.(Z)V", true);
			Assert.Equal ("loaded", listener.Label);
			Assert.True (listener.Flag);
			// The override's result returns to Java as a Java string, and the prefix shows that
			// the managed code produced it.
			Assert.Equal ("managed:loaded", ((JavaObject) JavaVm.Call (java, "V.()Ljava/lang/String;")!).Value);

			JavaVm.Call (java, "Code.(Ljava/lang/String;)V", new object? [] { null });
			Assert.Null (listener.Label);
		}

		[Fact]
		public void AMethodNotOverriddenRunsTheJavaClassMethod ()
		{
			Host.Start ();
			var listener = new LabelListener ();
			var context = new Context ();
			// Neither Code(Context) nor Code(int) is overridden, so each stores its argument on
			// the Java side.
			listener.Code (context);
			listener.Code (7);

			Assert.Same (context, listener.GetContext ());
			Assert.Equal (7, JavaVm.Of (listener)!.Fields ["code"]);
			// The Java method Z hands back the context's own Java object, the same object
			// GetContext turned back into the managed Context.
			Assert.Same (JavaVm.Of (context), JavaVm.Call (JavaVm.Of (listener)!, "Z.()Landroid/content/Context;"));
		}

		[Fact]
		public void TheStaticCallReturnsThePeerOfTheSdkObject ()
		{
			Host.Start ();
			// Each call wraps the same Java object.
			var shared = AdListener.Code ();
			Assert.NotNull (shared);
			Assert.Same (JavaVm.Of (shared), JavaVm.Of (AdListener.Code ()));
		}

		class IntListener : Java.Lang.Object, ICodeIntListener {
			public int Got;
			public void Code (int p0) => Got = p0;
		}

		[Fact]
		public void AManagedCallbackIsCalledBackAndAJavaOneIsWrappedInItsInvoker ()
		{
			Host.Start ();
			var managed = new IntListener ();
			JavaVm.Call (JavaVm.Of (managed)!, "Code.(I)V", 5);
			Assert.Equal (5, managed.Got);

			// The test acts as the SDK: a Java class of its own implements the interface gj.
			JavaVm.DefineClass ("test/JavaIntListener", "java/lang/Object", "com/galvorio/torrelio/ads/gj")
				.Method ("Code.(I)V", (self, a) => self!.Fields ["got"] = a [0]);
			var java = JavaVm.New ("test/JavaIntListener");
			var wrapped = Host.Wrap<ICodeIntListener> (java);
			// A Java class of the test's own is wrapped in the interface's invoker type.
			Assert.Equal ("ICodeIntListenerInvoker", wrapped.GetType ().Name);
			wrapped.Code (9);
			Assert.Equal (9, java.Fields ["got"]);
		}
	}
}
