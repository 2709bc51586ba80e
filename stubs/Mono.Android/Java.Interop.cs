// Stand-in for Java.Interop: the peer members that a binding calls Java through, argument values
// and object references, all over the in-process JavaVm.
using System;
using Android.Runtime.Host;

namespace Java.Interop {

	public interface IJavaPeerable : IDisposable {
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public string[] TypeParameters { get; }
		public JavaTypeParametersAttribute (string[] typeParameters)
		{
			TypeParameters = typeParameters;
		}
	}

	/// <summary>
	/// Unlike the Java.Interop struct, this reference holds only a handle, with no reference type
	/// (local, global or weak global).
	/// </summary>
	public struct JniObjectReference {
		public IntPtr Handle { get; }
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}
		public bool IsValid => Handle != IntPtr.Zero;
	}

	/// <summary>
	/// Unlike the Java.Interop struct, this one has no sbyte, char or short field or constructor,
	/// so only bool, int, long, float, double and reference arguments can be passed.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout (System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[System.Runtime.InteropServices.FieldOffset (0)] internal bool z;
		[System.Runtime.InteropServices.FieldOffset (0)] internal int i;
		[System.Runtime.InteropServices.FieldOffset (0)] internal long j;
		[System.Runtime.InteropServices.FieldOffset (0)] internal float f;
		[System.Runtime.InteropServices.FieldOffset (0)] internal double d;
		[System.Runtime.InteropServices.FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
	}

	public class JniPeerMembers {
		readonly string name;
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			StaticMethods = new JniStaticMethods (this);
			InstanceMethods = new JniInstanceMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName => name;
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JavaVm.GetClass (name));
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => JniPeerType.Class;

		static string IdSig (string id) => Signature.OfId (id);

		internal static JniObjectReference Ref (object? result) => new JniObjectReference (JavaVm.NewRef ((JavaObject?) result));

		public sealed class JniType {
			internal JavaClass Class { get; }
			public JniObjectReference PeerReference { get; }
			internal JniType (JavaClass c)
			{
				Class = c;
				PeerReference = new JniObjectReference (JavaVm.ClassRef (c));
			}
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers m;
			internal JniStaticMethods (JniPeerMembers m) { this.m = m; }

			unsafe object? Call (string id, JniArgumentValue* args)
			{
				return JavaVm.CallStatic (m.name, id, Signature.Decode (IdSig (id), args));
			}

			public unsafe void InvokeVoidMethod (string id, JniArgumentValue* args) => Call (id, args);
			public unsafe JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => Ref (Call (id, args));
			public unsafe bool InvokeBooleanMethod (string id, JniArgumentValue* args) => (bool) Call (id, args)!;
			public unsafe int InvokeInt32Method (string id, JniArgumentValue* args) => (int) Call (id, args)!;
			public unsafe long InvokeInt64Method (string id, JniArgumentValue* args) => (long) Call (id, args)!;
			public unsafe float InvokeSingleMethod (string id, JniArgumentValue* args) => (float) Call (id, args)!;
		}

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers m;
			internal JniInstanceMethods (JniPeerMembers m) { this.m = m; }

			public unsafe JniObjectReference StartCreateInstance (string sig, Type declaringType, JniArgumentValue* args)
			{
				return new JniObjectReference (Acw.StartCreate (m, declaringType, sig, Signature.Decode (sig, args)));
			}

			public unsafe void FinishCreateInstance (string sig, IJavaPeerable self, JniArgumentValue* args)
			{
				Acw.FinishCreate (((Java.Lang.Object) self).Handle, sig, Signature.Decode (sig, args));
			}

			/// <summary>
			/// As Java.Interop does: a peer whose type is the binding's own type calls Java virtually;
			/// a managed subclass reached the binding's base method, so Java's method runs non-virtually.
			/// </summary>
			unsafe object? Virtual (string id, IJavaPeerable self, JniArgumentValue* args)
			{
				var o = JavaVm.Deref (((Java.Lang.Object) self).Handle)!;
				var a = Signature.Decode (IdSig (id), args);
				if (self.GetType () == m.ManagedPeerType)
					return JavaVm.Call (o, id, a);
				return JavaVm.CallFrom (m.Class, o, id, a);
			}

			unsafe object? Abstract (string id, IJavaPeerable self, JniArgumentValue* args)
			{
				return JavaVm.Call (JavaVm.Deref (((Java.Lang.Object) self).Handle)!, id, Signature.Decode (IdSig (id), args));
			}

			public unsafe void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Virtual (id, self, args);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Ref (Virtual (id, self, args));
			public unsafe bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Virtual (id, self, args)!;
			public unsafe int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Virtual (id, self, args)!;
			public unsafe long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* args) => (long) Virtual (id, self, args)!;
			public unsafe float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (float) Virtual (id, self, args)!;
			public unsafe void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Abstract (id, self, args);
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Ref (Abstract (id, self, args));
			public unsafe double InvokeAbstractDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (double) Abstract (id, self, args)!;
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers m;
			internal JniStaticFields (JniPeerMembers m) { this.m = m; }

			/// <summary>id is "name.type", as the binding writes it.</summary>
			public JniObjectReference GetObjectValue (string id)
			{
				// Only the name before the first dot is used and the type after it is ignored,
				// whereas Java.Interop looks the static field up by both name and type.
				return Ref (JavaVm.GetStaticField (m.Class, id.Substring (0, id.IndexOf ('.'))));
			}
		}
	}
}
