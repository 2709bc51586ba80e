/*
 * Wraps a Java class as a managed peer so .NET code can create instances of it and call its one
 * static method through JNI. The static _members object holds the Java class reference and
 * dispatches every call, and each handle and type property reads from it. The static Code call
 * turns a Context and an AppInfo into JNI arguments and invokes the Java static method of the same
 * name, which returns nothing.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Download.App
{
	[global::Android.Runtime.Register("com/galvorio/ralvilin/ad/download/app/i", DoNotGenerateAcw=true)]
	public partial class AppDownloadHelper : global::Java.Lang.Object
	{
		/// <summary>
		/// Handle of the Java class held by _members; the new modifier hides the base class member
		/// of the same name, so lookups made through this type resolve to this Java class.
		/// </summary>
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

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the given JNI reference or only borrows it.
		/// </summary>
		protected AppDownloadHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AppDownloadHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a derived constructor or the runtime has already bound a
			// Java object, and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the peer take over the local reference returned by
				// StartCreateInstance, so it is not left to pile up in the local reference table.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("Code", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;)V", "")]
		public static unsafe void Code (global::Android.Content.Context? p0, global::Galvorio.Ralvilin.Ad.Inter.Data.AppInfo? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which the Java method receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("Code.(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AppInfo;)V", __args);
			} finally {
				// KeepAlive holds the managed wrappers reachable until the JNI call has returned,
				// so their handles cannot be finalized and released mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Built during type initialization; every member above resolves its class reference and
		/// method IDs through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/download/app/i", typeof (AppDownloadHelper));
	}
}
