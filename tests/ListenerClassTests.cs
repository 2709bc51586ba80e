/*
 * Checks the binding's abstract listener, slot, callback and handler classes from both sides. Java
 * calls on a managed subclass's peer run its overrides, with arguments turned into managed peers
 * or null. Methods the subclass leaves alone, and every call on an object wrapped from Java, run
 * the Java methods instead. The tests read back what each Java method recorded in java.Fields
 * under its name and signature: true for a call without arguments, the argument itself for one,
 * and an array in call order for several.
 */
using Android.Content;
using Android.Runtime;
using Android.Runtime.Host;
using Android.Views;
using Galvorio.Ralvilin.Ad.Inter.Data;
using Xunit;

namespace Galvorio.Torrelio.Ads.Tests {
	/// <summary>The test acts as the SDK: it calls the listeners' Java methods as the SDK would.</summary>
	public class ListenerClassTests {
		const string Ads = "com/galvorio/torrelio/ads/";

		class Shown : AdViewListener {
			/// <summary>
			/// Starts non-null so that the null call from Java visibly clears it.
			/// </summary>
			public View? View = new View ();
			public override void OnViewShown (View? p0) => View = p0;
			public override string? GetName () => "shown";
		}

		[Fact]
		public void AdViewListenerOverridesRunAndTheRestReachJava ()
		{
			Host.Start ();
			var listener = new Shown ();
			var java = JavaVm.Of (listener)!;
			var view = new View ();
			JavaVm.Call (java, "I.(Landroid/view/View;)V", JavaVm.Of (view));
			Assert.Same (view, listener.View);
			// A null Java view must reach OnViewShown as a null View, not as a new wrapper.
			JavaVm.Call (java, "I.(Landroid/view/View;)V", new object? [] { null });
			Assert.Null (listener.View);
			Assert.Equal ("shown", ((JavaObject) JavaVm.Call (java, "F.()Ljava/lang/String;")!).Value);

			// OnClose is not overridden, so it runs the Java method, which records the call as
			// true.
			listener.OnClose ();
			Assert.Equal (true, java.Fields ["Z.()V"]);
			Assert.False (AdViewListener.Code ());
		}

		class Labelled : ViewListener {
			public View? Bound;
			public override void BindView (View p0) => Bound = p0;
		}

		[Fact]
		public void ViewListenerOverridesRunAndTheRestReachJava ()
		{
			Host.Start ();
			var listener = new Labelled ();
			var java = JavaVm.Of (listener)!;
			var view = new View ();
			JavaVm.Call (java, "Code.(Landroid/view/View;)V", JavaVm.Of (view));
			Assert.Same (view, listener.Bound);

			// The value stored under the Java getter's key is what that method returns. GetLabel
			// is not overridden, so it must hand that value back as a managed string.
			java.Fields ["F.()Ljava/lang/String;"] = JavaVm.NewString ("java label");
			Assert.Equal ("java label", listener.GetLabel ());
			// HideView is not overridden either, and the Java method records the view's Java
			// object.
			listener.HideView (view);
			Assert.Same (JavaVm.Of (view), java.Fields ["V.(Landroid/view/View;)V"]);
		}

		[Fact]
		public void AnAdCallbackFromJavaPassesItsCallsOnToJava ()
		{
			Host.Start ();
			var java = JavaVm.New (Ads + "hk");
			// Wrapping this Java object as AdCallback gives a wrapper whose calls run the Java
			// methods on it.
			var callback = Host.Wrap<AdCallback> (java);
			var error = Host.Wrap<AdErrorInfo> (JavaVm.New (Ads + "ih"));
			callback.ReportError (error);
			callback.ChangeLevel (0.5f, true);
			Assert.Same (JavaVm.Of (error), java.Fields ["Code.(Lcom/galvorio/torrelio/ads/ih;)V"]);
			// The two arguments of ChangeLevel are recorded together as one array in call order.
			Assert.Equal (new object [] { 0.5f, true }, (object? []) java.Fields ["Code.(FZ)V"]!);

			Assert.False (AdCallback.IsReady ());
			// IsReady follows the static ready field of the Java class.
			JavaVm.GetClass (Ads + "hk").StaticFields ["ready"] = true;
			Assert.True (AdCallback.IsReady ());
			// Removing the entry leaves the class's static fields as the test found them, so later
			// tests see the same state.
			JavaVm.GetClass (Ads + "hk").StaticFields.Remove ("ready");
		}

		class Events : AdEventListener {
			public object? []? Got;
			public override void Code (Context context, AdContentData content, IOpenMeasureViewHolder viewHolder, bool flag) =>
				Got = new object? [] { context, content, viewHolder, flag };
			public override void Code (AdSlotEvent slotEvent) => Got = new object? [] { slotEvent };
		}

