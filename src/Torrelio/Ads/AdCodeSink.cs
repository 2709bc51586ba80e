/*
 * Binds the sealed Java class com/galvorio/torrelio/ads/fl, another HandlerBase subclass. Its only
 * constructor is internal and wraps an existing reference, so instances come from Java, for
 * example through the static Code(). The two overrides call through InvokeAbstract... methods, and
 * their Register attributes name no handler, so no managed callback is registered for them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	/// <summary>
	/// Sealed, so there are no managed subclasses and no callback wiring.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fl", DoNotGenerateAcw=true)]
	public sealed class AdCodeSink : global::Galvorio.Torrelio.Ads.HandlerBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fl", typeof (AdCodeSink));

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
		/// Internal: other code can only wrap references that already exist and cannot create a new
		/// fl.
		/// </summary>
		internal AdCodeSink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A static call on fl that takes no arguments. The fo it returns is wrapped as
		/// IAdCodeResult, and the wrapper takes over the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "()Lcom/galvorio/torrelio/ads/fo;", "")]
		public static unsafe global::Galvorio.Torrelio.Ads.IAdCodeResult Code ()
		{
			const string __id = "Code.()Lcom/galvorio/torrelio/ads/fo;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdCodeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Empty handler name: Java calls on fl are not routed into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(Lcom/galvorio/torrelio/ads/fq;ILjava/lang/String;)V", "")]
		public override unsafe void Code (global::Galvorio.Torrelio.Ads.AdCodeData p0, int p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				const string __id = "Code.(Lcom/galvorio/torrelio/ads/fq;ILjava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Always dispatches through the object's runtime Java class, so whichever
				// implementation that class has is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// Releases the string reference and keeps p0 reachable until after the call.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("Code", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/torrelio/ads/fo;", "")]
		public override unsafe global::Galvorio.Torrelio.Ads.IAdCodeResult Code (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "Code.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/torrelio/ads/fo;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Same dispatch as the void overload. The returned fo is wrapped before the two
				// string references are deleted.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdCodeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
