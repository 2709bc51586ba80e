/*
 * Binds com/galvorio/torrelio/ads/he and also implements the managed interface IAdViewCallback, so
 * an instance can be passed wherever that interface is expected. It binds seven overridable Java
 * methods: three without arguments (Start, Stop, Reset), three taking an android.view.View
 * (BindView, ShowView, HideView), and GetLabel, which returns a string. Managed calls go out
 * through _members, and Java calls on a managed subclass come back through the matching n_
 * function and its cached delegate. It can be built from C# with no arguments.
 */
using System;
using System.Text;
using Java.Interop;
using Android.OS;
using Android;
using Android.Runtime;

namespace Galvorio.Torrelio.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='he']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/he", DoNotGenerateAcw=true)]
	public class ViewListener : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IAdViewCallback {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='he']/constructor[@name='he' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ViewListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already exists, so the constructor must not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes the Java object of a managed subclass its own registered class, not
			// plain he.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for B()V, the Java side of Start.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		static Delegate GetBHandler ()
		{
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_B);
			return cb_B;
		}

		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.ViewListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for C()V, the Java side of Stop.
		/// </summary>
		static Delegate cb_C;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_C);
			return cb_C;
		}

		static void n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.ViewListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Code(Landroid/view/View;)V, the Java side of BindView.
		/// </summary>
		static Delegate cb_Code_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_view_View_Handler ()
		{
			if (cb_Code_Landroid_view_View_ == null)
				cb_Code_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Landroid_view_View_);
			return cb_Code_Landroid_view_View_;
		}

		static void n_Code_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.ViewListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View reference is wrapped as Android.Views.View without taking it over; a Java
			// null arrives as a null View.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BindView (p0);
		}
#pragma warning restore 0169

		static Delegate cb_F;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			// _JniMarshal_PP_L describes a call with no arguments that returns a reference,
			// matching F()Ljava/lang/String;.
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_F;
		}

		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.ViewListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's string is turned into a new Java string reference, which goes back to
			// the Java caller as the method result.
			return JNIEnv.NewString (__this.GetLabel ());
		}
#pragma warning restore 0169

		static Delegate cb_I_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetI_Landroid_view_View_Handler ()
		{
			if (cb_I_Landroid_view_View_ == null)
				cb_I_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Landroid_view_View_);
			return cb_I_Landroid_view_View_;
		}

		static void n_I_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.ViewListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same View wrapping as for BindView, here passed on to ShowView.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowView (p0);
		}
#pragma warning restore 0169

		static Delegate cb_V_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetV_Landroid_view_View_Handler ()
		{
			if (cb_V_Landroid_view_View_ == null)
				cb_V_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Landroid_view_View_);
			return cb_V_Landroid_view_View_;
		}

		static void n_V_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.ViewListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same View wrapping again, passed on to HideView.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HideView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Z()V, the Java side of Reset.
		/// </summary>
		static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Z);
			return cb_Z;
		}

		static void n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.ViewListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.ViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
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

		protected ViewListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by he's JNI name; every __id below is resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/he", typeof (global::Galvorio.Torrelio.Ads.ViewListener));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='he']/method[@name='B' and count(parameter)=0]"
		[Register ("B", "()V", "GetBHandler")]
		public virtual unsafe void Start ()
		{
			// B()V is looked up once and then reused from the _members cache.
			const string __id = "B.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='he']/method[@name='C' and count(parameter)=0]"
		[Register ("C", "()V", "GetCHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "C.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='he']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("Code", "(Landroid/view/View;)V", "GetCode_Landroid_view_View_Handler")]
		public virtual unsafe void BindView (global::Android.Views.View p0)
		{
			const string __id = "Code.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null View is passed to Java as null; otherwise its existing handle is passed
				// directly.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the View wrapper alive until the JNI call returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='he']/method[@name='F' and count(parameter)=0]"
		[Register ("F", "()Ljava/lang/String;", "GetFHandler")]
		public virtual unsafe string GetLabel ()
		{
			const string __id = "F.()Ljava/lang/String;";
				// InvokeVirtualObjectMethod returns a local reference to the Java string;
				// GetString with TransferLocalRef copies it into a managed string and deletes that
				// reference, and a Java null yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='he']/method[@name='I' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("I", "(Landroid/view/View;)V", "GetI_Landroid_view_View_Handler")]
		public virtual unsafe void ShowView (global::Android.Views.View p0)
		{
			const string __id = "I.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is handled as in BindView, but the target is
				// I(Landroid/view/View;)V.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='he']/method[@name='V' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("V", "(Landroid/view/View;)V", "GetV_Landroid_view_View_Handler")]
		public virtual unsafe void HideView (global::Android.Views.View p0)
		{
			const string __id = "V.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handling again for V(Landroid/view/View;)V; the Java name V and the View
				// signature together pick this method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='he']/method[@name='Z' and count(parameter)=0]"
		[Register ("Z", "()V", "GetZHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "Z.()V";
				// Reaches Java Z()V with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
