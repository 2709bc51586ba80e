// Stand-in for the Java side of the ad SDK: a plain ad service that keeps what it is given and
// hands it back, builds enum constants and calls back the listeners it was given. No canned answers.
using System;
using System.Linq;

namespace Android.Runtime.Host {

	static class SdkStandIn {
		const string Ads = "com/galvorio/torrelio/ads/";

		internal static void Register ()
		{
			var hwAds = JavaVm.DefineClass (Ads + "HwAds");
			JavaVm.DefineClass (Ads + "RequestOptions");
			Statics (hwAds, ("init.(Landroid/content/Context;)V", "context"), ("setConsent.(Ljava/lang/String;)V", "consent"),
				("setBrand.(I)V", "brand"), ("setVideoMuted.(Z)V", "videoMuted"), ("setVideoVolume.(F)V", "videoVolume"),
				("setRequestOptions.(Lcom/galvorio/torrelio/ads/RequestOptions;)V", "requestOptions"));
			hwAds.Static ("init.(Landroid/content/Context;Ljava/lang/String;)V", (s, a) => {
				hwAds.StaticFields ["context"] = a [0];
				return hwAds.StaticFields ["appId"] = a [1];
			});
			hwAds.Static ("getRequestOptions.()Lcom/galvorio/torrelio/ads/RequestOptions;", (s, a) => Get (hwAds, "requestOptions"));
			hwAds.StaticFields ["sdkVersion"] = JavaVm.NewString ("stand-in 1.0");
			hwAds.Static ("getSDKVersion.()Ljava/lang/String;", (s, a) => Get (hwAds, "sdkVersion"));

			// The callback interfaces that an app implements or gets from the SDK.
			foreach (var name in new [] { "fo", "fr", "fs", "ft", "fu", "fv", "fw", "fx", "fy", "ge", "gj", "gl", "gt", "gv", "jp", "ju", "k", "mi", "n", "nd", "MediaMuteListener" })
				JavaVm.DefineClass (Ads + name);

			// AdListener (i): keeps each value it is told under a field and hands it back.
			var listener = JavaVm.DefineClass (Ads + "i");
			Fields (listener, ("Code.(Landroid/content/Context;)V", "context"), ("Code.(Ljava/lang/String;)V", "label"),
				("Code.(Lcom/galvorio/torrelio/ads/RequestOptions;)V", "requestOptions"), ("Code.(Z)V", "flag"),
				("Code.(F)V", "volume"), ("Code.(I)V", "code"));
			listener.Method ("Code.(Landroid/content/Context;Ljava/lang/String;)V", (s, a) => {
				s!.Fields ["context"] = a [0];
				return s.Fields ["label"] = a [1];
			});
			listener.Method ("Z.()Landroid/content/Context;", (s, a) => Get (s!, "context"));
			listener.Method ("V.()Ljava/lang/String;", (s, a) => Get (s!, "label"));
			listener.Method ("I.()Lcom/galvorio/torrelio/ads/RequestOptions;", (s, a) => Get (s!, "requestOptions"));
			var shared = JavaVm.New (Ads + "i");
			listener.Static ("Code.()Lcom/galvorio/torrelio/ads/i;", (s, a) => shared);

			// Listener and slot base classes whose Java methods are hooks: each keeps what it was given.
			string[] view = { "B.()V", "C.()V", "Code.(Landroid/view/View;)V", "F.()Ljava/lang/String;", "I.(Landroid/view/View;)V", "V.(Landroid/view/View;)V", "Z.()V" };
			Ready (Hooks ("ha", view), "Code.()Z");
			Hooks ("he", view);
			Ready (Hooks ("hk", "B.()V", "Code.(F)V", "Code.(FZ)V", "Code.(Lcom/galvorio/torrelio/ads/ih;)V", "LowerB.()V", "LowerC.()V", "V.()V",
				"V.(F)V", "V.(Z)V", "a.()V", "d.()V", "e.()V", "f.()V"), "C.()Z");
			Hooks ("gz", "B.()V", "C.()V", "Code.(F)V", "Code.(FZ)V", "Code.(Landroid/view/View;)V", "Code.(Lcom/galvorio/torrelio/ads/if;)V",
				"Code.(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;Lcom/galvorio/torrelio/ads/gv;Z)V",
				"Code.(Lcom/galvorio/torrelio/ads/ih;)V", "Code.(Z)V", "D.()V", "F.()Ljava/lang/String;", "I.()V", "I.(Landroid/view/View;)V", "L.()V",
				"LowerB.()V", "LowerC.()V", "LowerD.()V", "LowerF.()V", "V.(F)V", "V.(Landroid/view/View;)V", "V.(Z)V", "Z.()V", "a.()V", "e.()V");
			Hooks ("hf", "V.()V");
			JavaVm.DefineClass (Ads + "hd");
			Ready (Hooks ("hc", "Code.(Lcom/galvorio/torrelio/ads/if;)V", "D.()V", "L.()V", "V.()V"), "Code.()Z").Super = JavaVm.GetClass (Ads + "hd");
			foreach (var name in new [] { "if", "ih", "fq", "gm" })
				JavaVm.DefineClass (Ads + name);

			// HandlerBase (fh) hands back the result it is given; AdCodeRelay (fm) relays the result it was made with.
			JavaVm.DefineClass (Ads + "fh", "java/lang/Object", Ads + "fo")
				.Method ("Code.(Lcom/galvorio/torrelio/ads/fo;)Lcom/galvorio/torrelio/ads/fo;", (s, a) => a [0]);
			Keep (JavaVm.DefineClass (Ads + "fm", Ads + "fh"), "Code.(Lcom/galvorio/torrelio/ads/fq;ILjava/lang/String;)V")
				.Method ("<init>.(Lcom/galvorio/torrelio/ads/fo;)V", (s, a) => s!.Fields ["result"] = a [0])
				.Method ("Code.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/torrelio/ads/fo;", (s, a) => Get (s!, "result"));

			// The SDK's settings object (IHiAd): keeps each setting it is told; its getters hand them back.
			const string Inter = "com/galvorio/ralvilin/ad/inter/";
			JavaVm.DefineClass (Inter + "IHiAd");
			JavaVm.DefineClass ("com/galvorio/ralvilin/ad/inter/listeners/AppDownloadListener");
			var hiAd = Keep (JavaVm.DefineClass (Inter + "HiAd", "java/lang/Object", Inter + "IHiAd"),
				"setAppInstalledNotify.(Z)V", "setRequestConfiguration.(Lcom/galvorio/torrelio/ads/RequestOptions;)V", "enableSharePd.(Z)V",
				"enableUserInfo.(Z)V", "initGrs.(Ljava/lang/String;)V", "initGrs.(Ljava/lang/String;Ljava/lang/String;)V", "initLog.(ZI)V",
				"initLog.(ZILjava/lang/String;)V", "onBackground.()V", "onForeground.()V",
				"setAppDownloadListener.(Lcom/galvorio/ralvilin/ad/inter/listeners/AppDownloadListener;)V", "setAppMuted.(Z)V", "setAppVolume.(F)V",
				"setApplicationCode.(Ljava/lang/String;)V", "setBrand.(I)V", "setConsent.(Ljava/lang/String;)V", "setCountryCode.(Ljava/lang/String;)V",
				"setMultiMediaPlayingManager.(Lcom/galvorio/ralvilin/ad/media/IMultiMediaPlayingManager;)V");
			hiAd.Method ("isAppInstalledNotify.()Z", (s, a) => Get (s!, "setAppInstalledNotify.(Z)V") ?? false)
				.Method ("isEnableUserInfo.()Z", (s, a) => Get (s!, "enableUserInfo.(Z)V") ?? false)
				.Method ("isNewProcess.()Z", (s, a) => false)
				.Method ("getRequestConfiguration.()Lcom/galvorio/torrelio/ads/RequestOptions;", (s, a) => Get (s!, "setRequestConfiguration.(Lcom/galvorio/torrelio/ads/RequestOptions;)V"));

			// Consent and statistics beans: each property keeps the value it is set to.
			const string Bean = Ads + "consent/bean/", S = "Ljava/lang/String;", L = "Ljava/util/List;";
			Beans (Bean + "ConsentSyncReq", "accessToken:" + S, "adProviderIds:" + L, "consentStatus:I", "deviceId:" + S, "deviceIdType:I",
				"pkgName:" + S, "sdkversion:" + S, "timestamp:Ljava/lang/Long;")
				// The one List parameter can only be the provider ids; the int and the String are kept as given.
				.Method ("<init>.(Ljava/util/List;ILjava/lang/String;)V", (s, a) => (s!.Fields ["adProviderIds"], s.Fields ["<init>"]) = (a [0], a));
			Beans (Bean + "ConsentSyncRsp", "adProviderIds:" + L, "consentStatus:I", "retcode:I", "timestamp:Ljava/lang/Long;");
			Beans (Bean + "network/ApiStatisticsReq", "apiName:" + S, "callTime:J", "costTime:J", "params:" + S, "result:I", "resultCode:I", "service:" + S);
			Beans (Bean + "network/ApiStatisticsRsp", "retcode:I");
			Beans (Bean + "network/ConfirmResultReq", "caches:" + L);
			Beans (Bean + "network/ConfirmResultRsp", "retcode:I");
			Beans (Bean + "network/ConsentConfigReq", "consentVersion:" + S, "countryCode:" + S, "debugFlag:Ljava/lang/Integer;", "langCode:" + S, "pkgName:" + S);

			RegisterDownloadAndMedia (hiAd);
			RegisterHelpers ();
		}

