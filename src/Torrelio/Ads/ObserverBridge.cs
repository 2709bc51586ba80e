/*
 * Wraps a Java object of class com/galvorio/torrelio/ads/fc so C# can call its int, bool and
 * string methods, and lets a C# subclass override them so calls from Java reach the override.
 * Every method comes as a pair. The public virtual member calls the Java method through _members
 * by its __id. The static n_ callback, found through the Get...Handler named in Register, unwraps
 * the Java this and arguments and calls that virtual member. The Code and V overloads share names
 * and are told apart only by their JNI signatures and C# parameter types. Returned Java strings
 * are copied into managed strings, and outgoing strings are made as temporary local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	/// <summary>
	/// Binds the Java class com/galvorio/torrelio/ads/fc. DoNotGenerateAcw means no Java wrapper is
	/// built for this type, because the Java class already exists. Each __id below must match a
	/// method declared on that class, or the lookup fails when the method is called.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fc", DoNotGenerateAcw=true)]
	public class ObserverBridge : global::Java.Lang.Object {
		/// <summary>
		/// The class handle is read from the shared _members rather than stored on each instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java fc object, for example when
		/// ObserverFactory.Code() returns one through GetObject.
		/// </summary>
		protected ObserverBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ObserverBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a Java-side constructor has already bound this object to a Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, GetType() names the subclass, so the Java object is
				// created for that subclass's Java type rather than plain fc.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes ownership of the local reference from StartCreateInstance, and
				// FinishCreateInstance then runs the ()V constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The cached delegate lives in a static field so the wrapper handed to Java stays
		/// reachable. Every cb_ field below follows the same pattern.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the name given in Register, when a subclass overriding B is
		/// registered with Java. The delegate is built on first use and reused afterwards.
		/// </summary>
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_B);
			return cb_B;
		}

		static int n_B (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns native__this, so it is only wrapped, and the int result goes back to Java
			// with no conversion.
			return global::Java.Lang.Object.GetObject<ObserverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).B ();
		}
#pragma warning restore 0169

		[Register ("B", "()I", "GetBHandler")]
		public virtual unsafe int B ()
		{
			const string __id = "B.()I";
			try {
				// Calls fc.B virtually when this is a plain fc wrapper. When the runtime type is a
				// managed subclass, the call is non-virtual, so an override calling base.B() does
				// not recurse. Every InvokeVirtual call in this class works this way.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_C;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_C);
			return cb_C;
		}

		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			// NewString copies the managed result into a new Java string, returned to Java as a
			// local reference.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ObserverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).C ());
		}
#pragma warning restore 0169

		[Register ("C", "()Ljava/lang/String;", "GetCHandler")]
		public virtual unsafe string C ()
		{
			const string __id = "C.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string and releases the returned local reference, and
				// a null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Code);
			return cb_Code;
		}

		static int n_Code (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ObserverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code ();
		}
#pragma warning restore 0169

		[Register ("Code", "()I", "GetCodeHandler")]
		public virtual unsafe int Code ()
		{
			const string __id = "Code.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Code_Z;
#pragma warning disable 0169
		static Delegate GetCode_ZHandler ()
		{
			if (cb_Code_Z == null)
				cb_Code_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Code_Z);
			return cb_Code_Z;
		}

		static void n_Code_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// p0 is a bool, so C# overload resolution picks Code(bool), matching the (Z)V
			// signature this callback is registered for.
			global::Java.Lang.Object.GetObject<ObserverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code (p0);
		}
#pragma warning restore 0169

		[Register ("Code", "(Z)V", "GetCode_ZHandler")]
		public virtual unsafe void Code (bool p0)
		{
			const string __id = "Code.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The primitive argument goes by value in the stackalloc'd slot, so there is no
				// reference to release and the finally is empty.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_Code_I;
#pragma warning disable 0169
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Code_I);
			return cb_Code_I;
		}

		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// p0 is an int, so this reaches Code(int), matching (I)V.
			global::Java.Lang.Object.GetObject<ObserverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Code (p0);
		}
#pragma warning restore 0169

		[Register ("Code", "(I)V", "GetCode_IHandler")]
		public virtual unsafe void Code (int p0)
		{
			const string __id = "Code.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_Code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.ObserverBridge __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ObserverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString only copies the text, and the Java caller keeps its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler")]
		public virtual unsafe void Code (string p0)
		{
			const string __id = "Code.(Ljava/lang/String;)V";
			// The Java string is created before the try, so the finally deletes only a reference
			// that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The reference is deleted even when the Java call throws, so repeated calls do
				// not pile up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_I);
			return cb_I;
		}

		static bool n_I (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ObserverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).I ();
		}
#pragma warning restore 0169

		[Register ("I", "()Z", "GetIHandler")]
		public virtual unsafe bool I ()
		{
			const string __id = "I.()Z";
			try {
				// The Java boolean result converts directly to bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_V);
			return cb_V;
		}

		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<ObserverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).V ());
		}
#pragma warning restore 0169

		[Register ("V", "()Ljava/lang/String;", "GetVHandler")]
		public virtual unsafe string V ()
		{
			const string __id = "V.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Uses the same copy-and-release step as C(); the two differ only in the Java
				// method they call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_V_Z;
#pragma warning disable 0169
		static Delegate GetV_ZHandler ()
		{
			if (cb_V_Z == null)
				cb_V_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_V_Z);
			return cb_V_Z;
		}

		static void n_V_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<ObserverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).V (p0);
		}
#pragma warning restore 0169

		[Register ("V", "(Z)V", "GetV_ZHandler")]
		public virtual unsafe void V (bool p0)
		{
			const string __id = "V.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_V_I;
#pragma warning disable 0169
		static Delegate GetV_IHandler ()
		{
			if (cb_V_I == null)
				cb_V_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_V_I);
			return cb_V_I;
		}

		static void n_V_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int parameter selects V(int), matching (I)V, just as n_Code_I selects Code(int).
			global::Java.Lang.Object.GetObject<ObserverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).V (p0);
		}
#pragma warning restore 0169

		[Register ("V", "(I)V", "GetV_IHandler")]
		public virtual unsafe void V (int p0)
		{
			const string __id = "V.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_V_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_V_Ljava_lang_String_ == null)
				cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_V_Ljava_lang_String_);
			return cb_V_Ljava_lang_String_;
		}

		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.ObserverBridge __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ObserverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		[Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler")]
		public virtual unsafe void V (string p0)
		{
			const string __id = "V.(Ljava/lang/String;)V";
			// This uses the same temporary-string handling as Code(string): one Java string is
			// created, passed, and deleted in the finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Z);
			return cb_Z;
		}

		static bool n_Z (IntPtr jnienv, IntPtr native__this)
		{
			// The Java boolean goes back unchanged from the managed Z().
			return global::Java.Lang.Object.GetObject<ObserverBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Z ();
		}
#pragma warning restore 0169

		[Register ("Z", "()Z", "GetZHandler")]
		public virtual unsafe bool Z ()
		{
			const string __id = "Z.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Every __id in this class is resolved against fc through this table, which caches method
		/// lookups for all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fc", typeof (ObserverBridge));
	}
}
