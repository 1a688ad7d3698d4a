/*
 * Exposes a Java object's instance methods to managed code over JNI. Each public method turns its
 * managed arguments into JNI local references or primitive values, calls the Java method by name
 * and descriptor, and turns the Java result back into a managed value. Array arguments act as
 * in/out buffers: after the call, every non-null array has the Java copy's contents written back
 * into it, and then its local reference is released. Strings only go to Java, and their references
 * are just deleted. The methods share no managed state beyond _members, and this code enforces no
 * call order; any order the Java side needs is not checked here.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
    public sealed partial class DeviceAPI : Java.Lang.Object
    {
        /// <summary>
        /// Binds to the Java method CardConsume with descriptor ([B[CLjava/lang/String;I)[B, read
        /// as byte[], char[], String and int in, byte[] out. The empty third argument supplies no
        /// connector, so Java has no route back into a managed override of this method.
        /// </summary>
        [global::Android.Runtime.Register("CardConsume", "([B[CLjava/lang/String;I)[B", "")]
        public unsafe byte[] CardConsume(byte[] p0, char[] p1, string p2, int p3)
        {
            // NewArray copies the managed contents into a new Java array, and the Java method
            // works on that copy, not on p0 itself. That is why the finally block has to copy the
            // data back afterwards.
            var native_p0 = JNIEnv.NewArray(p0);
            var native_p1 = JNIEnv.NewArray(p1);
            // NewString builds a java.lang.String local reference from p2. Java strings are
            // immutable, so this argument needs only deleting later, never copying back.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            try
            {
                // The method is unsafe because it takes a pointer to a stackalloc block. The block
                // has four slots, one per parameter in the descriptor and in the same order, needs
                // no freeing, and disappears when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                // p3 travels by value as a Java int, so it has no local reference to manage.
                __args[3] = new JniArgumentValue(p3);
                // The key is the Java name, a dot, then the descriptor; it must match the Java
                // method exactly or the lookup fails when called. The call dispatches on this Java
                // instance and yields a reference to the returned byte[].
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("CardConsume.([B[CLjava/lang/String;I)[B", this, __args);
                // TransferLocalRef hands ownership of the result reference to GetArray, which
                // reads the Java byte[] into a new managed byte[] and releases the reference. This
                // is why no DeleteLocalRef for the result appears in this method.
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // The finally runs after the return value has been built, and also if the Java
                // call throws, so copy-back and cleanup happen on every exit. A null p0 is
                // skipped, leaving nothing to copy or delete for it.
                if (p0 != null)
                {
                    // CopyArray must come before DeleteLocalRef, because it reads through
                    // native_p0, which is invalid once deleted. For example, if p0 held {1,2,3}
                    // and the Java side set element 0 to 9, the caller's p0 reads {9,2,3} after
                    // return.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                // Releasing the string reference keeps the thread's JNI local reference table from
                // growing when many calls run without returning to Java.
                JNIEnv.DeleteLocalRef(native_p2);
                // KeepAlive keeps both managed arrays reachable until their contents have been
                // copied back.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Descriptor ([B[C[C)[B: one byte[] and two char[] in, byte[] out. Java char is a 16-bit
        /// unsigned unit, which matches C# char one to one, so no conversion of elements is needed.
        /// </summary>
        [global::Android.Runtime.Register("CardConsumeConfirm", "([B[C[C)[B", "")]
        public unsafe byte[] CardConsumeConfirm(byte[] p0, char[] p1, char[] p2)
        {
            // All three arrays are copied to Java up front, and none is read back until the
            // finally block, after the Java method has finished with them.
            var native_p0 = JNIEnv.NewArray(p0);
            var native_p1 = JNIEnv.NewArray(p1);
            var native_p2 = JNIEnv.NewArray(p2);
            try
            {
                // Three slots in descriptor order: the byte[] first, then the two char[] arrays.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                // Same name-dot-descriptor key scheme as the other calls; this one expects an
                // object result, here a byte[].
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("CardConsumeConfirm.([B[C[C)[B", this, __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Each array is restored and released in its own null-guarded block, so a null in
                // one position does not stop the other arrays from getting their data back.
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

                // All three managed arrays stay reachable until after the last copy-back.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Descriptor ()V: no arguments and no result.
        /// </summary>
        [global::Android.Runtime.Register("CleanVar", "()V", "")]
        public unsafe void CleanVar()
        {
            try
            {
                // With no parameters the argument pointer is null, and the empty finally has
                // nothing to release because no local references were made.
                _members.InstanceMethods.InvokeAbstractVoidMethod("CleanVar.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ([C[C)I: two char[] in, a Java int out, which maps directly to a C# int.
        /// </summary>
        [global::Android.Runtime.Register("ConfigFDXTag", "([C[C)I", "")]
        public unsafe int ConfigFDXTag(char[] p0, char[] p1)
        {
            var native_p0 = JNIEnv.NewArray(p0);
            var native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                // InvokeAbstractInt32Method returns the int itself, so unlike the array-returning
                // methods there is no result reference to take over.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("ConfigFDXTag.([C[C)I", this, __args);
                return __rm;
            }
            finally
            {
                // Although the result is a plain int, changes the Java side made to either array
                // still reach the caller through this copy-back.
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
        /// Descriptor ()[B: no arguments, byte[] out.
        /// </summary>
        [global::Android.Runtime.Register("Config_GetAccess", "()[B", "")]
        public unsafe byte[] Config_GetAccess()
        {
            try
            {
                // Passing null for the arguments is valid here because the descriptor lists no
                // parameters.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("Config_GetAccess.()[B", this, null);
                // The byte[] comes back as a fresh managed array that the caller owns outright,
                // with no JNI handle attached.
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor (I)[B: one int in, byte[] out.
        /// </summary>
        [global::Android.Runtime.Register("Config_GetPara", "(I)[B", "")]
        public unsafe byte[] Config_GetPara(int p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A primitive int needs no JNI reference, which is why the finally block here is
                // empty.
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("Config_GetPara.(I)[B", this, __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ()[B, the same calling shape as Config_GetAccess but bound to a separate Java
        /// method.
        /// </summary>
        [global::Android.Runtime.Register("Config_ReadRTC", "()[B", "")]
        public unsafe byte[] Config_ReadRTC()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("Config_ReadRTC.()[B", this, null);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor (IB[B)I: int, byte and byte[] in, int out. Java byte is signed, so p1 is an
        /// sbyte ranging from -128 to 127; an unsigned 0xFF must be passed as (sbyte)-1.
        /// </summary>
        [global::Android.Runtime.Register("Config_SetPara", "(IB[B)I", "")]
        public unsafe int Config_SetPara(int p0, sbyte p1, byte[] p2)
        {
            var native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                // JniArgumentValue takes the sbyte by value for the B slot, so it needs no
                // reference and no cleanup.
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("Config_SetPara.(IB[B)I", this, __args);
                return __rm;
            }
            finally
            {
                // Only p2 has a local reference; p0 and p1 are values and are left untouched in
                // the finally.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }

                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Descriptor ([B)I: one byte[] in, int out.
        /// </summary>
        [global::Android.Runtime.Register("Config_SetRTC", "([B)I", "")]
        public unsafe int Config_SetRTC(byte[] p0)
        {
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("Config_SetRTC.([B)I", this, __args);
                return __rm;
            }
            finally
            {
                if (p0 != null)
                {
                    // Any bytes the Java side writes into its copy show up in the caller's p0 once
                    // this copy-back has run.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Descriptor (B[B)I: a signed byte and a byte[] in, int out.
        /// </summary>
        [global::Android.Runtime.Register("Config_SetWorkMode", "(B[B)I", "")]
        public unsafe int Config_SetWorkMode(sbyte p0, byte[] p1)
        {
            var native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("Config_SetWorkMode.(B[B)I", this, __args);
                return __rm;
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
        /// Descriptor (Ljava/lang/String;)I: one String in, int out.
        /// </summary>
        [global::Android.Runtime.Register("DAJFingerFree", "(Ljava/lang/String;)I", "")]
        public unsafe int DAJFingerFree(string p0)
        {
            // The Java string is built from p0 for this call only.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("DAJFingerFree.(Ljava/lang/String;)I", this, __args);
                return __rm;
            }
            finally
            {
                // Strings are not copied back because the Java side cannot change them; only the
                // reference is released.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Descriptor (Ljava/lang/String;Ljava/lang/String;I)I: two Strings and an int in, int out.
        /// </summary>
        [global::Android.Runtime.Register("DAJFingerInit", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
        public unsafe int DAJFingerInit(string p0, string p1, int p2)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("DAJFingerInit.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
                return __rm;
            }
            finally
            {
                // Both string references are released here, so they are freed even if the Java
                // call throws.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Descriptor ()I: no arguments, int out.
        /// </summary>
        [global::Android.Runtime.Register("DAJfingerCLEARTemplate", "()I", "")]
        public unsafe int DAJfingerCLEARTemplate()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("DAJfingerCLEARTemplate.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ()I, the same calling shape as DAJfingerCLEARTemplate but bound to a
        /// different Java method.
        /// </summary>
        [global::Android.Runtime.Register("DAJfingerCLEARTemplateBuffer", "()I", "")]
        public unsafe int DAJfingerCLEARTemplateBuffer()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("DAJfingerCLEARTemplateBuffer.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ()V: a void call with no arguments, so nothing is marshalled or released.
        /// </summary>
        [global::Android.Runtime.Register("DAJfingerCancelUPImage", "()V", "")]
        public unsafe void DAJfingerCancelUPImage()
        {
            try
            {
                _members.InstanceMethods.InvokeAbstractVoidMethod("DAJfingerCancelUPImage.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor (C[C)I: a single char by value, then a char[].
        /// </summary>
        [global::Android.Runtime.Register("DAJfingerDELTemplate", "(C[C)I", "")]
        public unsafe int DAJfingerDELTemplate(char p0, char[] p1)
        {
            var native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A lone char is a primitive and goes by value; only the array in slot 1 needs a
                // reference.
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("DAJfingerDELTemplate.(C[C)I", this, __args);
                return __rm;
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
        /// Descriptor (C[C[C)I: one char, then two char[] arrays, which are copied back in that
        /// order.
        /// </summary>
        [global::Android.Runtime.Register("DAJfingerDOWNTemplate", "(C[C[C)I", "")]
        public unsafe int DAJfingerDOWNTemplate(char p0, char[] p1, char[] p2)
        {
            var native_p1 = JNIEnv.NewArray(p1);
            var native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("DAJfingerDOWNTemplate.(C[C[C)I", this, __args);
                return __rm;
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
        /// Descriptor ()I: no arguments, int out.
        /// </summary>
        [global::Android.Runtime.Register("DAJfingerGETImage", "()I", "")]
        public unsafe int DAJfingerGETImage()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("DAJfingerGETImage.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ()[C: no arguments, char[] out.
        /// </summary>
        [global::Android.Runtime.Register("DAJfingerGETInfo", "()[C", "")]
        public unsafe char[] DAJfingerGETInfo()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("DAJfingerGETInfo.()[C", this, null);
                // typeof(char) tells GetArray the element type, so the Java char[] becomes a
                // managed char[]; the cast relies on that.
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ()I: no arguments, int out.
        /// </summary>
        [global::Android.Runtime.Register("DAJfingerGETTemplateCount", "()I", "")]
        public unsafe int DAJfingerGETTemplateCount()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("DAJfingerGETTemplateCount.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor (C[CC[C)I: char, char[], char, char[] in that order, so slots 0 and 2 carry
        /// values and slots 1 and 3 carry array references.
        /// </summary>
        [global::Android.Runtime.Register("DAJfingerPKTemplate", "(C[CC[C)I", "")]
        public unsafe int DAJfingerPKTemplate(char p0, char[] p1, char p2, char[] p3)
        {
            var native_p1 = JNIEnv.NewArray(p1);
            var native_p3 = JNIEnv.NewArray(p3);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("DAJfingerPKTemplate.(C[CC[C)I", this, __args);
                return __rm;
            }
            finally
            {
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                // Only p1 and p3 are guarded and released; p0 and p2 are plain chars with nothing
                // to clean up.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }

                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Descriptor ([C[C[C)[C: three char[] in, char[] out.
        /// </summary>
        [global::Android.Runtime.Register("DAJfingerSearchTemplate", "([C[C[C)[C", "")]
        public unsafe char[] DAJfingerSearchTemplate(char[] p0, char[] p1, char[] p2)
        {
            var native_p0 = JNIEnv.NewArray(p0);
            var native_p1 = JNIEnv.NewArray(p1);
            var native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("DAJfingerSearchTemplate.([C[C[C)[C", this, __args);
                // The returned array is separate from the three inputs, which reach the caller
                // again only through the copy-back below.
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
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

                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Descriptor (C[C)I, the same parameter shape as DAJfingerDELTemplate.
        /// </summary>
        [global::Android.Runtime.Register("DAJfingerStoreChar", "(C[C)I", "")]
        public unsafe int DAJfingerStoreChar(char p0, char[] p1)
        {
            var native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("DAJfingerStoreChar.(C[C)I", this, __args);
                return __rm;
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
        /// Descriptor (B[B)I: a signed byte, then a byte[] that is copied back after the call.
        /// </summary>
        [global::Android.Runtime.Register("DAJfingerUPImage", "(B[B)I", "")]
        public unsafe int DAJfingerUPImage(sbyte p0, byte[] p1)
        {
            var native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("DAJfingerUPImage.(B[B)I", this, __args);
                return __rm;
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
        /// Descriptor ()I: no arguments, int out.
        /// </summary>
        [global::Android.Runtime.Register("DAJfingerUPImageProgress", "()I", "")]
        public unsafe int DAJfingerUPImageProgress()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("DAJfingerUPImageProgress.()I", this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor (C[C)[C: a char and a char[] in, char[] out. The caller can get data back
        /// both in the result and in p1.
        /// </summary>
        [global::Android.Runtime.Register("DAJfingerUPTemplate", "(C[C)[C", "")]
        public unsafe char[] DAJfingerUPTemplate(char p0, char[] p1)
        {
            var native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("DAJfingerUPTemplate.(C[C)[C", this, __args);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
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
        /// Descriptor ()[C: no arguments, char[] out.
        /// </summary>
        [global::Android.Runtime.Register("EM125K_GetEm4450UID", "()[C", "")]
        public unsafe char[] EM125K_GetEm4450UID()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("EM125K_GetEm4450UID.()[C", this, null);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor (I)[C: one int in, char[] out, with no references to clean up.
        /// </summary>
        [global::Android.Runtime.Register("EM125k_Read4305", "(I)[C", "")]
        public unsafe char[] EM125k_Read4305(int p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("EM125k_Read4305.(I)[C", this, __args);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor (I)[C, the same shape as EM125k_Read4305.
        /// </summary>
        [global::Android.Runtime.Register("EM125k_ReadHitag", "(I)[C", "")]
        public unsafe char[] EM125k_ReadHitag(int p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("EM125k_ReadHitag.(I)[C", this, __args);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ()[C: no arguments, char[] out.
        /// </summary>
        [global::Android.Runtime.Register("EM125k_ReadHitag1", "()[C", "")]
        public unsafe char[] EM125k_ReadHitag1()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("EM125k_ReadHitag1.()[C", this, null);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ()[C: no arguments, char[] out.
        /// </summary>
        [global::Android.Runtime.Register("EM125k_UID_REQ", "()[C", "")]
        public unsafe char[] EM125k_UID_REQ()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("EM125k_UID_REQ.()[C", this, null);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor (I[C)I: an int, then a char[] that is copied back after the call.
        /// </summary>
        [global::Android.Runtime.Register("EM125k_Write4305", "(I[C)I", "")]
        public unsafe int EM125k_Write4305(int p0, char[] p1)
        {
            var native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("EM125k_Write4305.(I[C)I", this, __args);
                return __rm;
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
        /// Descriptor (I[C)I, the same shape as EM125k_Write4305.
        /// </summary>
        [global::Android.Runtime.Register("EM125k_WriteHitagPage", "(I[C)I", "")]
        public unsafe int EM125k_WriteHitagPage(int p0, char[] p1)
        {
            var native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("EM125k_WriteHitagPage.(I[C)I", this, __args);
                return __rm;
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
        /// Descriptor (Ljava/lang/String;)I: one String in, int out.
        /// </summary>
        [global::Android.Runtime.Register("EM125k_free", "(Ljava/lang/String;)I", "")]
        public unsafe int EM125k_free(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("EM125k_free.(Ljava/lang/String;)I", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Descriptor (Ljava/lang/String;Ljava/lang/String;I)I, the same shape as DAJFingerInit.
        /// </summary>
        [global::Android.Runtime.Register("EM125k_init", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
        public unsafe int EM125k_init(string p0, string p1, int p2)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("EM125k_init.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Same descriptor as EM125k_init, but bound to a different Java method name; the key
        /// string alone decides which Java method runs.
        /// </summary>
        [global::Android.Runtime.Register("EM125k_init_Ex", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
        public unsafe int EM125k_init_Ex(string p0, string p1, int p2)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method("EM125k_init_Ex.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Descriptor (I)[C: one int in, char[] out.
        /// </summary>
        [global::Android.Runtime.Register("EM125k_read", "(I)[C", "")]
        public unsafe char[] EM125k_read(int p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("EM125k_read.(I)[C", this, __args);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Descriptor ()[C: no arguments, char[] out.
        /// </summary>
        [global::Android.Runtime.Register("EM125k_read_Ex", "()[C", "")]
        public unsafe char[] EM125k_read_Ex()
        {
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("EM125k_read_Ex.()[C", this, null);
                return (char[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(char));
            }
            finally
            {
            }
        }

    }
}
