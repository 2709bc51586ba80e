/*
 * Managed peer for the abstract Java class com/galvorio/torrelio/ads/fh, letting C# subclasses
 * create Java instances and answer its three Code overloads. Calls from C# go out through
 * _members, which resolves each Java method by its __id string and invokes it on the wrapped
 * handle. Calls from Java come in through the static n_ callbacks, which the runtime finds through
 * the handler name in each Register attribute and the lazily built delegates. Each callback turns
 * raw JNI handles into managed objects or strings, calls the virtual or abstract member so a
 * subclass override runs, and turns any result back into a local JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fh", DoNotGenerateAcw=true)]
	public abstract class HandlerBase : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IAdCodeResult {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The InvokeVirtual calls use ThresholdClass and ThresholdType to choose between a normal
		/// virtual call and a non-virtual call on this Java class. When the runtime type is a
		/// managed subclass, the call is non-virtual, so an override that calls base does not loop
		/// back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected HandlerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe HandlerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A Java-side constructor may already have bound this managed object to its Java
			// instance before this body runs, and then no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is used rather than typeof(HandlerBase). The class is abstract, so the
				// Java object must be created for the concrete subclass's own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef makes this object keep its own reference to the new Java
				// instance and release the local one returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object that StartCreateInstance created,
				// which is now reachable through Handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is cached in a static field, so it is built once and stays reachable while
		/// Java holds the native entry made from it.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_fo_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute below, when a subclass overriding
		/// Code is registered with Java. CreateDelegate wraps n_ so managed exceptions are handled
		/// at the JNI boundary.
		/// </summary>
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_fo_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_fo_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_fo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Code_Lcom_galvorio_torrelio_ads_fo_);
			return cb_Code_Lcom_galvorio_torrelio_ads_fo_;
		}

		static IntPtr n_Code_Lcom_galvorio_torrelio_ads_fo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles belong to the Java caller, so they are
			// only wrapped here and not released.
			global::Galvorio.Torrelio.Ads.HandlerBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.HandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.IAdCodeResult p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdCodeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result, or zero when the
			// result is null.
			return JNIEnv.ToLocalJniHandle (__this.Code (p0));
		}
#pragma warning restore 0169

		[Register ("Code", "(Lcom/galvorio/torrelio/ads/fo;)Lcom/galvorio/torrelio/ads/fo;", "GetCode_Lcom_galvorio_torrelio_ads_fo_Handler")]
		public virtual unsafe global::Galvorio.Torrelio.Ads.IAdCodeResult Code (global::Galvorio.Torrelio.Ads.IAdCodeResult p0)
		{
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/fo;)Lcom/galvorio/torrelio/ads/fo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java sees as null. A non-null
				// p0 must be a Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference, and a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdCodeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns, since only its raw
				// handle sits in __args.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Code_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_);
			return cb_Code_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Ads.HandlerBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.HandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Ads.AdCodeData p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeData> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls to this method reach the subclass through
		/// n_Code_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_. There is no Java fallback, so every
		/// concrete subclass must implement it.
		/// </summary>
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/fq;ILjava/lang/String;)V", "GetCode_Lcom_galvorio_torrelio_ads_fq_ILjava_lang_String_Handler")]
		public abstract void Code (global::Galvorio.Torrelio.Ads.AdCodeData p0, int p1, string p2);

		static Delegate cb_Code_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Code_Ljava_lang_String_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Code_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Ads.HandlerBase __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.HandlerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are copied into managed strings, and the caller keeps its
			// references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Code (p0, p1));
		}
#pragma warning restore 0169

		[Register ("Code", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/torrelio/ads/fo;", "GetCode_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Galvorio.Torrelio.Ads.IAdCodeResult Code (string p0, string p1);
		
		/// <summary>
		/// A single table is shared by all instances. Its name must equal the Java class in the
		/// Register attribute, because every __id is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fh", typeof (HandlerBase));
	}
}
