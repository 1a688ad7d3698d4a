/*
 * Bridges a Java object implementing the UHF protocol-parse interface and managed code in both
 * directions, for a group of methods that each take one byte array. For calls from managed code,
 * each public method looks up and caches a JNI method ID on first use, copies the managed array
 * into a new Java array, invokes the Java method on Handle, converts the result back, then copies
 * the Java array contents into the managed array so changes made on the Java side are seen. For
 * calls from Java, each n_ callback finds the managed implementation behind the Java reference,
 * copies the Java array into a managed one, calls the matching interface method, converts the
 * result to a JNI value and writes the managed array back into the Java array. Each callback is
 * wrapped once into a cached static delegate by its Get…Handler method.
 */
using System;
using System.Runtime.CompilerServices;
using Andr = global::Android;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	internal partial class IUHFProtocolParseInvoker  {

		/// <summary>
		/// Shared wrapper delegate for n_ParseBtGetTagDataFromFlashData_arrayB; it is static, so
		/// every invoker uses one instance, and it stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_parseBtGetTagDataFromFlashData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call through JNINativeWrapper.CreateDelegate and
		/// returns the cached one afterwards. The cast to _JniMarshal_PPL_L fixes the native shape
		/// as (env, this, array) returning a reference-sized IntPtr, which must match the
		/// callback's own parameter and return types.
		/// </summary>
		static Delegate GetParseBtGetTagDataFromFlashData_arrayBHandler ()
		{
			if (cb_parseBtGetTagDataFromFlashData_arrayB == null)
				cb_parseBtGetTagDataFromFlashData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseBtGetTagDataFromFlashData_arrayB);
			return cb_parseBtGetTagDataFromFlashData_arrayB;
		}

		/// <summary>
		/// Entry point for a Java call to this method on a managed implementation. native__this is
		/// resolved to the managed IUHFProtocolParse with DoNotTransfer, so the caller keeps its
		/// reference and nothing here releases it.
		/// </summary>
		static IntPtr n_ParseBtGetTagDataFromFlashData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a fresh managed byte[]; DoNotTransfer leaves native_p0
			// valid, which the copy-back below relies on. p0 is nullable, so the guard after the
			// call skips the copy-back when no array came in.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed byte[] result becomes a new Java array handle, and that handle is what
			// the Java caller receives.
			var __ret = JNIEnv.NewArray (__this.ParseBtGetTagDataFromFlashData (p0));
			// Writes the managed array back into native_p0 after the call, so in-place changes the
			// implementation made to p0 reach the Java caller; if it sets p0[0] to 5, the Java
			// array's first element reads 5 afterwards.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. IntPtr.Zero means it has not been looked up
		/// yet, so the lookup happens once per invoker object rather than once per call.
		/// </summary>
		IntPtr id_parseBtGetTagDataFromFlashData_arrayB;
		/// <summary>
		/// Calls parseBtGetTagDataFromFlashData on the wrapped Java object. The JNI signature
		/// ([B)[B reads as one byte-array parameter and a byte-array result.
		/// </summary>
		public unsafe byte[] ParseBtGetTagDataFromFlashData (byte[]? p0)
		{
			if (id_parseBtGetTagDataFromFlashData_arrayB == IntPtr.Zero)
				id_parseBtGetTagDataFromFlashData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBtGetTagDataFromFlashData", "([B)[B");
			// The Java method works on this copy, not on p0 itself, so its changes reach p0 only
			// through the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One JValue slot per Java parameter. stackalloc keeps the argument block on the stack
			// for the duration of the call, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to GetArray, which copies the
			// Java array into a managed byte[] and takes ownership of that reference, so the
			// result needs no separate DeleteLocalRef.
			var __rm = (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_parseBtGetTagDataFromFlashData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));;
			// The copy-back has to come before DeleteLocalRef, because native_p0 is unusable once
			// deleted. Doing it in this order keeps in p0 any changes the Java method made to its
			// array argument.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Method ID cache for parseBtGetNewTagNumFromFlashData, filled on the first call of this
		/// instance.
		/// </summary>
		IntPtr id_parseBtGetNewTagNumFromFlashData_arrayB;
		public unsafe int ParseBtGetNewTagNumFromFlashData (byte[]? p0)
		{
			if (id_parseBtGetNewTagNumFromFlashData_arrayB == IntPtr.Zero)
				id_parseBtGetNewTagNumFromFlashData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBtGetNewTagNumFromFlashData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_parseBtGetNewTagNumFromFlashData_arrayB, __args);
			// Array contents flow back into p0 here even though the result is a plain int, so byte
			// changes made by the Java side are not lost.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the boolean-returning n_ParseCloseLedData_arrayB callback, shared by
		/// all invokers.
		/// </summary>
		static Delegate? cb_parseCloseLedData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_Z cast describes a native callback taking (env, this, array) and
		/// returning a boolean.
		/// </summary>
		static Delegate GetParseCloseLedData_arrayBHandler ()
		{
			if (cb_parseCloseLedData_arrayB == null)
				cb_parseCloseLedData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseCloseLedData_arrayB);
			return cb_parseCloseLedData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseCloseLedData. The bool from the managed implementation is
		/// returned as is, and the array is copied back afterwards the same way as in the other
		/// callbacks.
		/// </summary>
		static bool n_ParseCloseLedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseCloseLedData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseCloseLedData_arrayB;
		/// <summary>
		/// Signature ([B)Z means a byte-array parameter and a Java boolean result, read with
		/// CallBooleanMethod.
		/// </summary>
		public unsafe bool ParseCloseLedData (byte[]? p0)
		{
			if (id_parseCloseLedData_arrayB == IntPtr.Zero)
				id_parseCloseLedData_arrayB = JNIEnv.GetMethodID (class_ref, "parseCloseLedData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_parseCloseLedData_arrayB, __args);
			// Copy-back, then release of the temporary Java array, in that order for the reason
			// given at the first method.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the callback that returns a tag-info object as a reference handle.
		/// </summary>
		static Delegate? cb_parseContinuousInventoryTagData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseContinuousInventoryTagData_arrayBHandler ()
		{
			if (cb_parseContinuousInventoryTagData_arrayB == null)
				cb_parseContinuousInventoryTagData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseContinuousInventoryTagData_arrayB);
			return cb_parseContinuousInventoryTagData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseContinuousInventoryTagData, whose result is a Java object
		/// rather than an array or a primitive.
		/// </summary>
		static IntPtr n_ParseContinuousInventoryTagData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle produces a local JNI reference to the managed UHFTAGInfo result,
			// and that handle is what goes back to the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseContinuousInventoryTagData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseContinuousInventoryTagData_arrayB;
		/// <summary>
		/// The signature's return part Lcom/dorvivex/deviceapi/entity/UHFTAGInfo; names the Java
		/// class of the returned object, so the lookup fails unless the Java method returns exactly
		/// that type.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ParseContinuousInventoryTagData (byte[]? p0)
		{
			if (id_parseContinuousInventoryTagData_arrayB == IntPtr.Zero)
				id_parseContinuousInventoryTagData_arrayB = JNIEnv.GetMethodID (class_ref, "parseContinuousInventoryTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetObject with TransferLocalRef wraps the returned reference in a managed UHFTAGInfo
			// and takes ownership of the local reference, so it is not deleted here.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod  (Handle, id_parseContinuousInventoryTagData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the boolean-returning fast-ID callback.
		/// </summary>
		static Delegate? cb_parseFastIdData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseFastIdData_arrayBHandler ()
		{
			if (cb_parseFastIdData_arrayB == null)
				cb_parseFastIdData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseFastIdData_arrayB);
			return cb_parseFastIdData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseFastIdData: resolve the implementation, copy the array in,
		/// call, copy it back, return the bool.
		/// </summary>
		static bool n_ParseFastIdData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseFastIdData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseFastIdData_arrayB;
		/// <summary>
		/// Boolean query with signature ([B)Z. The ID is cached per instance, like the others.
		/// </summary>
		public unsafe bool ParseFastIdData (byte[]? p0)
		{
			if (id_parseFastIdData_arrayB == IntPtr.Zero)
				id_parseFastIdData_arrayB = JNIEnv.GetMethodID (class_ref, "parseFastIdData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_parseFastIdData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the boolean-returning lock-data callback.
		/// </summary>
		static Delegate? cb_parseGBTagLockData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGBTagLockData_arrayBHandler ()
		{
			if (cb_parseGBTagLockData_arrayB == null)
				cb_parseGBTagLockData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseGBTagLockData_arrayB);
			return cb_parseGBTagLockData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseGBTagLockData. The array is written back after the call,
		/// so the Java caller sees any edits the implementation made.
		/// </summary>
		static bool n_ParseGBTagLockData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseGBTagLockData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseGBTagLockData_arrayB;
		/// <summary>
		/// Same boolean pattern as ParseFastIdData, against parseGBTagLockData.
		/// </summary>
		public unsafe bool ParseGBTagLockData (byte[]? p0)
		{
			if (id_parseGBTagLockData_arrayB == IntPtr.Zero)
				id_parseGBTagLockData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGBTagLockData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_parseGBTagLockData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the int-returning n_ParseGetCWData_arrayB.
		/// </summary>
		static Delegate? cb_parseGetCWData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetCWData_arrayBHandler ()
		{
			// _JniMarshal_PPL_I matches a callback that returns a 32-bit int.
			if (cb_parseGetCWData_arrayB == null)
				cb_parseGetCWData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetCWData_arrayB);
			return cb_parseGetCWData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseGetCWData. The int result needs no handle conversion.
		/// </summary>
		static int n_ParseGetCWData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetCWData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseGetCWData_arrayB;
		/// <summary>
		/// Int query with signature ([B)I, read with CallIntMethod.
		/// </summary>
		public unsafe int ParseGetCWData (byte[]? p0)
		{
			if (id_parseGetCWData_arrayB == IntPtr.Zero)
				id_parseGetCWData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetCWData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_parseGetCWData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for a callback returning a byte array as a handle.
		/// </summary>
		static Delegate? cb_parseGetEPCTIDModeData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetEPCTIDModeData_arrayBHandler ()
		{
			if (cb_parseGetEPCTIDModeData_arrayB == null)
				cb_parseGetEPCTIDModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGetEPCTIDModeData_arrayB);
			return cb_parseGetEPCTIDModeData_arrayB;
		}

		static IntPtr n_ParseGetEPCTIDModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed byte[] is turned into a new Java array for the caller, as in the
			// flash-data callback.
			var __ret = JNIEnv.NewArray (__this.ParseGetEPCTIDModeData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseGetEPCTIDModeData_arrayB;
		/// <summary>
		/// Byte-array query with signature ([B)[B. The result is copied into managed memory with
		/// TransferLocalRef, so its local reference is taken over by the conversion.
		/// </summary>
		public unsafe byte[] ParseGetEPCTIDModeData (byte[]? p0)
		{
			if (id_parseGetEPCTIDModeData_arrayB == IntPtr.Zero)
				id_parseGetEPCTIDModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetEPCTIDModeData", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_parseGetEPCTIDModeData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));;
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the boolean-returning get-fast-ID callback.
		/// </summary>
		static Delegate? cb_parseGetFastIdData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetFastIdData_arrayBHandler ()
		{
			if (cb_parseGetFastIdData_arrayB == null)
				cb_parseGetFastIdData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseGetFastIdData_arrayB);
			return cb_parseGetFastIdData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseGetFastIdData, with the same array copy-in and copy-back.
		/// </summary>
		static bool n_ParseGetFastIdData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseGetFastIdData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseGetFastIdData_arrayB;
		/// <summary>
		/// Boolean query with signature ([B)Z against parseGetFastIdData.
		/// </summary>
		public unsafe bool ParseGetFastIdData (byte[]? p0)
		{
			if (id_parseGetFastIdData_arrayB == IntPtr.Zero)
				id_parseGetFastIdData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetFastIdData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_parseGetFastIdData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the callback that returns a single Java byte.
		/// </summary>
		static Delegate? cb_parseGetFrequencyModeData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetFrequencyModeData_arrayBHandler ()
		{
			if (cb_parseGetFrequencyModeData_arrayB == null)
				cb_parseGetFrequencyModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_B) n_ParseGetFrequencyModeData_arrayB);
			return cb_parseGetFrequencyModeData_arrayB;
		}

		/// <summary>
		/// Java bytes are signed, so the return is sbyte: a result with bit pattern 0xFF arrives as
		/// -1, not 255, and callers wanting 0..255 must mask it.
		/// </summary>
		static sbyte n_ParseGetFrequencyModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.ParseGetFrequencyModeData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseGetFrequencyModeData_arrayB;
		/// <summary>
		/// Signature ([B)B means a Java byte result, read with CallByteMethod and returned
		/// unchanged as sbyte.
		/// </summary>
		public unsafe sbyte ParseGetFrequencyModeData (byte[]? p0)
		{
			if (id_parseGetFrequencyModeData_arrayB == IntPtr.Zero)
				id_parseGetFrequencyModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetFrequencyModeData", "([B)B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallByteMethod  (Handle, id_parseGetFrequencyModeData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the Gen2 callback, which returns a byte array as a handle.
		/// </summary>
		static Delegate? cb_parseGetGen2Data_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetGen2Data_arrayBHandler ()
		{
			if (cb_parseGetGen2Data_arrayB == null)
				cb_parseGetGen2Data_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGetGen2Data_arrayB);
			return cb_parseGetGen2Data_arrayB;
		}

		static IntPtr n_ParseGetGen2Data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result array is copied into a new Java array before p0 is written back.
			var __ret = JNIEnv.NewArray (__this.ParseGetGen2Data (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseGetGen2Data_arrayB;
		/// <summary>
		/// Byte-array query with signature ([B)[B against parseGetGen2Data, marshalled the same way
		/// as ParseGetEPCTIDModeData.
		/// </summary>
		public unsafe byte[] ParseGetGen2Data (byte[]? p0)
		{
			if (id_parseGetGen2Data_arrayB == IntPtr.Zero)
				id_parseGetGen2Data_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetGen2Data", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_parseGetGen2Data_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));;
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the int-returning power callback.
		/// </summary>
		static Delegate? cb_parseGetPowerData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetPowerData_arrayBHandler ()
		{
			if (cb_parseGetPowerData_arrayB == null)
				cb_parseGetPowerData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetPowerData_arrayB);
			return cb_parseGetPowerData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseGetPowerData, which returns the implementation's int as
		/// is.
		/// </summary>
		static int n_ParseGetPowerData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetPowerData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseGetPowerData_arrayB;
		/// <summary>
		/// Int query with signature ([B)I. On the first call the method ID is looked up through
		/// class_ref and stored in the field above.
		/// </summary>
		public unsafe int ParseGetPowerData (byte[]? p0)
		{
			if (id_parseGetPowerData_arrayB == IntPtr.Zero)
				id_parseGetPowerData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetPowerData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_parseGetPowerData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the int-returning protocol callback.
		/// </summary>
		static Delegate? cb_parseGetProtocolData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetProtocolData_arrayBHandler ()
		{
			if (cb_parseGetProtocolData_arrayB == null)
				cb_parseGetProtocolData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetProtocolData_arrayB);
			return cb_parseGetProtocolData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseGetProtocolData.
		/// </summary>
		static int n_ParseGetProtocolData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetProtocolData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseGetProtocolData_arrayB;
		public unsafe int ParseGetProtocolData (byte[]? p0)
		{
			if (id_parseGetProtocolData_arrayB == IntPtr.Zero)
				id_parseGetProtocolData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetProtocolData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_parseGetProtocolData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the int-returning RF link callback.
		/// </summary>
		static Delegate? cb_parseGetRFLinkData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetRFLinkData_arrayBHandler ()
		{
			if (cb_parseGetRFLinkData_arrayB == null)
				cb_parseGetRFLinkData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetRFLinkData_arrayB);
			return cb_parseGetRFLinkData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseGetRFLinkData.
		/// </summary>
		static int n_ParseGetRFLinkData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetRFLinkData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseGetRFLinkData_arrayB;
		public unsafe int ParseGetRFLinkData (byte[]? p0)
		{
			if (id_parseGetRFLinkData_arrayB == IntPtr.Zero)
				id_parseGetRFLinkData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetRFLinkData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_parseGetRFLinkData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the int-returning sleep-time callback.
		/// </summary>
		static Delegate? cb_parseGetReaderAwaitSleepTimeData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetReaderAwaitSleepTimeData_arrayBHandler ()
		{
			if (cb_parseGetReaderAwaitSleepTimeData_arrayB == null)
				cb_parseGetReaderAwaitSleepTimeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetReaderAwaitSleepTimeData_arrayB);
			return cb_parseGetReaderAwaitSleepTimeData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseGetReaderAwaitSleepTimeData. The int passes through
		/// untouched, so any unit conversion is up to the implementation.
		/// </summary>
		static int n_ParseGetReaderAwaitSleepTimeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetReaderAwaitSleepTimeData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseGetReaderAwaitSleepTimeData_arrayB;
		public unsafe int ParseGetReaderAwaitSleepTimeData (byte[]? p0)
		{
			if (id_parseGetReaderAwaitSleepTimeData_arrayB == IntPtr.Zero)
				id_parseGetReaderAwaitSleepTimeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetReaderAwaitSleepTimeData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_parseGetReaderAwaitSleepTimeData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the int-returning tag-focus callback.
		/// </summary>
		static Delegate? cb_parseGetTagfocusData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseGetTagfocusData_arrayBHandler ()
		{
			if (cb_parseGetTagfocusData_arrayB == null)
				cb_parseGetTagfocusData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetTagfocusData_arrayB);
			return cb_parseGetTagfocusData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseGetTagfocusData.
		/// </summary>
		static int n_ParseGetTagfocusData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetTagfocusData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parseGetTagfocusData_arrayB;
		public unsafe int ParseGetTagfocusData (byte[]? p0)
		{
			if (id_parseGetTagfocusData_arrayB == IntPtr.Zero)
				id_parseGetTagfocusData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetTagfocusData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod  (Handle, id_parseGetTagfocusData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the single-tag inventory callback, which returns an object handle.
		/// </summary>
		static Delegate? cb_parseInventorySingleTagData_arrayB;
#pragma warning disable 0169
		static Delegate GetParseInventorySingleTagData_arrayBHandler ()
		{
			if (cb_parseInventorySingleTagData_arrayB == null)
				cb_parseInventorySingleTagData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseInventorySingleTagData_arrayB);
			return cb_parseInventorySingleTagData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseInventorySingleTagData. The managed result is handed back
		/// as a local JNI reference, as in the continuous-inventory callback.
		/// </summary>
		static IntPtr n_ParseInventorySingleTagData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle gives the Java caller its own local reference to the returned
			// tag-info object. This happens before p0 is written back.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseInventorySingleTagData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
