/*
 * Binds the Java class com/galvorio/torrelio/ads/hd to an abstract managed class so C# code can
 * subclass it and receive its three void callbacks, Code, D and L. When Java calls one of them,
 * the runtime reads the handler name in that method's Register attribute and calls it. The handler
 * builds and caches a delegate around a static n_ method, which finds the managed object for the
 * JNI handle and calls the abstract override. AbstractAdSlotInvoker handles the reverse case: a
 * Java object with no managed subclass is wrapped, and each call is forwarded back into Java.
 * Every class handle, type and method lookup goes through the per-type _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Ads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/hd", DoNotGenerateAcw = true)]
    public abstract class AbstractAdSlot : global::Java.Lang.Object
    {

        /// <summary>
        /// Cached delegate for Java's Code(if) callback. It is null until the handler first runs
        /// and is then returned on every later lookup.
        /// </summary>
        static Delegate? cb_Code_Lcom_galvorio_torrelio_ads_if_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Code names this method as its handler, so the runtime calls it
        /// when it binds the Java native method. The null check means the delegate wrapping
        /// n_Code_... is normally built only on the first call.
        /// </summary>
        static Delegate GetCode_Lcom_galvorio_torrelio_ads_if_Handler()
        {
            if (cb_Code_Lcom_galvorio_torrelio_ads_if_ is null)
                cb_Code_Lcom_galvorio_torrelio_ads_if_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Code_Lcom_galvorio_torrelio_ads_if_);
            return cb_Code_Lcom_galvorio_torrelio_ads_if_;
        }

        /// <summary>
        /// Java's Code(if) enters managed code here. The self handle is mapped to its managed
        /// object and the argument to an AdSlotEvent, then the call goes to the subclass's Code
        /// override. DoNotTransfer leaves both JNI references owned by the caller, so neither is
        /// released here.
        /// </summary>
        static void n_Code_Lcom_galvorio_torrelio_ads_if_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AbstractAdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdSlotEvent>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Code(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.if']]"
        [Register("Code", "(Lcom/galvorio/torrelio/ads/if;)V", "GetCode_Lcom_galvorio_torrelio_ads_if_Handler")]
        public abstract void Code(global::Galvorio.Torrelio.Ads.AdSlotEvent? p0);

        /// <summary>
        /// Cached delegate for Java method D. It follows the same lazy pattern as cb_Code_...
        /// above.
        /// </summary>
        static Delegate? cb_D;
#pragma warning disable 0169
        static Delegate GetDHandler()
        {
            if (cb_D is null)
                cb_D = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_D);
            return cb_D;
        }

        /// <summary>
        /// Java method D is dispatched to the managed OnDismiss override. D takes no arguments, so
        /// only the self handle needs mapping.
        /// </summary>
        static void n_D(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AbstractAdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnDismiss();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='D' and count(parameter)=0]"
        [Register("D", "()V", "GetDHandler")]
        public abstract void OnDismiss();

        /// <summary>
        /// Cached delegate for Java method L. Its handler is GetLHandler, named in the Register
        /// attribute on OnExpand.
        /// </summary>
        static Delegate? cb_L;
#pragma warning disable 0169
        static Delegate GetLHandler()
        {
            if (cb_L is null)
                cb_L = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_L);
            return cb_L;
        }

        /// <summary>
        /// Java method L is dispatched to the managed OnExpand override.
        /// </summary>
        static void n_L(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AbstractAdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnExpand();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='L' and count(parameter)=0]"
        [Register("L", "()V", "GetLHandler")]
        public abstract void OnExpand();

        /// <summary>
        /// JNI handle of the hd class, taken from _members. The new modifier hides the inherited
        /// member of the same name, so each binding exposes its own class.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Peer-member table for this class, keyed by its Java name and shared by all instances.
        /// The class handle, threshold type and constructor calls below all come from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/ads/hd", typeof(AbstractAdSlot));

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
        /// Wraps a Java object that already exists. The transfer value decides whether this peer
        /// takes ownership of the passed reference.
        /// </summary>
        protected AbstractAdSlot(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe AbstractAdSlot() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this instance. Returning
            // here stops a second Java object from being created for the same managed instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing GetType() rather than this class lets a managed subclass get an instance
                // of its own Java type. SetHandle must run before FinishCreateInstance, which
                // receives this and needs the handle. TransferLocalRef lets the peer take over the
                // local reference and release it.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Concrete class used when a Java hd object reaches managed code with no managed subclass. It
    /// is registered under the same Java name, and each override calls back into Java.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvorio/torrelio/ads/hd", DoNotGenerateAcw=true)]
    internal class AbstractAdSlotInvoker : AbstractAdSlot {

        public AbstractAdSlotInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Its own member table for the same Java class, keyed to the invoker type so that
        /// ThresholdType reports AbstractAdSlotInvoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/hd", typeof (AbstractAdSlotInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.if']]"
        [global::Android.Runtime.Register ("Code", "(Lcom/galvorio/torrelio/ads/if;)V", "GetCode_Lcom_galvorio_torrelio_ads_if_Handler")]
        public override unsafe void Code (global::Galvorio.Torrelio.Ads.AdSlotEvent? p0)
        {
            try {
                // A one-slot argument array on the stack. A null p0 becomes a zero handle, so Java
                // receives null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Uses abstract-method dispatch because the managed base has no body to fall back
                // on. The call always goes to the Java object's implementation.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("Code.(Lcom/galvorio/torrelio/ads/if;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java call returns. After its Handle is read nothing
                // else references it, and collecting it could free the handle mid-call.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='D' and count(parameter)=0]"
        [global::Android.Runtime.Register ("D", "()V", "GetDHandler")]
        public override unsafe void OnDismiss ()
        {
            try {
                // Forwards OnDismiss to Java method D, with no arguments.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("D.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hd']/method[@name='L' and count(parameter)=0]"
        [global::Android.Runtime.Register ("L", "()V", "GetLHandler")]
        public override unsafe void OnExpand ()
        {
            try {
                // Forwards OnExpand to Java method L, with no arguments.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("L.()V", this, null);
            } finally {
            }
        }
    }
}
