/*
 * Binds a single static Java method, Code(String) returning String, plus the constructors and an
 * invoker subclass that lets the runtime wrap Java instances of the abstract class. The argument
 * becomes a JNI local reference that is freed after the call. The result becomes a managed string,
 * or null for a null Java result.
 */
using System;
using global::Android.Runtime;
using global::Android.Util;
using global::Java.Util;

namespace Galvorio.Torrelio.Ads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='md']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/md", DoNotGenerateAcw=true)]
    public abstract class StringCodeHelper : global::Java.Lang.Object {

        /// <summary>
        /// Caches the Java class reference and the method ID found for the id string in Code; the
        /// class path must match the Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galvorio/torrelio/ads/md", typeof(StringCodeHelper));

        internal static global::System.IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected StringCodeHelper (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The class is abstract, so this runs only from a subclass. It creates a Java object only
        /// when no handle was assigned yet, and sets the handle before the ()V constructor runs.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe StringCodeHelper () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            if (Handle != global::System.IntPtr.Zero)
                return;
            var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            SetHandle (instance.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        /// <summary>
        /// GetString both converts the returned local reference and releases it, so nothing is left
        /// in the local reference table.
        /// </summary>
        [global::Android.Runtime.Register("Code", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string Code (string text)
        {
            // Name plus JNI signature; it must match the Java declaration exactly or the method
            // lookup fails at runtime.
            const string id = "Code.(Ljava/lang/String;)Ljava/lang/String;";
            global::System.IntPtr nativeText = global::Android.Runtime.JNIEnv.NewString (text);
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (nativeText);
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the argument's local reference is never
                // leaked.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeText);
            }
        }
    }

    /// <summary>
    /// Concrete type registered under the same Java class, used by the runtime to wrap Java
    /// instances of the abstract class.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/md", DoNotGenerateAcw=true)]
    internal class StringCodeHelperInvoker : StringCodeHelper {

        /// <summary>
        /// Keyed to the invoker type, so JniPeerMembers and ThresholdType report the invoker while
        /// ThresholdClass comes from the base.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galvorio/torrelio/ads/md", typeof(StringCodeHelperInvoker));

        public StringCodeHelperInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
