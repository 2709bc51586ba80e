/*
 * Binds a Java class to managed code so that calls in both directions reach the same object. Each
 * Java method gets a public virtual C# method that packs its arguments into a stack-allocated
 * JniArgumentValue array and calls Java through the shared _members table, using a string of the
 * Java name and JNI signature. Java reaches a managed override through a static n_ callback, which
 * finds the managed peer for the Java this pointer, wraps any object arguments without taking
 * ownership, and calls the virtual method. Each callback delegate is built on first request by its
 * handler method and then cached in a static field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Galvorio.Ralvilin.Ad.Inter.Data;

namespace Galvorio.Torrelio.Ads
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, so the Java
    /// class named here must already exist at run time; the same class name is passed to _members
    /// below and the two must stay equal.
    /// </summary>
    [Register("com/galvorio/torrelio/ads/gz", DoNotGenerateAcw = true)]
    public class AdEventListener : Java.Lang.Object
    {
        /// <summary>
        /// Holds the class lookup and the method-ID cache used by every call below; each member
        /// string passed to it is the Java method name, a dot, then the JNI signature, and a string
        /// that does not match the Java class fails when that method is called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/ads/gz", typeof(AdEventListener));

        /// <summary>
        /// One cached callback per Java overload, null until its handler is first asked for it; the
        /// static field keeps the delegate reachable, so it is not collected while native code
        /// still holds a pointer to it.
        /// </summary>
        static Delegate cb_B;
        static Delegate cb_C;
        static Delegate cb_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Lcom_galvorio_torrelio_ads_gv_Z;
        static Delegate cb_Code_Landroid_view_View_;
        static Delegate cb_Code_Z;
        static Delegate cb_Code_Lcom_galvorio_torrelio_ads_if_;
        static Delegate cb_Code_Lcom_galvorio_torrelio_ads_ih_;
        static Delegate cb_Code_F;
        static Delegate cb_Code_FZ;
        static Delegate cb_D;
        static Delegate cb_F;
        static Delegate cb_I;
        static Delegate cb_I_Landroid_view_View_;
        static Delegate cb_L;
        static Delegate cb_V_Landroid_view_View_;
        static Delegate cb_V_Z;
        static Delegate cb_V_F;
        static Delegate cb_Z;
        static Delegate cb_a;
        static Delegate cb_LowerB;
        static Delegate cb_LowerC;
        static Delegate cb_LowerD;
        static Delegate cb_e;
        static Delegate cb_LowerF;

        /// <summary>
        /// Returns the JNI handle of the Java class that _members resolved, the same value
        /// ThresholdClass reports.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this type's member table, so its own calls on this
        /// object use the same class and method cache.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the declared Java class from _members rather than from the object's runtime
        /// type, so a managed subclass still reports this class here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Likewise returns the bound managed type, not GetType(), so it stays AdEventListener even
        /// for a subclass instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base class whether this
        /// wrapper takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected AdEventListener(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor and binds it to this
        /// managed object.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe AdEventListener()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound, as when Java created the
            // instance and activated this managed peer; creating a second Java object here would
            // leave one of the two unbound.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get an instance of its own Java class
            // instead of this base class; the reference returned is a JNI local reference.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef makes this object take over the local reference and replace it with
            // a long-lived one, so the caller must not delete it.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // The Java constructor runs only here, after the handle is set, so a callback Java
            // makes from inside its constructor can already resolve this managed object.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Maps the raw Java this pointer of a callback to its managed peer; DoNotTransfer leaves
        /// the reference with the JNI caller, which frees it when the callback returns.
        /// </summary>
        static AdEventListener Self(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AdEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        // B()

        static Delegate GetBHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_B so that a managed exception thrown inside
            // the callback is caught and handed to the runtime's exception handling instead of
            // unwinding through native frames.
            if (cb_B == null)
                cb_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_B));
            return cb_B;
        }

        /// <summary>
        /// Entry point Java calls when a managed subclass overrides B; the managed override found
        /// through Self is what runs.
        /// </summary>
        static void n_B(IntPtr jnienv, IntPtr native__this)
        {
            Self(jnienv, native__this).B();
        }

        /// <summary>
        /// The third Register argument names the handler above; the runtime asks for it only when
        /// it registers native methods for a managed subclass that overrides B.
        /// </summary>
        [Register("B", "()V", "GetBHandler")]
        public virtual unsafe void B()
        {
            // InvokeVirtualVoidMethod dispatches virtually when the object's runtime type is the
            // bound type itself and non-virtually on the declared Java class otherwise, so a
            // managed override that calls base.B() reaches the Java implementation instead of
            // calling itself again.
            _members.InstanceMethods.InvokeVirtualVoidMethod("B.()V", this, null);
        }

        // C()

        static Delegate GetCHandler()
        {
            if (cb_C == null)
                cb_C = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_C));
            return cb_C;
        }

        static void n_C(IntPtr jnienv, IntPtr native__this)
        {
            Self(jnienv, native__this).C();
        }

        [Register("C", "()V", "GetCHandler")]
        public virtual unsafe void C()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("C.()V", this, null);
        }

        // Code(Context, AdContentData, IOpenMeasureViewHolder, bool)

        static Delegate GetCode_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Lcom_galvorio_torrelio_ads_gv_ZHandler()
        {
            if (cb_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Lcom_galvorio_torrelio_ads_gv_Z == null)
                cb_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Lcom_galvorio_torrelio_ads_gv_Z =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLZ_V(n_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Lcom_galvorio_torrelio_ads_gv_Z));
            return cb_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Lcom_galvorio_torrelio_ads_gv_Z;
        }

        /// <summary>
        /// Java passes each object argument as a raw reference and the boolean already converted; a
        /// zero reference becomes a null managed argument.
        /// </summary>
        static void n_Code_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Lcom_galvorio_torrelio_ads_gv_Z(IntPtr jnienv, IntPtr native__this, IntPtr nativeContext, IntPtr nativeContent, IntPtr nativeViewHolder, bool flag)
        {
            AdEventListener listener = Self(jnienv, native__this);
            // DoNotTransfer is used for each argument because these references belong to the JNI
            // frame of this call and are freed by it on return.
            Context context = Java.Lang.Object.GetObject<Context>(nativeContext, JniHandleOwnership.DoNotTransfer);
            AdContentData content = Java.Lang.Object.GetObject<AdContentData>(nativeContent, JniHandleOwnership.DoNotTransfer);
            IOpenMeasureViewHolder viewHolder = Java.Lang.Object.GetObject<IOpenMeasureViewHolder>(nativeViewHolder, JniHandleOwnership.DoNotTransfer);
            listener.Code(context, content, viewHolder, flag);
        }

        /// <summary>
        /// The signature lists the parameters in order, the trailing Z being the Java boolean; it
        /// must match the member string passed to InvokeVirtualVoidMethod below and the Java
        /// declaration.
        /// </summary>
        [Register("Code", "(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;Lcom/galvorio/torrelio/ads/gv;Z)V", "GetCode_Landroid_content_Context_Lcom_galvorio_ralvilin_ad_inter_data_AdContentData_Lcom_galvorio_torrelio_ads_gv_ZHandler")]
        public virtual unsafe void Code(Context context, AdContentData content, IOpenMeasureViewHolder viewHolder, bool flag)
        {
            try
            {
                // Four slots, one per Java parameter in signature order; stackalloc keeps the
                // array on the stack, so it needs no freeing and disappears when the method
                // returns.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                // A null managed argument is sent as a zero reference, so Java receives null
                // instead of the call failing here.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(content == null ? IntPtr.Zero : content.Handle);
                // The cast throws InvalidCastException if viewHolder is not a Java.Lang.Object.
                args[2] = new JniArgumentValue(viewHolder == null ? IntPtr.Zero : ((Java.Lang.Object)viewHolder).Handle);
                args[3] = new JniArgumentValue(flag);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Landroid/content/Context;Lcom/galvorio/ralvilin/ad/inter/data/AdContentData;Lcom/galvorio/torrelio/ads/gv;Z)V", this, args);
            }
            finally
            {
                // The handles were copied into args as raw pointers, so the managed wrappers must
                // stay reachable until the JNI call ends; otherwise a collection during the call
                // could finalize a wrapper and release its Java reference while Java still uses
                // it, and finally keeps this true when the call throws.
                GC.KeepAlive(context);
                GC.KeepAlive(content);
                GC.KeepAlive(viewHolder);
            }
        }

        // Code(View)

        static Delegate GetCode_Landroid_view_View_Handler()
        {
            if (cb_Code_Landroid_view_View_ == null)
                cb_Code_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Code_Landroid_view_View_));
            return cb_Code_Landroid_view_View_;
        }

        /// <summary>
        /// Same unpacking as the four-argument callback, here for a single View that may arrive as
        /// null.
        /// </summary>
        static void n_Code_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr nativeView)
        {
            AdEventListener listener = Self(jnienv, native__this);
            View view = Java.Lang.Object.GetObject<View>(nativeView, JniHandleOwnership.DoNotTransfer);
            listener.Code(view);
        }

        [Register("Code", "(Landroid/view/View;)V", "GetCode_Landroid_view_View_Handler")]
        public virtual unsafe void Code(View view)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                // This Code overload is told apart from the others only by its signature string,
                // so the string must name android/view/View exactly.
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(view);
            }
        }

        // Code(bool)

        static Delegate GetCode_ZHandler()
        {
            if (cb_Code_Z == null)
                cb_Code_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_Code_Z));
            return cb_Code_Z;
        }

        static void n_Code_Z(IntPtr jnienv, IntPtr native__this, bool flag)
        {
            Self(jnienv, native__this).Code(flag);
        }

        [Register("Code", "(Z)V", "GetCode_ZHandler")]
        public virtual unsafe void Code(bool flag)
        {
            // No try block or GC.KeepAlive is needed here because a bool is copied by value into
            // the slot, with no wrapper whose handle could be released.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(flag);
            _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Z)V", this, args);
        }

        // Code(AdSlotEvent)

        static Delegate GetCode_Lcom_galvorio_torrelio_ads_if_Handler()
        {
            if (cb_Code_Lcom_galvorio_torrelio_ads_if_ == null)
                cb_Code_Lcom_galvorio_torrelio_ads_if_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Code_Lcom_galvorio_torrelio_ads_if_));
            return cb_Code_Lcom_galvorio_torrelio_ads_if_;
        }

        static void n_Code_Lcom_galvorio_torrelio_ads_if_(IntPtr jnienv, IntPtr native__this, IntPtr nativeSlotEvent)
        {
            AdEventListener listener = Self(jnienv, native__this);
            // A zero reference yields a null slotEvent, which the override must be ready to
            // receive.
            AdSlotEvent slotEvent = Java.Lang.Object.GetObject<AdSlotEvent>(nativeSlotEvent, JniHandleOwnership.DoNotTransfer);
            listener.Code(slotEvent);
        }

        [Register("Code", "(Lcom/galvorio/torrelio/ads/if;)V", "GetCode_Lcom_galvorio_torrelio_ads_if_Handler")]
        public virtual unsafe void Code(AdSlotEvent slotEvent)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The handle is read here and the wrapper is kept alive in finally, as in the
                // other object-taking overloads.
                args[0] = new JniArgumentValue(slotEvent == null ? IntPtr.Zero : slotEvent.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Lcom/galvorio/torrelio/ads/if;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(slotEvent);
            }
        }

        // Code(AdErrorInfo)

        static Delegate GetCode_Lcom_galvorio_torrelio_ads_ih_Handler()
        {
            if (cb_Code_Lcom_galvorio_torrelio_ads_ih_ == null)
                cb_Code_Lcom_galvorio_torrelio_ads_ih_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Code_Lcom_galvorio_torrelio_ads_ih_));
            return cb_Code_Lcom_galvorio_torrelio_ads_ih_;
        }

        static void n_Code_Lcom_galvorio_torrelio_ads_ih_(IntPtr jnienv, IntPtr native__this, IntPtr nativeErrorInfo)
        {
            AdEventListener listener = Self(jnienv, native__this);
            // As with AdSlotEvent, the wrapper is looked up without taking ownership and may be
            // null.
            AdErrorInfo errorInfo = Java.Lang.Object.GetObject<AdErrorInfo>(nativeErrorInfo, JniHandleOwnership.DoNotTransfer);
            listener.Code(errorInfo);
        }

        [Register("Code", "(Lcom/galvorio/torrelio/ads/ih;)V", "GetCode_Lcom_galvorio_torrelio_ads_ih_Handler")]
        public virtual unsafe void Code(AdErrorInfo errorInfo)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(errorInfo == null ? IntPtr.Zero : errorInfo.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Lcom/galvorio/torrelio/ads/ih;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(errorInfo);
            }
        }

        // Code(float)

        static Delegate GetCode_FHandler()
        {
            // The float callbacks use a marshal delegate whose signature carries the float, so
            // Java passes it unboxed.
            if (cb_Code_F == null)
                cb_Code_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_Code_F));
            return cb_Code_F;
        }

        static void n_Code_F(IntPtr jnienv, IntPtr native__this, float value)
        {
            Self(jnienv, native__this).Code(value);
        }

        [Register("Code", "(F)V", "GetCode_FHandler")]
        public virtual unsafe void Code(float value)
        {
            // A float is copied by value into the slot, so like Code(bool) this overload needs no
            // cleanup.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(F)V", this, args);
        }

        // Code(float, bool)

        static Delegate GetCode_FZHandler()
        {
            // The combined float and boolean overload gets its own delegate type because the
            // native signature differs from both single-argument ones.
            if (cb_Code_FZ == null)
                cb_Code_FZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPFZ_V(n_Code_FZ));
            return cb_Code_FZ;
        }

        static void n_Code_FZ(IntPtr jnienv, IntPtr native__this, float value, bool flag)
        {
            Self(jnienv, native__this).Code(value, flag);
        }

        [Register("Code", "(FZ)V", "GetCode_FZHandler")]
        public virtual unsafe void Code(float value, bool flag)
        {
            // Slot order must follow the (FZ) signature: the float first, then the boolean.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(value);
            args[1] = new JniArgumentValue(flag);
            _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(FZ)V", this, args);
        }

        // D()

        static Delegate GetDHandler()
        {
            if (cb_D == null)
                cb_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_D));
            return cb_D;
        }

        static void n_D(IntPtr jnienv, IntPtr native__this)
        {
            Self(jnienv, native__this).D();
        }

        [Register("D", "()V", "GetDHandler")]
        public virtual unsafe void D()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("D.()V", this, null);
        }

        // F()

        static Delegate GetFHandler()
        {
            // F is the only method here with a return value, so its delegate returns a JNI
            // reference instead of void.
            if (cb_F == null)
                cb_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_F));
            return cb_F;
        }

        /// <summary>
        /// Converts the managed string returned by the override into a new Java string and returns
        /// its local reference, since Java expects a JNI reference here.
        /// </summary>
        static IntPtr n_F(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Self(jnienv, native__this).F());
        }

        [Register("F", "()Ljava/lang/String;", "GetFHandler")]
        public virtual unsafe string F()
        {
            // The Java result comes back as a local reference that this method now owns.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("F.()Ljava/lang/String;", this, null);
            // TransferLocalRef makes GetString read the Java string and then delete the local
            // reference, so no reference is left behind per call; a null Java result becomes a
            // null string.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // I()

        static Delegate GetIHandler()
        {
            if (cb_I == null)
                cb_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_I));
            return cb_I;
        }

        static void n_I(IntPtr jnienv, IntPtr native__this)
        {
            Self(jnienv, native__this).I();
        }

        [Register("I", "()V", "GetIHandler")]
        public virtual unsafe void I()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("I.()V", this, null);
        }

        // I(View)

        static Delegate GetI_Landroid_view_View_Handler()
        {
            if (cb_I_Landroid_view_View_ == null)
                cb_I_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_I_Landroid_view_View_));
            return cb_I_Landroid_view_View_;
        }

        static void n_I_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr nativeView)
        {
            AdEventListener listener = Self(jnienv, native__this);
            View view = Java.Lang.Object.GetObject<View>(nativeView, JniHandleOwnership.DoNotTransfer);
            listener.I(view);
        }

        [Register("I", "(Landroid/view/View;)V", "GetI_Landroid_view_View_Handler")]
        public virtual unsafe void I(View view)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The View handle goes into the single slot, or zero when view is null.
                args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("I.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(view);
            }
        }

        // L()

        static Delegate GetLHandler()
        {
            if (cb_L == null)
                cb_L = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_L));
            return cb_L;
        }

        static void n_L(IntPtr jnienv, IntPtr native__this)
        {
            Self(jnienv, native__this).L();
        }

        [Register("L", "()V", "GetLHandler")]
        public virtual unsafe void L()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("L.()V", this, null);
        }

        // V(View)

        static Delegate GetV_Landroid_view_View_Handler()
        {
            // V has three overloads, taking a View, a boolean or a float, each bound through its
            // own signature string.
            if (cb_V_Landroid_view_View_ == null)
                cb_V_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_V_Landroid_view_View_));
            return cb_V_Landroid_view_View_;
        }

        static void n_V_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr nativeView)
        {
            AdEventListener listener = Self(jnienv, native__this);
            View view = Java.Lang.Object.GetObject<View>(nativeView, JniHandleOwnership.DoNotTransfer);
            listener.V(view);
        }

        [Register("V", "(Landroid/view/View;)V", "GetV_Landroid_view_View_Handler")]
        public virtual unsafe void V(View view)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("V.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(view);
            }
        }

        // V(bool)

        static Delegate GetV_ZHandler()
        {
            if (cb_V_Z == null)
                cb_V_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_V_Z));
            return cb_V_Z;
        }

        static void n_V_Z(IntPtr jnienv, IntPtr native__this, bool flag)
        {
            Self(jnienv, native__this).V(flag);
        }

        [Register("V", "(Z)V", "GetV_ZHandler")]
        public virtual unsafe void V(bool flag)
        {
            // Passed by value like the other boolean overloads, so no wrapper needs to stay alive.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(flag);
            _members.InstanceMethods.InvokeVirtualVoidMethod("V.(Z)V", this, args);
        }

        // V(float)

        static Delegate GetV_FHandler()
        {
            if (cb_V_F == null)
                cb_V_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_V(n_V_F));
            return cb_V_F;
        }

        static void n_V_F(IntPtr jnienv, IntPtr native__this, float value)
        {
            Self(jnienv, native__this).V(value);
        }

        [Register("V", "(F)V", "GetV_FHandler")]
        public virtual unsafe void V(float value)
        {
            // The float is copied straight into the slot; the (F) signature must match the Java
            // overload.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("V.(F)V", this, args);
        }

        // Z()

        static Delegate GetZHandler()
        {
            if (cb_Z == null)
                cb_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Z));
            return cb_Z;
        }

        static void n_Z(IntPtr jnienv, IntPtr native__this)
        {
            Self(jnienv, native__this).Z();
        }

        [Register("Z", "()V", "GetZHandler")]
        public virtual unsafe void Z()
        {
            // Takes no arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("Z.()V", this, null);
        }

        // a()

        static Delegate GetAHandler()
        {
            // The Java method is named a in lowercase while the managed method is A; only the
            // Register string and the member string carry the Java name, so renaming the managed
            // method does not change which Java method is called.
            if (cb_a == null)
                cb_a = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_A));
            return cb_a;
        }

        static void n_A(IntPtr jnienv, IntPtr native__this)
        {
            Self(jnienv, native__this).A();
        }

        [Register("a", "()V", "GetAHandler")]
        public virtual unsafe void A()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("a.()V", this, null);
        }

        // LowerB()

        static Delegate GetLowerBHandler()
        {
            // Unlike a and e, the Java method here is named LowerB itself, so the Java class must
            // declare that exact name with a ()V signature.
            if (cb_LowerB == null)
                cb_LowerB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_LowerB));
            return cb_LowerB;
        }

        static void n_LowerB(IntPtr jnienv, IntPtr native__this)
        {
            Self(jnienv, native__this).LowerB();
        }

        [Register("LowerB", "()V", "GetLowerBHandler")]
        public virtual unsafe void LowerB()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("LowerB.()V", this, null);
        }

        // LowerC()

        static Delegate GetLowerCHandler()
        {
            if (cb_LowerC == null)
                cb_LowerC = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_LowerC));
            return cb_LowerC;
        }

        static void n_LowerC(IntPtr jnienv, IntPtr native__this)
        {
            Self(jnienv, native__this).LowerC();
        }

        [Register("LowerC", "()V", "GetLowerCHandler")]
        public virtual unsafe void LowerC()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("LowerC.()V", this, null);
        }

        // LowerD()

        static Delegate GetLowerDHandler()
        {
            // LowerD follows the same pattern as LowerB, with its Java name taken verbatim from
            // the Register string.
            if (cb_LowerD == null)
                cb_LowerD = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_LowerD));
            return cb_LowerD;
        }

        static void n_LowerD(IntPtr jnienv, IntPtr native__this)
        {
            Self(jnienv, native__this).LowerD();
        }

        [Register("LowerD", "()V", "GetLowerDHandler")]
        public virtual unsafe void LowerD()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("LowerD.()V", this, null);
        }

        // e()

        static Delegate GetEHandler()
        {
            if (cb_e == null)
                cb_e = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_E));
            return cb_e;
        }

        static void n_E(IntPtr jnienv, IntPtr native__this)
        {
            Self(jnienv, native__this).E();
        }

        /// <summary>
        /// As with A, the Java name is e; the managed name E matters only to C# callers and to
        /// overrides.
        /// </summary>
        [Register("e", "()V", "GetEHandler")]
        public virtual unsafe void E()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("e.()V", this, null);
        }

        // LowerF()

        static Delegate GetLowerFHandler()
        {
            if (cb_LowerF == null)
                cb_LowerF = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_LowerF));
            return cb_LowerF;
        }

        static void n_LowerF(IntPtr jnienv, IntPtr native__this)
        {
            Self(jnienv, native__this).LowerF();
        }

        /// <summary>
        /// The Java name is LowerF verbatim, and the member string passed to
        /// InvokeVirtualVoidMethod below must stay identical to this Register entry.
        /// </summary>
        [Register("LowerF", "()V", "GetLowerFHandler")]
        public virtual unsafe void LowerF()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("LowerF.()V", this, null);
        }
    }
}
