/*
 * Binds the abstract Java class com/galvorio/torrelio/ads/fn. It exposes three int constants, a
 * static Code(int) that returns a Java string, and a default constructor for managed subclasses.
 * AdCodeTypeBaseInvoker is an internal concrete subclass registered to the same Java class, so a
 * reference to any fn object can be wrapped even though AdCodeTypeBase cannot be instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Ads
{
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fn", DoNotGenerateAcw=true)]
	public abstract class AdCodeTypeBase : global::Java.Lang.Object {

		/// <summary>
		/// These are C# consts, so their values are copied into callers at build time and are not
		/// read from the Java fields at run time.
		/// </summary>
		[global::Android.Runtime.Register ("I")]
		public const int I = (int) 5;

		[global::Android.Runtime.Register ("V")]
		public const int V = (int) 4;

		[global::Android.Runtime.Register ("Z")]
		public const int Z = (int) 6;

		/// <summary>
		/// Keyed on the abstract type. The invoker keeps its own _members keyed on its own type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fn", typeof (AdCodeTypeBase));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by subclasses and the invoker to wrap an existing reference.
		/// </summary>
		protected AdCodeTypeBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Same creation sequence as the other default constructors: skip if a handle exists,
		/// create an instance of GetType()'s Java class, attach it, then run "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdCodeTypeBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// A static Java call with one int argument. The returned jstring becomes a managed string,
		/// and TransferLocalRef lets the conversion free the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("Code", "(I)Ljava/lang/String;", "")]
		public static unsafe string Code (int p0)
		{
			const string __id = "Code.(I)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Registered to the same Java class as the base. It gives the runtime a concrete type to build
	/// when wrapping an fn reference.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/fn", DoNotGenerateAcw=true)]
	internal class AdCodeTypeBaseInvoker : AdCodeTypeBase {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/fn", typeof (AdCodeTypeBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, taking a handle and its ownership. It adds no behaviour of its own
		/// beyond the base's.
		/// </summary>
		public AdCodeTypeBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	}
}
