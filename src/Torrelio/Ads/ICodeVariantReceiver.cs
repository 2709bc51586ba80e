using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Locations;

namespace Galvorio.Torrelio.Ads
{
	/// <java-name>
	/// com/galvorio/torrelio/ads/jp
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/jp", "", "Galvorio.Torrelio.Ads.ICodeVariantReceiverInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V extends com.galvorio.torrelio.ads.gm"})]
	public partial interface ICodeVariantReceiver : IObjectValueHolder
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.ICodeVariantReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.ICodeVariantReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string? p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(JJJ)V", "GetCode_JJJHandler:Galvorio.Torrelio.Ads.ICodeVariantReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (long p0, long p1, long p2);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(JJJJ)V", "GetCode_JJJJHandler:Galvorio.Torrelio.Ads.ICodeVariantReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (long p0, long p1, long p2, long p3);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "()V", "GetVHandler:Galvorio.Torrelio.Ads.ICodeVariantReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void V ();

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(JJJJ)V", "GetV_JJJJHandler:Galvorio.Torrelio.Ads.ICodeVariantReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void V (long p0, long p1, long p2, long p3);

	}

	/// <summary>
	/// Wraps a Java jp instance that has no managed peer. It implements the members of both jp and
	/// IObjectValueHolder.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/jp", DoNotGenerateAcw=true)]
	internal class ICodeVariantReceiverInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.ICodeVariantReceiver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/jp", typeof (ICodeVariantReceiverInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. All method IDs, including
		/// those of the IObjectValueHolder members, are resolved on it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		public static global::Galvorio.Torrelio.Ads.ICodeVariantReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeVariantReceiver>(handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the handle is adopted if the object is not a jp
		/// instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.jp"));
			return handle;
		}

		/// <summary>
		/// Deletes and zeroes the class reference so that disposal can run more than once, then
		/// lets the base class release the object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference is made global so it outlives the constructor's native frame, and
		/// the local reference is deleted immediately.
		/// </summary>
		public ICodeVariantReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Code;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for Code()V is created once and then reused for every Java call to a
		/// managed implementation.
		/// </summary>
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the this reference and calls its
		/// parameterless Code.
		/// </summary>
		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.ICodeVariantReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeVariantReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code ();
		}
#pragma warning restore 0169

		IntPtr id_Code;
		public unsafe void Code ()
		{
			if (id_Code == IntPtr.Zero)
				id_Code = JNIEnv.GetMethodID (class_ref, "Code", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code);
		}

		static Delegate cb_Code_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the string overload. Its callback converts the Java string before forwarding
		/// it.
		/// </summary>
		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.ICodeVariantReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeVariantReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java string. DoNotTransfer leaves the
			// argument's reference with the JNI frame.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Ljava_lang_String_;
		public unsafe void Code (string? p0)
		{
			if (id_Code_Ljava_lang_String_ == IntPtr.Zero)
				id_Code_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;)V");
			// NewString creates a local reference to a Java copy of p0. The finally block deletes
			// it whether or not the Java call throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_Code_JJJ;
