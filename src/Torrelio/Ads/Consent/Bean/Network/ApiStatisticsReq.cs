/*
 * Exposes a Java API-usage statistics request object to managed code as three string fields, two
 * 64-bit long times and two int results, each a property that calls the Java getter or setter over
 * JNI. Strings become new Java strings on the way in and managed strings on the way out, and every
 * temporary local reference is deleted before the accessor returns. When a managed subclass
 * overrides a property, Java reaches the override through a registered connector: a cached
 * delegate calls an n_ method, which finds the managed peer and converts the arguments and the
 * return value. All accessors share one static member table keyed by method name and JNI
 * signature.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads.Consent.Bean.Network {
	/// <summary>
	/// Attached to the Java class by its JNI path; only managed subclasses of this type get a Java
	/// wrapper of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/consent/bean/network/ApiStatisticsReq", DoNotGenerateAcw=true)]
	public class ApiStatisticsReq : global::Java.Lang.Object {


		/// <summary>
		/// Holds the Java class reference and the method IDs for this type. Each "name.signature"
		/// key is resolved on first use and then reused by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/consent/bean/network/ApiStatisticsReq", typeof (ApiStatisticsReq));

		/// <summary>
		/// Gives other binding code the same JNI class handle as ThresholdClass, under the base
		/// member's name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets a managed subclass instance that calls a property
		/// through the member table reach the Java implementation instead of recursing into its own
		/// override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object made elsewhere: with DoNotTransfer the caller keeps its reference,
		/// and with a transfer option this wrapper takes it over.
		/// </summary>
		protected ApiStatisticsReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ApiStatisticsReq () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already present, as when Java built the object and
			// the runtime is now making its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The order matters. The object is allocated for GetType() so subclasses get their
				// own Java class, the local reference becomes this wrapper's handle, and only then
				// can FinishCreateInstance run the no-argument Java constructor on it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java getApiName connector, made on first request and kept in a static
		/// field so the callback stays reachable while Java may use it.
		/// </summary>
		static Delegate? cb_getApiName;
#pragma warning disable 0169
		static Delegate GetGetApiNameHandler ()
		{
			// The _JniMarshal_PP_L shape reads as JNIEnv pointer, this pointer and a reference
			// result, matching the "()Ljava/lang/String;" signature.
			if (cb_getApiName == null)
				cb_getApiName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiName);
			return cb_getApiName;
		}

		/// <summary>
		/// Runs when Java calls getApiName on an overriding subclass. It returns a new Java string
		/// made from the managed value, or zero when ApiName is null, and Java receives that string
		/// as its own local reference.
		/// </summary>
		static IntPtr n_GetApiName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ApiName);
		}
#pragma warning restore 0169

		static Delegate? cb_setApiName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetApiName_Ljava_lang_String_Handler ()
		{
			if (cb_setApiName_Ljava_lang_String_ == null)
				cb_setApiName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApiName_Ljava_lang_String_);
			return cb_setApiName_Ljava_lang_String_;
		}

		static void n_SetApiName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference belongs to the Java caller, so it is read with
			// DoNotTransfer and not deleted here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ApiName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Null stays null in both directions: NewString of null gives a zero handle, which Java
		/// sees as null, and a zero handle read back gives null.
		/// </summary>
		public unsafe virtual string? ApiName {
			[global::Android.Runtime.Register ("getApiName", "()Ljava/lang/String;", "GetGetApiNameHandler")]
			get {
				const string __id = "getApiName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString delete the returned local reference once the
				// characters are copied, so repeated reads do not fill the JNI local reference
				// table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setApiName", "(Ljava/lang/String;)V", "GetSetApiName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setApiName.(Ljava/lang/String;)V";
				// The argument is a new Java string made from value, so only that local reference
				// needs release, and finally releases it even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getCallTime;
#pragma warning disable 0169
		static Delegate GetGetCallTimeHandler ()
		{
			// PP_J marks a callback that returns a Java long (J), the 64-bit value behind
			// getCallTime.
			if (cb_getCallTime == null)
				cb_getCallTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCallTime);
			return cb_getCallTime;
		}

		static long n_GetCallTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CallTime;
		}
#pragma warning restore 0169

		static Delegate? cb_setCallTime_J;
#pragma warning disable 0169
		static Delegate GetSetCallTime_JHandler ()
		{
			if (cb_setCallTime_J == null)
				cb_setCallTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCallTime_J);
			return cb_setCallTime_J;
		}

		static void n_SetCallTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CallTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passed by value as a 64-bit long on both sides; any value, e.g. -1 or long.MaxValue,
		/// goes through unchanged, and no unit or range is checked here.
		/// </summary>
		public unsafe virtual long CallTime {
			[global::Android.Runtime.Register ("getCallTime", "()J", "GetGetCallTimeHandler")]
			get {
				const string __id = "getCallTime.()J";
				// The key "getCallTime.()J" means no arguments and a long result, and the Int64
				// invoke is chosen to match that J return type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setCallTime", "(J)V", "GetSetCallTime_JHandler")]
			set {
				const string __id = "setCallTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getCostTime;
#pragma warning disable 0169
		static Delegate GetGetCostTimeHandler ()
		{
			if (cb_getCostTime == null)
				cb_getCostTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCostTime);
			return cb_getCostTime;
		}

		/// <summary>
		/// Takes the same path as CallTime; the value is whatever the Java object or an override
		/// stores, with no check that it is non-negative.
		/// </summary>
		static long n_GetCostTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CostTime;
		}
#pragma warning restore 0169

		static Delegate? cb_setCostTime_J;
#pragma warning disable 0169
		static Delegate GetSetCostTime_JHandler ()
		{
			if (cb_setCostTime_J == null)
				cb_setCostTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCostTime_J);
			return cb_setCostTime_J;
		}

		static void n_SetCostTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CostTime = p0;
		}
#pragma warning restore 0169

		public unsafe virtual long CostTime {
			[global::Android.Runtime.Register ("getCostTime", "()J", "GetGetCostTimeHandler")]
			get {
				const string __id = "getCostTime.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setCostTime", "(J)V", "GetSetCostTime_JHandler")]
			set {
				const string __id = "setCostTime.(J)V";
				// One stackalloc slot holds the long for the single-argument "(J)V" call and lasts
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getParams;
#pragma warning disable 0169
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParams);
			return cb_getParams;
		}

		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Params travels as a plain Java string; any structure inside it is neither built nor
			// parsed here.
			return JNIEnv.NewString (__this.Params);
		}
#pragma warning restore 0169

		static Delegate? cb_setParams_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParams_Ljava_lang_String_Handler ()
		{
			if (cb_setParams_Ljava_lang_String_ == null)
				cb_setParams_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParams_Ljava_lang_String_);
			return cb_setParams_Ljava_lang_String_;
		}

		static void n_SetParams_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Params = p0;
		}
#pragma warning restore 0169

		public unsafe virtual string? Params {
			[global::Android.Runtime.Register ("getParams", "()Ljava/lang/String;", "GetGetParamsHandler")]
			get {
				const string __id = "getParams.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setParams", "(Ljava/lang/String;)V", "GetSetParams_Ljava_lang_String_Handler")]
			set {
				const string __id = "setParams.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Result and ResultCode are separate ints, each with its own getter, setter and connector
		/// pair; nothing here ties one to the other.
		/// </summary>
		static int n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Result;
		}
#pragma warning restore 0169

		static Delegate? cb_setResult_I;
#pragma warning disable 0169
		static Delegate GetSetResult_IHandler ()
		{
			if (cb_setResult_I == null)
				cb_setResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetResult_I);
			return cb_setResult_I;
		}

		static void n_SetResult_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Result = p0;
		}
#pragma warning restore 0169

		public unsafe virtual int Result {
			[global::Android.Runtime.Register ("getResult", "()I", "GetGetResultHandler")]
			get {
				const string __id = "getResult.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setResult", "(I)V", "GetSetResult_IHandler")]
			set {
				const string __id = "setResult.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getResultCode;
#pragma warning disable 0169
		static Delegate GetGetResultCodeHandler ()
		{
			if (cb_getResultCode == null)
				cb_getResultCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultCode);
			return cb_getResultCode;
		}

		static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResultCode;
		}
#pragma warning restore 0169

		static Delegate? cb_setResultCode_I;
#pragma warning disable 0169
		static Delegate GetSetResultCode_IHandler ()
		{
			if (cb_setResultCode_I == null)
				cb_setResultCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetResultCode_I);
			return cb_setResultCode_I;
		}

		static void n_SetResultCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResultCode = p0;
		}
#pragma warning restore 0169

		public unsafe virtual int ResultCode {
			[global::Android.Runtime.Register ("getResultCode", "()I", "GetGetResultCodeHandler")]
			get {
				const string __id = "getResultCode.()I";
				// Returns whatever int the Java getResultCode gives, zero and negative values
				// included, with no mapping.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setResultCode", "(I)V", "GetSetResultCode_IHandler")]
			set {
				const string __id = "setResultCode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getService;
#pragma warning disable 0169
		static Delegate GetGetServiceHandler ()
		{
			if (cb_getService == null)
				cb_getService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetService);
			return cb_getService;
		}

		/// <summary>
		/// Same string path as ApiName: a null Service returns a zero handle to Java, which Java
		/// reads as null.
		/// </summary>
		static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Service);
		}
#pragma warning restore 0169

		static Delegate? cb_setService_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetService_Ljava_lang_String_Handler ()
		{
			if (cb_setService_Ljava_lang_String_ == null)
				cb_setService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetService_Ljava_lang_String_);
			return cb_setService_Ljava_lang_String_;
		}

		static void n_SetService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.Consent.Bean.Network.ApiStatisticsReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Service = p0;
		}
#pragma warning restore 0169

		public unsafe virtual string? Service {
			[global::Android.Runtime.Register ("getService", "()Ljava/lang/String;", "GetGetServiceHandler")]
			get {
				const string __id = "getService.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setService", "(Ljava/lang/String;)V", "GetSetService_Ljava_lang_String_Handler")]
			set {
				const string __id = "setService.(Ljava/lang/String;)V";
				// The new Java string's local reference is deleted in finally whether or not
				// setService succeeds, so repeated sets do not grow the JNI local frame.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
