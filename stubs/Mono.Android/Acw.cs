// Stand-in for the Java classes that .NET for Android generates for managed subclasses and
// implementations (Android callable wrappers): the Java side of a managed peer, whose methods reach
// the managed overrides through the connectors named in the [Register] attributes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime.Host {

	static class Acw {
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
		static readonly Dictionary<Type, Dictionary<string, (Type owner, string connector, string sig)>> maps = new Dictionary<Type, Dictionary<string, (Type, string, string)>> ();

		public static RegisterAttribute? Reg (MemberInfo m) => m.GetCustomAttribute<RegisterAttribute> (false);

		static bool IsBinding (Type t) => Reg (t) is RegisterAttribute r && r.DoNotGenerateAcw;

		/// <summary>The Java class of a managed type: its own for a binding type, else one made for it.</summary>
		public static JavaClass ClassFor (Type t)
		{
			if (IsBinding (t))
				return JavaVm.GetClass (Reg (t)!.Name);
			var name = Reg (t)?.Name ?? "crc64/" + t.FullName!.Replace ('.', '/').Replace ('+', '_');
			var existing = JavaVm.FindClass (name);
			if (existing != null && existing.ManagedType == t)
				return existing;
			var super = "java/lang/Object";
			for (var b = t.BaseType; b != null; b = b.BaseType)
				if (Reg (b) is RegisterAttribute r) {
					super = ClassFor (b).Name;
					break;
				}
			var ifaces = t.GetInterfaces ().Select (Reg).Where (r => r != null).Select (r => r!.Name).ToArray ();
			var c = JavaVm.DefineClass (name, super, ifaces);
			c.ManagedType = t;
			return c;
		}

		public static IntPtr StartCreate (JniPeerMembers m, Type type, string sig, object?[] args)
		{
			return JavaVm.NewRef (new JavaObject (type == m.ManagedPeerType ? m.JniPeerType.Class : ClassFor (type)));
		}

		public static IntPtr StartCreate (Type type, string sig) => JavaVm.NewRef (new JavaObject (ClassFor (type)));

		public static IntPtr StartCreate (string jniClassName, string sig)
		{
			var c = JavaVm.FindClass (jniClassName);
			if (c == null) {
				var t = Types.ByJavaName (jniClassName) ?? throw new JavaException ("java/lang/NoClassDefFoundError", jniClassName);
				c = ClassFor (t);
			}
			return JavaVm.NewRef (new JavaObject (c));
		}

		/// <summary>Runs the Java constructor "&lt;init&gt;.(sig)" of the nearest class that has one.</summary>
		public static void FinishCreate (IntPtr handle, string sig, object?[] args)
		{
			var o = JavaVm.Deref (handle)!;
			var id = "<init>." + sig;
			for (var c = o.Class; c != null; c = c.Super)
				if (c.Methods.TryGetValue (id, out var ctor)) {
					ctor (o, args);
					return;
				}
			if (sig != "()V")
				throw new JavaException ("java/lang/NoSuchMethodError", o.Class.Name + "." + id);
		}

		/// <summary>Calls the managed method registered as id through its connector, if the managed type has one.</summary>
		public static bool TryCallManaged (JavaClass c, JavaObject self, string id, object?[] args, out object? result)
		{
			result = null;
			if (!MapOf (c.ManagedType!).TryGetValue (id, out var entry))
				return false;
			var getter = entry.owner.GetMethod (entry.connector, All)
				?? throw new JavaException ("java/lang/NoSuchMethodError", "connector " + entry.connector + " on " + entry.owner);
			var dlg = (Delegate) getter.Invoke (null, null)!;
			var (ps, ret) = Signature.Parse (entry.sig);
			var locals = new List<IntPtr> ();
			var native = new object? [ps.Count + 2];
			native [0] = IntPtr.Zero;
			native [1] = JavaVm.NewRef (self);
			locals.Add ((IntPtr) native [1]!);
			for (int i = 0; i < ps.Count; i++)
				native [i + 2] = Signature.ToNative (ps [i], args [i], locals);
			try {
				result = Signature.FromNative (ret, dlg.DynamicInvoke (native));
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			} finally {
				foreach (var h in locals)
					JavaVm.DeleteRef (h);
			}
			return true;
		}

		/// <summary>
		/// id to connector for the methods that the managed type itself implements: overrides of
		/// registered virtual methods, and the members of the registered interfaces it implements.
		/// </summary>
		static Dictionary<string, (Type owner, string connector, string sig)> MapOf (Type t)
		{
			lock (maps) {
				if (maps.TryGetValue (t, out var map))
					return map;
				map = new Dictionary<string, (Type, string, string)> ();
				foreach (var iface in t.GetInterfaces ().Where (i => Reg (i) != null)) {
					foreach (var m in iface.GetMethods ())
						Add (map, m, iface);
				}
				for (var u = t; u != null && !IsBinding (u); u = u.BaseType) {
					foreach (var m in u.GetMethods (All).Where (x => !x.IsStatic && x.IsVirtual)) {
						var b = Overridden (m);
						if (b != null)
							Add (map, b, b.DeclaringType!, override_ok: true);
					}
				}
				maps [t] = map;
				return map;
			}
		}

		static void Add (Dictionary<string, (Type, string, string)> map, MethodInfo m, Type owner, bool override_ok = false)
		{
			var r = Reg (m);
			if (r?.Signature == null || string.IsNullOrEmpty (r.Connector))
				return;
			var id = r.Name + "." + r.Signature;
			if (map.ContainsKey (id))
				return;
			var parts = r.Connector!.Split (':');
			var type = parts.Length > 1 ? Types.ByName (parts [1], owner.Assembly) : owner;
			map [id] = (type, parts [0], r.Signature!);
		}

		/// <summary>The registered binding method that m overrides, if any.</summary>
		static MethodInfo? Overridden (MethodInfo m)
		{
			var ps = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			for (var b = m.DeclaringType!.BaseType; b != null; b = b.BaseType) {
				var bm = b.GetMethod (m.Name, All & ~BindingFlags.Static, null, ps, null);
				if (bm != null && Reg (bm) != null && IsBinding (b))
					return bm;
			}
			return null;
		}
	}

	/// <summary>Managed types by their [Register] Java name and by assembly-qualified name.</summary>
	static class Types {
		static Dictionary<string, Type>? byJava;
		static int assemblies;

		public static Type ByName (string name, Assembly fallback)
		{
			var comma = name.IndexOf (',');
			var asm = comma < 0 ? null : name.Substring (comma + 1).Trim ();
			var typeName = (comma < 0 ? name : name.Substring (0, comma)).Trim ();
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				if (asm == null ? a == fallback : a.GetName ().Name == asm)
					if (a.GetType (typeName) is Type t)
						return t;
			throw new TypeLoadException (name);
		}

		/// <summary>The type registered under a Java name; an invoker only where nothing else is.</summary>
		public static Type? ByJavaName (string javaName)
		{
			lock (typeof (Types)) {
				var asms = AppDomain.CurrentDomain.GetAssemblies ();
				if (byJava == null || asms.Length != assemblies) {
					assemblies = asms.Length;
					byJava = new Dictionary<string, Type> ();
					foreach (var a in asms) {
						Type?[] ts;
						try {
							ts = a.GetTypes ();
						} catch (ReflectionTypeLoadException e) {
							ts = e.Types;
						}
						foreach (var t in ts) {
							var r = t == null ? null : Acw.Reg (t);
							if (r == null)
								continue;
							if (!byJava.TryGetValue (r.Name, out var had) || (had.Name.EndsWith ("Invoker") && !t!.Name.EndsWith ("Invoker")))
								byJava [r.Name] = t!;
						}
					}
				}
				return byJava.TryGetValue (javaName, out var found) ? found : null;
			}
		}
	}
}
