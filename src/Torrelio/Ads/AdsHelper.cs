/*
 * Wraps two Java types. One is a class constructed from a Context that exposes a static boolean
 * query. The other is a Java enum whose four constants, static query, valueOf and values are
 * reached as static members. Every call goes through the type's _members lookup by method or field
 * name plus JNI signature, and returned Java references become managed peers that take ownership
 * of them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Ads {
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/hr", DoNotGenerateAcw=true)]
	public class AdsHelper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/hr", typeof (AdsHelper));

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

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance instead of creating one.
		/// </summary>
		protected AdsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AdsHelper (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already made the object and is attaching this
			// managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The same argument array goes to StartCreateInstance, which allocates the Java
				// object of this type or of a managed subclass's generated type, and to
				// FinishCreateInstance, which runs the Java constructor with the Context; a null
				// Context becomes a null reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive through both creation steps so its Java
				// reference stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("Code", "()Z", "")]
		public static unsafe bool Code ()
		{
			const string __id = "Code.()Z";

			try {
				// The Java boolean is returned directly; no reference is involved, so the finally
				// block has nothing to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Wrapper for a Java enum; being sealed with an internal constructor, its instances come only
	/// from the runtime wrapping existing Java constants.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/ht", DoNotGenerateAcw=true)]
	public sealed class AdKind : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/ht", typeof (AdKind));

		[global::Android.Runtime.Register ("B")]
		public static AdKind Banner {
			get {
				const string __id = "B.Lcom/galvorio/torrelio/ads/ht;";
				// Each read performs a JNI static field lookup and wraps the result; the
				// null-forgiving operator relies on Java enum constants being set once the class
				// is initialised.
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<AdKind> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("I")]
		public static AdKind Interstitial {
			get {
				const string __id = "I.Lcom/galvorio/torrelio/ads/ht;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<AdKind> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("V")]
		public static AdKind Video {
			get {
				const string __id = "V.Lcom/galvorio/torrelio/ads/ht;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<AdKind> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("Z")]
		public static AdKind Native {
			get {
				const string __id = "Z.Lcom/galvorio/torrelio/ads/ht;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<AdKind> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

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

		internal AdKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("Code", "()Z", "")]
		public static unsafe bool Code ()
		{
			const string __id = "Code.()Z";

			try {
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galvorio/torrelio/ads/ht;", "")]
		public static unsafe AdKind ValueOf (string? p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/galvorio/torrelio/ads/ht;";

			// Java's enum valueOf throws for a name that matches no constant and for a null name;
			// that exception reaches the managed caller after the finally block deletes the string
			// reference.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/galvorio/torrelio/ads/ht;", "")]
		public static unsafe AdKind[] Values ()
		{
			const string __id = "values.()[Lcom/galvorio/torrelio/ads/ht;";

			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray converts the Java array into a managed AdKind[], wrapping each
				// element, and releases the returned local reference.
				return (AdKind[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AdKind))!;
			} finally {
			}
		}

	}
}
