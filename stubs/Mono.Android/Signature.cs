// Stand-in for the JNI argument marshalling of the Java VM: splits a method signature and moves
// values between JniArgumentValue/JValue arguments, handles and the VM's decoded values.
using System;
using System.Collections.Generic;

namespace Android.Runtime.Host {

	public static class Signature {

		/// <summary>The parameter types of "(...)R" and its return type, each as a JNI type string.</summary>
		public static (List<string> parameters, string ret) Parse (string sig)
		{
			var ps = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				ps.Add (sig.Substring (start, i - start));
			}
			return (ps, sig.Substring (i + 1));
		}

		/// <summary>The signature part of an id "name.(sig)".</summary>
		public static string OfId (string id)
		{
			return id.Substring (id.IndexOf ('('));
		}

		public static bool IsObject (string type) => type [0] == 'L' || type [0] == '[';

		public static unsafe object?[] Decode (string sig, Java.Interop.JniArgumentValue* args)
		{
			var ps = Parse (sig).parameters;
			var r = new object? [ps.Count];
			for (int i = 0; i < ps.Count; i++)
				r [i] = Decode (ps [i], args [i].l, args [i].z, args [i].i, args [i].j, args [i].f, args [i].d);
			return r;
		}

		public static unsafe object?[] Decode (string sig, JValue* args)
		{
			var ps = Parse (sig).parameters;
			var r = new object? [ps.Count];
			for (int i = 0; i < ps.Count; i++)
				r [i] = Decode (ps [i], args [i].l, args [i].z, args [i].i, args [i].j, args [i].f, args [i].d);
			return r;
		}

		static object? Decode (string type, IntPtr l, bool z, int i, long j, float f, double d)
		{
			switch (type [0]) {
			case 'Z': return z;
			case 'B': return (sbyte) i;
			case 'C': return (char) i;
			case 'S': return (short) i;
			case 'I': return i;
			case 'J': return j;
			case 'F': return f;
			case 'D': return d;
			default: return JavaVm.Deref (l);
			}
		}

		/// <summary>A value as the managed side of a connector receives it: objects become new local handles.</summary>
		public static object ToNative (string type, object? value, List<IntPtr> locals)
		{
			if (!IsObject (type))
				return value!;
			var h = JavaVm.NewRef ((JavaObject?) value);
			if (h != IntPtr.Zero)
				locals.Add (h);
			return h;
		}

		/// <summary>A connector's return value as the VM holds it: a handle becomes its object and is released.</summary>
		public static object? FromNative (string type, object? value)
		{
			if (type == "V" || !IsObject (type))
				return value;
			var h = (IntPtr) value!;
			var o = JavaVm.Deref (h);
			JavaVm.DeleteRef (h);
			return o;
		}
	}
}