		static void RegisterHelpers ()
		{
			const string S = "Ljava/lang/String;";
			// AdsCodeHelper (lv): text helpers hand the text back; the others do what their names say.
			var code = JavaVm.DefineClass (Ads + "lv");
			foreach (var id in new [] { "B.(" + S + ")" + S, "C.(" + S + ")" + S, "I.(" + S + ")" + S, "V.(" + S + ")" + S })
				code.Static (id, (s, a) => a [0]);
			code.Static ("Code.(Ljava/lang/String;Landroid/content/Context;)" + S, (s, a) => a [0])
				.Static ("Code.(Landroid/content/Context;J)" + S, (s, a) => JavaVm.NewString (a [1]!.ToString ()))
				.Static ("Code.(Landroid/os/Bundle;)" + S, (s, a) => JavaVm.NewString (Text ((JavaObject?) a [0])))
				.Static ("V.(Ljava/lang/Object;)" + S, (s, a) => JavaVm.NewString (Text ((JavaObject?) a [0])))
				.Static ("Code.(" + S + ")Z", (s, a) => string.IsNullOrEmpty (Text ((JavaObject?) a [0])))
				.Static ("Z.(" + S + ")Z", (s, a) => bool.TryParse (Text ((JavaObject?) a [0]), out var b) && b)
				.Static ("Code.(" + S + "J)J", (s, a) => long.TryParse (Text ((JavaObject?) a [0]), out var l) ? l : a [1])
				.Static ("S.(" + S + ")Ljava/lang/Integer;", (s, a) => int.TryParse (Text ((JavaObject?) a [0]), out var i) ? JavaVm.Box (i) : null)
				.Static ("Code.(Ljava/util/List;" + S + ")" + S, (s, a) => a [0] is JavaObject list
					? JavaVm.NewString (string.Join (Text ((JavaObject?) a [1]), ((System.Collections.Generic.List<object?>) list.Value!).Select (x => Text ((JavaObject?) x))))
					: throw new JavaException ("java/lang/NullPointerException", "list is null"))
				// String.format: each %s or %d takes the text of the next argument.
				.Static ("Code.(Landroid/content/Context;I" + S + "[Ljava/lang/Object;)" + S, (s, a) => {
					var args = (JavaObject?[]?) ((JavaObject?) a [3])?.Value ?? Array.Empty<JavaObject?> ();
					int next = 0;
					return JavaVm.NewString (System.Text.RegularExpressions.Regex.Replace (Text ((JavaObject?) a [2]) ?? "", "%[sd]",
						m => next < args.Length ? Text (args [next++]) ?? "null" : throw new JavaException ("java/util/MissingFormatArgumentException", m.Value)));
				});
			// StringCodeHelper (md) hands the text back.
			JavaVm.DefineClass (Ads + "md").Static ("Code.(" + S + ")" + S, (s, a) => a [0]);

			// RunnableCodeHelper (mb): runs a Runnable now, or after its delay on a timer; Code(tag)
			// cancels the runs still pending under that tag.
			var runner = JavaVm.DefineClass (Ads + "mb");
			var pending = new System.Collections.Generic.List<(string? tag, System.Threading.Timer timer)> ();
			void Post (object? runnable, object? tag, long delay)
			{
				var r = runnable as JavaObject ?? throw new JavaException ("java/lang/NullPointerException", "runnable is null");
				var name = Text ((JavaObject?) tag);
				if (delay <= 0) {
					JavaVm.Call (r, "run.()V");
					return;
				}
				System.Threading.Timer? timer = null;
				timer = new System.Threading.Timer (_ => {
					lock (pending)
						if (pending.RemoveAll (p => p.timer == timer) == 0)
							return;
					JavaVm.Call (r, "run.()V");
				});
				lock (pending)
					pending.Add ((name, timer));
				timer.Change (delay, System.Threading.Timeout.Infinite);
			}
			runner.Static ("Code.(Ljava/lang/Runnable;)V", (s, a) => { Post (a [0], null, 0); return null; })
				.Static ("Code.(Ljava/lang/Runnable;" + S + ")V", (s, a) => { Post (a [0], a [1], 0); return null; })
				.Static ("Code.(Ljava/lang/Runnable;" + S + "J)V", (s, a) => { Post (a [0], a [1], (long) a [2]!); return null; })
				.Static ("Code.(Ljava/lang/Runnable;J)V", (s, a) => { Post (a [0], null, (long) a [1]!); return null; })
				.Static ("Code.(" + S + ")V", (s, a) => {
					lock (pending)
						foreach (var p in pending.FindAll (p => p.tag == Text ((JavaObject?) a [0]))) {
							p.timer.Dispose ();
							pending.Remove (p);
						}
					return null;
				});

			// AdsHelper (hr) keeps the Context it was made with; AdKind (ht) is an enum.
			var adsHelper = JavaVm.DefineClass (Ads + "hr");
			adsHelper.Method ("<init>.(Landroid/content/Context;)V", (s, a) => adsHelper.StaticFields ["context"] = s!.Fields ["context"] = a [0])
				.Static ("Code.()Z", (s, a) => Get (adsHelper, "context") != null);
			Ready (Enum (Ads + "ht", "B", "I", "V", "Z"), "Code.()Z");

			// ObserverBridge (fc) keeps its values as DownloadTask does; ObserverFactory (fd) hands back the bridge it was given.
			Slots (JavaVm.DefineClass (Ads + "fc"), new [] { ("Code", "Z"), ("Code", "I"), ("Code", S), ("V", "Z"), ("V", "I"), ("V", S) },
				new [] { ("B", "I"), ("C", S), ("Code", "I"), ("I", "Z"), ("V", S), ("Z", "Z") });
			var factory = JavaVm.DefineClass (Ads + "fd");
			factory.Static ("Code.(Lcom/galvorio/torrelio/ads/fc;)V", (s, a) => factory.StaticFields ["bridge"] = a [0])
				.Static ("Code.()Lcom/galvorio/torrelio/ads/fc;", (s, a) => Get (factory, "bridge"));

			// ReceiverBridge (fe): one per Context, keeping the receiver it is handed and its calls.
			var receiver = Hooks ("fe", "Code.()V", "Code.(Landroid/content/BroadcastReceiver;)V", "V.()V");
			receiver.Static ("Code.(Landroid/content/Context;)Lcom/galvorio/torrelio/ads/fe;", (s, a) => {
				var context = (JavaObject) a [0]!;
				if (Get (context, "receiverBridge") is not JavaObject bridge)
					context.Fields ["receiverBridge"] = bridge = JavaVm.New (Ads + "fe");
				return bridge;
			});

			// AdCodeProvider (fk) keeps what it is told; AdCodeSink (fl), a HandlerBase, is one shared
			// object that keeps its calls and is its own result; AdCodeTypeBase (fn) names its type codes.
			Hooks ("fk", "Code.()Lcom/galvorio/torrelio/ads/fo;", "Code.(I)Z", "Code.(I" + S + S + ")V", "Code.(I" + S + S + "Ljava/lang/Throwable;)V",
				"Code.(I" + S + "Ljava/lang/Throwable;)V", "Code.(" + S + S + ")V", "V.(I" + S + S + ")V");
			var sink = Keep (JavaVm.DefineClass (Ads + "fl", Ads + "fh"), "Code.(Lcom/galvorio/torrelio/ads/fq;I" + S + ")V");
			var sinkObject = JavaVm.New (Ads + "fl");
			sink.Method ("Code.(" + S + S + ")Lcom/galvorio/torrelio/ads/fo;", (s, a) => s)
				.Static ("Code.()Lcom/galvorio/torrelio/ads/fo;", (s, a) => sinkObject);
			var types = new [] { ("I", 5), ("V", 4), ("Z", 6) };
			JavaVm.DefineClass (Ads + "fn").Static ("Code.(I)" + S, (s, a) => JavaVm.NewString (Array.Find (types, t => t.Item2 == (int) a [0]!).Item1));
			JavaVm.DefineClass (Ads + "hb");
			JavaVm.DefineClass (Ads + "hg");
		}

