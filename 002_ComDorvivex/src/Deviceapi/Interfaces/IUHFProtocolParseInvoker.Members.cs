/*
 * Each method here forwards a managed byte array to a Java parse method over JNI and converts what
 * Java returns into a bool, a string, a UHFTAGInfo or a list of UHFTAGInfo. The method ID is
 * looked up against class_ref on the first call and cached in a per-method field, so later calls
 * skip the lookup. A non-null argument is copied into a new Java array before the call. In a
 * finally block, whatever Java left in that copy is written back into the caller's array and the
 * local reference is released, including when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	// The IUHFProtocolParse members that no other piece of this invoker implements (Java names and signatures from the interface).
	partial class IUHFProtocolParseInvoker {
		/// <summary>
		/// Returns the Java object wrapped as UHFTAGInfo. Ownership of the returned local reference
		/// passes to the wrapper through TransferLocalRef, so only the argument array needs
		/// explicit cleanup.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ParseInventorySingleTagData (byte[] p0)
		{
			// A zero field means the ID has not been resolved yet. The name and descriptor must
			// match the Java method exactly, or the lookup finds nothing.
			if (id_parseInventorySingleTagData_arrayB == IntPtr.Zero)
				id_parseInventorySingleTagData_arrayB = JNIEnv.GetMethodID (class_ref, "parseInventorySingleTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			// For a null p0 no Java array is built, which is why the cleanup below tests p0 and
			// not native_p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One slot holds the single byte[] argument. A stack buffer is enough because the
				// call returns before this frame ends.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (Handle, id_parseInventorySingleTagData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back comes before DeleteLocalRef because the handle cannot be read once
				// deleted. For example, if Java overwrites index 0 of its copy, the caller sees
				// the new p0[0] after the call.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// The descriptor "([B)Z" maps the Java boolean result straight to bool, with no returned
		/// reference to free.
		/// </summary>
		public unsafe bool ParseKillData (byte[] p0)
		{
			if (id_parseKillData_arrayB == IntPtr.Zero)
				id_parseKillData_arrayB = JNIEnv.GetMethodID (class_ref, "parseKillData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Because of the finally block, the array sync happens after this value is
				// computed but before it reaches the caller.
				return JNIEnv.CallBooleanMethod (Handle, id_parseKillData_arrayB, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Same boolean pattern as ParseKillData, against the Java parseLockData.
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
		/// Same boolean pattern, against the Java parseOpenLedData.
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
		/// Returns the Java string as a managed string.
		/// </summary>
		public unsafe string ParseReadData (byte[] p0)
		{
			if (id_parseReadData_arrayB == IntPtr.Zero)
				id_parseReadData_arrayB = JNIEnv.GetMethodID (class_ref, "parseReadData", "([B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetString with TransferLocalRef converts the returned java.lang.String and
				// releases its local reference, so no result handle is left behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_parseReadData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// The Java descriptor names only java.util.List, so the UHFTAGInfo element type comes from
		/// the generic argument and is not checked by the method lookup.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> ParseReadTagDataEPC_TID_USER (byte[] p0)
		{
			if (id_parseReadTagDataEPC_TID_USER_arrayB == IntPtr.Zero)
				id_parseReadTagDataEPC_TID_USER_arrayB = JNIEnv.GetMethodID (class_ref, "parseReadTagDataEPC_TID_USER", "([B)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// FromJniHandle takes over the returned list reference through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_parseReadTagDataEPC_TID_USER_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Same list handling as ParseReadTagDataEPC_TID_USER, against the Java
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
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_parseReadTagData_EPC_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Same string handling as ParseReadData, against the Java parseSTM32VersionData.
		/// </summary>
		public unsafe string ParseSTM32VersionData (byte[] p0)
		{
			if (id_parseSTM32VersionData_arrayB == IntPtr.Zero)
				id_parseSTM32VersionData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSTM32VersionData", "([B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_parseSTM32VersionData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Boolean result with the same in-out array handling. The name and descriptor strings must
		/// be kept in step with the Java method.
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
		/// Same boolean pattern, against the Java parseSetCWData.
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
		/// Same boolean pattern, against the Java parseSetEPCAndTIDModeData.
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
		/// Differs from ParseSetEPCAndTIDModeData only in the Java method name used in the lookup,
		/// so a wrong name string would silently bind the wrong one.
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
		/// Same boolean pattern, against the Java parseSetEPCModeData.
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
		/// Same boolean pattern, against the Java parseSetFilterData.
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
		/// Same boolean pattern, against the Java parseSetFrequencyModeData.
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
		/// Same boolean pattern, against the Java parseSetGen2Data.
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
				// As in every method here, a null p0 skips both the copy-back and the delete,
				// because no Java array was created for it.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}
	}
}
