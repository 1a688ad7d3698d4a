/*
 * Lets C# code call a set of instance methods on a Java class through JNI. Every wrapper follows
 * the same path. Array and string arguments are copied into new Java objects. All arguments are
 * packed, in declaration order, into a JniArgumentValue block on the stack. The Java method is
 * looked up by its name-and-signature key and invoked. Any returned Java array is turned into a
 * new managed array. In each finally block, every non-null array argument is refreshed from its
 * Java copy and that copy's local reference is released. The wrappers keep no state between calls
 * beyond the _members lookup and the current object's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
    public sealed partial class DeviceAPI : global::Java.Lang.Object
    {
        /// <summary>
        /// Sends a byte array and an int to the Java method and returns the byte array it produces.
        /// The JNI signature ([BI)[B must match the Java declaration exactly. If it does not, the
        /// member lookup fails when the method is first called, not when the code is compiled.
        /// </summary>
        [Register("UHFDecSM4", "([BI)[B", "")]
        public unsafe byte[] UHFDecSM4(byte[] p0, int p1)
        {
            // NewArray builds a separate Java array that holds a copy of p0's elements, so the
            // Java code works on that copy rather than on the managed array.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                // The stackalloc block lives only for this call. Its slots must follow the
                // signature order, array handle first and int second, or the Java side would read
                // each value as the wrong type.
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(p1) };
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFDecSM4.([BI)[B", this, p_0);
                // TransferLocalRef passes ownership of the returned local reference to GetArray.
                // GetArray copies the Java elements into a new managed byte[] and releases the
                // reference, so no separate DeleteLocalRef is needed for the result.
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Copy-back and release happen only when a managed array was supplied. Because
                // this runs in finally, p0 receives the Java-side contents even if the invocation
                // throws.
                if (p0 != null)
                {
                    // The copy has to happen before DeleteLocalRef, because the handle is no
                    // longer valid once deleted. For example, a 16-byte p0 becomes a 16-element
                    // Java array, and after the call all 16 elements are written back into p0,
                    // including any the Java method changed.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                // Keeps p0 reachable until the call and the copy-back have both finished.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Takes only two ints, so the arguments need no releasing and the finally block is empty.
        /// The only JNI reference handled here is the returned array, and GetArray takes ownership
        /// of it.
        /// </summary>
        [Register("UHFDecUSER", "(II)[B", "")]
        public unsafe byte[] UHFDecUSER(int p0, int p1)
        {
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(p0), new JniArgumentValue(p1) };
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFDecUSER.(II)[B", this, p_0);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// A Java char is a 16-bit UTF-16 code unit, the same width as a C# char, so p0 fills the C
        /// slot and p1 the [C slot without conversion. Both p1 and p2 are copied back, so either
        /// can carry data out, while the int return is passed through unchanged.
        /// </summary>
        [Register("UHFDecryptSM4", "(C[C[B)I", "")]
        public unsafe int UHFDecryptSM4(char p0, char[] p1, byte[] p2)
        {
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(p0), new JniArgumentValue(native_p1), new JniArgumentValue(native_p2) };
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFDecryptSM4.(C[C[B)I", this, p_0);
                return result;
            }
            finally
            {
                // Each array is checked, copied back and released on its own, so a null p1 does
                // not stop p2's contents from being refreshed.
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

                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Only ints cross the boundary, so the result is returned as it is and nothing needs
        /// cleanup.
        /// </summary>
        [Register("UHFDwell", "(II)I", "")]
        public unsafe int UHFDwell(int p0, int p1)
        {
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(p0), new JniArgumentValue(p1) };
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFDwell.(II)I", this, p_0);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Marshals like UHFDecSM4: one byte array and an int go in, a new byte array comes out,
        /// and p0 is refreshed from its Java copy afterwards.
        /// </summary>
        [Register("UHFEncSM4", "([BI)[B", "")]
        public unsafe byte[] UHFEncSM4(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(p1) };
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFEncSM4.([BI)[B", this, p_0);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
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
        /// The byte array sits in the third slot, after the two ints, matching (II[B)I. Because it
        /// is copied back, whatever the Java method writes into it is visible in p2 on return.
        /// </summary>
        [Register("UHFEncUSER", "(II[B)I", "")]
        public unsafe int UHFEncUSER(int p0, int p1, byte[] p2)
        {
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(p0), new JniArgumentValue(p1), new JniArgumentValue(native_p2) };
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFEncUSER.(II[B)I", this, p_0);
                return result;
            }
            finally
            {
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }

                GC.KeepAlive(p2);
            }
        }

        [Register("UHFEncryptSM4", "(C[C[B)I", "")]
        public unsafe int UHFEncryptSM4(char p0, char[] p1, byte[] p2)
        {
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(p0), new JniArgumentValue(native_p1), new JniArgumentValue(native_p2) };
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFEncryptSM4.(C[C[B)I", this, p_0);
                return result;
            }
            finally
            {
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

                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Packs five arguments in the order ([CCIC[C)I: char array, char, int, char, char array.
        /// The scalar slots are passed by value, so only p0 and p4 are copied back.
        /// </summary>
        [Register("UHFEraseData", "([CCIC[C)I", "")]
        public unsafe int UHFEraseData(char[] p0, char p1, int p2, char p3, char[] p4)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                // For example, a call with p0 of length 2 and p4 of length 4 creates two Java
                // arrays of those lengths. Slots 0 and 4 carry their handles, and slots 1 to 3
                // carry p1, p2 and p3 by value.
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(p1), new JniArgumentValue(p2), new JniArgumentValue(p3), new JniArgumentValue(native_p4) };
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFEraseData.([CCIC[C)I", this, p_0);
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

                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Extends the UHFEraseData argument list with a char and two ints after p4, giving eight
        /// slots. The array handling is the same: p0 and p4 are refreshed in the finally block.
        /// </summary>
        [Register("UHFEraseDataEx", "([CCIC[CCII)I", "")]
        public unsafe int UHFEraseDataEx(char[] p0, char p1, int p2, char p3, char[] p4, char p5, int p6, int p7)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                // The slot order here, two arrays at positions 0 and 4 with scalars around them,
                // must track the signature string on the next line exactly.
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(p1), new JniArgumentValue(p2), new JniArgumentValue(p3), new JniArgumentValue(native_p4), new JniArgumentValue(p5), new JniArgumentValue(p6), new JniArgumentValue(p7) };
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFEraseDataEx.([CCIC[CCII)I", this, p_0);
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

                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Returns a char[] built from the Java result instead of an int. p0 is still copied back,
        /// so the caller can receive data both through the return value and through p0.
        /// </summary>
        [Register("UHFEraseDataSingle", "([CCIC)[C", "")]
        public unsafe char[] UHFEraseDataSingle(char[] p0, char p1, int p2, char p3)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(p1), new JniArgumentValue(p2), new JniArgumentValue(p3) };
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFEraseDataSingle.([CCIC)[C", this, p_0);
                return (char[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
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
        /// Takes no arguments, so null is passed as the argument pointer, and the void invocation
        /// leaves nothing to convert.
        /// </summary>
        [Register("UHFFlafCrcOff", "()V", "")]
        public unsafe void UHFFlafCrcOff()
        {
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod("UHFFlafCrcOff.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Uses the same argument-free void call as UHFFlafCrcOff and differs only in the member
        /// key.
        /// </summary>
        [Register("UHFFlagCrcOn", "()V", "")]
        public unsafe void UHFFlagCrcOn()
        {
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod("UHFFlagCrcOn.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Converts the string into a new Java string local reference. Unlike the arrays it is not
        /// copied back, because Java strings are immutable and the Java method cannot change it.
        /// </summary>
        [Register("UHFFree", "(Ljava/lang/String;)I", "")]
        public unsafe int UHFFree(string p0)
        {
            IntPtr ptr_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(ptr_p0) };
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFFree.(Ljava/lang/String;)I", this, p_0);
                return result;
            }
            finally
            {
                // Runs whether or not the call throws, so the string's local reference is always
                // freed before returning.
                JNIEnv.DeleteLocalRef(ptr_p0);
            }
        }

        /// <summary>
        /// Takes eight arguments in the order ([CCII[CIII)I, with arrays in slots 0 and 4. Both
        /// arrays are refreshed after the call, and the remaining six scalars travel by value.
        /// </summary>
        [Register("UHFGBTagLock", "([CCII[CIII)I", "")]
        public unsafe int UHFGBTagLock(char[] p0, char p1, int p2, int p3, char[] p4, int p5, int p6, int p7)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(p1), new JniArgumentValue(p2), new JniArgumentValue(p3), new JniArgumentValue(native_p4), new JniArgumentValue(p5), new JniArgumentValue(p6), new JniArgumentValue(p7) };
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGBTagLock.([CCII[CIII)I", this, p_0);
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

                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Sends a byte array with an int. The int travels by value, so p0 is the only argument
        /// whose contents can change across the call.
        /// </summary>
        [Register("UHFGBTagLockRecvData", "([BI)I", "")]
        public unsafe int UHFGBTagLockRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(p1) };
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGBTagLockRecvData.([BI)I", this, p_0);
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
        /// Mixes two byte arrays and six scalars in the order ([BCII[BCCC)[B and returns a new byte
        /// array. p0 and p4 are copied back independently, and the wrapper skips the copy-back for
        /// whichever one is null.
        /// </summary>
        [Register("UHFGBTagLockSendData", "([BCII[BCCC)[B", "")]
        public unsafe byte[] UHFGBTagLockSendData(byte[] p0, char p1, int p2, int p3, byte[] p4, char p5, char p6, char p7)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(p1), new JniArgumentValue(p2), new JniArgumentValue(p3), new JniArgumentValue(native_p4), new JniArgumentValue(p5), new JniArgumentValue(p6), new JniArgumentValue(p7) };
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGBTagLockSendData.([BCII[BCCC)[B", this, p_0);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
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
        /// Takes three byte arrays and no scalars. Each array gets its own Java copy and is copied
        /// back, so all three can return data to the caller alongside the int result.
        /// </summary>
        [Register("UHFGETSM4", "([B[B[B)I", "")]
        public unsafe int UHFGETSM4(byte[] p0, byte[] p1, byte[] p2)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(native_p1), new JniArgumentValue(native_p2) };
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGETSM4.([B[B[B)I", this, p_0);
                return result;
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

                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }

                // One KeepAlive per array argument keeps every managed array reachable until its
                // copy-back has finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The caller passes in a byte array. Its contents are read back from the Java copy in the
        /// finally block, and the int result is returned directly.
        /// </summary>
        [Register("UHFGetANT", "([B)I", "")]
        public unsafe int UHFGetANT(byte[] p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0) };
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetANT.([B)I", this, p_0);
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

        [Register("UHFGetANTPower", "([B[I)I", "")]
        public unsafe int UHFGetANTPower(byte[] p0, int[] p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(native_p1) };
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetANTPower.([B[I)I", this, p_0);
                return result;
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
        /// Follows the byte-array-and-int in, new-byte-array out pattern used by the other RecvData
        /// wrappers that return arrays, and refreshes p0 from its Java copy.
        /// </summary>
        [Register("UHFGetANTRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetANTRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(p1) };
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetANTRecvData.([BI)[B", this, p_0);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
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
        /// Builds a new managed byte array from the Java result. With no arguments there is nothing
        /// for the finally block to release.
        /// </summary>
        [Register("UHFGetANTSendData", "()[B", "")]
        public unsafe byte[] UHFGetANTSendData()
        {
            try
            {
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetANTSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Java bytes are signed, so the scalar B slot is typed sbyte and only accepts -128 to 127.
        /// Byte arrays elsewhere are copied bit for bit, so a managed 200 inside an array arrives
        /// in Java as -56. Here only p1 is copied back.
        /// </summary>
        [Register("UHFGetANTWorkTime", "(B[I)I", "")]
        public unsafe int UHFGetANTWorkTime(sbyte p0, int[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(p0), new JniArgumentValue(native_p1) };
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetANTWorkTime.(B[I)I", this, p_0);
                return result;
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
        /// Converts the returned Java char array into a new managed char[], passing null as the
        /// argument pointer because the method takes no arguments.
        /// </summary>
        [Register("UHFGetBID", "()[C", "")]
        public unsafe char[] UHFGetBID()
        {
            try
            {
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetBID.()[C", this, null);
                return (char[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// A parameterless int getter whose Java return value is passed back unchanged.
        /// </summary>
        [Register("UHFGetBTFrequency", "()I", "")]
        public unsafe int UHFGetBTFrequency()
        {
            try
            {
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetBTFrequency.()I", this, null);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same shape as UHFGetBTFrequency: no arguments and a direct int result, so the finally
        /// block has nothing to release.
        /// </summary>
        [Register("UHFGetBeep", "()I", "")]
        public unsafe int UHFGetBeep()
        {
            try
            {
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetBeep.()I", this, null);
                return result;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Takes no arguments and returns a char array copied from the Java result.
        /// </summary>
        [Register("UHFGetCW", "()[C", "")]
        public unsafe char[] UHFGetCW()
        {
            try
            {
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetCW.()[C", this, null);
                return (char[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Marshals like UHFGetANTRecvData: p0 goes out as a Java copy and is refreshed, and the
        /// returned Java byte array becomes a new managed one.
        /// </summary>
        [Register("UHFGetCWRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetCWRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(p1) };
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetCWRecvData.([BI)[B", this, p_0);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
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
        /// Takes no arguments and returns a byte array copied out of the Java result; GetArray
        /// releases the local reference it takes over.
        /// </summary>
        [Register("UHFGetCWSendData", "()[B", "")]
        public unsafe byte[] UHFGetCWSendData()
        {
            try
            {
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetCWSendData.()[B", this, null);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Two char arrays surround a scalar char in ([CC[C)[C. Both arrays are copied back, and a
        /// new char[] is built from the returned Java array.
        /// </summary>
        [Register("UHFGetCalibrationData", "([CC[C)[C", "")]
        public unsafe char[] UHFGetCalibrationData(char[] p0, char p1, char[] p2)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(p1), new JniArgumentValue(native_p2) };
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetCalibrationData.([CC[C)[C", this, p_0);
                return (char[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                // Each array's copy-back is independent, so p0 and p2 are refreshed and released
                // separately depending on whether each was supplied.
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
        /// Marshals a byte[] and an int[] the same way as UHFGetANTPower, refreshing both after the
        /// call and returning the int result.
        /// </summary>
        [Register("UHFGetDestIP", "([B[I)I", "")]
        public unsafe int UHFGetDestIP(byte[] p0, int[] p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(native_p1) };
                int result = _members.InstanceMethods.InvokeAbstractInt32Method("UHFGetDestIP.([B[I)I", this, p_0);
                return result;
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
        /// Takes no arguments and returns a char array built from the Java result.
        /// </summary>
        [Register("UHFGetEPCTIDMode", "()[C", "")]
        public unsafe char[] UHFGetEPCTIDMode()
        {
            try
            {
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetEPCTIDMode.()[C", this, null);
                return (char[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same shape as the other array-returning RecvData wrappers: p0 is sent as a Java copy and
        /// refreshed, and the returned Java byte array is copied into a new managed byte[].
        /// </summary>
        [Register("UHFGetEPCTIDModeRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFGetEPCTIDModeRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* p_0 = stackalloc[] { new JniArgumentValue(native_p0), new JniArgumentValue(p1) };
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFGetEPCTIDModeRecvData.([BI)[B", this, p_0);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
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
    }
}
