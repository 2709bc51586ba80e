/*
 * Binds the Java class com/galvorio/torrelio/ads/fk so managed code can call its methods through
 * JNI, and so Java can call back into managed overrides. Each bound method comes as a set of
 * three. A public virtual wrapper turns the managed arguments into JNI values and invokes the Java
 * method through _members. A static n_ callback turns JNI handles back into managed objects and
 * calls that virtual method on the managed peer. A Get...Handler method creates the callback's
 * delegate on first use and caches it in a static cb_ field. Java strings made for a call are
 * local references that are deleted in finally blocks, so they are released even when the Java
 * call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fk", DoNotGenerateAcw=true)]
	public class AdCodeProvider : global::Java.Lang.Object {
		/// <summary>
		/// One cached delegate per overload, each null until its Get...Handler first runs. The
		/// suffix spells out the JNI parameter types, so the overloads of Code never share a cache
		/// slot.
		/// </summary>
		static Delegate cb_Code_I;
		static Delegate cb_Code_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_Code_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_Code_ILjava_lang_String_Ljava_lang_Throwable_;
		static Delegate cb_Code_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_V_ILjava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Holds the Java class lookup and the method ID cache used by every Invoke... call below.
		/// The managed type passed in lets the runtime tell this exact type apart from a managed
		/// subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fk", typeof (AdCodeProvider));

		/// <summary>
		/// Declared apart from the other cb_ fields but cached in the same lazy way by
		/// GetCodeHandler.
		/// </summary>
		static Delegate cb_Code;
#pragma warning disable 0169
		/// <summary>
		/// The null check takes no lock, so concurrent first calls may each build a delegate; the
		/// last assignment is the one kept.
		/// </summary>
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// Called from Java for Code(). It finds the managed peer without taking ownership of the
		/// caller's reference (DoNotTransfer), runs the virtual Code(), and returns the result as a
		/// new local JNI handle for the Java side.
		/// </summary>
		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdCodeProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Code ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The raw jclass handle of fk, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own _members, so member lookups use fk's method table and not a
		/// parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime which Java class and managed
		/// type this binding stands for, so it can detect calls made on a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected AdCodeProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base is given a zero handle, so no Java object exists yet when the body starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdCodeProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle has already been attached by the time this body runs.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses GetType(), so a managed subclass gets an instance of its
			// own Java class. SetHandle must take ownership of the new reference before
			// FinishCreateInstance runs the Java "()V" constructor on this.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Calls Java's no-argument Code, which returns an fo object, and wraps it as
		/// IAdCodeResult. TransferLocalRef hands the returned local reference to that wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "()Lcom/galvorio/torrelio/ads/fo;", "GetCodeHandler")]
		public virtual unsafe global::Galvorio.Torrelio.Ads.IAdCodeResult Code ()
		{
			const string __id = "Code.()Lcom/galvorio/torrelio/ads/fo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdCodeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the callback for Code(int). The _JniMarshal_PPI_Z shape is env, this, one int,
		/// and a boolean result.
		/// </summary>
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Code_I);
			return cb_Code_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the peer needs looking up before the managed
		/// override runs.
		/// </summary>
		static bool n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.AdCodeProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code (p0);
		}

		[global::Android.Runtime.Register ("Code", "(I)Z", "GetCode_IHandler")]
		public virtual unsafe bool Code (int p0)
		{
			const string __id = "Code.(I)Z";
			// A one-slot stack array carries the int, so the call makes no heap allocation for
			// arguments.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Invoked virtually, so an override in a Java subclass of fk runs in place of fk's own
			// method.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate GetCode_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Code_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_Code_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_Code_ILjava_lang_String_Ljava_lang_String_);
			return cb_Code_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both jstrings belong to the Java caller, so they are read with DoNotTransfer and not
		/// freed here.
		/// </summary>
		static void n_Code_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Ads.AdCodeProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("Code", "(ILjava/lang/String;Ljava/lang/String;)V", "GetCode_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (int p0, string p1, string p2)
		{
			// NewString makes a Java local reference for each string. Both are made before the try
			// block, and the finally block deletes both after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				const string __id = "Code.(ILjava/lang/String;Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Caches the callback for the four-argument Code, whose shape is one int and three
		/// references.
		/// </summary>
		static Delegate GetCode_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_Code_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_Code_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_Code_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_Code_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Code_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Galvorio.Torrelio.Ads.AdCodeProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Throwable reference is turned into a managed Throwable wrapper without taking
			// ownership of it.
			global::Java.Lang.Throwable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2, p3);
		}

		[global::Android.Runtime.Register ("Code", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetCode_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Code (int p0, string p1, string p2, global::Java.Lang.Throwable p3)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				const string __id = "Code.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A null Throwable is sent as a zero handle, which Java sees as null. Otherwise
				// the wrapper's existing handle is passed and no new reference is made.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p3 reachable until the Java call has returned, so it cannot be collected
				// while its handle is still in __args.
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Uses the same _JniMarshal_PPILL_V shape as the (int, String, String) overload, since
		/// both take one int and two references. It still keeps its own cache field and callback.
		/// </summary>
		static Delegate GetCode_ILjava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_Code_ILjava_lang_String_Ljava_lang_Throwable_ == null)
				cb_Code_ILjava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_Code_ILjava_lang_String_Ljava_lang_Throwable_);
			return cb_Code_ILjava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Code_ILjava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Ads.AdCodeProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The second reference is a Throwable here, not a string, so it is wrapped with
			// GetObject and not read with GetString.
			global::Java.Lang.Throwable p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("Code", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "GetCode_ILjava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Code (int p0, string p1, global::Java.Lang.Throwable p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "Code.(ILjava/lang/String;Ljava/lang/Throwable;)V";
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// As in the four-argument overload: null becomes a zero handle, and KeepAlive
				// below keeps p2 reachable through the call.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate GetCode_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Code_Ljava_lang_String_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The string-pair overload takes no int; both jstrings are read without taking ownership.
		/// </summary>
		static void n_Code_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Ads.AdCodeProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}

		[global::Android.Runtime.Register ("Code", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string p0, string p1)
		{
			// Two local string references are made here and released together in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "Code.(Ljava/lang/String;Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// V has the same JNI shape as Code(int, String, String) but a different Java name, so it
		/// needs its own handler, cache field and callback.
		/// </summary>
		static Delegate GetV_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_V_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_V_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_V_ILjava_lang_String_Ljava_lang_String_);
			return cb_V_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_V_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Ads.AdCodeProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCodeProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.V (p0, p1, p2);
		}

		[global::Android.Runtime.Register ("V", "(ILjava/lang/String;Ljava/lang/String;)V", "GetV_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void V (int p0, string p1, string p2)
		{
			// Same marshalling as Code(int, string, string), but the call resolves the Java method
			// named V.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				const string __id = "V.(ILjava/lang/String;Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
