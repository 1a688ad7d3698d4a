/*
 * Binds the Java class com/dorvivex/team/qcom/deviceapi/K to .NET for Android so that managed code
 * can call its command-building and reply-parsing methods through JNI. Each wrapper names its Java
 * target with a constant id of the form name.(parameter descriptors)return descriptor. It marshals
 * its arguments into a stack-allocated JniArgumentValue array and dispatches through
 * _members.InstanceMethods as a virtual call on this object's Java handle. The SendData methods
 * return the byte[] that the Java side builds, and the parse methods take a received byte[] and
 * return a decoded number, flag, string, tag record or list. Argument local references are deleted
 * in finally blocks, and returned references are taken with TransferLocalRef so that conversion
 * releases them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {
	// The pieces of K (K.cs and the other K.*.cs) carry no [Register], constructor or handler caches,
	// and 34 IUHFProtocolParse members are in none of them: written here from the interface.
	[global::Android.Runtime.Register ("com/dorvivex/team/qcom/deviceapi/K", DoNotGenerateAcw=true)]
	public partial class K {
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The raw handle and its
		/// ownership mode pass straight to the base constructor, so this class does no extra work
		/// when a peer is created.
		/// </summary>
		protected K (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169, 0649
		/// <summary>
		/// Each field name after cb_ is a Java method name followed by its parameters in JNI
		/// descriptor form, with separators flattened to underscores. For example, _III is three
		/// ints, _arrayB is a byte[], _Z is a boolean and Ljava_lang_String_ is a String. The
		/// fields are static and nullable, so one slot per Java method is shared by every instance
		/// of K.
		/// </summary>
		static Delegate? cb_blinkOfLedSendData_III;
		/// <summary>
		/// Decoding the suffix as an example gives (String, char, int, int, String, char, int,
		/// char). Its char, int, int, String order matches the shape of GBTagLockSendData below,
		/// which ends in three chars instead of char, int, char.
		/// </summary>
		static Delegate? cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC;
		static Delegate? cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_;
		static Delegate? cb_btDeleteAllTagToFlashSendData;
		static Delegate? cb_btGetAllTagNumFromFlashSendData;
		static Delegate? cb_btGetNewTagNumFromFlashSendData;
		static Delegate? cb_btGetTagDataFromFlashSendData;
		static Delegate? cb_c_arrayB;
		static Delegate? cb_closeLedSendData;
		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
		static Delegate? cb_getBatterySendData;
		static Delegate? cb_getBeepSendData_Z;
		static Delegate? cb_getCWSendData;
		static Delegate? cb_getEPCTIDModeSendData_CC;
		static Delegate? cb_getFastIDSendData;
		static Delegate? cb_getFrequencyModeSendData;
		static Delegate? cb_getGen2SendData;
		static Delegate? cb_getInventorySingleTagSendData;
		static Delegate? cb_getKillSendData_Ljava_lang_String_IIILjava_lang_String_;
		static Delegate? cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		static Delegate? cb_getPowerSendData;
		static Delegate? cb_getProtocolSendData;
		static Delegate? cb_getRFLinkSendData;
		static Delegate? cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III;
		static Delegate? cb_getReadTagSendData;
		static Delegate? cb_getReaderAwaitSleepTimeSendData;
		static Delegate? cb_getSTM32VersionSendData;
		static Delegate? cb_getScanBarcodeSendData;
		static Delegate? cb_getStartInventoryTagSendData;
		static Delegate? cb_getStopInventorySendData;
		static Delegate? cb_getTagfocusSendData;
		static Delegate? cb_getTemperatureSendData;
		static Delegate? cb_getVersionSendData;
		/// <summary>
		/// The suffix decodes to String, int, int, int, String, int, int, int, String: a leading
		/// String and a trailing String with two groups of three ints between them, or nine
		/// parameters in all.
		/// </summary>
		static Delegate? cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		static Delegate? cb_openLedSendData;
		static Delegate? cb_parseBarcodeData_arrayB;
		static Delegate? cb_parseBatteryData_arrayB;
		static Delegate? cb_parseBeepData_arrayB;
		static Delegate? cb_parseBlinkOfLedData_arrayB;
		static Delegate? cb_parseBlockEraseDataData_arrayB;
		static Delegate? cb_parseBlockWriteData_arrayB;
		static Delegate? cb_parseBtDeleteAllTagToFlashData_arrayB;
		static Delegate? cb_parseBtGetAllTagNumFromFlashData_arrayB;
		static Delegate? cb_parseBtGetNewTagNumFromFlashData_arrayB;
		static Delegate? cb_parseBtGetTagDataFromFlashData_arrayB;
		static Delegate? cb_parseCloseLedData_arrayB;
		static Delegate? cb_parseContinuousInventoryTagData_arrayB;
		static Delegate? cb_parseFastIdData_arrayB;
		static Delegate? cb_parseGBTagLockData_arrayB;
		static Delegate? cb_parseGetCWData_arrayB;
		static Delegate? cb_parseGetEPCTIDModeData_arrayB;
		static Delegate? cb_parseGetFastIdData_arrayB;
		static Delegate? cb_parseGetFrequencyModeData_arrayB;
		static Delegate? cb_parseUHFJump2BootData_arrayB;
		static Delegate? cb_parseUHFStartUpdateData_arrayB;
		static Delegate? cb_parseUHFStopUpdateData_arrayB;
		static Delegate? cb_parseUHFUpdatingData_arrayB;
		static Delegate? cb_parseVersionData_arrayB;
		static Delegate? cb_parseWriteData_arrayB;
		static Delegate? cb_setBeepTimeOfDurationSendData_I;
		static Delegate? cb_setCWSendData_C;
		static Delegate? cb_setEPCAndTIDModeSendData;
		static Delegate? cb_setEPCAndTIDUserModeSendData_II;
		static Delegate? cb_setEPCModeSendData;
		static Delegate? cb_setFastIdSendData_I;
		static Delegate? cb_setFilterSendData_CIILjava_lang_String_;
		static Delegate? cb_setFrequencyModeSendData_I;
		/// <summary>
		/// Each C in this suffix is one Java char parameter, so the matching Java method takes that
		/// many chars in a row and no other argument types.
		/// </summary>
		static Delegate? cb_setGen2SendData_CCCCCCCCCCCCCC;
		static Delegate? cb_setJumpFrequencySendData_I;
		static Delegate? cb_setPowerSendData_I;
		static Delegate? cb_setProtocolSendData_I;
		static Delegate? cb_setR6WorkmodeSendData_C;
		static Delegate? cb_setRFLinkSendData_I;
		static Delegate? cb_setReaderAwaitSleepTimeSendData_C;
		static Delegate? cb_setTagfocusSendData_C;
		static Delegate? cb_uhfJump2BootSendData_C;
		static Delegate? cb_uhfStartUpdateSendData;
		static Delegate? cb_uhfUpdatingSendData_arrayB;
#pragma warning restore 0169, 0649

		/// <summary>
		/// The Register attribute ties this managed method to the Java method and signature given
		/// here. Any change to the name or descriptor must also be made in the __id constant below,
		/// or the call will resolve to a different Java method or fail to resolve.
		/// </summary>
		[Register ("GBTagLockSendData", "(Ljava/lang/String;CIILjava/lang/String;CCC)[B", "")]
		public virtual unsafe byte[] GBTagLockSendData (string p0, char p1, int p2, int p3, string p4, char p5, char p6, char p7)
		{
			const string __id = "GBTagLockSendData.(Ljava/lang/String;CIILjava/lang/String;CCC)[B";
			// Both strings are converted to java.lang.String local references before the try block
			// starts. Their deletion in finally therefore runs once the call has been attempted,
			// including when the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Eight slots, one per parameter, filled in the exact order of the descriptor. If
				// two entries are swapped, the wrong values arrive in the Java method, or the char
				// and int slots are read as the other type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				// Dispatch is virtual. If a Java subclass of K overrides GBTagLockSendData, its
				// override runs instead of K's own implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java byte[] is converted into a managed byte[]. TransferLocalRef
				// hands the returned local reference to the conversion, which releases it, so the
				// caller holds no JNI reference afterward.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The two string references are released here because JNI local references are
				// limited per native frame. If many calls are made from one long-running native
				// frame without this cleanup, that table fills up.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Returns sbyte because a Java byte (B) is signed. For example, a Java byte of 0xFF
		/// arrives as -1, and casting the result to byte gives 255.
		/// </summary>
		[Register ("parseGetFrequencyModeData", "([B)B", "")]
		public virtual unsafe sbyte ParseGetFrequencyModeData (byte[] p0)
		{
			const string __id = "parseGetFrequencyModeData.([B)B";
			// The managed array is copied into a new Java byte[] that the Java method reads.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result comes straight back as a primitive value, so there is no returned
				// reference to release.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
			} finally {
				// After the call, the Java array's contents are copied back into p0, so any change
				// the Java method made to its input buffer is visible to the caller. The copy and
				// the deletion of the local reference are both skipped when p0 is null.
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Unlike the other parse methods, this one returns a byte array rather than a scalar or a
		/// flag.
		/// </summary>
		[Register ("parseGetGen2Data", "([B)[B", "")]
		public virtual unsafe byte[] ParseGetGen2Data (byte[] p0)
		{
			const string __id = "parseGetGen2Data.([B)[B";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The conversion and reference release work the same way as in GBTagLockSendData:
				// the Java byte[] result becomes a managed byte[], and the local reference is
				// handed over to the conversion.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// The Java int result is returned as a C# int without any conversion step.
		/// </summary>
		[Register ("parseGetPowerData", "([B)I", "")]
		public virtual unsafe int ParseGetPowerData (byte[] p0)
		{
			const string __id = "parseGetPowerData.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The same call pattern as ParseGetFrequencyModeData, but using the Int32 invoker
				// because the descriptor ends in I.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the int-returning pattern: the Java side decodes p0 and returns the value as an
		/// int.
		/// </summary>
		[Register ("parseGetProtocolData", "([B)I", "")]
		public virtual unsafe int ParseGetProtocolData (byte[] p0)
		{
			const string __id = "parseGetProtocolData.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the int-returning pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseGetRFLinkData", "([B)I", "")]
		public virtual unsafe int ParseGetRFLinkData (byte[] p0)
		{
			const string __id = "parseGetRFLinkData.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the int-returning pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseGetReaderAwaitSleepTimeData", "([B)I", "")]
		public virtual unsafe int ParseGetReaderAwaitSleepTimeData (byte[] p0)
		{
			const string __id = "parseGetReaderAwaitSleepTimeData.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// The last of the int-returning parse wrappers in this class.
		/// </summary>
		[Register ("parseGetTagfocusData", "([B)I", "")]
		public virtual unsafe int ParseGetTagfocusData (byte[] p0)
		{
			const string __id = "parseGetTagfocusData.([B)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Returns a single tag record decoded from the reply rather than a primitive value.
		/// </summary>
		[Register ("parseInventorySingleTagData", "([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;", "")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo ParseInventorySingleTagData (byte[] p0)
		{
			const string __id = "parseInventorySingleTagData.([B)Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the returned local reference and gives back a
				// managed UHFTAGInfo instance that stands for the Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Boolean parse wrappers, this one and the ones that follow, return the Java boolean (Z)
		/// as a C# bool. Each one goes through the same copy-in, call and copy-back steps on p0.
		/// </summary>
		[Register ("parseKillData", "([B)Z", "")]
		public virtual unsafe bool ParseKillData (byte[] p0)
		{
			const string __id = "parseKillData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseLockData", "([B)Z", "")]
		public virtual unsafe bool ParseLockData (byte[] p0)
		{
			const string __id = "parseLockData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseOpenLedData", "([B)Z", "")]
		public virtual unsafe bool ParseOpenLedData (byte[] p0)
		{
			const string __id = "parseOpenLedData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Returns the decoded reply as text.
		/// </summary>
		[Register ("parseReadData", "([B)Ljava/lang/String;", "")]
		public virtual unsafe string ParseReadData (byte[] p0)
		{
			const string __id = "parseReadData.([B)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString builds a .NET string from the returned java.lang.String and releases
				// the local reference through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Returns every tag decoded from one reply as a list.
		/// </summary>
		[Register ("parseReadTagDataEPC_TID_USER", "([B)Ljava/util/List;", "")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> ParseReadTagDataEPC_TID_USER (byte[] p0)
		{
			const string __id = "parseReadTagDataEPC_TID_USER.([B)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle exposes the returned java.util.List as an IList of UHFTAGInfo,
				// taking ownership of the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Uses the same list conversion as ParseReadTagDataEPC_TID_USER, with a different Java
		/// method name.
		/// </summary>
		[Register ("parseReadTagData_EPC", "([B)Ljava/util/List;", "")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> ParseReadTagData_EPC (byte[] p0)
		{
			const string __id = "parseReadTagData_EPC.([B)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Has the same shape as ParseReadData: a byte[] goes in and a Java string comes back as a
		/// .NET string.
		/// </summary>
		[Register ("parseSTM32VersionData", "([B)Ljava/lang/String;", "")]
		public virtual unsafe string ParseSTM32VersionData (byte[] p0)
		{
			const string __id = "parseSTM32VersionData.([B)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern. It is named without the Data suffix, and its Java name
		/// matches that exactly.
		/// </summary>
		[Register ("parseSetBeepTimeOfDuration", "([B)Z", "")]
		public virtual unsafe bool ParseSetBeepTimeOfDuration (byte[] p0)
		{
			const string __id = "parseSetBeepTimeOfDuration.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseSetCWData", "([B)Z", "")]
		public virtual unsafe bool ParseSetCWData (byte[] p0)
		{
			const string __id = "parseSetCWData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseSetEPCAndTIDModeData", "([B)Z", "")]
		public virtual unsafe bool ParseSetEPCAndTIDModeData (byte[] p0)
		{
			const string __id = "parseSetEPCAndTIDModeData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseSetEPCAndTIDUserModeData", "([B)Z", "")]
		public virtual unsafe bool ParseSetEPCAndTIDUserModeData (byte[] p0)
		{
			const string __id = "parseSetEPCAndTIDUserModeData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseSetEPCModeData", "([B)Z", "")]
		public virtual unsafe bool ParseSetEPCModeData (byte[] p0)
		{
			const string __id = "parseSetEPCModeData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseSetFilterData", "([B)Z", "")]
		public virtual unsafe bool ParseSetFilterData (byte[] p0)
		{
			const string __id = "parseSetFilterData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseSetFrequencyModeData", "([B)Z", "")]
		public virtual unsafe bool ParseSetFrequencyModeData (byte[] p0)
		{
			const string __id = "parseSetFrequencyModeData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseSetGen2Data", "([B)Z", "")]
		public virtual unsafe bool ParseSetGen2Data (byte[] p0)
		{
			const string __id = "parseSetGen2Data.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseSetJumpFrequencyData", "([B)Z", "")]
		public virtual unsafe bool ParseSetJumpFrequencyData (byte[] p0)
		{
			const string __id = "parseSetJumpFrequencyData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseSetPowerData", "([B)Z", "")]
		public virtual unsafe bool ParseSetPowerData (byte[] p0)
		{
			const string __id = "parseSetPowerData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseSetProtocolData", "([B)Z", "")]
		public virtual unsafe bool ParseSetProtocolData (byte[] p0)
		{
			const string __id = "parseSetProtocolData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern. Note the capital M in the Java name parseSetR6WorkModeData,
		/// which differs from the lowercase m in the cb_setR6WorkmodeSendData_C field name.
		/// </summary>
		[Register ("parseSetR6WorkModeData", "([B)Z", "")]
		public virtual unsafe bool ParseSetR6WorkModeData (byte[] p0)
		{
			const string __id = "parseSetR6WorkModeData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseSetRFLinkData", "([B)Z", "")]
		public virtual unsafe bool ParseSetRFLinkData (byte[] p0)
		{
			const string __id = "parseSetRFLinkData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseSetReaderAwaitSleepTimeData", "([B)Z", "")]
		public virtual unsafe bool ParseSetReaderAwaitSleepTimeData (byte[] p0)
		{
			const string __id = "parseSetReaderAwaitSleepTimeData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseSetTagfocusData", "([B)Z", "")]
		public virtual unsafe bool ParseSetTagfocusData (byte[] p0)
		{
			const string __id = "parseSetTagfocusData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseStartInventoryTagData", "([B)Z", "")]
		public virtual unsafe bool ParseStartInventoryTagData (byte[] p0)
		{
			const string __id = "parseStartInventoryTagData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Follows the boolean pattern, with its own Java method name and id.
		/// </summary>
		[Register ("parseStopInventoryData", "([B)Z", "")]
		public virtual unsafe bool ParseStopInventoryData (byte[] p0)
		{
			const string __id = "parseStopInventoryData.([B)Z";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				if (p0 != null) { JNIEnv.CopyArray (native_p0, p0); JNIEnv.DeleteLocalRef (native_p0); }
			}
		}

		/// <summary>
		/// Builds a command with no input, so there is nothing to marshal and no finally block.
		/// </summary>
		[Register ("UHFStopUpdateSendData", "()[B", "")]
		public virtual unsafe byte[] UHFStopUpdateSendData ()
		{
			const string __id = "UHFStopUpdateSendData.()[B";
			// Passing null as the argument pointer matches the empty parameter list () in the
			// descriptor.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// As with the other SendData wrapper, the Java byte[] result is converted into a
			// managed byte[], and the returned local reference is released through
			// TransferLocalRef.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
