/*
 * Lets managed code call getDevices on a Java object that implements ScanBTCallback, and lets Java
 * call a managed IScanBTCallback. Outbound, GetDevices looks up the method ID once and copies the
 * bytes into a new Java array. It then calls the method and copies the array back, so edits made
 * on the Java side reach the caller. Inbound, the cached delegate wraps n_GetDevices, which turns
 * the JNI handles into managed objects, calls the implementation and writes the bytes back. The
 * class reference taken in the constructor is where method IDs are looked up, and Dispose releases
 * it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
    [Register ("com/dorvivex/deviceapi/interfaces/ScanBTCallback", DoNotGenerateAcw=true)]
    internal class IScanBTCallbackInvoker : Java.Lang.Object, IScanBTCallback {
        /// <summary>
        /// Keyed by the Java interface name; java_class_ref reads the interface class from here, so
        /// Validate can check a handle's type before any instance exists.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/ScanBTCallback", typeof (IScanBTCallbackInvoker));

        static Delegate cb_getDevices_Landroid_bluetooth_BluetoothDevice_IarrayB;

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not to the interface;
        /// method IDs are resolved against it, so it must stay valid until Dispose.
        /// </summary>
        IntPtr class_ref;
        IntPtr id_getDevices_Landroid_bluetooth_BluetoothDevice_IarrayB;

        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        public IScanBTCallbackInvoker (IntPtr handle, JniHandleOwnership transfer)
            : base (Validate (handle), transfer)
        {
            // The local class reference expires when the current JNI frame ends, so it is promoted
            // to a global one and the local copy is freed at once.
            IntPtr localClass = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (localClass);
            JNIEnv.DeleteLocalRef (localClass);
        }

        public static IScanBTCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IScanBTCallback> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dorvivex.deviceapi.interfaces.ScanBTCallback'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        static Delegate GetGetDevices_Landroid_bluetooth_BluetoothDevice_IarrayBHandler ()
        {
            // Built once and kept in a static field, so every native registration reuses the same
            // delegate and it stays reachable.
            if (cb_getDevices_Landroid_bluetooth_BluetoothDevice_IarrayB == null)
                cb_getDevices_Landroid_bluetooth_BluetoothDevice_IarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_GetDevices_Landroid_bluetooth_BluetoothDevice_IarrayB));
            return cb_getDevices_Landroid_bluetooth_BluetoothDevice_IarrayB;
        }

        static void n_GetDevices_Landroid_bluetooth_BluetoothDevice_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            var callback = Java.Lang.Object.GetObject<IScanBTCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var device = Java.Lang.Object.GetObject<BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java bytes into a new managed array, or yields null when the handle is
            // zero.
            var data = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
            callback.GetDevices (device, p1, data);
            // The managed callback may have written into the array, so its contents are copied
            // back into the caller's Java array; a null array skips this.
            if (data != null)
                JNIEnv.CopyArray (data, native_p2);
        }

        public unsafe void GetDevices (BluetoothDevice p0, int p1, byte[] p2)
        {
            // Zero means the ID has not been looked up yet; the signature is a BluetoothDevice, an
            // int and a byte array, returning void.
            if (id_getDevices_Landroid_bluetooth_BluetoothDevice_IarrayB == IntPtr.Zero)
                id_getDevices_Landroid_bluetooth_BluetoothDevice_IarrayB = JNIEnv.GetMethodID (class_ref, "getDevices", "(Landroid/bluetooth/BluetoothDevice;I[B)V");
            IntPtr nativeArray = JNIEnv.NewArray (p2);
            JValue* args = stackalloc JValue [3];
            // A null device is passed to Java as a null reference.
            args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            args [1] = new JValue (p1);
            args [2] = new JValue (nativeArray);
            JNIEnv.CallVoidMethod (Handle, id_getDevices_Landroid_bluetooth_BluetoothDevice_IarrayB, args);
            if (p2 != null) {
                JNIEnv.CopyArray (nativeArray, p2);
                JNIEnv.DeleteLocalRef (nativeArray);
            }
        }
    }
}
