/*
 * Forwards calls from C# to methods of a Java object through JNI. Each wrapper turns its managed
 * arguments into JNI local references, packs them in signature order into an argument block on the
 * stack, and invokes the Java method through _members using a "name.(signature)" key. After the
 * call, array arguments are copied back into the caller's managed arrays, so the Java side can use
 * them as output buffers. Local references made for arguments are released in finally blocks.
 * Array results come back as new managed arrays, and int results pass through unchanged. The
 * wrappers share no state beyond this peer and _members, and the shown code imposes no call order
 * between them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Deviceapi
{
    public sealed partial class DeviceAPI : Java.Lang.Object
    {
        /// <summary>
        /// The JNI signature reads as byte[], char[], String and int in, byte[] out. The Register
        /// signature and the key string passed to InvokeAbstractObjectMethod must stay identical,
        /// because the key is what locates the Java method.
        /// </summary>
        [Register ("CardConsume", "([B[CLjava/lang/String;I)[B", "")]
        public unsafe byte[] CardConsume (byte[] p0, char[] p1, string p2, int p3)
        {
            // Each argument gets a Java-side copy before the call. The two arrays are copied
            // element by element, so changes the Java method makes land in these copies first, not
            // in p0 or p1.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                // Four slots, one per signature parameter, in the same order as the signature.
                // Reordering them would pass values to the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                // An int goes by value straight into the slot, so it needs no local reference and
                // no cleanup.
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("CardConsume.([B[CLjava/lang/String;I)[B", this, __args);
                // TransferLocalRef gives the returned Java array's local reference to GetArray,
                // which builds a new managed byte[] from it. That means this method does not
                // delete __rm itself.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // The null check skips copy-back and deletion for arrays the caller left null,
                // because there is no managed array to copy into.
                if (p0 != null) {
                    // Copying the Java array back into p0 after the call, whether it succeeded or
                    // threw, gives the argument in/out semantics: bytes the Java method wrote into
                    // its copy overwrite the caller's bytes.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Local references are freed right away instead of at return to Java, so
                    // repeated calls from a long-running managed thread do not pile up references.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // The string is only released, never copied back, because a Java String cannot be
                // modified by the callee.
                JNIEnv.DeleteLocalRef (native_p2);
                // Keeps the managed arrays reachable until the copy-back above has finished.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Takes byte[], char[] and char[] and returns byte[]. All three arrays are copied back
        /// after the call, so any of them can carry output from the Java side.
        /// </summary>
        [Register ("CardConsumeConfirm", "([B[C[C)[B", "")]
        public unsafe byte[] CardConsumeConfirm (byte[] p0, char[] p1, char[] p2)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                // Three slots match the three array parameters in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("CardConsumeConfirm.([B[C[C)[B", this, __args);
                // The byte[] result is a fresh managed array, separate from p0 even when both hold
                // the same data.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // Each array is handled on its own, so a null in one position does not stop
                // copy-back into the others.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so null is passed instead of an argument block
        /// and nothing has to be released.
        /// </summary>
        [Register ("CleanVar", "()V", "")]
        public unsafe void CleanVar ()
        {
            try {
                _members.InstanceMethods.InvokeAbstractVoidMethod ("CleanVar.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Takes two char arrays and returns a Java int. The meaning of that int is set by the Java
        /// method and is returned here unchanged.
        /// </summary>
        [Register ("ConfigFDXTag", "([C[C)I", "")]
        public unsafe int ConfigFDXTag (char[] p0, char[] p1)
        {
            // Java char and C# char are both 16-bit UTF-16 units, so the arrays are copied one for
            // one with no conversion.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ConfigFDXTag.([C[C)I", this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Takes no arguments and returns a byte array built from the Java result. The finally
        /// block is empty because no local reference is created for arguments.
        /// </summary>
        [Register ("Config_GetAccess", "()[B", "")]
        public unsafe byte[] Config_GetAccess ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("Config_GetAccess.()[B", this, null);
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// The single int is passed by value, so the only JNI reference involved is the returned
        /// array, which GetArray takes over.
        /// </summary>
        [Register ("Config_GetPara", "(I)[B", "")]
        public unsafe byte[] Config_GetPara (int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("Config_GetPara.(I)[B", this, __args);
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Same shape as Config_GetAccess: no arguments in, a new managed byte[] out.
        /// </summary>
        [Register ("Config_ReadRTC", "()[B", "")]
        public unsafe byte[] Config_ReadRTC ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("Config_ReadRTC.()[B", this, null);
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Signature "(IB[B)I": int, Java byte, byte[], returning int. Java byte is signed, so p1
        /// is an sbyte in the range -128 to 127. An unsigned value of 200 has to be passed as 200 -
        /// 256 = -56 to keep the same bit pattern.
        /// </summary>
        [Register ("Config_SetPara", "(IB[B)I", "")]
        public unsafe int Config_SetPara (int p0, sbyte p1, byte[] p2)
        {
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The two scalar slots come before the array slot, matching the signature order I,
                // B, [B.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("Config_SetPara.(IB[B)I", this, __args);
                return __rm;
            } finally {
                // Only p2 needs copy-back and release. The int and sbyte were passed by value.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// One byte[] in, int out. The array is copied back after the call, so the caller sees any
        /// bytes the Java method changed in it.
        /// </summary>
        [Register ("Config_SetRTC", "([B)I", "")]
        public unsafe int Config_SetRTC (byte[] p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("Config_SetRTC.([B)I", this, __args);
                return __rm;
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Java byte then byte[], returning int. As in Config_SetPara, p0 carries a signed 8-bit
        /// value.
        /// </summary>
        [Register ("Config_SetWorkMode", "(B[B)I", "")]
        public unsafe int Config_SetWorkMode (sbyte p0, byte[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("Config_SetWorkMode.(B[B)I", this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Takes one String and returns an int. The string's local reference is deleted in finally,
        /// and nothing is copied back.
        /// </summary>
        [Register ("DAJFingerFree", "(Ljava/lang/String;)I", "")]
        public unsafe int DAJFingerFree (string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJFingerFree.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Two Strings and an int in, int out. Both string references are released in finally
        /// whether the call returns or throws.
        /// </summary>
        [Register ("DAJFingerInit", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
        public unsafe int DAJFingerInit (string p0, string p1, int p2)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJFingerInit.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// No arguments and an int result, so no argument block and no cleanup are needed.
        /// </summary>
        [Register ("DAJfingerCLEARTemplate", "()I", "")]
        public unsafe int DAJfingerCLEARTemplate ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJfingerCLEARTemplate.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Same no-argument, int-returning shape as DAJfingerCLEARTemplate, with its own key
        /// string.
        /// </summary>
        [Register ("DAJfingerCLEARTemplateBuffer", "()I", "")]
        public unsafe int DAJfingerCLEARTemplateBuffer ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJfingerCLEARTemplateBuffer.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Signature "(C[C)I": a single Java char passed by value, then a char array passed by
        /// reference and copied back.
        /// </summary>
        [Register ("DAJfingerDELTemplate", "(C[C)I", "")]
        public unsafe int DAJfingerDELTemplate (char p0, char[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A lone char fits directly in the argument slot, so unlike p1 it gets no local
                // reference.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJfingerDELTemplate.(C[C)I", this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// One char by value and two char arrays, returning int. Both arrays are copied back after
        /// the call.
        /// </summary>
        [Register ("DAJfingerDOWNTemplate", "(C[C[C)I", "")]
        public unsafe int DAJfingerDOWNTemplate (char p0, char[] p1, char[] p2)
        {
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJfingerDOWNTemplate.(C[C[C)I", this, __args);
                return __rm;
            } finally {
                // p1 and p2 are checked separately, so passing null for one still lets data flow
                // back into the other.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// No arguments in, the Java int returned unchanged.
        /// </summary>
        [Register ("DAJfingerGETImage", "()I", "")]
        public unsafe int DAJfingerGETImage ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJfingerGETImage.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Returns char[]. GetArray is given typeof(char) so that the element type of the managed
        /// result matches the Java char array.
        /// </summary>
        [Register ("DAJfingerGETInfo", "()[C", "")]
        public unsafe char[] DAJfingerGETInfo ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("DAJfingerGETInfo.()[C", this, null);
                return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
            }
        }

        /// <summary>
        /// No arguments, int result passed through unchanged.
        /// </summary>
        [Register ("DAJfingerGETTemplateCount", "()I", "")]
        public unsafe int DAJfingerGETTemplateCount ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJfingerGETTemplateCount.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Returns a byte[] built from the Java result. The managed array is a copy, so later
        /// Java-side changes to that array are not reflected in it.
        /// </summary>
        [Register ("DAJfingerGRABHalfImage", "()[B", "")]
        public unsafe byte[] DAJfingerGRABHalfImage ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("DAJfingerGRABHalfImage.()[B", this, null);
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// No-argument, int-returning call with the same marshalling as DAJfingerGETImage.
        /// </summary>
        [Register ("DAJfingerGRABHalfImageProgress", "()I", "")]
        public unsafe int DAJfingerGRABHalfImageProgress ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJfingerGRABHalfImageProgress.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Same marshalling as DAJfingerGRABHalfImage: a new managed byte[] from the Java result.
        /// </summary>
        [Register ("DAJfingerGRABImage", "()[B", "")]
        public unsafe byte[] DAJfingerGRABImage ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("DAJfingerGRABImage.()[B", this, null);
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Signature "(C[CC[C)I" alternates char and char[] twice, so slots 0 and 2 hold chars by
        /// value and slots 1 and 3 hold array references.
        /// </summary>
        [Register ("DAJfingerPKTemplate", "(C[CC[C)I", "")]
        public unsafe int DAJfingerPKTemplate (char p0, char[] p1, char p2, char[] p3)
        {
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                // native_p3 goes in slot 3 and native_p1 in slot 1. Their names follow the
                // parameter index, not the creation order.
                __args [3] = new JniArgumentValue (native_p3);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJfingerPKTemplate.(C[CC[C)I", this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Only the two arrays need copy-back and release. p0 and p2 were passed by value.
                if (p3 != null) {
                    JNIEnv.CopyArray (native_p3, p3);
                    JNIEnv.DeleteLocalRef (native_p3);
                }
                GC.KeepAlive (p1);
                GC.KeepAlive (p3);
            }
        }

        /// <summary>
        /// Three char arrays in, a char[] out. The inputs are copied back after the call, and the
        /// result is a separate new managed array.
        /// </summary>
        [Register ("DAJfingerSearchTemplate", "([C[C[C)[C", "")]
        public unsafe char[] DAJfingerSearchTemplate (char[] p0, char[] p1, char[] p2)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                // The key repeats the Register signature exactly, including the [C return type.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("DAJfingerSearchTemplate.([C[C[C)[C", this, __args);
                return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// No arguments and an int result, with nothing to clean up.
        /// </summary>
        [Register ("DAJfingerStopGRABImage", "()I", "")]
        public unsafe int DAJfingerStopGRABImage ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJfingerStopGRABImage.()I", this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// A char by value and a char array, returning int. The array is copied back after the
        /// call.
        /// </summary>
        [Register ("DAJfingerStoreChar", "(C[C)I", "")]
        public unsafe int DAJfingerStoreChar (char p0, char[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJfingerStoreChar.(C[C)I", this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// A char and a char array in, a char[] out. p1 is copied back, and the result is a
        /// separate new managed array.
        /// </summary>
        [Register ("DAJfingerUPTemplate", "(C[C)[C", "")]
        public unsafe char[] DAJfingerUPTemplate (char p0, char[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("DAJfingerUPTemplate.(C[C)[C", this, __args);
                // The result array's local reference passes to GetArray through TransferLocalRef,
                // so it is not deleted again here.
                return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// The Java name is "EM125K_GetEm4450UID" with an upper-case K, unlike the EM125k_ methods
        /// below. Lookups match case exactly, so this spelling must be kept.
        /// </summary>
        [Register ("EM125K_GetEm4450UID", "()[C", "")]
        public unsafe char[] EM125K_GetEm4450UID ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM125K_GetEm4450UID.()[C", this, null);
                return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
            }
        }

        /// <summary>
        /// The int goes by value and a char[] comes back. There are no argument references to free.
        /// </summary>
        [Register ("EM125k_Read4305", "(I)[C", "")]
        public unsafe char[] EM125k_Read4305 (int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM125k_Read4305.(I)[C", this, __args);
                return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
            }
        }

        /// <summary>
        /// Same marshalling as EM125k_Read4305: an int in, a new managed char[] out.
        /// </summary>
        [Register ("EM125k_ReadHitag", "(I)[C", "")]
        public unsafe char[] EM125k_ReadHitag (int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM125k_ReadHitag.(I)[C", this, __args);
                return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
            }
        }

        /// <summary>
        /// No arguments, a char[] result converted through GetArray.
        /// </summary>
        [Register ("EM125k_ReadHitag1", "()[C", "")]
        public unsafe char[] EM125k_ReadHitag1 ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM125k_ReadHitag1.()[C", this, null);
                return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
            }
        }

        /// <summary>
        /// No arguments in, a char[] out, with the same return handling as EM125k_ReadHitag1.
        /// </summary>
        [Register ("EM125k_UID_REQ", "()[C", "")]
        public unsafe char[] EM125k_UID_REQ ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM125k_UID_REQ.()[C", this, null);
                return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
            }
        }

        /// <summary>
        /// An int and a char array in, int out. The array is copied back, so the caller's p1
        /// reflects any Java-side writes.
        /// </summary>
        [Register ("EM125k_Write4305", "(I[C)I", "")]
        public unsafe int EM125k_Write4305 (int p0, char[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EM125k_Write4305.(I[C)I", this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same signature as EM125k_Write4305, "(I[C)I", but the key names a different Java method.
        /// </summary>
        [Register ("EM125k_WriteHitagPage", "(I[C)I", "")]
        public unsafe int EM125k_WriteHitagPage (int p0, char[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EM125k_WriteHitagPage.(I[C)I", this, __args);
                return __rm;
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// One String in, int out. The string reference is always deleted in finally, and nothing
        /// is copied back.
        /// </summary>
        [Register ("EM125k_free", "(Ljava/lang/String;)I", "")]
        public unsafe int EM125k_free (string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EM125k_free.(Ljava/lang/String;)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Two Strings and an int in, int out. Both local references are released even if the Java
        /// call throws.
        /// </summary>
        [Register ("EM125k_init", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
        public unsafe int EM125k_init (string p0, string p1, int p2)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EM125k_init.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Has the same signature as EM125k_init and differs only in the Java method name in its
        /// key.
        /// </summary>
        [Register ("EM125k_init_Ex", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
        public unsafe int EM125k_init_Ex (string p0, string p1, int p2)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EM125k_init_Ex.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// The int goes by value, and the char[] result is built by GetArray, which takes over the
        /// returned reference.
        /// </summary>
        [Register ("EM125k_read", "(I)[C", "")]
        public unsafe char[] EM125k_read (int p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM125k_read.(I)[C", this, __args);
                return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
            }
        }

        /// <summary>
        /// No arguments, a new managed char[] from the Java result.
        /// </summary>
        [Register ("EM125k_read_Ex", "()[C", "")]
        public unsafe char[] EM125k_read_Ex ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM125k_read_Ex.()[C", this, null);
                return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
            }
        }
    }
}
