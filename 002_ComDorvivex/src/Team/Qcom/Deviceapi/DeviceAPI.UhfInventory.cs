/*
 * Forwards each call on DeviceAPI to the matching Java method of the underlying Java object
 * through JNI, looking each one up by a string made of the Java name, a dot and the JNI signature,
 * such as "UHFInventory.(CC)I". Managed arrays and strings are first turned into Java local
 * references and placed in a stack-allocated argument buffer in signature order. Java array
 * results come back as new managed arrays. For every array argument, the finally block copies the
 * Java array's contents back into the caller's array and then frees the reference, so those arrays
 * work as in/out buffers. The methods share only the _members dispatcher, and nothing here
 * enforces a call order; any such rule is left to the Java side and to callers.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
    public sealed partial class DeviceAPI : global::Java.Lang.Object
    {
        /// <summary>
        /// <para>get sleep time recv data</para>
        /// </summary>
        /// <java-name>UHFGetSleepTimeRecvData</java-name>
        [Register("UHFGetSleepTimeRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetSleepTimeRecvData(byte[] p0, int p1)
        {
            // Copies the caller's bytes into a new Java byte[] held as a local reference; the Java
            // method reads and writes this copy, not p0 itself.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                // One slot per parameter in "([BI)[B": slot 0 holds the Java array handle and slot
                // 1 holds p1 by value. The slot count and order must match the descriptor.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // Dispatches to the Java method named before the dot; the descriptor after it,
                // ([BI)[B, means a byte[] and an int go in and a byte[] comes out, and it must
                // match the Register attribute above.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetSleepTimeRecvData.([BI)[B", this, __args);
                // GetArray builds a fresh managed byte[] from the returned Java array and, with
                // TransferLocalRef, takes ownership of that local reference and releases it, so no
                // DeleteLocalRef is needed for the result.
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Runs even when the Java call throws; with a null p0 there is no managed array to
                // receive data, so copy-back and deletion are both skipped.
                if (p0 != null)
                {
                    // Copy-back makes p0 an in/out buffer: if the Java method stores 0x05 into
                    // element 0 of its array, p0[0] reads 5 once this method returns.
                    JNIEnv.CopyArray(native_p0, p0);
                    // Freed only after CopyArray has read from the handle; swapping these two
                    // lines would copy from a released reference.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the call and the copy-back are finished, so the
                // collector cannot reclaim it partway through.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// <para>get sleep time send data</para>
        /// </summary>
        /// <java-name>UHFGetSleepTimeSendData</java-name>
        [Register("UHFGetSleepTimeSendData", "()[B", "")]
        public unsafe byte[] UHFGetSleepTimeSendData()
        {
            try
            {
                // The method takes no arguments, so null stands in for the argument buffer, and
                // the returned byte[] is the only output.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetSleepTimeSendData.()[B", this, null);
                // The result is a new managed array owned by the caller; this class keeps no
                // reference to it.
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>get software version recv data</para>
        /// </summary>
        /// <java-name>UHFGetSoftwareVersionRecvData</java-name>
        [Register("UHFGetSoftwareVersionRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetSoftwareVersionRecvData(byte[] p0, int p1)
        {
            // Same in/out pattern as UHFGetSleepTimeRecvData: the bytes are copied into Java
            // before the call and copied back afterward.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // The int travels by value, and only the array carries data back to the caller.
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetSoftwareVersionRecvData.([BI)[B", this, __args);
                // The returned byte[] is separate from p0, so a caller can receive data both
                // through p0's copy-back and through this result.
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // A null buffer skips copy-back, and the local reference is not deleted either.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps the managed buffer alive across the native transition.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// <para>get software version send data</para>
        /// </summary>
        /// <java-name>UHFGetSoftwareVersionSendData</java-name>
        [Register("UHFGetSoftwareVersionSendData", "()[B", "")]
        public unsafe byte[] UHFGetSoftwareVersionSendData()
        {
            try
            {
                // Takes no input; everything the caller gets is in the byte[] returned by the Java
                // method.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetSoftwareVersionSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>get tag focus recv data</para>
        /// </summary>
        /// <java-name>UHFGetTagfocusRecvData</java-name>
        [Register("UHFGetTagfocusRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetTagfocusRecvData(byte[] p0, int p1)
        {
            // The caller's buffer becomes a Java array that the Java method may read and
            // overwrite.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // The descriptor "([BI)[B" is the same as in the other RecvData methods; only the
                // method name before the dot differs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetTagfocusRecvData.([BI)[B", this, __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Copy-back runs whether the call returned or threw, so p0 reflects whatever the
                // Java side wrote before it stopped.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Holds p0 until every JNI step that uses it is done.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// <para>get tag focus send data</para>
        /// </summary>
        /// <java-name>UHFGetTagfocusSendData</java-name>
        [Register("UHFGetTagfocusSendData", "()[B", "")]
        public unsafe byte[] UHFGetTagfocusSendData()
        {
            try
            {
                // Same no-argument pattern as the other SendData methods, differing only in the
                // method name.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetTagfocusSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>read the memory content of the label data Need to initialize UHF first</para>
        /// </summary>
        /// <java-name>UHFGetTagsDataRecvData</java-name>
        [Register("UHFGetTagsDataRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetTagsDataRecvData(byte[] p0, int p1)
        {
            // Converts the caller's byte[] so the Java method can fill it in place.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // The result and p0 come back separately: the result as a new array, p0 through
                // copy-back.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetTagsDataRecvData.([BI)[B", this, __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Skipped for a null buffer; otherwise the contents come back first and the
                // reference is freed after.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// <para>read the memory content of the label data Need to initialize UHF first</para>
        /// </summary>
        /// <java-name>UHFGetTagsDataSendData</java-name>
        [Register("UHFGetTagsDataSendData", "()[B", "")]
        public unsafe byte[] UHFGetTagsDataSendData()
        {
            try
            {
                // Returns a fresh byte[] built by the Java method, converted here and owned by the
                // caller.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetTagsDataSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>get temperature protection value</para>
        /// </summary>
        /// <java-name>UHFGetTempProtectVal</java-name>
        [Register("UHFGetTempProtectVal", "()[C", "")]
        public unsafe char[] UHFGetTempProtectVal()
        {
            try
            {
                // The descriptor "()[C" means no arguments and a char[] result.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetTempProtectVal.()[C", this, null);
                // Java char and .NET char are both 16-bit UTF-16 units, so each element carries
                // over unchanged; for example, Java 'A' arrives as (char)65.
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>get temperature tag command recv data</para>
        /// </summary>
        /// <java-name>UHFGetTempTagReceived</java-name>
        [Register("UHFGetTempTagReceived", "([C)I", "")]
        public unsafe int UHFGetTempTagReceived(char[] p0)
        {
            // The single char[] argument becomes a Java char[] copy, which the Java method can
            // write into.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // InvokeAbstractInt32Method returns the Java int as it is, so the result needs no
                // conversion or reference release; any other data comes back only through p0.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetTempTagReceived.([C)I", this, __args);
                return __rm;
            }
            finally
            {
                // The copy-back into p0 is how a caller sees what the Java side stored; a null p0
                // skips it.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// <para>get temperature tag 2 command recv data</para>
        /// </summary>
        /// <java-name>UHFGetTempTagReceived2</java-name>
        [Register("UHFGetTempTagReceived2", "([C)I", "")]
        public unsafe int UHFGetTempTagReceived2(char[] p0)
        {
            // Same shape as UHFGetTempTagReceived; only the Java method name differs.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The int result is returned directly, while p0 is refreshed in the finally block.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetTempTagReceived2.([C)I", this, __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 alive through the call and the copy-back.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// <para>get temperature tag recv data</para>
        /// </summary>
        /// <java-name>UHFGetTemperatureRecvData</java-name>
        [Register("UHFGetTemperatureRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetTemperatureRecvData(byte[] p0, int p1)
        {
            // Creates the Java copy of p0 that the Java method will use as a buffer.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // Byte array and int in, byte array out, per "([BI)[B".
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetTemperatureRecvData.([BI)[B", this, __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Runs on both return and exception; nothing is copied when p0 is null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// <para>get temperature tag send data</para>
        /// </summary>
        /// <java-name>UHFGetTemperatureSendData</java-name>
        [Register("UHFGetTemperatureSendData", "()[B", "")]
        public unsafe byte[] UHFGetTemperatureSendData()
        {
            try
            {
                // No input; the result array is built entirely by the Java method.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetTemperatureSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>get the read temperature path</para>
        /// </summary>
        /// <java-name>UHFGetTempertureCode</java-name>
        [Register("UHFGetTempertureCode", "([CC[C)[C", "")]
        public unsafe char[] UHFGetTempertureCode(char[] p0, char p1, char[] p2)
        {
            // Two independent Java arrays are made before the try, one for p0 and one for p2, so
            // both references exist by the time the finally block runs.
            var native_p0 = JNIEnv.NewArray(p0);
            var native_p2 = JNIEnv.NewArray(p2);
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                // p1 is a single char passed by value between the two array handles, matching the
                // "([CC[C)" order.
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                // Returns a char[] result in addition to any data written into p0 and p2.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetTempertureCode.([CC[C)[C", this, __args);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                // Each array gets its own null check, so a null p0 does not stop copy-back into
                // p2, and the reverse also holds.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // p2 is handled exactly like p0: contents first, then the reference is freed.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                // Both arrays are kept alive until after their copy-back.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// <para>get the trigger mode</para>
        /// </summary>
        /// <java-name>UHFGetTriggerWorkModePara</java-name>
        [Register("UHFGetTriggerWorkModePara", "([B[I[I[B)I", "")]
        public unsafe int UHFGetTriggerWorkModePara(byte[] p0, int[] p1, int[] p2, byte[] p3)
        {
            // All four arrays are converted before the try; each becomes a separate Java local
            // reference.
            var native_p0 = JNIEnv.NewArray(p0);
            var native_p1 = JNIEnv.NewArray(p1);
            var native_p2 = JNIEnv.NewArray(p2);
            var native_p3 = JNIEnv.NewArray(p3);
            try
            {
                // Four slots in the order of "([B[I[I[B)I": byte[], int[], int[], byte[].
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                // The int result comes back directly; the four arrays act as output buffers
                // through copy-back.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetTriggerWorkModePara.([B[I[I[B)I", this, __args);
                return __rm;
            }
            finally
            {
                // Four independent blocks follow, so the finally block handles null in any of the
                // arrays on its own, and the non-null ones still receive their data.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // int[] arrays use the same copy-back, so each element the Java method stores, for
                // example 3 at index 0, appears in p1[0].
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
                // The last byte[] buffer gets the same copy-then-free treatment.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
                // All four managed arrays stay reachable until every copy-back has finished.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
                global::System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// <para>get rfid module version number</para>
        /// </summary>
        /// <java-name>UHFGetVersion</java-name>
        [Register("UHFGetVersion", "()[C", "")]
        public unsafe char[] UHFGetVersion()
        {
            try
            {
                // No arguments; returns the Java char[] converted to a new managed char[].
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetVersion.()[C", this, null);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>get current working mode</para>
        /// </summary>
        /// <java-name>UHFGetWorkMode</java-name>
        [Register("UHFGetWorkMode", "()I", "")]
        public unsafe int UHFGetWorkMode()
        {
            try
            {
                // Returns the Java int without any conversion.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetWorkMode.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>Initialize the uhf module</para>
        /// </summary>
        /// <java-name>UHFInit</java-name>
        [Register("UHFInit", "(Ljava/lang/String;)I", "")]
        public unsafe int UHFInit(string p0)
        {
            // Turns the managed string into a Java string local reference for the call.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The descriptor "(Ljava/lang/String;)I" takes one Java string and returns an int.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFInit.(Ljava/lang/String;)I", this, __args);
                return __rm;
            }
            finally
            {
                // Freed with no copy-back because the callee cannot change a Java string; it runs
                // even if the call throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// <para>dynamically initize the uhf module</para>
        /// </summary>
        /// <java-name>UHFInitRegFile</java-name>
        [Register("UHFInitRegFile", "(III[B)I", "")]
        public unsafe int UHFInitRegFile(int p0, int p1, int p2, byte[] p3)
        {
            // Only p3 needs converting; p0, p1 and p2 are ints placed in slots 0 to 2 by value.
            var native_p3 = JNIEnv.NewArray(p3);
            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                // The int result is returned as is, and p3 is refreshed from Java in the finally
                // block.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFInitRegFile.(III[B)I", this, __args);
                return __rm;
            }
            finally
            {
                // Skips copy-back and release when p3 is null.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
                global::System.GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// <para>Inventory command Get tag id and rssi value</para>
        /// </summary>
        /// <java-name>UHFInventory</java-name>
        [Register("UHFInventory", "(CC)I", "")]
        public unsafe int UHFInventory(char p0, char p1)
        {
            try
            {
                // No arrays are involved, so there is nothing to copy back or free; the empty
                // finally does no work.
                var __args = stackalloc JniArgumentValue[2];
                // Each char is passed as a 16-bit Java char matching "(CC)I"; for example, (char)1
                // arrives in Java as 1.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFInventory.(CC)I", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>inventory tid and bid</para>
        /// </summary>
        /// <java-name>UHFInventoryBID</java-name>
        [Register("UHFInventoryBID", "(CC)I", "")]
        public unsafe int UHFInventoryBID(char p0, char p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                // Same two-char, int-returning shape as UHFInventory; only the Java method name
                // differs.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFInventoryBID.(CC)I", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>inventory data</para>
        /// </summary>
        /// <java-name>UHFInventoryBank</java-name>
        [Register("UHFInventoryBank", "([CCII)I", "")]
        public unsafe int UHFInventoryBank(char[] p0, char p1, int p2, int p3)
        {
            // Only p0 is an array; p1 is a char and p2 and p3 are ints, all passed by value.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                // The descriptor "([CCII)I" fixes the slot order: char[], char, int, int.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFInventoryBank.([CCII)I", this, __args);
                return __rm;
            }
            finally
            {
                // p0 receives whatever the Java method wrote, unless it is null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// <para>get inventory recv data</para>
        /// </summary>
        /// <java-name>UHFInventoryRecvData</java-name>
        [Register("UHFInventoryRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFInventoryRecvData(byte[] p0, int p1)
        {
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // The Java array may be written during the call, and its contents reach p0 in the
                // finally block.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFInventoryRecvData.([BI)[B", this, __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Copy-back comes before release here as well; a null buffer skips both.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// <para>get inventory send data</para>
        /// </summary>
        /// <java-name>UHFInventorySendData</java-name>
        [Register("UHFInventorySendData", "()[B", "")]
        public unsafe byte[] UHFInventorySendData()
        {
            try
            {
                // No input; returns the Java method's byte[] as a new managed array.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFInventorySendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <java-name>UHFInventorySingle</java-name>
        [Register("UHFInventorySingle", "()[C", "")]
        public unsafe char[] UHFInventorySingle()
        {
            try
            {
                // Returns a Java char[] converted element by element into a managed char[].
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFInventorySingle.()[C", this, null);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <java-name>UHFInventorySingleEPCTIDUSER</java-name>
        [Register("UHFInventorySingleEPCTIDUSER", "()[C", "")]
        public unsafe char[] UHFInventorySingleEPCTIDUSER()
        {
            try
            {
                // Same no-argument, char[]-returning pattern as UHFInventorySingle.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFInventorySingleEPCTIDUSER.()[C", this, null);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>SingleInventory recv data</para>
        /// </summary>
        /// <java-name>UHFInventorySingleRecvData</java-name>
        [Register("UHFInventorySingleRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFInventorySingleRecvData(byte[] p0, int p1)
        {
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // Byte buffer and int in, byte[] out, following the same in/out handling as the
                // other RecvData methods.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFInventorySingleRecvData.([BI)[B", this, __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Runs on both return and exception; p0 is refreshed only when it is non-null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// <para>SingleInventory send data</para>
        /// </summary>
        /// <java-name>UHFInventorySingleSendData</java-name>
        [Register("UHFInventorySingleSendData", "()[B", "")]
        public unsafe byte[] UHFInventorySingleSendData()
        {
            try
            {
                // Returns a new managed byte[] produced by the Java side.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFInventorySingleSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <java-name>UHFInventorySingle_EX</java-name>
        [Register("UHFInventorySingle_EX", "()[C", "")]
        public unsafe char[] UHFInventorySingle_EX()
        {
            try
            {
                // No arguments and a char[] result.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFInventorySingle_EX.()[C", this, null);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <java-name>UHFInventorySingle_R2000</java-name>
        [Register("UHFInventorySingle_R2000", "()[C", "")]
        public unsafe char[] UHFInventorySingle_R2000()
        {
            try
            {
                // Same shape as UHFInventorySingle_EX; only the name differs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFInventorySingle_R2000.()[C", this, null);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <java-name>UHFInventorySingle_sf</java-name>
        [Register("UHFInventorySingle_sf", "()[C", "")]
        public unsafe char[] UHFInventorySingle_sf()
        {
            try
            {
                // No arguments; the Java char[] result is converted to a new managed char[].
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFInventorySingle_sf.()[C", this, null);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <java-name>UHFInventorySingle_tc</java-name>
        [Register("UHFInventorySingle_tc", "(C)[C", "")]
        public unsafe char[] UHFInventorySingle_tc(char p0)
        {
            try
            {
                // One slot for the single char argument of "(C)[C".
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFInventorySingle_tc.(C)[C", this, __args);
                // The result is the only output, since the char argument is passed by value.
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>inventory TID</para>
        /// </summary>
        /// <java-name>UHFInventoryTID</java-name>
        [Register("UHFInventoryTID", "(CC)I", "")]
        public unsafe int UHFInventoryTID(char p0, char p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                // Two chars in and an int back, the same as UHFInventory.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFInventoryTID.(CC)I", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>inventory temporary tag</para>
        /// </summary>
        /// <java-name>UHFInventoryTempTag</java-name>
        [Register("UHFInventoryTempTag", "(C[C)I", "")]
        public unsafe int UHFInventoryTempTag(char p0, char[] p1)
        {
            // p1 is the only array and goes in slot 1, after the char p0.
            var native_p1 = JNIEnv.NewArray(p1);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                // The Java int is returned directly; any data comes back through p1.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFInventoryTempTag.(C[C)I", this, __args);
                return __rm;
            }
            finally
            {
                // Copy-back into p1 is skipped when p1 is null.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// <para>inventory temporary tag 2</para>
        /// </summary>
        /// <java-name>UHFInventoryTempTag2</java-name>
        [Register("UHFInventoryTempTag2", "(C[C)I", "")]
        public unsafe int UHFInventoryTempTag2(char p0, char[] p1)
        {
            // Same shape as UHFInventoryTempTag: a char by value and a char[] buffer.
            var native_p1 = JNIEnv.NewArray(p1);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFInventoryTempTag2.(C[C)I", this, __args);
                return __rm;
            }
            finally
            {
                // Copies any changes back into p1 before freeing its reference.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// <para>inventory_ex</para>
        /// </summary>
        /// <java-name>UHFInventory_EX</java-name>
        [Register("UHFInventory_EX", "(CC)I", "")]
        public unsafe int UHFInventory_EX(char p0, char p1)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                // Two chars in, an int out; nothing needs cleanup afterward.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFInventory_EX.(CC)I", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>Inventory_EX_BankPtrCnt command</para>
        /// </summary>
        /// <java-name>UHFInventory_EX_BankPtrCnt</java-name>
        [Register("UHFInventory_EX_BankPtrCnt", "(CCCCC)I", "")]
        public unsafe int UHFInventory_EX_BankPtrCnt(char p0, char p1, char p2, char p3, char p4)
        {
            try
            {
                // Five char slots filled in parameter order, matching "(CCCCC)I".
                var __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                // Returns the Java int directly; no arrays are involved.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFInventory_EX_BankPtrCnt.(CCCCC)I", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// <para>inventory_ex_cnt</para>
        /// </summary>
        /// <java-name>UHFInventory_EX_cnt</java-name>
        [Register("UHFInventory_EX_cnt", "(CCC)I", "")]
        public unsafe int UHFInventory_EX_cnt(char p0, char p1, char p2)
        {
            try
            {
                // Three char slots for "(CCC)I", filled in parameter order.
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFInventory_EX_cnt.(CCC)I", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <java-name>UHFJump2Boot</java-name>
        [Register("UHFJump2Boot", "()I", "")]
        public unsafe int UHFJump2Boot()
        {
            try
            {
                // No arguments; the Java int result is returned as is.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFJump2Boot.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
}
