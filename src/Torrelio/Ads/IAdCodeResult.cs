using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads
{
	/// <java-name>
	/// com/galvorio/torrelio/ads/fo
	/// </java-name>
	/// <summary>
	/// The Java interface fo that HandlerBase implements and that the code helpers hand back. No
	/// caller uses a member of it, so it binds none.
	/// </summary>
	[Register ("com/galvorio/torrelio/ads/fo", "", "Galvorio.Torrelio.Ads.IAdCodeResultInvoker")]
	public partial interface IAdCodeResult : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
	}

	/// <summary>
	/// Wraps a Java fo that has no managed peer of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fo", DoNotGenerateAcw=true)]
	internal class IAdCodeResultInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IAdCodeResult {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/ads/fo", typeof (IAdCodeResultInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.fo"));
			return handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IAdCodeResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
