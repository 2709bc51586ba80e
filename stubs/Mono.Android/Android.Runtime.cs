// Stand-in for Android.Runtime of .NET for Android: the JNI environment a binding calls, the
// Register attribute, peer members, JValue, lists and the TypeManager, over the in-process JavaVm.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime.Host;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public string Name { get; }
		public string? Signature { get; }
		public string? Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged, whereas the CreateDelegate of .NET for Android wraps it
		/// so that a managed exception thrown in the callback is caught at the JNI boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg ?? throw new ArgumentNullException (nameof (dlg));
		}
	}

	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct JValue {
		[System.Runtime.InteropServices.FieldOffset (0)] internal bool z;
		[System.Runtime.InteropServices.FieldOffset (0)] internal int i;
		[System.Runtime.InteropServices.FieldOffset (0)] internal long j;
		[System.Runtime.InteropServices.FieldOffset (0)] internal float f;
		[System.Runtime.InteropServices.FieldOffset (0)] internal double d;
		[System.Runtime.InteropServices.FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject? value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNIEnv {

		public static IntPtr NewString (string? text) => JavaVm.NewRef (JavaVm.NewString (text));

		public static string? GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JavaVm.Deref (handle);
			Release (handle, transfer);
			return (string?) o?.Value;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaVm.DeleteRef (handle);
		}

		public static void DeleteLocalRef (IntPtr handle) => JavaVm.DeleteRef (handle);
		public static void DeleteGlobalRef (IntPtr handle) => JavaVm.DeleteRef (handle);
		public static IntPtr NewGlobalRef (IntPtr handle) => JavaVm.NewRef (JavaVm.Deref (handle));

		public static IntPtr GetObjectClass (IntPtr handle) => JavaVm.ClassRef (JavaVm.Deref (handle)!.Class);

		public static bool IsInstanceOf (IntPtr handle, IntPtr classHandle)
		{
			var o = JavaVm.Deref (handle);
			return o != null && o.Class.IsAssignableTo (JavaVm.ClassOf (classHandle)!.Name);
		}

		public static string? GetClassNameFromInstance (IntPtr handle) => JavaVm.Deref (handle)?.Class.Name.Replace ('/', '.');

		/// <summary>A method id is a handle to the string "name.(sig)", looked up when it is called.</summary>
		public static IntPtr GetMethodID (IntPtr classHandle, string name, string sig)
		{
			var c = JavaVm.ClassOf (classHandle)!;
			var id = name + "." + sig;
			if (c.ManagedType == null && c.FindMethod (id) == null)
				throw new JavaException ("java/lang/NoSuchMethodError", c.Name + "." + id);
			return JavaVm.NewRef (JavaVm.NewString (id));
		}

		public static IntPtr GetStaticFieldID (IntPtr classHandle, string name, string sig)
		{
			JavaVm.GetStaticField (JavaVm.ClassOf (classHandle)!, name);
			return JavaVm.NewRef (JavaVm.NewString (name));
		}

		public static IntPtr GetStaticObjectField (IntPtr classHandle, IntPtr fieldId)
		{
			return JavaVm.NewRef ((JavaObject?) JavaVm.GetStaticField (JavaVm.ClassOf (classHandle)!, (string) JavaVm.Deref (fieldId)!.Value!));
		}

		static unsafe object? Call (IntPtr handle, IntPtr methodId, JValue* args)
		{
			var id = (string) JavaVm.Deref (methodId)!.Value!;
			var a = args == null ? Array.Empty<object?> () : Signature.Decode (Host.Signature.OfId (id), args);
			return JavaVm.Call (JavaVm.Deref (handle)!, id, a);
		}

		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId) => Call (handle, methodId, null);
		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue* args) => Call (handle, methodId, args);
		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue[] args) { fixed (JValue* p = args) Call (handle, methodId, p); }
		public static unsafe int CallIntMethod (IntPtr handle, IntPtr methodId) => (int) Call (handle, methodId, null)!;
		public static unsafe int CallIntMethod (IntPtr handle, IntPtr methodId, JValue* args) => (int) Call (handle, methodId, args)!;
		public static unsafe float CallFloatMethod (IntPtr handle, IntPtr methodId) => (float) Call (handle, methodId, null)!;
		public static unsafe bool CallBooleanMethod (IntPtr handle, IntPtr methodId) => (bool) Call (handle, methodId, null)!;
		public static unsafe bool CallBooleanMethod (IntPtr handle, IntPtr methodId, JValue* args) => (bool) Call (handle, methodId, args)!;
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId) => JavaVm.NewRef ((JavaObject?) Call (handle, methodId, null));
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId, JValue* args) => JavaVm.NewRef ((JavaObject?) Call (handle, methodId, args));

		/// <summary>A new local handle to the Java object of a peer, for Java to own.</summary>
		public static IntPtr ToLocalJniHandle (IJavaObject? value)
		{
			return value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : JavaVm.NewRef (JavaVm.Deref (value.Handle));
		}

		public static IntPtr StartCreateInstance (string jniClassName, string sig, params JValue[] args)
		{
			return Acw.StartCreate (jniClassName, sig);
		}

		public static IntPtr StartCreateInstance (Type type, string sig, params JValue[] args)
		{
			return Acw.StartCreate (type, sig);
		}

		public static void FinishCreateInstance (IntPtr handle, string sig, params JValue[] args)
		{
			// The args are dropped and an empty array is passed on, whereas .NET for Android
			// passes them to the Java constructor.
			Acw.FinishCreate (handle, sig, Array.Empty<object?> ());
		}

		// Arrays: a Java array object holds its elements as JavaObject?[].

		public static IntPtr NewArray<T> (T[]? items) where T : IJavaObject?
		{
			// Always makes a java/lang/Object array, whereas .NET for Android uses the Java class
			// of T as the element type.
			if (items == null)
				return IntPtr.Zero;
			var elems = items.Select (x => x == null ? null : JavaVm.Deref (x.Handle)).ToArray ();
			return JavaVm.NewRef (JavaVm.NewArray ("java/lang/Object", elems));
		}

		public static void CopyArray<T> (IntPtr source, T[] destination) where T : class, IJavaObject?
		{
			var elems = (JavaObject?[]) JavaVm.Deref (source)!.Value!;
			for (int i = 0; i < destination.Length && i < elems.Length; i++)
				destination [i] = Convert.ToManaged<T> (elems [i])!;
		}

		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			var o = JavaVm.Deref (handle);
			Release (handle, transfer);
			if (o == null)
				return null;
			var elems = (JavaObject?[]) o.Value!;
			var r = Array.CreateInstance (elementType, elems.Length);
			for (int i = 0; i < elems.Length; i++)
				r.SetValue (Convert.ToManaged (elems [i], elementType), i);
			return r;
		}
	}

	/// <summary>Managed values to and from the VM's Java objects.</summary>
	static class Convert {
		public static T? ToManaged<T> (JavaObject? o) where T : class => (T?) ToManaged (o, typeof (T));

		public static object? ToManaged (JavaObject? o, Type type)
		{
			if (o == null)
				return null;
			if (type == typeof (string))
				return (string?) o.Value;
			var h = JavaVm.NewRef (o);
			return Java.Lang.Object.GetObject (h, JniHandleOwnership.TransferLocalRef, type);
		}

		public static JavaObject? ToJava (object? value)
		{
			switch (value) {
			case null: return null;
			case string s: return JavaVm.NewString (s);
			case int i: return JavaVm.Box (i);
			case long l: return JavaVm.Box (l);
			case IJavaObject j: return JavaVm.Deref (j.Handle);
			default: throw new ArgumentException ("no Java value for " + value.GetType ());
			}
		}
	}

	public class JavaList<T> {
		/// <summary>A new java/util/ArrayList holding the items, or a zero handle for null.</summary>
		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			return items == null ? IntPtr.Zero : JavaVm.NewRef (JavaVm.NewList (items.Select (x => Convert.ToJava (x))));
		}

		/// <summary>A managed copy of a Java list's items, or null for a zero handle.</summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns a managed List copied once, whereas .NET for Android returns a JavaList that
			// stays a view of the Java list.
			var o = JavaVm.Deref (handle);
			JNIEnv.Release (handle, transfer);
			if (o == null)
				return null;
			return ((List<object?>) o.Value!).Select (x => (T) Convert.ToManaged ((JavaObject?) x, typeof (T))!).ToList ();
		}
	}

	public class JavaSet<T> {
		/// <summary>A new java/util/HashSet holding the distinct items, or a zero handle for null.</summary>
		public static IntPtr ToLocalJniHandle (ICollection<T>? items)
		{
			return items == null ? IntPtr.Zero : JavaVm.NewRef (JavaVm.NewSet (items.Distinct ().Select (x => Convert.ToJava (x))));
		}

		/// <summary>A managed copy of a Java set's items, or null for a zero handle.</summary>
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			// Gives back the list copy, so the result is a List, not a set, unlike the JavaSet
			// that .NET for Android returns.
			return JavaList<T>.FromJniHandle (handle, transfer);
		}
	}

	public static class TypeManager {
		static readonly List<(string package, Converter<string, Type?> lookup)> packages = new List<(string, Converter<string, Type?>)> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			if (packages.Length != lookups.Length)
				throw new ArgumentException ("packages and lookups differ in length");
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages.Add ((packages [i], lookups [i]!));
		}

		/// <summary>The managed name of javaType's "JavaName:ManagedName" entry, or null.</summary>
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0)
					return m.Substring (colon + 1);
			}
			return null;
		}

		/// <summary>The managed type registered for a Java class name, through the package tables.</summary>
		public static Type? GetJavaToManagedType (string javaClass)
		{
			int slash = javaClass.LastIndexOf ('/');
			var package = slash < 0 ? "" : javaClass.Substring (0, slash);
			lock (packages)
				foreach (var (p, lookup) in packages)
					if (p == package && lookup (javaClass) is Type t)
						return t;
			return null;
		}
	}
}
