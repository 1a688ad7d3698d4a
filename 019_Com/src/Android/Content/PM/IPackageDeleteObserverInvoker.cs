/*
 * Wraps a Java IPackageDeleteObserver so managed code can call its packageDeleted and asBinder
 * methods, and routes calls from Java to a managed implementation. Construction validates the
 * handle against the interface, then keeps a global reference to the object's concrete class for
 * ThresholdClass until Dispose. Each Java method has a pair of members. A lazily cached delegate
 * leads to a static n_ method that maps the raw handles to managed objects. A public method builds
 * a JNI argument array and invokes the Java method through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM {

	[global::Android.Runtime.Register ("android/content/pm/IPackageDeleteObserver", DoNotGenerateAcw=true)]
	internal partial class IPackageDeleteObserverInvoker : global::Java.Lang.Object, IPackageDeleteObserver {
		/// <summary>
		/// Lookup table bound to the Java interface name; Validate and every invocation go through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/IPackageDeleteObserver", typeof (IPackageDeleteObserverInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Concrete runtime class of the wrapped object, held as a global reference; zero before
		/// construction and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IPackageDeleteObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPackageDeleteObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A mismatched handle throws InvalidCastException naming its actual Java class, before
			// the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'android.content.pm.IPackageDeleteObserver'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero keeps a repeated Dispose from deleting the global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPackageDeleteObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass ((( global::Java.Lang.Object) this).Handle);
			// The global reference outlives the JNI frame; the temporary local reference is freed
			// at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached on first use and kept in a static field, so the same delegate stays alive for
		/// native callers.
		/// </summary>
		static Delegate? cb_packageDeleted_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPackageDeleted_Ljava_lang_String_IHandler ()
		{
			if (cb_packageDeleted_Ljava_lang_String_I == null)
				cb_packageDeleted_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PackageDeleted_Ljava_lang_String_I);
			return cb_packageDeleted_Ljava_lang_String_I;
		}

		static void n_PackageDeleted_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Handles from Java are borrowed (DoNotTransfer), so neither wrapper here deletes
			// them.
			var __this = global::Java.Lang.Object.GetObject<IPackageDeleteObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackageDeleted (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void PackageDeleted (string? p0, int p1)
		{
			const string __id = "packageDeleted.(Ljava/lang/String;I)V";
			// The local string reference is freed in finally, so an exception from Java does not
			// leak it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Calls through the interface method, so the Java object's own implementation
				// runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same caching pattern as the packageDeleted delegate, here for asBinder.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Android.OS.IInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a fresh local reference to the managed binder's Java
			// object, which Java can use as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// No arguments, so null is passed instead of an argument buffer.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper, which becomes
			// responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
