/*
 * Wraps a Java class so managed code can create it, ask it whether it is ready, and read an
 * integer from Priority. Every call goes through the shared static _members table, which finds
 * Java methods by name plus JNI signature. The n_ callbacks let Java reach a managed override of
 * either virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Ralvilin.Ad.Media
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/interface[@name='c']"
	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/media/c", DoNotGenerateAcw=true)]
	public class MediaProbe : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected MediaProbe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/ralvilin/ad/media/c", typeof (MediaProbe));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.ralvilin.ad.media']/interface[@name='c']/constructor[@name='c' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MediaProbe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first, so no second
			// Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a managed subclass create its own Java class rather
			// than the base one; SetHandle takes the returned local reference, then
			// FinishCreateInstance runs the Java no-argument constructor.
			var newObj = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (newObj.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Built on first request and then reused; the handler name in the Register attribute of
		/// IsReady points the runtime here.
		/// </summary>
		static Delegate cb_IsReady;
#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_IsReady == null)
				cb_IsReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReady);
			return cb_IsReady;
		}

		/// <summary>
		/// Called from Java: maps the native this pointer back to its managed peer without taking
		/// ownership, then calls the virtual method so a managed override runs.
		/// </summary>
		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.MediaProbe __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaProbe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady ();
		}
#pragma warning restore 0169

		[Register ("Code", "()Z", "GetIsReadyHandler")]
		public virtual unsafe bool IsReady ()
		{
			// The key is the Java method name plus its JNI signature and must match the Register
			// attribute exactly, or the lookup fails.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Code.()Z", this, null);
		}

		static Delegate cb_Priority;
#pragma warning disable 0169
		static Delegate GetPriorityHandler ()
		{
			if (cb_Priority == null)
				cb_Priority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Priority);
			return cb_Priority;
		}

		static int n_Priority (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Media.MediaProbe __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Media.MediaProbe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Priority ();
		}
#pragma warning restore 0169

		[Register ("V", "()I", "GetPriorityHandler")]
		public virtual unsafe int Priority ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("V.()I", this, null);
		}

	}
}
