/*
 * Exposes Java methods of the device object to managed code as typed C# methods, each one a thin
 * JNI call with no logic of its own. Each method follows the same path. Managed arrays are copied
 * into new Java arrays, and the arguments are packed into a stack buffer in signature order. The
 * Java method is then invoked through _members by its name-plus-signature key, and any returned
 * Java array is copied into a new managed array. For array arguments, a finally block copies the
 * Java contents back into the caller's array and frees the local reference, so data written on the
 * Java side reaches the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
    public sealed partial class DeviceAPI : Java.Lang.Object
    {
        /// <summary>
        /// Register binds this method to the Java method UHFGETSM4 with signature ([B[B[B)I, which
        /// takes three byte arrays and returns an int. Because of the copy-back below, all three
        /// arrays act as in-out buffers: the caller sees any bytes the Java side writes into them
        /// once the call returns.
        /// </summary>
        [Register("UHFGETSM4", "([B[B[B)I", "")]
        public unsafe int UHFGETSM4(byte[] p0, byte[] p1, byte[] p2)
        {
            // Each NewArray allocates a Java array, copies the current managed contents into it,
            // and returns a local reference. The Java side therefore works on these copies, and a
            // managed array changes only when the finally block copies back.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);

            // Everything after the Java arrays exist sits inside try, so the copy-back and release
            // run whether the Java call returns normally or throws.
            try
            {
                // The argument buffer lives on the stack for this call only. The slots must follow
                // the order of the "([B[B[B)I" signature exactly, because JNI reads them by
                // position and no type check matches a slot to its parameter.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];

                *__args = new Java.Interop.JniArgumentValue(native_p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(native_p1);
                *(__args + 2) = new Java.Interop.JniArgumentValue(native_p2);

                // The name and signature string must match the Register attribute above. A
                // mismatch fails method lookup at run time, not at build time.
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFGETSM4.([B[B[B)I", this, __args);
            }
            finally
            {
                // Copy-back and delete run only for non-null arrays, so passing null for an array
                // argument skips both steps for that argument.
                if (p0 != null)
                {
                    // Copy the Java array back into p0 before the reference is freed. Without
                    // this, anything the Java side writes into the array never reaches the caller,
                    // since the managed and Java arrays are separate copies. The same copy-back
                    // applies to every array argument in this class.
                    JNIEnv.CopyArray(native_p0, p0);
                    // The local reference must be deleted only after the copy-back. Leaving it out
                    // would hold JNI local references until this thread returns to Java, and a
                    // long loop of calls could exhaust the local reference table.
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                // p1 and p2 get the same treatment as p0. Each has its own null check, so a null
                // p1 does not stop p2 from being copied back and released.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }

                // Keep the managed arrays reachable until the native call and the copy-back have
                // finished. The collector cannot see uses that go through raw pointers, so without
                // this the arrays could be collected too early.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        [Register("UHFGetANT", "()[C", "")]
        public unsafe char[] UHFGetANT()
        {
            // TransferLocalRef hands the returned local reference to GetArray, which frees it
            // after copying, so no DeleteLocalRef is needed here. The returned char[] is a managed
            // copy, and later changes to it do not reach the Java side.
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetANT.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        /// <summary>
        /// This second UHFGetANT overload takes a byte array and returns an int. Apart from the
        /// int, its only output is whatever the Java side writes into p0, which the finally block
        /// copies back.
        /// </summary>
        [Register("UHFGetANT", "([B)I", "")]
        public unsafe int UHFGetANT(byte[] p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);

            try
            {
                // A buffer is still needed for a single argument, because the invoke call takes a
                // pointer to the first slot rather than the value itself.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];

                *__args = new Java.Interop.JniArgumentValue(native_p0);

                // The int is returned directly, but finally runs before the caller receives it. p0
                // therefore already holds the Java-side contents when the caller reads the result.
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetANT.([B)I", this, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Each RecvData method takes a byte array and an int and returns a new byte array. The int
        /// goes by value into slot 1, so it needs no JNI reference and no cleanup.
        /// </summary>
        [Register("UHFGetANTRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetANTRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];

                *__args = new Java.Interop.JniArgumentValue(native_p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(p1);

                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetANTRecvData.([BI)[B", this, __args);

                // The result is read into a new managed array and the local reference is handed
                // over. This happens inside try, so the finally block still copies p0 back after
                // the return value has been built.
                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// A no-argument call has no argument buffer, and null is passed in place of the argument
        /// pointer.
        /// </summary>
        [Register("UHFGetANTSendData", "()[B", "")]
        public unsafe byte[] UHFGetANTSendData()
        {
            // Each call returns a freshly built managed byte[]. A caller may change it without
            // affecting any later result.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetANTSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// The sbyte p0 matches the Java byte type B, since both are signed 8-bit, so a value such
        /// as -1 passes as -1 with no conversion. Only p1 is an array, so only p1 gets a Java copy
        /// and a copy-back.
        /// </summary>
        [Register("UHFGetANTWorkTime", "(B[I)I", "")]
        public unsafe int UHFGetANTWorkTime(sbyte p0, int[] p1)
        {
            // Only the array argument needs a JNI array. p0 goes straight into the argument
            // buffer.
            IntPtr native_p1 = JNIEnv.NewArray(p1);

            try
            {
                // Slot 0 carries the sbyte itself and slot 1 carries the array reference, in the
                // same order as (B[I).
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];

                *__args = new Java.Interop.JniArgumentValue(p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(native_p1);

                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetANTWorkTime.(B[I)I", this, __args);
            }
            finally
            {
                if (p1 != null)
                {
                    // The int[] is copied back so that values the Java side stores into it reach
                    // the caller.
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The char[] result is copied as 16-bit units. Java char and .NET char are both UTF-16
        /// code units, so each element keeps its value; for example, 0x00FF stays 0x00FF.
        /// </summary>
        [Register("UHFGetBID", "()[C", "")]
        public unsafe char[] UHFGetBID()
        {
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetBID.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        /// <summary>
        /// This is a scalar-only method, with no arrays, no argument buffer and no try/finally,
        /// because nothing needs freeing. The int comes back exactly as the Java method returned
        /// it.
        /// </summary>
        [Register("UHFGetBTFrequency", "()I", "")]
        public unsafe int UHFGetBTFrequency()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetBTFrequency.()I", this, null);
        }

        /// <summary>
        /// Same shape as UHFGetBTFrequency: a null argument pointer and a plain int result.
        /// </summary>
        [Register("UHFGetBeep", "()I", "")]
        public unsafe int UHFGetBeep()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetBeep.()I", this, null);
        }

        /// <summary>
        /// The length of the result is whatever the Java side chose. Nothing here checks, trims or
        /// pads it.
        /// </summary>
        [Register("UHFGetCW", "()[C", "")]
        public unsafe char[] UHFGetCW()
        {
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetCW.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        /// <summary>
        /// Same marshalling as UHFGetANTRecvData. Only the method name in the key string differs.
        /// </summary>
        [Register("UHFGetCWRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetCWRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];

                *__args = new Java.Interop.JniArgumentValue(native_p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(p1);

                // The same pattern as the other RecvData calls: the array and the int are passed,
                // then the returned array is read before finally copies p0 back.
                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetCWRecvData.([BI)[B", this, __args);

                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Shares a name stem with UHFGetCWRecvData, but this class passes nothing from one call to
        /// the other. Each call stands alone here.
        /// </summary>
        [Register("UHFGetCWSendData", "()[B", "")]
        public unsafe byte[] UHFGetCWSendData()
        {
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetCWSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Two char arrays surround a scalar char. Slots 0 and 2 hold JNI array references and slot
        /// 1 holds the char value, so only p0 and p2 get NewArray, copy-back and KeepAlive.
        /// </summary>
        [Register("UHFGetCalibrationData", "([CC[C)[C", "")]
        public unsafe char[] UHFGetCalibrationData(char[] p0, char p1, char[] p2)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p2 = JNIEnv.NewArray(p2);

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];

                *__args = new Java.Interop.JniArgumentValue(native_p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(p1);
                *(__args + 2) = new Java.Interop.JniArgumentValue(native_p2);

                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetCalibrationData.([CC[C)[C", this, __args);

                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                // p0 and p2 are checked separately, so either one may be null without affecting
                // the other.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }

                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// This method mixes a byte[] and an int[]. NewArray picks the Java element type from the
        /// managed array type, which gives a Java byte array and a Java int array to match [B[I.
        /// </summary>
        [Register("UHFGetDestIp", "([B[I)I", "")]
        public unsafe int UHFGetDestIp(byte[] p0, int[] p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];

                *__args = new Java.Interop.JniArgumentValue(native_p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(native_p1);

                // The int result is read first. The finally block then copies both Java arrays
                // into p0 and p1 before control returns to the caller.
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetDestIp.([B[I)I", this, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A no-argument query that returns a char[] copied from the Java result.
        /// </summary>
        [Register("UHFGetEPCTIDMode", "()[C", "")]
        public unsafe char[] UHFGetEPCTIDMode()
        {
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetEPCTIDMode.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        /// <summary>
        /// Same marshalling as UHFGetANTRecvData: p0 is copied in and back, p1 is passed by value,
        /// and the result is a new byte[].
        /// </summary>
        [Register("UHFGetEPCTIDModeRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetEPCTIDModeRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];

                *__args = new Java.Interop.JniArgumentValue(native_p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(p1);

                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetEPCTIDModeRecvData.([BI)[B", this, __args);

                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Both parameters are C# char, matching the Java char type C, so each passes as a single
        /// 16-bit value with no array or reference.
        /// </summary>
        [Register("UHFGetEPCTIDModeSendData", "(CC)[B", "")]
        public unsafe byte[] UHFGetEPCTIDModeSendData(char p0, char p1)
        {
            // Both arguments are scalars, so there is no try/finally. No JNI reference is created
            // for them, and none needs freeing.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];

            *__args = new Java.Interop.JniArgumentValue(p0);
            *(__args + 1) = new Java.Interop.JniArgumentValue(p1);

            // The returned byte[] is signed on the Java side, but the managed byte[] is unsigned.
            // The bit pattern is kept, so a Java -1 reads here as 255.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetEPCTIDModeSendData.(CC)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// A no-argument call with signature ()[C. The result is a new managed char[] on each call.
        /// </summary>
        [Register("UHFGetEPCTIDUSERAddrLength", "()[C", "")]
        public unsafe char[] UHFGetEPCTIDUSERAddrLength()
        {
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetEPCTIDUSERAddrLength.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        /// <summary>
        /// Same shape as UHFGetEPCTIDUSERAddrLength. Only the method name in the key string
        /// differs.
        /// </summary>
        [Register("UHFGetEPCTIDUSERMode", "()[C", "")]
        public unsafe char[] UHFGetEPCTIDUSERMode()
        {
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetEPCTIDUSERMode.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        /// <summary>
        /// UHFGetFrequency and UHFGetFrequency_Ex below share the signature ()[C. Only the method
        /// name in each key string decides which Java method runs.
        /// </summary>
        [Register("UHFGetFrequency", "()[C", "")]
        public unsafe char[] UHFGetFrequency()
        {
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetFrequency.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        [Register("UHFGetFrequency_Ex", "()[C", "")]
        public unsafe char[] UHFGetFrequency_Ex()
        {
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetFrequency_Ex.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        /// <summary>
        /// Same pattern as the other RecvData methods: an in-out byte array, an int by value, and a
        /// new byte[] result.
        /// </summary>
        [Register("UHFGetGen2RecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetGen2RecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];

                *__args = new Java.Interop.JniArgumentValue(native_p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(p1);

                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetGen2RecvData.([BI)[B", this, __args);

                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// No-argument byte[] getter. The null argument pointer matches the ()[B signature.
        /// </summary>
        [Register("UHFGetGen2SendData", "()[B", "")]
        public unsafe byte[] UHFGetGen2SendData()
        {
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetGen2SendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// UHFGetHwType and UHFGetHwTypeM3 below have identical signatures. They are told apart
        /// only by name in the key string.
        /// </summary>
        [Register("UHFGetHwType", "()[C", "")]
        public unsafe char[] UHFGetHwType()
        {
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetHwType.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        [Register("UHFGetHwTypeM3", "()[C", "")]
        public unsafe char[] UHFGetHwTypeM3()
        {
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetHwTypeM3.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        /// <summary>
        /// The Java byte[] result is copied whole into a new managed byte[] of the same length.
        /// </summary>
        [Register("UHFGetIoControl", "()[B", "")]
        public unsafe byte[] UHFGetIoControl()
        {
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetIoControl.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// This method has four array arguments with mixed types, following [B[I[B[B, and p1 is the
        /// only int[]. Each array gets its own Java copy, and all four are copied back after the
        /// call. This lets the Java side fill any of them alongside the int it returns.
        /// </summary>
        [Register("UHFGetIp", "([B[I[B[B)I", "")]
        public unsafe int UHFGetIp(byte[] p0, int[] p1, byte[] p2, byte[] p3)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            IntPtr native_p3 = JNIEnv.NewArray(p3);

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];

                *__args = new Java.Interop.JniArgumentValue(native_p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(native_p1);
                *(__args + 2) = new Java.Interop.JniArgumentValue(native_p2);
                *(__args + 3) = new Java.Interop.JniArgumentValue(native_p3);

                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetIp.([B[I[B[B)I", this, __args);
            }
            finally
            {
                // Every array is copied back and released before any KeepAlive call. This keeps
                // all four managed arrays alive through the whole cleanup.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }

                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }

                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Same marshalling as the other RecvData methods. Only the key string differs.
        /// </summary>
        [Register("UHFGetIpRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetIpRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];

                *__args = new Java.Interop.JniArgumentValue(native_p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(p1);

                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetIpRecvData.([BI)[B", this, __args);

                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// No-argument byte[] getter. Same shape as UHFGetGen2SendData.
        /// </summary>
        [Register("UHFGetIpSendData", "()[B", "")]
        public unsafe byte[] UHFGetIpSendData()
        {
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetIpSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// This getter returns byte[] ([B), whereas many getters here return char[]. The
        /// typeof(byte) passed to GetArray has to agree with the [B in the signature, just as
        /// typeof(char) agrees with [C elsewhere.
        /// </summary>
        [Register("UHFGetMode", "()[B", "")]
        public unsafe byte[] UHFGetMode()
        {
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetMode.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// No-argument char[] getter. The result is a managed copy made on each call.
        /// </summary>
        [Register("UHFGetMultiDataReceived", "()[C", "")]
        public unsafe char[] UHFGetMultiDataReceived()
        {
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetMultiDataReceived.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        /// <summary>
        /// Same argument layout as UHFGetCalibrationData: a char[] in slot 0, a char by value in
        /// slot 1, and a char[] in slot 2.
        /// </summary>
        [Register("UHFGetOnChipRSSI", "([CC[C)[C", "")]
        public unsafe char[] UHFGetOnChipRSSI(char[] p0, char p1, char[] p2)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p2 = JNIEnv.NewArray(p2);

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];

                *__args = new Java.Interop.JniArgumentValue(native_p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(p1);
                *(__args + 2) = new Java.Interop.JniArgumentValue(native_p2);

                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetOnChipRSSI.([CC[C)[C", this, __args);

                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }

                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Shares the signature ([CC[C)[C with UHFGetOnChipRSSI. Only the method name in the key
        /// string tells the two apart.
        /// </summary>
        [Register("UHFGetOnChipRSSIAndTempCode", "([CC[C)[C", "")]
        public unsafe char[] UHFGetOnChipRSSIAndTempCode(char[] p0, char p1, char[] p2)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p2 = JNIEnv.NewArray(p2);

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];

                *__args = new Java.Interop.JniArgumentValue(native_p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(p1);
                *(__args + 2) = new Java.Interop.JniArgumentValue(native_p2);

                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetOnChipRSSIAndTempCode.([CC[C)[C", this, __args);

                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }

                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The scalar char comes first and the array second. Slot 0 holds p0 by value and slot 1
        /// holds the Java copy of p1, the reverse of the array-first methods such as the RecvData
        /// calls.
        /// </summary>
        [Register("UHFGetParam", "(C[C)[C", "")]
        public unsafe char[] UHFGetParam(char p0, char[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray(p1);

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];

                *__args = new Java.Interop.JniArgumentValue(p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(native_p1);

                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetParam.(C[C)[C", this, __args);

                return (char[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// No-argument char[] getter. It follows the same pattern as UHFGetFrequency.
        /// </summary>
        [Register("UHFGetPower", "()[C", "")]
        public unsafe char[] UHFGetPower()
        {
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetPower.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        /// <summary>
        /// Same RecvData pattern: p0 is copied in and back around the call, and p1 goes by value.
        /// </summary>
        [Register("UHFGetPowerRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetPowerRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];

                *__args = new Java.Interop.JniArgumentValue(native_p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(p1);

                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetPowerRecvData.([BI)[B", this, __args);

                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// No-argument byte[] getter. The returned array is a new managed copy.
        /// </summary>
        [Register("UHFGetPowerSendData", "()[B", "")]
        public unsafe byte[] UHFGetPowerSendData()
        {
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetPowerSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// No-argument char[] getter with signature ()[C.
        /// </summary>
        [Register("UHFGetProtocolType", "()[C", "")]
        public unsafe char[] UHFGetProtocolType()
        {
            return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetProtocolType.()[C", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
        }

        /// <summary>
        /// Same RecvData marshalling. The returned byte[] is built before finally copies p0 back.
        /// </summary>
        [Register("UHFGetProtocolTypeRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetProtocolTypeRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);

            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];

                *__args = new Java.Interop.JniArgumentValue(native_p0);
                *(__args + 1) = new Java.Interop.JniArgumentValue(p1);

                var jniObjectReference = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetProtocolTypeRecvData.([BI)[B", this, __args);

                return (byte[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// No-argument byte[] getter. Same shape as the other SendData methods.
        /// </summary>
        [Register("UHFGetProtocolTypeSendData", "()[B", "")]
        public unsafe byte[] UHFGetProtocolTypeSendData()
        {
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetProtocolTypeSendData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// This is the only method here that returns int[]. typeof(int) tells GetArray to read the
        /// result as a Java int array.
        /// </summary>
        [Register("UHFGetPwm", "()[I", "")]
        public unsafe int[] UHFGetPwm()
        {
            // The int[] result is converted element by element. Java int and .NET int are both
            // 32-bit signed, so values cross over unchanged.
            return (int[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetPwm.()[I", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }
    }
}
