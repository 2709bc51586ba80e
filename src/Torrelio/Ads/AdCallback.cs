/*
 * Exposes the Java class com/galvorio/torrelio/ads/hk to managed code as AdCallback, and carries
 * calls in both directions. Calls from C# go through the public virtual methods, which look up a
 * Java method by name and JNI signature in the shared static _members table and invoke it on this
 * object's Java peer. Calls from Java into a managed subclass that overrides one of those methods
 * come back through the static n_ functions. The runtime obtains their delegates by the handler
 * names given in each Register attribute. Method IDs are cached per class in _members, not per
 * object.
 */
using System;
using Java.Interop;
using Android.OS;
using Android;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hk']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/hk", DoNotGenerateAcw=true)]
	public class AdCallback : global::Java.Lang.Object {

		/// <summary>
		/// Delegate for the Java method B()V; stays null until the runtime first asks GetBHandler
		/// for it, then is reused for every later registration.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Begin, and the runtime calls it by that exact name
		/// when binding native methods for a managed subclass, so renaming it without updating the
		/// attribute breaks Java-to-managed calls of Begin.
		/// </summary>
		static Delegate GetBHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_B with the runtime's exception handling for
			// JNI callbacks before it is handed to Java.
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_B);
			return cb_B;
		}

		/// <summary>
		/// Runs when Java calls B() on an object whose managed type overrides Begin; jnienv is the
		/// calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI caller; it is only
			// looked up, giving the existing managed peer or a new wrapper built through the
			// protected (IntPtr, JniHandleOwnership) constructor.
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Ordinary virtual dispatch here reaches the most-derived managed override of Begin.
			__this.Begin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Code(Lcom/galvorio/torrelio/ads/ih;)V; the L in _JniMarshal_PPL_V
		/// stands for its single object argument.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_ih_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_ih_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_ih_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_ih_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_ih_);
			return cb_Code_Lcom_galvorio_torrelio_ads_ih_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_ih_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null argument comes through as a null AdErrorInfo, which ReportError receives
			// unchanged.
			global::Galvorio.Torrelio.Ads.AdErrorInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdErrorInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from cb_Code_FZ because Code(F)V and Code(FZ)V are distinct Java methods that
		/// differ only in signature, and each needs its own native binding.
		/// </summary>
		static Delegate cb_Code_F;
#pragma warning disable 0169
		static Delegate GetCode_FHandler ()
		{
			if (cb_Code_F == null)
				cb_Code_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_Code_F);
			return cb_Code_F;
		}

		/// <summary>
		/// The float arrives as a JNI jfloat, which maps directly to a C# float, so no conversion
		/// is needed.
		/// </summary>
		static void n_Code_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeLevel (p0);
		}
#pragma warning restore 0169

		static Delegate cb_Code_FZ;
#pragma warning disable 0169
		static Delegate GetCode_FZHandler ()
		{
			if (cb_Code_FZ == null)
				cb_Code_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_Code_FZ);
			return cb_Code_FZ;
		}

		/// <summary>
		/// Arguments arrive in (FZ)V order: the float first, then the boolean.
		/// </summary>
		static void n_Code_FZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1)
		{
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeLevel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for V()V, the no-argument member of the three Java overloads named V.
		/// </summary>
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
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		/// <summary>
		/// V(Z)V gets its own cache and handler, so the bool overload UpdateFlag can be overridden
		/// on its own.
		/// </summary>
		static Delegate cb_V_Z;
#pragma warning disable 0169
		static Delegate GetV_ZHandler ()
		{
			if (cb_V_Z == null)
				cb_V_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_V_Z);
			return cb_V_Z;
		}

		static void n_V_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFlag (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for V(F)V; the float overload of V maps to UpdateLevel.
		/// </summary>
		static Delegate cb_V_F;
#pragma warning disable 0169
		static Delegate GetV_FHandler ()
		{
			if (cb_V_F == null)
				cb_V_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_V_F);
			return cb_V_F;
		}

		static void n_V_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLevel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Field for Java method a()V; the handler name GetAHandler must match the Register
		/// attribute on Prepare, not the field name.
		/// </summary>
		static Delegate cb_a;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Prepare ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for Java method LowerB()V, which maps to Proceed.
		/// </summary>
		static Delegate cb_LowerB;
#pragma warning disable 0169
		static Delegate GetLowerBHandler ()
		{
			if (cb_LowerB == null)
				cb_LowerB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LowerB);
			return cb_LowerB;
		}

		static void n_LowerB (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Proceed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for Java method LowerC()V, which maps to Finish.
		/// </summary>
		static Delegate cb_LowerC;
#pragma warning disable 0169
		static Delegate GetLowerCHandler ()
		{
			if (cb_LowerC == null)
				cb_LowerC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LowerC);
			return cb_LowerC;
		}

		static void n_LowerC (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for Java method d()V, which maps to Release.
		/// </summary>
		static Delegate cb_d;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_D);
			return cb_d;
		}

		static void n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for Java method e()V, which maps to Close.
		/// </summary>
		static Delegate cb_e;
