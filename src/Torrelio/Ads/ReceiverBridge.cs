/*
 * Wraps Java class com/galvorio/torrelio/ads/fe. A static factory builds an instance from an
 * Android Context, and three instance methods are exposed, one of which takes a BroadcastReceiver.
 * The instance methods follow a two-way pattern: the public virtual member calls Java by __id, and
 * an n_ callback, found by the handler name in Register, lets calls from Java reach a managed
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	/// <summary>
	/// Binds com/galvorio/torrelio/ads/fe. There is no public constructor, so instances come only from
	/// the static Code(Context) or from Java references the runtime wraps.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fe", DoNotGenerateAcw=true)]
	public class ReceiverBridge : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when GetObject wraps the object returned by
		/// Code(Context).
		/// </summary>
		protected ReceiverBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Code);
			return cb_Code;
		}

		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			// The method has no arguments or result, so the callback only unwraps this and calls
			// Code().
			global::Java.Lang.Object.GetObject<ReceiverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code ();
		}
#pragma warning restore 0169

		[Register ("Code", "()V", "GetCodeHandler")]
		public virtual unsafe void Code ()
		{
			const string __id = "Code.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_Code_Landroid_content_BroadcastReceiver_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_content_BroadcastReceiver_Handler ()
		{
			if (cb_Code_Landroid_content_BroadcastReceiver_ == null)
				cb_Code_Landroid_content_BroadcastReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Code_Landroid_content_BroadcastReceiver_);
			return cb_Code_Landroid_content_BroadcastReceiver_;
		}

		static void n_Code_Landroid_content_BroadcastReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.ReceiverBridge __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ReceiverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java receiver is wrapped as the managed BroadcastReceiver type, and GetObject
			// returns an existing managed peer if the receiver already has one.
			global::Android.Content.BroadcastReceiver p0 = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		[Register ("Code", "(Landroid/content/BroadcastReceiver;)V", "GetCode_Landroid_content_BroadcastReceiver_Handler")]
		public virtual unsafe void Code (global::Android.Content.BroadcastReceiver p0)
		{
			const string __id = "Code.(Landroid/content/BroadcastReceiver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// BroadcastReceiver derives from Java.Lang.Object, so this cast always succeeds,
				// and a null receiver is passed as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The connector is empty, so this static factory has no n_ callback and cannot be
		/// overridden.
		/// </summary>
		[Register ("Code", "(Landroid/content/Context;)Lcom/galvorio/torrelio/ads/fe;", "")]
		public static unsafe global::Galvorio.Torrelio.Ads.ReceiverBridge Code (global::Android.Content.Context p0)
		{
			const string __id = "Code.(Landroid/content/Context;)Lcom/galvorio/torrelio/ads/fe;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Makes a static call on fe with the Context handle as its only argument.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result through the protected constructor unless a managed wrapper
				// already exists, and a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ReceiverBridge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_V);
			return cb_V;
		}

		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ReceiverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).V ();
		}
#pragma warning restore 0169

		[Register ("V", "()V", "GetVHandler")]
		public virtual unsafe void V ()
		{
			const string __id = "V.()V";
			try {
				// The method takes no arguments, so null stands in for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// All the __id strings in this class are resolved against fe through this shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fe", typeof (ReceiverBridge));
	}
}
