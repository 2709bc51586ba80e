/*
 * Calls two static Java methods on class com/galvorio/torrelio/ads/fd: one returns an fc object
 * wrapped as ObserverBridge, and the other hands an ObserverBridge to Java. Both go through
 * _members.StaticMethods with no instance needed, so no n_ callbacks are defined.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	/// <summary>
	/// Binds com/galvorio/torrelio/ads/fd. Its Code methods are static with an empty connector, so
	/// managed code cannot override them.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fd", DoNotGenerateAcw=true)]
	public class ObserverFactory : global::Java.Lang.Object {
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
		/// The runtime uses this constructor to wrap an existing Java fd object.
		/// </summary>
		protected ObserverFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ObserverFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[Register ("Code", "()Lcom/galvorio/torrelio/ads/fc;", "")]
		public static unsafe global::Galvorio.Torrelio.Ads.ObserverBridge Code ()
		{
			const string __id = "Code.()Lcom/galvorio/torrelio/ads/fc;";
			try {
				// Makes a static call by __id on fd, with no instance or virtual dispatch
				// involved.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// If the returned Java object already has a managed wrapper, GetObject returns
				// that wrapper. Otherwise it builds one with ObserverBridge's protected
				// constructor, and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ObserverBridge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("Code", "(Lcom/galvorio/torrelio/ads/fc;)V", "")]
		public static unsafe void Code (global::Galvorio.Torrelio.Ads.ObserverBridge p0)
		{
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/fc;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as Java null. Otherwise its existing handle is passed, and
				// GC.KeepAlive below keeps the wrapper alive until the call returns.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
		
		/// <summary>
		/// fd has its own lookup table, separate from ObserverBridge's, because each resolves
		/// method names against its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fd", typeof (ObserverFactory));
	}
}
