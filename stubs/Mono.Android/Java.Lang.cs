// Stand-in for the Java.Lang classes of .NET for Android: the managed peers of Java
// objects in the in-process JavaVm, and the lookup that wraps a Java object in its managed type.
using System;
using System.Reflection;
using Android.Runtime;
using Android.Runtime.Host;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public IntPtr Handle { get; private set; }

		/// <summary>Creates the Java object of this managed type (its own class, or one made for a managed subclass).</summary>
		public Object ()
		{
			JavaVm.Start ();
			var h = Acw.StartCreate (GetType (), "()V");
			SetHandle (h, JniHandleOwnership.TransferLocalRef);
			Acw.FinishCreate (Handle, "()V", Array.Empty<object?> ());
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => class_ref;
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Keeps a global handle of its own; the passed handle is released as the ownership says.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var o = JavaVm.Deref (value);
			Handle = JavaVm.NewRef (o);
			if (o != null)
				o.Peer = this;
			JNIEnv.Release (value, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			var o = JavaVm.Deref (Handle);
			if (o != null && o.Peer == this)
				o.Peer = null;
			JavaVm.DeleteRef (Handle);
			Handle = IntPtr.Zero;
		}

		public override string? ToString ()
		{
			var o = JavaVm.Deref (Handle);
			return o?.Value?.ToString () ?? o?.Class.Name.Replace ('/', '.');
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return (T?) GetObject (handle, transfer, typeof (T));
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			return (T?) GetObject (handle, transfer, typeof (T));
		}

		/// <summary>
		/// The registered peer of the Java object, or a new wrapper: the Java class, then its
		/// superclasses, resolved through the TypeManager and then through the [Register] names;
		/// an interface is wrapped in its invoker, an abstract class in its "Invoker" type.
		/// </summary>
		public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var o = JavaVm.Deref (handle);
			try {
				if (o == null)
					return null;
				if (o.Peer != null && type.IsInstanceOfType (o.Peer))
					return o.Peer;
				var t = Resolve (o.Class, type);
				return Activator.CreateInstance (t, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
					new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				// The peer's constructor threw (an invoker refusing another Java type): pass it on as is.
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		static Type Resolve (JavaClass cls, Type wanted)
		{
			for (var c = cls; c != null; c = c.Super) {
				var t = c.ManagedType ?? TypeManager.GetJavaToManagedType (c.Name) ?? Types.ByJavaName (c.Name);
				if (t != null && wanted.IsAssignableFrom (t) && !t.ContainsGenericParameters)
					return Wrapper (t);
			}
			return Wrapper (wanted);
		}

		static Type Wrapper (Type t)
		{
			if (t.IsInterface) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				var name = r?.Connector ?? throw new InvalidCastException ("no invoker for " + t);
				return Types.ByName (name, t.Assembly);
			}
			if (t.IsAbstract)
				return t.Assembly.GetType (t.FullName + "Invoker") ?? throw new InvalidCastException ("no invoker for " + t);
			return t;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : Object {
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		public Integer (int value) : base (JavaVm.NewRef (JavaVm.Box (value)), JniHandleOwnership.TransferLocalRef)
		{
		}

		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public int IntValue () => (int) JavaVm.Deref (Handle)!.Value!;
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object {
		public Long (long value) : base (JavaVm.NewRef (JavaVm.Box (value)), JniHandleOwnership.TransferLocalRef)
		{
		}

		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public long LongValue () => (long) JavaVm.Deref (Handle)!.Value!;
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable {
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public void Run () => JavaVm.Call (JavaVm.Deref (Handle)!, "run.()V");

		static Delegate? cb_run;
		static Delegate GetRunHandler () => cb_run ??= new Action<IntPtr, IntPtr> ((env, self) => GetObject<IRunnable> (self, JniHandleOwnership.DoNotTransfer)!.Run ());
	}
}

namespace Java.Lang.Annotation {
	[Register ("java/lang/annotation/Annotation", "", "")]
	public interface IAnnotation : IJavaObject {
	}
}
