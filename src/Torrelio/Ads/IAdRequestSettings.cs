/*
 * Connects the Java interface com/galvorio/torrelio/ads/n with managed code in both directions.
 * IAdRequestSettings declares the overloads, each tagged with its Java name, its JNI signature and
 * a connector that names a static handler in IAdRequestSettingsInvoker. When managed code holds a
 * Java object of that interface, the invoker wraps it: each method resolves a method ID on the
 * object's class once, packs arguments into JValue slots, calls through JNIEnv and turns the
 * result back into a managed value. When Java calls a managed implementation, the runtime asks the
 * named handler for a cached delegate whose n_ callback finds the managed peer and forwards the
 * call.
 */
using System;
using System.Collections.Generic;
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
	/// com/galvorio/torrelio/ads/n
	/// </java-name>
	[Register ("com/galvorio/torrelio/ads/n", "", "Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker")]
	public partial interface IAdRequestSettings : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{
		/// <java-name>
		/// B
		/// </java-name>
		[Register ("B", "()Landroid/location/Location;", "GetBHandler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		global::Android.Locations.Location? B ();

		/// <java-name>
		/// B
		/// </java-name>
		[Register ("B", "(Ljava/lang/String;)V", "GetB_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void B (string? p0);

		/// <java-name>
		/// C
		/// </java-name>
		[Register ("C", "()Lcom/galvorio/torrelio/ads/RequestOptions;", "GetCHandler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		global::Galvorio.Torrelio.Ads.RequestOptions? C ();

		/// <java-name>
		/// C
		/// </java-name>
		[Register ("C", "(Ljava/lang/String;)V", "GetC_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void C (string p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "()Ljava/lang/String;", "GetCodeHandler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		string? Code ();

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Landroid/content/Context;)Z", "GetCode_Landroid_content_Context_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		bool Code (global::Android.Content.Context? p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Landroid/location/Location;)V", "GetCode_Landroid_location_Location_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Android.Locations.Location? p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Z)V", "GetCode_ZHandler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (bool p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Lcom/galvorio/torrelio/ads/App;)V", "GetCode_Lcom_galvorio_torrelio_ads_App_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Galvorio.Torrelio.Ads.App? p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(I)V", "GetCode_IHandler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (int p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Ljava/lang/Integer;)V", "GetCode_Ljava_lang_Integer_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::Java.Lang.Integer? p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Ljava/lang/String;)V", "GetCode_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (string p0);

		/// <java-name>
		/// Code
		/// </java-name>
		[Register ("Code", "(Ljava/util/List;)V", "GetCode_Ljava_util_List_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void Code (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0);

		/// <java-name>
		/// D
		/// </java-name>
		[Register ("D", "()Ljava/lang/String;", "GetDHandler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		string? D ();

		/// <java-name>
		/// D
		/// </java-name>
		[Register ("D", "(Ljava/lang/String;)V", "GetD_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void D (string p0);

		/// <java-name>
		/// F
		/// </java-name>
		[Register ("F", "()Ljava/lang/String;", "GetFHandler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		string? F ();

		/// <java-name>
		/// F
		/// </java-name>
		[Register ("F", "(Ljava/lang/String;)V", "GetF_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void F (string p0);

		/// <java-name>
		/// I
		/// </java-name>
		[Register ("I", "()I", "GetIHandler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		int I ();

		/// <java-name>
		/// I
		/// </java-name>
		[Register ("I", "(Ljava/lang/Integer;)V", "GetI_Ljava_lang_Integer_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void I (global::Java.Lang.Integer? p0);

		/// <java-name>
		/// I
		/// </java-name>
		[Register ("I", "(Ljava/lang/String;)V", "GetI_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void I (string p0);

		/// <java-name>
		/// L
		/// </java-name>
		[Register ("L", "()Ljava/util/List;", "GetLHandler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		global::System.Collections.Generic.IList<global::Java.Lang.Integer>? L ();

		/// <java-name>
		/// L
		/// </java-name>
		[Register ("L", "(Ljava/lang/String;)V", "GetL_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void L (string p0);

		/// <java-name>
		/// S
		/// </java-name>
		[Register ("S", "()Z", "GetSHandler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		bool S ();

		/// <java-name>
		/// S
		/// </java-name>
		[Register ("S", "(Ljava/lang/String;)V", "GetS_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void S (string p0);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "()Ljava/lang/String;", "GetVHandler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		string? V ();

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(Z)V", "GetV_ZHandler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void V (bool p0);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(Ljava/lang/Integer;)V", "GetV_Ljava_lang_Integer_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void V (global::Java.Lang.Integer? p0);

		/// <java-name>
		/// V
		/// </java-name>
		[Register ("V", "(Ljava/lang/String;)V", "GetV_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void V (string p0);

		/// <java-name>
		/// Z
		/// </java-name>
		[Register ("Z", "()Ljava/util/Set;", "GetZHandler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		global::System.Collections.Generic.ICollection<string>? Z ();

		/// <java-name>
		/// Z
		/// </java-name>
		[Register ("Z", "(Ljava/lang/String;)V", "GetZ_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void Z (string? p0);

		/// <java-name>
		/// a
		/// </java-name>
		[Register ("a", "()Ljava/lang/String;", "GetAHandler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		string? A ();

		/// <java-name>
		/// a
		/// </java-name>
		[Register ("a", "(Ljava/lang/String;)V", "GetA_Ljava_lang_String_Handler:Galvorio.Torrelio.Ads.IAdRequestSettingsInvoker, Galvorio.Torrelio.AdsBase")]
		void A (string? p0);

	}

	/// <summary>
	/// Managed view of a Java object that implements n but has no managed peer class of its own;
	/// the interface's Register attribute names this type, so the runtime builds one when it must
	/// wrap such an object. An instance holds no data beyond the class reference and its cached
	/// method IDs, so every value it returns is read from the Java side at the moment of the call.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/ads/n", DoNotGenerateAcw=true)]
	internal class IAdRequestSettingsInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Ads.IAdRequestSettings {
		/// <summary>
		/// Peer data keyed by the Java name n; JniPeerMembers and ThresholdType expose it, and
		/// java_class_ref reads the interface class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/ads/n", typeof (IAdRequestSettingsInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, set in the constructor
		/// and released in Dispose. Method IDs are looked up against this class rather than against
		/// the interface, and it is IntPtr.Zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the instance's own class, not the interface class, as the threshold class
			// used by the base peer machinery.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in the peer data, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the interface class n from the shared peer data; in this type only Validate
		/// reads it, to test whether a handle's object implements n.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Returns the managed peer for a JNI handle, typed as the interface. The transfer argument
		/// decides ownership: TransferLocalRef hands the local reference to the returned object,
		/// while DoNotTransfer leaves it with the caller, who must still release it.
		/// </summary>
		public static global::Galvorio.Torrelio.Ads.IAdRequestSettings GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings>(handle, transfer);
		}

		/// <summary>
		/// Guards construction: a handle whose Java object does not implement n is rejected with an
		/// InvalidCastException that names the object's actual Java class, so a mistyped handle
		/// never becomes a wrapper whose calls would hit methods the class lacks.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks the object against the interface class, so any implementing
			// class passes, including subclasses.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.ads.n"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference first, then lets the base class release the object handle
		/// and finish disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Skips the delete when there is nothing to free, which is the case if an earlier
			// Dispose already cleared the reference.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field makes a repeated Dispose leave this reference alone instead of
			// deleting the same global reference twice.
			class_ref = IntPtr.Zero;
			// The base call must still run on every path so the wrapped object's own handle is
			// released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong type is
		/// rejected before this peer takes ownership of it according to transfer.
		/// </summary>
		public IAdRequestSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current native
			// frame and cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference stays valid across later calls and threads until it is deleted,
			// which is why class_ref can be cached for the instance's lifetime.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once, since the global copy now holds the class and
			// many wrappers built in one frame would otherwise fill the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java's calls to B(); it is static, so one delegate serves every
		/// instance and stays reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_B;
#pragma warning disable 0169
		/// <summary>
		/// Named in the connector string of the B() Register attribute; the runtime calls it by
		/// name when it registers native methods for a managed type implementing the interface, and
		/// only the first call creates the delegate.
		/// </summary>
		static Delegate GetBHandler ()
		{
			// CreateDelegate wraps n_B in the runtime's handling for calls arriving from Java; the
			// cast fixes the delegate shape to two pointer parameters and an object-handle result.
			if (cb_B == null)
				cb_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_B);
			return cb_B;
		}

		/// <summary>
		/// Entry point Java reaches for B(): jnienv is the calling thread's JNI environment and
		/// native__this the Java object whose managed peer receives the call.
		/// </summary>
		static IntPtr n_B (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the JVM frame that made the
			// call and is released when that frame returns, not by managed code.
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned Location; Java
			// owns that reference once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.B ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet on this instance.
		/// </summary>
		IntPtr id_B;
		/// <summary>
		/// Calls Java B with signature ()Landroid/location/Location;, meaning no arguments and a
		/// Location result.
		/// </summary>
		public unsafe global::Android.Locations.Location? B ()
		{
			// The lookup against class_ref runs only on the first call; later calls on the same
			// instance reuse the cached ID.
			if (id_B == IntPtr.Zero)
				id_B = JNIEnv.GetMethodID (class_ref, "B", "()Landroid/location/Location;");
			// CallObjectMethod returns a local reference, and TransferLocalRef makes GetObject
			// take over releasing it, so nothing is deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_B), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's calls to the B overload that takes a String.
		/// </summary>
		static Delegate cb_B_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetBHandler, but the delegate shape carries one object argument and
		/// returns nothing.
		/// </summary>
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_B_Ljava_lang_String_ == null)
				cb_B_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_B_Ljava_lang_String_);
			return cb_B_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for B(String): resolves the peer, converts the argument and forwards; its void
		/// result sends nothing back to Java.
		/// </summary>
		static void n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// argument reference with the calling frame.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.B (p0);
		}
#pragma warning restore 0169

		IntPtr id_B_Ljava_lang_String_;
		/// <summary>
		/// Calls Java B with signature (Ljava/lang/String;)V: one String argument and a void
		/// result.
		/// </summary>
		public unsafe void B (string? p0)
		{
			if (id_B_Ljava_lang_String_ == IntPtr.Zero)
				id_B_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "B", "(Ljava/lang/String;)V");
			// NewString builds a Java string from p0 as a local reference that this method owns
			// and must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try block makes sure the string reference is freed even when the Java method
			// throws and that failure surfaces here as a managed exception.
			try {
				// One JValue slot on the stack, matching the single parameter in the signature;
				// stackalloc is why the method carries the unsafe modifier.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_B_Ljava_lang_String_, __args);
			} finally {
				// Deleted here because no call in this method took ownership of the reference
				// NewString created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to C(), whose result is a RequestOptions object.
		/// </summary>
		static Delegate cb_C;
#pragma warning disable 0169
		static Delegate GetCHandler ()
		{
			if (cb_C == null)
				cb_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_C);
			return cb_C;
		}

		/// <summary>
		/// Callback for C(): forwards to the managed implementation and hands its RequestOptions
		/// back to Java.
		/// </summary>
		static IntPtr n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned RequestOptions goes back to Java as a fresh local reference created
			// from the peer's handle.
			return JNIEnv.ToLocalJniHandle (__this.C ());
		}
#pragma warning restore 0169

		IntPtr id_C;
		/// <summary>
		/// Signature ()Lcom/galvorio/torrelio/ads/RequestOptions; takes nothing and returns an
		/// object that GetObject wraps as RequestOptions.
		/// </summary>
		public unsafe global::Galvorio.Torrelio.Ads.RequestOptions? C ()
		{
			if (id_C == IntPtr.Zero)
				id_C = JNIEnv.GetMethodID (class_ref, "C", "()Lcom/galvorio/torrelio/ads/RequestOptions;");
			// TransferLocalRef lets the RequestOptions wrapper own the local reference that
			// CallObjectMethod returned.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.RequestOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_C), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's calls to the C overload taking a String.
		/// </summary>
		static Delegate cb_C_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetC_Ljava_lang_String_Handler ()
		{
			if (cb_C_Ljava_lang_String_ == null)
				cb_C_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_C_Ljava_lang_String_);
			return cb_C_Ljava_lang_String_;
		}

		static void n_C_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into managed memory before the call, so the managed
			// implementation never holds the Java reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.C (p0);
		}
#pragma warning restore 0169

		IntPtr id_C_Ljava_lang_String_;
		/// <summary>
		/// Same String marshaling as B(string): create the Java string, pass it in one slot, delete
		/// it in the finally block.
		/// </summary>
		public unsafe void C (string p0)
		{
			if (id_C_Ljava_lang_String_ == IntPtr.Zero)
				id_C_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "C", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_C_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to the no-argument Code overload, which returns a
		/// String.
		/// </summary>
		static Delegate cb_Code;
#pragma warning disable 0169
		static Delegate GetCodeHandler ()
		{
			if (cb_Code == null)
				cb_Code = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Code);
			return cb_Code;
		}

		/// <summary>
		/// Callback for Code(): a managed string result must be turned into a Java string before
		/// Java can use it.
		/// </summary>
		static IntPtr n_Code (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the local reference that Java receives as the callback's return
			// value.
			return JNIEnv.NewString (__this.Code ());
		}
#pragma warning restore 0169

		IntPtr id_Code;
		/// <summary>
		/// Calls Java Code with signature ()Ljava/lang/String;, the only Code overload with no
		/// parameters.
		/// </summary>
		public unsafe string? Code ()
		{
			if (id_Code == IntPtr.Zero)
				id_Code = JNIEnv.GetMethodID (class_ref, "Code", "()Ljava/lang/String;");
			// GetString with TransferLocalRef copies the returned Java string into a managed
			// string and releases the local reference afterwards.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_Code), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's calls to Code(Context), the one Code overload with a boolean
		/// result.
		/// </summary>
		static Delegate cb_Code_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_content_Context_Handler ()
		{
			if (cb_Code_Landroid_content_Context_ == null)
				cb_Code_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Code_Landroid_content_Context_);
			return cb_Code_Landroid_content_Context_;
		}

		/// <summary>
		/// Returns a bool directly; a primitive result needs no reference handling on its way back
		/// to Java.
		/// </summary>
		static bool n_Code_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context argument is looked up or wrapped without taking its reference, which
			// stays owned by the calling frame.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Landroid_content_Context_;
		/// <summary>
		/// Calls Java Code with signature (Landroid/content/Context;)Z: one Context argument and a
		/// boolean result.
		/// </summary>
		public unsafe bool Code (global::Android.Content.Context? p0)
		{
			if (id_Code_Landroid_content_Context_ == IntPtr.Zero)
				id_Code_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "Code", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// new JValue(p0) places the peer's existing handle in the slot, so no reference is
			// created here and none has to be deleted afterwards, unlike the String overloads.
			__args [0] = new JValue (p0);
			// CallBooleanMethod returns the Java boolean as a bool with nothing to release.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_Code_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached delegate for Java's calls to Code(Location).
		/// </summary>
		static Delegate cb_Code_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetCode_Landroid_location_Location_Handler ()
		{
			if (cb_Code_Landroid_location_Location_ == null)
				cb_Code_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Landroid_location_Location_);
			return cb_Code_Landroid_location_Location_;
		}

		static void n_Code_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Location argument is wrapped as an Android Location peer while the calling frame
			// keeps ownership of the reference.
			global::Android.Locations.Location? p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Landroid_location_Location_;
		/// <summary>
		/// Calls Java Code with signature (Landroid/location/Location;)V; the Location's own handle
		/// fills the slot and no result comes back.
		/// </summary>
		public unsafe void Code (global::Android.Locations.Location? p0)
		{
			if (id_Code_Landroid_location_Location_ == IntPtr.Zero)
				id_Code_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "Code", "(Landroid/location/Location;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Landroid_location_Location_, __args);
		}

		/// <summary>
		/// Cached delegate for Java's calls to Code(boolean).
		/// </summary>
		static Delegate cb_Code_Z;
#pragma warning disable 0169
		static Delegate GetCode_ZHandler ()
		{
			if (cb_Code_Z == null)
				cb_Code_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Code_Z);
			return cb_Code_Z;
		}

		/// <summary>
		/// A Java boolean arrives as a plain bool parameter, so only the receiver needs converting
		/// before the call is forwarded.
		/// </summary>
		static void n_Code_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Z;
		/// <summary>
		/// Calls Java Code with signature (Z)V; the JValue slot holds the boolean value itself
		/// rather than a reference.
		/// </summary>
		public unsafe void Code (bool p0)
		{
			if (id_Code_Z == IntPtr.Zero)
				id_Code_Z = JNIEnv.GetMethodID (class_ref, "Code", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Z, __args);
		}

		/// <summary>
		/// Cached delegate for Java's calls to Code(App), the overload taking the SDK's App object.
		/// </summary>
		static Delegate cb_Code_Lcom_galvorio_torrelio_ads_App_;
#pragma warning disable 0169
		static Delegate GetCode_Lcom_galvorio_torrelio_ads_App_Handler ()
		{
			if (cb_Code_Lcom_galvorio_torrelio_ads_App_ == null)
				cb_Code_Lcom_galvorio_torrelio_ads_App_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Lcom_galvorio_torrelio_ads_App_);
			return cb_Code_Lcom_galvorio_torrelio_ads_App_;
		}

		static void n_Code_Lcom_galvorio_torrelio_ads_App_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The App argument is wrapped through GetObject as an App peer without taking the
			// reference.
			global::Galvorio.Torrelio.Ads.App? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.App> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Lcom_galvorio_torrelio_ads_App_;
		/// <summary>
		/// Calls Java Code with signature (Lcom/galvorio/torrelio/ads/App;)V; the App peer's handle
		/// is passed as it is.
		/// </summary>
		public unsafe void Code (global::Galvorio.Torrelio.Ads.App? p0)
		{
			if (id_Code_Lcom_galvorio_torrelio_ads_App_ == IntPtr.Zero)
				id_Code_Lcom_galvorio_torrelio_ads_App_ = JNIEnv.GetMethodID (class_ref, "Code", "(Lcom/galvorio/torrelio/ads/App;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Lcom_galvorio_torrelio_ads_App_, __args);
		}

		/// <summary>
		/// Cached delegate for Java's calls to Code(int).
		/// </summary>
		static Delegate cb_Code_I;
#pragma warning disable 0169
		static Delegate GetCode_IHandler ()
		{
			if (cb_Code_I == null)
				cb_Code_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Code_I);
			return cb_Code_I;
		}

		/// <summary>
		/// A Java int arrives as a plain int, forwarded unchanged to the managed implementation.
		/// </summary>
		static void n_Code_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_I;
		/// <summary>
		/// Calls Java Code with signature (I)V. A managed call such as Code(5) binds to this
		/// overload, not the Integer one, and the value 5 goes straight into the slot with no
		/// object created.
		/// </summary>
		public unsafe void Code (int p0)
		{
			if (id_Code_I == IntPtr.Zero)
				id_Code_I = JNIEnv.GetMethodID (class_ref, "Code", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_I, __args);
		}

		/// <summary>
		/// Cached delegate for Java's calls to Code(Integer), the boxed counterpart of Code(int).
		/// </summary>
		static Delegate cb_Code_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_Integer_Handler ()
		{
			if (cb_Code_Ljava_lang_Integer_ == null)
				cb_Code_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_Integer_);
			return cb_Code_Ljava_lang_Integer_;
		}

		static void n_Code_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Integer argument is wrapped as a Java.Lang.Integer peer, leaving the
			// reference with the calling frame.
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Ljava_lang_Integer_;
		/// <summary>
		/// Calls Java Code with signature (Ljava/lang/Integer;)V; it is chosen when the caller
		/// passes a Java.Lang.Integer rather than an int, and the peer's handle fills the slot.
		/// </summary>
		public unsafe void Code (global::Java.Lang.Integer? p0)
		{
			if (id_Code_Ljava_lang_Integer_ == IntPtr.Zero)
				id_Code_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Ljava_lang_Integer_, __args);
		}

		/// <summary>
		/// Cached delegate for Java's calls to Code(String).
		/// </summary>
		static Delegate cb_Code_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_lang_String_Handler ()
		{
			if (cb_Code_Ljava_lang_String_ == null)
				cb_Code_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_lang_String_);
			return cb_Code_Ljava_lang_String_;
		}

		static void n_Code_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied string to the managed Code(string) implementation.
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Ljava_lang_String_;
		/// <summary>
		/// Calls Java Code with signature (Ljava/lang/String;)V, creating and freeing a local Java
		/// string around the call.
		/// </summary>
		public unsafe void Code (string p0)
		{
			if (id_Code_Ljava_lang_String_ == IntPtr.Zero)
				id_Code_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to Code(List).
		/// </summary>
		static Delegate cb_Code_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetCode_Ljava_util_List_Handler ()
		{
			if (cb_Code_Ljava_util_List_ == null)
				cb_Code_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Code_Ljava_util_List_);
			return cb_Code_Ljava_util_List_;
		}

		static void n_Code_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as an IList of Integer without taking the
			// reference; reads through it reach the Java list.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Code (p0);
		}
#pragma warning restore 0169

		IntPtr id_Code_Ljava_util_List_;
		/// <summary>
		/// Calls Java Code with signature (Ljava/util/List;)V, whose one parameter is a list of
		/// Integer.
		/// </summary>
		public unsafe void Code (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
		{
			if (id_Code_Ljava_util_List_ == IntPtr.Zero)
				id_Code_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "Code", "(Ljava/util/List;)V");
			// ToLocalJniHandle yields a local reference to a Java list for p0, owned here like the
			// String overloads' references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Code_Ljava_util_List_, __args);
			} finally {
				// The list reference is freed after the call, whether it returned normally or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to D(), which returns a String.
		/// </summary>
		static Delegate cb_D;
#pragma warning disable 0169
		static Delegate GetDHandler ()
		{
			if (cb_D == null)
				cb_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_D;
		}

		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result of D() is turned into a new Java string for Java's use.
			return JNIEnv.NewString (__this.D ());
		}
#pragma warning restore 0169

		IntPtr id_D;
		/// <summary>
		/// Calls Java D with signature ()Ljava/lang/String; and copies the result into a managed
		/// string.
		/// </summary>
		public unsafe string? D ()
		{
			if (id_D == IntPtr.Zero)
				id_D = JNIEnv.GetMethodID (class_ref, "D", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_D), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's calls to D(String).
		/// </summary>
		static Delegate cb_D_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetD_Ljava_lang_String_Handler ()
		{
			if (cb_D_Ljava_lang_String_ == null)
				cb_D_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_D_Ljava_lang_String_);
			return cb_D_Ljava_lang_String_;
		}

		static void n_D_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.D (p0);
		}
#pragma warning restore 0169

		IntPtr id_D_Ljava_lang_String_;
		/// <summary>
		/// Calls Java D with signature (Ljava/lang/String;)V, using the same create, call and
		/// delete order as the other String setters.
		/// </summary>
		public unsafe void D (string p0)
		{
			if (id_D_Ljava_lang_String_ == IntPtr.Zero)
				id_D_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "D", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_D_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to F(), which returns a String.
		/// </summary>
		static Delegate cb_F;
#pragma warning disable 0169
		static Delegate GetFHandler ()
		{
			if (cb_F == null)
				cb_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_F;
		}

		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of F() goes back to Java as a new local string reference.
			return JNIEnv.NewString (__this.F ());
		}
#pragma warning restore 0169

		IntPtr id_F;
		/// <summary>
		/// Calls Java F with signature ()Ljava/lang/String;; TransferLocalRef lets GetString
		/// release the returned reference.
		/// </summary>
		public unsafe string? F ()
		{
			if (id_F == IntPtr.Zero)
				id_F = JNIEnv.GetMethodID (class_ref, "F", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_F), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's calls to F(String).
		/// </summary>
		static Delegate cb_F_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetF_Ljava_lang_String_Handler ()
		{
			if (cb_F_Ljava_lang_String_ == null)
				cb_F_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_F_Ljava_lang_String_);
			return cb_F_Ljava_lang_String_;
		}

		static void n_F_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.F (p0);
		}
#pragma warning restore 0169

		IntPtr id_F_Ljava_lang_String_;
		/// <summary>
		/// Calls Java F with signature (Ljava/lang/String;)V; the finally block frees the temporary
		/// Java string.
		/// </summary>
		public unsafe void F (string p0)
		{
			if (id_F_Ljava_lang_String_ == IntPtr.Zero)
				id_F_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "F", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_F_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to I(), which returns an int.
		/// </summary>
		static Delegate cb_I;
#pragma warning disable 0169
		static Delegate GetIHandler ()
		{
			if (cb_I == null)
				cb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_I);
			return cb_I;
		}

		/// <summary>
		/// Returns the managed int straight to Java; a primitive result needs no conversion or
		/// reference.
		/// </summary>
		static int n_I (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.I ();
		}
#pragma warning restore 0169

		IntPtr id_I;
		public unsafe int I ()
		{
			if (id_I == IntPtr.Zero)
				id_I = JNIEnv.GetMethodID (class_ref, "I", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_I);
		}

		/// <summary>
		/// Cached delegate for Java's calls to I(Integer).
		/// </summary>
		static Delegate cb_I_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_Integer_Handler ()
		{
			if (cb_I_Ljava_lang_Integer_ == null)
				cb_I_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_Integer_);
			return cb_I_Ljava_lang_Integer_;
		}

		static void n_I_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}
#pragma warning restore 0169

		IntPtr id_I_Ljava_lang_Integer_;
		public unsafe void I (global::Java.Lang.Integer? p0)
		{
			if (id_I_Ljava_lang_Integer_ == IntPtr.Zero)
				id_I_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "I", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_I_Ljava_lang_Integer_, __args);
		}

		/// <summary>
		/// Cached delegate for Java's calls to I(String).
		/// </summary>
		static Delegate cb_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Handler ()
		{
			if (cb_I_Ljava_lang_String_ == null)
				cb_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_I_Ljava_lang_String_);
			return cb_I_Ljava_lang_String_;
		}

		static void n_I_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.I (p0);
		}
#pragma warning restore 0169

		IntPtr id_I_Ljava_lang_String_;
		public unsafe void I (string p0)
		{
			if (id_I_Ljava_lang_String_ == IntPtr.Zero)
				id_I_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "I", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_I_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to L(), which returns a list of Integer.
		/// </summary>
		static Delegate cb_L;
#pragma warning disable 0169
		static Delegate GetLHandler ()
		{
			if (cb_L == null)
				cb_L = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_L);
			return cb_L;
		}

		static IntPtr n_L (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned IList into a local reference to a Java list that
			// Java receives.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.L ());
		}
#pragma warning restore 0169

		IntPtr id_L;
		/// <summary>
		/// Calls Java L with signature ()Ljava/util/List; to get a list of Integer.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? L ()
		{
			if (id_L == IntPtr.Zero)
				id_L = JNIEnv.GetMethodID (class_ref, "L", "()Ljava/util/List;");
			// FromJniHandle with TransferLocalRef wraps the result as an IList of Integer that
			// owns the returned reference.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_L), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's calls to L(String).
		/// </summary>
		static Delegate cb_L_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetL_Ljava_lang_String_Handler ()
		{
			if (cb_L_Ljava_lang_String_ == null)
				cb_L_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_L_Ljava_lang_String_);
			return cb_L_Ljava_lang_String_;
		}

		static void n_L_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.L (p0);
		}
#pragma warning restore 0169

		IntPtr id_L_Ljava_lang_String_;
		/// <summary>
		/// Calls Java L with signature (Ljava/lang/String;)V; the String reference is deleted in
		/// the finally block.
		/// </summary>
		public unsafe void L (string p0)
		{
			if (id_L_Ljava_lang_String_ == IntPtr.Zero)
				id_L_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "L", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_L_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to S(), which returns a boolean.
		/// </summary>
		static Delegate cb_S;
#pragma warning disable 0169
		static Delegate GetSHandler ()
		{
			if (cb_S == null)
				cb_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_S);
			return cb_S;
		}

		static bool n_S (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes straight back to Java.
			return __this.S ();
		}
#pragma warning restore 0169

		IntPtr id_S;
		/// <summary>
		/// Calls Java S with signature ()Z; the boolean result needs no reference handling.
		/// </summary>
		public unsafe bool S ()
		{
			if (id_S == IntPtr.Zero)
				id_S = JNIEnv.GetMethodID (class_ref, "S", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_S);
		}

		/// <summary>
		/// Cached delegate for Java's calls to S(String).
		/// </summary>
		static Delegate cb_S_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetS_Ljava_lang_String_Handler ()
		{
			if (cb_S_Ljava_lang_String_ == null)
				cb_S_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_S_Ljava_lang_String_);
			return cb_S_Ljava_lang_String_;
		}

		static void n_S_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.S (p0);
		}
#pragma warning restore 0169

		IntPtr id_S_Ljava_lang_String_;
		/// <summary>
		/// Calls Java S with signature (Ljava/lang/String;)V, following the same create, call and
		/// delete order as the other String setters.
		/// </summary>
		public unsafe void S (string p0)
		{
			if (id_S_Ljava_lang_String_ == IntPtr.Zero)
				id_S_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "S", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_S_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to V(), which returns a String.
		/// </summary>
		static Delegate cb_V;
#pragma warning disable 0169
		static Delegate GetVHandler ()
		{
			if (cb_V == null)
				cb_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_V);
			return cb_V;
		}

		static IntPtr n_V (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result of V() is converted into a new Java string for the caller.
			return JNIEnv.NewString (__this.V ());
		}
#pragma warning restore 0169

		IntPtr id_V;
		/// <summary>
		/// Calls Java V with signature ()Ljava/lang/String; and copies the returned string into
		/// managed memory.
		/// </summary>
		public unsafe string? V ()
		{
			if (id_V == IntPtr.Zero)
				id_V = JNIEnv.GetMethodID (class_ref, "V", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_V), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's calls to V(boolean).
		/// </summary>
		static Delegate cb_V_Z;
#pragma warning disable 0169
		static Delegate GetV_ZHandler ()
		{
			if (cb_V_Z == null)
				cb_V_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_V_Z);
			return cb_V_Z;
		}

		static void n_V_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		IntPtr id_V_Z;
		/// <summary>
		/// Calls Java V with signature (Z)V; the bool is stored in the slot by value.
		/// </summary>
		public unsafe void V (bool p0)
		{
			if (id_V_Z == IntPtr.Zero)
				id_V_Z = JNIEnv.GetMethodID (class_ref, "V", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_Z, __args);
		}

		/// <summary>
		/// Cached delegate for Java's calls to V(Integer).
		/// </summary>
		static Delegate cb_V_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_Integer_Handler ()
		{
			if (cb_V_Ljava_lang_Integer_ == null)
				cb_V_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_Integer_);
			return cb_V_Ljava_lang_Integer_;
		}

		static void n_V_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		IntPtr id_V_Ljava_lang_Integer_;
		/// <summary>
		/// Calls Java V with signature (Ljava/lang/Integer;)V; the Integer peer's handle fills the
		/// slot.
		/// </summary>
		public unsafe void V (global::Java.Lang.Integer? p0)
		{
			if (id_V_Ljava_lang_Integer_ == IntPtr.Zero)
				id_V_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "V", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_Ljava_lang_Integer_, __args);
		}

		/// <summary>
		/// Cached delegate for Java's calls to V(String).
		/// </summary>
		static Delegate cb_V_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Handler ()
		{
			if (cb_V_Ljava_lang_String_ == null)
				cb_V_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V_Ljava_lang_String_);
			return cb_V_Ljava_lang_String_;
		}

		static void n_V_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.V (p0);
		}
#pragma warning restore 0169

		IntPtr id_V_Ljava_lang_String_;
		/// <summary>
		/// Calls Java V with signature (Ljava/lang/String;)V; V has three one-argument overloads,
		/// and the managed argument type picks which Java method ID is used.
		/// </summary>
		public unsafe void V (string p0)
		{
			if (id_V_Ljava_lang_String_ == IntPtr.Zero)
				id_V_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "V", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_V_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to Z(), which returns a set of strings.
		/// </summary>
		static Delegate cb_Z;
#pragma warning disable 0169
		static Delegate GetZHandler ()
		{
			if (cb_Z == null)
				cb_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Z);
			return cb_Z;
		}

		static IntPtr n_Z (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaSet.ToLocalJniHandle turns the returned collection into a local reference to a
			// Java Set for Java.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.Z ());
		}
#pragma warning restore 0169

		IntPtr id_Z;
		/// <summary>
		/// Calls Java Z with signature ()Ljava/util/Set;; the result is exposed as an ICollection
		/// of string.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<string>? Z ()
		{
			if (id_Z == IntPtr.Zero)
				id_Z = JNIEnv.GetMethodID (class_ref, "Z", "()Ljava/util/Set;");
			// JavaSet.FromJniHandle with TransferLocalRef wraps the Java set and takes over the
			// returned reference.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_Z), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's calls to Z(String).
		/// </summary>
		static Delegate cb_Z_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetZ_Ljava_lang_String_Handler ()
		{
			if (cb_Z_Ljava_lang_String_ == null)
				cb_Z_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Z_Ljava_lang_String_);
			return cb_Z_Ljava_lang_String_;
		}

		static void n_Z_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Z (p0);
		}
#pragma warning restore 0169

		IntPtr id_Z_Ljava_lang_String_;
		/// <summary>
		/// Calls Java Z with signature (Ljava/lang/String;)V, creating and freeing a local Java
		/// string around the call.
		/// </summary>
		public unsafe void Z (string? p0)
		{
			if (id_Z_Ljava_lang_String_ == IntPtr.Zero)
				id_Z_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Z", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_Z_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's calls to the Java method a(), which managed code sees as A().
		/// </summary>
		static Delegate cb_A;
#pragma warning disable 0169
		static Delegate GetAHandler ()
		{
			if (cb_A == null)
				cb_A = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_A);
			return cb_A;
		}

		static IntPtr n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result of A() becomes a new Java string returned from the callback.
			return JNIEnv.NewString (__this.A ());
		}
#pragma warning restore 0169

		IntPtr id_A;
		/// <summary>
		/// The managed name A maps to the Java method a, as its Register attribute records.
		/// </summary>
		public unsafe string? A ()
		{
			// The lookup must use the lowercase Java name; looking up "A" would fail to find the
			// method on the class.
			if (id_A == IntPtr.Zero)
				id_A = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_A), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java's calls to a(String), exposed to managed code as A(string).
		/// </summary>
		static Delegate cb_A_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_A_Ljava_lang_String_ == null)
				cb_A_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Ljava_lang_String_);
			return cb_A_Ljava_lang_String_;
		}

		static void n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Ads.IAdRequestSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Ads.IAdRequestSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
#pragma warning restore 0169

		IntPtr id_A_Ljava_lang_String_;
		public unsafe void A (string? p0)
		{
			// Like the getter, this looks up lowercase a, here with signature
			// (Ljava/lang/String;)V.
			if (id_A_Ljava_lang_String_ == IntPtr.Zero)
				id_A_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/lang/String;)V");
			// The Java string made from p0 is owned here and freed in the finally block after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_A_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
