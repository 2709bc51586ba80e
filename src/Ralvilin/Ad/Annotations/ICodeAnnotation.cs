using System;
using Android.Runtime;

namespace Galvorio.Ralvilin.Ad.Annotations
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.ralvilin.ad.annotations']/interface[@name='c']"
	[global::Android.Runtime.RegisterAttribute ("com/galvorio/ralvilin/ad/annotations/c", "", "Galvorio.Ralvilin.Ad.Annotations.ICodeAnnotationInvoker")]
	public interface ICodeAnnotation : global::Java.Lang.Annotation.IAnnotation {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.ralvilin.ad.annotations']/interface[@name='c']/method[@name='Code' and count(parameter)=0]"
        [global::Android.Runtime.Register ("Code", "()Ljava/lang/String;", "GetCodeHandler:Galvorio.Ralvilin.Ad.Annotations.ICodeAnnotationInvoker, Galvorio.Torrelio.AdsBase")]
        string Code ();
	}

	[global::Android.Runtime.Register ("com/galvorio/ralvilin/ad/annotations/c", DoNotGenerateAcw=true)]
	internal class ICodeAnnotationInvoker : global::Java.Lang.Object, global::Galvorio.Ralvilin.Ad.Annotations.ICodeAnnotation {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/ralvilin/ad/annotations/c", typeof (ICodeAnnotationInvoker));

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

		public static global::Galvorio.Ralvilin.Ad.Annotations.ICodeAnnotation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Annotations.ICodeAnnotation>(handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.ralvilin.ad.annotations.c"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICodeAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Ralvilin.Ad.Annotations.ICodeAnnotation __this = global::Java.Lang.Object.GetObject<global::Galvorio.Ralvilin.Ad.Annotations.ICodeAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Code ());
		}
#pragma warning restore 0169

		IntPtr id_Code;
		public unsafe string Code ()
		{
			if (id_Code == IntPtr.Zero)
				id_Code = JNIEnv.GetMethodID (class_ref, "Code", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_Code), JniHandleOwnership.TransferLocalRef);
		}

	}
}
