/*
 * Wraps a Java object that implements the tag-read listener so managed code can call it, and
 * carries calls from Java into a managed implementation. The constructor checks the handle's class
 * and keeps a global class reference, which Dispose releases. OnTagRead looks up its Java method
 * ID against that class on first use. The static n_ callback handles calls in the other direction.
 * Both paths marshal the tag array across JNI and copy element changes back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid {
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/OnTagReadListener", DoNotGenerateAcw=true)]
	internal class IOnTagReadListenerInvoker : global::Java.Lang.Object, global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListener {

		/// <summary>
		/// One static lookup table for the Java interface serves every instance; java_class_ref and
		/// the threshold properties all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/OnTagReadListener", typeof (IOnTagReadListenerInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IOnTagReadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle whose Java class does
			// not implement the listener throws InvalidCastException before any peer is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.rfidservice.rfid.OnTagReadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose finds IntPtr.Zero and
			// does not delete the same global ref twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnTagReadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local ref that dies with the current JNI frame, so it is
			// promoted to a global ref for class_ref and then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_;
#pragma warning disable 0169
		static Delegate GetOnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_Handler ()
		{
			// The delegate is created once and cached in a static field, so every registration of
			// this callback reuses the same instance.
			if (cb_onTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_ == null)
				cb_onTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_);
			return cb_onTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_;
		}

		static void n_OnTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnTagReadListener __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array. After the managed OnTagRead
			// returns, element changes are copied back so the Java caller sees them.
			TagReadData[] p0 = (TagReadData[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (TagReadData));
			__this.OnTagRead (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_;
		public unsafe void OnTagRead (TagReadData[] p0)
		{
			// The method ID is resolved against this object's own class on the first call and
			// cached per instance for later calls.
			if (id_onTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_ == IntPtr.Zero)
				id_onTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_ = JNIEnv.GetMethodID (class_ref, "onTagRead", "([Lcom/honeywell/rfidservice/rfid/TagReadData;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onTagRead_arrayLcom_honeywell_rfidservice_rfid_TagReadData_, __args);
			// When p0 is null, both the copy-back into the managed array and the release of
			// native_p0 are skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


	}
}
