/*
 * Wraps an existing Java object that implements android/content/pm/IPackageInstallObserver so
 * managed code can call its packageInstalled and asBinder methods through JNI. The constructor
 * checks the handle's Java type before the base class adopts it, then keeps a global reference to
 * the object's runtime class. PackageInstalled and AsBinder look up their method IDs against that
 * class on first use and cache them per instance. The static n_ methods carry calls the other way,
 * from Java into a managed implementation, through delegates created on first request and then
 * reused.
 */
using System;
using Android.Runtime;

namespace Android.Content.PM {

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.content.pm']/interface[@name='IPackageInstallObserver']"
	[global::Android.Runtime.Register ("android/content/pm/IPackageInstallObserver", DoNotGenerateAcw=true)]
	internal class IPackageInstallObserverInvoker : global::Java.Lang.Object, global::Android.Content.PM.IPackageInstallObserver {
		/// <summary>
		/// Global reference owned by this instance, taken in the constructor and released in
		/// Dispose; method-ID lookups and ThresholdClass both read it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Android.Content.PM.IPackageInstallObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageInstallObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the base class takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'android.content.pm.IPackageInstallObserver'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete lets a repeated Dispose skip DeleteGlobalRef instead of
			// releasing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPackageInstallObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_packageInstalled_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPackageInstalled_Ljava_lang_String_IHandler ()
		{
			// Built once and reused; the cast fixes the native shape as env, instance, object
			// reference and int, returning void.
			if (cb_packageInstalled_Ljava_lang_String_I == null)
				cb_packageInstalled_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PackageInstalled_Ljava_lang_String_I);
			return cb_packageInstalled_Ljava_lang_String_I;
		}

		static void n_PackageInstalled_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer leaves ownership of both incoming references with the Java caller.
			global::Android.Content.PM.IPackageInstallObserver __this = global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageInstallObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackageInstalled (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_packageInstalled_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content.pm']/interface[@name='IPackageInstallObserver']/method[@name='packageInstalled' and count(parameter)=2 and parameter[1][@name='p0' and @type='java.lang.String'] and parameter[2][@name='p1' and @type='int']]"
		public unsafe void PackageInstalled (string? p0, int p1)
		{
			// Looked up by name and JNI signature on the first call; the argument array below must
			// follow that signature, String first, then int.
			if (id_packageInstalled_Ljava_lang_String_I == IntPtr.Zero)
				id_packageInstalled_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "packageInstalled", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_packageInstalled_Ljava_lang_String_I, __args);
			// NewString made a local reference for the argument, and it is freed once the call
			// returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Content.PM.IPackageInstallObserver __this = global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageInstallObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the Java caller a new local reference to the binder object.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.content.pm']/interface[@name='IPackageInstallObserver']/method[@name='asBinder' and count(parameter)=0]"
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/content/pm/IPackageInstallObserver", typeof (IPackageInstallObserverInvoker));

		/// <summary>
		/// Class reference of the Java interface itself, read from _members; Validate tests
		/// instances against it rather than against class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
