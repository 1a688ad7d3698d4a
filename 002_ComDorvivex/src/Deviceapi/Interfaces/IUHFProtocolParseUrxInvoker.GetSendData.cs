/*
 * Connects a Java object implementing the reader-protocol interface to .NET, in both directions.
 * Each public method calls the matching Java method: it looks up and caches a JNI method ID on
 * first use, packs its arguments into a JValue buffer, and calls the method through Handle. It
 * then copies the returned Java byte array or string into a managed value and frees the temporary
 * references. Each static n_ method runs the other way: Java calls it through a registered
 * delegate, and it converts the JNI handles to managed values, calls the managed implementation
 * and returns a new JNI handle. The Get…Handler methods build those delegates once and keep them
 * in static cb_ fields, while the id_ fields and class_ref are shared by every call on this type.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    internal partial class IUHFProtocolParseUrxInvoker : global::Java.Lang.Object, IUHFProtocolParseUrx
    {
        /// <summary>
        /// Entry point when Java calls blockWriteDataSendData on a managed implementation: it
        /// resolves the target object, copies the three Java strings to .NET strings, runs the
        /// managed method, and returns a new Java byte array built from the result.
        /// </summary>
        private static nint n_BlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_(nint jnienv, nint native__this, nint native_p0, char p1, int p2, int p3, nint native_p4, char p5, int p6, char p7, nint native_p8)
        {
            // DoNotTransfer leaves ownership of the incoming this handle with the Java caller, so
            // this method must not delete it; the same holds for the string handles below.
            IUHFProtocolParseUrx __this = GetObject<IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	        // The ! only silences the compiler's nullability warning and adds no runtime check, so
	        // whatever GetString yields reaches the implementation unchanged.
	        string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
	        string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
	        string p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer)!;
	        // NewArray creates a fresh JNI array from the managed byte[], and that handle becomes
	        // the value Java receives from its native call.
	        nint __ret = JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).BlockWriteDataSendData(p0, p1, p2, p3, p4, p5, p6, p7, p8));
            return __ret;
        }

        /// <summary>
        /// Builds the send data by calling the Java blockWriteDataSendData with nine arguments,
        /// passed in exactly the order the JNI signature lists them.
        /// </summary>
        public unsafe byte[] BlockWriteDataSendData(string p0, char p1, int p2, int p3, string p4, char p5, int p6, char p7, string p8)
        {
            // The method ID is looked up once and stored in a static field, so later calls skip
            // the lookup; two threads racing on the first call would each store the same ID.
            if (id_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ == IntPtr.Zero)
                id_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "blockWriteDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B");
            // NewString creates JNI local references that stay alive until the DeleteLocalRef
            // calls after the Java call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p8 = JNIEnv.NewString (p8);
            // The buffer lives on the stack only for this call, and slot i must match parameter i
            // of the signature; for
            // "(Ljava/lang/String;CIILjava/lang/String;CICLjava/lang/String;)[B", slots 0, 4 and 8
            // hold string handles, slots 1, 5 and 7 hold chars, and slots 2, 3 and 6 hold ints.
            JValue* __args = stackalloc JValue [9];
            __args [0] = new JValue (native_p0);
            // A C# char is a 16-bit UTF-16 unit, the same width as the Java C type, so it goes
            // into the slot without conversion.
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (p5);
            __args [6] = new JValue (p6);
            __args [7] = new JValue (p7);
            __args [8] = new JValue (native_p8);
            // TransferLocalRef hands the returned array reference to GetArray, which copies the
            // elements into a new managed byte[] and releases that reference, so the caller owns
            // an independent copy.
            var __rm = (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
            // The string references are freed only after the call, because Java reads them while
            // it runs; skipping this would leave them in the thread's limited local reference
            // table until control returns to Java.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p8);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate registered for btDeleteAllTagToFlashSendData, creating it on the
        /// first request.
        /// </summary>
        static Delegate GetBtDeleteAllTagToFlashSendDataHandler()
        {
            // Keeping the delegate in a static field reuses one instance and keeps it reachable,
            // so the garbage collector cannot reclaim it while native code still holds its
            // function pointer.
            if (cb_btDeleteAllTagToFlashSendData is null)
                cb_btDeleteAllTagToFlashSendData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_BtDeleteAllTagToFlashSendData);
            return cb_btDeleteAllTagToFlashSendData;
        }

        /// <summary>
        /// Callback for a Java call with no arguments beyond the environment and the object handle,
        /// which is why its delegate type is Func&lt;IntPtr, IntPtr, IntPtr&gt;.
        /// </summary>
        static IntPtr n_BtDeleteAllTagToFlashSendData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The call is dispatched through IUHFProtocolParse, so the implementation of that
            // interface member is the one that runs.
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).BtDeleteAllTagToFlashSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java object for its btDeleteAllTagToFlashSendData bytes; with no arguments, no
        /// JValue buffer is allocated.
        /// </summary>
        public unsafe byte[] BtDeleteAllTagToFlashSendData()
        {
            // Same lazy method-ID cache as above, here keyed by the signature "()[B", meaning no
            // parameters and a byte-array result.
            if (id_btDeleteAllTagToFlashSendData == IntPtr.Zero)
                id_btDeleteAllTagToFlashSendData = JNIEnv.GetMethodID(class_ref, "btDeleteAllTagToFlashSendData", "()[B");
            // The Java result arrives as a local reference that GetArray copies and then releases.
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_btDeleteAllTagToFlashSendData), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the registration delegate for btGetAllTagNumFromFlashSendData.
        /// </summary>
        static Delegate GetBtGetAllTagNumFromFlashSendDataHandler()
        {
            if (cb_btGetAllTagNumFromFlashSendData is null)
                cb_btGetAllTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_BtGetAllTagNumFromFlashSendData);
            return cb_btGetAllTagNumFromFlashSendData;
        }

        /// <summary>
        /// Resolves the managed object behind the Java handle and returns its result as a new Java
        /// byte array.
        /// </summary>
        static IntPtr n_BtGetAllTagNumFromFlashSendData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).BtGetAllTagNumFromFlashSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Fetches the btGetAllTagNumFromFlashSendData bytes from the Java object and returns them
        /// as a managed copy.
        /// </summary>
        public unsafe byte[] BtGetAllTagNumFromFlashSendData()
        {
            // The cached ID remains valid only for class_ref, so it must be used with this class's
            // objects.
            if (id_btGetAllTagNumFromFlashSendData == IntPtr.Zero)
                id_btGetAllTagNumFromFlashSendData = JNIEnv.GetMethodID(class_ref, "btGetAllTagNumFromFlashSendData", "()[B");
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_btGetAllTagNumFromFlashSendData), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Same delegate caching pattern as the previous handlers, for
        /// btGetNewTagNumFromFlashSendData.
        /// </summary>
        static Delegate GetBtGetNewTagNumFromFlashSendDataHandler()
        {
            if (cb_btGetNewTagNumFromFlashSendData is null)
                cb_btGetNewTagNumFromFlashSendData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_BtGetNewTagNumFromFlashSendData);
            return cb_btGetNewTagNumFromFlashSendData;
        }

        /// <summary>
        /// The managed result is copied into a new Java array, so later changes to the managed
        /// byte[] do not reach Java.
        /// </summary>
        static IntPtr n_BtGetNewTagNumFromFlashSendData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).BtGetNewTagNumFromFlashSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java object's btGetNewTagNumFromFlashSendData bytes as a managed copy.
        /// </summary>
        public unsafe byte[] BtGetNewTagNumFromFlashSendData()
        {
            if (id_btGetNewTagNumFromFlashSendData == IntPtr.Zero)
                id_btGetNewTagNumFromFlashSendData = JNIEnv.GetMethodID(class_ref, "btGetNewTagNumFromFlashSendData", "()[B");
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_btGetNewTagNumFromFlashSendData), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the btGetTagDataFromFlashSendData delegate on the first request and returns the
        /// cached one afterwards.
        /// </summary>
        static Delegate GetBtGetTagDataFromFlashSendDataHandler()
        {
            if (cb_btGetTagDataFromFlashSendData is null)
                cb_btGetTagDataFromFlashSendData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_BtGetTagDataFromFlashSendData);
            return cb_btGetTagDataFromFlashSendData;
        }

        /// <summary>
        /// Callback from Java that runs the managed btGetTagDataFromFlashSendData implementation.
        /// </summary>
        static IntPtr n_BtGetTagDataFromFlashSendData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).BtGetTagDataFromFlashSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the parameterless Java method and converts its byte[] result to a managed array.
        /// </summary>
        public unsafe byte[] BtGetTagDataFromFlashSendData()
        {
            if (id_btGetTagDataFromFlashSendData == IntPtr.Zero)
                id_btGetTagDataFromFlashSendData = JNIEnv.GetMethodID(class_ref, "btGetTagDataFromFlashSendData", "()[B");
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_btGetTagDataFromFlashSendData), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate for closeLedSendData, building it only once.
        /// </summary>
        static Delegate GetCloseLedSendDataHandler()
        {
            if (cb_closeLedSendData is null)
                cb_closeLedSendData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CloseLedSendData);
            return cb_closeLedSendData;
        }

        /// <summary>
        /// Callback that forwards closeLedSendData from Java to the managed implementation.
        /// </summary>
        static IntPtr n_CloseLedSendData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).CloseLedSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java closeLedSendData and returns its bytes as a managed copy.
        /// </summary>
        public unsafe byte[] CloseLedSendData()
        {
            if (id_closeLedSendData == IntPtr.Zero)
                id_closeLedSendData = JNIEnv.GetMethodID(class_ref, "closeLedSendData", "()[B");
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_closeLedSendData), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate type Func&lt;IntPtr, IntPtr, IntPtr, int, IntPtr&gt; mirrors the callback:
        /// environment, object, list handle, int, and a returned string handle.
        /// </summary>
        static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler()
        {
            if (cb_generateLockCode_Ljava_util_ArrayList_I is null)
                cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_GenerateLockCode_Ljava_util_ArrayList_I);
            return cb_generateLockCode_Ljava_util_ArrayList_I;
        }

        /// <summary>
        /// Callback for generateLockCode; it returns a Java string rather than a byte array.
        /// </summary>
        static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle wraps the incoming Java list as an IList of Java Integer objects
            // without taking ownership of the handle.
            global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
	        // NewString turns the managed result into a new Java string handle that is returned to
	        // the Java caller.
	        IntPtr __ret = JNIEnv.NewString(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).GenerateLockCode(p0, p1));
            return __ret;
        }

        /// <summary>
        /// Calls the Java generateLockCode with a list of Integer objects and an int, and returns
        /// its string result.
        /// </summary>
        public unsafe string GenerateLockCode(global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, int p1)
        {
            if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
                id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID(class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
            // ToLocalJniHandle produces a Java list handle for the managed list, and it is freed
            // once the call returns.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            // The returned string reference is copied into a .NET string and then released because
            // of TransferLocalRef.
            var __rm = JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the getBatterySendData delegate.
        /// </summary>
        static Delegate GetGetBatterySendDataHandler()
        {
            if (cb_getBatterySendData is null)
                cb_getBatterySendData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBatterySendData);
            return cb_getBatterySendData;
        }

        /// <summary>
        /// Forwards a Java getBatterySendData call to the managed implementation and returns a new
        /// Java array.
        /// </summary>
        static IntPtr n_GetBatterySendData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).GetBatterySendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the bytes produced by the Java getBatterySendData as a managed copy.
        /// </summary>
        public unsafe byte[] GetBatterySendData()
        {
            if (id_getBatterySendData == IntPtr.Zero)
                id_getBatterySendData = JNIEnv.GetMethodID(class_ref, "getBatterySendData", "()[B");
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getBatterySendData), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the getCWSendData delegate once and returns the cached instance on later
        /// requests.
        /// </summary>
        static Delegate GetGetCWSendDataHandler()
        {
            if (cb_getCWSendData is null)
                cb_getCWSendData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCWSendData);
            return cb_getCWSendData;
        }

        /// <summary>
        /// Callback path for getCWSendData from Java into managed code.
        /// </summary>
        static IntPtr n_GetCWSendData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).GetCWSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getCWSendData; the returned reference is copied and then released.
        /// </summary>
        public unsafe byte[] GetCWSendData()
        {
            if (id_getCWSendData == IntPtr.Zero)
                id_getCWSendData = JNIEnv.GetMethodID(class_ref, "getCWSendData", "()[B");
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getCWSendData), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// The two char parameters in Func&lt;IntPtr, IntPtr, char, char, IntPtr&gt; match the
        /// "(CC)" part of the Java signature.
        /// </summary>
        static Delegate GetGetEPCTIDModeSendData_CCHandler()
        {
            if (cb_getEPCTIDModeSendData_CC is null)
                cb_getEPCTIDModeSendData_CC = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, char, char, IntPtr>)n_GetEPCTIDModeSendData_CC);
            return cb_getEPCTIDModeSendData_CC;
        }

        /// <summary>
        /// The two chars arrive as plain values rather than handles, so they need no conversion
        /// before the managed call.
        /// </summary>
        static IntPtr n_GetEPCTIDModeSendData_CC(IntPtr jnienv, IntPtr native__this, char p0, char p1)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).GetEPCTIDModeSendData(p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getEPCTIDModeSendData with two 16-bit char values and returns the
        /// resulting bytes.
        /// </summary>
        public unsafe byte[] GetEPCTIDModeSendData(char p0, char p1)
        {
            if (id_getEPCTIDModeSendData_CC == IntPtr.Zero)
                id_getEPCTIDModeSendData_CC = JNIEnv.GetMethodID(class_ref, "getEPCTIDModeSendData", "(CC)[B");
            // Two slots, one for each C in "(CC)[B", filled in parameter order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getEPCTIDModeSendData_CC, __args), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the getFastIDSendData delegate and keeps it in a static field.
        /// </summary>
        static Delegate GetGetFastIDSendDataHandler()
        {
            if (cb_getFastIDSendData is null)
                cb_getFastIDSendData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFastIDSendData);
            return cb_getFastIDSendData;
        }

        /// <summary>
        /// Runs the managed getFastIDSendData for a Java caller and returns the result as a Java
        /// array.
        /// </summary>
        static IntPtr n_GetFastIDSendData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).GetFastIDSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Fetches the getFastIDSendData bytes from the Java object.
        /// </summary>
        public unsafe byte[] GetFastIDSendData()
        {
            if (id_getFastIDSendData == IntPtr.Zero)
                id_getFastIDSendData = JNIEnv.GetMethodID(class_ref, "getFastIDSendData", "()[B");
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getFastIDSendData), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the getFrequencyModeSendData delegate after its first creation.
        /// </summary>
        static Delegate GetGetFrequencyModeSendDataHandler()
        {
            if (cb_getFrequencyModeSendData is null)
                cb_getFrequencyModeSendData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFrequencyModeSendData);
            return cb_getFrequencyModeSendData;
        }

        /// <summary>
        /// Callback that forwards getFrequencyModeSendData from Java.
        /// </summary>
        static IntPtr n_GetFrequencyModeSendData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).GetFrequencyModeSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the parameterless Java getFrequencyModeSendData and copies its byte[] result.
        /// </summary>
        public unsafe byte[] GetFrequencyModeSendData()
        {
            if (id_getFrequencyModeSendData == IntPtr.Zero)
                id_getFrequencyModeSendData = JNIEnv.GetMethodID(class_ref, "getFrequencyModeSendData", "()[B");
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getFrequencyModeSendData), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached getGen2SendData delegate, creating it when the field is still null.
        /// </summary>
        static Delegate GetGetGen2SendDataHandler()
        {
            if (cb_getGen2SendData is null)
                cb_getGen2SendData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGen2SendData);
            return cb_getGen2SendData;
        }

        /// <summary>
        /// Forwards getGen2SendData from Java to the managed object.
        /// </summary>
        static IntPtr n_GetGen2SendData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).GetGen2SendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getGen2SendData and returns a managed copy of its bytes.
        /// </summary>
        public unsafe byte[] GetGen2SendData()
        {
            if (id_getGen2SendData == IntPtr.Zero)
                id_getGen2SendData = JNIEnv.GetMethodID(class_ref, "getGen2SendData", "()[B");
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getGen2SendData), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the getInventorySingleTagSendData delegate once.
        /// </summary>
        static Delegate GetGetInventorySingleTagSendDataHandler()
        {
            if (cb_getInventorySingleTagSendData is null)
                cb_getInventorySingleTagSendData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetInventorySingleTagSendData);
            return cb_getInventorySingleTagSendData;
        }

        /// <summary>
        /// Callback for getInventorySingleTagSendData from Java.
        /// </summary>
        static IntPtr n_GetInventorySingleTagSendData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).GetInventorySingleTagSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getInventorySingleTagSendData and returns its bytes.
        /// </summary>
        public unsafe byte[] GetInventorySingleTagSendData()
        {
            if (id_getInventorySingleTagSendData == IntPtr.Zero)
                id_getInventorySingleTagSendData = JNIEnv.GetMethodID(class_ref, "getInventorySingleTagSendData", "()[B");
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getInventorySingleTagSendData), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate type lists environment, object, a string handle, three ints and a second
        /// string handle, then the returned array handle, matching the n_ method below.
        /// </summary>
        static Delegate GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler()
        {
            if (cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ is null)
                cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr>)n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_);
            return cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;
        }

        /// <summary>
        /// Converts the two Java strings to .NET strings, leaving the three ints unchanged, before
        /// calling the managed getKillSendData.
        /// </summary>
        static IntPtr n_GetKillSendData_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
	        string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
	        IntPtr __ret = JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).GetKillSendData(p0, p1, p2, p3, p4));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getKillSendData with a string, three ints and a string, and returns the
        /// resulting bytes.
        /// </summary>
        public unsafe byte[] GetKillSendData(string p0, int p1, int p2, int p3, string p4)
        {
            if (id_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
                id_getKillSendData_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getKillSendData", "(Ljava/lang/String;IIILjava/lang/String;)[B");
            // Both string handles are local references and are deleted after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            // Five slots: 0 and 4 hold string handles, and 1 to 3 hold ints, as in
            // "(Ljava/lang/String;IIILjava/lang/String;)[B".
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            var __rm = (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getKillSendData_Ljava_lang_String_IIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for getLockSendData, whose callback takes three string handles and three
        /// ints.
        /// </summary>
        static Delegate GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ is null)
                cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr>)n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
            return cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the strings in positions 0, 4 and 5 to .NET before calling the managed
        /// getLockSendData.
        /// </summary>
        static IntPtr n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
	        string p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer)!;
	        string p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer)!;
	        IntPtr __ret = JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).GetLockSendData(p0, p1, p2, p3, p4, p5));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getLockSendData with a string, three ints and two strings, and returns
        /// the resulting bytes.
        /// </summary>
        public unsafe byte[] GetLockSendData(string p0, int p1, int p2, int p3, string p4, string p5)
        {
            if (id_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getLockSendData", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p5 = JNIEnv.NewString (p5);
            // Six slots in signature order: a string in slot 0, ints in slots 1 to 3, and strings
            // in slots 4 and 5.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (native_p5);
            var __rm = (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
            // All three string references created above are deleted after the Java call has
            // finished with them.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p5);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the getPowerSendData delegate.
        /// </summary>
        static Delegate GetGetPowerSendDataHandler()
        {
            if (cb_getPowerSendData is null)
                cb_getPowerSendData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPowerSendData);
            return cb_getPowerSendData;
        }

        /// <summary>
        /// Forwards a Java getPowerSendData call to the managed implementation.
        /// </summary>
        static IntPtr n_GetPowerSendData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).GetPowerSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the bytes from the Java getPowerSendData as a managed copy.
        /// </summary>
        public unsafe byte[] GetPowerSendData()
        {
            if (id_getPowerSendData == IntPtr.Zero)
                id_getPowerSendData = JNIEnv.GetMethodID(class_ref, "getPowerSendData", "()[B");
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getPowerSendData), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the getProtocolSendData delegate after the first request.
        /// </summary>
        static Delegate GetGetProtocolSendDataHandler()
        {
            if (cb_getProtocolSendData is null)
                cb_getProtocolSendData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetProtocolSendData);
            return cb_getProtocolSendData;
        }

        /// <summary>
        /// Callback that runs the managed getProtocolSendData for Java.
        /// </summary>
        static IntPtr n_GetProtocolSendData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).GetProtocolSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getProtocolSendData and copies its byte[] result.
        /// </summary>
        public unsafe byte[] GetProtocolSendData()
        {
            if (id_getProtocolSendData == IntPtr.Zero)
                id_getProtocolSendData = JNIEnv.GetMethodID(class_ref, "getProtocolSendData", "()[B");
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getProtocolSendData), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached getRFLinkSendData delegate, creating it on the first call.
        /// </summary>
        static Delegate GetGetRFLinkSendDataHandler()
        {
            if (cb_getRFLinkSendData is null)
                cb_getRFLinkSendData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRFLinkSendData);
            return cb_getRFLinkSendData;
        }

        /// <summary>
        /// Forwards a Java getRFLinkSendData call to the managed implementation and returns a new
        /// Java array.
        /// </summary>
        static IntPtr n_GetRFLinkSendData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse)__this).GetRFLinkSendData());
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java getRFLinkSendData and returns a managed copy of its bytes.
        /// </summary>
        public unsafe byte[] GetRFLinkSendData()
        {
            if (id_getRFLinkSendData == IntPtr.Zero)
                id_getRFLinkSendData = JNIEnv.GetMethodID(class_ref, "getRFLinkSendData", "()[B");
            // As with the other parameterless calls, the returned local reference is released once
            // GetArray has copied it.
            return (byte[]) JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getRFLinkSendData), JniHandleOwnership.TransferLocalRef, typeof(byte))!;
        }
    }
}
