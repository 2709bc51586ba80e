/*
 * Binds the Java class com/galvorio/torrelio/ads/hb as a concrete managed class that offers
 * nothing beyond construction. The parameterless constructor creates a new Java object and takes
 * ownership of its reference. The protected constructor instead wraps a Java object that already
 * exists. The _members table supplies the class handle and type that the base object needs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Ads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='hb']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/hb", DoNotGenerateAcw = true)]
    public class AdPlaceholder : global::Java.Lang.Object
    {

        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Member table keyed by the Java name hb. It is the only source of the class handle and
        /// constructor lookups here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/ads/hb", typeof(AdPlaceholder));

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
        /// Used when a Java hb object is handed to managed code. The transfer value controls who
        /// owns the incoming reference.
        /// </summary>
        protected AdPlaceholder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe AdPlaceholder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached, so one managed instance never
            // gets two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() makes a managed subclass get its own Java type. The handle is set
                // before FinishCreateInstance runs the ()V constructor on it.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
}