		/// <summary>The text of a String, a boxed number or another Java object (its class name), as Java's toString would give it.</summary>
		static string? Text (JavaObject? o) => o == null ? null : o.Value is string or int or long ? o.Value.ToString () : o.Class.Name.Replace ('/', '.');

		/// <summary>
		/// A setter "name.(T)V" keeps its value under its name and type; the getter "name.()T" hands back
		/// the value of its own type (an int widened to a long), or zero.
		/// </summary>
		static void Slots (JavaClass c, (string n, string t) [] setters, (string n, string t) [] getters)
		{
			foreach (var (n, t) in setters)
				c.Method (n + ".(" + t + ")V", (s, a) => s!.Fields [n + t] = a [0]);
			foreach (var (n, t) in getters)
				c.Method (n + ".()" + t, (s, a) => Get (s!, n + t) ?? (t == "J" && Get (s!, n + "I") is int i ? (long) i : Zero (t)));
		}

		static void RegisterDownloadAndMedia (JavaClass hiAd)
		{
			const string Download = "com/galvorio/ralvilin/ad/download/", Data = "com/galvorio/ralvilin/ad/inter/data/", Media = "com/galvorio/ralvilin/ad/media/";
			const string S = "Ljava/lang/String;", Id = "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/d;)";
			foreach (var name in new [] { Data + "AppInfo", Data + "AdContentData", Data + "d", Data + "m", Media + "b", Media + "IMultiMediaPlayingManager",
				"com/galvorio/ralvilin/ad/inter/listeners/IAppDownloadManager" })
				JavaVm.DefineClass (name);
			Enum (Download + "app/j", "a", "B", "C", "Code", "D", "F", "I", "L", "S", "V", "Z");

			// DownloadTask: each setter's value is read back by the getter of its name (see Slots).
			Slots (JavaVm.DefineClass (Download + "DownloadTask"), new [] { ("Code", "Z"), ("Code", "I"), ("Code", S), ("Code", "J"), ("I", "I"), ("V", "I"), ("V", S), ("V", "J"), ("Z", "I") },
				new [] { ("B", "I"), ("C", "I"), ("Code", S), ("D", "I"), ("F", S), ("I", "J"), ("S", "I"), ("V", S), ("Z", "J") });
			JavaVm.DefineClass (Download + "d");
			JavaVm.DefineClass ("com/galvorio/ralvilin/ad/constant/AgdDownloadSource");

			// AppDownloadHelper (i) keeps the Context and AppInfo it is handed; DownloadChecker (g) keeps
			// what it checks and answers with the flag it was given.
			var helper = JavaVm.DefineClass (Download + "app/i");
			helper.Static ("Code.(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;)V", (s, a) => {
				helper.StaticFields ["context"] = a [0];
				return helper.StaticFields ["appInfo"] = a [1];
			});
			JavaVm.DefineClass (Download + "app/g").Method ("Code.(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;Ljava/lang/Integer;Z)Z",
				(s, a) => {
					s!.Fields ["checked"] = a;
					return a [4];
				});

			// The download manager: per ID, the state kept on the ID and the count it was last told.
			var manager = Keep (JavaVm.DefineClass ("com/galvorio/ralvilin/ad/inter/listeners/AppDownloadManager", "java/lang/Object", "com/galvorio/ralvilin/ad/inter/listeners/IAppDownloadManager"),
				"I." + Id + "V", "Z." + Id + "V");
			manager.Method ("Code.(I)V", (s, a) => s!.Fields ["count"] = a [0])
				.Method ("Code.(Ljava/lang/Integer;)V", (s, a) => s!.Fields ["count"] = ((JavaObject?) a [0])?.Value)
				.Method ("B." + Id + "Lcom/galvorio/ralvilin/ad/download/app/j;", (s, a) => Get ((JavaObject) a [1]!, "state"));
			foreach (var id in new [] { "C." + Id + "I", "V." + Id + "I", "Code." + Id + "I", "Code.(Landroid/content/Context;Landroid/view/View;Lcom/galvorio/ralvilin/ad/inter/data/d;)I" })
				manager.Method (id, (s, a) => Get (s!, "count") ?? 0);
			var managerObject = JavaVm.New ("com/galvorio/ralvilin/ad/inter/listeners/AppDownloadManager");
			hiAd.Method ("getAppDownloadManager.()Lcom/galvorio/ralvilin/ad/inter/listeners/IAppDownloadManager;", (s, a) => managerObject);

			// Media: PlayingManager (d), one per stand-in, keeps the Context it was got for and each call;
			// MediaProbe (c) hands back what it was told, VolumeProbe (hp) the volume kept on the AudioManager.
			var playing = Keep (JavaVm.DefineClass (Media + "d", "java/lang/Object", Media + "IMultiMediaPlayingManager"), "Code.(L" + Media + "b;)V", "Code.(" + S + "L" + Media + "b;)V", "I.(" + S + "L" + Media + "b;)V",
				"V.(L" + Media + "b;)V", "V.(" + S + "L" + Media + "b;)V", "Z.(" + S + "L" + Media + "b;)V");
			var playingObject = JavaVm.New (Media + "d");
			playing.Static ("Code.(Landroid/content/Context;)L" + Media + "d;", (s, a) => {
				playingObject.Fields ["context"] = a [0];
				return playingObject;
			});
			Keep (JavaVm.DefineClass (Media + "c"), "Code.()Z", "V.()I");
			JavaVm.DefineClass (Media + "a");
			JavaVm.DefineClass (Ads + "hp").Static ("Code.(Landroid/media/AudioManager;Z)F",
				(s, a) => a [0] is JavaObject audio ? Get (audio, "volume") ?? 0f : 0f);
		}

