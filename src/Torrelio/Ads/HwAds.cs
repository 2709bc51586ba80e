/*
 * Exposes static methods of a Java class as static managed members. These cover initialisation
 * with a Context and an optional string, a RequestOptions getter and setter, an SDK version
 * string, and setters for brand, consent text, video mute and video volume. Each member passes its
 * arguments through JNI and converts strings and objects back to managed values; the managed class
 * stores no state of its own. Strings are created as local references and deleted after each call,
 * and object arguments are kept alive until the call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Ads {
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/HwAds", DoNotGenerateAcw=true)]
	public class HwAds : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/HwAds", typeof (HwAds));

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
		/// No public constructor is bound; the class is used through its static members, and this
		/// constructor lets the runtime wrap a Java instance.
		/// </summary>
		protected HwAds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Galvorio.Torrelio.Ads.RequestOptions? RequestOptions {
			[global::Android.Runtime.Register ("getRequestOptions", "()Lcom/galvorio/torrelio/ads/RequestOptions;", "")]
			get {
				const string __id = "getRequestOptions.()Lcom/galvorio/torrelio/ads/RequestOptions;";

				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Returns null when Java returns null; otherwise a RequestOptions peer that
					// owns the returned reference.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRequestOptions", "(Lcom/galvorio/torrelio/ads/RequestOptions;)V", "")]
			set {
				const string __id = "setRequestOptions.(Lcom/galvorio/torrelio/ads/RequestOptions;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes a null Java reference; value needs no cast because
					// RequestOptions already exposes a Java handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public static unsafe string? SDKVersion {
			[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";

				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetString yields null if Java returns null and releases the returned local
					// reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context? p0)
		{
			const string __id = "init.(Landroid/content/Context;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void Init (global::Android.Content.Context? p0, string? p1)
		{
			const string __id = "init.(Landroid/content/Context;Ljava/lang/String;)V";

			// The string is converted before the try, so if NewString fails there is nothing to
			// delete; a null p1 becomes a null Java reference.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("setBrand", "(I)V", "")]
		public static unsafe void SetBrand (int p0)
		{
			const string __id = "setBrand.(I)V";

			// No try/finally here: an int holds no Java reference, so nothing has to be released
			// or kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("setConsent", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetConsent (string? p0)
		{
			const string __id = "setConsent.(Ljava/lang/String;)V";

			// The consent text goes to Java as a new local string reference, deleted in the
			// finally block even if the call throws.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setVideoMuted", "(Z)V", "")]
		public static unsafe void SetVideoMuted (bool p0)
		{
			const string __id = "setVideoMuted.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		[global::Android.Runtime.Register ("setVideoVolume", "(F)V", "")]
		public static unsafe void SetVideoVolume (float p0)
		{
			const string __id = "setVideoVolume.(F)V";

			// The volume is forwarded as given; no range check is made on the managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

	}
}
