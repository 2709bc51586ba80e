/*
 * Exposes a Java request class to .NET as a managed peer holding an access token, a list of
 * provider ids, a consent status, a device id and its type, a package name, an SDK version string
 * and a nullable timestamp. Each managed property accessor forwards to the matching Java getX or
 * setX method through JNI, using the shared _members lookup table and converting strings, string
 * lists and Long values between managed and Java form. In the other direction, each static n_
 * method is a callback that Java can invoke. It finds the managed peer for the Java this handle
 * and reads or writes the virtual property, so a managed subclass's override is what Java sees.
 * The Get...Handler methods build those callback delegates on first request and cache them in
 * static fields; each Register attribute names its handler as the third argument. The public
 * constructor creates the Java object from three arguments, while the protected one wraps a Java
 * reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Consent.Bean {
	/// <summary>
	/// Binds this type to the Java class path given here; DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for this type, because the Java class already exists on the
	/// Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/consent/bean/ConsentSyncReq", DoNotGenerateAcw=true)]
	public class ConsentSyncReq : global::Java.Lang.Object {
		/// <summary>
		/// The one per-type cache of the JNI class reference and method ids. class_ref, the
		/// threshold properties, the constructor and every property accessor resolve through it, so
		/// its type argument must stay this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/consent/bean/ConsentSyncReq", typeof (ConsentSyncReq));

		/// <summary>
		/// JNI handle of the bound Java class, read from _members on each access; `new` hides the
		/// member of the same name on the base Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so the base class resolves
		/// methods against this Java class rather than against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle as the binding boundary that the base Object uses when
		/// it dispatches calls for this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both must name the same binding, this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object; transfer says whether
		/// the wrapper takes over the caller's reference or leaves it alone. The runtime uses it
		/// when a Java instance first surfaces in managed code, for example through GetObject in
		/// the n_ callbacks.
		/// </summary>
		protected ConsentSyncReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for getAccessToken; it stays null until the handler below is
		/// first requested.
		/// </summary>
		static Delegate? cb_getAccessToken;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the AccessToken getter and used when Java methods are
		/// bound to a managed subclass. The check-then-assign means the delegate is built once and
		/// then reused from the static field.
		/// </summary>
		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessToken);
			return cb_getAccessToken;
		}

		/// <summary>
		/// Java-to-managed entry for getAccessToken. DoNotTransfer is used because the this handle
		/// belongs to the JNI caller, and the returned Java string is a new local reference that
		/// Java receives as the method's result.
		/// </summary>
		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AccessToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setAccessToken, filled in the same lazy way as
		/// cb_getAccessToken.
		/// </summary>
		static Delegate? cb_setAccessToken_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAccessToken_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessToken_Ljava_lang_String_ == null)
				cb_setAccessToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessToken_Ljava_lang_String_);
			return cb_setAccessToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership of the caller's reference,
		/// then assigns it through the virtual property so that any managed override runs.
		/// </summary>
		static void n_SetAccessToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AccessToken = p0;
		}
#pragma warning restore 0169

		static IntPtr id_ctor_Ljava_util_List_ILjava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/constructor[@name='ConsentSyncReq' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/util/List;ILjava/lang/String;)V", "")]
		public unsafe ConsentSyncReq (global::System.Collections.Generic.IList<string>? p0, int p1, string? p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero Handle here means the Java side
			// already built this instance and attached it to this peer; creating a second Java
			// object must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both converted arguments are JNI local references that this constructor owns; the
			// finally block below frees them.
			IntPtr native_p0 = Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The three slots follow the constructor signature order: the List, then the int,
				// then the String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// class. SetHandle then takes over the returned local reference, and only
				// afterwards does FinishCreateInstance run the Java constructor, so Java code
				// calling back during construction can already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;ILjava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java constructor throws. The local references are released, and
				// KeepAlive keeps the managed list reachable until the JNI call that used its
				// converted handle has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAdProviderIds.
		/// </summary>
		static Delegate? cb_getAdProviderIds;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback for getAdProviderIds; the cast selects the JNI shape that
		/// takes this and returns an object reference.
		/// </summary>
		static Delegate GetGetAdProviderIdsHandler ()
		{
			if (cb_getAdProviderIds == null)
				cb_getAdProviderIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdProviderIds);
			return cb_getAdProviderIds;
		}

		/// <summary>
		/// Java-to-managed entry for getAdProviderIds. It reads the managed property and turns the
		/// managed list into a Java List local reference for the caller.
		/// </summary>
		static IntPtr n_GetAdProviderIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AdProviderIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setAdProviderIds.
		/// </summary>
		static Delegate? cb_setAdProviderIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAdProviderIds_Ljava_util_List_Handler ()
		{
			if (cb_setAdProviderIds_Ljava_util_List_ == null)
				cb_setAdProviderIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdProviderIds_Ljava_util_List_);
			return cb_setAdProviderIds_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java List as an IList&lt;string&gt; without taking over the caller's
		/// reference, then stores it through the virtual property.
		/// </summary>
		static void n_SetAdProviderIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p0 = Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdProviderIds = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getConsentStatus.
		/// </summary>
		static Delegate? cb_getConsentStatus;
#pragma warning disable 0169
		static Delegate GetGetConsentStatusHandler ()
		{
			if (cb_getConsentStatus == null)
				cb_getConsentStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConsentStatus);
			return cb_getConsentStatus;
		}

		/// <summary>
		/// An int crosses JNI as a plain value, so no handle conversion or reference cleanup is
		/// involved.
		/// </summary>
		static int n_GetConsentStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConsentStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setConsentStatus.
		/// </summary>
		static Delegate? cb_setConsentStatus_I;
#pragma warning disable 0169
		static Delegate GetSetConsentStatus_IHandler ()
		{
			if (cb_setConsentStatus_I == null)
				cb_setConsentStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConsentStatus_I);
			return cb_setConsentStatus_I;
		}

		/// <summary>
		/// The int arrives by value and is assigned straight through the virtual property.
		/// </summary>
		static void n_SetConsentStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConsentStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getDeviceId.
		/// </summary>
		static Delegate? cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Same pattern as n_GetAccessToken: the managed string goes back to Java as a new local
		/// string reference.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setDeviceId.
		/// </summary>
		static Delegate? cb_setDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without owning it and assigns it to DeviceId through the virtual
		/// property.
		/// </summary>
		static void n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getDeviceIdType.
		/// </summary>
		static Delegate? cb_getDeviceIdType;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdTypeHandler ()
		{
			if (cb_getDeviceIdType == null)
				cb_getDeviceIdType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDeviceIdType);
			return cb_getDeviceIdType;
		}

		/// <summary>
		/// Returns the int property value unchanged to the Java caller.
		/// </summary>
		static int n_GetDeviceIdType (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceIdType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setDeviceIdType.
		/// </summary>
		static Delegate? cb_setDeviceIdType_I;
#pragma warning disable 0169
		static Delegate GetSetDeviceIdType_IHandler ()
		{
			if (cb_setDeviceIdType_I == null)
				cb_setDeviceIdType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDeviceIdType_I);
			return cb_setDeviceIdType_I;
		}

		/// <summary>
		/// Stores the int argument through the virtual DeviceIdType property.
		/// </summary>
		static void n_SetDeviceIdType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceIdType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getPkgName.
		/// </summary>
		static Delegate? cb_getPkgName;
#pragma warning disable 0169
		static Delegate GetGetPkgNameHandler ()
		{
			if (cb_getPkgName == null)
				cb_getPkgName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPkgName);
			return cb_getPkgName;
		}

		/// <summary>
		/// Converts the managed PkgName value into a Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetPkgName (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PkgName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setPkgName.
		/// </summary>
		static Delegate? cb_setPkgName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPkgName_Ljava_lang_String_Handler ()
		{
			if (cb_setPkgName_Ljava_lang_String_ == null)
				cb_setPkgName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPkgName_Ljava_lang_String_);
			return cb_setPkgName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without ownership and assigns it to PkgName.
		/// </summary>
		static void n_SetPkgName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PkgName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getSdkversion.
		/// </summary>
		static Delegate? cb_getSdkversion;
#pragma warning disable 0169
		static Delegate GetGetSdkversionHandler ()
		{
			if (cb_getSdkversion == null)
				cb_getSdkversion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkversion);
			return cb_getSdkversion;
		}

		/// <summary>
		/// Converts the managed Sdkversion value into a Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetSdkversion (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Sdkversion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setSdkversion.
		/// </summary>
		static Delegate? cb_setSdkversion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSdkversion_Ljava_lang_String_Handler ()
		{
			if (cb_setSdkversion_Ljava_lang_String_ == null)
				cb_setSdkversion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSdkversion_Ljava_lang_String_);
			return cb_setSdkversion_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without ownership and assigns it to Sdkversion.
		/// </summary>
		static void n_SetSdkversion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sdkversion = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getTimestamp.
		/// </summary>
		static Delegate? cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimestamp);
			return cb_getTimestamp;
		}

		/// <summary>
		/// The managed property already holds a Java Long peer, so only a new local reference to
		/// that object is handed back; no value conversion is done.
		/// </summary>
		static IntPtr n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Timestamp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setTimestamp.
		/// </summary>
		static Delegate? cb_setTimestamp_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetTimestamp_Ljava_lang_Long_Handler ()
		{
			if (cb_setTimestamp_Ljava_lang_Long_ == null)
				cb_setTimestamp_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimestamp_Ljava_lang_Long_);
			return cb_setTimestamp_Ljava_lang_Long_;
		}

		/// <summary>
		/// Wraps the incoming Java Long as a managed Long peer without taking over the caller's
		/// reference, then stores it through the virtual property.
		/// </summary>
		static void n_SetTimestamp_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.Consent.Bean.ConsentSyncReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Timestamp = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; Java calls then reach the override
		/// through the n_GetAccessToken and n_SetAccessToken callbacks.
		/// </summary>
		public virtual unsafe string? AccessToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='getAccessToken' and count(parameter)=0]"
			[Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
			get {
				// The id is the Java method name and JNI signature joined by a dot; _members
				// caches the method id it resolves to.
				const string __id = "getAccessToken.()Ljava/lang/String;";
				// A virtual JNI call, so a Java subclass override of getAccessToken runs; the
				// result is a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// converting it, which is why no DeleteLocalRef follows.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='setAccessToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAccessToken", "(Ljava/lang/String;)V", "GetSetAccessToken_Ljava_lang_String_Handler")]
			set {
				// The new Java string is a local reference owned by this setter and freed in
				// finally, even if the Java setter throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setAccessToken.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<string>? AdProviderIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='getAdProviderIds' and count(parameter)=0]"
			[Register ("getAdProviderIds", "()Ljava/util/List;", "GetGetAdProviderIdsHandler")]
			get {
				// Java method name plus JNI signature, used by _members to look up and cache the
				// getAdProviderIds method id.
				const string __id = "getAdProviderIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference and wraps the Java List as
				// an IList<string>.
				return Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='setAdProviderIds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setAdProviderIds", "(Ljava/util/List;)V", "GetSetAdProviderIds_Ljava_util_List_Handler")]
			set {
				// Converts the managed list into a Java List local reference that this setter owns
				// until the finally block.
				IntPtr native_p0 = Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setAdProviderIds.(Ljava/util/List;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps the managed list reachable until the Java call that received its
					// converted handle has returned.
					GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe int ConsentStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='getConsentStatus' and count(parameter)=0]"
			[Register ("getConsentStatus", "()I", "GetGetConsentStatusHandler")]
			get {
				// The int getter needs no reference handling, because the JNI call returns the
				// value directly.
				const string __id = "getConsentStatus.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='setConsentStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setConsentStatus", "(I)V", "GetSetConsentStatus_IHandler")]
			set {
				// With a single int argument, no local reference is created, so this setter needs
				// no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setConsentStatus.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string? DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				// Same lookup and conversion pattern as the AccessToken getter, applied to
				// getDeviceId.
				const string __id = "getDeviceId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='setDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")]
			set {
				// Local Java string for the argument, released in finally once setDeviceId returns
				// or throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setDeviceId.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		public virtual unsafe int DeviceIdType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='getDeviceIdType' and count(parameter)=0]"
			[Register ("getDeviceIdType", "()I", "GetGetDeviceIdTypeHandler")]
			get {
				// Returns Java's int result from getDeviceIdType directly.
				const string __id = "getDeviceIdType.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='setDeviceIdType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDeviceIdType", "(I)V", "GetSetDeviceIdType_IHandler")]
			set {
				// Passes the int by value to setDeviceIdType; nothing needs releasing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setDeviceIdType.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe string? PkgName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='getPkgName' and count(parameter)=0]"
			[Register ("getPkgName", "()Ljava/lang/String;", "GetGetPkgNameHandler")]
			get {
				// Same lookup and string conversion as the AccessToken getter, for getPkgName.
				const string __id = "getPkgName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='setPkgName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPkgName", "(Ljava/lang/String;)V", "GetSetPkgName_Ljava_lang_String_Handler")]
			set {
				// Local Java string for the argument, released in finally.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setPkgName.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		public virtual unsafe string? Sdkversion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='getSdkversion' and count(parameter)=0]"
			[Register ("getSdkversion", "()Ljava/lang/String;", "GetGetSdkversionHandler")]
			get {
				// Same lookup and string conversion as the AccessToken getter, for getSdkversion.
				const string __id = "getSdkversion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='setSdkversion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSdkversion", "(Ljava/lang/String;)V", "GetSetSdkversion_Ljava_lang_String_Handler")]
			set {
				// Local Java string for the argument, released in finally.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					const string __id = "setSdkversion.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Uses the Java Long box rather than a .NET long, so null can be stored and returned.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long? Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()Ljava/lang/Long;", "GetGetTimestampHandler")]
			get {
				const string __id = "getTimestamp.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and gives back a managed Long peer for
				// it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads.consent.bean']/class[@name='ConsentSyncReq']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("setTimestamp", "(Ljava/lang/Long;)V", "GetSetTimestamp_Ljava_lang_Long_Handler")]
			set {
				// No new reference is created here, because the existing peer's handle is passed
				// as it is, so the finally block only keeps the value alive.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null; otherwise
					// the Long peer's own handle is used.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					const string __id = "setTimestamp.(Ljava/lang/Long;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Long peer reachable so its handle stays valid until setTimestamp
					// returns.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