		/// <summary>
		/// A bean: each property "name:T" (T its JNI type) gets setName.(T)V, which keeps the value, and
		/// getName.()T, which hands it back (a primitive's zero until it is set).
		/// </summary>
		static JavaClass Beans (string name, params string[] properties)
		{
			var c = JavaVm.DefineClass (name);
			foreach (var p in properties) {
				var (field, type) = (p.Substring (0, p.IndexOf (':')), p.Substring (p.IndexOf (':') + 1));
				var cap = char.ToUpperInvariant (field [0]) + field.Substring (1);
				c.Method ("set" + cap + ".(" + type + ")V", (s, a) => s!.Fields [field] = a [0]);
				c.Method ("get" + cap + ".()" + type, (s, a) => Get (s!, field) ?? Zero (type));
			}
			return c;
		}

		/// <summary>The zero of a JNI primitive type, null for an object type.</summary>
		static object? Zero (string type) => type switch { "I" => 0, "J" => 0L, "Z" => false, "F" => 0f, _ => null };

		/// <summary>A Java enum: one constant per name, in order, as static fields; values() and valueOf(name) as Java's.</summary>
		static JavaClass Enum (string name, params string[] constants)
		{
			var c = JavaVm.DefineClass (name, "java/lang/Enum");
			var all = new JavaObject [constants.Length];
			for (int i = 0; i < all.Length; i++) {
				all [i] = new JavaObject (c);
				all [i].Fields ["name"] = constants [i];
				all [i].Fields ["ordinal"] = i;
				c.StaticFields [constants [i]] = all [i];
			}
			c.Static ("values.()[L" + name + ";", (s, a) => JavaVm.NewArray (name, (JavaObject?[]) all.Clone ()));
			c.Static ("valueOf.(Ljava/lang/String;)L" + name + ";", (s, a) => {
				if (a [0] is not JavaObject text)
					throw new JavaException ("java/lang/NullPointerException", "Name is null");
				return Array.Find (all, o => (string?) o.Fields ["name"] == (string?) text.Value)
					?? throw new JavaException ("java/lang/IllegalArgumentException", "No enum constant " + name.Replace ('/', '.') + "." + text.Value);
			});
			return c;
		}