#pragma warning disable 0169
		static Delegate GetCode_JJJHandler ()
		{
			if (cb_Code_JJJ == null)
				cb_Code_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_V) n_Code_JJJ);
			return cb_Code_JJJ;
		}

		static void n_Code_JJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2)
		{
			global::Galvorio.Torrelio.Ads.ICodeVariantReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeVariantReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_Code_JJJ;
		/// <summary>
		/// J is the JNI code for long, so (JJJ)V takes three 64-bit arguments, passed here in order
		/// in three JValue slots.
		/// </summary>
		public unsafe void Code (long p0, long p1, long p2)
		{
			if (id_Code_JJJ == IntPtr.Zero)
				id_Code_JJJ = JNIEnv.GetMethodID (class_ref, "Code", "(JJJ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_JJJ, __args);
		}

		static Delegate cb_Code_JJJJ;
#pragma warning disable 0169
		static Delegate GetCode_JJJJHandler ()
		{
			if (cb_Code_JJJJ == null)
				cb_Code_JJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJ_V) n_Code_JJJJ);
			return cb_Code_JJJJ;
		}

		static void n_Code_JJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3)
		{
			global::Galvorio.Torrelio.Ads.ICodeVariantReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeVariantReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_Code_JJJJ;
		public unsafe void Code (long p0, long p1, long p2, long p3)
		{
			if (id_Code_JJJJ == IntPtr.Zero)
				id_Code_JJJJ = JNIEnv.GetMethodID (class_ref, "Code", "(JJJJ)V");
			// Four slots for (JJJJ)V. Code(1, 2, 3, 4) puts 1, 2, 3 and 4 in slots 0 to 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_JJJJ, __args);
		}

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		/// <summary>
		/// Forwards a Java call of V()V to the managed peer. The peer is looked up with
		/// DoNotTransfer.
		/// </summary>
		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.ICodeVariantReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeVariantReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V ();
		}
#pragma warning restore 0169

		IntPtr id_V;
		public unsafe void V ()
		{
			// The ID cached in id_V belongs to V()V only. Code()V has the same signature but a
			// different name, so it keeps its own cache.
			if (id_V == IntPtr.Zero)
				id_V = JNIEnv.GetMethodID (class_ref, "V", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V);
		}

		static Delegate cb_V_JJJJ;
#pragma warning disable 0169
		static Delegate GetV_JJJJHandler ()
		{
			if (cb_V_JJJJ == null)
				cb_V_JJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJ_V) n_V_JJJJ);
			return cb_V_JJJJ;
		}

		static void n_V_JJJJ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, long p3)
		{
			global::Galvorio.Torrelio.Ads.ICodeVariantReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeVariantReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_V_JJJJ;
		/// <summary>
		/// Has the same four-long shape as Code(JJJJ) but a different Java name, so it keeps its
		/// own ID. Sharing the cache field would call the wrong method.
		/// </summary>
		public unsafe void V (long p0, long p1, long p2, long p3)
		{
			if (id_V_JJJJ == IntPtr.Zero)
				id_V_JJJJ = JNIEnv.GetMethodID (class_ref, "V", "(JJJJ)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_JJJJ, __args);
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_gm_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Code taking a gm object. Its callback resolves the peer as
		/// IObjectValueHolder, the interface whose Code(Java.Lang.Object) it calls.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_gm_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_gm_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_gm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_gm_);
			return cb_Code_Lcom_galvorio_torrelio_ads_gm_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_gm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IObjectValueHolder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IObjectValueHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument arrives as a plain Java.Lang.Object wrapper, not as a gm-specific type.
			// DoNotTransfer leaves the reference with the JNI frame.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_torrelio_ads_gm_;
		/// <summary>
		/// The JNI signature names gm, so the Java method expects a gm instance even though the
		/// managed parameter is typed Java.Lang.Object.
		/// </summary>
		public unsafe void Code (global::Java.Lang.Object? p0)
		{
			if (id_Code_Lcom_galvorio_torrelio_ads_gm_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_torrelio_ads_gm_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/torrelio/ads/gm;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_torrelio_ads_gm_, __args);
		}

		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_I);
			return cb_I;
		}

		static IntPtr n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IObjectValueHolder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IObjectValueHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the managed result, which Java
			// receives as the return value of I.
			return JNIEnv.ToLocalJniHandle (__this.I ());
		}
#pragma warning restore 0169

		IntPtr id_I;
		/// <summary>
		/// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
		/// returned wrapper, so it is not deleted here. The result is typed Java.Lang.Object
		/// although Java declares gm.
		/// </summary>
		public unsafe global::Java.Lang.Object? I ()
		{
			if (id_I == IntPtr.Zero)
				id_I = JNIEnv.GetMethodID (class_ref, "I", "()Lcom/galvorio/torrelio/ads/gm;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_I), JniHandleOwnership.TransferLocalRef);
		}

	}
}