#pragma warning disable 0169
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_E);
			return cb_e;
		}

		static void n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for Java method f()V, which maps to Flush.
		/// </summary>
		static Delegate cb_f;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_F);
			return cb_f;
		}

		static void n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.AdCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.AdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the jclass handle resolved through _members; new hides the inherited class_ref
		/// so this type yields its own Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so operations the base Java.Lang.Object performs on this instance look up
		/// members on hk rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the class up to which the runtime calls methods
		/// virtually; for a managed subclass, calls through this class's methods go non-virtually
		/// to this jclass, so an override calling base reaches Java instead of looping back.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so instances come from wrapping a Java object handed across the
		/// bridge or from a subclass chaining to it; transfer says whether the wrapper takes over
		/// javaReference or only looks at it.
		/// </summary>
		protected AdCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name, which must match the Register attribute on the class; it
		/// resolves the class lazily and caches each jmethodID under its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/hk", typeof (global::Galvorio.Torrelio.Ads.AdCallback));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hk']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()V", "GetBHandler")]
		public virtual unsafe void Begin ()
		{
			// The __id is "name.(signature)", the key _members uses to find and cache the
			// jmethodID; JNI matches on this string, not on the C# name.
			const string __id = "B.()V";
				// Null argument pointer for a no-argument call. InvokeVirtualVoidMethod calls
				// virtually when the instance is exactly AdCallback and non-virtually for a
				// managed subclass, so base.Begin() inside an override does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Empty connector: a static Java method cannot be overridden, so C()Z has no handler and
		/// no n_ callback.
		/// </summary>
		[Android.Runtime.RegisterAttribute ("C", "()Z", "")]
		public static unsafe bool IsReady ()
		{
			// Static call with no receiver and no arguments; the jboolean result comes back as a
			// bool.
			return _members.StaticMethods.InvokeBooleanMethod ("C.()Z", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hk']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.ih']]"
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/ih;)V", "GetCode_Lcom_galvorio_torrelio_ads_ih_Handler")]
		public virtual unsafe void ReportError (global::Galvorio.Torrelio.Ads.AdErrorInfo p0)
		{
			const string __id = "Code.(Lcom/galvorio/torrelio/ads/ih;)V";
			// try/finally ensures GC.KeepAlive runs even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a Java null; otherwise the wrapper's existing handle is passed
				// as is, without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the AdErrorInfo wrapper reachable until the JNI call has returned, so it
				// cannot be finalized and lose its handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hk']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("Code", "(F)V", "GetCode_FHandler")]
		public virtual unsafe void ChangeLevel (float p0)
		{
			const string __id = "Code.(F)V";
			// One stack-allocated slot, matching the single parameter of Code(F)V; it lives only
			// for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hk']/method[@name='Code' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("Code", "(FZ)V", "GetCode_FZHandler")]
		public virtual unsafe void ChangeLevel (float p0, bool p1)
		{
			const string __id = "Code.(FZ)V";
			// Slot order must follow the (FZ)V signature: the float in slot 0 and the boolean in
			// slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hk']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler")]
		public virtual unsafe void Update ()
		{
			const string __id = "V.()V";
				// Same path as Begin, but bound to V()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hk']/method[@name='V' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("V", "(Z)V", "GetV_ZHandler")]
		public virtual unsafe void UpdateFlag (bool p0)
		{
			const string __id = "V.(Z)V";
			// A single boolean slot, matching V(Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hk']/method[@name='V' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("V", "(F)V", "GetV_FHandler")]
		public virtual unsafe void UpdateLevel (float p0)
		{
			const string __id = "V.(F)V";
			// A single float slot; this signature is what separates V(F)V from V(Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hk']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void Prepare ()
		{
			const string __id = "a.()V";
				// Java method a()V, called through the same virtual or non-virtual choice as
				// Begin.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hk']/method[@name='LowerB' and count(parameter)=0]"
		[Register ("LowerB", "()V", "GetLowerBHandler")]
		public virtual unsafe void Proceed ()
		{
			const string __id = "LowerB.()V";
				// Reaches Java method LowerB()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hk']/method[@name='LowerC' and count(parameter)=0]"
		[Register ("LowerC", "()V", "GetLowerCHandler")]
		public virtual unsafe void Finish ()
		{
			const string __id = "LowerC.()V";
				// Reaches Java method LowerC()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hk']/method[@name='d' and count(parameter)=0]"
		[Register ("d", "()V", "GetDHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "d.()V";
				// Reaches Java method d()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hk']/method[@name='e' and count(parameter)=0]"
		[Register ("e", "()V", "GetEHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "e.()V";
				// Reaches Java method e()V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hk']/method[@name='f' and count(parameter)=0]"
		[Register ("f", "()V", "GetFHandler")]
		public virtual unsafe void Flush ()
		{
			const string __id = "f.()V";
				// Reaches Java method f()V, the last of the no-argument methods bound here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