		/// <summary>
		/// A class whose methods are hooks: a void method keeps its argument (or its arguments, or
		/// true when it has none) under its id; a method that returns hands back what is kept under its id.
		/// </summary>
		static JavaClass Hooks (string name, params string[] ids) => Keep (JavaVm.DefineClass (Ads + name), ids);

		static JavaClass Keep (JavaClass c, params string[] ids)
		{
			foreach (var id in ids)
				c.Method (id, id.EndsWith (")V") ? (s, a) => s!.Fields [id] = a.Length == 0 ? true : a.Length == 1 ? a [0] : a : (s, a) => Get (s!, id) ?? Zero (id.Substring (id.IndexOf (')') + 1)));
			return c;
		}

		/// <summary>A static boolean: whether the SDK was told it is ready (the "ready" field set to true).</summary>
		static JavaClass Ready (JavaClass c, string id)
		{
			return c.Static (id, (s, a) => Get (c, "ready") is true);
		}

		/// <summary>Instance setters that keep their one argument under a field name.</summary>
		static void Fields (JavaClass c, params (string id, string field) [] setters)
		{
			foreach (var (id, field) in setters)
				c.Method (id, (s, a) => s!.Fields [field] = a [0]);
		}

		static object? Get (JavaObject o, string field) => o.Fields.TryGetValue (field, out var v) ? v : null;

		/// <summary>Static setters that keep their one argument under a field name.</summary>
		static void Statics (JavaClass c, params (string id, string field) [] setters)
		{
			foreach (var (id, field) in setters)
				c.Static (id, (s, a) => c.StaticFields [field] = a [0]);
		}

		static object? Get (JavaClass c, string field) => c.StaticFields.TryGetValue (field, out var v) ? v : null;
	}
}
