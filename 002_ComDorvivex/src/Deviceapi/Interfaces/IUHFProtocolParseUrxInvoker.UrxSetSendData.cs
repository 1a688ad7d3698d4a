/*
 * Relays UHF protocol calls between managed code and a Java object through JNI, in both
 * directions. Each public method looks up its Java method ID on first use and caches it in a
 * static field. It then packs the arguments into a stack-allocated JValue block, calls the Java
 * method on Handle, and turns the returned Java boolean or byte array into a managed value. Each
 * static Get...Handler builds one cached delegate over its n_ method, which is the path Java takes
 * to reach the managed implementation of the interface. The n_ methods wrap the incoming JNI
 * references as managed objects, call the managed method, and return any byte array as a new Java
 * array. Byte-array arguments are copied back after the call, so edits made on either side reach
 * the caller.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	partial class IUHFProtocolParseUrxInvoker
	{
		/// <summary>
		/// Passes the managed bytes to Java parseSetReaderIpData and returns its boolean result.
		/// The descriptor "([B)Z" means one byte array in and a boolean out.
		/// </summary>
		public unsafe bool ParseSetReaderIpData (byte[]? p0)
		{
			// The ID is resolved only while the cached field is still zero. The check is not
			// locked, so two threads may both run the lookup, and each stores an ID for the same
			// method.
			if (id_parseSetReaderIpData_arrayB == IntPtr.Zero)
				id_parseSetReaderIpData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetReaderIpData", "([B)Z");
			// Copies the managed bytes into a new Java array. This method holds the local
			// reference to it until the copy-back below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One JValue slot for each Java parameter. Because the block lives on the stack, it
			// needs no heap allocation or pinning.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call runs synchronously, so native_p0 must stay alive until it returns. That is
			// why the copy-back and the delete come after this line.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseSetReaderIpData_arrayB, __args);
			// Copies the Java array back into p0 so the caller sees any bytes the Java side
			// changed, then releases the local reference. When p0 is null, the whole block is
			// skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for parseSetSoftResetData on first request and stores it
		/// in cb_parseSetSoftResetData_arrayB. Because of the ??, later requests return that same
		/// instance instead of building a new one.
		/// </summary>
		static Delegate GetParseSetSoftResetData_arrayBHandler ()
		{
			cb_parseSetSoftResetData_arrayB=cb_parseSetSoftResetData_arrayB ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetSoftResetData_arrayB));
			return cb_parseSetSoftResetData_arrayB!;
		}

		/// <summary>
		/// Java enters here with its environment pointer, the receiving object and a byte array.
		/// DoNotTransfer leaves ownership of all three references with the Java caller, so this
		/// method deletes none of them.
		/// </summary>
		static bool n_ParseSetSoftResetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java array. The managed implementation works on this
			// copy, not on the Java memory.
			var p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetSoftResetData (p0);
			// Writes the copy back so changes made by the managed implementation show up in the
			// array the Java caller passed. This is skipped when the array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same round trip as ParseSetReaderIpData, here against Java parseSetSoftResetData with
		/// the same "([B)Z" shape.
		/// </summary>
		public unsafe bool ParseSetSoftResetData (byte[]? p0)
		{
			if (id_parseSetSoftResetData_arrayB == IntPtr.Zero)
				id_parseSetSoftResetData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetSoftResetData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseSetSoftResetData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for parseSetTriggerWorkModeParaReceiveData, in
		/// the same pattern as the other handlers.
		/// </summary>
		static Delegate GetParseSetTriggerWorkModeParaReceiveData_arrayBHandler ()
		{
			cb_parseSetTriggerWorkModeParaReceiveData_arrayB=cb_parseSetTriggerWorkModeParaReceiveData_arrayB ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetTriggerWorkModeParaReceiveData_arrayB));
			return cb_parseSetTriggerWorkModeParaReceiveData_arrayB!;
		}

		/// <summary>
		/// Java-to-managed entry for parseSetTriggerWorkModeParaReceiveData. The array is copied
		/// in, handled by the managed implementation, and copied back out.
		/// </summary>
		static bool n_ParseSetTriggerWorkModeParaReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetTriggerWorkModeParaReceiveData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Sends the bytes to Java parseSetTriggerWorkModeParaReceiveData and returns its boolean.
		/// As in the other parse methods, the array is copied back before its reference is
		/// released.
		/// </summary>
		public unsafe bool ParseSetTriggerWorkModeParaReceiveData (byte[]? p0)
		{
			if (id_parseSetTriggerWorkModeParaReceiveData_arrayB == IntPtr.Zero)
				id_parseSetTriggerWorkModeParaReceiveData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetTriggerWorkModeParaReceiveData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseSetTriggerWorkModeParaReceiveData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for parseSetWorkModeReceiveData.
		/// </summary>
		static Delegate GetParseSetWorkModeReceiveData_arrayBHandler ()
		{
			cb_parseSetWorkModeReceiveData_arrayB=cb_parseSetWorkModeReceiveData_arrayB ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseSetWorkModeReceiveData_arrayB));
			return cb_parseSetWorkModeReceiveData_arrayB!;
		}

		/// <summary>
		/// Java-to-managed entry for parseSetWorkModeReceiveData. It uses the same copy-in and
		/// copy-back of the byte array as the other parse callbacks.
		/// </summary>
		static bool n_ParseSetWorkModeReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?)JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetWorkModeReceiveData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Sends the bytes to Java parseSetWorkModeReceiveData and returns its boolean. The array
		/// is synchronised back into p0 after the call.
		/// </summary>
		public unsafe bool ParseSetWorkModeReceiveData (byte[]? p0)
		{
			if (id_parseSetWorkModeReceiveData_arrayB == IntPtr.Zero)
				id_parseSetWorkModeReceiveData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetWorkModeReceiveData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_parseSetWorkModeReceiveData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Callback for setAntSendData. Its marshaller type mirrors the n_ signature: two pointers,
		/// a char and an object reference in, and an object reference out.
		/// </summary>
		static Delegate GetSetAntSendData_CarrayBHandler ()
		{
			cb_setAntSendData_CarrayB=cb_setAntSendData_CarrayB ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PPCL_L (n_SetAntSendData_CarrayB));
			return cb_setAntSendData_CarrayB!;
		}

		/// <summary>
		/// p0 arrives as a Java char, which is a 16-bit UTF-16 unit and maps directly to C# char.
		/// The managed result becomes a new Java array, and that local reference is handed back to
		/// Java as the return value.
		/// </summary>
		static IntPtr n_SetAntSendData_CarrayB (IntPtr jnienv, IntPtr native__this, char p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java owns native_p1, so only a managed copy is taken here, and it is written back
			// after the call.
			var p1 = (byte[]?)JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.SetAntSendData (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(C[B)[B" means a char and a byte array in and a byte array out. The char p0
		/// goes in slot 0 and the array reference in slot 1, matching that order.
		/// </summary>
		public unsafe byte[] SetAntSendData (char p0, byte[] p1)
		{
			if (id_setAntSendData_CarrayB == IntPtr.Zero)
				id_setAntSendData_CarrayB = JNIEnv.GetMethodID (class_ref, "setAntSendData", "(C[B)[B");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef gives the returned Java array reference to GetArray, which copies
			// the bytes into a managed array and releases the reference. The result is read before
			// p1 is copied back and freed.
			var __rsval = (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_setAntSendData_CarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rsval;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for setAntWorkTimeSendData.
		/// </summary>
		static Delegate GetSetAntWorkTimeSendData_BIHandler ()
		{
			cb_setAntWorkTimeSendData_BI=cb_setAntWorkTimeSendData_BI ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBI_L (n_SetAntWorkTimeSendData_BI));
			return cb_setAntWorkTimeSendData_BI!;
		}

		/// <summary>
		/// Java byte is signed, so p0 arrives as an sbyte in the range -128 to 127. A device value
		/// of 200 is seen here as 200 - 256 = -56.
		/// </summary>
		static IntPtr n_SetAntWorkTimeSendData_BI (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetAntWorkTimeSendData (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BI)[B" means a byte and an int in and a byte array out. Only primitives are
		/// passed, so no argument references are created and none need deleting.
		/// </summary>
		public unsafe byte[] SetAntWorkTimeSendData (sbyte p0, int p1)
		{
			if (id_setAntWorkTimeSendData_BI == IntPtr.Zero)
				id_setAntWorkTimeSendData_BI = JNIEnv.GetMethodID (class_ref, "setAntWorkTimeSendData", "(BI)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_setAntWorkTimeSendData_BI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for setIOControlSendData.
		/// </summary>
		static Delegate GetSetIOControlSendData_BBBHandler ()
		{
			cb_setIOControlSendData_BBB=cb_setIOControlSendData_BBB ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PPBBB_L (n_SetIOControlSendData_BBB));
			return cb_setIOControlSendData_BBB!;
		}

		/// <summary>
		/// All three parameters are signed Java bytes passed as sbyte. Only the returned array
		/// needs a reference, which NewArray creates for Java.
		/// </summary>
		static IntPtr n_SetIOControlSendData_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetIOControlSendData (p0, p1, p2));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(BBB)[B" means three bytes in and a byte array out. All three share a type,
		/// so swapping two JValue slots would compile but silently reorder the values Java
		/// receives.
		/// </summary>
		public unsafe byte[] SetIOControlSendData (sbyte p0, sbyte p1, sbyte p2)
		{
			if (id_setIOControlSendData_BBB == IntPtr.Zero)
				id_setIOControlSendData_BBB = JNIEnv.GetMethodID (class_ref, "setIOControlSendData", "(BBB)[B");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_setIOControlSendData_BBB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for setReaderDestIpSendData, which takes a
		/// UhfIpConfig object.
		/// </summary>
		static Delegate GetSetReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler ()
		{
			cb_setReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_=cb_setReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_));
			return cb_setReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_!;
		}

		/// <summary>
		/// Java enters here with a UhfIpConfig reference.
		/// </summary>
		static IntPtr n_SetReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This wraps the reference without the environment pointer but still with
			// DoNotTransfer, so the Java caller keeps ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.SetReaderDestIpSendData (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)[B" means one UhfIpConfig in
		/// and a byte array out. The wrapper's existing Java handle is passed directly, so unlike
		/// the string and array methods there is no temporary reference to free afterwards.
		/// </summary>
		public unsafe byte[] SetReaderDestIpSendData (global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig? p0)
		{
			if (id_setReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == IntPtr.Zero)
				id_setReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNIEnv.GetMethodID (class_ref, "setReaderDestIpSendData", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_setReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for setReaderIpSendData.
		/// </summary>
		static Delegate GetSetReaderIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler ()
		{
			cb_setReaderIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_=cb_setReaderIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetReaderIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_));
			return cb_setReaderIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_!;
		}

		/// <summary>
		/// Same as the destination-IP callback, but it calls SetReaderIpSendData on the managed
		/// implementation.
		/// </summary>
		static IntPtr n_SetReaderIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.SetReaderIpSendData (p0));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same shape as SetReaderDestIpSendData, calling the Java setReaderIpSendData method with
		/// the same UhfIpConfig descriptor.
		/// </summary>
		public unsafe byte[] SetReaderIpSendData (global::Com.Dorvivex.Deviceapi.Entity.UhfIpConfig? p0)
		{
			if (id_setReaderIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ == IntPtr.Zero)
				id_setReaderIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_ = JNIEnv.GetMethodID (class_ref, "setReaderIpSendData", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_setReaderIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for setTriggerWorkModeParaSendData.
		/// </summary>
		static Delegate GetSetTriggerWorkModeParaSendData_IIIIHandler ()
		{
			cb_setTriggerWorkModeParaSendData_IIII=cb_setTriggerWorkModeParaSendData_IIII ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_L (n_SetTriggerWorkModeParaSendData_IIII));
			return cb_setTriggerWorkModeParaSendData_IIII!;
		}

		/// <summary>
		/// The four ints pass straight through to the managed implementation in the order Java
		/// supplied them.
		/// </summary>
		static IntPtr n_SetTriggerWorkModeParaSendData_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetTriggerWorkModeParaSendData (p0, p1, p2, p3));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(IIII)[B" means four ints in and a byte array out. p0 goes in slot 0 through
		/// p3 in slot 3, and misordering them would not fail at compile time because all four are
		/// ints.
		/// </summary>
		public unsafe byte[] SetTriggerWorkModeParaSendData (int p0, int p1, int p2, int p3)
		{
			if (id_setTriggerWorkModeParaSendData_IIII == IntPtr.Zero)
				id_setTriggerWorkModeParaSendData_IIII = JNIEnv.GetMethodID (class_ref, "setTriggerWorkModeParaSendData", "(IIII)[B");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_setTriggerWorkModeParaSendData_IIII, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for setWorkModeSendData.
		/// </summary>
		static Delegate GetSetWorkModeSendData_IHandler ()
		{
			cb_setWorkModeSendData_I=cb_setWorkModeSendData_I ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetWorkModeSendData_I));
			return cb_setWorkModeSendData_I!;
		}

		static IntPtr n_SetWorkModeSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetWorkModeSendData (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(I)[B" means one int in and a byte array out. Nothing but the result array
		/// crosses as a reference.
		/// </summary>
		public unsafe byte[] SetWorkModeSendData (int p0)
		{
			if (id_setWorkModeSendData_I == IntPtr.Zero)
				id_setWorkModeSendData_I = JNIEnv.GetMethodID (class_ref, "setWorkModeSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_setWorkModeSendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for GBTagLockSendData, whose marshaller takes two
		/// object references and six primitives.
		/// </summary>
		static Delegate GetGBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCCHandler ()
		{
			cb_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC=cb_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLCIILCCC_L (n_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC));
			return cb_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC!;
		}

		/// <summary>
		/// Both Java strings are converted to managed strings under DoNotTransfer, so the caller
		/// keeps those references. The chars and ints pass through unchanged.
		/// </summary>
		static IntPtr n_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1, int p2, int p3, IntPtr native_p4, char p5, char p6, char p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.GBTagLockSendData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(Ljava/lang/String;CIILjava/lang/String;CCC)[B" lists eight parameters:
		/// string, char, int, int, string, char, char, char. These match the eight JValue slots
		/// below in order.
		/// </summary>
		public unsafe byte[] GBTagLockSendData (string p0, char p1, int p2, int p3, string p4, char p5, char p6, char p7)
		{
			if (id_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC == IntPtr.Zero)
				id_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC = JNIEnv.GetMethodID (class_ref, "GBTagLockSendData", "(Ljava/lang/String;CIILjava/lang/String;CCC)[B");
			// Each string becomes a new Java string held as a local reference by this method. Both
			// are freed after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			var __rsval = (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_GBTagLockSendData_Ljava_lang_String_CIILjava_lang_String_CCC, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The strings are deleted only after GetArray has consumed the result, so they stay
			// valid for the whole Java call. Java strings are immutable, so unlike byte arrays
			// there is nothing to copy back.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rsval;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for UHFStopUpdateSendData, which takes no
		/// arguments.
		/// </summary>
		static Delegate GetUHFStopUpdateSendDataHandler ()
		{
			cb_UHFStopUpdateSendData=cb_UHFStopUpdateSendData ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_UHFStopUpdateSendData));
			return cb_UHFStopUpdateSendData!;
		}

		/// <summary>
		/// Takes only the environment and receiver, and returns the managed result as a new Java
		/// array.
		/// </summary>
		static IntPtr n_UHFStopUpdateSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.UHFStopUpdateSendData ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor "()[B" takes nothing, so CallObjectMethod is called without an argument
		/// block.
		/// </summary>
		public unsafe byte[] UHFStopUpdateSendData ()
		{
			if (id_UHFStopUpdateSendData == IntPtr.Zero)
				id_UHFStopUpdateSendData = JNIEnv.GetMethodID (class_ref, "UHFStopUpdateSendData", "()[B");
			var __rsval = (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_UHFStopUpdateSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rsval;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for blinkOfLedSendData.
		/// </summary>
		static Delegate GetBlinkOfLedSendData_IIIHandler ()
		{
			cb_blinkOfLedSendData_III=cb_blinkOfLedSendData_III ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_L (n_BlinkOfLedSendData_III));
			return cb_blinkOfLedSendData_III!;
		}

		static IntPtr n_BlinkOfLedSendData_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.BlinkOfLedSendData (p0, p1, p2));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(III)[B" means three ints in and a byte array out. The slot order has to
		/// follow p0, p1, p2 because the types cannot catch a swap.
		/// </summary>
		public unsafe byte[] BlinkOfLedSendData (int p0, int p1, int p2)
		{
			if (id_blinkOfLedSendData_III == IntPtr.Zero)
				id_blinkOfLedSendData_III = JNIEnv.GetMethodID (class_ref, "blinkOfLedSendData", "(III)[B");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_blinkOfLedSendData_III, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for blockEraseDataSendData.
		/// </summary>
		static Delegate GetBlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CICHandler ()
		{
			cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC=cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLCIILCIC_L (n_BlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC));
			return cb_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC!;
		}

		/// <summary>
		/// This matches the GBTagLockSendData callback, except that the seventh parameter p6 is an
		/// int rather than a char.
		/// </summary>
		static IntPtr n_BlockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, char p1, int p2, int p3, IntPtr native_p4, char p5, int p6, char p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.BlockEraseDataSendData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(Ljava/lang/String;CIILjava/lang/String;CIC)[B" differs from
		/// GBTagLockSendData only in slot 6, which holds an int. Using the wrong descriptor there
		/// would make GetMethodID find no matching method.
		/// </summary>
		public unsafe byte[] BlockEraseDataSendData (string p0, char p1, int p2, int p3, string p4, char p5, int p6, char p7)
		{
			if (id_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC == IntPtr.Zero)
				id_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC = JNIEnv.GetMethodID (class_ref, "blockEraseDataSendData", "(Ljava/lang/String;CIILjava/lang/String;CIC)[B");
			// Two new Java string local references are released after the result is read, as in
			// GBTagLockSendData.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			var __rsval = (byte[]?)JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_blockEraseDataSendData_Ljava_lang_String_CIILjava_lang_String_CIC, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __rsval;
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback for blockWriteDataSendData. Its marshaller
		/// reflects nine parameters: the blockErase sequence followed by one more string reference.
		/// </summary>
		static Delegate GetBlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_Handler ()
		{
			cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_=cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_ ?? JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLCIILCICL_L (n_BlockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_));
			return cb_blockWriteDataSendData_Ljava_lang_String_CIILjava_lang_String_CICLjava_lang_String_!;
		}
		#pragma warning restore 0169
	}
}
