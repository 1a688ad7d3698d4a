/*
 * Each member forwards a managed call to the Java method of the same name on the object behind
 * Handle, through JNI. Every method looks up its Java method ID on class_ref the first time it
 * runs, caches it in a per-instance IntPtr field, and calls through that ID from then on. Methods
 * that take a byte[] copy it into a new Java array and pass that as the only argument. In a
 * finally block they copy the Java array back into the caller's array and delete the local
 * reference. Results come back either as primitives or as JNI references, which are handed over to
 * conversions that produce managed strings, arrays, lists or wrapper objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// The IUHFProtocolParse and IUHFProtocolParseUrx members that no other piece of this invoker implements (Java names and signatures from the interfaces).
	partial class IUHFProtocolParseUrxInvoker {
		/// <summary>
		/// Cached JNI method ID for parseBeepData. IntPtr.Zero means it has not been looked up yet,
		/// so the first call to ParseBeepData fills it and later calls reuse it.
		/// </summary>
		IntPtr id_parseBeepData_arrayB;
		/// <summary>
		/// Passes the bytes in p0 to Java parseBeepData and returns its boolean result. The
		/// descriptor "([B)Z" (one byte[] parameter, boolean return) must match the Java
		/// declaration exactly, or GetMethodID will not find the method.
		/// </summary>
		public unsafe bool ParseBeepData (byte[] p0)
		{
			// A method ID stays valid while its class is loaded, so resolving it once per invoker
			// avoids a name-and-signature lookup on every call.
			if (id_parseBeepData_arrayB == IntPtr.Zero)
				id_parseBeepData_arrayB = JNIEnv.GetMethodID (class_ref, "parseBeepData", "([B)Z");
			// NewArray builds a Java byte[] with the same length and contents as p0, so an 8-byte
			// p0 reaches Java as an 8-element array. The returned local reference belongs to this
			// method, which must release it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The try/finally releases the local reference even when the Java method throws and
			// the exception surfaces in managed code.
			try {
				// A single stack-allocated JValue holds the one argument. It lives only for the
				// duration of this call and needs no heap allocation.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallBooleanMethod runs the instance method on the Java object behind Handle and
				// turns the jboolean into a C# bool.
				return JNIEnv.CallBooleanMethod (Handle, id_parseBeepData_arrayB, __args);
			} finally {
				// CopyArray writes the Java array's current contents back into p0, so any bytes
				// the Java method changed in place are visible to the caller. DeleteLocalRef then
				// frees the reference, so repeated calls do not fill the JNI local reference
				// table. Both steps are skipped when p0 is null.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the same pattern as ParseBeepData. Here the descriptor "([B)I" selects a Java
		/// method that returns an int, which is read with CallIntMethod.
		/// </summary>
		public unsafe int ParseGetReaderAwaitSleepTimeData (byte[] p0)
		{
			// The ID is resolved lazily, on the first call only.
			if (id_parseGetReaderAwaitSleepTimeData_arrayB == IntPtr.Zero)
				id_parseGetReaderAwaitSleepTimeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetReaderAwaitSleepTimeData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A Java int maps directly onto a 32-bit C# int, so no reference handling or
				// conversion follows the call.
				return JNIEnv.CallIntMethod (Handle, id_parseGetReaderAwaitSleepTimeData_arrayB, __args);
			} finally {
				// The copy-back must run before the delete, because reading the array after its
				// reference has been released would be invalid.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseGetTagfocusData, filled on the first call.
		/// </summary>
		IntPtr id_parseGetTagfocusData_arrayB;
		/// <summary>
		/// Returns the int that Java parseGetTagfocusData produces from the bytes in p0.
		/// </summary>
		public unsafe int ParseGetTagfocusData (byte[] p0)
		{
			if (id_parseGetTagfocusData_arrayB == IntPtr.Zero)
				id_parseGetTagfocusData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetTagfocusData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Calls through the cached ID with the single byte[] argument prepared above.
				return JNIEnv.CallIntMethod (Handle, id_parseGetTagfocusData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseInventorySingleTagData.
		/// </summary>
		IntPtr id_parseInventorySingleTagData_arrayB;
		/// <summary>
		/// Returns a managed UHFTAGInfo wrapper for the Java object that
		/// parseInventorySingleTagData produces from the bytes in p0.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ParseInventorySingleTagData (byte[] p0)
		{
			if (id_parseInventorySingleTagData_arrayB == IntPtr.Zero)
				id_parseInventorySingleTagData_arrayB = JNIEnv.GetMethodID (class_ref, "parseInventorySingleTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallObjectMethod returns a local reference. TransferLocalRef gives ownership of
				// it to GetObject, which wraps it as a UHFTAGInfo, so this method must not delete
				// that reference itself. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (Handle, id_parseInventorySingleTagData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseKillData.
		/// </summary>
		IntPtr id_parseKillData_arrayB;
		/// <summary>
		/// Boolean result of Java parseKillData for the bytes in p0. The caller's array is
		/// refreshed from the Java copy afterwards.
		/// </summary>
		public unsafe bool ParseKillData (byte[] p0)
		{
			if (id_parseKillData_arrayB == IntPtr.Zero)
				id_parseKillData_arrayB = JNIEnv.GetMethodID (class_ref, "parseKillData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseKillData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseLockData.
		/// </summary>
		IntPtr id_parseLockData_arrayB;
		/// <summary>
		/// Boolean result of Java parseLockData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseLockData (byte[] p0)
		{
			if (id_parseLockData_arrayB == IntPtr.Zero)
				id_parseLockData_arrayB = JNIEnv.GetMethodID (class_ref, "parseLockData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseLockData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseOpenLedData.
		/// </summary>
		IntPtr id_parseOpenLedData_arrayB;
		/// <summary>
		/// Boolean result of Java parseOpenLedData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseOpenLedData (byte[] p0)
		{
			if (id_parseOpenLedData_arrayB == IntPtr.Zero)
				id_parseOpenLedData_arrayB = JNIEnv.GetMethodID (class_ref, "parseOpenLedData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseOpenLedData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseReadData.
		/// </summary>
		IntPtr id_parseReadData_arrayB;
		/// <summary>
		/// Returns the java.lang.String that parseReadData produces, converted to a managed string.
		/// </summary>
		public unsafe string ParseReadData (byte[] p0)
		{
			if (id_parseReadData_arrayB == IntPtr.Zero)
				id_parseReadData_arrayB = JNIEnv.GetMethodID (class_ref, "parseReadData", "([B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetString copies the returned Java string into a managed string. With
				// TransferLocalRef it also releases the Java reference afterwards. A null Java
				// string gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_parseReadData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseReadTagDataEPC_TID_USER.
		/// </summary>
		IntPtr id_parseReadTagDataEPC_TID_USER_arrayB;
		/// <summary>
		/// Returns the java.util.List that parseReadTagDataEPC_TID_USER produces, exposed as an
		/// IList of UHFTAGInfo.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> ParseReadTagDataEPC_TID_USER (byte[] p0)
		{
			if (id_parseReadTagDataEPC_TID_USER_arrayB == IntPtr.Zero)
				id_parseReadTagDataEPC_TID_USER_arrayB = JNIEnv.GetMethodID (class_ref, "parseReadTagDataEPC_TID_USER", "([B)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// FromJniHandle wraps the returned list in a JavaList of UHFTAGInfo that
				// implements IList. TransferLocalRef passes ownership of the reference to that
				// wrapper.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_parseReadTagDataEPC_TID_USER_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseReadTagData_EPC.
		/// </summary>
		IntPtr id_parseReadTagData_EPC_arrayB;
		/// <summary>
		/// Returns the same kind of list as ParseReadTagDataEPC_TID_USER, but from the Java method
		/// parseReadTagData_EPC.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> ParseReadTagData_EPC (byte[] p0)
		{
			if (id_parseReadTagData_EPC_arrayB == IntPtr.Zero)
				id_parseReadTagData_EPC_arrayB = JNIEnv.GetMethodID (class_ref, "parseReadTagData_EPC", "([B)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Uses the same list conversion and reference ownership as in
				// ParseReadTagDataEPC_TID_USER.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_parseReadTagData_EPC_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSTM32VersionData.
		/// </summary>
		IntPtr id_parseSTM32VersionData_arrayB;
		/// <summary>
		/// Returns the string that Java parseSTM32VersionData produces from p0, or null if Java
		/// returns null.
		/// </summary>
		public unsafe string ParseSTM32VersionData (byte[] p0)
		{
			if (id_parseSTM32VersionData_arrayB == IntPtr.Zero)
				id_parseSTM32VersionData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSTM32VersionData", "([B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Uses the same string conversion as ParseReadData. The returned reference is
				// released by GetString, not by the finally block, which only handles the argument
				// array.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_parseSTM32VersionData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetBeepTimeOfDuration.
		/// </summary>
		IntPtr id_parseSetBeepTimeOfDuration_arrayB;
		/// <summary>
		/// Boolean result of Java parseSetBeepTimeOfDuration for the bytes in p0.
		/// </summary>
		public unsafe bool ParseSetBeepTimeOfDuration (byte[] p0)
		{
			if (id_parseSetBeepTimeOfDuration_arrayB == IntPtr.Zero)
				id_parseSetBeepTimeOfDuration_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetBeepTimeOfDuration", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetBeepTimeOfDuration_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetCWData.
		/// </summary>
		IntPtr id_parseSetCWData_arrayB;
		/// <summary>
		/// Boolean result of Java parseSetCWData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseSetCWData (byte[] p0)
		{
			if (id_parseSetCWData_arrayB == IntPtr.Zero)
				id_parseSetCWData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetCWData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetCWData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetEPCAndTIDModeData.
		/// </summary>
		IntPtr id_parseSetEPCAndTIDModeData_arrayB;
		/// <summary>
		/// Boolean result of Java parseSetEPCAndTIDModeData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseSetEPCAndTIDModeData (byte[] p0)
		{
			if (id_parseSetEPCAndTIDModeData_arrayB == IntPtr.Zero)
				id_parseSetEPCAndTIDModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetEPCAndTIDModeData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetEPCAndTIDModeData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetEPCAndTIDUserModeData.
		/// </summary>
		IntPtr id_parseSetEPCAndTIDUserModeData_arrayB;
		/// <summary>
		/// Boolean result of Java parseSetEPCAndTIDUserModeData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseSetEPCAndTIDUserModeData (byte[] p0)
		{
			if (id_parseSetEPCAndTIDUserModeData_arrayB == IntPtr.Zero)
				id_parseSetEPCAndTIDUserModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetEPCAndTIDUserModeData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetEPCAndTIDUserModeData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetEPCModeData.
		/// </summary>
		IntPtr id_parseSetEPCModeData_arrayB;
		/// <summary>
		/// Boolean result of Java parseSetEPCModeData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseSetEPCModeData (byte[] p0)
		{
			if (id_parseSetEPCModeData_arrayB == IntPtr.Zero)
				id_parseSetEPCModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetEPCModeData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetEPCModeData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetFilterData.
		/// </summary>
		IntPtr id_parseSetFilterData_arrayB;
		/// <summary>
		/// Boolean result of Java parseSetFilterData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseSetFilterData (byte[] p0)
		{
			if (id_parseSetFilterData_arrayB == IntPtr.Zero)
				id_parseSetFilterData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetFilterData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetFilterData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetFrequencyModeData.
		/// </summary>
		IntPtr id_parseSetFrequencyModeData_arrayB;
		/// <summary>
		/// Boolean result of Java parseSetFrequencyModeData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseSetFrequencyModeData (byte[] p0)
		{
			if (id_parseSetFrequencyModeData_arrayB == IntPtr.Zero)
				id_parseSetFrequencyModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetFrequencyModeData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetFrequencyModeData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetGen2Data.
		/// </summary>
		IntPtr id_parseSetGen2Data_arrayB;
		/// <summary>
		/// Boolean result of Java parseSetGen2Data for the bytes in p0.
		/// </summary>
		public unsafe bool ParseSetGen2Data (byte[] p0)
		{
			if (id_parseSetGen2Data_arrayB == IntPtr.Zero)
				id_parseSetGen2Data_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetGen2Data", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetGen2Data_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetJumpFrequencyData.
		/// </summary>
		IntPtr id_parseSetJumpFrequencyData_arrayB;
		/// <summary>
		/// Boolean result of Java parseSetJumpFrequencyData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseSetJumpFrequencyData (byte[] p0)
		{
			if (id_parseSetJumpFrequencyData_arrayB == IntPtr.Zero)
				id_parseSetJumpFrequencyData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetJumpFrequencyData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetJumpFrequencyData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetPowerData.
		/// </summary>
		IntPtr id_parseSetPowerData_arrayB;
		/// <summary>
		/// Boolean result of Java parseSetPowerData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseSetPowerData (byte[] p0)
		{
			if (id_parseSetPowerData_arrayB == IntPtr.Zero)
				id_parseSetPowerData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetPowerData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetPowerData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetProtocolData.
		/// </summary>
		IntPtr id_parseSetProtocolData_arrayB;
		/// <summary>
		/// Boolean result of Java parseSetProtocolData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseSetProtocolData (byte[] p0)
		{
			if (id_parseSetProtocolData_arrayB == IntPtr.Zero)
				id_parseSetProtocolData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetProtocolData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetProtocolData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetR6WorkModeData.
		/// </summary>
		IntPtr id_parseSetR6WorkModeData_arrayB;
		/// <summary>
		/// Boolean result of Java parseSetR6WorkModeData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseSetR6WorkModeData (byte[] p0)
		{
			if (id_parseSetR6WorkModeData_arrayB == IntPtr.Zero)
				id_parseSetR6WorkModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetR6WorkModeData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetR6WorkModeData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetRFLinkData.
		/// </summary>
		IntPtr id_parseSetRFLinkData_arrayB;
		/// <summary>
		/// Boolean result of Java parseSetRFLinkData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseSetRFLinkData (byte[] p0)
		{
			if (id_parseSetRFLinkData_arrayB == IntPtr.Zero)
				id_parseSetRFLinkData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetRFLinkData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetRFLinkData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetReaderAwaitSleepTimeData.
		/// </summary>
		IntPtr id_parseSetReaderAwaitSleepTimeData_arrayB;
		/// <summary>
		/// Boolean counterpart to ParseGetReaderAwaitSleepTimeData. It calls
		/// parseSetReaderAwaitSleepTimeData and returns a bool rather than an int.
		/// </summary>
		public unsafe bool ParseSetReaderAwaitSleepTimeData (byte[] p0)
		{
			if (id_parseSetReaderAwaitSleepTimeData_arrayB == IntPtr.Zero)
				id_parseSetReaderAwaitSleepTimeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetReaderAwaitSleepTimeData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetReaderAwaitSleepTimeData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetTagfocusData.
		/// </summary>
		IntPtr id_parseSetTagfocusData_arrayB;
		/// <summary>
		/// Boolean counterpart to ParseGetTagfocusData. It calls Java parseSetTagfocusData.
		/// </summary>
		public unsafe bool ParseSetTagfocusData (byte[] p0)
		{
			if (id_parseSetTagfocusData_arrayB == IntPtr.Zero)
				id_parseSetTagfocusData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetTagfocusData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetTagfocusData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseStartInventoryTagData.
		/// </summary>
		IntPtr id_parseStartInventoryTagData_arrayB;
		/// <summary>
		/// Boolean result of Java parseStartInventoryTagData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseStartInventoryTagData (byte[] p0)
		{
			if (id_parseStartInventoryTagData_arrayB == IntPtr.Zero)
				id_parseStartInventoryTagData_arrayB = JNIEnv.GetMethodID (class_ref, "parseStartInventoryTagData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseStartInventoryTagData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseStopInventoryData.
		/// </summary>
		IntPtr id_parseStopInventoryData_arrayB;
		/// <summary>
		/// Boolean result of Java parseStopInventoryData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseStopInventoryData (byte[] p0)
		{
			if (id_parseStopInventoryData_arrayB == IntPtr.Zero)
				id_parseStopInventoryData_arrayB = JNIEnv.GetMethodID (class_ref, "parseStopInventoryData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseStopInventoryData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseTemperatureData.
		/// </summary>
		IntPtr id_parseTemperatureData_arrayB;
		/// <summary>
		/// Returns the int that Java parseTemperatureData produces from p0, passed through
		/// unchanged.
		/// </summary>
		public unsafe int ParseTemperatureData (byte[] p0)
		{
			if (id_parseTemperatureData_arrayB == IntPtr.Zero)
				id_parseTemperatureData_arrayB = JNIEnv.GetMethodID (class_ref, "parseTemperatureData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod (Handle, id_parseTemperatureData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseUHFJump2BootData.
		/// </summary>
		IntPtr id_parseUHFJump2BootData_arrayB;
		/// <summary>
		/// Boolean result of Java parseUHFJump2BootData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseUHFJump2BootData (byte[] p0)
		{
			if (id_parseUHFJump2BootData_arrayB == IntPtr.Zero)
				id_parseUHFJump2BootData_arrayB = JNIEnv.GetMethodID (class_ref, "parseUHFJump2BootData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseUHFJump2BootData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseUHFStartUpdateData.
		/// </summary>
		IntPtr id_parseUHFStartUpdateData_arrayB;
		/// <summary>
		/// Boolean result of Java parseUHFStartUpdateData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseUHFStartUpdateData (byte[] p0)
		{
			if (id_parseUHFStartUpdateData_arrayB == IntPtr.Zero)
				id_parseUHFStartUpdateData_arrayB = JNIEnv.GetMethodID (class_ref, "parseUHFStartUpdateData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseUHFStartUpdateData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseUHFStopUpdateData.
		/// </summary>
		IntPtr id_parseUHFStopUpdateData_arrayB;
		/// <summary>
		/// Boolean result of Java parseUHFStopUpdateData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseUHFStopUpdateData (byte[] p0)
		{
			if (id_parseUHFStopUpdateData_arrayB == IntPtr.Zero)
				id_parseUHFStopUpdateData_arrayB = JNIEnv.GetMethodID (class_ref, "parseUHFStopUpdateData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseUHFStopUpdateData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseUHFUpdatingData.
		/// </summary>
		IntPtr id_parseUHFUpdatingData_arrayB;
		/// <summary>
		/// Boolean result of Java parseUHFUpdatingData for the bytes in p0.
		/// </summary>
		public unsafe bool ParseUHFUpdatingData (byte[] p0)
		{
			if (id_parseUHFUpdatingData_arrayB == IntPtr.Zero)
				id_parseUHFUpdatingData_arrayB = JNIEnv.GetMethodID (class_ref, "parseUHFUpdatingData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseUHFUpdatingData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for getSetSoftResetSendData. Its name lacks the _arrayB suffix because
		/// the Java method takes no parameters.
		/// </summary>
		IntPtr id_getSetSoftResetSendData;
		/// <summary>
		/// Returns the byte[] that Java getSetSoftResetSendData builds. Having no argument, it
		/// needs no try/finally.
		/// </summary>
		public unsafe byte[] GetSetSoftResetSendData ()
		{
			if (id_getSetSoftResetSendData == IntPtr.Zero)
				id_getSetSoftResetSendData = JNIEnv.GetMethodID (class_ref, "getSetSoftResetSendData", "()[B");
			// The CallObjectMethod overload without a JValue array suits the "()[B" descriptor.
			// GetArray copies the returned Java byte[] into a new managed byte[], and
			// TransferLocalRef lets it release the Java reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getSetSoftResetSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Method ID cache for getTriggerWorkModeParaSendData.
		/// </summary>
		IntPtr id_getTriggerWorkModeParaSendData;
		/// <summary>
		/// Parameterless call that returns the byte[] from Java getTriggerWorkModeParaSendData.
		/// </summary>
		public unsafe byte[] GetTriggerWorkModeParaSendData ()
		{
			if (id_getTriggerWorkModeParaSendData == IntPtr.Zero)
				id_getTriggerWorkModeParaSendData = JNIEnv.GetMethodID (class_ref, "getTriggerWorkModeParaSendData", "()[B");
			// typeof(byte) tells GetArray which managed element type to build, which must match
			// the "[B" return in the descriptor.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getTriggerWorkModeParaSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Method ID cache for getWorkModeSendData.
		/// </summary>
		IntPtr id_getWorkModeSendData;
		/// <summary>
		/// Parameterless call that returns the byte[] from Java getWorkModeSendData.
		/// </summary>
		public unsafe byte[] GetWorkModeSendData ()
		{
			if (id_getWorkModeSendData == IntPtr.Zero)
				id_getWorkModeSendData = JNIEnv.GetMethodID (class_ref, "getWorkModeSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getWorkModeSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Method ID cache for parseGetAntData.
		/// </summary>
		IntPtr id_parseGetAntData_arrayB;
		/// <summary>
		/// Takes bytes in and returns the byte[] that Java parseGetAntData produces, so two arrays
		/// are involved: the argument array, released in the finally block, and the result array,
		/// released by GetArray.
		/// </summary>
		public unsafe byte[] ParseGetAntData (byte[] p0)
		{
			if (id_parseGetAntData_arrayB == IntPtr.Zero)
				id_parseGetAntData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetAntData", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is converted before the finally block runs, so the caller receives a
				// managed copy of the Java result after the argument array has been copied back.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_parseGetAntData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseGetAntWorkTimeReceiveData.
		/// </summary>
		IntPtr id_parseGetAntWorkTimeReceiveData_arrayB;
		/// <summary>
		/// Returns the int from Java parseGetAntWorkTimeReceiveData for the bytes in p0.
		/// </summary>
		public unsafe int ParseGetAntWorkTimeReceiveData (byte[] p0)
		{
			if (id_parseGetAntWorkTimeReceiveData_arrayB == IntPtr.Zero)
				id_parseGetAntWorkTimeReceiveData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetAntWorkTimeReceiveData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod (Handle, id_parseGetAntWorkTimeReceiveData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseGetIOControlReceiveData.
		/// </summary>
		IntPtr id_parseGetIOControlReceiveData_arrayB;
		/// <summary>
		/// Returns the byte[] from Java parseGetIOControlReceiveData, with the same two-array
		/// handling as ParseGetAntData.
		/// </summary>
		public unsafe byte[] ParseGetIOControlReceiveData (byte[] p0)
		{
			if (id_parseGetIOControlReceiveData_arrayB == IntPtr.Zero)
				id_parseGetIOControlReceiveData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetIOControlReceiveData", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_parseGetIOControlReceiveData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseGetReaderBeepStatusData.
		/// </summary>
		IntPtr id_parseGetReaderBeepStatusData_arrayB;
		/// <summary>
		/// Returns the int from Java parseGetReaderBeepStatusData for the bytes in p0.
		/// </summary>
		public unsafe int ParseGetReaderBeepStatusData (byte[] p0)
		{
			if (id_parseGetReaderBeepStatusData_arrayB == IntPtr.Zero)
				id_parseGetReaderBeepStatusData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetReaderBeepStatusData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod (Handle, id_parseGetReaderBeepStatusData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseGetReaderDestIpData.
		/// </summary>
		IntPtr id_parseGetReaderDestIpData_arrayB;
		/// <summary>
		/// Returns a managed UhfIpConfig wrapper for the Java object produced by
		/// parseGetReaderDestIpData.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig ParseGetReaderDestIpData (byte[] p0)
		{
			if (id_parseGetReaderDestIpData_arrayB == IntPtr.Zero)
				id_parseGetReaderDestIpData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetReaderDestIpData", "([B)Lcom/dorvivex/deviceapi/entity/UhfIpConfig;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Ownership of the returned local reference passes to GetObject, as in
				// ParseInventorySingleTagData.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (JNIEnv.CallObjectMethod (Handle, id_parseGetReaderDestIpData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseGetReaderIpData.
		/// </summary>
		IntPtr id_parseGetReaderIpData_arrayB;
		/// <summary>
		/// Same shape as ParseGetReaderDestIpData, but it calls Java parseGetReaderIpData.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig ParseGetReaderIpData (byte[] p0)
		{
			if (id_parseGetReaderIpData_arrayB == IntPtr.Zero)
				id_parseGetReaderIpData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetReaderIpData", "([B)Lcom/dorvivex/deviceapi/entity/UhfIpConfig;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (JNIEnv.CallObjectMethod (Handle, id_parseGetReaderIpData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseGetTriggerWorkModeParaReceiveData.
		/// </summary>
		IntPtr id_parseGetTriggerWorkModeParaReceiveData_arrayB;
		/// <summary>
		/// Returns the int[] that Java parseGetTriggerWorkModeParaReceiveData produces from p0.
		/// </summary>
		public unsafe int[] ParseGetTriggerWorkModeParaReceiveData (byte[] p0)
		{
			if (id_parseGetTriggerWorkModeParaReceiveData_arrayB == IntPtr.Zero)
				id_parseGetTriggerWorkModeParaReceiveData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetTriggerWorkModeParaReceiveData", "([B)[I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// typeof(int) makes GetArray build an int[], matching the "[I" return in the
				// descriptor. The cast to int[] relies on that match.
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_parseGetTriggerWorkModeParaReceiveData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseGetWorkModeReceiveData.
		/// </summary>
		IntPtr id_parseGetWorkModeReceiveData_arrayB;
		/// <summary>
		/// Returns the int from Java parseGetWorkModeReceiveData for the bytes in p0.
		/// </summary>
		public unsafe int ParseGetWorkModeReceiveData (byte[] p0)
		{
			if (id_parseGetWorkModeReceiveData_arrayB == IntPtr.Zero)
				id_parseGetWorkModeReceiveData_arrayB = JNIEnv.GetMethodID (class_ref, "parseGetWorkModeReceiveData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod (Handle, id_parseGetWorkModeReceiveData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetAntData.
		/// </summary>
		IntPtr id_parseSetAntData_arrayB;
		/// <summary>
		/// Boolean counterpart to ParseGetAntData. It calls Java parseSetAntData.
		/// </summary>
		public unsafe bool ParseSetAntData (byte[] p0)
		{
			if (id_parseSetAntData_arrayB == IntPtr.Zero)
				id_parseSetAntData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetAntData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetAntData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetAntWorkTimeReceiveData.
		/// </summary>
		IntPtr id_parseSetAntWorkTimeReceiveData_arrayB;
		/// <summary>
		/// Boolean counterpart to ParseGetAntWorkTimeReceiveData.
		/// </summary>
		public unsafe bool ParseSetAntWorkTimeReceiveData (byte[] p0)
		{
			if (id_parseSetAntWorkTimeReceiveData_arrayB == IntPtr.Zero)
				id_parseSetAntWorkTimeReceiveData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetAntWorkTimeReceiveData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetAntWorkTimeReceiveData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetIOControlReceiveData.
		/// </summary>
		IntPtr id_parseSetIOControlReceiveData_arrayB;
		/// <summary>
		/// Boolean counterpart to ParseGetIOControlReceiveData.
		/// </summary>
		public unsafe bool ParseSetIOControlReceiveData (byte[] p0)
		{
			if (id_parseSetIOControlReceiveData_arrayB == IntPtr.Zero)
				id_parseSetIOControlReceiveData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetIOControlReceiveData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetIOControlReceiveData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Method ID cache for parseSetReaderDestIpData.
		/// </summary>
		IntPtr id_parseSetReaderDestIpData_arrayB;
		/// <summary>
		/// Boolean counterpart to ParseGetReaderDestIpData. It calls Java parseSetReaderDestIpData.
		/// </summary>
		public unsafe bool ParseSetReaderDestIpData (byte[] p0)
		{
			if (id_parseSetReaderDestIpData_arrayB == IntPtr.Zero)
				id_parseSetReaderDestIpData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetReaderDestIpData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_parseSetReaderDestIpData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}
	}
}
