/*
 * Binds the Java class com/galvorio/torrelio/ads/hc as a concrete subclass of AbstractAdSlot. It
 * gives the three inherited callbacks real bodies, adds OnRefresh (Java V) and a static boolean
 * Code(). Each override calls the hc Java method through this class's own _members. Java calls
 * come back in through this class's own handler and n_ methods, which look up a BannerAdSlot. The
 * only constructor wraps an existing Java reference, so in C# an instance comes from a Java object
 * or from a subclass passing a handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Ads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hc']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/hc", DoNotGenerateAcw = true)]
    public class BannerAdSlot : global::Galvorio.Torrelio.Ads.AbstractAdSlot
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hc']/method[@name='Code' and count(parameter)=0]"
        [Register("Code", "()Z", "")]
        public static unsafe bool Code()
        {

            // Static call on hc, separate from AbstractAdSlot. With an empty handler, Java callers
            // never reach managed code.
            try
            {
                return _members.StaticMethods.InvokeBooleanMethod("Code.()Z", null);
            }
            finally
            {
            }
        }

        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Member table keyed to hc. It replaces the base table for every call made from this
        /// class, so methods resolve on hc.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/ads/hc", typeof(BannerAdSlot));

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
        /// The only constructor. It wraps a Java hc reference with the ownership given by transfer.
        /// </summary>
        protected BannerAdSlot(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This class's own cached delegate for Code(if). It is separate from the private one in
        /// AbstractAdSlot because the Register attribute here names this class's handler.
        /// </summary>
        static Delegate? cb_Code_Lcom_galvorio_torrelio_ads_if_;
#pragma warning disable 0169
        static Delegate GetCode_Lcom_galvorio_torrelio_ads_if_Handler()
        {
            if (cb_Code_Lcom_galvorio_torrelio_ads_if_ is null)
                cb_Code_Lcom_galvorio_torrelio_ads_if_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Code_Lcom_galvorio_torrelio_ads_if_);
            return cb_Code_Lcom_galvorio_torrelio_ads_if_;
        }

        /// <summary>
        /// Maps the self handle to a BannerAdSlot and the argument to an AdSlotEvent, then calls
        /// Code, which reaches any further managed override.
        /// </summary>
        static void n_Code_Lcom_galvorio_torrelio_ads_if_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.BannerAdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.AdSlotEvent>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Code(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hc']/method[@name='Code' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.ads.if']]"
        [Register("Code", "(Lcom/galvorio/torrelio/ads/if;)V", "GetCode_Lcom_galvorio_torrelio_ads_if_Handler")]
        public override unsafe void Code(global::Galvorio.Torrelio.Ads.AdSlotEvent? p0)
        {

            try
            {
                // A null event is passed as a zero handle. Virtual rather than abstract dispatch
                // is used because hc has an implementation.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("Code.(Lcom/galvorio/torrelio/ads/if;)V", this, __args);
            }
            finally
            {
                // Keeps p0 alive until Java returns, so its handle cannot be freed mid-call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached delegate for D on hc, built by GetDHandler on first use.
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
        /// Java's D on an hc object is routed to OnDismiss.
        /// </summary>
        static void n_D(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.BannerAdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnDismiss();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hc']/method[@name='D' and count(parameter)=0]"
        [Register("D", "()V", "GetDHandler")]
        public override unsafe void OnDismiss()
        {

            try
            {
                // Calls D on hc. When this is called from a managed subclass's override through
                // base, the threshold check makes it a non-virtual call.
                _members.InstanceMethods.InvokeVirtualVoidMethod("D.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for L on hc.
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
        /// Java's L is routed to OnExpand.
        /// </summary>
        static void n_L(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.BannerAdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnExpand();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hc']/method[@name='L' and count(parameter)=0]"
        [Register("L", "()V", "GetLHandler")]
        public override unsafe void OnExpand()
        {

            try
            {
                // Calls L on hc through the same virtual-or-non-virtual choice as OnDismiss.
                _members.InstanceMethods.InvokeVirtualVoidMethod("L.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for V, the one callback that AbstractAdSlot does not declare.
        /// </summary>
        static Delegate? cb_V;
#pragma warning disable 0169
        static Delegate GetVHandler()
        {
            if (cb_V is null)
                cb_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_V);
            return cb_V;
        }

        /// <summary>
        /// Java's V is dispatched to OnRefresh.
        /// </summary>
        static void n_V(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Ads.BannerAdSlot>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRefresh();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hc']/method[@name='V' and count(parameter)=0]"
        [Register("V", "()V", "GetVHandler")]
        public virtual unsafe void OnRefresh()
        {

            try
            {
                // Calls Java's V with no arguments. A subclass override that calls base reaches
                // the hc implementation.
                _members.InstanceMethods.InvokeVirtualVoidMethod("V.()V", this, null);
            }
            finally
            {
            }
        }
    }
}
