/*
 * Exposes a set of Java NurApi instance methods to C#: the OpenStateLock variants,
 * PhysicalAntennaToNurAntennaId, Ping, the Program… buffer and file methods, the two
 * QueryEthDevices overloads and several ReadCustomTag overloads. Each Java method has three
 * cooperating members. A public virtual wrapper packs C# arguments into a stack array of JNI
 * values and invokes the Java method through _members. A static n_ callback is what Java reaches
 * when a managed subclass overrides the method. A static Get…Handler connector, named in the
 * Register attribute, builds and caches the callback delegate. Byte arrays cross as copies that
 * are copied back after the call in either direction. Local references made for arguments are
 * released in finally blocks, and returned objects are taken over with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
    public partial class NurApi
    {
        /// <summary>
        /// Connector named in OpenStateLock's Register attribute. On first request it wraps
        /// n_OpenStateLock_IIIarrayBII with JNINativeWrapper.CreateDelegate and stores the result
        /// in cb_openStateLock_IIIarrayBII. Later requests return that same delegate.
        /// </summary>
        static Delegate GetOpenStateLock_IIIarrayBIIHandler()
        {
            // The null check makes creation lazy, so nothing is built until the connector is first
            // called.
            if (cb_openStateLock_IIIarrayBII == null)
                cb_openStateLock_IIIarrayBII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIILII_V(n_OpenStateLock_IIIarrayBII));
            return cb_openStateLock_IIIarrayBII;
        }

        /// <summary>
        /// Entry point Java calls on an object backed by a managed instance. It resolves the
        /// managed peer from native__this without taking ownership of the handle and turns the Java
        /// byte array into a managed copy. It then dispatches to the virtual OpenStateLock so any
        /// override runs, and copies the managed array back so the override's writes reach the Java
        /// caller.
        /// </summary>
        static void n_OpenStateLock_IIIarrayBII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, int p5)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray produces a separate managed array, so without the later CopyArray any bytes
            // the override writes would never reach Java; the guard below skips the copy-back when
            // p3 is null.
            var p3 = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.OpenStateLock(p0, p1, p2, p3, p4, p5);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
        }

        /// <summary>
        /// Register maps this method to Java openStateLock with signature (III[BII)V: three ints, a
        /// byte array, two ints and a void return. Example: OpenStateLock(1, 2, 3, buf, 4, 5) fills
        /// __args with 1, 2, 3, the handle of a Java copy of buf, 4, 5. After the call, buf holds
        /// whatever the Java side left in that copy.
        /// </summary>
        [Register("openStateLock", "(III[BII)V", "GetOpenStateLock_IIIarrayBIIHandler")]
        public virtual unsafe void OpenStateLock(int p0, int p1, int p2, byte[] p3, int p4, int p5)
        {
            // The id joins the Java method name and its JNI signature; it must match them exactly
            // for _members to find the method.
            const string __id = "openStateLock.(III[BII)V";
            // The Java copy of p3 is made before the try so the finally block can copy it back and
            // release it even when the Java call throws.
            var native_p3 = JNIEnv.NewArray(p3);
            try
            {
                // Six slots, one per parameter in signature order; the array lives on the stack
                // only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Copy back before deleting the local reference, because the handle is unusable
                // after DeleteLocalRef; swapping these two steps would lose the Java-side writes.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
                // Keeps p3 reachable until the Java call and the copy-back have both finished.
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Connector for OpenStateLockByEpc, lazily building and caching its callback delegate in
        /// cb_openStateLockByEpc_arrayBIII.
        /// </summary>
        static Delegate GetOpenStateLockByEpc_arrayBIIIHandler()
        {
            if (cb_openStateLockByEpc_arrayBIII == null)
                cb_openStateLockByEpc_arrayBIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_OpenStateLockByEpc_arrayBIII));
            return cb_openStateLockByEpc_arrayBIII;
        }

        /// <summary>
        /// Same copy-in, dispatch, copy-back order as n_OpenStateLock_IIIarrayBII, except the byte
        /// array is the first argument here.
        /// </summary>
        static void n_OpenStateLockByEpc_arrayBIII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.OpenStateLockByEpc(p0, p1, p2, p3);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        /// <summary>
        /// Signature ([BIII)V puts the byte array first, followed by three ints, so native_p0
        /// occupies slot 0 of __args.
        /// </summary>
        [Register("openStateLockByEpc", "([BIII)V", "GetOpenStateLockByEpc_arrayBIIIHandler")]
        public virtual unsafe void OpenStateLockByEpc(byte[] p0, int p1, int p2, int p3)
        {
            const string __id = "openStateLockByEpc.([BIII)V";
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Only a non-null buffer has a Java copy to return and a local reference to
                // release; a null p0 skips both, leaving only KeepAlive.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for OpenStateLockRaw. It uses the same marshal delegate type as OpenStateLock
        /// because both have the (III[BII) parameter shape.
        /// </summary>
        static Delegate GetOpenStateLockRaw_IIIarrayBIIHandler()
        {
            if (cb_openStateLockRaw_IIIarrayBII == null)
                cb_openStateLockRaw_IIIarrayBII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIILII_V(n_OpenStateLockRaw_IIIarrayBII));
            return cb_openStateLockRaw_IIIarrayBII;
        }

        /// <summary>
        /// Mirrors n_OpenStateLock_IIIarrayBII but dispatches to OpenStateLockRaw, so an override
        /// of either method receives only its own calls.
        /// </summary>
        static void n_OpenStateLockRaw_IIIarrayBII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4, int p5)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p3 = (byte[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.OpenStateLockRaw(p0, p1, p2, p3, p4, p5);
            if (p3 != null)
                JNIEnv.CopyArray(p3, native_p3);
        }

        /// <summary>
        /// Same argument layout and buffer copy-back as OpenStateLock. Only the Java name
        /// openStateLockRaw differs, so __id alone selects which Java method runs.
        /// </summary>
        [Register("openStateLockRaw", "(III[BII)V", "GetOpenStateLockRaw_IIIarrayBIIHandler")]
        public virtual unsafe void OpenStateLockRaw(int p0, int p1, int p2, byte[] p3, int p4, int p5)
        {
            const string __id = "openStateLockRaw.(III[BII)V";
            var native_p3 = JNIEnv.NewArray(p3);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // This runs whether the call returns or throws, so a buffer the Java side partly
                // wrote still reaches the caller before the exception propagates.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Connector for PhysicalAntennaToNurAntennaId, built over
        /// n_PhysicalAntennaToNurAntennaId_Ljava_lang_String_ and cached on first request.
        /// </summary>
        static Delegate GetPhysicalAntennaToNurAntennaId_Ljava_lang_String_Handler()
        {
            if (cb_physicalAntennaToNurAntennaId_Ljava_lang_String_ == null)
                cb_physicalAntennaToNurAntennaId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_PhysicalAntennaToNurAntennaId_Ljava_lang_String_));
            return cb_physicalAntennaToNurAntennaId_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string into a managed string without taking ownership of the handle,
        /// calls the virtual method and hands its int straight back to Java. Nothing is copied back
        /// because a string argument cannot be modified.
        /// </summary>
        static int n_PhysicalAntennaToNurAntennaId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.PhysicalAntennaToNurAntennaId(p0);
        }

        [Register("physicalAntennaToNurAntennaId", "(Ljava/lang/String;)I", "GetPhysicalAntennaToNurAntennaId_Ljava_lang_String_Handler")]
        public virtual unsafe int PhysicalAntennaToNurAntennaId(string p0)
        {
            const string __id = "physicalAntennaToNurAntennaId.(Ljava/lang/String;)I";
            // NewString creates a local reference for p0, and the finally block deletes it even if
            // the Java method throws.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The int is returned from inside try, but finally still runs first and deletes
                // native_p0.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for Ping, caching a delegate for a method with no arguments that returns an
        /// object reference.
        /// </summary>
        static Delegate GetPingHandler()
        {
            if (cb_ping == null)
                cb_ping = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Ping));
            return cb_ping;
        }

        /// <summary>
        /// Java receives a new local string reference built from the managed Ping result.
        /// </summary>
        static IntPtr n_Ping(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Ping());
        }

        [Register("ping", "()Ljava/lang/String;", "GetPingHandler")]
        public virtual unsafe string Ping()
        {
            const string __id = "ping.()Ljava/lang/String;";
            // There are no arguments, so null is passed instead of an argument array.
            // TransferLocalRef lets GetString take over the returned local reference and release
            // it once the managed string is made.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for ProgramApplication's callback delegate, created on first request and
        /// reused afterwards.
        /// </summary>
        static Delegate GetProgramApplication_arrayBIHandler()
        {
            if (cb_programApplication_arrayBI == null)
                cb_programApplication_arrayBI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_ProgramApplication_arrayBI));
            return cb_programApplication_arrayBI;
        }

        /// <summary>
        /// Callback route for the buffer-plus-int method: copy the Java buffer into managed memory,
        /// run the managed ProgramApplication, then write the buffer back into the Java array.
        /// </summary>
        static void n_ProgramApplication_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.ProgramApplication(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        /// <summary>
        /// Signature ([BI)V takes a byte array and one int. The buffer is treated as in/out, so
        /// after the Java call its Java copy's contents are written back into p0.
        /// </summary>
        [Register("programApplication", "([BI)V", "GetProgramApplication_arrayBIHandler")]
        public virtual unsafe void ProgramApplication(byte[] p0, int p1)
        {
            const string __id = "programApplication.([BI)V";
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // A null p0 means no Java array was passed, so the copy-back and delete are
                // skipped and only KeepAlive runs.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for ProgramApplicationFile; its delegate takes one object reference and
        /// returns nothing.
        /// </summary>
        static Delegate GetProgramApplicationFile_Ljava_lang_String_Handler()
        {
            if (cb_programApplicationFile_Ljava_lang_String_ == null)
                cb_programApplicationFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ProgramApplicationFile_Ljava_lang_String_));
            return cb_programApplicationFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string argument into a managed string and forwards it; no copy-back is
        /// needed for strings.
        /// </summary>
        static void n_ProgramApplicationFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProgramApplicationFile(p0);
        }

        [Register("programApplicationFile", "(Ljava/lang/String;)V", "GetProgramApplicationFile_Ljava_lang_String_Handler")]
        public virtual unsafe void ProgramApplicationFile(string p0)
        {
            const string __id = "programApplicationFile.(Ljava/lang/String;)V";
            // The string goes to Java as a new local reference, which is released in finally.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for ProgramBootLoader, following the same lazy caching as the other
        /// connectors.
        /// </summary>
        static Delegate GetProgramBootLoader_arrayBIHandler()
        {
            if (cb_programBootLoader_arrayBI == null)
                cb_programBootLoader_arrayBI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_ProgramBootLoader_arrayBI));
            return cb_programBootLoader_arrayBI;
        }

        /// <summary>
        /// Same copy-in, dispatch, copy-back flow as n_ProgramApplication_arrayBI, targeting
        /// ProgramBootLoader.
        /// </summary>
        static void n_ProgramBootLoader_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.ProgramBootLoader(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        /// <summary>
        /// Buffer-and-int method for Java programBootLoader. Its marshalling and cleanup match
        /// ProgramApplication, and it differs only in __id.
        /// </summary>
        [Register("programBootLoader", "([BI)V", "GetProgramBootLoader_arrayBIHandler")]
        public virtual unsafe void ProgramBootLoader(byte[] p0, int p1)
        {
            const string __id = "programBootLoader.([BI)V";
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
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
        /// Connector for ProgramBootloaderFile. The lower-case l in programBootloaderFile is used
        /// consistently by the delegate field, the callback and __id, unlike ProgramBootLoader
        /// above.
        /// </summary>
        static Delegate GetProgramBootloaderFile_Ljava_lang_String_Handler()
        {
            if (cb_programBootloaderFile_Ljava_lang_String_ == null)
                cb_programBootloaderFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ProgramBootloaderFile_Ljava_lang_String_));
            return cb_programBootloaderFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string argument and forwards it to the virtual ProgramBootloaderFile on
        /// the managed peer.
        /// </summary>
        static void n_ProgramBootloaderFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProgramBootloaderFile(p0);
        }

        [Register("programBootloaderFile", "(Ljava/lang/String;)V", "GetProgramBootloaderFile_Ljava_lang_String_Handler")]
        public virtual unsafe void ProgramBootloaderFile(string p0)
        {
            const string __id = "programBootloaderFile.(Ljava/lang/String;)V";
            // Local string reference for the argument; the finally block deletes it whatever the
            // Java call does.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for ProgramSecChipBuffer, whose delegate takes a single object reference and
        /// returns nothing.
        /// </summary>
        static Delegate GetProgramSecChipBuffer_arrayBHandler()
        {
            if (cb_programSecChipBuffer_arrayB == null)
                cb_programSecChipBuffer_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ProgramSecChipBuffer_arrayB));
            return cb_programSecChipBuffer_arrayB;
        }

        /// <summary>
        /// The only argument is the byte array, copied into managed memory before dispatch and back
        /// into the Java array after it.
        /// </summary>
        static void n_ProgramSecChipBuffer_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.ProgramSecChipBuffer(p0);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        /// <summary>
        /// Signature ([B)V takes just one byte array, so __args has a single slot holding the Java
        /// copy of p0.
        /// </summary>
        [Register("programSecChipBuffer", "([B)V", "GetProgramSecChipBuffer_arrayBHandler")]
        public virtual unsafe void ProgramSecChipBuffer(byte[] p0)
        {
            const string __id = "programSecChipBuffer.([B)V";
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Copy-back and release apply only when a Java array was created from a non-null
                // p0.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for ProgramSecChipFile's callback delegate, cached in
        /// cb_programSecChipFile_Ljava_lang_String_.
        /// </summary>
        static Delegate GetProgramSecChipFile_Ljava_lang_String_Handler()
        {
            if (cb_programSecChipFile_Ljava_lang_String_ == null)
                cb_programSecChipFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ProgramSecChipFile_Ljava_lang_String_));
            return cb_programSecChipFile_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards the Java string to the virtual ProgramSecChipFile on the managed peer.
        /// </summary>
        static void n_ProgramSecChipFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProgramSecChipFile(p0);
        }

        [Register("programSecChipFile", "(Ljava/lang/String;)V", "GetProgramSecChipFile_Ljava_lang_String_Handler")]
        public virtual unsafe void ProgramSecChipFile(string p0)
        {
            const string __id = "programSecChipFile.(Ljava/lang/String;)V";
            // One local string reference is made per call and deleted in finally.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for the no-argument QueryEthDevices overload.
        /// </summary>
        static Delegate GetQueryEthDevicesHandler()
        {
            if (cb_queryEthDevices == null)
                cb_queryEthDevices = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_QueryEthDevices));
            return cb_queryEthDevices;
        }

        /// <summary>
        /// Converts the managed list returned by QueryEthDevices into a local Java list reference
        /// and returns it to the Java caller.
        /// </summary>
        static IntPtr n_QueryEthDevices(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.Soltalin.Nurapi.NurEthConfig>.ToLocalJniHandle(__this.QueryEthDevices());
        }

        /// <summary>
        /// Java returns an ArrayList of NurEthConfig. FromJniHandle wraps it as a JavaList exposed
        /// through IList and takes over the local reference. There are no arguments, so null is
        /// passed for the argument pointer.
        /// </summary>
        [Register("queryEthDevices", "()Ljava/util/ArrayList;", "GetQueryEthDevicesHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Soltalin.Nurapi.NurEthConfig> QueryEthDevices()
        {
            const string __id = "queryEthDevices.()Ljava/util/ArrayList;";
            return JavaList<Com.Soltalin.Nurapi.NurEthConfig>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Connector for the filtered QueryEthDevices overload. It is separate from the no-argument
        /// connector because its marshal delegate also takes the filter reference.
        /// </summary>
        static Delegate GetQueryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter_Handler()
        {
            if (cb_queryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter_ == null)
                cb_queryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_QueryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter_));
            return cb_queryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter_;
        }

        static IntPtr n_QueryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The filter is looked up as the managed peer of the Java object without taking
            // ownership of its handle.
            var p0 = Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBroadcastFilter>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.Soltalin.Nurapi.NurEthConfig>.ToLocalJniHandle(__this.QueryEthDevices(p0));
        }

        /// <summary>
        /// Both overloads share the Java name queryEthDevices and differ only in signature, which
        /// is why each has its own __id, callback and connector.
        /// </summary>
        [Register("queryEthDevices", "(Lcom/soltalin/nurapi/NurBroadcastFilter;)Ljava/util/ArrayList;", "GetQueryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Soltalin.Nurapi.NurEthConfig> QueryEthDevices(global::Com.Soltalin.Nurapi.NurBroadcastFilter p0)
        {
            const string __id = "queryEthDevices.(Lcom/soltalin/nurapi/NurBroadcastFilter;)Ljava/util/ArrayList;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null filter is passed to Java as IntPtr.Zero instead of reading p0.Handle,
                // which would throw on null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return JavaList<Com.Soltalin.Nurapi.NurEthConfig>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the filter wrapper reachable until Java has finished using its handle, so
                // the peer cannot be collected mid-call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for the six-int ReadCustomTag overload.
        /// </summary>
        static Delegate GetReadCustomTag_IIIIIIHandler()
        {
            if (cb_readCustomTag_IIIIII == null)
                cb_readCustomTag_IIIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIII_L(n_ReadCustomTag_IIIIII));
            return cb_readCustomTag_IIIIII;
        }

        /// <summary>
        /// Builds a new Java byte array from the managed result and returns it to the Java caller.
        /// </summary>
        static IntPtr n_ReadCustomTag_IIIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.ReadCustomTag(p0, p1, p2, p3, p4, p5));
        }

        /// <summary>
        /// All six arguments are ints, so there is no buffer to copy back and no try/finally. The
        /// returned Java byte array is copied into a new managed array, and TransferLocalRef takes
        /// over its local reference.
        /// </summary>
        [Register("readCustomTag", "(IIIIII)[B", "GetReadCustomTag_IIIIIIHandler")]
        public virtual unsafe byte[] ReadCustomTag(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            const string __id = "readCustomTag.(IIIIII)[B";
            JniArgumentValue* __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            __args[4] = new JniArgumentValue(p4);
            __args[5] = new JniArgumentValue(p5);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Connector for the seven-int ReadCustomTag overload, cached in its own field so overloads
        /// never share a delegate.
        /// </summary>
        static Delegate GetReadCustomTag_IIIIIIIHandler()
        {
            if (cb_readCustomTag_IIIIIII == null)
                cb_readCustomTag_IIIIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIIII_L(n_ReadCustomTag_IIIIIII));
            return cb_readCustomTag_IIIIIII;
        }

        static IntPtr n_ReadCustomTag_IIIIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.ReadCustomTag(p0, p1, p2, p3, p4, p5, p6));
        }

        /// <summary>
        /// Same as the six-int overload with one more int; __args has seven slots in the order of
        /// the (IIIIIII) signature.
        /// </summary>
        [Register("readCustomTag", "(IIIIIII)[B", "GetReadCustomTag_IIIIIIIHandler")]
        public virtual unsafe byte[] ReadCustomTag(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
        {
            const string __id = "readCustomTag.(IIIIIII)[B";
            JniArgumentValue* __args = stackalloc JniArgumentValue[7];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            __args[4] = new JniArgumentValue(p4);
            __args[5] = new JniArgumentValue(p5);
            __args[6] = new JniArgumentValue(p6);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Connector for the ReadCustomTag overload that takes seven ints, a byte array and two
        /// ints.
        /// </summary>
        static Delegate GetReadCustomTag_IIIIIIIarrayBIIHandler()
        {
            if (cb_readCustomTag_IIIIIIIarrayBII == null)
                cb_readCustomTag_IIIIIIIarrayBII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIIIILII_L(n_ReadCustomTag_IIIIIIIarrayBII));
            return cb_readCustomTag_IIIIIIIarrayBII;
        }

        /// <summary>
        /// The Java result array is built before p7 is copied back, so both the return value and
        /// any writes the override made to p7 reach Java.
        /// </summary>
        static IntPtr n_ReadCustomTag_IIIIIIIarrayBII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr native_p7, int p8, int p9)
        {
            var __this = Java.Lang.Object.GetObject<NurApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p7 = (byte[])JNIEnv.GetArray(native_p7, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.NewArray(__this.ReadCustomTag(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9));
            if (p7 != null)
                JNIEnv.CopyArray(p7, native_p7);
            return __ret;
        }

        /// <summary>
        /// Signature (IIIIIII[BII)[B places the buffer p7 in slot 7, between the seven leading ints
        /// and the two trailing ints. Example: ReadCustomTag(0, 1, 2, 3, 4, 5, 6, buf, 8, 9) passes
        /// those ints in order with buf's Java copy at index 7. It returns the bytes Java produced
        /// and leaves buf holding the Java copy's final contents.
        /// </summary>
        [Register("readCustomTag", "(IIIIIII[BII)[B", "GetReadCustomTag_IIIIIIIarrayBIIHandler")]
        public virtual unsafe byte[] ReadCustomTag(int p0, int p1, int p2, int p3, int p4, int p5, int p6, byte[] p7, int p8, int p9)
        {
            const string __id = "readCustomTag.(IIIIIII[BII)[B";
            var native_p7 = JNIEnv.NewArray(p7);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue(p4);
                __args[5] = new JniArgumentValue(p5);
                __args[6] = new JniArgumentValue(p6);
                __args[7] = new JniArgumentValue(native_p7);
                __args[8] = new JniArgumentValue(p8);
                __args[9] = new JniArgumentValue(p9);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The return value is computed inside try, but the finally block runs before the
                // caller sees it, copying p7 back and deleting its local reference.
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p7 != null)
                {
                    JNIEnv.CopyArray(native_p7, p7);
                    JNIEnv.DeleteLocalRef(native_p7);
                }
                GC.KeepAlive(p7);
            }
        }

        /// <summary>
        /// Connector for a ReadCustomTag callback with eight leading ints. It is built over
        /// n_ReadCustomTag_IIIIIIIIarrayBII and cached in cb_readCustomTag_IIIIIIIIarrayBII on
        /// first request.
        /// </summary>
        static Delegate GetReadCustomTag_IIIIIIIIarrayBIIHandler()
        {
            if (cb_readCustomTag_IIIIIIIIarrayBII == null)
                cb_readCustomTag_IIIIIIIIarrayBII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIIIIIILII_L(n_ReadCustomTag_IIIIIIIIarrayBII));
            return cb_readCustomTag_IIIIIIIIarrayBII;
        }
    }
}
