/*
 * Binds a Java class with an overridable instance method Code, which takes a Context, an AppInfo,
 * an AdContentData, an Integer and a boolean and returns a boolean. A managed call to Code is
 * turned into JNI arguments and dispatched into Java. When Java calls Code on an object whose
 * managed subclass overrides it, the runtime calls the handler method named in the Register
 * attribute to get a delegate to n_Code..., which rebuilds managed wrappers from the raw handles
 * and calls the managed Code. That delegate is created once and cached in a static field.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Download.App
{
	[global::Android.Runtime.Register("com/galvorio/ralvilin/ad/download/app/g", DoNotGenerateAcw=true)]
	public partial class DownloadChecker : global::Java.Lang.Object
	{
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

		protected DownloadChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed Code callback; it stays null until the handler
		/// method first builds it.
		/// </summary>
		static Delegate cb_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Ljava_lang_Integer_Z;
		[Register (".ctor", "()V", "")]
		public unsafe DownloadChecker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already bound, as happens when the runtime
			// creates the peer for a Java-side object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The runtime finds this method by the name given in Code's Register attribute when it
		/// registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetCode_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Ljava_lang_Integer_ZHandler ()
		{
			if (cb_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Ljava_lang_Integer_Z == null)
				cb_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Ljava_lang_Integer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_Z) n_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Ljava_lang_Integer_Z);
			return cb_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Ljava_lang_Integer_Z;
		}

		static bool n_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Ljava_lang_Integer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			// DoNotTransfer because these handles belong to the Java caller; the wrappers must not
			// release them.
			var __this = global::Java.Lang.Object.GetObject<Galvorio.Ralvilin.Ad.Download.App.DownloadChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable warnings; a null Java argument still comes through as
			// null and is passed on to Code.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so it runs the override in the managed subclass whose Java object
			// was invoked.
			bool __ret = __this.Code (p0, p1, p2, p3, p4);
			return __ret;
		}

		[Register ("Code", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;Ljava/lang/Integer;Z)Z", "GetCode_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AppInfo_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Ljava_lang_Integer_ZHandler")]
		public virtual unsafe bool Code (global::Android.Content.Context? p0, global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p1, global::Galvorio.Ralvilin.Ad.Inter.Data.AdContentData? p2, global::Java.Lang.Integer? p3, bool p4)
		{
			try {
				// Five slots, filled in the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The boolean goes in as a plain value; it has no handle and needs no KeepAlive.
				__args [4] = new JniArgumentValue (p4);
				// Java.Interop dispatches virtually when the object's type is DownloadChecker
				// itself and non-virtually for a managed subclass, so an override that calls
				// base.Code reaches the Java implementation instead of calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Code.(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;Ljava/lang/Integer;Z)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the four object arguments reachable until the Java call has returned so
				// their handles stay valid.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Shared by the constructor, the class handle and Code's dispatch; it ties this type to
		/// its Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/download/app/g", typeof (DownloadChecker));
	}
}
