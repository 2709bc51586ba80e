// Stand-in for the Java side of the ad SDK: a plain ad service that keeps what it is given and
// hands it back, builds enum constants and calls back the listeners it was given. No canned answers.
using System;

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
