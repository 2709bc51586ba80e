/*
 * Exposes a Java enum to .NET: each static property reads one constant from a static field of the
 * Java class and returns its managed wrapper. The JNI field ID for each constant is looked up on
 * the first read and cached in the matching *_jfieldId field, so later reads only fetch the field
 * value. ValueOf and Values forward to the Java enum's standard valueOf and values methods. The
 * constructor is internal, so managed instances come only from the runtime wrapping Java objects
 * that already exist.
 */
using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Download.App
{
	[global::Android.Runtime.Register("com/galvorio/ralvilin/ad/download/app/j", DoNotGenerateAcw=true)]
	public sealed partial class AppDownloadState : global::Java.Lang.Enum
	{

		/// <summary>
		/// Cached JNI field ID for the Java field "a"; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr Unspecified_jfieldId;

		/// <summary>
		/// The managed name Unspecified differs from the Java field name "a"; every other constant
		/// here keeps its Java field name.
		/// </summary>
		[Register ("a")]
		public static global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState Unspecified {
			get {
				// The lookup has no lock, so two threads reading at the same time may both resolve
				// the ID; both get the same field ID for this class, so the second write is
				// harmless.
				if (Unspecified_jfieldId == IntPtr.Zero)
					Unspecified_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lcom/galvorio/ralvilin/ad/download/app/j;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unspecified_jfieldId);
				// The wrapper takes over the local reference returned by GetStaticObjectField, so
				// repeated reads do not leak local references.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cached-lookup pattern as Unspecified, here for Java field "B"; each of the eleven
		/// constants has its own ID field, so resolving one does not resolve the others.
		/// </summary>
		static IntPtr B_jfieldId;

		[Register ("B")]
		public static global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState B {
			get {
				if (B_jfieldId == IntPtr.Zero)
					B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "B", "Lcom/galvorio/ralvilin/ad/download/app/j;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, B_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr C_jfieldId;

		[Register ("C")]
		public static global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState C {
			get {
				if (C_jfieldId == IntPtr.Zero)
					C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "C", "Lcom/galvorio/ralvilin/ad/download/app/j;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, C_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Constant whose Java field is named Code; it follows the same lazy lookup as the others.
		/// </summary>
		static IntPtr Code_jfieldId;

		[Register ("Code")]
		public static global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState Code {
			get {
				if (Code_jfieldId == IntPtr.Zero)
					Code_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code", "Lcom/galvorio/ralvilin/ad/download/app/j;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr D_jfieldId;

		[Register ("D")]
		public static global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState D {
			get {
				if (D_jfieldId == IntPtr.Zero)
					D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "D", "Lcom/galvorio/ralvilin/ad/download/app/j;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, D_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for field "F", filled by the first read of the F property.
		/// </summary>
		static IntPtr F_jfieldId;

		[Register ("F")]
		public static global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState F {
			get {
				if (F_jfieldId == IntPtr.Zero)
					F_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "F", "Lcom/galvorio/ralvilin/ad/download/app/j;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, F_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr I_jfieldId;

		[Register ("I")]
		public static global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState I {
			get {
				// The signature string must match the Java field type exactly, or GetStaticFieldID
				// fails and raises an exception on this first read.
				if (I_jfieldId == IntPtr.Zero)
					I_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "I", "Lcom/galvorio/ralvilin/ad/download/app/j;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, I_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr L_jfieldId;

		[Register ("L")]
		public static global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState L {
			get {
				if (L_jfieldId == IntPtr.Zero)
					L_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "L", "Lcom/galvorio/ralvilin/ad/download/app/j;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, L_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr S_jfieldId;

		[Register ("S")]
		public static global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState S {
			get {
				if (S_jfieldId == IntPtr.Zero)
					S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S", "Lcom/galvorio/ralvilin/ad/download/app/j;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, S_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr V_jfieldId;

		[Register ("V")]
		public static global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState V {
			get {
				if (V_jfieldId == IntPtr.Zero)
					V_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "V", "Lcom/galvorio/ralvilin/ad/download/app/j;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, V_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last of the constants; same pattern, cache for Java field "Z".
		/// </summary>
		static IntPtr Z_jfieldId;

		[Register ("Z")]
		public static global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState Z {
			get {
				if (Z_jfieldId == IntPtr.Zero)
					Z_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Z", "Lcom/galvorio/ralvilin/ad/download/app/j;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Z_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle passed to each property's GetStaticFieldID and GetStaticObjectField calls;
		/// it is valid once _members has been initialized.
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
		/// Internal, so only the runtime creates wrappers, from Java enum objects it already holds.
		/// </summary>
		internal AppDownloadState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galvorio/ralvilin/ad/download/app/j;", "")]
		public static unsafe global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState ValueOf (string? p0)
		{
			// The .NET string is turned into a Java string local reference that has to be freed by
			// hand; the finally block deletes it even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A name that matches no constant makes the Java valueOf throw, and that surfaces
				// here as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvorio/ralvilin/ad/download/app/j;", __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after GetObject has wrapped the result, so only the argument string is
				// released, never the returned constant.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/galvorio/ralvilin/ad/download/app/j;", "")]
		public static unsafe global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState[] Values ()
		{
			// GetArray turns the Java array returned by values into a managed AppDownloadState[]
			// and takes over its local reference; elements come in the Java enum's declaration
			// order.
			return (global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvorio/ralvilin/ad/download/app/j;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Ralvilin.Ad.Download.App.AppDownloadState));
		}

		/// <summary>
		/// Shared by every member above; it binds this managed type to the Java enum class so that
		/// values are wrapped as AppDownloadState.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/download/app/j", typeof (AppDownloadState));
	}
}
