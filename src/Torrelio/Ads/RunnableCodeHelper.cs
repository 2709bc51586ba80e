/*
 * Wraps static void Java methods, most of them overloads of Code that take a Runnable plus an
 * optional name string and long value. Each wrapper passes the task by its existing handle and
 * turns any string into a JNI local reference that a finally block frees. It then calls the method
 * through the shared _members cache by its name.signature id and keeps the task reachable until
 * the call returns. The invoker subclass lets the runtime wrap Java instances of the abstract
 * class.
 */
using Java.Lang;
using System;

namespace Galvorio.Torrelio.Ads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='mb']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/mb", DoNotGenerateAcw=true)]
    public abstract class RunnableCodeHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// Caches the class reference and method IDs for the Java class; the Code overloads below
        /// share it and are told apart only by their id strings.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galvorio/torrelio/ads/mb", typeof(RunnableCodeHelper));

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

        protected RunnableCodeHelper (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The class is abstract, so this runs only via a subclass. It follows the same order as
        /// the other bindings: allocate, take the handle, then run the ()V constructor. It skips
        /// creation when a handle was already assigned.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RunnableCodeHelper () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            if (Handle != global::System.IntPtr.Zero)
                return;
            var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            SetHandle (instance.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        /// <summary>
        /// A null task goes across as a null Java reference. Otherwise the task is cast to
        /// Java.Lang.Object to read its handle, so an IRunnable that is not a Java.Lang.Object
        /// throws InvalidCastException before any Java call.
        /// </summary>
        [global::Android.Runtime.Register("Code", "(Ljava/lang/Runnable;)V", "")]
        public static unsafe void Code (global::Java.Lang.IRunnable task)
        {
            const string id = "Code.(Ljava/lang/Runnable;)V";
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (task == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
                _members.StaticMethods.InvokeVoidMethod (id, args);
            } finally {
                // Only the task's raw handle was passed, so the task is kept alive until the Java
                // call returns.
                global::System.GC.KeepAlive (task);
            }
        }

        /// <summary>
        /// Adds a name string, whose local reference is deleted after the call whether or not it
        /// throws.
        /// </summary>
        [global::Android.Runtime.Register("Code", "(Ljava/lang/Runnable;Ljava/lang/String;)V", "")]
        public static unsafe void Code (global::Java.Lang.IRunnable task, string name)
        {
            const string id = "Code.(Ljava/lang/Runnable;Ljava/lang/String;)V";
            global::System.IntPtr nativeName = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
                args [0] = new global::Java.Interop.JniArgumentValue (task == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
                args [1] = new global::Java.Interop.JniArgumentValue (nativeName);
                _members.StaticMethods.InvokeVoidMethod (id, args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeName);
                global::System.GC.KeepAlive (task);
            }
        }

        /// <summary>
        /// Three-argument overload; the long follows the name as a JNI long, in the order the
        /// signature lists.
        /// </summary>
        [global::Android.Runtime.Register("Code", "(Ljava/lang/Runnable;Ljava/lang/String;J)V", "")]
        public static unsafe void Code (global::Java.Lang.IRunnable task, string name, long delay)
        {
            const string id = "Code.(Ljava/lang/Runnable;Ljava/lang/String;J)V";
            global::System.IntPtr nativeName = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [3];
                args [0] = new global::Java.Interop.JniArgumentValue (task == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
                args [1] = new global::Java.Interop.JniArgumentValue (nativeName);
                args [2] = new global::Java.Interop.JniArgumentValue (delay);
                _members.StaticMethods.InvokeVoidMethod (id, args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeName);
                global::System.GC.KeepAlive (task);
            }
        }

        /// <summary>
        /// Runnable plus long with no string, so there is no local reference to free and only the
        /// task needs keeping alive.
        /// </summary>
        [global::Android.Runtime.Register("Code", "(Ljava/lang/Runnable;J)V", "")]
        public static unsafe void Code (global::Java.Lang.IRunnable task, long delay)
        {
            const string id = "Code.(Ljava/lang/Runnable;J)V";
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
                args [0] = new global::Java.Interop.JniArgumentValue (task == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
                args [1] = new global::Java.Interop.JniArgumentValue (delay);
                _members.StaticMethods.InvokeVoidMethod (id, args);
            } finally {
                global::System.GC.KeepAlive (task);
            }
        }

        /// <summary>
        /// The one overload without a Runnable; it only marshals text and frees its local reference
        /// afterwards.
        /// </summary>
        [global::Android.Runtime.Register("Code", "(Ljava/lang/String;)V", "")]
        public static unsafe void Code (string text)
        {
            const string id = "Code.(Ljava/lang/String;)V";
            global::System.IntPtr nativeText = global::Android.Runtime.JNIEnv.NewString (text);
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (nativeText);
                _members.StaticMethods.InvokeVoidMethod (id, args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeText);
            }
        }
    }

    /// <summary>
    /// Concrete type under the same Java class, so the runtime can wrap a Java instance whose
    /// declared type is the abstract class.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/mb", DoNotGenerateAcw=true)]
    internal class RunnableCodeHelperInvoker : RunnableCodeHelper
    {
        /// <summary>
        /// Keyed to the invoker type, so this peer reports the invoker rather than the abstract
        /// base.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galvorio/torrelio/ads/mb", typeof(RunnableCodeHelperInvoker));

        public RunnableCodeHelperInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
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
