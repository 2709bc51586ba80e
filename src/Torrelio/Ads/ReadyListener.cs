/*
 * Binds the Java class com/galvorio/torrelio/ads/hf, which managed code can create, and exposes
 * its one overridable method V()V as Refresh. Managed calls to Refresh go to Java through
 * _members. Java calls to V() on an instance of a managed subclass come back through n_V into the
 * override.
 */
using System;
using Java.Interop;
using Android.OS;
using Android;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hf']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/hf", DoNotGenerateAcw=true)]
	public class ReadyListener : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hf']/constructor[@name='hf' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReadyListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer already exists, for example when the runtime wraps
			// an existing hf.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation and the ()V constructor run as separate steps, so the managed peer is
			// registered before any Java constructor code could call Refresh.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Filled on the first GetVHandler call and shared by all instances and subclasses.
		/// </summary>
		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_V);
			return cb_V;
		}

		/// <summary>
		/// Entered from Java only for objects whose managed type overrides Refresh.
		/// </summary>
		static void n_V (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference is only borrowed from the JNI caller, hence DoNotTransfer.
			global::Galvorio.Torrelio.Ads.ReadyListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning restore 0169

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected ReadyListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name here must match the Register attribute on the class, or method
		/// lookups through _members fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/hf", typeof (global::Galvorio.Torrelio.Ads.ReadyListener));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hf']/method[@name='V' and count(parameter)=0]"
		[Register ("V", "()V", "GetVHandler")]
		public virtual unsafe void Refresh ()
		{
			const string __id = "V.()V";
				// Non-virtual for a managed subclass, as decided through ThresholdType, so
				// base.Refresh() from an override reaches the Java V() and does not loop back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
