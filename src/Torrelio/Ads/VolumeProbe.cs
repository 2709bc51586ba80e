/*
 * Binds com/galvorio/torrelio/ads/hp, which has a public no-argument constructor and one static
 * method, GetVolume. GetVolume passes an Android AudioManager and a boolean to the Java static
 * method Code and returns its float result. Because it is static, it has no handler and cannot be
 * overridden.
 */
using System;
using Java.Interop;
using Android.OS;
using Android;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hp']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/hp", DoNotGenerateAcw=true)]
	public class VolumeProbe : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hp']/constructor[@name='hp' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VolumeProbe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already tied this object to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into allocation and the ()V constructor call, with the handle set
			// in between.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected VolumeProbe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java class is resolved by name on first use and cached for GetVolume and the
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/hp", typeof (global::Galvorio.Torrelio.Ads.VolumeProbe));

		/// <summary>
		/// The signature (Landroid/media/AudioManager;Z)F takes an AudioManager and a boolean and
		/// returns a float; the empty connector means Java never calls back into managed code here.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("Code", "(Landroid/media/AudioManager;Z)F", "")]
		public static unsafe float GetVolume (global::Android.Media.AudioManager p0, bool p1)
		{
			const string __id = "Code.(Landroid/media/AudioManager;Z)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null AudioManager is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// InvokeSingleMethod makes the static call that returns a JNI float, which is a
				// System.Single.
				var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the AudioManager wrapper reachable until the static call has returned,
				// even when it throws.
				GC.KeepAlive (p0);
			}
		}

	}
}
