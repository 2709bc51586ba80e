/*
 * Binds the Java class com/galvorio/torrelio/ads/fm, a subclass of HandlerBase. It overrides two
 * methods: Code(AdCodeData, int, string), which returns nothing, and Code(string, string), which
 * returns an IAdCodeResult. Each override is paired with a JNI callback and a cached delegate, so
 * Java calls on fm reach managed subclasses. The only public constructor builds the Java object
 * around an IAdCodeResult, passing that object's handle to the "(fo)V" constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fm", DoNotGenerateAcw=true)]
	public class AdCodeRelay : global::Galvorio.Torrelio.Ads.HandlerBase {
		/// <summary>
		/// Cached delegate for the Code(fq, int, String) callback, null until first requested.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_;

		/// <summary>
		/// Cached delegate for the Code(String, String) callback. It is separate from the
		/// same-named field in AdCodeProvider because static fields belong to each class.
		/// </summary>
		static Delegate cb_Code_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Keyed on fm, so method IDs resolved here come from fm's class and not from
		/// HandlerBase's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fm", typeof (AdCodeRelay));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing fm reference; ownership follows transfer.
		/// </summary>
		protected AdCodeRelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A null p0 is passed to Java as a zero handle, which Java sees as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/galvorio/torrelio/ads/fo;)V", "")]
		public unsafe AdCodeRelay (global::Galvorio.Torrelio.Ads.IAdCodeResult p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The same signature string must be given to both StartCreateInstance and
				// FinishCreateInstance, or they would refer to different Java constructors.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/torrelio/ads/fo;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/torrelio/ads/fo;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetCode_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Code_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_);
			return cb_Code_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_;
		}

		/// <summary>
		/// Wraps the incoming fq reference as AdCodeData and reads the string, taking ownership of
		/// neither, then calls the managed override.
		/// </summary>
		static void n_Code_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Ads.AdCodeRelay __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeRelay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.AdCodeData p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeData> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/torrelio/ads/fq;ILjava/lang/String;)V", "GetCode_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_Handler")]
		public override unsafe void Code (global::Galvorio.Torrelio.Ads.AdCodeData p0, int p1, string p2)
		{
			// Only p2 needs a new local reference. p0 already has a handle, which is passed as is.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				const string __id = "Code.(Lcom/galvorio/torrelio/ads/fq;ILjava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// The string reference is deleted and p0 is kept reachable until after the Java
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetCode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Code_Ljava_lang_String_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed result as a fresh local handle, which is what the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_Code_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Ads.AdCodeRelay __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeRelay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Code (p0, p1));
		}

		[global::Android.Runtime.Register ("Code", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/torrelio/ads/fo;", "GetCode_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Galvorio.Torrelio.Ads.IAdCodeResult Code (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "Code.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/torrelio/ads/fo;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped before the finally block deletes the argument strings.
				// Those deletions do not touch the returned reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdCodeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
