/*
 * Exposes a group of Java instance methods of the bound DeviceAPI object to managed code: each
 * wrapper turns its arguments into JNI values, calls the Java method by name and signature, and
 * converts the result back. Array arguments are copied into new Java arrays before the call and
 * copied back into the caller's arrays afterwards, so anything the Java side writes into them
 * reaches the caller. The Java copies are then released. The one string argument is converted and
 * released the same way. Every call dispatches through the shared _members.InstanceMethods
 * accessor on the Java object this instance wraps, and the wrappers keep no state of their own
 * between calls.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Deviceapi
{
    public sealed partial class DeviceAPI : Java.Lang.Object
    {
        /// <summary>
        /// The Register attribute ties this wrapper to the Java method by name and JNI signature.
        /// Read ([BCII[BCIC)[B as byte[], char, int, int, byte[], char, int, char, returning
        /// byte[], which matches the parameter list below exactly. Changing either side alone makes
        /// the method lookup fail when it is called.
        /// </summary>
        [global::Android.Runtime.Register("UHFBlockEraseDataSendData", "([BCII[BCIC)[B", "")]
        public unsafe byte[] UHFBlockEraseDataSendData(byte[] p0, char p1, int p2, int p3, byte[] p4, char p5, int p6, char p7)
        {
            // Both Java array references are created before the try, so the finally block can
            // always copy them back and free them, whatever the call does.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                // The argument block lives on the stack for this call only. Its slots must follow
                // the signature order, with arrays passed as their Java references and primitives
                // by value. A C# char is a 16-bit unit, the same width as JNI's C, so it passes
                // without conversion.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8]
                {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1),
                    new JniArgumentValue(p2),
                    new JniArgumentValue(p3),
                    new JniArgumentValue(native_p4),
                    new JniArgumentValue(p5),
                    new JniArgumentValue(p6),
                    new JniArgumentValue(p7)
                };
                // TransferLocalRef hands ownership of the returned local reference to GetArray,
                // which copies it into a new managed byte[] and releases the Java reference. The
                // cast to byte[] is needed because GetArray returns Array.
                return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFBlockEraseDataSendData.([BCII[BCIC)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // The finally block runs even when the Java call throws. For each non-null array
                // it first copies the Java array's contents back into the caller's array, then
                // deletes the local reference; copying after deletion would read a released
                // reference. A null argument has no Java array to copy or free.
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

                // Keeps the managed arrays reachable until the whole call, copy-back included, has
                // finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Signature ([CCCC[CCCCC[C)[C: char[], three chars, char[], four chars, char[], returning
        /// char[]. Three arrays are marshalled here, so three Java copies are made and all three
        /// are copied back and released.
        /// </summary>
        [global::Android.Runtime.Register("UHFBlockPermalock", "([CCCC[CCCCC[C)[C", "")]
        public unsafe char[] UHFBlockPermalock(char[] p0, char p1, char p2, char p3, char[] p4, char p5, char p6, char p7, char p8, char[] p9)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            IntPtr native_p9 = JNIEnv.NewArray(p9);
            try
            {
                // Ten slots for ten Java parameters; the array references sit at positions 0, 4
                // and 9, where the [C entries appear in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[10]
                {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1),
                    new JniArgumentValue(p2),
                    new JniArgumentValue(p3),
                    new JniArgumentValue(native_p4),
                    new JniArgumentValue(p5),
                    new JniArgumentValue(p6),
                    new JniArgumentValue(p7),
                    new JniArgumentValue(p8),
                    new JniArgumentValue(native_p9)
                };
                // Same ownership transfer as in UHFBlockEraseDataSendData, but typeof(char) makes
                // GetArray build a char[] to match the [C return type.
                return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFBlockPermalock.([CCCC[CCCCC[C)[C", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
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

                // p9 is copied back as well, so all three arrays, not just the return value, can
                // carry data back to the caller.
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
        /// Like UHFBlockPermalock, but ([CCII[CCCIC[B)[C takes ints at positions 2, 3 and 7 and a
        /// byte[] last. Here p9 is a byte[] while the other two arrays are char[]. The two wrappers
        /// call distinct Java methods.
        /// </summary>
        [global::Android.Runtime.Register("UHFBlockPermalock_Ex", "([CCII[CCCIC[B)[C", "")]
        public unsafe char[] UHFBlockPermalock_Ex(char[] p0, char p1, int p2, int p3, char[] p4, char p5, char p6, int p7, char p8, byte[] p9)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            IntPtr native_p9 = JNIEnv.NewArray(p9);
            try
            {
                // Slot order traced against the signature: char[] p0, char p1, int p2, int p3,
                // char[] p4, char p5, char p6, int p7, char p8, byte[] p9.
                JniArgumentValue* __args = stackalloc JniArgumentValue[10]
                {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1),
                    new JniArgumentValue(p2),
                    new JniArgumentValue(p3),
                    new JniArgumentValue(native_p4),
                    new JniArgumentValue(p5),
                    new JniArgumentValue(p6),
                    new JniArgumentValue(p7),
                    new JniArgumentValue(p8),
                    new JniArgumentValue(native_p9)
                };
                // The result is read as a char[] even though the last argument is a byte[],
                // because the return type follows the trailing [C of the signature.
                return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFBlockPermalock_Ex.([CCII[CCCIC[B)[C", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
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
                    // The byte[] overload of CopyArray is chosen by the type of p9, so its bytes
                    // come back the same way as the char arrays.
                    JNIEnv.CopyArray(native_p9, p9);
                    JNIEnv.DeleteLocalRef(native_p9);
                }

                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
                GC.KeepAlive(p9);
            }
        }

        [global::Android.Runtime.Register("UHFBlockWriteData", "([CCII[CCII[C)I", "")]
        public unsafe int UHFBlockWriteData(char[] p0, char p1, int p2, int p3, char[] p4, char p5, int p6, int p7, char[] p8)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            IntPtr native_p8 = JNIEnv.NewArray(p8);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[9]
                {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1),
                    new JniArgumentValue(p2),
                    new JniArgumentValue(p3),
                    new JniArgumentValue(native_p4),
                    new JniArgumentValue(p5),
                    new JniArgumentValue(p6),
                    new JniArgumentValue(p7),
                    new JniArgumentValue(native_p8)
                };
                // A primitive result holds no Java reference to release, so it is returned
                // directly. The finally block still copies the three arrays back before the caller
                // receives the int.
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFBlockWriteData.([CCII[CCII[C)I", this, __args);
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
        /// A byte[] and an int go in. Bytes the Java method writes into its copy of p0 are copied
        /// into p0 in finally, so a caller can pass a buffer and read it after the call.
        /// </summary>
        [global::Android.Runtime.Register("UHFBlockWriteDataRecvData", "([BI)I", "")]
        public unsafe int UHFBlockWriteDataRecvData(byte[] p0, int p1)
        {
            // Only one array is marshalled, so there is one Java copy to create here and one to
            // release below.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2]
                {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1)
                };
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFBlockWriteDataRecvData.([BI)I", this, __args);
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
        /// Same first eight parameters as UHFBlockEraseDataSendData, plus a third byte[] at the
        /// end: ([BCII[BCIC[B)[B.
        /// </summary>
        [global::Android.Runtime.Register("UHFBlockWriteDataSendData", "([BCII[BCIC[B)[B", "")]
        public unsafe byte[] UHFBlockWriteDataSendData(byte[] p0, char p1, int p2, int p3, byte[] p4, char p5, int p6, char p7, byte[] p8)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            IntPtr native_p8 = JNIEnv.NewArray(p8);
            try
            {
                // Nine slots, with the array references at positions 0, 4 and 8.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9]
                {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1),
                    new JniArgumentValue(p2),
                    new JniArgumentValue(p3),
                    new JniArgumentValue(native_p4),
                    new JniArgumentValue(p5),
                    new JniArgumentValue(p6),
                    new JniArgumentValue(p7),
                    new JniArgumentValue(native_p8)
                };
                // The returned byte[] is separate from p0, p4 and p8. The caller gets data back
                // both through it and through the copied-back arguments.
                return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFBlockWriteDataSendData.([BCII[BCIC[B)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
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
        /// No arguments and no result: signature ()V.
        /// </summary>
        [global::Android.Runtime.Register("UHFCloseAndDisconnect", "()V", "")]
        public unsafe void UHFCloseAndDisconnect()
        {
            // null stands for an empty argument list, so nothing is allocated or marshalled and
            // there is nothing to clean up.
            _members.InstanceMethods.InvokeAbstractVoidMethod("UHFCloseAndDisconnect.()V", this, null);
        }

        /// <summary>
        /// The first parameter is an int here, so the arrays are p1 and p5, and only those two get
        /// Java copies: (I[CCII[C)I.
        /// </summary>
        [global::Android.Runtime.Register("UHFDeactivate", "(I[CCII[C)I", "")]
        public unsafe int UHFDeactivate(int p0, char[] p1, char p2, int p3, int p4, char[] p5)
        {
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p5 = JNIEnv.NewArray(p5);
            try
            {
                // p0 takes slot 0 as a plain int; the array references are in slots 1 and 5.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6]
                {
                    new JniArgumentValue(p0),
                    new JniArgumentValue(native_p1),
                    new JniArgumentValue(p2),
                    new JniArgumentValue(p3),
                    new JniArgumentValue(p4),
                    new JniArgumentValue(native_p5)
                };
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFDeactivate.(I[CCII[C)I", this, __args);
            }
            finally
            {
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

                GC.KeepAlive(p1);
                GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Signature ([BI)[B: a byte[] and an int in, a byte[] out. p0 is also copied back, so the
        /// caller's array reflects whatever the Java side left in its copy.
        /// </summary>
        [global::Android.Runtime.Register("UHFDecSM4", "([BI)[B", "")]
        public unsafe byte[] UHFDecSM4(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2]
                {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1)
                };
                return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFDecSM4.([BI)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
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
        /// Only primitives are passed, so no Java arrays are created and nothing needs a
        /// try/finally. The byte[] result still comes back through GetArray.
        /// </summary>
        [global::Android.Runtime.Register("UHFDecUSER", "(II)[B", "")]
        public unsafe byte[] UHFDecUSER(int p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2]
            {
                new JniArgumentValue(p0),
                new JniArgumentValue(p1)
            };
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFDecUSER.(II)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Signature (C[C[B)I: a char, then a char[] and a byte[]. Both arrays are copied back
        /// after the call, so either can act as an output buffer.
        /// </summary>
        [global::Android.Runtime.Register("UHFDecryptSM4", "(C[C[B)I", "")]
        public unsafe int UHFDecryptSM4(char p0, char[] p1, byte[] p2)
        {
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                // The char p0 comes first, so the array references are in slots 1 and 2.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3]
                {
                    new JniArgumentValue(p0),
                    new JniArgumentValue(native_p1),
                    new JniArgumentValue(native_p2)
                };
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFDecryptSM4.(C[C[B)I", this, __args);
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
        /// Two ints in and one int out. No JNI references are created, so there is nothing to
        /// release.
        /// </summary>
        [global::Android.Runtime.Register("UHFDwell", "(II)I", "")]
        public unsafe int UHFDwell(int p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2]
            {
                new JniArgumentValue(p0),
                new JniArgumentValue(p1)
            };
            return _members.InstanceMethods.InvokeAbstractInt32Method("UHFDwell.(II)I", this, __args);
        }

        /// <summary>
        /// Same shape as UHFDecSM4: a byte[] and an int in, a byte[] out, with p0 copied back.
        /// </summary>
        [global::Android.Runtime.Register("UHFEncSM4", "([BI)[B", "")]
        public unsafe byte[] UHFEncSM4(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2]
                {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1)
                };
                return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFEncSM4.([BI)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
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
        /// Signature (II[B)I. Only p2 is an array, so it alone is marshalled, copied back and
        /// released.
        /// </summary>
        [global::Android.Runtime.Register("UHFEncUSER", "(II[B)I", "")]
        public unsafe int UHFEncUSER(int p0, int p1, byte[] p2)
        {
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3]
                {
                    new JniArgumentValue(p0),
                    new JniArgumentValue(p1),
                    new JniArgumentValue(native_p2)
                };
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFEncUSER.(II[B)I", this, __args);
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

        /// <summary>
        /// Same signature as UHFDecryptSM4, (C[C[B)I, and the same marshalling: both arrays are
        /// copied in before the call and back after it.
        /// </summary>
        [global::Android.Runtime.Register("UHFEncryptSM4", "(C[C[B)I", "")]
        public unsafe int UHFEncryptSM4(char p0, char[] p1, byte[] p2)
        {
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3]
                {
                    new JniArgumentValue(p0),
                    new JniArgumentValue(native_p1),
                    new JniArgumentValue(native_p2)
                };
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFEncryptSM4.(C[C[B)I", this, __args);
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
        /// Signature ([CCIC[C)I: char[], char, int, char, char[], returning int.
        /// </summary>
        [global::Android.Runtime.Register("UHFEraseData", "([CCIC[C)I", "")]
        public unsafe int UHFEraseData(char[] p0, char p1, int p2, char p3, char[] p4)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5]
                {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1),
                    new JniArgumentValue(p2),
                    new JniArgumentValue(p3),
                    new JniArgumentValue(native_p4)
                };
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFEraseData.([CCIC[C)I", this, __args);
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
        /// Adds a char and two ints to UHFEraseData's five parameters: ([CCIC[CCII)I. The two
        /// arrays stay at positions 0 and 4.
        /// </summary>
        [global::Android.Runtime.Register("UHFEraseDataEx", "([CCIC[CCII)I", "")]
        public unsafe int UHFEraseDataEx(char[] p0, char p1, int p2, char p3, char[] p4, char p5, int p6, int p7)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[8]
                {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1),
                    new JniArgumentValue(p2),
                    new JniArgumentValue(p3),
                    new JniArgumentValue(native_p4),
                    new JniArgumentValue(p5),
                    new JniArgumentValue(p6),
                    new JniArgumentValue(p7)
                };
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFEraseDataEx.([CCIC[CCII)I", this, __args);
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
        /// Takes the same first four parameters as UHFEraseData but returns a char[] instead of an
        /// int: ([CCIC)[C.
        /// </summary>
        [global::Android.Runtime.Register("UHFEraseDataSingle", "([CCIC)[C", "")]
        public unsafe char[] UHFEraseDataSingle(char[] p0, char p1, int p2, char p3)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4]
                {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1),
                    new JniArgumentValue(p2),
                    new JniArgumentValue(p3)
                };
                // typeof(char) must match the [C return type so that GetArray builds a char[]; any
                // other element type would make the cast throw.
                return (char[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFEraseDataSingle.([CCIC)[C", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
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
        /// UHFFlafCrcOff and UHFFlagCrcOn are separate Java methods with no arguments and no
        /// result. Each call only invokes its Java counterpart.
        /// </summary>
        [global::Android.Runtime.Register("UHFFlafCrcOff", "()V", "")]
        public unsafe void UHFFlafCrcOff()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("UHFFlafCrcOff.()V", this, null);
        }

        [global::Android.Runtime.Register("UHFFlagCrcOn", "()V", "")]
        public unsafe void UHFFlagCrcOn()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("UHFFlagCrcOn.()V", this, null);
        }

        /// <summary>
        /// The only wrapper here that takes a string. The managed string becomes a new Java string
        /// local reference for the duration of the call.
        /// </summary>
        [global::Android.Runtime.Register("UHFFree", "(Ljava/lang/String;)I", "")]
        public unsafe int UHFFree(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // With a single argument, the slot is written through the pointer instead of an
                // initializer list; the result is the same.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                *__args = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFFree.(Ljava/lang/String;)I", this, __args);
            }
            finally
            {
                // Nothing is copied back for a string, since Java strings cannot be changed. Only
                // the local reference is released, and that happens even if the call throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Signature ([CCII[CIII)I: char[], char, int, int, char[], then three ints.
        /// </summary>
        [global::Android.Runtime.Register("UHFGBTagLock", "([CCII[CIII)I", "")]
        public unsafe int UHFGBTagLock(char[] p0, char p1, int p2, int p3, char[] p4, int p5, int p6, int p7)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                // The array references are in slots 0 and 4; the last three slots carry the ints
                // p5 to p7.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8]
                {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1),
                    new JniArgumentValue(p2),
                    new JniArgumentValue(p3),
                    new JniArgumentValue(native_p4),
                    new JniArgumentValue(p5),
                    new JniArgumentValue(p6),
                    new JniArgumentValue(p7)
                };
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFGBTagLock.([CCII[CIII)I", this, __args);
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

        [global::Android.Runtime.Register("UHFGBTagLockRecvData", "([BI)I", "")]
        public unsafe int UHFGBTagLockRecvData(byte[] p0, int p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2]
                {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1)
                };
                return _members.InstanceMethods.InvokeAbstractInt32Method("UHFGBTagLockRecvData.([BI)I", this, __args);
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
        /// Signature ([BCII[BCCC)[B: byte[], char, int, int, byte[], then three chars, returning
        /// byte[]. The first five parameters match UHFBlockEraseDataSendData's.
        /// </summary>
        [global::Android.Runtime.Register("UHFGBTagLockSendData", "([BCII[BCCC)[B", "")]
        public unsafe byte[] UHFGBTagLockSendData(byte[] p0, char p1, int p2, int p3, byte[] p4, char p5, char p6, char p7)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[8]
                {
                    new JniArgumentValue(native_p0),
                    new JniArgumentValue(p1),
                    new JniArgumentValue(p2),
                    new JniArgumentValue(p3),
                    new JniArgumentValue(native_p4),
                    new JniArgumentValue(p5),
                    new JniArgumentValue(p6),
                    new JniArgumentValue(p7)
                };
                // GetArray builds the result first; the finally block then copies p0 and p4 back
                // before the value is returned, so the caller gets all three.
                return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeAbstractObjectMethod("UHFGBTagLockSendData.([BCII[BCCC)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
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
    }
}
