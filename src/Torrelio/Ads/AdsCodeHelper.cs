/*
 * Exposes the static methods of one Java class to C#, and adds a concrete invoker type so the
 * runtime can wrap Java instances of this abstract class. Every static wrapper takes the same
 * path. It turns managed strings, lists and arrays into JNI local references and packs them into a
 * stack-allocated argument array. It then calls the Java method named by a "name.signature" id
 * through the shared _members cache and converts the result back. A finally block releases the
 * local references and keeps the managed peers alive. The abstract class and its invoker each hold
 * their own _members, and both are bound to the same Java class path.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.IO;
using Java.Lang.Reflect;
using Java.Security.Cert;
using Javax.Net.Ssl;

namespace Galvorio.Torrelio.Ads
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.ads']/class[@name='lv']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/lv", DoNotGenerateAcw=true)]
    public abstract class AdsCodeHelper : global::Java.Lang.Object {

        /// <summary>
        /// Caches the Java class reference and every method ID looked up by an id string; each
        /// static wrapper dispatches through it, so this class path must match the one in the
        /// Register attribute or calls resolve against the wrong class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galvorio/torrelio/ads/lv", typeof(AdsCodeHelper));

        /// <summary>
        /// JNI handle of the Java class, read from the cached peer type rather than looked up again
        /// on each access.
        /// </summary>
        internal static global::System.IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
        /// managed type this binding stands for.
        /// </summary>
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

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this peer takes over
        /// the given reference or copies it. The runtime reaches this through the invoker when a
        /// Java instance of this abstract class enters managed code.
        /// </summary>
        protected AdsCodeHelper (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The class is abstract, so this runs only from a subclass constructor. The base gets
        /// IntPtr.Zero, so the peer starts unbound.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe AdsCodeHelper () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A handle that is already set means the Java side created this instance first and
            // only needs its managed peer, so no second Java object is made.
            if (Handle != global::System.IntPtr.Zero)
                return;
            // Allocates a Java object of the class registered for GetType(), so a subclass gets
            // its own Java type rather than this one.
            var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            // The peer takes ownership of the allocation's local reference and keeps a reference
            // of its own, releasing the local one.
            SetHandle (instance.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java ()V constructor on the allocated object; it comes after SetHandle so
            // any call back into managed code during construction finds this peer.
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        /// <summary>
        /// Calls the Java static method B with signature (String)String. The result's local
        /// reference is converted and released by GetString, and a null Java result comes back as
        /// null.
        /// </summary>
        [global::Android.Runtime.Register("B", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string TransformTextB (string text)
        {
            // Name plus JNI signature is the key _members uses to find and cache the method ID; it
            // must match the Java declaration exactly or the lookup fails at runtime.
            const string id = "B.(Ljava/lang/String;)Ljava/lang/String;";
            global::System.IntPtr nativeText = global::Android.Runtime.JNIEnv.NewString (text);
            try {
                // One slot per parameter in the signature, on the stack so no managed allocation
                // or pinning is needed.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (nativeText);
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleted even when the call throws, so repeated calls do not fill the JNI local
                // reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeText);
            }
        }

        /// <summary>
        /// Same marshalling as TransformTextB, but bound to the Java static method C.
        /// </summary>
        [global::Android.Runtime.Register("C", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string TransformTextC (string text)
        {
            const string id = "C.(Ljava/lang/String;)Ljava/lang/String;";
            global::System.IntPtr nativeText = global::Android.Runtime.JNIEnv.NewString (text);
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (nativeText);
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeText);
            }
        }

        /// <summary>
        /// Calls the Java overload Code(Context, int, String, Object[]). The context goes across by
        /// its existing handle, or as a null reference when context is null.
        /// </summary>
        [global::Android.Runtime.Register("Code", "(Landroid/content/Context;ILjava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;", "")]
        public static unsafe string Code (global::Android.Content.Context context, int code, string format, params global::Java.Lang.Object[] formatArgs)
        {
            const string id = "Code.(Landroid/content/Context;ILjava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;";
            global::System.IntPtr nativeFormat = global::Android.Runtime.JNIEnv.NewString (format);
            // formatArgs becomes a Java Object[] local reference, so the Java side gets its own
            // array rather than the managed one.
            global::System.IntPtr nativeArgs = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Object> (formatArgs);
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [4];
                args [0] = new global::Java.Interop.JniArgumentValue (context == null ? global::System.IntPtr.Zero : context.Handle);
                args [1] = new global::Java.Interop.JniArgumentValue (code);
                args [2] = new global::Java.Interop.JniArgumentValue (nativeFormat);
                args [3] = new global::Java.Interop.JniArgumentValue (nativeArgs);
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeFormat);
                // The Java method could replace elements, so they are copied back into formatArgs
                // before the array reference is deleted. Both steps are skipped when formatArgs is
                // null.
                if (formatArgs != null) {
                    global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Object> (nativeArgs, formatArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeArgs);
                }
                // Only raw handles were passed, so context and formatArgs are kept reachable until
                // the call has returned. Otherwise a collected peer could release its Java object
                // mid-call.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (formatArgs);
            }
        }

        /// <summary>
        /// Overload Code(Context, long). The long goes across as a JNI long with no conversion and
        /// no local reference is made, so the finally only keeps context alive.
        /// </summary>
        [global::Android.Runtime.Register("Code", "(Landroid/content/Context;J)Ljava/lang/String;", "")]
        public static unsafe string Code (global::Android.Content.Context context, long value)
        {
            const string id = "Code.(Landroid/content/Context;J)Ljava/lang/String;";
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
                args [0] = new global::Java.Interop.JniArgumentValue (context == null ? global::System.IntPtr.Zero : context.Handle);
                args [1] = new global::Java.Interop.JniArgumentValue (value);
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Overload taking a Bundle; a null bundle is sent as a null Java reference instead of
        /// failing on .Handle.
        /// </summary>
        [global::Android.Runtime.Register("Code", "(Landroid/os/Bundle;)Ljava/lang/String;", "")]
        public static unsafe string Code (global::Android.OS.Bundle bundle)
        {
            const string id = "Code.(Landroid/os/Bundle;)Ljava/lang/String;";
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (bundle == null ? global::System.IntPtr.Zero : bundle.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (bundle);
            }
        }

        /// <summary>
        /// Overload Code(String) whose JNI boolean comes back from InvokeBooleanMethod as a C#
        /// bool, so there is no result reference to release.
        /// </summary>
        [global::Android.Runtime.Register("Code", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool Code (string text)
        {
            const string id = "Code.(Ljava/lang/String;)Z";
            global::System.IntPtr nativeText = global::Android.Runtime.JNIEnv.NewString (text);
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (nativeText);
                return _members.StaticMethods.InvokeBooleanMethod (id, args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeText);
            }
        }

        /// <summary>
        /// String comes first and Context second here; JNI matches arguments by position, so args
        /// must follow the signature's order.
        /// </summary>
        [global::Android.Runtime.Register("Code", "(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string Code (string text, global::Android.Content.Context context)
        {
            const string id = "Code.(Ljava/lang/String;Landroid/content/Context;)Ljava/lang/String;";
            global::System.IntPtr nativeText = global::Android.Runtime.JNIEnv.NewString (text);
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
                args [0] = new global::Java.Interop.JniArgumentValue (nativeText);
                args [1] = new global::Java.Interop.JniArgumentValue (context == null ? global::System.IntPtr.Zero : context.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeText);
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Overload Code(String, long); the long result comes back by value through
        /// InvokeInt64Method.
        /// </summary>
        [global::Android.Runtime.Register("Code", "(Ljava/lang/String;J)J", "")]
        public static unsafe long Code (string text, long defaultValue)
        {
            const string id = "Code.(Ljava/lang/String;J)J";
            global::System.IntPtr nativeText = global::Android.Runtime.JNIEnv.NewString (text);
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
                args [0] = new global::Java.Interop.JniArgumentValue (nativeText);
                args [1] = new global::Java.Interop.JniArgumentValue (defaultValue);
                return _members.StaticMethods.InvokeInt64Method (id, args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeText);
            }
        }

        /// <summary>
        /// Overload taking a list and a separator. ToLocalJniHandle builds a Java List local
        /// reference from items. Both that list and the separator string are deleted in the
        /// finally, and items is kept alive for the whole call.
        /// </summary>
        [global::Android.Runtime.Register("Code", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string Code (global::System.Collections.Generic.IList<string> items, string separator)
        {
            const string id = "Code.(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;";
            global::System.IntPtr nativeItems = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (items);
            global::System.IntPtr nativeSeparator = global::Android.Runtime.JNIEnv.NewString (separator);
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [2];
                args [0] = new global::Java.Interop.JniArgumentValue (nativeItems);
                args [1] = new global::Java.Interop.JniArgumentValue (nativeSeparator);
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeItems);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeSeparator);
                global::System.GC.KeepAlive (items);
            }
        }

        /// <summary>
        /// Same marshalling as TransformTextB, but bound to the Java static method I.
        /// </summary>
        [global::Android.Runtime.Register("I", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string TransformTextI (string text)
        {
            const string id = "I.(Ljava/lang/String;)Ljava/lang/String;";
            global::System.IntPtr nativeText = global::Android.Runtime.JNIEnv.NewString (text);
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (nativeText);
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeText);
            }
        }

        /// <summary>
        /// Calls the Java static method S and returns a Java.Lang.Integer peer instead of a string.
        /// GetObject takes over the returned local reference, and a null Java result gives null,
        /// which a plain int return could not express.
        /// </summary>
        [global::Android.Runtime.Register("S", "(Ljava/lang/String;)Ljava/lang/Integer;", "")]
        public static unsafe global::Java.Lang.Integer ParseCodeInteger (string text)
        {
            const string id = "S.(Ljava/lang/String;)Ljava/lang/Integer;";
            global::System.IntPtr nativeText = global::Android.Runtime.JNIEnv.NewString (text);
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (nativeText);
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeText);
            }
        }

        /// <summary>
        /// Bound to the Java overload V(Object), while DescribeString binds V(String). The two ids
        /// differ only in their JNI signature, and that signature is what selects the Java method.
        /// </summary>
        [global::Android.Runtime.Register("V", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
        public static unsafe string DescribeObject (global::Java.Lang.Object value)
        {
            const string id = "V.(Ljava/lang/Object;)Ljava/lang/String;";
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (value == null ? global::System.IntPtr.Zero : value.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (value);
            }
        }

        /// <summary>
        /// text is marshalled as a Java string, so this reaches V(String) even though a Java string
        /// is also an Object.
        /// </summary>
        [global::Android.Runtime.Register("V", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string DescribeString (string text)
        {
            const string id = "V.(Ljava/lang/String;)Ljava/lang/String;";
            global::System.IntPtr nativeText = global::Android.Runtime.JNIEnv.NewString (text);
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (nativeText);
                var result = _members.StaticMethods.InvokeObjectMethod (id, args);
                return global::Android.Runtime.JNIEnv.GetString (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeText);
            }
        }

        /// <summary>
        /// Calls the Java static method Z and returns its JNI boolean as a C# bool.
        /// </summary>
        [global::Android.Runtime.Register("Z", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool CheckCodeFlag (string text)
        {
            const string id = "Z.(Ljava/lang/String;)Z";
            global::System.IntPtr nativeText = global::Android.Runtime.JNIEnv.NewString (text);
            try {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue [1];
                args [0] = new global::Java.Interop.JniArgumentValue (nativeText);
                return _members.StaticMethods.InvokeBooleanMethod (id, args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (nativeText);
            }
        }
    }

    /// <summary>
    /// Concrete type registered under the same Java class, so the runtime has something to
    /// instantiate when a Java object's declared type is the abstract class; it adds no methods of
    /// its own.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/torrelio/ads/lv", DoNotGenerateAcw=true)]
    internal class AdsCodeHelperInvoker : AdsCodeHelper {

        /// <summary>
        /// The invoker keeps its own peer members keyed to its own type, so JniPeerMembers and
        /// ThresholdType report the invoker rather than the abstract base; ThresholdClass is
        /// inherited.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galvorio/torrelio/ads/lv", typeof(AdsCodeHelperInvoker));

        /// <summary>
        /// Only wraps existing Java references; there is no path here that creates a Java object.
        /// </summary>
        public AdsCodeHelperInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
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
