/*
 * Wraps the Java class com/galvorio/torrelio/ads/hg, adding only a public no-argument constructor
 * and no bound methods, so managed code can create hg instances or receive them as typed objects.
 */
using System;
using Java.Interop;
using Android.OS;
using Android;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hg']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/hg", DoNotGenerateAcw=true)]
	public class AdHolder : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hg']/constructor[@name='hg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this object is already tied to a Java instance, for example
			// when the runtime builds it for an existing peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a Java instance of its own registered
			// class; creation is split so the handle is set before the Java ()V constructor runs
			// and can call back into managed code.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef: the wrapper takes the local reference from StartCreateInstance and
			// keeps its own lasting reference in its place.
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

		protected AdHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolves hg by its JNI name the first time a member is needed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/hg", typeof (global::Galvorio.Torrelio.Ads.AdHolder));
	}
}
