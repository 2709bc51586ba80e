/*
 * Wraps RequestOptions objects made on the Java side. Its only constructor takes an existing
 * handle, so managed code never creates one itself, and every class lookup reads the one static
 * peer-members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Ads {
	/// <summary>
	/// The SDK's request options. Instances come from Java (HwAds.RequestOptions) and are handed back
	/// as they are.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/RequestOptions", DoNotGenerateAcw=true)]
	public class RequestOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/RequestOptions", typeof (RequestOptions));

		/// <summary>
		/// The new modifier hides an inherited class_ref, and this one gives code in this assembly
		/// the RequestOptions class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RequestOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
