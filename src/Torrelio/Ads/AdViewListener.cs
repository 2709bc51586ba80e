/*
 * Binds the Java class com/galvorio/torrelio/ads/ha, which also implements IAdViewCallback, as an
 * overridable managed class with void callbacks B, C, I, V and Z, a string getter F and two Code
 * overloads. Each virtual method works in two directions. Called from C#, it invokes the Java
 * method through _members. Called from Java, the handler in its Register attribute supplies a
 * cached delegate to a static n_ method, which maps the JNI handles to managed objects and calls
 * the C# override. The static Code() has an empty handler name, so Java has no route into managed
 * code for it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Ads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ha']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/ha", DoNotGenerateAcw = true)]
    public class AdViewListener : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IAdViewCallback
    {

        /// <summary>
        /// Cached delegate for Java method B. It stays null until GetBHandler first runs.
        /// </summary>
        static Delegate? cb_B;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first use and returns the cached one after that.
        /// </summary>
        static Delegate GetBHandler()
        {
            if (cb_B is null)
                cb_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_B);
            return cb_B;
        }

        /// <summary>
        /// Java's B is routed to OnLoadStarted, so a C# subclass that overrides that method
        /// receives it.
        /// </summary>
        static void n_B(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnLoadStarted();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ha']/method[@name='B' and count(parameter)=0]"
        [Register("B", "()V", "GetBHandler")]
        public virtual unsafe void OnLoadStarted()
        {

            // InvokeVirtualVoidMethod compares the runtime type with this class's threshold. When
            // a managed subclass calls base.OnLoadStarted, B on this Java class is invoked
            // non-virtually, so the call does not loop back through n_B into the override.
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("B.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for Java method C, which maps to OnLoadFinished.
        /// </summary>
        static Delegate? cb_C;
#pragma warning disable 0169
        static Delegate GetCHandler()
        {
            if (cb_C is null)
                cb_C = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_C);
            return cb_C;
        }

        /// <summary>
        /// Java's C is routed to the managed OnLoadFinished override.
        /// </summary>
        static void n_C(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnLoadFinished();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ha']/method[@name='C' and count(parameter)=0]"
        [Register("C", "()V", "GetCHandler")]
        public virtual unsafe void OnLoadFinished()
        {

            try
            {
                // Calls Java's C. It uses the same threshold rule as OnLoadStarted, so a base call
                // from an override reaches Java's own implementation.
                _members.InstanceMethods.InvokeVirtualVoidMethod("C.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Class handle for ha from _members. It hides the inherited member of the same name.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Member table keyed to ha and this managed type. It is shared by every instance and by
        /// the static Code().
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/ads/ha", typeof(AdViewListener));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java ha object. This constructor is what Java-to-managed mapping uses
        /// when no managed object exists yet for a handle.
        /// </summary>
        protected AdViewListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe AdViewListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java side exists, so no second object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                JniObjectReference o;
                // Creates the Java object for the actual runtime type. The local reference is
                // handed to SetHandle before the ()V constructor is finished on it.
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the Code(View) overload. It is kept apart from the static Code(),
        /// which has no handler.
        /// </summary>
        static Delegate? cb_Code_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetCode_Landroid_view_View_Handler()
        {
            if (cb_Code_Landroid_view_View_ is null)
                cb_Code_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Code_Landroid_view_View_);
            return cb_Code_Landroid_view_View_;
        }

        /// <summary>
        /// Java's Code(View) is routed here. The argument is mapped to an Android View without
        /// taking ownership of its reference.
        /// </summary>
        static void n_Code_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Code(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ha']/method[@name='Code' and count(parameter)=0]"
        [Register("Code", "()Z", "")]
        public static unsafe bool Code()
        {

            // Static call on the ha class with no arguments, returning Java's boolean directly.
            // Because the Register handler is empty, a C# method with the same signature cannot
            // replace it for Java callers.
            try
            {
                return _members.StaticMethods.InvokeBooleanMethod("Code.()Z", null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ha']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("Code", "(Landroid/view/View;)V", "GetCode_Landroid_view_View_Handler")]
        public virtual unsafe void Code(global::Android.Views.View? p0)
        {

            try
            {
                // A null View is passed as a zero handle, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                // Keeps p0 alive until the call returns so its handle stays valid while Java uses
                // it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for F. It uses the _JniMarshal_PP_L shape because F returns an object
        /// reference instead of void.
        /// </summary>
        static Delegate? cb_F;
#pragma warning disable 0169
        static Delegate GetFHandler()
        {
            if (cb_F is null)
                cb_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_F);
            return cb_F;
        }

        /// <summary>
        /// Calls GetName on the managed object and turns the C# string into a new Java string
        /// handle, which is returned to Java as the result of F.
        /// </summary>
        static IntPtr n_F(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetName());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ha']/method[@name='F' and count(parameter)=0]"
        [Register("F", "()Ljava/lang/String;", "GetFHandler")]
        public virtual unsafe string? GetName()
        {

            try
            {
                // The result of Java's F comes back as a local reference. GetString copies it into
                // a C# string and, through TransferLocalRef, releases that reference.
                var __ret = _members.InstanceMethods.InvokeVirtualObjectMethod("F.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate? cb_I_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Cached-delegate handler for Java method I, which maps to OnViewShown.
        /// </summary>
        static Delegate GetI_Landroid_view_View_Handler()
        {
            if (cb_I_Landroid_view_View_ is null)
                cb_I_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_I_Landroid_view_View_);
            return cb_I_Landroid_view_View_;
        }

        /// <summary>
        /// Java's I(View) is dispatched to OnViewShown with the View mapped to its managed wrapper.
        /// </summary>
        static void n_I_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnViewShown(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ha']/method[@name='I' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("I", "(Landroid/view/View;)V", "GetI_Landroid_view_View_Handler")]
        public virtual unsafe void OnViewShown(global::Android.Views.View? p0)
        {

            try
            {
                // Packs the View handle, or zero for null, as the single argument of I.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("I.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call has finished.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_V_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for Java method V, which maps to OnViewClicked. It caches its delegate after the
        /// first call.
        /// </summary>
        static Delegate GetV_Landroid_view_View_Handler()
        {
            if (cb_V_Landroid_view_View_ is null)
                cb_V_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_V_Landroid_view_View_);
            return cb_V_Landroid_view_View_;
        }

        /// <summary>
        /// Java's V(View) is dispatched to OnViewClicked.
        /// </summary>
        static void n_V_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnViewClicked(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ha']/method[@name='V' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("V", "(Landroid/view/View;)V", "GetV_Landroid_view_View_Handler")]
        public virtual unsafe void OnViewClicked(global::Android.Views.View? p0)
        {

            try
            {
                // Same one-argument packing as OnViewShown, here targeting V.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("V.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java method Z, which maps to OnClose.
        /// </summary>
        static Delegate? cb_Z;
#pragma warning disable 0169
        static Delegate GetZHandler()
        {
            if (cb_Z is null)
                cb_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Z);
            return cb_Z;
        }

        /// <summary>
        /// Java's Z is dispatched to the managed OnClose override.
        /// </summary>
        static void n_Z(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnClose();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='ha']/method[@name='Z' and count(parameter)=0]"
        [Register("Z", "()V", "GetZHandler")]
        public virtual unsafe void OnClose()
        {

            try
            {
                // Calls Java's Z, with the same threshold behaviour as the other virtual methods
                // here.
                _members.InstanceMethods.InvokeVirtualVoidMethod("Z.()V", this, null);
            }
            finally
            {
            }
        }
    }
}
