/*
 * Maps slash-form Java class names, such as com/galvorio/ralvilin/ad/ipc/b$a, to managed types for
 * the Android runtime's type manager. RegisterPackages gives TypeManager two arrays: package
 * prefixes, and a lookup delegate at the same index for each prefix. Each delegate builds its own
 * string table on first use, with entries of the form "javaName:ManagedName". It then passes that
 * table to the shared Lookup helper. Lookup asks TypeManager.LookupTypeMapping for the managed
 * name that goes with the Java name and loads it with Type.GetType. The type manager cannot reach
 * any table until RegisterPackages has handed over the delegates.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// Holds only static members: one string table and one lookup method per Java package, plus the
	/// registration entry point and the shared Lookup helper. No table is filled until its own
	/// lookup method runs.
	/// </summary>
	internal class __TypeRegistrations {

		/* BEGIN PACKAGE com/galvorio/torrelio/ads */

		static string[] package_com_galvorio_torrelio_ads_mappings;

		/// <summary>
		/// Resolves a Java class name in the com/galvorio/torrelio/ads package to its managed type.
		/// klass is the slash-separated Java name, so "com/galvorio/torrelio/ads/AdSize" yields
		/// Galvorio.Torrelio.Ads.AdSize. The result is null when the name has no entry here.
		/// </summary>
		static System.Type lookup_com_galvorio_torrelio_ads_package (string klass)
		{
			// The table is built on the first call and kept in the static field for later calls.
			// The check takes no lock, so two threads making the first call together may each
			// build an array. Both arrays hold the same strings, and whichever assignment lands
			// last is kept.
			if (package_com_galvorio_torrelio_ads_mappings == null) {
				// Each entry is the full Java name, a colon, then the managed name. A Java nested
				// class written with $ (AdParam$Builder) maps to a managed name with /
				// (AdParam/Builder). VideoOperator$VideoLifecycleListener is the exception: it
				// maps to one flat managed name with no slash. Entries run in alphabetical order
				// of the Java name, ignoring case. That is why HwAds sits between ht and i,
				// IkClass between ih and Image, and RequestOptions between q and s.
				package_com_galvorio_torrelio_ads_mappings = new string[]{
					"com/galvorio/torrelio/ads/AdListener:Galvorio.Torrelio.Ads.AdListener",
					"com/galvorio/torrelio/ads/AdParam:Galvorio.Torrelio.Ads.AdParam",
					"com/galvorio/torrelio/ads/AdParam$Builder:Galvorio.Torrelio.Ads.AdParam/Builder",
					"com/galvorio/torrelio/ads/AdSize:Galvorio.Torrelio.Ads.AdSize",
					"com/galvorio/torrelio/ads/App:Galvorio.Torrelio.Ads.App",
					"com/galvorio/torrelio/ads/BannerAdSize:Galvorio.Torrelio.Ads.BannerAdSize",
					"com/galvorio/torrelio/ads/di:Galvorio.Torrelio.Ads.Di",
					"com/galvorio/torrelio/ads/dj:Galvorio.Torrelio.Ads.Dj",
					"com/galvorio/torrelio/ads/dk:Galvorio.Torrelio.Ads.Dk",
					"com/galvorio/torrelio/ads/dl:Galvorio.Torrelio.Ads.Dl",
					"com/galvorio/torrelio/ads/dm:Galvorio.Torrelio.Ads.Dm",
					"com/galvorio/torrelio/ads/ea:Galvorio.Torrelio.Ads.AdCodeBase",
					"com/galvorio/torrelio/ads/eb:Galvorio.Torrelio.Ads.AdCodeNotifier",
					"com/galvorio/torrelio/ads/ec:Galvorio.Torrelio.Ads.AdCodeDispatcher",
					"com/galvorio/torrelio/ads/ef:Galvorio.Torrelio.Ads.AdException",
					"com/galvorio/torrelio/ads/eq:Galvorio.Torrelio.Ads.Eq",
					"com/galvorio/torrelio/ads/fc:Galvorio.Torrelio.Ads.ObserverBridge",
					"com/galvorio/torrelio/ads/fd:Galvorio.Torrelio.Ads.ObserverFactory",
					"com/galvorio/torrelio/ads/fe:Galvorio.Torrelio.Ads.ReceiverBridge",
					"com/galvorio/torrelio/ads/fh:Galvorio.Torrelio.Ads.HandlerBase",
					"com/galvorio/torrelio/ads/fi:Galvorio.Torrelio.Ads.DefaultAdEventListener",
					"com/galvorio/torrelio/ads/fj:Galvorio.Torrelio.Ads.HiLog",
					"com/galvorio/torrelio/ads/fk:Galvorio.Torrelio.Ads.AdCodeProvider",
					"com/galvorio/torrelio/ads/fl:Galvorio.Torrelio.Ads.AdCodeSink",
					"com/galvorio/torrelio/ads/fm:Galvorio.Torrelio.Ads.AdCodeRelay",
					"com/galvorio/torrelio/ads/fn:Galvorio.Torrelio.Ads.AdCodeTypeBase",
					"com/galvorio/torrelio/ads/fp:Galvorio.Torrelio.Ads.Fp",
					"com/galvorio/torrelio/ads/fq:Galvorio.Torrelio.Ads.AdCodeData",
					"com/galvorio/torrelio/ads/gf:Galvorio.Torrelio.Ads.Gf",
					"com/galvorio/torrelio/ads/gh:Galvorio.Torrelio.Ads.Gh",
					"com/galvorio/torrelio/ads/gi:Galvorio.Torrelio.Ads.Gi",
					"com/galvorio/torrelio/ads/gk:Galvorio.Torrelio.Ads.Gk",
					"com/galvorio/torrelio/ads/gn:Galvorio.Torrelio.Ads.Gn",
					"com/galvorio/torrelio/ads/go:Galvorio.Torrelio.Ads.Go",
					"com/galvorio/torrelio/ads/gp:Galvorio.Torrelio.Ads.AdEventHandler",
					"com/galvorio/torrelio/ads/gq:Galvorio.Torrelio.Ads.ExtendedAdEventHandler",
					"com/galvorio/torrelio/ads/gr:Galvorio.Torrelio.Ads.AdEventSender",
					"com/galvorio/torrelio/ads/gs:Galvorio.Torrelio.Ads.AdAbstractHandler",
					"com/galvorio/torrelio/ads/gu:Galvorio.Torrelio.Ads.AdRequestHandler",
					"com/galvorio/torrelio/ads/gw:Galvorio.Torrelio.Ads.AdQualityLevels",
					"com/galvorio/torrelio/ads/gx:Galvorio.Torrelio.Ads.AdStatusCodes",
					"com/galvorio/torrelio/ads/gz:Galvorio.Torrelio.Ads.AdEventListener",
					"com/galvorio/torrelio/ads/h:Galvorio.Torrelio.Ads.H",
					"com/galvorio/torrelio/ads/ha:Galvorio.Torrelio.Ads.AdViewListener",
					"com/galvorio/torrelio/ads/hb:Galvorio.Torrelio.Ads.AdPlaceholder",
					"com/galvorio/torrelio/ads/hc:Galvorio.Torrelio.Ads.BannerAdSlot",
					"com/galvorio/torrelio/ads/hd:Galvorio.Torrelio.Ads.AbstractAdSlot",
					"com/galvorio/torrelio/ads/he:Galvorio.Torrelio.Ads.ViewListener",
					"com/galvorio/torrelio/ads/hf:Galvorio.Torrelio.Ads.ReadyListener",
					"com/galvorio/torrelio/ads/hg:Galvorio.Torrelio.Ads.AdHolder",
					"com/galvorio/torrelio/ads/hk:Galvorio.Torrelio.Ads.AdCallback",
					"com/galvorio/torrelio/ads/hp:Galvorio.Torrelio.Ads.VolumeProbe",
					"com/galvorio/torrelio/ads/hr:Galvorio.Torrelio.Ads.AdsHelper",
					"com/galvorio/torrelio/ads/ht:Galvorio.Torrelio.Ads.AdKind",
					"com/galvorio/torrelio/ads/HwAds:Galvorio.Torrelio.Ads.HwAds",
					"com/galvorio/torrelio/ads/i:Galvorio.Torrelio.Ads.AdListener",
					"com/galvorio/torrelio/ads/id:Galvorio.Torrelio.Ads.Id",
					"com/galvorio/torrelio/ads/if:Galvorio.Torrelio.Ads.AdSlotEvent",
					"com/galvorio/torrelio/ads/ih:Galvorio.Torrelio.Ads.AdErrorInfo",
					"com/galvorio/torrelio/ads/IkClass:Galvorio.Torrelio.Ads.IkClass",
					"com/galvorio/torrelio/ads/Image:Galvorio.Torrelio.Ads.Image",
					"com/galvorio/torrelio/ads/jq:Galvorio.Torrelio.Ads.Jq",
					"com/galvorio/torrelio/ads/jr:Galvorio.Torrelio.Ads.Jr",
					"com/galvorio/torrelio/ads/js:Galvorio.Torrelio.Ads.Js",
					"com/galvorio/torrelio/ads/jv:Galvorio.Torrelio.Ads.SensorEventRelay",
					"com/galvorio/torrelio/ads/jw:Galvorio.Torrelio.Ads.SensorEventForwarder",
					"com/galvorio/torrelio/ads/jx:Galvorio.Torrelio.Ads.AdContentChecker",
					"com/galvorio/torrelio/ads/jy:Galvorio.Torrelio.Ads.AdContentValidator",
					"com/galvorio/torrelio/ads/jz:Galvorio.Torrelio.Ads.AdContentVerifier",
					"com/galvorio/torrelio/ads/ka:Galvorio.Torrelio.Ads.AdContentProbe",
					"com/galvorio/torrelio/ads/kb:Galvorio.Torrelio.Ads.AdContentCheck",
					"com/galvorio/torrelio/ads/kc:Galvorio.Torrelio.Ads.ThirdIdAdRequest",
					"com/galvorio/torrelio/ads/kd:Galvorio.Torrelio.Ads.AdContentFlagRequest",
					"com/galvorio/torrelio/ads/ke:Galvorio.Torrelio.Ads.DefaultAdRequest",
					"com/galvorio/torrelio/ads/kf:Galvorio.Torrelio.Ads.AdMapRequest",
					"com/galvorio/torrelio/ads/kg:Galvorio.Torrelio.Ads.AdContentVoidCheck",
					"com/galvorio/torrelio/ads/kh:Galvorio.Torrelio.Ads.Kh",
					"com/galvorio/torrelio/ads/ki:Galvorio.Torrelio.Ads.Ki",
					"com/galvorio/torrelio/ads/kj:Galvorio.Torrelio.Ads.AdContentBase",
					"com/galvorio/torrelio/ads/kk:Galvorio.Torrelio.Ads.Kk",
					"com/galvorio/torrelio/ads/kl:Galvorio.Torrelio.Ads.Kl",
					"com/galvorio/torrelio/ads/km:Galvorio.Torrelio.Ads.AdUtilities",
					"com/galvorio/torrelio/ads/kn:Galvorio.Torrelio.Ads.PackageHelper",
					"com/galvorio/torrelio/ads/ko:Galvorio.Torrelio.Ads.TaskDispatcher",
					"com/galvorio/torrelio/ads/kp:Galvorio.Torrelio.Ads.Kp",
					"com/galvorio/torrelio/ads/kq:Galvorio.Torrelio.Ads.Kq",
					"com/galvorio/torrelio/ads/kw:Galvorio.Torrelio.Ads.Kw",
					"com/galvorio/torrelio/ads/kx:Galvorio.Torrelio.Ads.Kx",
					"com/galvorio/torrelio/ads/ky:Galvorio.Torrelio.Ads.AdKeyValidator",
					"com/galvorio/torrelio/ads/l:Galvorio.Torrelio.Ads.AdDrawable",
					"com/galvorio/torrelio/ads/la:Galvorio.Torrelio.Ads.AdHelper",
					"com/galvorio/torrelio/ads/lc:Galvorio.Torrelio.Ads.DrawableLoader",
					"com/galvorio/torrelio/ads/ld:Galvorio.Torrelio.Ads.BitmapConverter",
					"com/galvorio/torrelio/ads/le:Galvorio.Torrelio.Ads.ValueResolver",
					"com/galvorio/torrelio/ads/lf:Galvorio.Torrelio.Ads.CollectionFiller",
					"com/galvorio/torrelio/ads/lh:Galvorio.Torrelio.Ads.LocationProvider",
					"com/galvorio/torrelio/ads/li:Galvorio.Torrelio.Ads.ContextConfigurer",
					"com/galvorio/torrelio/ads/lj:Galvorio.Torrelio.Ads.MapValidator",
					"com/galvorio/torrelio/ads/lk:Galvorio.Torrelio.Ads.ContextChecker",
					"com/galvorio/torrelio/ads/lq:Galvorio.Torrelio.Ads.SerializableConverter",
					"com/galvorio/torrelio/ads/lu:Galvorio.Torrelio.Ads.StreamHelper",
					"com/galvorio/torrelio/ads/lv:Galvorio.Torrelio.Ads.AdsCodeHelper",
					"com/galvorio/torrelio/ads/mb:Galvorio.Torrelio.Ads.RunnableCodeHelper",
					"com/galvorio/torrelio/ads/md:Galvorio.Torrelio.Ads.StringCodeHelper",
					"com/galvorio/torrelio/ads/q:Galvorio.Torrelio.Ads.AdImage",
					"com/galvorio/torrelio/ads/RequestOptions:Galvorio.Torrelio.Ads.RequestOptions",
					"com/galvorio/torrelio/ads/RequestOptions$Builder:Galvorio.Torrelio.Ads.RequestOptions/Builder",
					"com/galvorio/torrelio/ads/s:Galvorio.Torrelio.Ads.AdVideo",
					"com/galvorio/torrelio/ads/Video:Galvorio.Torrelio.Ads.Video",
					"com/galvorio/torrelio/ads/VideoConfiguration:Galvorio.Torrelio.Ads.VideoConfiguration",
					"com/galvorio/torrelio/ads/VideoConfiguration$Builder:Galvorio.Torrelio.Ads.VideoConfiguration/Builder",
					"com/galvorio/torrelio/ads/VideoOperator$VideoLifecycleListener:Galvorio.Torrelio.Ads.VideoOperatorVideoLifecycleListener",
				};
			}
			// The table keys carry the full package path, so klass is expected in that form, for
			// example "com/galvorio/torrelio/ads/Video" rather than "Video". A name from a deeper
			// package, such as com/galvorio/torrelio/ads/base/a, starts with this path but has no
			// entry in this table.
			return Lookup (package_com_galvorio_torrelio_ads_mappings, klass);
		}

		/* END PACKAGE com/galvorio/torrelio/ads */

		/* BEGIN PACKAGE com/galvorio/torrelio/ads/base */

		static string[] package_com_galvorio_torrelio_ads_base_mappings;

		/// <summary>
		/// This table has a single entry. Any other name under com/galvorio/torrelio/ads/base resolves
		/// to null here. Classes in deeper paths such as consent/bean have their own tables and are
		/// not searched from this one.
		/// </summary>
		static System.Type lookup_com_galvorio_torrelio_ads_base_package (string klass)
		{
			// Built once on the first call, like every other table here; until then the field is
			// null.
			if (package_com_galvorio_torrelio_ads_base_mappings == null) {
				// The one-letter Java name is paired with a descriptive managed name. Neither name
				// can be worked out from the other, so a rename on either side means editing this
				// entry.
				package_com_galvorio_torrelio_ads_base_mappings = new string[]{
					"com/galvorio/torrelio/ads/base/a:Galvorio.Torrelio.Ads.Base.SdkBuildInfo",
				};
			}
			// A hit on com/galvorio/torrelio/ads/base/a yields the type loaded from the name
			// Galvorio.Torrelio.Ads.Base.SdkBuildInfo.
			return Lookup (package_com_galvorio_torrelio_ads_base_mappings, klass);
		}

		/* END PACKAGE com/galvorio/torrelio/ads/base */

		/* BEGIN PACKAGE com/galvorio/torrelio/ads/consent/bean */

		static string[] package_com_galvorio_torrelio_ads_consent_bean_mappings;

		/// <summary>
		/// Resolves names in consent/bean to types in Galvorio.Torrelio.Ads.Consent.Bean. For
		/// example, com/galvorio/torrelio/ads/consent/bean/ConsentSyncReq yields
		/// Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq. Classes under consent/bean/network
		/// are held in the next table, not here.
		/// </summary>
		static System.Type lookup_com_galvorio_torrelio_ads_consent_bean_package (string klass)
		{
			if (package_com_galvorio_torrelio_ads_consent_bean_mappings == null) {
				// Each of the three entries keeps its Java simple name as the managed simple name.
				// Only the package part changes, from slash form to dotted form with capitalized
				// segments: consent/bean becomes Consent.Bean.
				package_com_galvorio_torrelio_ads_consent_bean_mappings = new string[]{
					"com/galvorio/torrelio/ads/consent/bean/AdProvider:Galvorio.Torrelio.Ads.Consent.Bean.AdProvider",
					"com/galvorio/torrelio/ads/consent/bean/ConsentSyncReq:Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq",
					"com/galvorio/torrelio/ads/consent/bean/ConsentSyncRsp:Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncRsp",
				};
			}
			// A name such as com/galvorio/torrelio/ads/consent/bean/network/ConfirmResultReq has
			// no entry in this table. It is resolved only through the network table.
			return Lookup (package_com_galvorio_torrelio_ads_consent_bean_mappings, klass);
		}

		/* END PACKAGE com/galvorio/torrelio/ads/consent/bean */

		/* BEGIN PACKAGE com/galvorio/torrelio/ads/consent/bean/network */

		static string[] package_com_galvorio_torrelio_ads_consent_bean_network_mappings;

		/// <summary>
		/// ApiStatisticsReq and ApiStatisticsRsp also appear under ralvilin/ad/beans/inner. The
		/// full Java path keeps the two apart, and each maps into its own managed namespace, so
		/// neither table may borrow the other's entries.
		/// </summary>
		static System.Type lookup_com_galvorio_torrelio_ads_consent_bean_network_package (string klass)
		{
			if (package_com_galvorio_torrelio_ads_consent_bean_network_mappings == null) {
				// The six entries come in request and response pairs. The managed namespace
				// mirrors the Java path, so .../network/ConsentConfigRsp becomes
				// Galvorio.Torrelio.Ads.Consent.Bean.Network.ConsentConfigRsp.
				package_com_galvorio_torrelio_ads_consent_bean_network_mappings = new string[]{
					"com/galvorio/torrelio/ads/consent/bean/network/ApiStatisticsReq:Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq",
					"com/galvorio/torrelio/ads/consent/bean/network/ApiStatisticsRsp:Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsRsp",
					"com/galvorio/torrelio/ads/consent/bean/network/ConfirmResultReq:Galvorio.Torrelio.Ads.Consent.Bean.Network.ConfirmResultReq",
					"com/galvorio/torrelio/ads/consent/bean/network/ConfirmResultRsp:Galvorio.Torrelio.Ads.Consent.Bean.Network.ConfirmResultRsp",
					"com/galvorio/torrelio/ads/consent/bean/network/ConsentConfigReq:Galvorio.Torrelio.Ads.Consent.Bean.Network.ConsentConfigReq",
					"com/galvorio/torrelio/ads/consent/bean/network/ConsentConfigRsp:Galvorio.Torrelio.Ads.Consent.Bean.Network.ConsentConfigRsp",
				};
			}
			return Lookup (package_com_galvorio_torrelio_ads_consent_bean_network_mappings, klass);
		}

		/* END PACKAGE com/galvorio/torrelio/ads/consent/bean/network */

		/* BEGIN PACKAGE com/galvorio/torrelio/ads/consent/inner/impl */

		static string[] package_com_galvorio_torrelio_ads_consent_inner_impl_mappings;

		/// <summary>
		/// Resolves the single class in consent/inner/impl:
		/// com/galvorio/torrelio/ads/consent/inner/impl/ConsentImpl gives
		/// Galvorio.Torrelio.Ads.Consent.Inner.Impl.ConsentImpl. Any other name finds no entry.
		/// </summary>
		static System.Type lookup_com_galvorio_torrelio_ads_consent_inner_impl_package (string klass)
		{
			if (package_com_galvorio_torrelio_ads_consent_inner_impl_mappings == null) {
				package_com_galvorio_torrelio_ads_consent_inner_impl_mappings = new string[]{
					"com/galvorio/torrelio/ads/consent/inner/impl/ConsentImpl:Galvorio.Torrelio.Ads.Consent.Inner.Impl.ConsentImpl",
				};
			}
			return Lookup (package_com_galvorio_torrelio_ads_consent_inner_impl_mappings, klass);
		}

		/* END PACKAGE com/galvorio/torrelio/ads/consent/inner/impl */

		/* BEGIN PACKAGE com/galvorio/torrelio/ads/event */

		static string[] package_com_galvorio_torrelio_ads_event_mappings;

		/// <summary>
		/// One entry for the event package. A second class added under com/galvorio/torrelio/ads/event
		/// belongs in this table and in no other.
		/// </summary>
		static System.Type lookup_com_galvorio_torrelio_ads_event_package (string klass)
		{
			// Uses the same build-once pattern; the event table holds AppEventReporter only.
			if (package_com_galvorio_torrelio_ads_event_mappings == null) {
				package_com_galvorio_torrelio_ads_event_mappings = new string[]{
					"com/galvorio/torrelio/ads/event/AppEventReporter:Galvorio.Torrelio.Ads.Event.AppEventReporter",
				};
			}
			return Lookup (package_com_galvorio_torrelio_ads_event_mappings, klass);
		}

		/* END PACKAGE com/galvorio/torrelio/ads/event */

		/* BEGIN PACKAGE com/galvorio/torrelio/ads/jsb/inner/data */

		static string[] package_com_galvorio_torrelio_ads_jsb_inner_data_mappings;

		/// <summary>
		/// The short names App and Video also exist in com/galvorio/torrelio/ads. Here they map to the
		/// Jsb.Inner.Data namespace, and the package path alone decides which type a Java object
		/// gets.
		/// </summary>
		static System.Type lookup_com_galvorio_torrelio_ads_jsb_inner_data_package (string klass)
		{
			if (package_com_galvorio_torrelio_ads_jsb_inner_data_mappings == null) {
				// The seven entries are listed alphabetically by Java name. H5Ad keeps its digit
				// and its letter case unchanged in the managed name.
				package_com_galvorio_torrelio_ads_jsb_inner_data_mappings = new string[]{
					"com/galvorio/torrelio/ads/jsb/inner/data/App:Galvorio.Torrelio.Ads.Jsb.Inner.Data.App",
					"com/galvorio/torrelio/ads/jsb/inner/data/AppDownloadInfo:Galvorio.Torrelio.Ads.Jsb.Inner.Data.AppDownloadInfo",
					"com/galvorio/torrelio/ads/jsb/inner/data/DeviceInfo:Galvorio.Torrelio.Ads.Jsb.Inner.Data.DeviceInfo",
					"com/galvorio/torrelio/ads/jsb/inner/data/H5Ad:Galvorio.Torrelio.Ads.Jsb.Inner.Data.H5Ad",
					"com/galvorio/torrelio/ads/jsb/inner/data/ImageInfo:Galvorio.Torrelio.Ads.Jsb.Inner.Data.ImageInfo",
					"com/galvorio/torrelio/ads/jsb/inner/data/JsbCallBackData:Galvorio.Torrelio.Ads.Jsb.Inner.Data.JsbCallBackData",
					"com/galvorio/torrelio/ads/jsb/inner/data/Video:Galvorio.Torrelio.Ads.Jsb.Inner.Data.Video",
				};
			}
			// For com/galvorio/torrelio/ads/jsb/inner/data/Video this yields
			// Galvorio.Torrelio.Ads.Jsb.Inner.Data.Video. By contrast,
			// com/galvorio/torrelio/ads/Video resolves through the ads table to
			// Galvorio.Torrelio.Ads.Video.
			return Lookup (package_com_galvorio_torrelio_ads_jsb_inner_data_mappings, klass);
		}

		/* END PACKAGE com/galvorio/torrelio/ads/jsb/inner/data */

		/* BEGIN PACKAGE com/galvorio/torrelio/ads/jsb/inner/impl */

		static string[] package_com_galvorio_torrelio_ads_jsb_inner_impl_mappings;

		/// <summary>
		/// Resolves the one class of jsb/inner/impl, JsBridgeImpl, into
		/// Galvorio.Torrelio.Ads.Jsb.Inner.Impl. The parent jsb package and the sibling inner/data
		/// package each have a separate table.
		/// </summary>
		static System.Type lookup_com_galvorio_torrelio_ads_jsb_inner_impl_package (string klass)
		{
			if (package_com_galvorio_torrelio_ads_jsb_inner_impl_mappings == null) {
				package_com_galvorio_torrelio_ads_jsb_inner_impl_mappings = new string[]{
					"com/galvorio/torrelio/ads/jsb/inner/impl/JsBridgeImpl:Galvorio.Torrelio.Ads.Jsb.Inner.Impl.JsBridgeImpl",
				};
			}
			return Lookup (package_com_galvorio_torrelio_ads_jsb_inner_impl_mappings, klass);
		}

		/* END PACKAGE com/galvorio/torrelio/ads/jsb/inner/impl */

		/* BEGIN PACKAGE com/galvorio/torrelio/ads/jsb */

		static string[] package_com_galvorio_torrelio_ads_jsb_mappings;

		/// <summary>
		/// Resolves the jsb package itself. Its two entries are JsbConfig and the Java class nested
		/// inside it.
		/// </summary>
		static System.Type lookup_com_galvorio_torrelio_ads_jsb_package (string klass)
		{
			if (package_com_galvorio_torrelio_ads_jsb_mappings == null) {
				// JsbConfig$Builder maps to JsbConfig/Builder. This follows the same $-to-/
				// convention as the AdParam, RequestOptions and VideoConfiguration builders in the
				// ads table.
				package_com_galvorio_torrelio_ads_jsb_mappings = new string[]{
					"com/galvorio/torrelio/ads/jsb/JsbConfig:Galvorio.Torrelio.Ads.Jsb.JsbConfig",
					"com/galvorio/torrelio/ads/jsb/JsbConfig$Builder:Galvorio.Torrelio.Ads.Jsb.JsbConfig/Builder",
				};
			}
			return Lookup (package_com_galvorio_torrelio_ads_jsb_mappings, klass);
		}

		/* END PACKAGE com/galvorio/torrelio/ads/jsb */

		/* BEGIN PACKAGE com/galvorio/torrelio/ads/reward */

		static string[] package_com_galvorio_torrelio_ads_reward_mappings;

		/// <summary>
		/// Resolves the reward package: RewardVerifyConfig and its nested builder, both in
		/// Galvorio.Torrelio.Ads.Reward.
		/// </summary>
		static System.Type lookup_com_galvorio_torrelio_ads_reward_package (string klass)
		{
			if (package_com_galvorio_torrelio_ads_reward_mappings == null) {
				// Any further nested class of RewardVerifyConfig would need an entry in the same
				// shape: Outer$Inner on the Java side and Outer/Inner on the managed side.
				package_com_galvorio_torrelio_ads_reward_mappings = new string[]{
					"com/galvorio/torrelio/ads/reward/RewardVerifyConfig:Galvorio.Torrelio.Ads.Reward.RewardVerifyConfig",
					"com/galvorio/torrelio/ads/reward/RewardVerifyConfig$Builder:Galvorio.Torrelio.Ads.Reward.RewardVerifyConfig/Builder",
				};
			}
			return Lookup (package_com_galvorio_torrelio_ads_reward_mappings, klass);
		}

		/* END PACKAGE com/galvorio/torrelio/ads/reward */

		/* BEGIN PACKAGE com/galvorio/ralvilin/ad/activity */

		static string[] package_com_galvorio_ralvilin_ad_activity_mappings;

		/// <summary>
		/// Activity classes of the ralvilin side. The names are matched as written, including
		/// their capital letters inside the name.
		/// </summary>
		static System.Type lookup_com_galvorio_ralvilin_ad_activity_package (string klass)
		{
			if (package_com_galvorio_ralvilin_ad_activity_mappings == null) {
				// Only the package segments change, each gaining an initial capital, so
				// ralvilin/ad/activity becomes Ralvilin.Ad.Activity. The class names themselves
				// are copied unchanged.
				package_com_galvorio_ralvilin_ad_activity_mappings = new string[]{
					"com/galvorio/ralvilin/ad/activity/AgProtocolActivity:Galvorio.Ralvilin.Ad.Activity.AgProtocolActivity",
					"com/galvorio/ralvilin/ad/activity/PPSBridgeActivity:Galvorio.Ralvilin.Ad.Activity.PPSBridgeActivity",
					"com/galvorio/ralvilin/ad/activity/PPSLauncherActivity:Galvorio.Ralvilin.Ad.Activity.PPSLauncherActivity",
					"com/galvorio/ralvilin/ad/activity/PPSNotificationActivity:Galvorio.Ralvilin.Ad.Activity.PPSNotificationActivity",
				};
			}
			return Lookup (package_com_galvorio_ralvilin_ad_activity_mappings, klass);
		}

		/* END PACKAGE com/galvorio/ralvilin/ad/activity */

		/* BEGIN PACKAGE com/galvorio/ralvilin/ad/augreality/views */

		static string[] package_com_galvorio_ralvilin_ad_augreality_views_mappings;

		/// <summary>
		/// Resolves the one view class under augreality/views. The managed namespace writes that
		/// segment as Augreality, raising only its first letter.
		/// </summary>
		static System.Type lookup_com_galvorio_ralvilin_ad_augreality_views_package (string klass)
		{
			if (package_com_galvorio_ralvilin_ad_augreality_views_mappings == null) {
				package_com_galvorio_ralvilin_ad_augreality_views_mappings = new string[]{
					"com/galvorio/ralvilin/ad/augreality/views/AugmentedRealityView:Galvorio.Ralvilin.Ad.Augreality.Views.AugmentedRealityView",
				};
			}
			return Lookup (package_com_galvorio_ralvilin_ad_augreality_views_mappings, klass);
		}

		/* END PACKAGE com/galvorio/ralvilin/ad/augreality/views */

		/* BEGIN PACKAGE com/galvorio/ralvilin/ad/beans/inner */

		static string[] package_com_galvorio_ralvilin_ad_beans_inner_mappings;

		/// <summary>
		/// Resolves the ralvilin beans/inner package. Its eight entries mix descriptive names with
		/// the one-letter name b, which maps to B.
		/// </summary>
		static System.Type lookup_com_galvorio_ralvilin_ad_beans_inner_package (string klass)
		{
			if (package_com_galvorio_ralvilin_ad_beans_inner_mappings == null) {
				// Entries are ordered ignoring case: AnalysisEventReport, then ApiStatisticsReq
				// and ApiStatisticsRsp. The entry b comes before BaseAdReqParam because b is a
				// prefix of the lowercase form base.
				package_com_galvorio_ralvilin_ad_beans_inner_mappings = new string[]{
					"com/galvorio/ralvilin/ad/beans/inner/AdEventReport:Galvorio.Ralvilin.Ad.Beans.Inner.AdEventReport",
					"com/galvorio/ralvilin/ad/beans/inner/AnalysisEventReport:Galvorio.Ralvilin.Ad.Beans.Inner.AnalysisEventReport",
					"com/galvorio/ralvilin/ad/beans/inner/ApiStatisticsReq:Galvorio.Ralvilin.Ad.Beans.Inner.ApiStatisticsReq",
					"com/galvorio/ralvilin/ad/beans/inner/ApiStatisticsRsp:Galvorio.Ralvilin.Ad.Beans.Inner.ApiStatisticsRsp",
					"com/galvorio/ralvilin/ad/beans/inner/b:Galvorio.Ralvilin.Ad.Beans.Inner.B",
					"com/galvorio/ralvilin/ad/beans/inner/BaseAdReqParam:Galvorio.Ralvilin.Ad.Beans.Inner.BaseAdReqParam",
					"com/galvorio/ralvilin/ad/beans/inner/PermissionReqParam:Galvorio.Ralvilin.Ad.Beans.Inner.PermissionReqParam",
					"com/galvorio/ralvilin/ad/beans/inner/SourceParam:Galvorio.Ralvilin.Ad.Beans.Inner.SourceParam",
				};
			}
			return Lookup (package_com_galvorio_ralvilin_ad_beans_inner_mappings, klass);
		}

		/* END PACKAGE com/galvorio/ralvilin/ad/beans/inner */

		/* BEGIN PACKAGE com/galvorio/ralvilin/ad/beans/metadata */

		static string[] package_com_galvorio_ralvilin_ad_beans_metadata_mappings;

		/// <summary>
		/// The longest ralvilin table. Its ImageInfo and Video share short names with
		/// jsb/inner/data and com/galvorio/torrelio/ads, and the full path keeps them distinct.
		/// </summary>
		static System.Type lookup_com_galvorio_ralvilin_ad_beans_metadata_package (string klass)
		{
			if (package_com_galvorio_ralvilin_ad_beans_metadata_mappings == null) {
				// ImpEX and ImpEXs are separate entries with separate managed types. In the listed
				// order the shorter ImpEX comes first, just as Video precedes VideoInfo.
				package_com_galvorio_ralvilin_ad_beans_metadata_mappings = new string[]{
					"com/galvorio/ralvilin/ad/beans/metadata/AdTimeStatistics:Galvorio.Ralvilin.Ad.Beans.Metadata.AdTimeStatistics",
					"com/galvorio/ralvilin/ad/beans/metadata/ApkInfo:Galvorio.Ralvilin.Ad.Beans.Metadata.ApkInfo",
					"com/galvorio/ralvilin/ad/beans/metadata/DelayInfo:Galvorio.Ralvilin.Ad.Beans.Metadata.DelayInfo",
					"com/galvorio/ralvilin/ad/beans/metadata/ImageInfo:Galvorio.Ralvilin.Ad.Beans.Metadata.ImageInfo",
					"com/galvorio/ralvilin/ad/beans/metadata/ImpEX:Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEX",
					"com/galvorio/ralvilin/ad/beans/metadata/ImpEXs:Galvorio.Ralvilin.Ad.Beans.Metadata.ImpEXs",
					"com/galvorio/ralvilin/ad/beans/metadata/InstallConfig:Galvorio.Ralvilin.Ad.Beans.Metadata.InstallConfig",
					"com/galvorio/ralvilin/ad/beans/metadata/Location:Galvorio.Ralvilin.Ad.Beans.Metadata.Location",
					"com/galvorio/ralvilin/ad/beans/metadata/MediaFile:Galvorio.Ralvilin.Ad.Beans.Metadata.MediaFile",
					"com/galvorio/ralvilin/ad/beans/metadata/MetaData:Galvorio.Ralvilin.Ad.Beans.Metadata.MetaData",
					"com/galvorio/ralvilin/ad/beans/metadata/Om:Galvorio.Ralvilin.Ad.Beans.Metadata.Om",
					"com/galvorio/ralvilin/ad/beans/metadata/Permission:Galvorio.Ralvilin.Ad.Beans.Metadata.Permission",
					"com/galvorio/ralvilin/ad/beans/metadata/TextState:Galvorio.Ralvilin.Ad.Beans.Metadata.TextState",
					"com/galvorio/ralvilin/ad/beans/metadata/Video:Galvorio.Ralvilin.Ad.Beans.Metadata.Video",
					"com/galvorio/ralvilin/ad/beans/metadata/VideoInfo:Galvorio.Ralvilin.Ad.Beans.Metadata.VideoInfo",
				};
			}
			// Resolves against fifteen entries. For instance,
			// com/galvorio/ralvilin/ad/beans/metadata/Location maps to
			// Galvorio.Ralvilin.Ad.Beans.Metadata.Location.
			return Lookup (package_com_galvorio_ralvilin_ad_beans_metadata_mappings, klass);
		}

		/* END PACKAGE com/galvorio/ralvilin/ad/beans/metadata */

		/* BEGIN PACKAGE com/galvorio/ralvilin/ad/beans/parameter */

		static string[] package_com_galvorio_ralvilin_ad_beans_parameter_mappings;

		/// <summary>
		/// Resolves the single class AdSlotParam of beans/parameter into
		/// Galvorio.Ralvilin.Ad.Beans.Parameter.
		/// </summary>
		static System.Type lookup_com_galvorio_ralvilin_ad_beans_parameter_package (string klass)
		{
			if (package_com_galvorio_ralvilin_ad_beans_parameter_mappings == null) {
				package_com_galvorio_ralvilin_ad_beans_parameter_mappings = new string[]{
					"com/galvorio/ralvilin/ad/beans/parameter/AdSlotParam:Galvorio.Ralvilin.Ad.Beans.Parameter.AdSlotParam",
				};
			}
			return Lookup (package_com_galvorio_ralvilin_ad_beans_parameter_mappings, klass);
		}

		/* END PACKAGE com/galvorio/ralvilin/ad/beans/parameter */

		/* BEGIN PACKAGE com/galvorio/ralvilin/ad/beans/server */

		static string[] package_com_galvorio_ralvilin_ad_beans_server_mappings;

		/// <summary>
		/// Resolves the single class AppConfigRsp of beans/server. As in every table here, a name
		/// that is not listed finds no entry.
		/// </summary>
		static System.Type lookup_com_galvorio_ralvilin_ad_beans_server_package (string klass)
		{
			if (package_com_galvorio_ralvilin_ad_beans_server_mappings == null) {
				package_com_galvorio_ralvilin_ad_beans_server_mappings = new string[]{
					"com/galvorio/ralvilin/ad/beans/server/AppConfigRsp:Galvorio.Ralvilin.Ad.Beans.Server.AppConfigRsp",
				};
			}
			return Lookup (package_com_galvorio_ralvilin_ad_beans_server_mappings, klass);
		}

		/* END PACKAGE com/galvorio/ralvilin/ad/beans/server */

		/* BEGIN PACKAGE com/galvorio/ralvilin/ad/download */

		static string[] package_com_galvorio_ralvilin_ad_download_mappings;

		/// <summary>
		/// Resolves the download package. The one-letter names a and b map to A and B, and
		/// DownloadTask keeps its name. Classes under download/app are in the next table.
		/// </summary>
		static System.Type lookup_com_galvorio_ralvilin_ad_download_package (string klass)
		{
			if (package_com_galvorio_ralvilin_ad_download_mappings == null) {
				// The one-letter names are lowercase in Java and capitalized in the managed name.
				// So com/galvorio/ralvilin/ad/download/a resolves through the managed name
				// Galvorio.Ralvilin.Ad.Download.A, not one ending in a lowercase a.
				package_com_galvorio_ralvilin_ad_download_mappings = new string[]{
					"com/galvorio/ralvilin/ad/download/a:Galvorio.Ralvilin.Ad.Download.A",
					"com/galvorio/ralvilin/ad/download/b:Galvorio.Ralvilin.Ad.Download.B",
					"com/galvorio/ralvilin/ad/download/DownloadTask:Galvorio.Ralvilin.Ad.Download.DownloadTask",
				};
			}
			return Lookup (package_com_galvorio_ralvilin_ad_download_mappings, klass);
		}

		/* END PACKAGE com/galvorio/ralvilin/ad/download */

		/* BEGIN PACKAGE com/galvorio/ralvilin/ad/download/app */

		static string[] package_com_galvorio_ralvilin_ad_download_app_mappings;

		/// <summary>
		/// Resolves download/app. Here f keeps its letter and becomes F, while g, i and j take
		/// descriptive managed names. Neither form can be derived from the other, so each pair must
		/// be read from this table.
		/// </summary>
		static System.Type lookup_com_galvorio_ralvilin_ad_download_app_package (string klass)
		{
			if (package_com_galvorio_ralvilin_ad_download_app_mappings == null) {
				// AppDownloadTask comes first and RemoteAppDownloadTask last. The single letters
				// sit between them, in the same case-insensitive alphabetical order as the other
				// tables.
				package_com_galvorio_ralvilin_ad_download_app_mappings = new string[]{
					"com/galvorio/ralvilin/ad/download/app/AppDownloadTask:Galvorio.Ralvilin.Ad.Download.App.AppDownloadTask",
					"com/galvorio/ralvilin/ad/download/app/f:Galvorio.Ralvilin.Ad.Download.App.F",
					"com/galvorio/ralvilin/ad/download/app/g:Galvorio.Ralvilin.Ad.Download.App.DownloadChecker",
					"com/galvorio/ralvilin/ad/download/app/i:Galvorio.Ralvilin.Ad.Download.App.AppDownloadHelper",
					"com/galvorio/ralvilin/ad/download/app/j:Galvorio.Ralvilin.Ad.Download.App.AppDownloadState",
					"com/galvorio/ralvilin/ad/download/app/RemoteAppDownloadTask:Galvorio.Ralvilin.Ad.Download.App.RemoteAppDownloadTask",
				};
			}
			return Lookup (package_com_galvorio_ralvilin_ad_download_app_mappings, klass);
		}

		/* END PACKAGE com/galvorio/ralvilin/ad/download/app */

		/* BEGIN PACKAGE com/galvorio/ralvilin/ad/inter/data */

		static string[] package_com_galvorio_ralvilin_ad_inter_data_mappings;

		/// <summary>
		/// Resolves inter/data, which has nine entries. Here a, c and u keep their letter in
		/// capitals, while m and v take descriptive names.
		/// </summary>
		static System.Type lookup_com_galvorio_ralvilin_ad_inter_data_package (string klass)
		{
			if (package_com_galvorio_ralvilin_ad_inter_data_mappings == null) {
				package_com_galvorio_ralvilin_ad_inter_data_mappings = new string[]{
					"com/galvorio/ralvilin/ad/inter/data/a:Galvorio.Ralvilin.Ad.Inter.Data.A",
					"com/galvorio/ralvilin/ad/inter/data/AdContentData:Galvorio.Ralvilin.Ad.Inter.Data.AdContentData",
					"com/galvorio/ralvilin/ad/inter/data/AppInfo:Galvorio.Ralvilin.Ad.Inter.Data.AppInfo",
					"com/galvorio/ralvilin/ad/inter/data/c:Galvorio.Ralvilin.Ad.Inter.Data.C",
					"com/galvorio/ralvilin/ad/inter/data/m:Galvorio.Ralvilin.Ad.Inter.Data.AdDataModel",
					"com/galvorio/ralvilin/ad/inter/data/PermissionEntity:Galvorio.Ralvilin.Ad.Inter.Data.PermissionEntity",
					"com/galvorio/ralvilin/ad/inter/data/RewardItem:Galvorio.Ralvilin.Ad.Inter.Data.RewardItem",
					"com/galvorio/ralvilin/ad/inter/data/u:Galvorio.Ralvilin.Ad.Inter.Data.U",
					"com/galvorio/ralvilin/ad/inter/data/v:Galvorio.Ralvilin.Ad.Inter.Data.AdContentInfo",
				};
			}
			// com/galvorio/ralvilin/ad/inter/data/AppInfo yields the type named
			// Galvorio.Ralvilin.Ad.Inter.Data.AppInfo. The parent inter package, holding HiAd, has
			// a table of its own.
			return Lookup (package_com_galvorio_ralvilin_ad_inter_data_mappings, klass);
		}

		/* END PACKAGE com/galvorio/ralvilin/ad/inter/data */

		/* BEGIN PACKAGE com/galvorio/ralvilin/ad/inter */

		static string[] package_com_galvorio_ralvilin_ad_inter_mappings;

		/// <summary>
		/// Resolves the single class HiAd of the inter package, into Galvorio.Ralvilin.Ad.Inter.
		/// </summary>
		static System.Type lookup_com_galvorio_ralvilin_ad_inter_package (string klass)
		{
			if (package_com_galvorio_ralvilin_ad_inter_mappings == null) {
				package_com_galvorio_ralvilin_ad_inter_mappings = new string[]{
					"com/galvorio/ralvilin/ad/inter/HiAd:Galvorio.Ralvilin.Ad.Inter.HiAd",
				};
			}
			return Lookup (package_com_galvorio_ralvilin_ad_inter_mappings, klass);
		}

		/* END PACKAGE com/galvorio/ralvilin/ad/inter */

		/* BEGIN PACKAGE com/galvorio/ralvilin/ad/ipc */

		static string[] package_com_galvorio_ralvilin_ad_ipc_mappings;

		/// <summary>
		/// Resolves the ipc package, whose table holds the only nested-class entry on the ralvilin
		/// side.
		/// </summary>
		static System.Type lookup_com_galvorio_ralvilin_ad_ipc_package (string klass)
		{
			if (package_com_galvorio_ralvilin_ad_ipc_mappings == null) {
				// b$a is the Java class a nested inside b. Since b maps to IpcBridge, the nested
				// class maps to IpcBridge/A: the outer part follows its own entry and the inner
				// letter is capitalized. The top-level entry a maps to AClass, not to A, so the
				// two are unrelated.
				package_com_galvorio_ralvilin_ad_ipc_mappings = new string[]{
					"com/galvorio/ralvilin/ad/ipc/a:Galvorio.Ralvilin.Ad.Ipc.AClass",
					"com/galvorio/ralvilin/ad/ipc/b:Galvorio.Ralvilin.Ad.Ipc.IpcBridge",
					"com/galvorio/ralvilin/ad/ipc/b$a:Galvorio.Ralvilin.Ad.Ipc.IpcBridge/A",
					"com/galvorio/ralvilin/ad/ipc/c:Galvorio.Ralvilin.Ad.Ipc.ContextFactory",
					"com/galvorio/ralvilin/ad/ipc/CallResult:Galvorio.Ralvilin.Ad.Ipc.CallResult",
					"com/galvorio/ralvilin/ad/ipc/f:Galvorio.Ralvilin.Ad.Ipc.IpcComponent",
					"com/galvorio/ralvilin/ad/ipc/g:Galvorio.Ralvilin.Ad.Ipc.IpcFactory",
					"com/galvorio/ralvilin/ad/ipc/h:Galvorio.Ralvilin.Ad.Ipc.IpcEndpoint",
				};
			}
			return Lookup (package_com_galvorio_ralvilin_ad_ipc_mappings, klass);
		}

		/* END PACKAGE com/galvorio/ralvilin/ad/ipc */

		/* BEGIN PACKAGE com/galvorio/ralvilin/ad/media */

		static string[] package_com_galvorio_ralvilin_ad_media_mappings;

		/// <summary>
		/// Resolves the media package. Its three one-letter Java names, b, c and d, each map to a
		/// descriptive managed name.
		/// </summary>
		static System.Type lookup_com_galvorio_ralvilin_ad_media_package (string klass)
		{
			if (package_com_galvorio_ralvilin_ad_media_mappings == null) {
				package_com_galvorio_ralvilin_ad_media_mappings = new string[]{
					"com/galvorio/ralvilin/ad/media/b:Galvorio.Ralvilin.Ad.Media.MediaAdContent",
					"com/galvorio/ralvilin/ad/media/c:Galvorio.Ralvilin.Ad.Media.MediaProbe",
					"com/galvorio/ralvilin/ad/media/d:Galvorio.Ralvilin.Ad.Media.PlayingManager",
				};
			}
			return Lookup (package_com_galvorio_ralvilin_ad_media_mappings, klass);
		}

		/* END PACKAGE com/galvorio/ralvilin/ad/media */

		/* BEGIN PACKAGE com/galvorio/ralvilin/ad/msgnotify */

		static string[] package_com_galvorio_ralvilin_ad_msgnotify_mappings;

		/// <summary>
		/// Resolves msgnotify, whose two one-letter names a and b map to A and B in
		/// Galvorio.Ralvilin.Ad.Msgnotify.
		/// </summary>
		static System.Type lookup_com_galvorio_ralvilin_ad_msgnotify_package (string klass)
		{
			if (package_com_galvorio_ralvilin_ad_msgnotify_mappings == null) {
				package_com_galvorio_ralvilin_ad_msgnotify_mappings = new string[]{
					"com/galvorio/ralvilin/ad/msgnotify/a:Galvorio.Ralvilin.Ad.Msgnotify.A",
					"com/galvorio/ralvilin/ad/msgnotify/b:Galvorio.Ralvilin.Ad.Msgnotify.B",
				};
			}
			return Lookup (package_com_galvorio_ralvilin_ad_msgnotify_mappings, klass);
		}

		/* END PACKAGE com/galvorio/ralvilin/ad/msgnotify */

		/* BEGIN PACKAGE com/galvorio/ralvilin/ad/views */

		static string[] package_com_galvorio_ralvilin_ad_views_mappings;

		/// <summary>
		/// Resolves the views package: four view classes whose names pass unchanged into
		/// Galvorio.Ralvilin.Ad.Views.
		/// </summary>
		static System.Type lookup_com_galvorio_ralvilin_ad_views_package (string klass)
		{
			if (package_com_galvorio_ralvilin_ad_views_mappings == null) {
				// BaseVideoView and VideoView are distinct entries, each with its own managed
				// type. VideoView is listed last, following the alphabetical order used in the
				// other tables.
				package_com_galvorio_ralvilin_ad_views_mappings = new string[]{
					"com/galvorio/ralvilin/ad/views/AdvancedImageView:Galvorio.Ralvilin.Ad.Views.AdvancedImageView",
					"com/galvorio/ralvilin/ad/views/AutoScaleSizeRelativeLayout:Galvorio.Ralvilin.Ad.Views.AutoScaleSizeRelativeLayout",
					"com/galvorio/ralvilin/ad/views/BaseVideoView:Galvorio.Ralvilin.Ad.Views.BaseVideoView",
					"com/galvorio/ralvilin/ad/views/VideoView:Galvorio.Ralvilin.Ad.Views.VideoView",
				};
			}
			// This is the last of the 24 package lookups, and RegisterPackages lists it last in
			// both of its arrays.
			return Lookup (package_com_galvorio_ralvilin_ad_views_mappings, klass);
		}
		/* END PACKAGE com/galvorio/ralvilin/ad/views */


		public static void RegisterPackages ()
		{
			// The two arrays are paired by index. For example, the fifth prefix,
			// com/galvorio/torrelio/ads/consent/inner/impl, goes with the fifth delegate,
			// lookup_com_galvorio_torrelio_ads_consent_inner_impl_package. Each array holds 24
			// items: 10 torrelio packages and 14 ralvilin packages. Adding a package means adding
			// its prefix and its delegate at the same position in both arrays; otherwise a prefix
			// would be paired with another package's table. Registration only creates the
			// delegates, and each table is built later, on its delegate's first call.
			TypeManager.RegisterPackages(
					new string[]{
						"com/galvorio/torrelio/ads",
						"com/galvorio/torrelio/ads/base",
						"com/galvorio/torrelio/ads/consent/bean",
						"com/galvorio/torrelio/ads/consent/bean/network",
						"com/galvorio/torrelio/ads/consent/inner/impl",
						"com/galvorio/torrelio/ads/event",
						"com/galvorio/torrelio/ads/jsb/inner/data",
						"com/galvorio/torrelio/ads/jsb/inner/impl",
						"com/galvorio/torrelio/ads/jsb",
						"com/galvorio/torrelio/ads/reward",
						"com/galvorio/ralvilin/ad/activity",
						"com/galvorio/ralvilin/ad/augreality/views",
						"com/galvorio/ralvilin/ad/beans/inner",
						"com/galvorio/ralvilin/ad/beans/metadata",
						"com/galvorio/ralvilin/ad/beans/parameter",
						"com/galvorio/ralvilin/ad/beans/server",
						"com/galvorio/ralvilin/ad/download",
						"com/galvorio/ralvilin/ad/download/app",
						"com/galvorio/ralvilin/ad/inter/data",
						"com/galvorio/ralvilin/ad/inter",
						"com/galvorio/ralvilin/ad/ipc",
						"com/galvorio/ralvilin/ad/media",
						"com/galvorio/ralvilin/ad/msgnotify",
						"com/galvorio/ralvilin/ad/views"
					},
					new System.Converter<string,System.Type>[]{
						lookup_com_galvorio_torrelio_ads_package,
						lookup_com_galvorio_torrelio_ads_base_package,
						lookup_com_galvorio_torrelio_ads_consent_bean_package,
						lookup_com_galvorio_torrelio_ads_consent_bean_network_package,
						lookup_com_galvorio_torrelio_ads_consent_inner_impl_package,
						lookup_com_galvorio_torrelio_ads_event_package,
						lookup_com_galvorio_torrelio_ads_jsb_inner_data_package,
						lookup_com_galvorio_torrelio_ads_jsb_inner_impl_package,
						lookup_com_galvorio_torrelio_ads_jsb_package,
						lookup_com_galvorio_torrelio_ads_reward_package,
						lookup_com_galvorio_ralvilin_ad_activity_package,
						lookup_com_galvorio_ralvilin_ad_augreality_views_package,
						lookup_com_galvorio_ralvilin_ad_beans_inner_package,
						lookup_com_galvorio_ralvilin_ad_beans_metadata_package,
						lookup_com_galvorio_ralvilin_ad_beans_parameter_package,
						lookup_com_galvorio_ralvilin_ad_beans_server_package,
						lookup_com_galvorio_ralvilin_ad_download_package,
						lookup_com_galvorio_ralvilin_ad_download_app_package,
						lookup_com_galvorio_ralvilin_ad_inter_data_package,
						lookup_com_galvorio_ralvilin_ad_inter_package,
						lookup_com_galvorio_ralvilin_ad_ipc_package,
						lookup_com_galvorio_ralvilin_ad_media_package,
						lookup_com_galvorio_ralvilin_ad_msgnotify_package,
						lookup_com_galvorio_ralvilin_ad_views_package
					}
			);
		}

		/// <summary>
		/// Every package lookup shares this helper. TypeManager.LookupTypeMapping receives the raw
		/// table and the Java name and gives back a managed name or null. The null check matters
		/// because Type.GetType rejects a null name with an exception instead of returning null.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			// For com/galvorio/ralvilin/ad/ipc/CallResult, the table pairs the name
			// Galvorio.Ralvilin.Ad.Ipc.CallResult. That managed name is what Type.GetType must be
			// able to load on the next line.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			// The name carries no assembly part, so this Type.GetType overload searches only the
			// calling assembly and the core library. It returns null rather than throwing when
			// nothing matches. A managed type that lives in another assembly would therefore come
			// back as null here.
			return System.Type.GetType (managedType);
		}
	}
}
