/*
 * Lets managed code call a Java object as IHiAd, and lets Java call into a managed IHiAd. The
 * constructor checks the handle and keeps a global reference to the object's runtime class in
 * class_ref. Each method ID is looked up against class_ref on the first call and kept per
 * instance, so later calls skip the lookup. The static cb_ fields are shared by all instances, and
 * each Get…Handler method builds one on its first request. Dispose releases class_ref, so no
 * member that resolves a method ID may be called after it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Inter {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.ralvilin.ad.inter']/interface[@name='IHiAd']"
	[Register ("com/galvorio/ralvilin/ad/inter/IHiAd", DoNotGenerateAcw=true)]
	internal class IHiAdInvoker : Java.Lang.Object, IHiAd {
		/// <summary>
		/// Wraps a Java object that implements com.galvorio.ralvilin.ad.inter.IHiAd but has no
		/// managed peer class of its own. Each member forwards to the Java method of the matching
		/// name through JNI. The static n_ methods handle the reverse direction, where Java calls
		/// into a managed implementation of IHiAd.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static, so one delegate serves every instance. It stays null until
		/// GetGetAppDownloadManagerHandler first builds it and is reused after that. The other cb_
		/// fields follow the same pattern.
		/// </summary>
		static Delegate cb_getAppDownloadManager;
		/// <summary>
		/// Per-instance JNI method ID. IntPtr.Zero means the ID has not been resolved yet. It is
		/// valid only with class_ref, which is why it is not static like the cb_ delegates. The
		/// other id_ fields work the same way.
		/// </summary>
		IntPtr id_getAppDownloadManager;

		static Delegate cb_isAppInstalledNotify;
#pragma warning disable 0169
		/// <summary>
		/// Backs the reverse path for the AppInstalledNotify setter. It is kept apart from
		/// cb_isAppInstalledNotify because the getter and the setter are separate Java methods with
		/// separate signatures.
		/// </summary>
		static Delegate cb_setAppInstalledNotify_Z;
#pragma warning restore 0169
		/// <summary>
		/// The getter and the setter of AppInstalledNotify are two Java methods with different
		/// signatures, so each keeps its own ID.
		/// </summary>
		IntPtr id_isAppInstalledNotify;
		IntPtr id_setAppInstalledNotify_Z;
		static Delegate cb_isEnableUserInfo;
		IntPtr id_isEnableUserInfo;
		static Delegate cb_isNewProcess;
		IntPtr id_isNewProcess;
		static Delegate cb_getRequestConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the reverse path of the RequestConfiguration setter.
		/// GetSetRequestConfiguration_Lcom_galvorio_torrelio_ads_RequestOptions_Handler builds it
		/// on first request.
		/// </summary>
		static Delegate cb_setRequestConfiguration_Lcom_galvorio_torrelio_ads_RequestOptions_;
#pragma warning restore 0169
		IntPtr id_getRequestConfiguration;
		IntPtr id_setRequestConfiguration_Lcom_galvorio_torrelio_ads_RequestOptions_;
		static Delegate cb_enableSharePd_Z;
		IntPtr id_enableSharePd_Z;
		static Delegate cb_enableUserInfo_Z;
		IntPtr id_enableUserInfo_Z;
		static Delegate cb_initGrs_Ljava_lang_String_;
		IntPtr id_initGrs_Ljava_lang_String_;
		static Delegate cb_initGrs_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_initGrs_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_initLog_ZI;
		IntPtr id_initLog_ZI;
		static Delegate cb_initLog_ZILjava_lang_String_;
		IntPtr id_initLog_ZILjava_lang_String_;
		static Delegate cb_onBackground;
		IntPtr id_onBackground;
		static Delegate cb_onForeground;
		IntPtr id_onForeground;
		static Delegate cb_setAppDownloadListener_Lcom_galvorio_ralvilin_ad_inter_listeners_AppDownloadListener_;
		IntPtr id_setAppDownloadListener_Lcom_galvorio_ralvilin_ad_inter_listeners_AppDownloadListener_;
		static Delegate cb_setAppMuted_Z;
		IntPtr id_setAppMuted_Z;
		static Delegate cb_setAppVolume_F;
		IntPtr id_setAppVolume_F;
		static Delegate cb_setApplicationCode_Ljava_lang_String_;
		IntPtr id_setApplicationCode_Ljava_lang_String_;
		static Delegate cb_setBrand_I;
		IntPtr id_setBrand_I;
		static Delegate cb_setConsent_Ljava_lang_String_;
		IntPtr id_setConsent_Ljava_lang_String_;
		static Delegate cb_setCountryCode_Ljava_lang_String_;
		IntPtr id_setCountryCode_Ljava_lang_String_;
		static Delegate cb_setMultiMediaPlayingManager_Lcom_galvorio_ralvilin_ad_media_IMultiMediaPlayingManager_;
		IntPtr id_setMultiMediaPlayingManager_Lcom_galvorio_ralvilin_ad_media_IMultiMediaPlayingManager_;
		/// <summary>
		/// The Java interface class, taken from _members. Validate tests handles against this
		/// class. class_ref is a different value: it holds the concrete class of the wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dynamically invoked by runtime.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static _members, so every instance reports the same peer-member
			// table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dynamically invoked by runtime.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class captured by the constructor, not the interface class from
			// java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dynamically invoked by runtime.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Taken from _members, which was built with typeof(IHiAdInvoker).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed IHiAd for a raw JNI handle. transfer tells whether the returned
		/// wrapper takes over the caller's reference or leaves it with the caller.
		/// </summary>
		public static IHiAd GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged, so the call can sit inside the base constructor argument
		/// list. Any handle that is not an instance of the interface class causes an
		/// InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the runtime class of the handle, which is read through
			// JNIEnv.GetClassNameFromInstance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.ralvilin.ad.inter.IHiAd"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released first, while the base object is still alive.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run a second time without deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Setting class_ref to zero is what makes that second pass skip the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong type throws before
		/// this wrapper takes ownership of it. A foreign object produces a message such as "Unable
		/// to convert instance of type 'java.lang.String' to type
		/// 'com.galvorio.ralvilin.ad.inter.IHiAd'".
		/// </summary>
		public IHiAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only good for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class is promoted to a global reference so it lasts as long as this wrapper.
			// Every id_ lookup and ThresholdClass rely on it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// After the global reference exists, the local one is no longer needed and is freed at
			// once.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetAppDownloadManagerHandler ()
		{
			if (cb_getAppDownloadManager == null)
				cb_getAppDownloadManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppDownloadManager);
			return cb_getAppDownloadManager;
		}

		/// <summary>
		/// Reverse path, used when Java calls getAppDownloadManager on a managed implementation.
		/// DoNotTransfer leaves native__this owned by the Java caller. ToLocalJniHandle turns the
		/// managed result into a local reference that the Java side receives as the return value.
		/// </summary>
		static IntPtr n_GetAppDownloadManager (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppDownloadManager);
		}

		public global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager AppDownloadManager {
			get {
				// On the first call the ID is resolved by name and JNI signature. After that the
				// cached value is used.
				if (id_getAppDownloadManager == IntPtr.Zero)
					id_getAppDownloadManager = JNIEnv.GetMethodID (class_ref, "getAppDownloadManager", "()Lcom/galvorio/ralvilin/ad/inter/listeners/IAppDownloadManager;");
				// TransferLocalRef gives the local reference from CallObjectMethod to the returned
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadManager> (JNIEnv.CallObjectMethod (Handle, id_getAppDownloadManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsAppInstalledNotifyHandler ()
		{
			if (cb_isAppInstalledNotify == null)
				cb_isAppInstalledNotify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAppInstalledNotify);
			return cb_isAppInstalledNotify;
		}

		/// <summary>
		/// The Java boolean is returned as the managed property value with no extra conversion.
		/// </summary>
		static bool n_IsAppInstalledNotify (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppInstalledNotify;
		}

		static Delegate GetSetAppInstalledNotify_ZHandler ()
		{
			if (cb_setAppInstalledNotify_Z == null)
				cb_setAppInstalledNotify_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAppInstalledNotify_Z);
			return cb_setAppInstalledNotify_Z;
		}

		static void n_SetAppInstalledNotify_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Java passes the new value as a plain bool, and this assigns it to the managed
			// property.
			global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppInstalledNotify = p0;
		}

		/// <summary>
		/// The getter maps to isAppInstalledNotify (()Z) and the setter to setAppInstalledNotify
		/// ((Z)V). Each resolves its own ID on first use.
		/// </summary>
		public unsafe bool AppInstalledNotify {
			get {
				if (id_isAppInstalledNotify == IntPtr.Zero)
					id_isAppInstalledNotify = JNIEnv.GetMethodID (class_ref, "isAppInstalledNotify", "()Z");
				// CallBooleanMethod invokes the Java method with no arguments and returns its
				// result directly.
				return JNIEnv.CallBooleanMethod (Handle, id_isAppInstalledNotify);
			}
			set {
				if (id_setAppInstalledNotify_Z == IntPtr.Zero)
					id_setAppInstalledNotify_Z = JNIEnv.GetMethodID (class_ref, "setAppInstalledNotify", "(Z)V");
				// One JValue per argument, in signature order. The array sits on the stack and
				// lasts only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAppInstalledNotify_Z, __args);
			}
		}

		static Delegate GetIsEnableUserInfoHandler ()
		{
			if (cb_isEnableUserInfo == null)
				cb_isEnableUserInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableUserInfo);
			return cb_isEnableUserInfo;
		}

		static bool n_IsEnableUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnableUserInfo;
		}

		/// <summary>
		/// Read-only. Writing goes through the separate Java method enableUserInfo, reached by
		/// EnableUserInfo(bool).
		/// </summary>
		public bool IsEnableUserInfo {
			get {
				if (id_isEnableUserInfo == IntPtr.Zero)
					id_isEnableUserInfo = JNIEnv.GetMethodID (class_ref, "isEnableUserInfo", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnableUserInfo);
			}
		}

		static Delegate GetIsNewProcessHandler ()
		{
			if (cb_isNewProcess == null)
				cb_isNewProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNewProcess);
			return cb_isNewProcess;
		}

		static bool n_IsNewProcess (IntPtr jnienv, IntPtr native__this)
		{
			// Same forwarding as n_IsEnableUserInfo, but it reads IsNewProcess.
			return global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsNewProcess;
		}

		/// <summary>
		/// Read-only. It forwards to the Java method isNewProcess each time it is read, with no
		/// caching of the value.
		/// </summary>
		public bool IsNewProcess {
			get {
				if (id_isNewProcess == IntPtr.Zero)
					id_isNewProcess = JNIEnv.GetMethodID (class_ref, "isNewProcess", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isNewProcess);
			}
		}

		static Delegate GetGetRequestConfigurationHandler ()
		{
			if (cb_getRequestConfiguration == null)
				cb_getRequestConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestConfiguration);
			return cb_getRequestConfiguration;
		}

		static IntPtr n_GetRequestConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// Like n_GetAppDownloadManager, the managed RequestOptions is handed back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestConfiguration);
		}

		static Delegate GetSetRequestConfiguration_Lcom_galvorio_torrelio_ads_RequestOptions_Handler ()
		{
			if (cb_setRequestConfiguration_Lcom_galvorio_torrelio_ads_RequestOptions_ == null)
				cb_setRequestConfiguration_Lcom_galvorio_torrelio_ads_RequestOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestConfiguration_Lcom_galvorio_torrelio_ads_RequestOptions_);
			return cb_setRequestConfiguration_Lcom_galvorio_torrelio_ads_RequestOptions_;
		}

		static void n_SetRequestConfiguration_Lcom_galvorio_torrelio_ads_RequestOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both arguments are wrapped with DoNotTransfer, because the references still belong
			// to the Java caller.
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming RequestOptions reference is turned into a managed wrapper before the
			// setter is called.
			global::Galvorio.Torrelio.Ads.RequestOptions p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs whatever setter the managed implementation defines.
			__this.RequestConfiguration = p0;
		}

		public unsafe global::Galvorio.Torrelio.Ads.RequestOptions RequestConfiguration {
			get {
				if (id_getRequestConfiguration == IntPtr.Zero)
					id_getRequestConfiguration = JNIEnv.GetMethodID (class_ref, "getRequestConfiguration", "()Lcom/galvorio/torrelio/ads/RequestOptions;");
				// The result is wrapped with TransferLocalRef, so this wrapper owns the returned
				// reference.
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.RequestOptions> (JNIEnv.CallObjectMethod (Handle, id_getRequestConfiguration), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRequestConfiguration_Lcom_galvorio_torrelio_ads_RequestOptions_ == IntPtr.Zero)
					id_setRequestConfiguration_Lcom_galvorio_torrelio_ads_RequestOptions_ = JNIEnv.GetMethodID (class_ref, "setRequestConfiguration", "(Lcom/galvorio/torrelio/ads/RequestOptions;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value passes IntPtr.Zero, which Java receives as null. A non-null value
				// must be a Java.Lang.Object. If it is not, the cast throws InvalidCastException
				// before any JNI call is made.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setRequestConfiguration_Lcom_galvorio_torrelio_ads_RequestOptions_, __args);
			}
		}

		static Delegate GetEnableSharePd_ZHandler ()
		{
			if (cb_enableSharePd_Z == null)
				cb_enableSharePd_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableSharePd_Z);
			return cb_enableSharePd_Z;
		}

		static void n_EnableSharePd_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The Java boolean arrives already converted to bool. Only the receiver needs a
			// lookup.
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSharePd (p0);
		}

		public unsafe void EnableSharePd (bool p0)
		{
			if (id_enableSharePd_Z == IntPtr.Zero)
				id_enableSharePd_Z = JNIEnv.GetMethodID (class_ref, "enableSharePd", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// One boolean argument is passed, matching the (Z)V signature.
			JNIEnv.CallVoidMethod (Handle, id_enableSharePd_Z, __args);
		}

		static Delegate GetEnableUserInfo_ZHandler ()
		{
			if (cb_enableUserInfo_Z == null)
				cb_enableUserInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableUserInfo_Z);
			return cb_enableUserInfo_Z;
		}

		static void n_EnableUserInfo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards straight to the managed EnableUserInfo. The IsEnableUserInfo getter is a
			// separate Java method with its own callback.
			__this.EnableUserInfo (p0);
		}

		public unsafe void EnableUserInfo (bool p0)
		{
			if (id_enableUserInfo_Z == IntPtr.Zero)
				id_enableUserInfo_Z = JNIEnv.GetMethodID (class_ref, "enableUserInfo", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_enableUserInfo_Z, __args);
		}

		static Delegate GetInitGrs_Ljava_lang_String_Handler ()
		{
			if (cb_initGrs_Ljava_lang_String_ == null)
				cb_initGrs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitGrs_Ljava_lang_String_);
			return cb_initGrs_Ljava_lang_String_;
		}

		static void n_InitGrs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves the
			// Java reference with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitGrs (p0);
		}

		/// <summary>
		/// Java has two initGrs overloads. This one has the one-string signature, so it uses an ID
		/// separate from the two-string overload.
		/// </summary>
		public unsafe void InitGrs (string p0)
		{
			if (id_initGrs_Ljava_lang_String_ == IntPtr.Zero)
				id_initGrs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initGrs", "(Ljava/lang/String;)V");
			// NewString makes a Java string and a local reference to it, which must be freed once
			// the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_initGrs_Ljava_lang_String_, __args);
			// The local reference is freed right after the call. Without this, repeated calls
			// would pile up local references in the current frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetInitGrs_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initGrs_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initGrs_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitGrs_Ljava_lang_String_Ljava_lang_String_);
			return cb_initGrs_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_InitGrs_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two strings are copied in parameter order, so native_p0 becomes p0 and native_p1
			// becomes p1.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitGrs (p0, p1);
		}

		/// <summary>
		/// Uses a separate ID from InitGrs(string), because the JNI signature
		/// (Ljava/lang/String;Ljava/lang/String;)V names another Java overload.
		/// </summary>
		public unsafe void InitGrs (string p0, string p1)
		{
			if (id_initGrs_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initGrs_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initGrs", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, filled in the order of the signature. Swapping them would swap the Java
			// arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_initGrs_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Each string made by NewString is freed, one local reference per argument.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetInitLog_ZIHandler ()
		{
			if (cb_initLog_ZI == null)
				cb_initLog_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_InitLog_ZI);
			return cb_initLog_ZI;
		}

		/// <summary>
		/// Java's boolean and int arrive as bool and int. Only the receiver needs a wrapper lookup.
		/// </summary>
		static void n_InitLog_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitLog (p0, p1);
		}

		public unsafe void InitLog (bool p0, int p1)
		{
			if (id_initLog_ZI == IntPtr.Zero)
				id_initLog_ZI = JNIEnv.GetMethodID (class_ref, "initLog", "(ZI)V");
			// The signature (ZI)V means a boolean then an int. For example, InitLog(true, 3) fills
			// slot 0 with true and slot 1 with 3.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_initLog_ZI, __args);
		}

		static Delegate GetInitLog_ZILjava_lang_String_Handler ()
		{
			if (cb_initLog_ZILjava_lang_String_ == null)
				cb_initLog_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_InitLog_ZILjava_lang_String_);
			return cb_initLog_ZILjava_lang_String_;
		}

		static void n_InitLog_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string argument needs conversion. The bool and int are passed through as
			// they come.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InitLog (p0, p1, p2);
		}

		/// <summary>
		/// Uses a separate ID from the two-argument InitLog, because (ZILjava/lang/String;)V is a
		/// different Java overload.
		/// </summary>
		public unsafe void InitLog (bool p0, int p1, string p2)
		{
			if (id_initLog_ZILjava_lang_String_ == IntPtr.Zero)
				id_initLog_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initLog", "(ZILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots for boolean, int and string, in that order. InitLog(true, 3, "x") gives
			// [true, 3, handle of "x"].
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_initLog_ZILjava_lang_String_, __args);
			// Only the string made by NewString needs freeing. The bool and int slots hold values,
			// not references.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate GetOnBackgroundHandler ()
		{
			if (cb_onBackground == null)
				cb_onBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackground);
			return cb_onBackground;
		}

		/// <summary>
		/// Reverse path with no arguments. It looks up the managed receiver and calls its
		/// OnBackground.
		/// </summary>
		static void n_OnBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBackground ();
		}

		/// <summary>
		/// With no arguments, no JValue array is built, and the call uses the CallVoidMethod
		/// overload that takes none.
		/// </summary>
		public void OnBackground ()
		{
			if (id_onBackground == IntPtr.Zero)
				id_onBackground = JNIEnv.GetMethodID (class_ref, "onBackground", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onBackground);
		}

		static Delegate GetOnForegroundHandler ()
		{
			if (cb_onForeground == null)
				cb_onForeground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnForeground);
			return cb_onForeground;
		}

		static void n_OnForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnForeground ();
		}

		/// <summary>
		/// Same shape as OnBackground, but it resolves and calls the Java method onForeground.
		/// </summary>
		public void OnForeground ()
		{
			if (id_onForeground == IntPtr.Zero)
				id_onForeground = JNIEnv.GetMethodID (class_ref, "onForeground", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onForeground);
		}

		static Delegate GetSetAppDownloadListener_Lcom_galvorio_ralvilin_ad_inter_listeners_AppDownloadListener_Handler ()
		{
			if (cb_setAppDownloadListener_Lcom_galvorio_ralvilin_ad_inter_listeners_AppDownloadListener_ == null)
				cb_setAppDownloadListener_Lcom_galvorio_ralvilin_ad_inter_listeners_AppDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppDownloadListener_Lcom_galvorio_ralvilin_ad_inter_listeners_AppDownloadListener_);
			return cb_setAppDownloadListener_Lcom_galvorio_ralvilin_ad_inter_listeners_AppDownloadListener_;
		}

		static void n_SetAppDownloadListener_Lcom_galvorio_ralvilin_ad_inter_listeners_AppDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is wrapped with DoNotTransfer, so the Java caller still owns
			// it.
			global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAppDownloadListener (p0);
		}

		/// <summary>
		/// The Java parameter type is AppDownloadListener, while the managed parameter is
		/// IAppDownloadListener. The JNI signature must keep the Java name for the ID lookup to
		/// succeed.
		/// </summary>
		public unsafe void SetAppDownloadListener (global::Galvorio.Ralvilin.Ad.Inter.Listeners.IAppDownloadListener p0)
		{
			if (id_setAppDownloadListener_Lcom_galvorio_ralvilin_ad_inter_listeners_AppDownloadListener_ == IntPtr.Zero)
				id_setAppDownloadListener_Lcom_galvorio_ralvilin_ad_inter_listeners_AppDownloadListener_ = JNIEnv.GetMethodID (class_ref, "setAppDownloadListener", "(Lcom/galvorio/ralvilin/ad/inter/listeners/AppDownloadListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is sent as IntPtr.Zero. A non-null listener must be a Java.Lang.Object, or the
			// cast throws.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setAppDownloadListener_Lcom_galvorio_ralvilin_ad_inter_listeners_AppDownloadListener_, __args);
		}

		static Delegate GetSetAppMuted_ZHandler ()
		{
			if (cb_setAppMuted_Z == null)
				cb_setAppMuted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAppMuted_Z);
			return cb_setAppMuted_Z;
		}

		static void n_SetAppMuted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAppMuted (p0);
		}

		public unsafe void SetAppMuted (bool p0)
		{
			if (id_setAppMuted_Z == IntPtr.Zero)
				id_setAppMuted_Z = JNIEnv.GetMethodID (class_ref, "setAppMuted", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// One boolean argument is passed, matching the (Z)V signature.
			JNIEnv.CallVoidMethod (Handle, id_setAppMuted_Z, __args);
		}

		static Delegate GetSetAppVolume_FHandler ()
		{
			if (cb_setAppVolume_F == null)
				cb_setAppVolume_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAppVolume_F);
			return cb_setAppVolume_F;
		}

		/// <summary>
		/// The Java float arrives as a managed float and is forwarded unchanged.
		/// </summary>
		static void n_SetAppVolume_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAppVolume (p0);
		}

		public unsafe void SetAppVolume (float p0)
		{
			if (id_setAppVolume_F == IntPtr.Zero)
				id_setAppVolume_F = JNIEnv.GetMethodID (class_ref, "setAppVolume", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The float goes into a single JValue, matching the (F)V signature.
			JNIEnv.CallVoidMethod (Handle, id_setAppVolume_F, __args);
		}

		static Delegate GetSetApplicationCode_Ljava_lang_String_Handler ()
		{
			if (cb_setApplicationCode_Ljava_lang_String_ == null)
				cb_setApplicationCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApplicationCode_Ljava_lang_String_);
			return cb_setApplicationCode_Ljava_lang_String_;
		}

		static void n_SetApplicationCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetApplicationCode (p0);
		}

		/// <summary>
		/// Same string handling as InitGrs(string): NewString, the call, then DeleteLocalRef.
		/// </summary>
		public unsafe void SetApplicationCode (string p0)
		{
			if (id_setApplicationCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setApplicationCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setApplicationCode", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setApplicationCode_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetSetBrand_IHandler ()
		{
			if (cb_setBrand_I == null)
				cb_setBrand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBrand_I);
			return cb_setBrand_I;
		}

		/// <summary>
		/// The Java int is forwarded as is, with no range check on this side.
		/// </summary>
		static void n_SetBrand_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBrand (p0);
		}

		public unsafe void SetBrand (int p0)
		{
			if (id_setBrand_I == IntPtr.Zero)
				id_setBrand_I = JNIEnv.GetMethodID (class_ref, "setBrand", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int value is passed unchanged, matching the (I)V signature.
			JNIEnv.CallVoidMethod (Handle, id_setBrand_I, __args);
		}

		static Delegate GetSetConsent_Ljava_lang_String_Handler ()
		{
			if (cb_setConsent_Ljava_lang_String_ == null)
				cb_setConsent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConsent_Ljava_lang_String_);
			return cb_setConsent_Ljava_lang_String_;
		}

		static void n_SetConsent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConsent (p0);
		}

		/// <summary>
		/// Builds a local Java string for the argument and frees it after the call.
		/// </summary>
		public unsafe void SetConsent (string p0)
		{
			if (id_setConsent_Ljava_lang_String_ == IntPtr.Zero)
				id_setConsent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConsent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setConsent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCountryCode_Ljava_lang_String_ == null)
				cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCountryCode_Ljava_lang_String_);
			return cb_setCountryCode_Ljava_lang_String_;
		}

		static void n_SetCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCountryCode (p0);
		}

		/// <summary>
		/// Same string marshalling as SetConsent. Only the method name and its cached ID differ.
		/// </summary>
		public unsafe void SetCountryCode (string p0)
		{
			if (id_setCountryCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountryCode", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setCountryCode_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate GetSetMultiMediaPlayingManager_Lcom_galvorio_ralvilin_ad_media_IMultiMediaPlayingManager_Handler ()
		{
			if (cb_setMultiMediaPlayingManager_Lcom_galvorio_ralvilin_ad_media_IMultiMediaPlayingManager_ == null)
				cb_setMultiMediaPlayingManager_Lcom_galvorio_ralvilin_ad_media_IMultiMediaPlayingManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMultiMediaPlayingManager_Lcom_galvorio_ralvilin_ad_media_IMultiMediaPlayingManager_);
			return cb_setMultiMediaPlayingManager_Lcom_galvorio_ralvilin_ad_media_IMultiMediaPlayingManager_;
		}

		static void n_SetMultiMediaPlayingManager_Lcom_galvorio_ralvilin_ad_media_IMultiMediaPlayingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Inter.IHiAd __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Inter.IHiAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The manager reference is wrapped with DoNotTransfer before it is passed to the
			// managed implementation.
			global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMultiMediaPlayingManager (p0);
		}

		public unsafe void SetMultiMediaPlayingManager (global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager p0)
		{
			if (id_setMultiMediaPlayingManager_Lcom_galvorio_ralvilin_ad_media_IMultiMediaPlayingManager_ == IntPtr.Zero)
				id_setMultiMediaPlayingManager_Lcom_galvorio_ralvilin_ad_media_IMultiMediaPlayingManager_ = JNIEnv.GetMethodID (class_ref, "setMultiMediaPlayingManager", "(Lcom/galvorio/ralvilin/ad/media/IMultiMediaPlayingManager;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to IntPtr.Zero. Otherwise the argument must be a Java.Lang.Object, so its
			// handle can be sent.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setMultiMediaPlayingManager_Lcom_galvorio_ralvilin_ad_media_IMultiMediaPlayingManager_, __args);
		}
		/// <summary>
		/// Built once, from the Java class name and this type. Static field initialisers run before
		/// any static member is used, so java_class_ref and JniPeerMembers can read it even though
		/// it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/inter/IHiAd", typeof (IHiAdInvoker));
	}
}
