/*
 * Lets managed code call Java instance methods of DeviceAPI over JNI. Each public method forwards
 * its arguments to the Java method named in its Register attribute and converts the result back.
 * Every method takes the same path: managed arrays are copied into new Java arrays, argument
 * values are packed into a stack buffer in descriptor order, the call goes through
 * _members.InstanceMethods under a "name.descriptor" key, and a returned Java array becomes a new
 * managed array. In each finally block, every passed array is copied back from its Java
 * counterpart before that local reference is deleted, so Java-side writes reach the caller even
 * when the call throws. Methods without array parameters have nothing to release, so their finally
 * blocks are empty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Deviceapi
{
    public sealed partial class DeviceAPI : Java.Lang.Object
    {
        /// <summary>
        /// Binds to the Java method UHFGetIp with JNI descriptor ([B[I[B[B)I, meaning the
        /// parameters byte[], int[], byte[], byte[] in that order and a Java int result. The same
        /// name and descriptor, joined by a dot, form the key passed to InvokeAbstractInt32Method
        /// below, so the attribute and the key must change together.
        /// </summary>
        [Register("UHFGetIp", "([B[I[B[B)I", "")]
        public unsafe int UHFGetIp(byte[] p0, int[] p1, byte[] p2, byte[] p3)
        {
            // NewArray allocates a fresh Java array and copies the managed contents into it. A
            // null argument yields IntPtr.Zero, which Java receives as null and which makes the
            // cleanup below skip this array.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            try
            {
                // The argument buffer lives on the stack only for this call. Its slots must follow
                // the descriptor order: putting the int[] handle in slot 0 would give Java an
                // array of the wrong type for a byte[] parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                // InvokeAbstractInt32Method makes a virtual call, so a Java override of UHFGetIp
                // runs. The int comes back as a plain value with no conversion. A Java exception
                // surfaces as a managed exception, and the finally block still runs.
                var result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetIp.([B[I[B[B)I", this, __args);
                return result;
            }
            finally
            {
                // A null p0 produced no Java array, so there is nothing to copy back or delete.
                // The inner zero check covers the same case from the handle side.
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        // Java works on its own copy, so its writes reach p0 only through this
                        // copy back. The copy must come before DeleteLocalRef, because the handle
                        // is invalid once deleted. Example: if Java fills all 4 slots of a 4-byte
                        // p0, the caller sees those 4 bytes after the call returns.
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
                if (p1 != null)
                {
                    if (native_p1 != IntPtr.Zero)
                    {
                        // The int array comes back element for element. Its Java copy was created
                        // with p1's length and cannot be resized, so Java can change values but
                        // never the count the caller sees.
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }
                if (p2 != null)
                {
                    if (native_p2 != IntPtr.Zero)
                    {
                        // p2 and p3 get the same copy-then-delete treatment, each guarded on its
                        // own null, so any mix of null and non-null arrays is handled.
                        JNIEnv.CopyArray(native_p2, p2);
                        JNIEnv.DeleteLocalRef(native_p2);
                    }
                }
                if (p3 != null)
                {
                    if (native_p3 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p3, p3);
                        JNIEnv.DeleteLocalRef(native_p3);
                    }
                }

                // KeepAlive keeps each managed array reachable until the copy back into it has
                // finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Descriptor ([BI)[B: a byte array and an int go in, and a new byte array comes out.
        /// </summary>
        [Register("UHFGetIpRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetIpRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // The int is passed by value, so nothing about it is copied back.
                __args[1] = new JniArgumentValue(p1);
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetIpRecvData.([BI)[B", this, __args);
                // TransferLocalRef lets GetArray take over the returned local reference and delete
                // it after copying the Java bytes into a new managed byte[]. A null Java result
                // gives a null return value.
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // p0 is copied back even though the method also returns an array, so the caller
                // can see changes in both the argument and the result.
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Descriptor ()[B: no parameters, so the argument pointer passed to the call is null and
        /// no array needs marshalling.
        /// </summary>
        [Register("UHFGetIpSendData", "()[B", "")]
        public unsafe byte[] UHFGetIpSendData()
        {
            try
            {
                // The returned local reference is still handed to GetArray with TransferLocalRef,
                // which releases it once the bytes are copied.
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetIpSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same shape as UHFGetIpSendData: no arguments, byte[] result; only the Java method name
        /// in the key differs.
        /// </summary>
        [Register("UHFGetMode", "()[B", "")]
        public unsafe byte[] UHFGetMode()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetMode.()[B", this, null);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ()[C returns a Java char array. Java char is a 16-bit UTF-16 unit like C#
        /// char, so the values carry over one to one with no encoding step.
        /// </summary>
        [Register("UHFGetMultiDataReceived", "()[C", "")]
        public unsafe char[] UHFGetMultiDataReceived()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetMultiDataReceived.()[C", this, null);
                // The cast and the typeof(char) element type must agree; giving GetArray a
                // different element type makes the cast fail at run time.
                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ([CC[C)[C: a char array, a single char, and a char array go in, and a char
        /// array comes out. In the buffer below, slot 0 holds p0's handle, slot 1 holds p1 by
        /// value, and slot 2 holds p2's handle.
        /// </summary>
        [Register("UHFGetOnChipRSSI", "([CC[C)[C", "")]
        public unsafe char[] UHFGetOnChipRSSI(char[] p0, char p1, char[] p2)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // Both Java arrays are created before the call. Either one is IntPtr.Zero when its
            // argument is null.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                // p1 is one char passed by value between the two array handles, matching the C
                // between [C and [C in the descriptor.
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetOnChipRSSI.([CC[C)[C", this, __args);
                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                // Each array is copied back and released on its own, so a null p0 with a non-null
                // p2 still gets p2 updated.
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
                if (p2 != null)
                {
                    if (native_p2 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p2, p2);
                        JNIEnv.DeleteLocalRef(native_p2);
                    }
                }

                // Both managed arrays stay reachable through the copy back above.
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same descriptor and marshalling as UHFGetOnChipRSSI; only the Java method name in the
        /// key differs.
        /// </summary>
        [Register("UHFGetOnChipRSSIAndTempCode", "([CC[C)[C", "")]
        public unsafe char[] UHFGetOnChipRSSIAndTempCode(char[] p0, char p1, char[] p2)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                // A virtual call keyed on UHFGetOnChipRSSIAndTempCode. p0 and p2 are copied back
                // afterwards, whatever Java does with them.
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetOnChipRSSIAndTempCode.([CC[C)[C", this, __args);
                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
                if (p2 != null)
                {
                    if (native_p2 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p2, p2);
                        JNIEnv.DeleteLocalRef(native_p2);
                    }
                }

                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Descriptor (C[C)[C puts the single char first and the array second, the reverse of the
        /// three-argument char methods, so the buffer slots are reversed too.
        /// </summary>
        [Register("UHFGetParam", "(C[C)[C", "")]
        public unsafe char[] UHFGetParam(char p0, char[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Slot 0 carries p0 by value; slot 1 carries the Java copy of p1, or null.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetParam.(C[C)[C", this, __args);
                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                if (p1 != null)
                {
                    if (native_p1 != IntPtr.Zero)
                    {
                        // Writes Java made into its copy of p1 reach the caller's array here.
                        JNIEnv.CopyArray(native_p1, p1);
                        JNIEnv.DeleteLocalRef(native_p1);
                    }
                }

                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Descriptor ()[C: no arguments, and the char array result is converted as in
        /// UHFGetMultiDataReceived.
        /// </summary>
        [Register("UHFGetPower", "()[C", "")]
        public unsafe char[] UHFGetPower()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetPower.()[C", this, null);
                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ([BI)[B, marshalled like UHFGetIpRecvData: p0 is copied to Java and back, p1
        /// passes by value.
        /// </summary>
        [Register("UHFGetPowerRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetPowerRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetPowerRecvData.([BI)[B", this, __args);
                // The result is a new managed byte[] separate from p0. Filling p0 does not fill
                // the result, and the reverse also holds.
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Descriptor ()[B: no arguments, byte array result, empty cleanup.
        /// </summary>
        [Register("UHFGetPowerSendData", "()[B", "")]
        public unsafe byte[] UHFGetPowerSendData()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetPowerSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ()[C: no arguments, char array result.
        /// </summary>
        [Register("UHFGetProtocolType", "()[C", "")]
        public unsafe char[] UHFGetProtocolType()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetProtocolType.()[C", this, null);
                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same ([BI)[B shape as the other RecvData methods. p0's contents go to Java, and any Java
        /// changes come back into p0.
        /// </summary>
        [Register("UHFGetProtocolTypeRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetProtocolTypeRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetProtocolTypeRecvData.([BI)[B", this, __args);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Descriptor ()[B with no arguments.
        /// </summary>
        [Register("UHFGetProtocolTypeSendData", "()[B", "")]
        public unsafe byte[] UHFGetProtocolTypeSendData()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetProtocolTypeSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        [Register("UHFGetPwm", "()[I", "")]
        public unsafe int[] UHFGetPwm()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetPwm.()[I", this, null);
                // typeof(int) makes GetArray build an int[] matching the cast. Each Java int is
                // 32-bit like C# int, so values copy unchanged.
                return (int[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ()[B: no arguments, byte array result.
        /// </summary>
        [Register("UHFGetRFLink", "()[B", "")]
        public unsafe byte[] UHFGetRFLink()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetRFLink.()[B", this, null);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ()[I, converted the same way as UHFGetPwm.
        /// </summary>
        [Register("UHFGetRSSI", "()[I", "")]
        public unsafe int[] UHFGetRSSI()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetRSSI.()[I", this, null);
                return (int[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ([BI)I: unlike the other RecvData methods, this returns a Java int, so the
        /// call uses InvokeAbstractInt32Method and no returned array needs releasing.
        /// </summary>
        [Register("UHFGetReaderBeepRecvData", "([BI)I", "")]
        public unsafe int UHFGetReaderBeepRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // The int result is returned directly. Anything Java produced beyond it reaches
                // the caller only through the copy back into p0.
                var result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetReaderBeepRecvData.([BI)I", this, __args);
                return result;
            }
            finally
            {
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Descriptor ()[B with no arguments.
        /// </summary>
        [Register("UHFGetReaderBeepSendData", "()[B", "")]
        public unsafe byte[] UHFGetReaderBeepSendData()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetReaderBeepSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ()[C with no arguments.
        /// </summary>
        [Register("UHFGetReceived", "()[C", "")]
        public unsafe char[] UHFGetReceived()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetReceived.()[C", this, null);
                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same shape as UHFGetReceived, keyed on UHFGetReceived_EX.
        /// </summary>
        [Register("UHFGetReceived_EX", "()[C", "")]
        public unsafe char[] UHFGetReceived_EX()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetReceived_EX.()[C", this, null);
                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ([C)I: one char array goes in and an int comes out. Data Java writes into the
        /// array is available to the caller only through p0 after the call.
        /// </summary>
        [Register("UHFGetReceived_EX2", "([C)I", "")]
        public unsafe int UHFGetReceived_EX2(char[] p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // One-slot buffer holding the Java copy of p0, or null when p0 is null.
                var result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetReceived_EX2.([C)I", this, __args);
                return result;
            }
            finally
            {
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        // This copy back is the only path by which the array contents leave Java.
                        // A null p0 therefore receives nothing, and only the int result is left.
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Descriptor ()[C with no arguments; only the Java method name differs from
        /// UHFGetReceived_EX.
        /// </summary>
        [Register("UHFGetReceived_EX_R2000", "()[C", "")]
        public unsafe char[] UHFGetReceived_EX_R2000()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetReceived_EX_R2000.()[C", this, null);
                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ([BI)[B, marshalled like the other RecvData methods.
        /// </summary>
        [Register("UHFGetRegionRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetRegionRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetRegionRecvData.([BI)[B", this, __args);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Descriptor ()[B with no arguments.
        /// </summary>
        [Register("UHFGetRegionSendData", "()[B", "")]
        public unsafe byte[] UHFGetRegionSendData()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetRegionSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ()[B with no arguments. The bytes are copied into a new managed array, and
        /// the Java local reference is released.
        /// </summary>
        [Register("UHFGetSM4", "()[B", "")]
        public unsafe byte[] UHFGetSM4()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetSM4.()[B", this, null);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ([BI)[B: p0 goes to Java and back, and p1 passes by value.
        /// </summary>
        [Register("UHFGetSTM32VersionRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetSTM32VersionRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetSTM32VersionRecvData.([BI)[B", this, __args);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Descriptor ()[B with no arguments.
        /// </summary>
        [Register("UHFGetSTM32VersionSendData", "()[B", "")]
        public unsafe byte[] UHFGetSTM32VersionSendData()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetSTM32VersionSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same ([CC[C)[C shape and slot order as UHFGetOnChipRSSI.
        /// </summary>
        [Register("UHFGetSensorCode", "([CC[C)[C", "")]
        public unsafe char[] UHFGetSensorCode(char[] p0, char p1, char[] p2)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                // Virtual call keyed on UHFGetSensorCode. Both array arguments are copied back in
                // the finally block below.
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetSensorCode.([CC[C)[C", this, __args);
                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }
                if (p2 != null)
                {
                    if (native_p2 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p2, p2);
                        JNIEnv.DeleteLocalRef(native_p2);
                    }
                }

                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Descriptor ()[C with no arguments. The key must keep the Java spelling UHFGetSingelMode
        /// exactly, or the method lookup fails.
        /// </summary>
        [Register("UHFGetSingelMode", "()[C", "")]
        public unsafe char[] UHFGetSingelMode()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetSingelMode.()[C", this, null);
                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ([BI)[B, marshalled like the other RecvData methods.
        /// </summary>
        [Register("UHFGetSleepTimeRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetSleepTimeRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetSleepTimeRecvData.([BI)[B", this, __args);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Descriptor ()[B with no arguments.
        /// </summary>
        [Register("UHFGetSleepTimeSendData", "()[B", "")]
        public unsafe byte[] UHFGetSleepTimeSendData()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetSleepTimeSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ([BI)[B: p0 is copied out and back, p1 is by value, and a new byte[] is
        /// returned.
        /// </summary>
        [Register("UHFGetSoftwareVersionRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetSoftwareVersionRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetSoftwareVersionRecvData.([BI)[B", this, __args);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Descriptor ()[B with no arguments.
        /// </summary>
        [Register("UHFGetSoftwareVersionSendData", "()[B", "")]
        public unsafe byte[] UHFGetSoftwareVersionSendData()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetSoftwareVersionSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ([BI)[B. The key keeps the Java spelling UHFGetTagfocusRecvData, lowercase f
        /// included, which JNI lookup requires.
        /// </summary>
        [Register("UHFGetTagfocusRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetTagfocusRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetTagfocusRecvData.([BI)[B", this, __args);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Descriptor ()[B with no arguments; same casing rule for the key as
        /// UHFGetTagfocusRecvData.
        /// </summary>
        [Register("UHFGetTagfocusSendData", "()[B", "")]
        public unsafe byte[] UHFGetTagfocusSendData()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetTagfocusSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ([BI)[B, marshalled like the other RecvData methods.
        /// </summary>
        [Register("UHFGetTagsDataRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetTagsDataRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetTagsDataRecvData.([BI)[B", this, __args);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    if (native_p0 != IntPtr.Zero)
                    {
                        // Copy back before delete, as in every array cleanup in this class.
                        JNIEnv.CopyArray(native_p0, p0);
                        JNIEnv.DeleteLocalRef(native_p0);
                    }
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Descriptor ()[B with no arguments. As in the other no-argument methods, the returned
        /// local reference is released by GetArray.
        /// </summary>
        [Register("UHFGetTagsDataSendData", "()[B", "")]
        public unsafe byte[] UHFGetTagsDataSendData()
        {
            try
            {
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetTagsDataSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }
    }
}
