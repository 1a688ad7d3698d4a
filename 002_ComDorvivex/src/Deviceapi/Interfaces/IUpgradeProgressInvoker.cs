/*
 * Wraps a Java object that implements IUpgradeProgress so managed code can send it a text message
 * through Mesage or an integer through Progress. The static n_ entry points let Java call a
 * managed implementation, converting the Java string or int into managed values first. A global
 * reference to the object's runtime class is taken at construction, used for the cached method ID
 * lookups, and released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <summary>
	///  Upgrade模块进度回调接口类
	/// </summary>
	/// <c>java.interface: com.dorvivex.deviceapi.interfaces.IUpgradeProgress</c>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUpgradeProgress", DoNotGenerateAcw=true)]
	internal class IUpgradeProgressInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress {
		/// <summary>
		/// Resolved from _members and used only by Validate to test that a handle really implements
		/// the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUpgradeProgress", typeof (IUpgradeProgressInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of this object, shared by the method ID
		/// lookups in Mesage and Progress.
		/// </summary>
		IntPtr class_ref;

		public static new Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A failed instance check throws before the base constructor takes the handle, so no
			// half-built wrapper survives.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IUpgradeProgress"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion lets Dispose run more than once without deleting the same
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUpgradeProgressInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame, so it is
			// copied to a global reference and the local one is freed immediately.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_mesage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMesage_Ljava_lang_String_Handler ()
		{
			if (cb_mesage_Ljava_lang_String_ == null)
				cb_mesage_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Mesage_Ljava_lang_String_);
			return cb_mesage_Ljava_lang_String_;
		}

		static void n_Mesage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking ownership of the Java
			// reference. A null Java string is forwarded as null despite the non-null annotation
			// on Mesage.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Mesage (p0!);
		}
#pragma warning restore 0169

		IntPtr id_mesage_Ljava_lang_String_;
		public unsafe void Mesage (string p0)
		{
			// The signature "(Ljava/lang/String;)V" means one String argument and no return value;
			// the lookup runs only while the cached ID is zero.
			if (id_mesage_Ljava_lang_String_ == IntPtr.Zero)
				id_mesage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mesage", "(Ljava/lang/String;)V");
			// NewString creates a new local Java string reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_mesage_Ljava_lang_String_, __args);
			// The local string reference is freed right after the call, so repeated Mesage calls
			// on one thread do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_progress_I;
#pragma warning disable 0169
		static Delegate GetProgress_IHandler ()
		{
			if (cb_progress_I == null)
				cb_progress_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Progress_I);
			return cb_progress_I;
		}

		static void n_Progress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress __this = global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUpgradeProgress> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java int arrives as a plain C# int and needs no conversion or cleanup.
			__this.Progress (p0);
		}
#pragma warning restore 0169

		IntPtr id_progress_I;
		public unsafe void Progress (int p0)
		{
			if (id_progress_I == IntPtr.Zero)
				id_progress_I = JNIEnv.GetMethodID (class_ref, "progress", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// An int travels by value inside the JValue; Progress(42) sends 42 to the Java method
			// with signature "(I)V". No reference is created, so nothing is freed afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_progress_I, __args);
		}

	}

}
