/*
 * Binds a Java manager object that is obtained from a Context and then asked to add, attach, bind,
 * unbind, notify and remove listeners for ad media content. There is no public constructor:
 * instances come from GetInstance, or from the runtime wrapping a Java object that already exists.
 * Each instance method packs its arguments into a stack array, calls the Java method through the
 * shared _members table, and then releases what it created. Each method is virtual and has an n_
 * callback with a cached delegate, so Java calls still reach a managed override. Several Java
 * methods share a name and differ only in signature, so the name-plus-signature key is what tells
 * them apart.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/interface[@name='d']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/media/d", DoNotGenerateAcw=true)]
	public class PlayingManager : global::Java.Lang.Object, global::Galvorio.Ralvilin.Ad.Media.IMultiMediaPlayingManager {
		internal static IntPtr class_ref {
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
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only for wrapping an existing Java object; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected PlayingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Finds and caches the Java class and its method IDs; every call in this class looks its
		/// method up here by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/ralvilin/ad/media/d", typeof (PlayingManager));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/interface[@name='d']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("Code", "(Landroid/content/Context;)Lcom/galvorio/ralvilin/ad/media/d;", "")]
		public static unsafe global::Galvorio.Ralvilin.Ad.Media.PlayingManager GetInstance (global::Android.Content.Context? p0)
		{
			// A static call on the Java class itself, so no instance is needed; a null Context
			// goes across as a null JNI reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Code.(Landroid/content/Context;)Lcom/galvorio/ralvilin/ad/media/d;", __args);
				// The Java method returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which takes ownership so the reference is not left behind.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.PlayingManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Context wrapper, and with it its Java reference, alive until the
				// native call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Built on first request and then reused; the runtime asks for it through the handler name
		/// in the Register attribute of AddListener.
		/// </summary>
		static Delegate cb_AddListener_Lcom_galvorio_ralvilin_ad_media_b_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_AddListener_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_AddListener_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_AddListener_Lcom_galvorio_ralvilin_ad_media_b_;
		}

		/// <summary>
		/// Entry point when Java calls this method on an object with a managed override. Both
		/// references belong to the Java caller, so they are read with DoNotTransfer and not freed
		/// here; a null argument arrives as a null MediaAdContent.
		/// </summary>
		static void n_AddListener_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.PlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.PlayingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name Code with one content argument; AttachListener also uses the name Code but
		/// takes a String first, and only the signature in the lookup key keeps the two apart.
		/// </summary>
		[Register ("Code", "(Lcom/galvorio/ralvilin/ad/media/b;)V", "GetAddListener_Lcom_galvorio_ralvilin_ad_media_b_Handler")]
		public virtual unsafe void AddListener (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null content is passed as a null JNI reference rather than raising an error on
				// the managed side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Lcom/galvorio/ralvilin/ad/media/b;)V", this, __args);
			} finally {
				// Without this the content wrapper could be collected during the call and its Java
				// reference released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same caching rule as the AddListener delegate; the marshal shape has two object
		/// references after the environment and this pointers.
		/// </summary>
		static Delegate cb_AttachListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
#pragma warning disable 0169
		static Delegate GetAttachListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_AttachListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_AttachListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AttachListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_AttachListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		}

		static void n_AttachListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Media.PlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.PlayingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the caller still owns the Java
			// reference, so it is not deleted here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AttachListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name Code again, here taking a String and a content object; see AddListener for how
		/// the two overloads are told apart.
		/// </summary>
		[Register ("Code", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetAttachListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler")]
		public virtual unsafe void AttachListener (string? p0, global::Galvorio.Ralvilin.Ad.Media.MediaAdContent? p1)
		{
			// The string becomes a new JNI local reference before the try block, so the finally
			// can always delete it; without the delete each call would keep one more local
			// reference, and enough calls could overflow the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Code.(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the content needs KeepAlive; the string was already copied into its own
				// Java object above.
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_BindListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
#pragma warning disable 0169
		static Delegate GetBindListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_BindListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_BindListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_BindListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_BindListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		}

		static void n_BindListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Media.PlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.PlayingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.BindListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered under the Java name I, although its argument types match those of
		/// AttachListener; only the name separates them.
		/// </summary>
		[Register ("I", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetBindListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler")]
		public virtual unsafe void BindListener (string? p0, global::Galvorio.Ralvilin.Ad.Media.MediaAdContent? p1)
		{
			// Same string lifetime rule as in AttachListener: create before the try block, delete
			// in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("I.(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_UnbindListener_Lcom_galvorio_ralvilin_ad_media_b_;
#pragma warning disable 0169
		static Delegate GetUnbindListener_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_UnbindListener_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_UnbindListener_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnbindListener_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_UnbindListener_Lcom_galvorio_ralvilin_ad_media_b_;
		}

		/// <summary>
		/// Java calls land here for a managed override; the content reference is borrowed, not
		/// owned.
		/// </summary>
		static void n_UnbindListener_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Ralvilin.Ad.Media.PlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.PlayingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnbindListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name V with one content argument; NotifyListener is also V but takes a String
		/// first, so only the signature separates them.
		/// </summary>
		[Register ("V", "(Lcom/galvorio/ralvilin/ad/media/b;)V", "GetUnbindListener_Lcom_galvorio_ralvilin_ad_media_b_Handler")]
		public virtual unsafe void UnbindListener (global::Galvorio.Ralvilin.Ad.Media.MediaAdContent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(Lcom/galvorio/ralvilin/ad/media/b;)V", this, __args);
			} finally {
				// Keeps the content wrapper alive until Java has returned, as in AddListener.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_NotifyListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
#pragma warning disable 0169
		static Delegate GetNotifyListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_NotifyListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_NotifyListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_NotifyListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		}

		/// <summary>
		/// Same borrowing rules as the other two-argument callbacks: both references stay owned by
		/// the Java caller.
		/// </summary>
		static void n_NotifyListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Media.PlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.PlayingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares the Java name V with UnbindListener; the lookup key below must keep the full
		/// signature so the two-argument method is the one called.
		/// </summary>
		[Register ("V", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetNotifyListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler")]
		public virtual unsafe void NotifyListener (string? p0, global::Galvorio.Ralvilin.Ad.Media.MediaAdContent? p1)
		{
			// Released in the finally even if the Java call throws, so a failing notify does not
			// leave a local reference behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("V.(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_RemoveListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler ()
		{
			if (cb_RemoveListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ == null)
				cb_RemoveListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_);
			return cb_RemoveListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_;
		}

		/// <summary>
		/// Entry point for Java calls on a managed override; the string is copied and the content
		/// is looked up without taking either reference.
		/// </summary>
		static void n_RemoveListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Ralvilin.Ad.Media.PlayingManager __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.PlayingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Ralvilin.Ad.Media.MediaAdContent? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaAdContent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name Z, with the same String-and-content signature as AttachListener, BindListener
		/// and NotifyListener; the four differ only by Java name.
		/// </summary>
		[Register ("Z", "(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", "GetRemoveListener_Ljava_lang_String_Lcom_galvorio_ralvilin_ad_media_b_Handler")]
		public virtual unsafe void RemoveListener (string? p0, global::Galvorio.Ralvilin.Ad.Media.MediaAdContent? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A wrong name in this key would reach another of the same-signature methods, or
				// fail to resolve at runtime.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Z.(Ljava/lang/String;Lcom/galvorio/ralvilin/ad/media/b;)V", this, __args);
			} finally {
				// Deleted before KeepAlive ends; the order does not matter because the Java call
				// has already returned.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// The interface's members under their Java names, each the method bound above for it.
		void IMultiMediaPlayingManager.Code (MediaAdContent p0) => AddListener (p0);
		void IMultiMediaPlayingManager.Code (string p0, MediaAdContent p1) => AttachListener (p0, p1);
		void IMultiMediaPlayingManager.I (string p0, MediaAdContent p1) => BindListener (p0, p1);
		void IMultiMediaPlayingManager.V (MediaAdContent p0) => UnbindListener (p0);
		void IMultiMediaPlayingManager.V (string p0, MediaAdContent p1) => NotifyListener (p0, p1);
		void IMultiMediaPlayingManager.Z (string p0, MediaAdContent p1) => RemoveListener (p0, p1);
	}
}
