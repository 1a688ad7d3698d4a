/*
 * Wraps Java instance methods of the DeviceAPI peer so C# code can call them, with one wrapper per
 * Java method. Each wrapper names its Java target by a constant "name.signature" id and packs its
 * parameters into a stack-allocated JNI argument buffer in signature order. It then dispatches the
 * call virtually on this object through _members. Managed arrays are copied into fresh Java arrays
 * before the call and copied back afterwards, so anything the Java side writes into them reaches
 * the caller's array. Wrappers returning arrays convert the Java result into a new managed array;
 * the others return the Java int unchanged, or nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
    public sealed partial class DeviceAPI : Java.Lang.Object
    {
        /// <summary>
        /// Binds to Java UHFBTReadData with JNI signature ([CCII[CCIC)[C. Read left to right, this
        /// gives char[] p0, char p1, int p2, int p3, char[] p4, char p5, int p6, char p7 and a
        /// char[] result, which is exactly the C# parameter list. Changing either side alone breaks
        /// the method lookup or the argument layout.
        /// </summary>
        [Register("UHFBTReadData", "([CCII[CCIC)[C", "")]
        public unsafe char[] UHFBTReadData(char[]? p0, char p1, int p2, int p3, char[]? p4, char p5, int p6, char p7)
        {
            // The id joins the Java name and signature with a dot. It must match the Register
            // signature character for character, because the Java method is resolved from this
            // string when invoked.
            const string __id = "UHFBTReadData.([CCII[CCIC)[C";
            // Each managed array becomes a new Java array holding a copy of its contents; a null
            // array gives a zero handle, which Java receives as null.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            // Both conversions happen before try, and everything after them runs inside it, so the
            // finally block releases the Java arrays even when the Java call throws.
            try
            {
                // There are eight slots, one per Java parameter. stackalloc keeps the buffer on
                // the stack for the duration of this synchronous call, so no heap allocation or
                // pinning is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                // Slot order must follow the signature: slots 0 and 4 take the Java array handles
                // rather than the managed arrays, while char and int values go in directly.
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                // The call dispatches virtually on this object's Java peer, so an override in a
                // Java subclass runs. The result arrives as a JNI local reference to a Java char
                // array.
                JniObjectReference val = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // TransferLocalRef hands the local reference to GetArray, which copies the chars
                // into a new managed array and releases the reference; val must not be deleted
                // again afterwards.
                return (char[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                // Copy-back runs only for non-null inputs, since a null argument produced no Java
                // array. It makes any change the Java method made to p0 visible in the caller's
                // array, within its existing length, because a Java array cannot grow.
                if (p0 != null)
                {
                    // Copying must come before DeleteLocalRef: once the reference is deleted, the
                    // handle no longer refers to the Java array.
                    JNIEnv.CopyArray(native_p0, p0);
                    // Local references are limited per native frame. Freeing each one here stops
                    // repeated calls on a long-lived thread from piling them up.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                // Keeps the managed arrays reachable until the copy-back has finished, even if the
                // caller holds no other reference to them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Signature (II[B)I: two ints, then a byte[] buffer, returning a Java int.
        /// </summary>
        [Register("UHFBTReadEpcTidUserMode", "(II[B)I", "")]
        public unsafe int UHFBTReadEpcTidUserMode(int p0, int p1, byte[]? p2)
        {
            const string __id = "UHFBTReadEpcTidUserMode.(II[B)I";
            // p2 goes to Java as a copy, so any bytes Java writes reach the caller only through
            // the copy-back in finally, and only up to p2's current length.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                // The Java int is returned as is; no status value is checked or mapped here, so
                // callers decide what it means.
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
            }
            finally
            {
                // The copy-back runs whether the call returned or threw, so bytes Java wrote
                // before an exception are also visible to the caller.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Signature ([B)I: one byte buffer in, an int out. The buffer is passed and copied back,
        /// so it can serve as an output area.
        /// </summary>
        [Register("UHFBTSTM32Version", "([B)I", "")]
        public unsafe int UHFBTSTM32Version(byte[]? p0)
        {
            const string __id = "UHFBTSTM32Version.([B)I";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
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
        /// Signature (B)I: a JNI byte is signed, so the parameter is an sbyte with range -128 to
        /// 127. A raw value such as 0xC8 must be passed as (sbyte)0xC8, which is -56, and Java
        /// receives the same bit pattern.
        /// </summary>
        [Register("UHFBTSetBeep", "(B)I", "")]
        public unsafe int UHFBTSetBeep(sbyte p0)
        {
            const string __id = "UHFBTSetBeep.(B)I";
            // No Java arrays are created in this wrapper, so there is nothing to copy back or
            // release after the call.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Signature ([BI)I: a byte buffer followed by an int, returning an int. The buffer is
        /// copied to Java and back like the other byte-array parameters in this file.
        /// </summary>
        [Register("UHFBTSetBeepRecvData", "([BI)I", "")]
        public unsafe int UHFBTSetBeepRecvData(byte[]? p0, int p1)
        {
            const string __id = "UHFBTSetBeepRecvData.([BI)I";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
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
        /// Signature (I)I: one int is forwarded as is, and the Java int result is returned
        /// unchanged.
        /// </summary>
        [Register("UHFBTSetCW", "(I)I", "")]
        public unsafe int UHFBTSetCW(int p0)
        {
            const string __id = "UHFBTSetCW.(I)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Signature (IIII)I: four ints placed in slots 0 to 3 in declaration order; swapping two
        /// parameters here silently swaps them on the Java side, since all four have the same type.
        /// </summary>
        [Register("UHFBTSetEpcTidUserMode", "(IIII)I", "")]
        public unsafe int UHFBTSetEpcTidUserMode(int p0, int p1, int p2, int p3)
        {
            const string __id = "UHFBTSetEpcTidUserMode.(IIII)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Signature (CCCCCCCCCCCCCC)I: fourteen char parameters, each a 16-bit JNI char, so values
        /// from 0 to 65535 pass without truncation. The fourteen C characters in the signature must
        /// stay equal in count to the parameters and slots.
        /// </summary>
        [Register("UHFBTSetGen2", "(CCCCCCCCCCCCCC)I", "")]
        public unsafe int UHFBTSetGen2(char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
        {
            const string __id = "UHFBTSetGen2.(CCCCCCCCCCCCCC)I";
            try
            {
                // There are fourteen slots, indexed 0 to 13. An index past 13 would write beyond
                // the stack buffer, so the slot count, the signature and the parameter list must
                // change together.
                JniArgumentValue* __args = stackalloc JniArgumentValue[14];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(p8);
                __args[9] = new JniArgumentValue(p9);
                __args[10] = new JniArgumentValue(p10);
                __args[11] = new JniArgumentValue(p11);
                __args[12] = new JniArgumentValue(p12);
                __args[13] = new JniArgumentValue(p13);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Signature (B)I: as with the beep setter, the value is a signed JNI byte, so a setting
        /// above 127 must be cast to sbyte before the call.
        /// </summary>
        [Register("UHFBTSetPower", "(B)I", "")]
        public unsafe int UHFBTSetPower(sbyte p0)
        {
            const string __id = "UHFBTSetPower.(B)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Signature (I)I: forwards one int and returns the Java int.
        /// </summary>
        [Register("UHFBTSetProtocolType", "(I)I", "")]
        public unsafe int UHFBTSetProtocolType(int p0)
        {
            const string __id = "UHFBTSetProtocolType.(I)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Signature (I)I: the same single-int forwarding, aimed at a different Java method.
        /// </summary>
        [Register("UHFBTSetR6Workmode", "(I)I", "")]
        public unsafe int UHFBTSetR6Workmode(int p0)
        {
            const string __id = "UHFBTSetR6Workmode.(I)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Signature ()I: the Java method takes no parameters.
        /// </summary>
        [Register("UHFBTStartInventory", "()I", "")]
        public unsafe int UHFBTStartInventory()
        {
            const string __id = "UHFBTStartInventory.()I";
            try
            {

                // With no parameters there is no buffer to allocate, so null stands for the empty
                // argument list.
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Signature ()I: a parameterless call whose Java int result is returned unchanged.
        /// </summary>
        [Register("UHFBTStartUpdate", "()I", "")]
        public unsafe int UHFBTStartUpdate()
        {
            const string __id = "UHFBTStartUpdate.()I";
            try
            {

                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Signature ()I: a parameterless call, like the inventory start above.
        /// </summary>
        [Register("UHFBTStopInventory", "()I", "")]
        public unsafe int UHFBTStopInventory()
        {
            const string __id = "UHFBTStopInventory.()I";
            try
            {

                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Signature ([CCII[CIII)I: char[] p0, char p1, int p2, int p3, char[] p4, then three ints
        /// p5 to p7. Unlike the read wrapper, the result is an int rather than an array.
        /// </summary>
        [Register("UHFBTUHFGBTagLock", "([CCII[CIII)I", "")]
        public unsafe int UHFBTUHFGBTagLock(char[]? p0, char p1, int p2, int p3, char[]? p4, int p5, int p6, int p7)
        {
            const string __id = "UHFBTUHFGBTagLock.([CCII[CIII)I";
            // Both arrays are converted before the call; a null argument becomes a zero handle and
            // is skipped in finally.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
            }
            finally
            {
                // Each array is handled independently, so a null p0 with a non-null p4 still
                // copies back and frees p4.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Signature ()I: a parameterless call that returns the Java int directly.
        /// </summary>
        [Register("UHFBTUHFGetProtocolType", "()I", "")]
        public unsafe int UHFBTUHFGetProtocolType()
        {
            const string __id = "UHFBTUHFGetProtocolType.()I";
            try
            {

                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Signature ([B)I: one byte array in, an int out. The array is copied both ways like the
        /// buffer of the version query above.
        /// </summary>
        [Register("UHFBTUpdateData", "([B)I", "")]
        public unsafe int UHFBTUpdateData(byte[]? p0)
        {
            const string __id = "UHFBTUpdateData.([B)I";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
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
        /// Signature ([CCII[CCII[C)I: char[] p0, char p1, int p2, int p3, char[] p4, char p5, int
        /// p6, int p7, char[] p8. That is nine parameters, so the buffer below has nine slots.
        /// </summary>
        [Register("UHFBTWriteData", "([CCII[CCII[C)I", "")]
        public unsafe int UHFBTWriteData(char[]? p0, char p1, int p2, int p3, char[]? p4, char p5, int p6, int p7, char[]? p8)
        {
            const string __id = "UHFBTWriteData.([CCII[CCII[C)I";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            // Three Java arrays exist during the call. All three are copied back afterwards, so
            // the wrapper makes no distinction between arrays that Java only reads and arrays it
            // fills.
            IntPtr native_p8 = JNIEnv.NewArray(p8);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(native_p8);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                // The third array gets the same copy-then-delete treatment as the first two,
                // guarded by its own null check.
                if (p8 != null)
                {
                    JNIEnv.CopyArray(native_p8, p8);
                    JNIEnv.DeleteLocalRef(native_p8);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
                GC.KeepAlive(p8);
            }
        }

        /// <summary>
        /// Signature ([BI)I: the same shape as the other RecvData wrappers, a byte buffer and an
        /// int, returning an int.
        /// </summary>
        [Register("UHFBlockEraseDataRecvData", "([BI)I", "")]
        public unsafe int UHFBlockEraseDataRecvData(byte[]? p0, int p1)
        {
            const string __id = "UHFBlockEraseDataRecvData.([BI)I";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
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
        /// Signature ([BCII[BCIC)[B: the same positions as UHFBTReadData, with byte arrays in place
        /// of char arrays. That gives byte[] p0, char p1, int p2, int p3, byte[] p4, char p5, int
        /// p6, char p7, returning byte[].
        /// </summary>
        [Register("UHFBlockEraseDataSendData", "([BCII[BCIC)[B", "")]
        public unsafe byte[] UHFBlockEraseDataSendData(byte[]? p0, char p1, int p2, int p3, byte[]? p4, char p5, int p6, char p7)
        {
            const string __id = "UHFBlockEraseDataSendData.([BCII[BCIC)[B";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                // The result is a local reference to a Java byte array, released by the conversion
                // on the next line.
                JniObjectReference val = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // Java bytes are signed but land in a C# byte[] with the same bits, so -1 on the
                // Java side reads as 255 here.
                return (byte[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Signature ([CCCC[CCCCC[C)[C: char[] p0, three chars p1 to p3, char[] p4, four chars p5
        /// to p8, char[] p9, returning char[]. The ten parameters fill ten slots.
        /// </summary>
        [Register("UHFBlockPermalock", "([CCCC[CCCCC[C)[C", "")]
        public unsafe char[] UHFBlockPermalock(char[]? p0, char p1, char p2, char p3, char[]? p4, char p5, char p6, char p7, char p8, char[]? p9)
        {
            const string __id = "UHFBlockPermalock.([CCCC[CCCCC[C)[C";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            // p9 is a third char array, converted and later released exactly like p0 and p4.
            IntPtr native_p9 = JNIEnv.NewArray(p9);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                // Slot 8 holds the char p8 and slot 9 the handle for p9. Swapping them would pass
                // a char where Java expects an array reference.
                __args[8] = new JniArgumentValue(p8);
                __args[9] = new JniArgumentValue(native_p9);
                JniObjectReference val = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return (char[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                if (p9 != null)
                {
                    JNIEnv.CopyArray(native_p9, p9);
                    JNIEnv.DeleteLocalRef(native_p9);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
                GC.KeepAlive(p9);
            }
        }

        /// <summary>
        /// Signature ([CCII[CCCIC[B)[C: differs from UHFBlockPermalock by taking ints at p2, p3 and
        /// p7 and a byte[] for p9, while still returning char[].
        /// </summary>
        [Register("UHFBlockPermalock_Ex", "([CCII[CCCIC[B)[C", "")]
        public unsafe char[] UHFBlockPermalock_Ex(char[]? p0, char p1, int p2, int p3, char[]? p4, char p5, char p6, int p7, char p8, byte[]? p9)
        {
            const string __id = "UHFBlockPermalock_Ex.([CCII[CCCIC[B)[C";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            // p9 is a byte array, so NewArray makes a Java byte[] here, while p0 and p4 become
            // Java char[]; the element type follows the managed array type.
            IntPtr native_p9 = JNIEnv.NewArray(p9);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(p8);
                __args[9] = new JniArgumentValue(native_p9);
                JniObjectReference val = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return (char[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                if (p9 != null)
                {
                    JNIEnv.CopyArray(native_p9, p9);
                    JNIEnv.DeleteLocalRef(native_p9);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
                GC.KeepAlive(p9);
            }
        }

        /// <summary>
        /// Uses the same JNI signature and the same argument marshaling as UHFBTWriteData; only the
        /// Java method name differs, so the two resolve to distinct Java methods.
        /// </summary>
        [Register("UHFBlockWriteData", "([CCII[CCII[C)I", "")]
        public unsafe int UHFBlockWriteData(char[]? p0, char p1, int p2, int p3, char[]? p4, char p5, int p6, int p7, char[]? p8)
        {
            const string __id = "UHFBlockWriteData.([CCII[CCII[C)I";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            IntPtr native_p8 = JNIEnv.NewArray(p8);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(native_p8);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                if (p8 != null)
                {
                    JNIEnv.CopyArray(native_p8, p8);
                    JNIEnv.DeleteLocalRef(native_p8);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
                GC.KeepAlive(p8);
            }
        }

        /// <summary>
        /// Signature ([BI)I: a byte buffer and an int, returning an int; the buffer is copied back
        /// after the call.
        /// </summary>
        [Register("UHFBlockWriteDataRecvData", "([BI)I", "")]
        public unsafe int UHFBlockWriteDataRecvData(byte[]? p0, int p1)
        {
            const string __id = "UHFBlockWriteDataRecvData.([BI)I";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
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
        /// Signature ([BCII[BCIC[B)[B: the erase SendData layout plus a trailing byte[] p8,
        /// returning byte[].
        /// </summary>
        [Register("UHFBlockWriteDataSendData", "([BCII[BCIC[B)[B", "")]
        public unsafe byte[] UHFBlockWriteDataSendData(byte[]? p0, char p1, int p2, int p3, byte[]? p4, char p5, int p6, char p7, byte[]? p8)
        {
            const string __id = "UHFBlockWriteDataSendData.([BCII[BCIC[B)[B";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            IntPtr native_p8 = JNIEnv.NewArray(p8);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(p7);
                __args[8] = new JniArgumentValue(native_p8);
                JniObjectReference val = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The returned Java byte array is converted and its local reference released in
                // one step, as in the erase SendData wrapper.
                return (byte[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                if (p8 != null)
                {
                    JNIEnv.CopyArray(native_p8, p8);
                    JNIEnv.DeleteLocalRef(native_p8);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
                GC.KeepAlive(p8);
            }
        }

        /// <summary>
        /// Signature (III[B)I: three ints, then a byte buffer in slot 3, returning an int.
        /// </summary>
        [Register("UHFCheckOpMode", "(III[B)I", "")]
        public unsafe int UHFCheckOpMode(int p0, int p1, int p2, byte[]? p3)
        {
            const string __id = "UHFCheckOpMode.(III[B)I";
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
            }
            finally
            {
                // p3 is the only array here, so it is the only value copied back and released.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Signature ()V: a void Java method, so the void invoker is used and nothing is returned;
        /// a Java exception still surfaces to the caller.
        /// </summary>
        [Register("UHFCloseAndDisconnect", "()V", "")]
        public unsafe void UHFCloseAndDisconnect()
        {
            const string __id = "UHFCloseAndDisconnect.()V";
            try
            {
                // The void invoker matches the V return in the signature, and null again stands
                // for the empty argument list.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Signature (I[CCII[C)I: the int comes first here, so the arrays sit in slots 1 and 5
        /// rather than 0 and 4.
        /// </summary>
        [Register("UHFDeactivate", "(I[CCII[C)I", "")]
        public unsafe int UHFDeactivate(int p0, char[]? p1, char p2, int p3, int p4, char[]? p5)
        {
            const string __id = "UHFDeactivate.(I[CCII[C)I";
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p5 = JNIEnv.NewArray(p5);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(native_p5);
                int result = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return result;
            }
            finally
            {
                // Copy-back covers only p1 and p5, the two array parameters; p0, p2, p3 and p4 are
                // plain values with nothing to release.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p5 != null)
                {
                    JNIEnv.CopyArray(native_p5, p5);
                    JNIEnv.DeleteLocalRef(native_p5);
                }
                // Keeps both managed arrays reachable until their copy-back above is complete.
                GC.KeepAlive(p1);
                GC.KeepAlive(p5);
            }
        }
    }
}
