/*
 * Binds the Java interface fs as ICodeVoidReceiver, whose three methods are Code with no
 * arguments, Code with an int, and V, and supplies ICodeVoidReceiverInvoker for Java objects that
 * implement it. JNI tells the two Code overloads apart by signature, so each has its own Register
 * entry, handler, cached delegate and cached method ID. Outgoing calls look up the method on the
 * wrapped object's class, which is held as a global reference from construction to Dispose.
 * Incoming calls from Java arrive through the handler delegates and are forwarded to the managed
 * object.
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
	/// com/galvorio/torrelio/ads/fs
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/fs", "", "Galvorio.Torrelio.Ads.ICodeVoidReceiverInvoker")]
	public partial interface ICodeVoidReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "()V", "GetCodeHandler:Galvorio.Torrelio.Ads.ICodeVoidReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code ();

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Torrelio.Ads.ICodeVoidReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "()V", "GetVHandler:Galvorio.Torrelio.Ads.ICodeVoidReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void V ();

	}

	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fs", DoNotGenerateAcw=true)]
	internal class ICodeVoidReceiverInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.ICodeVoidReceiver {
		/// <summary>
		/// Peer metadata for the Java interface type, shared by all instances; Validate checks
		/// handles against its class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fs", typeof (ICodeVoidReceiverInvoker));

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

		public static global::Galvorio.Torrelio.Ads.ICodeVoidReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeVoidReceiver>(handle, transfer);
		}

		/// <summary>
		/// Called while the base constructor argument is evaluated, so a wrong handle fails with
		/// InvalidCastException before the object exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.fs"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The class reference is released before the base releases the object handle.
			base.Dispose (disposing);
		}

		public ICodeVoidReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this
			// constructor call, then freed to keep the JNI local table small.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Code);
			return cb_Code;
		}

		static void n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.ICodeVoidReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeVoidReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code ();
		}
#pragma warning restore 0169

		IntPtr id_Code;
		public unsafe void Code ()
		{
			if (id_Code == IntPtr.Zero)
				id_Code = JNIEnv.GetMethodID (class_ref, "Code", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code);
		}

		/// <summary>
		/// Kept apart from cb_Code because the runtime registers each Java signature with its own
		/// delegate.
		/// </summary>
		static Delegate cb_Code_I;
#pragma warning disable 0169
		static Delegate GetCode_IHandler ()
		{
			// _JniMarshal_PPI_V matches n_Code_I: the JNI environment and this pointers plus an
			// int, returning void.
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.ICodeVoidReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeVoidReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int arrives by value, so unlike the this reference it needs no lookup or
			// ownership handling.
			__this.Code (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved against the (I)V signature; reusing id_Code would call the no-argument overload
		/// instead.
		/// </summary>
		IntPtr id_Code_I;
		public unsafe void Code (int p0)
		{
			if (id_Code_I == IntPtr.Zero)
				id_Code_I = JNIEnv.GetMethodID (class_ref, "Code", "(I)V");
			// A one-slot argument array on the stack, filled in signature order, carries p0 to
			// CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_I, __args);
		}

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.ICodeVoidReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ICodeVoidReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V ();
		}
#pragma warning restore 0169

		IntPtr id_V;
		public unsafe void V ()
		{
			// Looked up once per instance and reused for later calls.
			if (id_V == IntPtr.Zero)
				id_V = JNIEnv.GetMethodID (class_ref, "V", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V);
		}

	}
}
