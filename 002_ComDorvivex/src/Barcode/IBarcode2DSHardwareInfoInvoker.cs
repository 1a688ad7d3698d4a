/*
 * Wraps any Java object that implements the hardware-info interface but has no managed class of
 * its own, so C# code can use it through the interface. The constructor checks the object's type
 * and keeps a global reference to its runtime Java class. Each property looks up its Java method
 * ID on that class the first time it is used, caches the ID in the instance, and calls the method
 * virtually. Dispose releases the class reference, which ends the invoker's use of that cached
 * state.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Barcode {
	[global::Android.Runtime.Register ("com/dorvivex/barcode/IBarcode2DSHardwareInfo", DoNotGenerateAcw=true)]
	internal class IBarcode2DSHardwareInfoInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo {
		/// <summary>
		/// Keyed to the Java interface, not to a concrete class. It is used for the instance check
		/// in Validate and to report ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/IBarcode2DSHardwareInfo", typeof (IBarcode2DSHardwareInfoInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's own runtime class rather than the interface class, matching the
		/// class used for method-ID lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Kept as a global reference because a local reference would become invalid once the
		/// current JNI call returns.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing peer for the handle if there is one, otherwise a new wrapper.
		/// `transfer` governs who frees the handle.
		/// </summary>
		public static global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object doesn't implement
		/// the interface is rejected before anything wraps it. The exception message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.dorvivex.barcode.IBarcode2DSHardwareInfo'.");
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base disposal. Zeroing it makes a second
		/// Dispose call skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBarcode2DSHardwareInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the temporary local class reference into a global one and frees the local one
			// at once, so each invoker holds exactly one class reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getEngineExtrasInfo;
#pragma warning disable 0169
		static Delegate GetGetEngineExtrasInfoHandler ()
		{
			if (cb_getEngineExtrasInfo == null)
				cb_getEngineExtrasInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEngineExtrasInfo);
			return cb_getEngineExtrasInfo;
		}

		/// <summary>
		/// Entry point for Java calls reaching a managed implementation of the interface. It
		/// resolves the peer without taking ownership and returns the property value as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetEngineExtrasInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EngineExtrasInfo);
		}
#pragma warning restore 0169

		IntPtr id_getEngineExtrasInfo;
		public unsafe string? EngineExtrasInfo {
			get {
				// The method ID is looked up on the object's runtime class on first use and then
				// cached per instance. Every later read skips the lookup.
				if (id_getEngineExtrasInfo == IntPtr.Zero)
					id_getEngineExtrasInfo = JNIEnv.GetMethodID (class_ref, "getEngineExtrasInfo", "()Ljava/lang/String;");
				try {

					// The call is dispatched virtually, so the Java object's own implementation
					// runs. The result's local reference is freed after conversion.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEngineExtrasInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getEngineName;
#pragma warning disable 0169
		static Delegate GetGetEngineNameHandler ()
		{
			if (cb_getEngineName == null)
				cb_getEngineName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEngineName);
			return cb_getEngineName;
		}

		static IntPtr n_GetEngineName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EngineName);
		}
#pragma warning restore 0169

		IntPtr id_getEngineName;
		public unsafe string? EngineName {
			get {
				// Same lazy lookup and call as EngineExtrasInfo, for Java `getEngineName()`.
				if (id_getEngineName == IntPtr.Zero)
					id_getEngineName = JNIEnv.GetMethodID (class_ref, "getEngineName", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEngineName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getManufactor;
#pragma warning disable 0169
		static Delegate GetGetManufactorHandler ()
		{
			if (cb_getManufactor == null)
				cb_getManufactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufactor);
			return cb_getManufactor;
		}

		static IntPtr n_GetManufactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.IBarcode2DSHardwareInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Manufactor);
		}
#pragma warning restore 0169

		IntPtr id_getManufactor;
		public unsafe string? Manufactor {
			get {
				// Same lazy lookup and call as EngineExtrasInfo, for Java `getManufactor()`.
				if (id_getManufactor == IntPtr.Zero)
					id_getManufactor = JNIEnv.GetMethodID (class_ref, "getManufactor", "()Ljava/lang/String;");
				try {

					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getManufactor), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
