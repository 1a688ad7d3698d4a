/*
 * Connects a Java object implementing IUHFProtocolParseUrx to managed code for a set of parse
 * calls, each taking one byte array and returning an int, bool, sbyte, byte array or UHFTAGInfo.
 * Each Java method is reachable in two directions. A public managed method looks up and caches the
 * Java method ID through class_ref, then calls it on Handle through JNI. A static n_ callback,
 * obtained through a lazily built delegate from its Get…Handler method, lets Java run the managed
 * implementation instead. Both directions copy the byte array back after the call, so writes to
 * the buffer by the called side reach the caller, and the static cb_ and id_ fields are shared by
 * every instance and filled on first use.
 */
using System;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	internal partial class IUHFProtocolParseUrxInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx {
		/// <summary>
		/// Cached delegate for the Java-to-managed direction; it stays null until the handler
		/// getter first runs, and keeping it in a static field also keeps it from being
		/// garbage-collected while it is in use.
		/// </summary>
		static Delegate cb_parseBtGetAllTagNumFromFlashData_arrayB;
		/// <summary>
		/// Cached JNI method ID for parseBtGetAllTagNumFromFlashData; IntPtr.Zero means the lookup
		/// has not happened yet.
		/// </summary>
		static IntPtr id_parseBtGetAllTagNumFromFlashData_arrayB;
		/// <summary>
		/// Builds the callback delegate on the first call and returns the same instance on every
		/// later call.
		/// </summary>
		static Delegate GetParseBtGetAllTagNumFromFlashData_arrayBHandler ()
		{
			// The cast picks a delegate type that must match
			// n_ParseBtGetAllTagNumFromFlashData_arrayB (three IntPtr parameters, int result),
			// otherwise this line does not compile.
			if (cb_parseBtGetAllTagNumFromFlashData_arrayB == null)
				cb_parseBtGetAllTagNumFromFlashData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseBtGetAllTagNumFromFlashData_arrayB);
			return cb_parseBtGetAllTagNumFromFlashData_arrayB;
		}

		/// <summary>
		/// Runs when Java calls the method on a managed implementation: jnienv is the JNI
		/// environment, native__this the Java-side object and native_p0 the Java byte array handle.
		/// </summary>
		static int n_ParseBtGetAllTagNumFromFlashData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the handle belongs to the calling Java frame, so looking up
			// the managed object must not release it; the trailing ! only silences the nullable
			// warning and adds no check.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array's bytes into a new managed array; the type and the check below
			// allow p0 to be null.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseBtGetAllTagNumFromFlashData (p0);
			// p0 is a copy, so without this step any bytes the managed implementation writes would
			// never reach the Java array; skipped when there is no array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java method from managed code: resolve the method ID, copy p0 into a new Java
		/// array, make the call, copy the array back, then drop the local reference.
		/// </summary>
		public unsafe int ParseBtGetAllTagNumFromFlashData (byte[] p0)
		{
			// Resolved once by name and JNI signature "([B)I", meaning one byte[] argument and an
			// int result; later calls reuse the cached ID.
			if (id_parseBtGetAllTagNumFromFlashData_arrayB == IntPtr.Zero)
				id_parseBtGetAllTagNumFromFlashData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBtGetAllTagNumFromFlashData", "([B)I");
			// Creates a new Java byte array holding a copy of p0 and returns a local reference to
			// it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One JValue slot for the single argument, allocated on the stack and gone when the
			// method returns, which is why the method is declared unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Handle is the Java object this wrapper stands for; the int the Java method returns
			// is passed straight through.
			int __ret = JNIEnv.CallIntMethod (Handle, id_parseBtGetAllTagNumFromFlashData_arrayB, __args);
			// Copying back makes writes done by the Java method visible in the caller's p0, and
			// deleting the local reference stops such references piling up across repeated calls.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseBtGetNewTagNumFromFlashData, created on first request.
		/// </summary>
		static Delegate cb_parseBtGetNewTagNumFromFlashData_arrayB;
		/// <summary>
		/// Cached method ID; zero until the first managed call resolves it.
		/// </summary>
		static IntPtr id_parseBtGetNewTagNumFromFlashData_arrayB;
		static Delegate GetParseBtGetNewTagNumFromFlashData_arrayBHandler ()
		{
			if (cb_parseBtGetNewTagNumFromFlashData_arrayB == null)
				cb_parseBtGetNewTagNumFromFlashData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseBtGetNewTagNumFromFlashData_arrayB);
			return cb_parseBtGetNewTagNumFromFlashData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry; borrows the Java handles and returns the implementation's int
		/// unchanged.
		/// </summary>
		static int n_ParseBtGetNewTagNumFromFlashData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseBtGetNewTagNumFromFlashData (p0);
			// Writes the managed copy back so that Java sees any change the implementation made to
			// the buffer.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Same call sequence as ParseBtGetAllTagNumFromFlashData, differing only in the Java
		/// method it resolves.
		/// </summary>
		public unsafe int ParseBtGetNewTagNumFromFlashData (byte[] p0)
		{
			if (id_parseBtGetNewTagNumFromFlashData_arrayB == IntPtr.Zero)
				id_parseBtGetNewTagNumFromFlashData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBtGetNewTagNumFromFlashData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_parseBtGetNewTagNumFromFlashData_arrayB, __args);
			// Copy-back and release happen only when an array was passed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseBtGetTagDataFromFlashData.
		/// </summary>
		static Delegate cb_parseBtGetTagDataFromFlashData_arrayB;
		static IntPtr id_parseBtGetTagDataFromFlashData_arrayB;
		static Delegate GetParseBtGetTagDataFromFlashData_arrayBHandler ()
		{
			if (cb_parseBtGetTagDataFromFlashData_arrayB == null)
				cb_parseBtGetTagDataFromFlashData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseBtGetTagDataFromFlashData_arrayB);
			return cb_parseBtGetTagDataFromFlashData_arrayB;
		}

		/// <summary>
		/// Returns a JNI handle to a new Java byte array instead of a primitive value.
		/// </summary>
		static IntPtr n_ParseBtGetTagDataFromFlashData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is copied into a fresh Java array whose reference becomes the
			// return value to Java; this happens before p0 is copied back.
			IntPtr __ret = JNIEnv.NewArray (__this.ParseBtGetTagDataFromFlashData (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Returns the Java method's byte array as a managed copy; p0 is handled the same way as in
		/// the int-returning calls.
		/// </summary>
		public unsafe byte[] ParseBtGetTagDataFromFlashData (byte[] p0)
		{
			if (id_parseBtGetTagDataFromFlashData_arrayB == IntPtr.Zero)
				id_parseBtGetTagDataFromFlashData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBtGetTagDataFromFlashData", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a local reference to the Java array; TransferLocalRef hands
			// that reference to GetArray, which copies the bytes into a managed array and releases
			// it.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_parseBtGetTagDataFromFlashData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseCloseLedData.
		/// </summary>
		static Delegate cb_parseCloseLedData_arrayB;
		static IntPtr id_parseCloseLedData_arrayB;
		static Delegate GetParseCloseLedData_arrayBHandler ()
		{
			if (cb_parseCloseLedData_arrayB == null)
				cb_parseCloseLedData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseCloseLedData_arrayB);
			return cb_parseCloseLedData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry returning the implementation's bool result.
		/// </summary>
		static bool n_ParseCloseLedData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseCloseLedData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseCloseLedData on the Java object and returns its boolean result.
		/// </summary>
		public unsafe bool ParseCloseLedData (byte[] p0)
		{
			if (id_parseCloseLedData_arrayB == IntPtr.Zero)
				id_parseCloseLedData_arrayB = JNIEnv.GetMethodID (class_ref, "parseCloseLedData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod converts the Java boolean into a managed bool.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseCloseLedData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseContinuousInventoryTagData.
		/// </summary>
		static Delegate cb_parseContinuousInventoryTagData_arrayB;
		static IntPtr id_parseContinuousInventoryTagData_arrayB;
		static Delegate GetParseContinuousInventoryTagData_arrayBHandler ()
		{
			if (cb_parseContinuousInventoryTagData_arrayB == null)
				cb_parseContinuousInventoryTagData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseContinuousInventoryTagData_arrayB);
			return cb_parseContinuousInventoryTagData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry whose result is an object reference, returned to Java as a handle.
		/// </summary>
		static IntPtr n_ParseContinuousInventoryTagData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// ToLocalJniHandle turns the managed UHFTAGInfo result into a local JNI handle, which
			// Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseContinuousInventoryTagData (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Returns the Java UHFTAGInfo result wrapped as a managed object; the declared type allows
		/// null.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ParseContinuousInventoryTagData (byte[] p0)
		{
			if (id_parseContinuousInventoryTagData_arrayB == IntPtr.Zero)
				id_parseContinuousInventoryTagData_arrayB = JNIEnv.GetMethodID (class_ref, "parseContinuousInventoryTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetObject finds or creates the managed UHFTAGInfo for the returned reference;
			// TransferLocalRef gives it ownership of that local reference.
			global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod  (Handle, id_parseContinuousInventoryTagData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseFastIdData.
		/// </summary>
		static Delegate cb_parseFastIdData_arrayB;
		static IntPtr id_parseFastIdData_arrayB;
		static Delegate GetParseFastIdData_arrayBHandler ()
		{
			if (cb_parseFastIdData_arrayB == null)
				cb_parseFastIdData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseFastIdData_arrayB);
			return cb_parseFastIdData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseFastIdData, returning bool.
		/// </summary>
		static bool n_ParseFastIdData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseFastIdData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseFastIdData and returns the Java boolean; p0 is copied out and back as in the
		/// other calls.
		/// </summary>
		public unsafe bool ParseFastIdData (byte[] p0)
		{
			if (id_parseFastIdData_arrayB == IntPtr.Zero)
				id_parseFastIdData_arrayB = JNIEnv.GetMethodID (class_ref, "parseFastIdData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseFastIdData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseGBTagLockData.
		/// </summary>
		static Delegate cb_parseGBTagLockData_arrayB;
		static IntPtr id_parseGBTagLockData_arrayB;
		static Delegate GetParseGBTagLockData_arrayBHandler ()
		{
			if (cb_parseGBTagLockData_arrayB == null)
				cb_parseGBTagLockData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseGBTagLockData_arrayB);
			return cb_parseGBTagLockData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseGBTagLockData, returning bool.
		/// </summary>
		static bool n_ParseGBTagLockData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseGBTagLockData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseGBTagLockData on the Java object and returns its boolean result.
		/// </summary>
		public unsafe bool ParseGBTagLockData (byte[] p0)
		{
			if (id_parseGBTagLockData_arrayB == IntPtr.Zero)
				id_parseGBTagLockData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGBTagLockData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseGBTagLockData_arrayB, __args);
			// Copy-back runs after the call so that bytes Java changed in the request buffer reach
			// the caller.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseGetCWData.
		/// </summary>
		static Delegate cb_parseGetCWData_arrayB;
		static IntPtr id_parseGetCWData_arrayB;
		static Delegate GetParseGetCWData_arrayBHandler ()
		{
			if (cb_parseGetCWData_arrayB == null)
				cb_parseGetCWData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetCWData_arrayB);
			return cb_parseGetCWData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseGetCWData, returning int.
		/// </summary>
		static int n_ParseGetCWData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetCWData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseGetCWData on the Java object and returns its int result.
		/// </summary>
		public unsafe int ParseGetCWData (byte[] p0)
		{
			if (id_parseGetCWData_arrayB == IntPtr.Zero)
				id_parseGetCWData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetCWData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_parseGetCWData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseGetEPCTIDModeData.
		/// </summary>
		static Delegate cb_parseGetEPCTIDModeData_arrayB;
		static IntPtr id_parseGetEPCTIDModeData_arrayB;
		static Delegate GetParseGetEPCTIDModeData_arrayBHandler ()
		{
			if (cb_parseGetEPCTIDModeData_arrayB == null)
				cb_parseGetEPCTIDModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGetEPCTIDModeData_arrayB);
			return cb_parseGetEPCTIDModeData_arrayB;
		}

		/// <summary>
		/// Returns a handle to a new Java byte array built from the managed result.
		/// </summary>
		static IntPtr n_ParseGetEPCTIDModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The returned array is copied into Java memory; later changes to the managed result
			// do not reach Java.
			IntPtr __ret = JNIEnv.NewArray (__this.ParseGetEPCTIDModeData (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseGetEPCTIDModeData and returns a managed copy of the Java byte array it
		/// returns.
		/// </summary>
		public unsafe byte[] ParseGetEPCTIDModeData (byte[] p0)
		{
			if (id_parseGetEPCTIDModeData_arrayB == IntPtr.Zero)
				id_parseGetEPCTIDModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetEPCTIDModeData", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets GetArray release the returned local reference after copying
			// out the bytes.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_parseGetEPCTIDModeData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseGetFastIdData.
		/// </summary>
		static Delegate cb_parseGetFastIdData_arrayB;
		static IntPtr id_parseGetFastIdData_arrayB;
		static Delegate GetParseGetFastIdData_arrayBHandler ()
		{
			if (cb_parseGetFastIdData_arrayB == null)
				cb_parseGetFastIdData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseGetFastIdData_arrayB);
			return cb_parseGetFastIdData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseGetFastIdData, returning bool.
		/// </summary>
		static bool n_ParseGetFastIdData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseGetFastIdData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseGetFastIdData on the Java object and returns its boolean result.
		/// </summary>
		public unsafe bool ParseGetFastIdData (byte[] p0)
		{
			if (id_parseGetFastIdData_arrayB == IntPtr.Zero)
				id_parseGetFastIdData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetFastIdData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseGetFastIdData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseGetFrequencyModeData.
		/// </summary>
		static Delegate cb_parseGetFrequencyModeData_arrayB;
		static IntPtr id_parseGetFrequencyModeData_arrayB;
		static Delegate GetParseGetFrequencyModeData_arrayBHandler ()
		{
			if (cb_parseGetFrequencyModeData_arrayB == null)
				cb_parseGetFrequencyModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_B) n_ParseGetFrequencyModeData_arrayB);
			return cb_parseGetFrequencyModeData_arrayB;
		}

		/// <summary>
		/// Returns sbyte because a Java byte is signed (−128 to 127); for example, a Java result of
		/// -1 arrives as sbyte -1 and becomes 255 only if a caller casts it to byte.
		/// </summary>
		static sbyte n_ParseGetFrequencyModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			sbyte __ret = __this.ParseGetFrequencyModeData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseGetFrequencyModeData and returns the signed byte result.
		/// </summary>
		public unsafe sbyte ParseGetFrequencyModeData (byte[] p0)
		{
			if (id_parseGetFrequencyModeData_arrayB == IntPtr.Zero)
				id_parseGetFrequencyModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetFrequencyModeData", "([B)B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallByteMethod returns the Java byte as sbyte without changing its sign.
			sbyte __ret = JNIEnv.CallByteMethod (Handle, id_parseGetFrequencyModeData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseGetGen2Data.
		/// </summary>
		static Delegate cb_parseGetGen2Data_arrayB;
		static IntPtr id_parseGetGen2Data_arrayB;
		static Delegate GetParseGetGen2Data_arrayBHandler ()
		{
			if (cb_parseGetGen2Data_arrayB == null)
				cb_parseGetGen2Data_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGetGen2Data_arrayB);
			return cb_parseGetGen2Data_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry returning a new Java byte array built from the managed result.
		/// </summary>
		static IntPtr n_ParseGetGen2Data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.ParseGetGen2Data (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseGetGen2Data and returns a managed copy of the byte array the Java method
		/// returns.
		/// </summary>
		public unsafe byte[] ParseGetGen2Data (byte[] p0)
		{
			if (id_parseGetGen2Data_arrayB == IntPtr.Zero)
				id_parseGetGen2Data_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetGen2Data", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned local reference is owned and released by GetArray because of
			// TransferLocalRef.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_parseGetGen2Data_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseGetPowerData.
		/// </summary>
		static Delegate cb_parseGetPowerData_arrayB;
		static IntPtr id_parseGetPowerData_arrayB;
		static Delegate GetParseGetPowerData_arrayBHandler ()
		{
			if (cb_parseGetPowerData_arrayB == null)
				cb_parseGetPowerData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetPowerData_arrayB);
			return cb_parseGetPowerData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseGetPowerData, returning int.
		/// </summary>
		static int n_ParseGetPowerData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetPowerData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseGetPowerData on the Java object and returns its int result.
		/// </summary>
		public unsafe int ParseGetPowerData (byte[] p0)
		{
			if (id_parseGetPowerData_arrayB == IntPtr.Zero)
				id_parseGetPowerData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetPowerData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_parseGetPowerData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseGetProtocolData.
		/// </summary>
		static Delegate cb_parseGetProtocolData_arrayB;
		static IntPtr id_parseGetProtocolData_arrayB;
		static Delegate GetParseGetProtocolData_arrayBHandler ()
		{
			if (cb_parseGetProtocolData_arrayB == null)
				cb_parseGetProtocolData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetProtocolData_arrayB);
			return cb_parseGetProtocolData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseGetProtocolData, returning int.
		/// </summary>
		static int n_ParseGetProtocolData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetProtocolData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseGetProtocolData on the Java object and returns its int result.
		/// </summary>
		public unsafe int ParseGetProtocolData (byte[] p0)
		{
			if (id_parseGetProtocolData_arrayB == IntPtr.Zero)
				id_parseGetProtocolData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetProtocolData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_parseGetProtocolData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseGetRFLinkData.
		/// </summary>
		static Delegate cb_parseGetRFLinkData_arrayB;
		static IntPtr id_parseGetRFLinkData_arrayB;
		static Delegate GetParseGetRFLinkData_arrayBHandler ()
		{
			if (cb_parseGetRFLinkData_arrayB == null)
				cb_parseGetRFLinkData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetRFLinkData_arrayB);
			return cb_parseGetRFLinkData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for parseGetRFLinkData, returning int.
		/// </summary>
		static int n_ParseGetRFLinkData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetRFLinkData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseGetRFLinkData on the Java object and returns its int result.
		/// </summary>
		public unsafe int ParseGetRFLinkData (byte[] p0)
		{
			if (id_parseGetRFLinkData_arrayB == IntPtr.Zero)
				id_parseGetRFLinkData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetRFLinkData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_parseGetRFLinkData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for parseGetReaderAwaitSleepTimeData.
		/// </summary>
		static Delegate cb_parseGetReaderAwaitSleepTimeData_arrayB;
		/// <summary>
		/// Cached method ID for parseGetReaderAwaitSleepTimeData; it stays zero until it is
		/// resolved.
		/// </summary>
		static IntPtr id_parseGetReaderAwaitSleepTimeData_arrayB;
		/// <summary>
		/// Builds the callback delegate once and hands back the cached instance on later calls.
		/// </summary>
		static Delegate GetParseGetReaderAwaitSleepTimeData_arrayBHandler ()
		{
			if (cb_parseGetReaderAwaitSleepTimeData_arrayB == null)
				cb_parseGetReaderAwaitSleepTimeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseGetReaderAwaitSleepTimeData_arrayB);
			return cb_parseGetReaderAwaitSleepTimeData_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry that copies the Java array, runs the managed implementation,
		/// writes the bytes back and returns its int.
		/// </summary>
		static int n_ParseGetReaderAwaitSleepTimeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseGetReaderAwaitSleepTimeData (p0);
			// Without this write-back, changes the implementation makes to its copy of the buffer
			// would never reach the Java array.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

	}
}
