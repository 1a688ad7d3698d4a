/*
 * Bridges a Java object through JNI so that managed code can call its protocol methods, and lets
 * Java call managed implementations back. Each outgoing method looks up a Java method ID against
 * class_ref on its first call and caches it. It then packs its arguments into a stack-allocated
 * JValue buffer in the order of the JNI signature, invokes the method on Handle, and converts the
 * returned Java string, byte array or boolean into a managed value. Each incoming path pairs a
 * static n_ method with a cached delegate that wraps it. The n_ method resolves the managed object
 * behind the Java reference, converts the arguments, calls the interface method and turns the
 * result into a new Java reference. Array arguments are copied in both directions around the call,
 * so changes made by the callee reach the caller.
 */
using Android.Runtime;
using System;
namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParseUrx']"
	[Register ("com/dorvivex/deviceapi/interfaces/IUHFProtocolParseUrx", DoNotGenerateAcw=true)]
	internal partial class IUHFProtocolParseUrxInvoker : Java.Lang.Object, IUHFProtocolParseUrx, IUHFProtocolParse, global::Android.Runtime.IJavaObject, global::System.IDisposable, Java.Interop.IJavaPeerable {
		/// <summary>
		/// Entry point for a Java caller of parseVersionData. It finds the managed object
		/// registered for native__this and gives it a managed copy of the byte array. The managed
		/// string result is returned as a new Java string reference.
		/// </summary>
		static IntPtr n_ParseVersionData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the Java reference owned by the caller. The assignment to
			// IUHFProtocolParse compiles because IUHFProtocolParseUrx converts to it implicitly.
			// The ! only silences the nullable warning, so a null lookup would fail at the next
			// call.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a separate managed array, so edits made by the implementation do not
			// reach the Java array by themselves.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation runs before the copy-back below, so any bytes it rewrites are
			// picked up first.
			var __ret = JNIEnv.NewString (__this.ParseVersionData (p0));
			// Copies the managed bytes back into the Java array so the Java caller sees in-place
			// edits. This step is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseVersionData on the wrapped Java object and returns its string result. The
		/// array goes over as a Java copy and its contents are copied back, so p0 may hold changed
		/// bytes on return.
		/// </summary>
		public unsafe string ParseVersionData (byte[] p0)
		{
			// The method ID is looked up against class_ref only on the first call and kept in a
			// static field, so later calls skip the JNI lookup. The signature string must match
			// the Java method exactly or the lookup fails.
			if (id_parseVersionData_arrayB == IntPtr.Zero)
				id_parseVersionData_arrayB = JNIEnv.GetMethodID (class_ref, "parseVersionData", "([B)Ljava/lang/String;");
			// NewArray creates a Java byte array holding a copy of p0. This local reference has to
			// be deleted once the call is done.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One JValue slot per parameter, and ([B) has one. stackalloc memory is released when
			// the method returns, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef lets GetString release the local reference returned by the call
			// after converting it into a managed string.
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_parseVersionData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// Writes back whatever the Java side changed and then releases the temporary array.
			// With a null p0 both steps are skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the parseWriteData callback, null until its getter is first called.
		/// </summary>
		static Delegate? cb_parseWriteData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_ParseWriteData_arrayB on first use and returns the same
		/// instance afterwards. The delegate type's shape must match the static method: (IntPtr,
		/// IntPtr, IntPtr) returning bool.
		/// </summary>
		static Delegate GetParseWriteData_arrayBHandler ()
		{
			if (cb_parseWriteData_arrayB == null)
				cb_parseWriteData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseWriteData_arrayB);
			return cb_parseWriteData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseWriteData. It follows the same copy-in, call and copy-back
		/// steps as the version callback. The bool result goes back as a plain value, so no
		/// reference is created.
		/// </summary>
		static bool n_ParseWriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed copy of the Java array. Without the copy-back below, edits made by
			// ParseWriteData would never reach the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseWriteData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls parseWriteData with a byte array and returns the Java method's boolean result. The
		/// array makes the same round trip as in ParseVersionData.
		/// </summary>
		public unsafe bool ParseWriteData (byte[] p0)
		{
			if (id_parseWriteData_arrayB == IntPtr.Zero)
				id_parseWriteData_arrayB = JNIEnv.GetMethodID (class_ref, "parseWriteData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod yields a primitive, so unlike the string and array calls there is
			// no returned reference to release.
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_parseWriteData_arrayB, __args);
			// The copy-back has to happen after the call and before the local reference is
			// deleted, because deleting first would leave nothing to copy from.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the setBeepTimeOfDurationSendData callback. Like every cb_ field, it
		/// stays null until its getter runs.
		/// </summary>
		static Delegate? cb_setBeepTimeOfDurationSendData_I;
#pragma warning disable 0169
		static Delegate GetSetBeepTimeOfDurationSendData_IHandler ()
		{
			if (cb_setBeepTimeOfDurationSendData_I == null)
				cb_setBeepTimeOfDurationSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBeepTimeOfDurationSendData_I);
			return cb_setBeepTimeOfDurationSendData_I;
		}

		/// <summary>
		/// Runs the managed SetBeepTimeOfDurationSendData for a Java caller. The int arrives as a
		/// plain value, and the returned managed bytes are copied into a new Java array whose local
		/// reference is handed back.
		/// </summary>
		static IntPtr n_SetBeepTimeOfDurationSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetBeepTimeOfDurationSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object to build a byte array from one int. The result is copied into a
		/// fresh managed array.
		/// </summary>
		public unsafe byte[] SetBeepTimeOfDurationSendData (int p0)
		{
			if (id_setBeepTimeOfDurationSendData_I == IntPtr.Zero)
				id_setBeepTimeOfDurationSendData_I = JNIEnv.GetMethodID (class_ref, "setBeepTimeOfDurationSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			// A primitive int needs no reference handling, so nothing has to be deleted after the
			// call.
			__args [0] = new JValue (p0);
			// GetArray converts the returned Java byte[] into a managed byte[]. With
			// TransferLocalRef it also releases the local reference in the same step.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setBeepTimeOfDurationSendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the setCWSendData callback.
		/// </summary>
		static Delegate? cb_setCWSendData_C;
#pragma warning disable 0169
		static Delegate GetSetCWSendData_CHandler ()
		{
			if (cb_setCWSendData_C == null)
				cb_setCWSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetCWSendData_C);
			return cb_setCWSendData_C;
		}

		static IntPtr n_SetCWSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetCWSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call pattern as the int-based builders, but with a char argument. A C# char is 16
		/// bits like a Java char, so the value passes unchanged to the (C)[B method.
		/// </summary>
		public unsafe byte[] SetCWSendData (char p0)
		{
			if (id_setCWSendData_C == IntPtr.Zero)
				id_setCWSendData_C = JNIEnv.GetMethodID (class_ref, "setCWSendData", "(C)[B");
			JValue* __args = stackalloc JValue [1];
			// JValue has a char constructor, so p0 is stored as a Java char rather than widened to
			// int, matching the C in the signature.
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setCWSendData_C, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the parameterless setEPCAndTIDModeSendData callback.
		/// </summary>
		static Delegate? cb_setEPCAndTIDModeSendData;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDModeSendDataHandler ()
		{
			if (cb_setEPCAndTIDModeSendData == null)
				cb_setEPCAndTIDModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetEPCAndTIDModeSendData);
			return cb_setEPCAndTIDModeSendData;
		}

		/// <summary>
		/// This callback receives only the environment and the Java instance, so only the result
		/// needs converting.
		/// </summary>
		static IntPtr n_SetEPCAndTIDModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetEPCAndTIDModeSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// No argument buffer is needed, which is why this method is not marked unsafe, unlike the
		/// ones that take values.
		/// </summary>
		public byte[] SetEPCAndTIDModeSendData ()
		{
			if (id_setEPCAndTIDModeSendData == IntPtr.Zero)
				id_setEPCAndTIDModeSendData = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDModeSendData", "()[B");
			// Uses the CallObjectMethod overload without an argument pointer, matching the empty
			// () parameter list.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setEPCAndTIDModeSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for setEPCAndTIDUserModeSendData, whose callback takes two ints.
		/// </summary>
		static Delegate? cb_setEPCAndTIDUserModeSendData_II;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDUserModeSendData_IIHandler ()
		{
			if (cb_setEPCAndTIDUserModeSendData_II == null)
				cb_setEPCAndTIDUserModeSendData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetEPCAndTIDUserModeSendData_II);
			return cb_setEPCAndTIDUserModeSendData_II;
		}

		static IntPtr n_SetEPCAndTIDUserModeSendData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetEPCAndTIDUserModeSendData (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes two ints to the Java method and returns the bytes it builds.
		/// </summary>
		public unsafe byte[] SetEPCAndTIDUserModeSendData (int p0, int p1)
		{
			if (id_setEPCAndTIDUserModeSendData_II == IntPtr.Zero)
				id_setEPCAndTIDUserModeSendData_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserModeSendData", "(II)[B");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setEPCAndTIDUserModeSendData_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the setEPCModeSendData callback.
		/// </summary>
		static Delegate? cb_setEPCModeSendData;
#pragma warning disable 0169
		static Delegate GetSetEPCModeSendDataHandler ()
		{
			if (cb_setEPCModeSendData == null)
				cb_setEPCModeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetEPCModeSendData);
			return cb_setEPCModeSendData;
		}

		static IntPtr n_SetEPCModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetEPCModeSendData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless byte-array builder that uses the same cached-ID pattern as the others.
		/// </summary>
		public byte[] SetEPCModeSendData ()
		{
			if (id_setEPCModeSendData == IntPtr.Zero)
				id_setEPCModeSendData = JNIEnv.GetMethodID (class_ref, "setEPCModeSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setEPCModeSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the setFastIdSendData callback.
		/// </summary>
		static Delegate? cb_setFastIdSendData_I;
#pragma warning disable 0169
		static Delegate GetSetFastIdSendData_IHandler ()
		{
			if (cb_setFastIdSendData_I == null)
				cb_setFastIdSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFastIdSendData_I);
			return cb_setFastIdSendData_I;
		}

		static IntPtr n_SetFastIdSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetFastIdSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-int builder: it looks up the ID once, passes p0 and converts the returned Java
		/// array.
		/// </summary>
		public unsafe byte[] SetFastIdSendData (int p0)
		{
			if (id_setFastIdSendData_I == IntPtr.Zero)
				id_setFastIdSendData_I = JNIEnv.GetMethodID (class_ref, "setFastIdSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setFastIdSendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for setFilterSendData, whose callback takes a char, two ints and a
		/// string.
		/// </summary>
		static Delegate? cb_setFilterSendData_CIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilterSendData_CIILjava_lang_String_Handler ()
		{
			if (cb_setFilterSendData_CIILjava_lang_String_ == null)
				cb_setFilterSendData_CIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCIIL_L) n_SetFilterSendData_CIILjava_lang_String_);
			return cb_setFilterSendData_CIILjava_lang_String_;
		}

		/// <summary>
		/// Only the string parameter arrives as a reference; the char and the two ints come in as
		/// plain values.
		/// </summary>
		static IntPtr n_SetFilterSendData_CIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, char p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer reads the Java string into a managed string while the caller keeps the
			// reference, so this method does not delete it.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.NewArray (__this.SetFilterSendData (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a char, two ints and a string to setFilterSendData and returns the resulting
		/// bytes. The string is the only argument that needs its own Java object.
		/// </summary>
		public unsafe byte[] SetFilterSendData (char p0, int p1, int p2, string p3)
		{
			if (id_setFilterSendData_CIILjava_lang_String_ == IntPtr.Zero)
				id_setFilterSendData_CIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilterSendData", "(CIILjava/lang/String;)[B");
			// NewString creates a Java string copy of p3 as a local reference that this method
			// owns.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots for the four parameters of (CIILjava/lang/String;)[B: slot 0 is the char,
			// slots 1 and 2 the ints, and slot 3 the string reference.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// The result is held in __rm so the string reference can be released before returning.
			var __rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setFilterSendData_CIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Releases the temporary string once the Java method has returned. Nothing is copied
			// back, because Java strings cannot be changed.
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the setFrequencyModeSendData callback.
		/// </summary>
		static Delegate? cb_setFrequencyModeSendData_I;
#pragma warning disable 0169
		static Delegate GetSetFrequencyModeSendData_IHandler ()
		{
			if (cb_setFrequencyModeSendData_I == null)
				cb_setFrequencyModeSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetFrequencyModeSendData_I);
			return cb_setFrequencyModeSendData_I;
		}

		static IntPtr n_SetFrequencyModeSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetFrequencyModeSendData (p0));
		}
#pragma warning restore 0169

		public unsafe byte[] SetFrequencyModeSendData (int p0)
		{
			if (id_setFrequencyModeSendData_I == IntPtr.Zero)
				id_setFrequencyModeSendData_I = JNIEnv.GetMethodID (class_ref, "setFrequencyModeSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setFrequencyModeSendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for setGen2SendData, whose callback takes fourteen chars.
		/// </summary>
		static Delegate? cb_setGen2SendData_CCCCCCCCCCCCCC;
#pragma warning disable 0169
		static Delegate GetSetGen2SendData_CCCCCCCCCCCCCCHandler ()
		{
			if (cb_setGen2SendData_CCCCCCCCCCCCCC == null)
				cb_setGen2SendData_CCCCCCCCCCCCCC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCCCCCCCCCCCCCC_L) n_SetGen2SendData_CCCCCCCCCCCCCC);
			return cb_setGen2SendData_CCCCCCCCCCCCCC;
		}

		/// <summary>
		/// Forwards all fourteen chars to the managed implementation in the order they were
		/// received.
		/// </summary>
		static IntPtr n_SetGen2SendData_CCCCCCCCCCCCCC (IntPtr jnienv, IntPtr native__this, char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetGen2SendData (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes fourteen chars to setGen2SendData and returns the bytes it builds. The order of
		/// the assignments below is the only link between each parameter and its position in the
		/// Java call.
		/// </summary>
		public unsafe byte[] SetGen2SendData (char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
		{
			if (id_setGen2SendData_CCCCCCCCCCCCCC == IntPtr.Zero)
				id_setGen2SendData_CCCCCCCCCCCCCC = JNIEnv.GetMethodID (class_ref, "setGen2SendData", "(CCCCCCCCCCCCCC)[B");
			// Fourteen slots, one for each C in (CCCCCCCCCCCCCC)[B. JNI reads exactly that many
			// values from this buffer.
			JValue* __args = stackalloc JValue [14];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			__args [10] = new JValue (p10);
			__args [11] = new JValue (p11);
			__args [12] = new JValue (p12);
			__args [13] = new JValue (p13);
			// The assignments above fill slots 0 to 13 in parameter order before this single call
			// reads them.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setGen2SendData_CCCCCCCCCCCCCC, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the setJumpFrequencySendData callback.
		/// </summary>
		static Delegate? cb_setJumpFrequencySendData_I;
#pragma warning disable 0169
		static Delegate GetSetJumpFrequencySendData_IHandler ()
		{
			if (cb_setJumpFrequencySendData_I == null)
				cb_setJumpFrequencySendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetJumpFrequencySendData_I);
			return cb_setJumpFrequencySendData_I;
		}

		static IntPtr n_SetJumpFrequencySendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetJumpFrequencySendData (p0));
		}
#pragma warning restore 0169

		public unsafe byte[] SetJumpFrequencySendData (int p0)
		{
			if (id_setJumpFrequencySendData_I == IntPtr.Zero)
				id_setJumpFrequencySendData_I = JNIEnv.GetMethodID (class_ref, "setJumpFrequencySendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setJumpFrequencySendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the setPowerSendData callback.
		/// </summary>
		static Delegate? cb_setPowerSendData_I;
#pragma warning disable 0169
		static Delegate GetSetPowerSendData_IHandler ()
		{
			if (cb_setPowerSendData_I == null)
				cb_setPowerSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPowerSendData_I);
			return cb_setPowerSendData_I;
		}

		static IntPtr n_SetPowerSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetPowerSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-int builder that calls setPowerSendData.
		/// </summary>
		public unsafe byte[] SetPowerSendData (int p0)
		{
			if (id_setPowerSendData_I == IntPtr.Zero)
				id_setPowerSendData_I = JNIEnv.GetMethodID (class_ref, "setPowerSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setPowerSendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the setProtocolSendData callback.
		/// </summary>
		static Delegate? cb_setProtocolSendData_I;
#pragma warning disable 0169
		static Delegate GetSetProtocolSendData_IHandler ()
		{
			if (cb_setProtocolSendData_I == null)
				cb_setProtocolSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetProtocolSendData_I);
			return cb_setProtocolSendData_I;
		}

		static IntPtr n_SetProtocolSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetProtocolSendData (p0));
		}
#pragma warning restore 0169

		public unsafe byte[] SetProtocolSendData (int p0)
		{
			if (id_setProtocolSendData_I == IntPtr.Zero)
				id_setProtocolSendData_I = JNIEnv.GetMethodID (class_ref, "setProtocolSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setProtocolSendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the setR6WorkmodeSendData callback, which takes a char.
		/// </summary>
		static Delegate? cb_setR6WorkmodeSendData_C;
#pragma warning disable 0169
		static Delegate GetSetR6WorkmodeSendData_CHandler ()
		{
			if (cb_setR6WorkmodeSendData_C == null)
				cb_setR6WorkmodeSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetR6WorkmodeSendData_C);
			return cb_setR6WorkmodeSendData_C;
		}

		static IntPtr n_SetR6WorkmodeSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetR6WorkmodeSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-char builder that calls setR6WorkmodeSendData.
		/// </summary>
		public unsafe byte[] SetR6WorkmodeSendData (char p0)
		{
			if (id_setR6WorkmodeSendData_C == IntPtr.Zero)
				id_setR6WorkmodeSendData_C = JNIEnv.GetMethodID (class_ref, "setR6WorkmodeSendData", "(C)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setR6WorkmodeSendData_C, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the setRFLinkSendData callback.
		/// </summary>
		static Delegate? cb_setRFLinkSendData_I;
#pragma warning disable 0169
		static Delegate GetSetRFLinkSendData_IHandler ()
		{
			if (cb_setRFLinkSendData_I == null)
				cb_setRFLinkSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetRFLinkSendData_I);
			return cb_setRFLinkSendData_I;
		}

		static IntPtr n_SetRFLinkSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetRFLinkSendData (p0));
		}
#pragma warning restore 0169

		public unsafe byte[] SetRFLinkSendData (int p0)
		{
			if (id_setRFLinkSendData_I == IntPtr.Zero)
				id_setRFLinkSendData_I = JNIEnv.GetMethodID (class_ref, "setRFLinkSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setRFLinkSendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for setReaderAwaitSleepTimeSendData. Its argument is a char, not an int,
		/// so the delegate type has to take a char.
		/// </summary>
		static Delegate? cb_setReaderAwaitSleepTimeSendData_C;
#pragma warning disable 0169
		static Delegate GetSetReaderAwaitSleepTimeSendData_CHandler ()
		{
			if (cb_setReaderAwaitSleepTimeSendData_C == null)
				cb_setReaderAwaitSleepTimeSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetReaderAwaitSleepTimeSendData_C);
			return cb_setReaderAwaitSleepTimeSendData_C;
		}

		static IntPtr n_SetReaderAwaitSleepTimeSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetReaderAwaitSleepTimeSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Char-argument builder. On the Java side the value is a 16-bit unsigned char, so it
		/// ranges from 0 to 65535.
		/// </summary>
		public unsafe byte[] SetReaderAwaitSleepTimeSendData (char p0)
		{
			if (id_setReaderAwaitSleepTimeSendData_C == IntPtr.Zero)
				id_setReaderAwaitSleepTimeSendData_C = JNIEnv.GetMethodID (class_ref, "setReaderAwaitSleepTimeSendData", "(C)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setReaderAwaitSleepTimeSendData_C, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the setTagfocusSendData callback.
		/// </summary>
		static Delegate? cb_setTagfocusSendData_C;
#pragma warning disable 0169
		static Delegate GetSetTagfocusSendData_CHandler ()
		{
			if (cb_setTagfocusSendData_C == null)
				cb_setTagfocusSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_SetTagfocusSendData_C);
			return cb_setTagfocusSendData_C;
		}

		static IntPtr n_SetTagfocusSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetTagfocusSendData (p0));
		}
#pragma warning restore 0169

		public unsafe byte[] SetTagfocusSendData (char p0)
		{
			if (id_setTagfocusSendData_C == IntPtr.Zero)
				id_setTagfocusSendData_C = JNIEnv.GetMethodID (class_ref, "setTagfocusSendData", "(C)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setTagfocusSendData_C, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the uhfJump2BootSendData callback.
		/// </summary>
		static Delegate? cb_uhfJump2BootSendData_C;
#pragma warning disable 0169
		static Delegate GetUhfJump2BootSendData_CHandler ()
		{
			if (cb_uhfJump2BootSendData_C == null)
				cb_uhfJump2BootSendData_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_UhfJump2BootSendData_C);
			return cb_uhfJump2BootSendData_C;
		}

		static IntPtr n_UhfJump2BootSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.UhfJump2BootSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Char-argument builder that calls uhfJump2BootSendData and copies the resulting Java
		/// array into managed memory.
		/// </summary>
		public unsafe byte[] UhfJump2BootSendData (char p0)
		{
			if (id_uhfJump2BootSendData_C == IntPtr.Zero)
				id_uhfJump2BootSendData_C = JNIEnv.GetMethodID (class_ref, "uhfJump2BootSendData", "(C)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_uhfJump2BootSendData_C, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the parameterless uhfStartUpdateSendData callback.
		/// </summary>
		static Delegate? cb_uhfStartUpdateSendData;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and reuses it afterwards, the same lazy
		/// pattern as every other handler getter in the class.
		/// </summary>
		static Delegate GetUhfStartUpdateSendDataHandler ()
		{
			if (cb_uhfStartUpdateSendData == null)
				cb_uhfStartUpdateSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UhfStartUpdateSendData);
			return cb_uhfStartUpdateSendData;
		}
#pragma warning restore 0169
	}
}
