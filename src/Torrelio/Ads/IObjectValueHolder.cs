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
	/// com/galvorio/torrelio/ads/gl
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/gl", "", "Galvorio.Torrelio.Ads.IObjectValueHolderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V extends com.galvorio.torrelio.ads.gm"})]
	public partial interface IObjectValueHolder : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/gm;)V", "GetCode_Lcom_galvorio_torrelio_ads_gm_Handler:Galvorio.Torrelio.Ads.IObjectValueHolderInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Java.Lang.Object? p0);

		/// <java-name>
		/// I
		/// </java-name>
		[Register ("I", "()Lcom/galvorio/torrelio/ads/gm;", "GetIHandler:Galvorio.Torrelio.Ads.IObjectValueHolderInvoker, Galvorio.Torrelio.AdsBase")]
		global::Java.Lang.Object? I ();

	}

	/// <summary>
	/// Wraps a Java gl object that has no managed implementation. No Java callable wrapper is made
	/// for it, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/gl", DoNotGenerateAcw=true)]
	internal class IObjectValueHolderInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IObjectValueHolder {
		/// <summary>
		/// Peer data for gl. It supplies the interface class that Validate uses and the managed
		/// type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/gl", typeof (IObjectValueHolderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class. It is resolved once in the
		/// constructor and released in Dispose.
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

		public static global::Galvorio.Torrelio.Ads.IObjectValueHolder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IObjectValueHolder>(handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle that is not a gl instance throws
		/// InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.gl"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the reference and then zeroing it lets Dispose run more than once without
			// freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObjectValueHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference tied to the current JNI frame. It
			// is kept as a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_gm_;
#pragma warning disable 0169
		/// <summary>
		/// The name in the Register attribute leads the runtime here when it binds a managed
		/// implementation. The delegate is created on the first call only.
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
			// The Java side declares this parameter as gm, but it arrives here as a plain
			// Java.Lang.Object wrapper without ownership, and that wrapper is what Code receives.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_torrelio_ads_gm_;
		public unsafe void Code (global::Java.Lang.Object? p0)
		{
			// The descriptor uses gm, the erased bound of V, so the lookup matches the Java method
			// as it was compiled.
			if (id_Code_Lcom_galvorio_torrelio_ads_gm_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_torrelio_ads_gm_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/torrelio/ads/gm;)V");
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds the handle of p0 as a JNI object reference.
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
			// The managed result is turned into a new local reference for the Java caller, and a
			// null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.I ());
		}
#pragma warning restore 0169

		IntPtr id_I;
		public unsafe global::Java.Lang.Object? I ()
		{
			// The return type in the descriptor is gm, the bound of V, not java.lang.Object.
			if (id_I == IntPtr.Zero)
				id_I = JNIEnv.GetMethodID (class_ref, "I", "()Lcom/galvorio/torrelio/ads/gm;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// wrapper, which frees it, and a null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_I), JniHandleOwnership.TransferLocalRef);
		}

	}
}
