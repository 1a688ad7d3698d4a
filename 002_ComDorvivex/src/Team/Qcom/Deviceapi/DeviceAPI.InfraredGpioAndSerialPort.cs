/*
 * Exposes a Java DeviceAPI class's instance methods to C#. Each wrapper turns its managed
 * arguments into JNI values, calls the Java method through the shared _members table by name and
 * JNI signature, and converts the result back. Byte arrays are copied into a new Java array before
 * the call and copied back afterwards, so bytes the Java side writes into the buffer reach the
 * caller's array. Strings and arrays created for a call are deleted as local references in finally
 * blocks, so repeated calls do not pile them up. Nothing here enforces an order of calls.
 */
using System;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {
    public sealed partial class DeviceAPI : global::Java.Lang.Object {
        /// <summary>
        /// Binds this type to the Java class path so that every "name.signature" string below is
        /// looked up against that class; all wrappers share this one table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/team/qcom/deviceapi/DeviceAPI", typeof (DeviceAPI));

        [global::Android.Runtime.RegisterAttribute ("getSN", "([B)I", "")]
        public unsafe int GetSN (byte[]? p0) {
            // The Java array is a separate copy, so the caller's p0 sees Java-side changes only
            // through the CopyArray in the finally block.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getSN.([B)I", this, __args);
                return __rm;
            } finally {
                // Copy-back and release run even when the Java call throws, but only when a buffer
                // was passed in.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until both the Java call and the copy-back have finished.
                global::System.GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("infrared_read", "()[B", "")]
        public unsafe byte[]? Infrared_read () {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("infrared_read.()[B", this, null);
                // TransferLocalRef hands the returned local reference to GetArray, which copies
                // the bytes into a new managed array and takes over releasing that reference.
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        [global::Android.Runtime.RegisterAttribute ("infrared_write", "([BI)I", "")]
        public unsafe int Infrared_write (byte[]? p0, int p1) {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // The int goes to Java unchanged, after the buffer, in the order the signature
                // "([BI)I" gives.
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("infrared_write.([BI)I", this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    // As in GetSN, bytes the Java side wrote into the buffer are copied back into
                    // the caller's p0 before the Java array is deleted.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("ioctl_gpio", "(Ljava/lang/String;II)V", "")]
        public unsafe void Ioctl_gpio (string? p0, int p1, int p2) {
            // The managed string becomes a new Java string that exists only for this call; the
            // finally block deletes it.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("ioctl_gpio.(Ljava/lang/String;II)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("spClose", "()V", "")]
        public unsafe void SpClose () {
            try {
                // The Java method takes no arguments, so null is passed instead of an argument
                // array.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("spClose.()V", this, null);
            } finally {
            }
        }

        [global::Android.Runtime.RegisterAttribute ("spOpen", "(Ljava/lang/String;II)Ljava/io/FileDescriptor;", "")]
        public unsafe global::Java.IO.FileDescriptor? SpOpen (string? p0, int p1, int p2) {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("spOpen.(Ljava/lang/String;II)Ljava/io/FileDescriptor;", this, __args);
                // The caller receives a managed FileDescriptor wrapper that takes over the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
