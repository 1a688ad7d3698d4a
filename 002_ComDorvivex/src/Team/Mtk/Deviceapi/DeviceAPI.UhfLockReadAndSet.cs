/*
 * Exposes a group of Java methods on a device API object to C# as thin JNI wrappers. Each wrapper
 * does the same steps: it copies any managed arrays or string into new Java objects, packs all
 * arguments into a stack-allocated argument block in the order of the Java signature, and calls
 * the Java implementation by its name and JNI signature through _members. The wrappers return
 * either the Java int result or a managed copy of the Java array the method returns. In a finally
 * block, each non-null array argument is copied back into the caller's array, so changes the Java
 * side makes to it are visible after the call. Then the temporary JNI local references are
 * released. The wrappers keep no state of their own between calls, and the shown code requires no
 * order of calls.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Team.Mtk.Deviceapi {
    public sealed partial class DeviceAPI : Java.Lang.Object {
        /// <summary>
        /// The Register attribute ties this member to the Java method UHFLockMem with JNI signature
        /// "([C[C[C)I", meaning three Java char arrays in and an int out. The same signature text
        /// is repeated in the invoke key below, and the two must match exactly, or the method
        /// lookup fails at call time.
        /// </summary>
        [Register("UHFLockMem", "([C[C[C)I", "")]
        public unsafe int UHFLockMem(char[] p0, char[] p1, char[] p2) {
            // Each managed char array is copied into a new Java char[] before the call, because
            // Java code cannot read managed memory directly. The handles are taken before the try
            // block, so the finally block can release them.
            nint native_p0 = JNIEnv.NewArray(p0);
            nint native_p1 = JNIEnv.NewArray(p1);
            nint native_p2 = JNIEnv.NewArray(p2);
            try {
                // The argument block lives on the stack only for the length of this call. It needs
                // exactly one slot per parameter in the signature, here three.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                // The key is the Java method name, a dot, then the JNI signature. The call is
                // dispatched on this Java instance, and the int the Java method returns is handed
                // straight back to the caller.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFLockMem.([C[C[C)I", this, __args);
                return __rm;
            } finally {
                // This runs even if the Java call throws. The Java array is copied back into p0
                // before its local reference is deleted, because the handle is invalid after
                // deletion. Any element the Java method changed, for example index 3 of a
                // 16-element array, shows up in the caller's array.
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                // Keeps the managed arrays reachable until the copy-back steps above have
                // finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The signature "([CCII[C[C)I" decodes as char[], char, int, int, char[], char[],
        /// returning int. That matches the six C# parameters in order. Java char is a 16-bit
        /// unsigned value, like C# char, so p1 passes without conversion.
        /// </summary>
        [Register("UHFLockMemEx", "([CCII[C[C)I", "")]
        public unsafe int UHFLockMemEx(char[] p0, char p1, int p2, int p3, char[] p4, char[] p5) {
            nint native_p0 = JNIEnv.NewArray(p0);
            nint native_p4 = JNIEnv.NewArray(p4);
            nint native_p5 = JNIEnv.NewArray(p5);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[6];
                __args [0] = new JniArgumentValue (native_p0);
                // The primitive arguments are stored by value in their slots, so they need no JNI
                // reference and no cleanup. The slot order must follow the signature: if p2 and p3
                // were swapped, it would still type-check but would send the two ints in the wrong
                // positions.
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (native_p5);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFLockMemEx.([CCII[C[C)I", this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null) {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                if (p5 != null) {
                    JNIEnv.CopyArray(native_p5, p5);
                    JNIEnv.DeleteLocalRef(native_p5);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
                GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Unlike the two calls above, this one returns a Java char array ("[C" after the closing
        /// parenthesis), so it goes through the object-returning invoke instead of the Int32 one.
        /// </summary>
        [Register("UHFLockMemSingle", "([C[C)[C", "")]
        public unsafe char[] UHFLockMemSingle(char[] p0, char[] p1) {
            nint native_p0 = JNIEnv.NewArray(p0);
            nint native_p1 = JNIEnv.NewArray(p1);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFLockMemSingle.([C[C)[C", this, __args);
                // GetArray copies the returned Java array into a new managed char array.
                // TransferLocalRef gives ownership of the result's local reference to that call,
                // so the finally block does not delete it.
                return (char[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The signature "([BI)I" takes a Java byte array and an int. C# byte is unsigned while
        /// Java byte is signed, so the same bit pattern crosses unchanged: 200 in C# reads as -56
        /// on the Java side, and the reverse happens on copy-back.
        /// </summary>
        [Register("UHFLockTagRecvData", "([BI)I", "")]
        public unsafe int UHFLockTagRecvData(byte[] p0, int p1) {
            nint native_p0 = JNIEnv.NewArray(p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFLockTagRecvData.([BI)I", this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same argument layout as UHFLockMemEx, with byte arrays in place of char arrays. It
        /// returns a new byte array instead of an int, and that array is unmarshalled the same way
        /// as the char results above.
        /// </summary>
        [Register("UHFLockTagSendData", "([BCII[B[B)[B", "")]
        public unsafe byte[] UHFLockTagSendData(byte[] p0, char p1, int p2, int p3, byte[] p4, byte[] p5) {
            nint native_p0 = JNIEnv.NewArray(p0);
            nint native_p4 = JNIEnv.NewArray(p4);
            nint native_p5 = JNIEnv.NewArray(p5);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[6];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (native_p5);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFLockTagSendData.([BCII[B[B)[B", this, __args);
                // The returned Java byte array becomes a new managed byte[]. The three argument
                // arrays are still copied back separately in the finally block.
                return (byte[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null) {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                if (p5 != null) {
                    JNIEnv.CopyArray(native_p5, p5);
                    JNIEnv.DeleteLocalRef(native_p5);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
                GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Takes one Java String and returns an int. A string is passed as a new Java String
        /// created from the managed one, and nothing is copied back afterwards.
        /// </summary>
        [Register("UHFOpenAndConnect", "(Ljava/lang/String;)I", "")]
        public unsafe int UHFOpenAndConnect(string? p0) {
            // NewString yields a local reference to a Java String holding the same UTF-16 text as
            // p0.
            nint native_p0 = JNIEnv.NewString(p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFOpenAndConnect.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                // The string handle is deleted without a null check, unlike the array handles in
                // the other wrappers, and there is no copy-back step because a Java String cannot
                // be changed by the callee.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Has the same JNI signature as UHFOpenAndConnect. Only the Java method name in the key
        /// differs, so the name alone picks which Java method runs.
        /// </summary>
        [Register("UHFOpenAndConnect_Ex", "(Ljava/lang/String;)I", "")]
        public unsafe int UHFOpenAndConnect_Ex(string? p0) {
            nint native_p0 = JNIEnv.NewString(p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFOpenAndConnect_Ex.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// The signature "([CCII[C)[C" decodes as char[], char, int, int, char[], returning char[].
        /// The two array arguments are copied back after the call, and the returned array is a
        /// separate new managed array.
        /// </summary>
        [Register("UHFReadData", "([CCII[C)[C", "")]
        public unsafe char[] UHFReadData(char[] p0, char p1, int p2, int p3, char[] p4) {
            nint native_p0 = JNIEnv.NewArray(p0);
            nint native_p4 = JNIEnv.NewArray(p4);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFReadData.([CCII[C)[C", this, __args);
                return (char[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null) {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Takes a byte array and an int, and returns a byte array. Only p0 needs a JNI reference,
        /// so only p0 is copied back and released.
        /// </summary>
        [Register("UHFReadDataRecvData", "([BI)[B", "")]
        public unsafe byte[] UHFReadDataRecvData(byte[] p0, int p1) {
            nint native_p0 = JNIEnv.NewArray(p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFReadDataRecvData.([BI)[B", this, __args);
                return (byte[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This call has eight arguments and signature "([BCII[BCIC)[B": byte[], char, int, int,
        /// byte[], char, int, char. The stack block holds eight slots, and the primitives at
        /// indexes 5 to 7 must stay in that order.
        /// </summary>
        [Register("UHFReadDataSendData", "([BCII[BCIC)[B", "")]
        public unsafe byte[] UHFReadDataSendData(byte[] p0, char p1, int p2, int p3, byte[] p4, char p5, int p6, char p7) {
            nint native_p0 = JNIEnv.NewArray(p0);
            nint native_p4 = JNIEnv.NewArray(p4);
            try {
                // Slots 0 and 4 hold array handles, and every other slot holds a primitive value.
                // Only the two handle slots need cleanup in the finally block.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[8];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFReadDataSendData.([BCII[BCIC)[B", this, __args);
                return (byte[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null) {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// The signature "([CCIC)[C" means one char array followed by char, int and char. Because
        /// the only array is p0, one copy-back and one release take place.
        /// </summary>
        [Register("UHFReadDataSingle", "([CCIC)[C", "")]
        public unsafe char[] UHFReadDataSingle(char[] p0, char p1, int p2, char p3) {
            nint native_p0 = JNIEnv.NewArray(p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFReadDataSingle.([CCIC)[C", this, __args);
                return (char[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Its parameter layout matches UHFReadQTData exactly ("([CCIC[C)[C"). Only the Java name
        /// in the invoke key sends each call to a different Java method.
        /// </summary>
        [Register("UHFReadData_EX", "([CCIC[C)[C", "")]
        public unsafe char[] UHFReadData_EX(char[] p0, char p1, int p2, char p3, char[] p4) {
            nint native_p0 = JNIEnv.NewArray(p0);
            nint native_p4 = JNIEnv.NewArray(p4);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFReadData_EX.([CCIC[C)[C", this, __args);
                return (char[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null) {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// The signature "([CCII[CCII)[C" differs from UHFReadQTData_Ex only in its last slot, an
        /// int here instead of a char. In C#, a char argument would still convert implicitly to the
        /// int parameter.
        /// </summary>
        [Register("UHFReadData_Ex2", "([CCII[CCII)[C", "")]
        public unsafe char[] UHFReadData_Ex2(char[] p0, char p1, int p2, int p3, char[] p4, char p5, int p6, int p7) {
            nint native_p0 = JNIEnv.NewArray(p0);
            nint native_p4 = JNIEnv.NewArray(p4);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[8];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFReadData_Ex2.([CCII[CCII)[C", this, __args);
                return (char[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null) {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Uses the same marshalling as UHFReadData_EX: two arrays copied in and back, two chars
        /// and an int passed by value, and a char array returned.
        /// </summary>
        [Register("UHFReadQTData", "([CCIC[C)[C", "")]
        public unsafe char[] UHFReadQTData(char[] p0, char p1, int p2, char p3, char[] p4) {
            nint native_p0 = JNIEnv.NewArray(p0);
            nint native_p4 = JNIEnv.NewArray(p4);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFReadQTData.([CCIC[C)[C", this, __args);
                return (char[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null) {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// Has the same shape as UHFReadDataSingle, with a different Java method name in the key.
        /// </summary>
        [Register("UHFReadQTDataSingle", "([CCIC)[C", "")]
        public unsafe char[] UHFReadQTDataSingle(char[] p0, char p1, int p2, char p3) {
            nint native_p0 = JNIEnv.NewArray(p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFReadQTDataSingle.([CCIC)[C", this, __args);
                return (char[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// This eight-argument form ends in char, int, char, like UHFReadDataSendData, but it works
        /// on char arrays and returns a char array.
        /// </summary>
        [Register("UHFReadQTData_Ex", "([CCII[CCIC)[C", "")]
        public unsafe char[] UHFReadQTData_Ex(char[] p0, char p1, int p2, int p3, char[] p4, char p5, int p6, char p7) {
            nint native_p0 = JNIEnv.NewArray(p0);
            nint native_p4 = JNIEnv.NewArray(p4);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[8];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFReadQTData_Ex.([CCII[CCIC)[C", this, __args);
                return (char[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p4 != null) {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// The signature "(III[B[F)I" passes three ints, a byte array and a float array, and
        /// returns an int. The float array is copied to Java and then back, so values the Java
        /// method writes into p4 reach the caller. To receive them, the caller must pass an array
        /// of the needed length, because the copy-back writes into the existing array instead of
        /// making a new one.
        /// </summary>
        [Register("UHFReadTagTemp", "(III[B[F)I", "")]
        public unsafe int UHFReadTagTemp(int p0, int p1, int p2, byte[] p3, float[] p4) {
            nint native_p3 = JNIEnv.NewArray(p3);
            nint native_p4 = JNIEnv.NewArray(p4);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[5];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (native_p4);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFReadTagTemp.(III[B[F)I", this, __args);
                return __rm;
            } finally {
                // Both arrays are copied back in parameter order. Each is released only after its
                // own copy completes.
                if (p3 != null) {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
                if (p4 != null) {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                GC.KeepAlive(p3);
                GC.KeepAlive(p4);
            }
        }

        /// <summary>
        /// The char p0 comes first in the slot order, ahead of the two arrays, following
        /// "(C[C[C)I". The two arrays are copied back after the call.
        /// </summary>
        [Register("UHFSETSM4", "(C[C[C)I", "")]
        public unsafe int UHFSETSM4(char p0, char[] p1, char[] p2) {
            nint native_p1 = JNIEnv.NewArray(p1);
            nint native_p2 = JNIEnv.NewArray(p2);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFSETSM4.(C[C[C)I", this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// This overload maps to the Java signature "(B[B)I". A Java byte is signed, so it is
        /// exposed as sbyte. C# overload resolution tells it apart from the int overload below by
        /// the second argument: byte[] picks this one and char[] picks the other.
        /// </summary>
        [Register("UHFSetANT", "(B[B)I", "")]
        public unsafe int UHFSetANT(sbyte p0, byte[] p1) {
            nint native_p1 = JNIEnv.NewArray(p1);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFSetANT.(B[B)I", this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// This overload maps to the Java signature "(I[C)I". For example, UHFSetANT(1, new
        /// char[4]) resolves here because of the char array, and the literal 1 is passed as an int.
        /// </summary>
        [Register("UHFSetANT", "(I[C)I", "")]
        public unsafe int UHFSetANT(int p0, char[] p1) {
            nint native_p1 = JNIEnv.NewArray(p1);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFSetANT.(I[C)I", this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Has the same shape as UHFLockTagRecvData: a byte array and an int in, an int out, and
        /// the byte array copied back afterwards.
        /// </summary>
        [Register("UHFSetANTRecvData", "([BI)I", "")]
        public unsafe int UHFSetANTRecvData(byte[] p0, int p1) {
            nint native_p0 = JNIEnv.NewArray(p0);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFSetANTRecvData.([BI)I", this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Signature "(C[BI)[B": a char, a byte array and an int, returning a new byte array. Only
        /// p1 is copied back.
        /// </summary>
        [Register("UHFSetANTSendData", "(C[BI)[B", "")]
        public unsafe byte[] UHFSetANTSendData(char p0, byte[] p1, int p2) {
            nint native_p1 = JNIEnv.NewArray(p1);
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("UHFSetANTSendData.(C[BI)[B", this, __args);
                // The returned array is copied into a new managed byte array, and its local
                // reference is released as part of that conversion.
                return (byte[]?) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// All three arguments are primitives (two Java bytes as sbyte, then an int). They are
        /// passed by value, so no JNI references are created and nothing needs copying back.
        /// </summary>
        [Register("UHFSetANTWorkTime", "(BBI)I", "")]
        public unsafe int UHFSetANTWorkTime(sbyte p0, sbyte p1, int p2) {
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFSetANTWorkTime.(BBI)I", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// A single signed byte goes in and an int comes back. A C# value outside -128 to 127 has
        /// to be converted to sbyte by the caller before this call will accept it.
        /// </summary>
        [Register("UHFSetBTFrequency", "(B)I", "")]
        public unsafe int UHFSetBTFrequency(sbyte p0) {
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFSetBTFrequency.(B)I", this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Passes a single int by value and returns the Java method's int result unchanged.
        /// </summary>
        [Register("UHFSetBeep", "(I)I", "")]
        public unsafe int UHFSetBeep(int p0) {
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("UHFSetBeep.(I)I", this, __args);
                return __rm;
            } finally {
            }
        }
    }
}
