/*
 * Exposes Java instance methods of the `DeviceAPI` peer to C#, covering serial, SPI, scanner LED
 * and UHF/BT calls. Every method packs its arguments in Java signature order into a
 * `JniArgumentValue` buffer on the stack. It then calls the Java method by name and JNI signature
 * through `_members.InstanceMethods`, and returns the Java result without interpreting it. String
 * arguments become Java local references that a `finally` block deletes. Array arguments are
 * copied into new Java arrays, copied back into the caller's managed array after the call so
 * Java-side writes become visible, and then released. Open/close, init/free and send/receive calls
 * appear as pairs by name, but nothing here tracks state or enforces their order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi 
{
  
    public sealed partial class DeviceAPI : global::Java.Lang.Object
    {
        /// <summary>
        /// Passes an int and a byte array to the Java `Request_WriteSpecialPart` and returns its
        /// int result. The `Register` attribute ties this managed method to the Java name and the
        /// `(I[B)I` signature, which must match the Java declaration.
        /// </summary>
        [global::Android.Runtime.Register ("Request_WriteSpecialPart", "(I[B)I", "")]
        public unsafe int Request_WriteSpecialPart (int p0, byte[] p1)
        {
            // Builds a Java `byte[]` holding a copy of `p1`. Java bytes are signed, so a managed
            // 0xFF is seen on the Java side as -1.
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                // Two slots, filled in the signature's order: the int first, then the array
                // reference. `stackalloc` keeps the buffer in this call frame, so nothing is
                // allocated on the managed heap.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The lookup key is the Java name joined to its JNI signature. A mismatch in
                // either part makes the method lookup fail at run time. The "Abstract" call
                // dispatches on the object's runtime Java class rather than calling one fixed
                // implementation.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("Request_WriteSpecialPart.(I[B)I", this, __args);
                return __rm;
            } finally {
                // Runs even when the Java call throws. Whatever the Java side wrote into its array
                // copy is copied back into `p1`, then the local reference is freed. A null `p1`
                // skips both steps.
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                // Keeps the managed array reachable until after the copy-back, so the garbage
                // collector cannot reclaim it while JNI is still working with it.
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Sends six single bytes to the Java `Requset_ReadPart`. `sbyte` maps to the signed Java
        /// byte, so each argument is limited to -128..127. For example, a raw value of 0x80 must be
        /// passed as -128.
        /// </summary>
        [global::Android.Runtime.Register ("Requset_ReadPart", "(BBBBBB)I", "")]
        public unsafe int Requset_ReadPart (sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4);
            __args [5] = new JniArgumentValue (p5);
            // The int from Java is returned exactly as received. Any meaning it has as a status or
            // length is defined on the Java side.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("Requset_ReadPart.(BBBBBB)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Passes two byte arrays around three single bytes, in the `([BBBB[B)I` order. Both arrays
        /// travel as Java copies and come back through the copy-back step.
        /// </summary>
        [global::Android.Runtime.Register ("Requset_WritePart", "([BBBB[B)I", "")]
        public unsafe int Requset_WritePart (byte[] p0, sbyte p1, sbyte p2, sbyte p3, byte[] p4)
        {
            // Both Java arrays are created before the `try`, so the `finally` below handles them
            // together after the call.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("Requset_WritePart.([BBBB[B)I", this, __args);
                return __rm;
            } finally {
                // The two arrays are copied back and released independently. A null `p0` does not
                // stop `p4` from being updated.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p4 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                }
                // Both managed arrays stay reachable until every JNI copy in this method has
                // finished.
                GC.KeepAlive (p0);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Hands a string to the Java `ScanerLed_Free`. It returns nothing, so the caller gets no
        /// status from this call.
        /// </summary>
        [global::Android.Runtime.Register ("ScanerLed_Free", "(Ljava/lang/String;)V", "")]
        public unsafe void ScanerLed_Free (string p0)
        {
            // Creates a Java `String` local reference from `p0`. That reference must be deleted
            // before returning, or it stays in the JNI local reference table for the thread.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Void variant of the abstract dispatch. The `finally` still releases the string
                // if this call throws.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("ScanerLed_Free.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Strings are not copied back, because the Java side cannot change the managed
                // string. Only the local reference is deleted, with no null check, unlike the
                // array paths.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Same string-only pattern as `ScanerLed_Free`. No flag records whether init has run
        /// before on, off or free is called.
        /// </summary>
        [global::Android.Runtime.Register ("ScanerLed_Init", "(Ljava/lang/String;)V", "")]
        public unsafe void ScanerLed_Init (string p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("ScanerLed_Init.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Passes one string to the Java `ScanerLed_Off`. Like the other LED calls it returns
        /// nothing.
        /// </summary>
        [global::Android.Runtime.Register ("ScanerLed_Off", "(Ljava/lang/String;)V", "")]
        public unsafe void ScanerLed_Off (string p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("ScanerLed_Off.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Passes one string to the Java `ScanerLed_On`. Whether the LED actually changes is not
        /// reported back to C#.
        /// </summary>
        [global::Android.Runtime.Register ("ScanerLed_On", "(Ljava/lang/String;)V", "")]
        public unsafe void ScanerLed_On (string p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("ScanerLed_On.(Ljava/lang/String;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Unlike the LED calls, this one returns an int from Java, so the caller can check the
        /// result of closing.
        /// </summary>
        [global::Android.Runtime.Register ("SerailClose", "(Ljava/lang/String;)I", "")]
        public unsafe int SerailClose (string p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SerailClose.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Opens with two strings followed by three ints, in the order of the
        /// `(Ljava/lang/String;Ljava/lang/String;III)I` signature. Swapping any two ints compiles,
        /// but sends different values to Java.
        /// </summary>
        [global::Android.Runtime.Register ("SerailOpen", "(Ljava/lang/String;Ljava/lang/String;III)I", "")]
        public unsafe int SerailOpen (string p0, string p1, int p2, int p3, int p4)
        {
            // Both strings are converted before the `try`, and both references are deleted
            // together in the `finally`.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SerailOpen.(Ljava/lang/String;Ljava/lang/String;III)I", this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Sends a configuration byte array and returns the Java int. The array is still copied
        /// back, so any change the Java method makes to its contents appears in `p0`.
        /// </summary>
        [global::Android.Runtime.Register ("SetConfig", "([B)I", "")]
        public unsafe int SetConfig (byte[] p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetConfig.([B)I", this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Fourteen `char` values map to Java `char`. Both are 16-bit UTF-16 units, so a value such
        /// as (char)1 reaches Java as 1 without narrowing or widening.
        /// </summary>
        [global::Android.Runtime.Register ("SetGen2", "(CCCCCCCCCCCCCC)I", "")]
        public unsafe int SetGen2 (char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
        {
            // Slot i holds parameter pi, for i from 0 to 13. Any reordering here changes which
            // value the Java method sees in each position.
            JniArgumentValue* __args = stackalloc JniArgumentValue [14];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4);
            __args [5] = new JniArgumentValue (p5);
            __args [6] = new JniArgumentValue (p6);
            __args [7] = new JniArgumentValue (p7);
            __args [8] = new JniArgumentValue (p8);
            __args [9] = new JniArgumentValue (p9);
            __args [10] = new JniArgumentValue (p10);
            __args [11] = new JniArgumentValue (p11);
            __args [12] = new JniArgumentValue (p12);
            __args [13] = new JniArgumentValue (p13);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetGen2.(CCCCCCCCCCCCCC)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// One int in, one int out, with no references to create or release, so no `try`/`finally`
        /// is needed.
        /// </summary>
        [global::Android.Runtime.Register ("SetInventoryFixed", "(I)I", "")]
        public unsafe int SetInventoryFixed (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetInventoryFixed.(I)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Java overloads are picked by signature. Here `()I` selects the no-argument form, and
        /// null is passed in place of an argument buffer.
        /// </summary>
        [global::Android.Runtime.Register ("SetInventorySper", "()I", "")]
        public unsafe int SetInventorySper ()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetInventorySper.()I", this, null);
            return __rm;
        }

        /// <summary>
        /// The `(I)I` signature selects the one-argument overload of the same Java method name.
        /// </summary>
        [global::Android.Runtime.Register ("SetInventorySper", "(I)I", "")]
        public unsafe int SetInventorySper (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetInventorySper.(I)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// A single `char` passed by value. Any result comes back only through the returned int.
        /// </summary>
        [global::Android.Runtime.Register ("SetQTPara", "(C)I", "")]
        public unsafe int SetQTPara (char p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetQTPara.(C)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// Takes no arguments and returns the Java int directly.
        /// </summary>
        [global::Android.Runtime.Register ("SetTestMode", "()I", "")]
        public unsafe int SetTestMode ()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SetTestMode.()I", this, null);
            return __rm;
        }

        /// <summary>
        /// Passes one string and returns the Java int status. It uses the same string lifetime
        /// handling as `SpiInit`.
        /// </summary>
        [global::Android.Runtime.Register ("SpiFree", "(Ljava/lang/String;)I", "")]
        public unsafe int SpiFree (string p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SpiFree.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Counterpart of `SpiFree` by name. This class enforces no pairing or order between them.
        /// </summary>
        [global::Android.Runtime.Register ("SpiInit", "(Ljava/lang/String;)I", "")]
        public unsafe int SpiInit (string p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SpiInit.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// The bytes Java places in the buffer reach the caller only through the copy-back in the
        /// `finally`. Without that step, `p0` would keep its old contents after the call. `p1` is
        /// passed as a plain int alongside the buffer.
        /// </summary>
        [global::Android.Runtime.Register ("SpiRead", "([BI)I", "")]
        public unsafe int SpiRead (byte[] p0, int p1)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SpiRead.([BI)I", this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Same marshaling as `SpiRead`. The buffer is also copied back after writing, so `p0` ends
        /// up holding whatever the Java array holds when the call returns.
        /// </summary>
        [global::Android.Runtime.Register ("SpiWrite", "([BI)I", "")]
        public unsafe int SpiWrite (byte[] p0, int p1)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("SpiWrite.([BI)I", this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Returns a new managed `byte[]` built from the Java result, separate from `p2`. `p2`
        /// itself is still refreshed by the copy-back.
        /// </summary>
        [global::Android.Runtime.Register ("TransBuf", "(BI[B)[B", "")]
        public unsafe byte[] TransBuf (sbyte p0, int p1, byte[] p2)
        {
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                // The object variant returns a JNI reference to the Java array, not managed data.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("TransBuf.(BI[B)[B", this, __args);
                // `GetArray` copies the Java array into a managed `byte[]`. `TransferLocalRef`
                // hands ownership of the returned local reference to this conversion, so it is
                // released rather than left in the local table.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (p2 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Same return handling as `TransBuf`, with the arguments in `([BIB)[B` order: array, int,
        /// byte.
        /// </summary>
        [global::Android.Runtime.Register ("TransData", "([BIB)[B", "")]
        public unsafe byte[] TransData (byte[] p0, int p1, sbyte p2)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("TransData.([BIB)[B", this, __args);
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// No arguments and no result, so the caller gets no confirmation that closing succeeded.
        /// </summary>
        [global::Android.Runtime.Register ("UHF706_CloseAndDisconnect", "()V", "")]
        public unsafe void UHF706_CloseAndDisconnect ()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod ("UHF706_CloseAndDisconnect.()V", this, null);
        }

        /// <summary>
        /// Takes one string and returns the Java int. It is the only open path here that pairs with
        /// `UHF706_CloseAndDisconnect`.
        /// </summary>
        [global::Android.Runtime.Register ("UHF706_OpenAndConnect", "(Ljava/lang/String;)I", "")]
        public unsafe int UHF706_OpenAndConnect (string p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHF706_OpenAndConnect.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Ten parameters in `([CCII[CCII[C[C)I` order. The four `char[]` arguments become Java
        /// `char` arrays, and each one is copied back after the call.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTAuthentication", "([CCII[CCII[C[C)I", "")]
        public unsafe int UHFBTAuthentication (char[] p0, char p1, int p2, int p3, char[] p4, char p5, int p6, int p7, char[] p8, char[] p9)
        {
            // All four Java arrays exist before the call and are released only in the `finally`.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
            global::System.IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewArray (p8);
            global::System.IntPtr native_p9 = global::Android.Runtime.JNIEnv.NewArray (p9);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                __args [8] = new JniArgumentValue (native_p8);
                __args [9] = new JniArgumentValue (native_p9);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTAuthentication.([CCII[CCII[C[C)I", this, __args);
                return __rm;
            } finally {
                // Each array is copied back and released on its own null check. For example, a
                // null `p4` with non-null `p0`, `p8` and `p9` still updates those three.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p4 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                }
                if (p8 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p8, p8);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
                }
                if (p9 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p9, p9);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p9);
                }
                // Keeps all four managed arrays alive until the copy-backs above are complete.
                GC.KeepAlive (p0);
                GC.KeepAlive (p4);
                GC.KeepAlive (p8);
                GC.KeepAlive (p9);
            }
        }

        /// <summary>
        /// No arguments. The Java int is returned as the result.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTDeleteAllTagToFlash", "()I", "")]
        public unsafe int UHFBTDeleteAllTagToFlash ()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTDeleteAllTagToFlash.()I", this, null);
            return __rm;
        }

        /// <summary>
        /// Receives a byte buffer and an int. Any bytes the Java side stores in its array copy
        /// reach `p0` through the copy-back.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTDeleteAllTagToFlashRecvData", "([BI)I", "")]
        public unsafe int UHFBTDeleteAllTagToFlashRecvData (byte[] p0, int p1)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTDeleteAllTagToFlashRecvData.([BI)I", this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Returns a new managed copy of the Java byte array. Nothing in this class links it to the
        /// matching `RecvData` call.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTDeleteAllTagToFlashSendData", "()[B", "")]
        public unsafe byte[] UHFBTDeleteAllTagToFlashSendData ()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFBTDeleteAllTagToFlashSendData.()[B", this, null);
            // `TransferLocalRef` lets the conversion release the returned Java array reference
            // once its bytes are copied.
            return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Two ints and a buffer. The Java result reaches the caller both as the returned int and
        /// as the refreshed contents of `p2`.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTEncReadUser", "(II[B)I", "")]
        public unsafe int UHFBTEncReadUser (int p0, int p1, byte[] p2)
        {
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTEncReadUser.(II[B)I", this, __args);
                return __rm;
            } finally {
                if (p2 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Same signature and marshaling as `UHFBTEncReadUser`. `p2` is copied to Java before the
        /// call and copied back afterwards.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTEncWriteUser", "(II[B)I", "")]
        public unsafe int UHFBTEncWriteUser (int p0, int p1, byte[] p2)
        {
            global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTEncWriteUser.(II[B)I", this, __args);
                return __rm;
            } finally {
                if (p2 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Takes no arguments and returns the Java int unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTEndUpdate", "()I", "")]
        public unsafe int UHFBTEndUpdate ()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTEndUpdate.()I", this, null);
            return __rm;
        }

        /// <summary>
        /// Eight parameters in `([CCIC[CCII)I` order: two `char[]` arrays, each followed by
        /// char/int fields.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTEraseData", "([CCIC[CCII)I", "")]
        public unsafe int UHFBTEraseData (char[] p0, char p1, int p2, char p3, char[] p4, char p5, int p6, int p7)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            global::System.IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (native_p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTEraseData.([CCIC[CCII)I", this, __args);
                return __rm;
            } finally {
                // The two arrays are copied back and freed independently, so a null in one does
                // not skip the other.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p4 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p4, p4);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Passes one int to the Java `UHFBTFreHopSet`. This wrapper applies no range check before
        /// the call.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTFreHopSet", "(I)I", "")]
        public unsafe int UHFBTFreHopSet (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTFreHopSet.(I)I", this, __args);
            return __rm;
        }

        /// <summary>
        /// No arguments. The returned int comes straight from Java.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTGetAllTagNumFromFlash", "()I", "")]
        public unsafe int UHFBTGetAllTagNumFromFlash ()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetAllTagNumFromFlash.()I", this, null);
            return __rm;
        }

        /// <summary>
        /// Same buffer-plus-int shape as the other `RecvData` calls. Results reach `p0` through the
        /// copy-back.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTGetAllTagNumFromFlashRecvData", "([BI)I", "")]
        public unsafe int UHFBTGetAllTagNumFromFlashRecvData (byte[] p0, int p1)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetAllTagNumFromFlashRecvData.([BI)I", this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Returns a freshly built managed byte array taken from the Java result.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTGetAllTagNumFromFlashSendData", "()[B", "")]
        public unsafe byte[] UHFBTGetAllTagNumFromFlashSendData ()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFBTGetAllTagNumFromFlashSendData.()[B", this, null);
            return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Data the Java side writes into its copy of `p0` becomes visible in the caller's array
        /// only after the `finally` copies it back.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTGetBarcode", "([B)I", "")]
        public unsafe int UHFBTGetBarcode (byte[] p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetBarcode.([B)I", this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Parameterless int call. Any scale or unit of the value is decided on the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTGetBattery", "()I", "")]
        public unsafe int UHFBTGetBattery ()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetBattery.()I", this, null);
            return __rm;
        }

        /// <summary>
        /// Parameterless int call, returned without conversion.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTGetCW", "()I", "")]
        public unsafe int UHFBTGetCW ()
        {
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetCW.()I", this, null);
            return __rm;
        }

        /// <summary>
        /// Fills the caller's buffer through the copy-back and returns the Java int. `p0` must be
        /// large enough for whatever the Java side writes, since no size is passed here.
        /// </summary>
        [global::Android.Runtime.Register ("UHFBTGetGen2", "([B)I", "")]
        public unsafe int UHFBTGetGen2 (byte[] p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFBTGetGen2.([B)I", this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }
    }
}
