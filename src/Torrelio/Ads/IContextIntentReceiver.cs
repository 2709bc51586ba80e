/*
 * Binds the Java interface gt as IContextIntentReceiver, whose one method, Code, takes an Android
 * Context and Intent and returns nothing, plus IContextIntentReceiverInvoker to wrap Java objects
 * that implement it. From Java to managed code,
 * n_Code_Landroid_content_Context_Landroid_content_Intent_ turns the two object handles into
 * Context and Intent wrappers before calling the managed method. In the other direction, the
 * invoker's Code packs both arguments into JNI values and calls the Java method found on the
 * wrapped object's class. The invoker holds that class as a global reference until Dispose.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Locations;

namespace Galvorio.Torrelio.Ads
{
	/// <java-name>
	/// com/galvorio/torrelio/ads/gt
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/gt", "", "Galvorio.Torrelio.Ads.IContextIntentReceiverInvoker")]
	public partial interface IContextIntentReceiver : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetCode_Landroid_content_Context_Landroid_content_Intent_Handler:Galvorio.Torrelio.Ads.IContextIntentReceiverInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Android.Content.Context? p0, global::Android.Content.Intent? p1);

	}

	/// <summary>
	/// Stands in for Java implementations of the interface; no Java-side wrapper class is built for
	/// it because the Java object already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/gt", DoNotGenerateAcw=true)]
	internal class IContextIntentReceiverInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IContextIntentReceiver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/gt", typeof (IContextIntentReceiverInvoker));

		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		public static global::Galvorio.Torrelio.Ads.IContextIntentReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IContextIntentReceiver>(handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the handle does not
		/// implement the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.gt"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContextIntentReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class is kept as a global reference so the method lookup in Code can
			// use it after the constructor returns; the temporary local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Code_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			// _JniMarshal_PPLL_V takes the JNI environment, this, and two object references and
			// returns void, matching the Context and Intent signature.
			if (cb_Code_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_Code_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Code_Landroid_content_Context_Landroid_content_Intent_);
			return cb_Code_Landroid_content_Context_Landroid_content_Intent_;
		}

		static void n_Code_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Ads.IContextIntentReceiver __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IContextIntentReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parameters use DoNotTransfer, so the wrappers do not take over the Java
			// caller's references.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Code_Landroid_content_Context_Landroid_content_Intent_;
		public unsafe void Code (global::Android.Content.Context? p0, global::Android.Content.Intent? p1)
		{
			// The lookup uses the full descriptor, so the string must match the Java method's
			// parameter list exactly for the call to find it.
			if (id_Code_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
				id_Code_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "Code", "(Landroid/content/Context;Landroid/content/Intent;)V");
			// Two stack-allocated slots hold the arguments in the order the signature lists them:
			// Context first, then Intent.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Landroid_content_Context_Landroid_content_Intent_, __args);
		}

	}
}
