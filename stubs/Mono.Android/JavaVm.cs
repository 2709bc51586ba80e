// Stand-in for the Java VM that the .NET for Android runtime talks to: an in-process table of
// handles, Java objects and Java classes registered by name, with methods keyed "name.(signature)".
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime.Host {

	/// <summary>A Java method: receives the object (null for a static method) and the decoded arguments.</summary>
	public delegate object? JavaMethod (JavaObject? self, object?[] args);

	/// <summary>Thrown where Java would throw (a missing method or class, a bad cast, valueOf of an unknown name).</summary>
	public class JavaException : Exception {
		public string JavaClassName { get; }
		public JavaException (string javaClassName, string message) : base (javaClassName + ": " + message)
		{
			JavaClassName = javaClassName;
		}
	}

	public sealed class JavaClass {
		public string Name { get; }
		public JavaClass? Super { get; internal set; }
		public List<string> Interfaces { get; } = new List<string> ();
		public Dictionary<string, JavaMethod> Methods { get; } = new Dictionary<string, JavaMethod> ();
		public Dictionary<string, JavaMethod> StaticMethods { get; } = new Dictionary<string, JavaMethod> ();
		public Dictionary<string, object?> StaticFields { get; } = new Dictionary<string, object?> ();
		/// <summary>Set for the Java class made for a managed subclass or implementation.</summary>
		public Type? ManagedType { get; internal set; }
		internal JavaObject ClassObject { get; }

		internal JavaClass (string name, JavaClass? super)
		{
			Name = name;
			Super = super;
			ClassObject = new JavaObject (null!, this);
		}

		public bool IsAssignableTo (string name)
		{
			for (var c = this; c != null; c = c.Super) {
				if (c.Name == name)
					return true;
				foreach (var i in c.Interfaces)
					if (i == name || (JavaVm.FindClass (i)?.IsAssignableTo (name) ?? false))
						return true;
			}
			return name == "java/lang/Object";
		}

		public JavaMethod? FindMethod (string id)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (id, out var m))
					return m;
			return null;
		}

		public JavaClass Method (string id, JavaMethod body)
		{
			Methods [id] = body;
			return this;
		}

		public JavaClass Static (string id, JavaMethod body)
		{
			StaticMethods [id] = body;
			return this;
		}
	}

	public sealed class JavaObject {
		public JavaClass Class { get; internal set; }
		public Dictionary<string, object?> Fields { get; } = new Dictionary<string, object?> ();
		/// <summary>The value of a String, Integer, Long, List (List&lt;object?&gt;) or array (object?[]).</summary>
		public object? Value { get; set; }
		internal JavaClass? ClassValue { get; }
		internal Java.Lang.Object? Peer;

		public JavaObject (JavaClass cls)
		{
			Class = cls;
		}

		internal JavaObject (JavaClass cls, JavaClass classValue)
		{
			Class = cls;
			ClassValue = classValue;
		}
	}

	/// <summary>The VM: handle table, class registry and method calls.</summary>
	public static class JavaVm {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaObject> handles = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static long next = 0x1000;

		static JavaVm ()
		{
			var obj = new JavaClass ("java/lang/Object", null);
			classes [obj.Name] = obj;
			foreach (var n in new [] { "java/lang/Class", "java/lang/String", "java/lang/Number", "java/util/ArrayList", "java/util/HashSet", "java/lang/Enum", "java/lang/Throwable" })
				DefineClass (n);
			DefineClass ("java/lang/Integer", "java/lang/Number");
			DefineClass ("java/lang/Long", "java/lang/Number");
			classes ["java/util/ArrayList"].Interfaces.Add ("java/util/List");
			DefineClass ("java/util/List");
			foreach (var n in Android.Platform.Classes)
				DefineClass (n);
			SdkStandIn.Register ();
		}

		static readonly HashSet<System.Reflection.Assembly> started = new HashSet<System.Reflection.Assembly> ();

		/// <summary>
		/// Starts the runtime: the class registry is set up, and each app assembly's
		/// Java.Interop.__TypeRegistrations.RegisterPackages hands its type map to the TypeManager, once.
		/// </summary>
		public static void Start (params System.Reflection.Assembly[] assemblies)
		{
			foreach (var a in assemblies) {
				lock (started)
					if (!started.Add (a))
						continue;
				a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
			}
		}

		public static int HandleCount {
			get { lock (gate) return handles.Count; }
		}

		public static JavaClass DefineClass (string name, string super = "java/lang/Object", params string[] interfaces)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var c)) {
					c = new JavaClass (name, name == super ? null : GetClass (super));
					classes [name] = c;
				}
				foreach (var i in interfaces)
					if (!c.Interfaces.Contains (i))
						c.Interfaces.Add (i);
				return c;
			}
		}

		public static JavaClass? FindClass (string name)
		{
			lock (gate)
				return classes.TryGetValue (name, out var c) ? c : null;
		}

		public static JavaClass GetClass (string name)
		{
			return FindClass (name) ?? throw new JavaException ("java/lang/NoClassDefFoundError", name);
		}

		// Handles

		public static IntPtr NewRef (JavaObject? o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = new IntPtr (next++);
				handles [h] = o;
				return h;
			}
		}

		public static JavaObject? Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (handles.TryGetValue (handle, out var o))
					return o;
			}
			throw new JavaException ("java/lang/IllegalStateException", "invalid handle 0x" + handle.ToString ("x"));
		}

		public static void DeleteRef (IntPtr handle)
		{
			lock (gate)
				handles.Remove (handle);
		}

		public static IntPtr ClassRef (JavaClass c)
		{
			return NewRef (c.ClassObject);
		}

		public static JavaClass? ClassOf (IntPtr classHandle)
		{
			return Deref (classHandle)?.ClassValue;
		}

		// Values

		public static JavaObject? NewString (string? s)
		{
			return s == null ? null : new JavaObject (GetClass ("java/lang/String")) { Value = s };
		}

		public static JavaObject Box (int v) => new JavaObject (GetClass ("java/lang/Integer")) { Value = v };
		public static JavaObject Box (long v) => new JavaObject (GetClass ("java/lang/Long")) { Value = v };

		public static JavaObject NewList (IEnumerable<JavaObject?> items)
		{
			return new JavaObject (GetClass ("java/util/ArrayList")) { Value = items.Cast<object?> ().ToList () };
		}

		public static JavaObject NewSet (IEnumerable<JavaObject?> items)
		{
			return new JavaObject (GetClass ("java/util/HashSet")) { Value = items.Cast<object?> ().ToList () };
		}

		public static JavaObject NewArray (string elementClass, JavaObject?[] items)
		{
			return new JavaObject (DefineClass ("[L" + elementClass + ";")) { Value = items };
		}

		public static JavaObject New (string className)
		{
			return new JavaObject (GetClass (className));
		}

		/// <summary>The Java object of a managed peer, for code that acts as the Java side.</summary>
		public static JavaObject? Of (Java.Lang.Object? peer)
		{
			return peer == null ? null : Deref (peer.Handle);
		}

		// Calls

		/// <summary>A virtual call: the object's own class, a managed override first.</summary>
		public static object? Call (JavaObject self, string id, params object?[] args)
		{
			return CallFrom (self.Class, self, id, args);
		}

		/// <summary>Runs the method as found from the given class up, for a non-virtual call.</summary>
		public static object? CallFrom (JavaClass start, JavaObject self, string id, object?[] args)
		{
			for (var c = start; c != null; c = c.Super) {
				if (c.ManagedType != null && self.Peer != null && Acw.TryCallManaged (c, self, id, args, out var result))
					return result;
				if (c.Methods.TryGetValue (id, out var m))
					return m (self, args);
			}
			throw new JavaException ("java/lang/NoSuchMethodError", start.Name + "." + id);
		}

		public static object? CallStatic (string className, string id, params object?[] args)
		{
			var c = GetClass (className);
			for (var k = c; k != null; k = k.Super)
				if (k.StaticMethods.TryGetValue (id, out var m))
					return m (null, args);
			throw new JavaException ("java/lang/NoSuchMethodError", className + "." + id);
		}

		internal static object? GetStaticField (JavaClass c, string name)
		{
			for (var k = c; k != null; k = k.Super)
				if (k.StaticFields.TryGetValue (name, out var v))
					return v;
			throw new JavaException ("java/lang/NoSuchFieldError", c.Name + "." + name);
		}
	}
}
