/*
 * Binds the Java interface com/galvorio/torrelio/ads/fu, which has two methods, Code and V, each
 * taking one int and returning nothing. ICodeIntSinkInvoker wraps a Java object that implements
 * fu. It checks the handle's type before adopting it, holds a global reference to the object's
 * class for method lookups, and caches each method ID on the first call. Java-to-managed calls
 * reach the static n_Code_I and n_V_I through the delegates returned by the Get...Handler methods
 * named in the Register attributes.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Locations;

namespace Galvorio.Torrelio.Ads
{
	/// <java-name>
	/// com/galvorio/torrelio/ads/fu
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/fu", "", "Galvorio.Torrelio.Ads.ICodeIntSinkInvoker")]
	public partial interface ICodeIntSink : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Torrelio.Ads.ICodeIntSinkInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(I)V", "GetV_IHandler:Galvorio.Torrelio.Ads.ICodeIntSinkInvoker, Galvorio.Torrelio.AdsBase")]
		void V (int p0);

	}

	/// <summary>
	/// Wraps a Java fu instance that has no managed peer. No Java class is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fu", DoNotGenerateAcw=true)]
	internal class ICodeIntSinkInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.ICodeIntSink {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fu", typeof (ICodeIntSinkInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for every method ID lookup
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		public static global::Galvorio.Torrelio.Ads.ICodeIntSink GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeIntSink>(handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not fu instances before the base constructor takes ownership,
		/// throwing InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.fu"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a second Dispose from freeing the same global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference is promoted from local to global so it outlives the current native
		/// frame, and the local reference is dropped right away.
		/// </summary>
		public ICodeIntSinkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Code_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the Register connector for Code(I)V resolves. It is created on
		/// the first request and cached in cb_Code_I.
		/// </summary>
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		/// <summary>
		/// Maps the Java this to its managed peer without taking ownership, then calls Code with
		/// the same int.
		/// </summary>
		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.ICodeIntSink __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeIntSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_I;
		public unsafe void Code (int p0)
		{
			if (id_Code_I == IntPtr.Zero)
				id_Code_I = JNIEnv.GetMethodID (class_ref, "Code", "(I)V");
			// A single JValue carries p0 to the Java method with signature (I)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_I, __args);
		}

		static Delegate cb_V_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for V. Its delegate is cached separately from Code's because the two are
		/// different Java methods.
		/// </summary>
		static Delegate GetV_IHandler ()
		{
			if (cb_V_I == null)
				cb_V_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_V_I);
			return cb_V_I;
		}

		static void n_V_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.ICodeIntSink __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeIntSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		IntPtr id_V_I;
		/// <summary>
		/// Same int argument shape as Code but resolved by the Java name V, with its ID cached in
		/// id_V_I.
		/// </summary>
		public unsafe void V (int p0)
		{
			if (id_V_I == IntPtr.Zero)
				id_V_I = JNIEnv.GetMethodID (class_ref, "V", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_I, __args);
		}

	}
}
