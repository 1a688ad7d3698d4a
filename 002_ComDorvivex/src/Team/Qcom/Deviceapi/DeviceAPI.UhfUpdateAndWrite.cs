/*
 * Forwards each managed call to the Java method of the same name on the wrapped Java object
 * through JNI and returns its result. Each wrapper turns managed arrays and strings into JNI local
 * references and packs them with the primitive arguments into a stack buffer. It then invokes the
 * Java method named by a "name.signature" key. Non-null array arguments are copied back into the
 * caller's arrays after the call, so Java-side writes become output, and the local references are
 * released in a finally block. Returned Java arrays become new managed arrays, and the wrappers
 * keep no state of their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
    public sealed partial class DeviceAPI : Java.Lang.Object
    {
        /// <summary>
        /// Binds this wrapper to the Java method with signature (III[BJ)I: three ints, a byte array
        /// and a long, returning an int; p4 is 64-bit because J is Java's long.
        /// </summary>
        [Register("UHFStopLogging", "(III[BJ)I", "")]
        public unsafe int UHFStopLogging(int p0, int p1, int p2, byte[] p3, long p4)
        {
            // The Java array is created before the try so that the finally block can copy from it
            // and release it; it holds a copy of p3 as it was at call time.
            IntPtr dataHandle = JNIEnv.NewArray(p3);
            try
            {
                // Five slots, one per signature parameter and in signature order; stackalloc
                // memory lives until this method returns, which is long enough for the synchronous
                // JNI call.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(dataHandle);
                args[4] = new JniArgumentValue(p4);
                // The key must match the Register name and signature exactly or method lookup
                // fails; the abstract invoke dispatches virtually to whichever Java class
                // implements the method.
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFStopLogging.(III[BJ)I", this, args);
            }
            finally
            {
                // Runs even when the Java call throws; the copy-back makes p3 an in/out buffer, so
                // bytes the Java side wrote appear in the caller's array, while a null p3 skips
                // both copy and release.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(dataHandle, p3);
                    JNIEnv.DeleteLocalRef(dataHandle);
                }
                // Keeps p3 reachable until the copy-back has finished, so the managed array cannot
                // be collected while the call is in flight.
                GC.KeepAlive(p3);
            }
        }

        [Register("UHFStopUpdate", "()I", "")]
        public unsafe int UHFStopUpdate()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("UHFStopUpdate.()I", this, null);
        }

        /// <summary>
        /// p0 travels as an in/out byte buffer and p1 as a plain int; the int result is returned
        /// from Java unchanged.
        /// </summary>
        [Register("UHFStopUpdateRecvData", "([BI)I", "")]
        public unsafe int UHFStopUpdateRecvData(byte[] p0, int p1)
        {
            // Java bytes are signed: a managed 0xFF is seen as -1 on the Java side and copies back
            // as 0xFF, so the bit pattern survives the round trip.
            IntPtr bufferHandle = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(bufferHandle);
                args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFStopUpdateRecvData.([BI)I", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(bufferHandle, p0);
                    JNIEnv.DeleteLocalRef(bufferHandle);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Parameterless call whose Java byte-array result becomes a new managed array.
        /// </summary>
        [Register("UHFStopUpdateSendData", "()[B", "")]
        public unsafe byte[] UHFStopUpdateSendData()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFStopUpdateSendData.()[B", this, null);
            // TransferLocalRef hands the returned local reference to the conversion, which
            // releases it after copying, so no explicit DeleteLocalRef is needed here.
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// p0 gets the same in/out handling as in the int-returning wrappers, but the result is a
        /// separate byte array produced by Java, not the modified p0.
        /// </summary>
        [Register("UHFTCPTagsDataParseRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFTCPTagsDataParseRecvData(byte[] p0, int p1)
        {
            IntPtr bufferHandle = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(bufferHandle);
                args[1] = new JniArgumentValue(p1);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFTCPTagsDataParseRecvData.([BI)[B", this, args);
                // The result is converted inside the try, so the returned array is already built
                // before the finally block copies p0 back.
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(bufferHandle, p0);
                    JNIEnv.DeleteLocalRef(bufferHandle);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Marshals exactly as UHFTCPTagsDataParseRecvData does and differs only in the Java method
        /// key, so a change to one pattern usually needs the same change here.
        /// </summary>
        [Register("UHFUSBGetTagsDataRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFUSBGetTagsDataRecvData(byte[] p0, int p1)
        {
            IntPtr bufferHandle = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(bufferHandle);
                args[1] = new JniArgumentValue(p1);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFUSBGetTagsDataRecvData.([BI)[B", this, args);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(bufferHandle, p0);
                    JNIEnv.DeleteLocalRef(bufferHandle);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// One-argument form: p0 is sent to Java and then copied back after the call.
        /// </summary>
        [Register("UHFUpdating", "([B)I", "")]
        public unsafe int UHFUpdating(byte[] p0)
        {
            IntPtr bufferHandle = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(bufferHandle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFUpdating.([B)I", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(bufferHandle, p0);
                    JNIEnv.DeleteLocalRef(bufferHandle);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Buffer plus int, returning the Java int as is.
        /// </summary>
        [Register("UHFUpdatingRecvData", "([BI)I", "")]
        public unsafe int UHFUpdatingRecvData(byte[] p0, int p1)
        {
            IntPtr bufferHandle = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(bufferHandle);
                args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFUpdatingRecvData.([BI)I", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(bufferHandle, p0);
                    JNIEnv.DeleteLocalRef(bufferHandle);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Input array p0 is sent and copied back; the returned byte array is a distinct object
        /// built from the Java result.
        /// </summary>
        [Register("UHFUpdatingSendData", "([B)[B", "")]
        public unsafe byte[] UHFUpdatingSendData(byte[] p0)
        {
            IntPtr bufferHandle = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(bufferHandle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFUpdatingSendData.([B)[B", this, args);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(bufferHandle, p0);
                    JNIEnv.DeleteLocalRef(bufferHandle);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Three char arrays and one char; C is Java's 16-bit char, which maps one to one onto C#'s
        /// UTF-16 char.
        /// </summary>
        [Register("UHFWriteCalibrationData", "([CC[C[C)I", "")]
        public unsafe int UHFWriteCalibrationData(char[] p0, char p1, char[] p2, char[] p3)
        {
            // All three Java arrays are created up front so that the single finally block can
            // release each one; argument slots follow the signature order p0, p1, p2, p3.
            IntPtr firstHandle = JNIEnv.NewArray(p0);
            IntPtr secondHandle = JNIEnv.NewArray(p2);
            IntPtr thirdHandle = JNIEnv.NewArray(p3);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(firstHandle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(secondHandle);
                args[3] = new JniArgumentValue(thirdHandle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFWriteCalibrationData.([CC[C[C)I", this, args);
            }
            finally
            {
                // Each array is copied back and released on its own, so a null for any of p0, p2
                // or p3 skips only that array's cleanup.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(firstHandle, p0);
                    JNIEnv.DeleteLocalRef(firstHandle);
                }
                if (p2 != null)
                {
                    JNIEnv.CopyArray(secondHandle, p2);
                    JNIEnv.DeleteLocalRef(secondHandle);
                }
                if (p3 != null)
                {
                    JNIEnv.CopyArray(thirdHandle, p3);
                    JNIEnv.DeleteLocalRef(thirdHandle);
                }
                // All three arrays stay reachable until every copy-back has finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Signature ([CCIC[C[C)I: a char array, char, int and char, then two char arrays, which go
        /// into slots 4 and 5.
        /// </summary>
        [Register("UHFWriteData", "([CCIC[C[C)I", "")]
        public unsafe int UHFWriteData(char[] p0, char p1, int p2, char p3, char[] p4, char[] p5)
        {
            IntPtr passwordHandle = JNIEnv.NewArray(p0);
            IntPtr dataHandle = JNIEnv.NewArray(p4);
            IntPtr statusHandle = JNIEnv.NewArray(p5);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                // Handle variable names do not affect what is sent; slot order alone decides which
                // Java parameter each value fills.
                args[0] = new JniArgumentValue(passwordHandle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(dataHandle);
                args[5] = new JniArgumentValue(statusHandle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFWriteData.([CCIC[C[C)I", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(passwordHandle, p0);
                    JNIEnv.DeleteLocalRef(passwordHandle);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(dataHandle, p4);
                    JNIEnv.DeleteLocalRef(dataHandle);
                }
                // p5 is copied back like the other arrays, so any chars Java wrote into it are
                // visible to the caller after the method returns.
                if (p5 != null)
                {
                    JNIEnv.CopyArray(statusHandle, p5);
                    JNIEnv.DeleteLocalRef(statusHandle);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
                GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Buffer-plus-int marshalling, the same as in the other RecvData wrappers, returning
        /// Java's int.
        /// </summary>
        [Register("UHFWriteDataRecvData", "([BI)I", "")]
        public unsafe int UHFWriteDataRecvData(byte[] p0, int p1)
        {
            IntPtr bufferHandle = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(bufferHandle);
                args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFWriteDataRecvData.([BI)I", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(bufferHandle, p0);
                    JNIEnv.DeleteLocalRef(bufferHandle);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Nine-argument signature ([BCII[BCIC[B)[B mixing byte arrays, chars and ints; it returns
        /// a new byte array rather than an int.
        /// </summary>
        [Register("UHFWriteDataSendData", "([BCII[BCIC[B)[B", "")]
        public unsafe byte[] UHFWriteDataSendData(byte[] p0, char p1, int p2, int p3, byte[] p4, char p5, int p6, char p7, byte[] p8)
        {
            IntPtr passwordHandle = JNIEnv.NewArray(p0);
            IntPtr filterHandle = JNIEnv.NewArray(p4);
            IntPtr dataHandle = JNIEnv.NewArray(p8);
            try
            {
                // Nine slots match the nine signature entries; an off-by-one here would shift
                // every later argument into the wrong Java parameter.
                JniArgumentValue* args = stackalloc JniArgumentValue[9];
                args[0] = new JniArgumentValue(passwordHandle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(filterHandle);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                args[8] = new JniArgumentValue(dataHandle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFWriteDataSendData.([BCII[BCIC[B)[B", this, args);
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // The byte arrays p0, p4 and p8 are copied back even though the call's main output
                // is the returned array.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(passwordHandle, p0);
                    JNIEnv.DeleteLocalRef(passwordHandle);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(filterHandle, p4);
                    JNIEnv.DeleteLocalRef(filterHandle);
                }
                if (p8 != null)
                {
                    JNIEnv.CopyArray(dataHandle, p8);
                    JNIEnv.DeleteLocalRef(dataHandle);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
                GC.KeepAlive(p8);
            }
        }

        /// <summary>
        /// Returns a char array from Java, and p0 and p4 are also copied back after the call.
        /// </summary>
        [Register("UHFWriteDataSingle", "([CCIC[C)[C", "")]
        public unsafe char[] UHFWriteDataSingle(char[] p0, char p1, int p2, char p3, char[] p4)
        {
            IntPtr passwordHandle = JNIEnv.NewArray(p0);
            IntPtr dataHandle = JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(passwordHandle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(dataHandle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFWriteDataSingle.([CCIC[C)[C", this, args);
                // typeof(char) selects char as the element type, matching the [C return type in
                // the signature.
                return (char[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(passwordHandle, p0);
                    JNIEnv.DeleteLocalRef(passwordHandle);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(dataHandle, p4);
                    JNIEnv.DeleteLocalRef(dataHandle);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Same layout as UHFWriteDataSendData except that the arrays are char arrays and p7 is an
        /// int rather than a char; the result is an int.
        /// </summary>
        [Register("UHFWriteData_Ex2", "([CCII[CCII[C)I", "")]
        public unsafe int UHFWriteData_Ex2(char[] p0, char p1, int p2, int p3, char[] p4, char p5, int p6, int p7, char[] p8)
        {
            IntPtr passwordHandle = JNIEnv.NewArray(p0);
            IntPtr filterHandle = JNIEnv.NewArray(p4);
            IntPtr dataHandle = JNIEnv.NewArray(p8);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[9];
                args[0] = new JniArgumentValue(passwordHandle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(filterHandle);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                args[8] = new JniArgumentValue(dataHandle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFWriteData_Ex2.([CCII[CCII[C)I", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(passwordHandle, p0);
                    JNIEnv.DeleteLocalRef(passwordHandle);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(filterHandle, p4);
                    JNIEnv.DeleteLocalRef(filterHandle);
                }
                if (p8 != null)
                {
                    JNIEnv.CopyArray(dataHandle, p8);
                    JNIEnv.DeleteLocalRef(dataHandle);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
                GC.KeepAlive(p8);
            }
        }

        [Register("UHFWriteQTData", "([CCIC[C[C)I", "")]
        public unsafe int UHFWriteQTData(char[] p0, char p1, int p2, char p3, char[] p4, char[] p5)
        {
            IntPtr passwordHandle = JNIEnv.NewArray(p0);
            IntPtr dataHandle = JNIEnv.NewArray(p4);
            IntPtr statusHandle = JNIEnv.NewArray(p5);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(passwordHandle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(dataHandle);
                args[5] = new JniArgumentValue(statusHandle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFWriteQTData.([CCIC[C[C)I", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(passwordHandle, p0);
                    JNIEnv.DeleteLocalRef(passwordHandle);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(dataHandle, p4);
                    JNIEnv.DeleteLocalRef(dataHandle);
                }
                if (p5 != null)
                {
                    JNIEnv.CopyArray(statusHandle, p5);
                    JNIEnv.DeleteLocalRef(statusHandle);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
                GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Same marshalling as UHFWriteDataSingle, including the char-array result, but calls a
        /// different Java method.
        /// </summary>
        [Register("UHFWriteQTDataSingle", "([CCIC[C)[C", "")]
        public unsafe char[] UHFWriteQTDataSingle(char[] p0, char p1, int p2, char p3, char[] p4)
        {
            IntPtr passwordHandle = JNIEnv.NewArray(p0);
            IntPtr dataHandle = JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(passwordHandle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(dataHandle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFWriteQTDataSingle.([CCIC[C)[C", this, args);
                return (char[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(passwordHandle, p0);
                    JNIEnv.DeleteLocalRef(passwordHandle);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(dataHandle, p4);
                    JNIEnv.DeleteLocalRef(dataHandle);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        [Register("UHFWriteQTData_Ex", "([CCII[CCII[C)I", "")]
        public unsafe int UHFWriteQTData_Ex(char[] p0, char p1, int p2, int p3, char[] p4, char p5, int p6, int p7, char[] p8)
        {
            IntPtr passwordHandle = JNIEnv.NewArray(p0);
            IntPtr filterHandle = JNIEnv.NewArray(p4);
            IntPtr dataHandle = JNIEnv.NewArray(p8);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[9];
                args[0] = new JniArgumentValue(passwordHandle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(filterHandle);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                args[8] = new JniArgumentValue(dataHandle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFWriteQTData_Ex.([CCII[CCII[C)I", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(passwordHandle, p0);
                    JNIEnv.DeleteLocalRef(passwordHandle);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(filterHandle, p4);
                    JNIEnv.DeleteLocalRef(filterHandle);
                }
                if (p8 != null)
                {
                    JNIEnv.CopyArray(dataHandle, p8);
                    JNIEnv.DeleteLocalRef(dataHandle);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
                GC.KeepAlive(p8);
            }
        }

        /// <summary>
        /// Byte-array form of the nine-argument layout: p1 and p5 are sbyte because Java's B is a
        /// signed byte, while the array elements stay managed byte.
        /// </summary>
        [Register("UHFWriteScreenBlock", "([BBII[BBII[B)I", "")]
        public unsafe int UHFWriteScreenBlock(byte[] p0, sbyte p1, int p2, int p3, byte[] p4, sbyte p5, int p6, int p7, byte[] p8)
        {
            IntPtr passwordHandle = JNIEnv.NewArray(p0);
            IntPtr filterHandle = JNIEnv.NewArray(p4);
            IntPtr dataHandle = JNIEnv.NewArray(p8);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[9];
                args[0] = new JniArgumentValue(passwordHandle);
                // The sbyte is passed to Java as a byte, so -1 here arrives as Java -1, bit
                // pattern 0xFF.
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(p3);
                args[4] = new JniArgumentValue(filterHandle);
                args[5] = new JniArgumentValue(p5);
                args[6] = new JniArgumentValue(p6);
                args[7] = new JniArgumentValue(p7);
                args[8] = new JniArgumentValue(dataHandle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFWriteScreenBlock.([BBII[BBII[B)I", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(passwordHandle, p0);
                    JNIEnv.DeleteLocalRef(passwordHandle);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(filterHandle, p4);
                    JNIEnv.DeleteLocalRef(filterHandle);
                }
                if (p8 != null)
                {
                    JNIEnv.CopyArray(dataHandle, p8);
                    JNIEnv.DeleteLocalRef(dataHandle);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
                GC.KeepAlive(p8);
            }
        }

        /// <summary>
        /// Buffer-plus-int wrapper following the same pattern as the RecvData methods above.
        /// </summary>
        [Register("UHTSetR6WorkmodeRecvData", "([BI)I", "")]
        public unsafe int UHTSetR6WorkmodeRecvData(byte[] p0, int p1)
        {
            IntPtr bufferHandle = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(bufferHandle);
                args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHTSetR6WorkmodeRecvData.([BI)I", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(bufferHandle, p0);
                    JNIEnv.DeleteLocalRef(bufferHandle);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Takes only a char, a primitive, so nothing is allocated before the call; the only
        /// reference to release is the returned one, which GetArray takes over.
        /// </summary>
        [Register("UHTSetR6WorkmodeSendData", "(C)[B", "")]
        public unsafe byte[] UHTSetR6WorkmodeSendData(char p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("UHTSetR6WorkmodeSendData.(C)[B", this, args);
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Signature (Ljava/lang/String;I)I: p0 becomes a new Java string local reference before
        /// the call.
        /// </summary>
        [Register("UartSwitch", "(Ljava/lang/String;I)I", "")]
        public unsafe int UartSwitch(string p0, int p1)
        {
            IntPtr nameHandle = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nameHandle);
                args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UartSwitch.(Ljava/lang/String;I)I", this, args);
            }
            finally
            {
                // Unlike the array wrappers, the string reference is released with no null check
                // and nothing is copied back, since Java strings are immutable.
                JNIEnv.DeleteLocalRef(nameHandle);
            }
        }

        /// <summary>
        /// Takes a single char; primitives need no JNI references, so there is no try/finally.
        /// </summary>
        [Register("Um7ProtocolConfig", "(C)I", "")]
        public unsafe int Um7ProtocolConfig(char p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeAbstractInt32Method("Um7ProtocolConfig.(C)I", this, args);
        }

        /// <summary>
        /// Parameterless call whose Java byte-array result is converted into a new managed array.
        /// </summary>
        [Register("Update_ReadInfo", "()[B", "")]
        public unsafe byte[] Update_ReadInfo()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("Update_ReadInfo.()[B", this, null);
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// One string argument, marshalled the same way as in UartSwitch.
        /// </summary>
        [Register("UsbToFingerprint", "(Ljava/lang/String;)I", "")]
        public unsafe int UsbToFingerprint(string p0)
        {
            IntPtr pathHandle = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(pathHandle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UsbToFingerprint.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(pathHandle);
            }
        }

        /// <summary>
        /// Same one-string marshalling as UsbToFingerprint but calls a different Java method.
        /// </summary>
        [Register("UsbToHost", "(Ljava/lang/String;)I", "")]
        public unsafe int UsbToHost(string p0)
        {
            IntPtr pathHandle = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(pathHandle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UsbToHost.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(pathHandle);
            }
        }

        /// <summary>
        /// Same one-string marshalling; the Java string local reference is freed in finally even if
        /// the call throws.
        /// </summary>
        [Register("ZAZFingerFree", "(Ljava/lang/String;)I", "")]
        public unsafe int ZAZFingerFree(string p0)
        {
            IntPtr pathHandle = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(pathHandle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("ZAZFingerFree.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(pathHandle);
            }
        }
    }
}