		[Fact]
		public void AdEventListenerGetsPeersInterfacesAndFlagsDecoded ()
		{
			Host.Start ();
			var listener = new Events ();
			var java = JavaVm.Of (listener)!;
			var context = new Context ();
			var content = JavaVm.New ("com/galvorio/ralvilin/ad/inter/data/AdContentData");
			var holder = JavaVm.New (Ads + "gv");
			// The Java boolean must arrive as a managed bool, the context as the same managed
			// Context, and the other two objects as peers of the objects passed in.
			JavaVm.Call (java, "Code.(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;Lcom/galvorio/torrelio/ads/gv;Z)V",
				JavaVm.Of (context), content, holder, true);
			Assert.Same (context, listener.Got! [0]);
			Assert.Same (content, JavaVm.Of ((AdContentData) listener.Got [1]!));
			// The holder arrives typed as IOpenMeasureViewHolder; casting it to Java.Lang.Object
			// reaches its Java object.
			Assert.Same (holder, JavaVm.Of ((Java.Lang.Object) listener.Got [2]!));
			Assert.Equal (true, listener.Got [3]);

			var slotEvent = JavaVm.New (Ads + "if");
			JavaVm.Call (java, "Code.(Lcom/galvorio/torrelio/ads/if;)V", slotEvent);
			Assert.Same (slotEvent, JavaVm.Of ((AdSlotEvent) listener.Got [0]!));

			// The float overload is not overridden, so the Java method runs and records 2.5.
			listener.Code (2.5f);
			Assert.Equal (2.5f, java.Fields ["Code.(F)V"]);
		}

		class Refreshing : ReadyListener {
			public int Refreshed;
			public override void Refresh () => Refreshed++;
		}

		[Fact]
		public void ReadyListenerRefreshIsCalledFromJava ()
		{
			Host.Start ();
			var listener = new Refreshing ();
			JavaVm.Call (JavaVm.Of (listener)!, "V.()V");
			Assert.Equal (1, listener.Refreshed);
			// Without an override, Refresh runs the Java method, which records the call.
			var plain = new ReadyListener ();
			plain.Refresh ();
			Assert.Equal (true, JavaVm.Of (plain)!.Fields ["V.()V"]);
		}

		class Slot : AbstractAdSlot {
			public AdSlotEvent? Event;
			public bool Dismissed;
			public override void Code (AdSlotEvent? p0) => Event = p0;
			public override void OnDismiss () => Dismissed = true;
			public override void OnExpand () { }
		}

		[Fact]
		public void AManagedSlotGetsJavaCallsAndAJavaBannerSlotTakesItsCalls ()
		{
			Host.Start ();
			var slot = new Slot ();
			var slotEvent = JavaVm.New (Ads + "if");
			JavaVm.Call (JavaVm.Of (slot)!, "Code.(Lcom/galvorio/torrelio/ads/if;)V", slotEvent);
			// The Java name D reaches the OnDismiss override.
			JavaVm.Call (JavaVm.Of (slot)!, "D.()V");
			Assert.Same (slotEvent, JavaVm.Of (slot.Event));
			Assert.True (slot.Dismissed);

			var java = JavaVm.New (Ads + "hc");
			// Asking for AbstractAdSlot must give a BannerAdSlot for this Java object.
			var banner = Host.Wrap<AbstractAdSlot> (java);
			Assert.IsType<BannerAdSlot> (banner);
			banner.Code (null);
			((BannerAdSlot) banner).OnRefresh ();
			// ContainsKey shows that the call reached Java even though the argument it recorded is
			// null.
			Assert.True (java.Fields.ContainsKey ("Code.(Lcom/galvorio/torrelio/ads/if;)V"));
			Assert.Null (java.Fields ["Code.(Lcom/galvorio/torrelio/ads/if;)V"]);
			Assert.Equal (true, java.Fields ["V.()V"]);
			Assert.False (BannerAdSlot.Code ());
		}

		class Handler : HandlerBase {
			public object? []? Got;
			public override void Code (AdCodeData p0, int p1, string p2) => Got = new object? [] { p0, p1, p2 };
			/// <summary>
			/// Returns the handler itself, so Java gets back the handler's own peer.
			/// </summary>
			public override IAdCodeResult Code (string p0, string p1) => this;
		}

		[Fact]
		public void HandlerBaseAndAdCodeRelayRunOverridesAndFallBackToJava ()
		{
			Host.Start ();
			var handler = new Handler ();
			var java = JavaVm.Of (handler)!;
			var data = JavaVm.New (Ads + "fq");
			JavaVm.Call (java, "Code.(Lcom/galvorio/torrelio/ads/fq;ILjava/lang/String;)V", data, 4, JavaVm.NewString ("x"));
			Assert.Same (data, JavaVm.Of ((AdCodeData) handler.Got! [0]!));
			Assert.Equal (new object? [] { 4, "x" }, handler.Got [1..]);
			// Both strings are passed as Java nulls, and the result must be the handler's Java
			// object because the override returns this.
			Assert.Same (java, JavaVm.Call (java, "Code.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/torrelio/ads/fo;", null, null));
			Assert.Same (handler, handler.Code (handler));

			var relay = new AdCodeRelay (handler);
			Assert.Same (handler, relay.Code ("a", "b"));
			// This call is recorded by the relay's own Java object as an argument array, with the
			// string in the third slot.
			relay.Code (Host.Wrap<AdCodeData> (data), 1, "y");
			Assert.Equal ("y", ((JavaObject) ((object? []) JavaVm.Of (relay)!.Fields ["Code.(Lcom/galvorio/torrelio/ads/fq;ILjava/lang/String;)V"]!) [2]!).Value);
		}
	}
}
