/*
 * Forwards the Set…SendData and Uhf…SendData members of IUHFProtocolParse from managed callers to
 * a Java object over JNI, and also carries the reverse path, where Java calls a managed
 * implementation. Each forward method looks up and caches its JNI method ID, packs its arguments
 * into a stack-allocated JValue array, calls the Java method on Handle, and copies the returned
 * Java byte array into a managed array. Each Get…Handler lazily builds and caches a delegate to an
 * n_ callback, which the runtime finds through the connector string in the interface's Register
 * attribute. The callback resolves the managed object from the Java reference, calls the interface
 * member, and returns the result as a new Java array. String and array arguments become JNI local
 * references for the call, and UhfUpdatingSendData also copies its array contents back in both
 * directions.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']"
	internal partial class IUHFProtocolParseInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setCWSendData' and count(parameter)=1 and parameter[1][@type='char']]"
		public unsafe byte[] SetCWSendData (char p0)
		{
			// The JNI method ID is looked up once, by Java name and signature, against class_ref
			// and kept in a field. IntPtr.Zero marks it as not yet found, so every later call
			// skips the lookup. A name or signature that does not exactly match the Java method
			// makes this lookup fail before any argument is built.
			if (id_setCWSendData_C == IntPtr.Zero)
				id_setCWSendData_C = JNIEnv.GetMethodID (class_ref, "setCWSendData", "(C)[B");
			// Allocates one JValue slot per Java parameter on the stack. Nothing needs freeing
			// afterwards, and the pointer is valid only until this method returns, which is why
			// the method is declared unsafe.
			JValue* __args = stackalloc JValue [1];
			// A C# char goes into the slot as a Java char with the same 16-bit value, so (char)5
			// arrives in Java as 5.
			__args [0] = new JValue (p0);
			// CallObjectMethod runs the Java method on the object behind Handle and yields a local
			// reference to the returned Java byte array. GetArray copies that into a managed
			// byte[] and, because of TransferLocalRef, takes over and releases the local
			// reference, so no DeleteLocalRef is needed.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setCWSendData_C, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when it registers the native callback named by the connector
		/// string in the interface's Register attribute. The delegate is built on first use and
		/// reused after that.
		/// </summary>
		static Delegate GetSetCWSendData_CHandler ()
		{
			// The Func shape mirrors the native callback: the JNIEnv pointer, the Java this
			// reference, the Java char, and an IntPtr for the returned Java array. Keeping the
			// delegate in a static field holds it alive for as long as Java may call it.
			if (cb_setCWSendData_C == null)
				cb_setCWSendData_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetCWSendData_C);
			return cb_setCWSendData_C;
		}
		
		/// <summary>
		/// Runs when Java calls setCWSendData on an object whose implementation is managed; this is
		/// the reverse direction of SetCWSendData above.
		/// </summary>
		static IntPtr n_SetCWSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			// Finds or creates the managed object for the Java reference; DoNotTransfer leaves
			// that reference owned by the Java caller.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.SetCWSendData (p0);
			// NewArray copies the managed result into a new Java byte array, and its reference
			// becomes the value Java receives.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setEPCAndTIDModeSendData' and count(parameter)=0]"
		public byte[] SetEPCAndTIDModeSendData ()
		{
			// With no Java parameters, no JValue array is built and the argument-free
			// CallObjectMethod overload is used, so this method needs no unsafe modifier.
			if (id_setEPCAndTIDModeSendData == IntPtr.Zero)
				id_setEPCAndTIDModeSendData = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDModeSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setEPCAndTIDModeSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Uses the same create-once-and-cache pattern as GetSetCWSendData_CHandler, with a Func
		/// that carries no Java parameters.
		/// </summary>
		static Delegate GetSetEPCAndTIDModeSendDataHandler ()
		{
			if (cb_setEPCAndTIDModeSendData == null)
				cb_setEPCAndTIDModeSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetEPCAndTIDModeSendData);
			return cb_setEPCAndTIDModeSendData;
		}
		
		/// <summary>
		/// Callback for Java callers of setEPCAndTIDModeSendData; it receives only the environment
		/// and this references.
		/// </summary>
		static IntPtr n_SetEPCAndTIDModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.SetEPCAndTIDModeSendData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setEPCAndTIDUserModeSendData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		public unsafe byte[] SetEPCAndTIDUserModeSendData (int p0, int p1)
		{
			// The _II suffix on the ID field mirrors the (II) signature, so each Java overload of
			// one name would get its own cached ID.
			if (id_setEPCAndTIDUserModeSendData_II == IntPtr.Zero)
				id_setEPCAndTIDUserModeSendData_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserModeSendData", "(II)[B");
			// Fills two slots in signature order: p0 in slot 0 and p1 in slot 1. Both are ints, so
			// a swap would still bind and run, just with the values at the wrong Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setEPCAndTIDUserModeSendData_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDUserModeSendData_IIHandler ()
		{
			if (cb_setEPCAndTIDUserModeSendData_II == null)
				cb_setEPCAndTIDUserModeSendData_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetEPCAndTIDUserModeSendData_II);
			return cb_setEPCAndTIDUserModeSendData_II;
		}
		
		/// <summary>
		/// Java ints arrive as C# ints and go straight to the managed implementation without
		/// conversion.
		/// </summary>
		static IntPtr n_SetEPCAndTIDUserModeSendData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.SetEPCAndTIDUserModeSendData (p0, p1);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setEPCModeSendData' and count(parameter)=0]"
		public byte[] SetEPCModeSendData ()
		{
			// Differs from SetEPCAndTIDModeSendData only in the Java method name it looks up and
			// the field that caches the ID.
			if (id_setEPCModeSendData == IntPtr.Zero)
				id_setEPCModeSendData = JNIEnv.GetMethodID (class_ref, "setEPCModeSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setEPCModeSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		static Delegate GetSetEPCModeSendDataHandler ()
		{
			if (cb_setEPCModeSendData == null)
				cb_setEPCModeSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetEPCModeSendData);
			return cb_setEPCModeSendData;
		}
		
		/// <summary>
		/// Reverse-direction callback for setEPCModeSendData, with the same resolve, call and
		/// convert steps as the other no-argument callbacks.
		/// </summary>
		static IntPtr n_SetEPCModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.SetEPCModeSendData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setFastIdSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe byte[] SetFastIdSendData (int p0)
		{
			// Takes one Java int and caches the ID in a field whose _I suffix matches the (I)
			// signature.
			if (id_setFastIdSendData_I == IntPtr.Zero)
				id_setFastIdSendData_I = JNIEnv.GetMethodID (class_ref, "setFastIdSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setFastIdSendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		static Delegate GetSetFastIdSendData_IHandler ()
		{
			if (cb_setFastIdSendData_I == null)
				cb_setFastIdSendData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFastIdSendData_I);
			return cb_setFastIdSendData_I;
		}
		
		/// <summary>
		/// The int parameter needs no conversion, so the callback only resolves the managed object,
		/// calls it and converts the result.
		/// </summary>
		static IntPtr n_SetFastIdSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.SetFastIdSendData (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setFilterSendData' and count(parameter)=4 and parameter[1][@type='char'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		public unsafe byte[] SetFilterSendData (char p0, int p1, int p2, string p3)
		{
			// The ID field name spells out the whole parameter list, including the String, as JNI
			// signature text.
			if (id_setFilterSendData_CIILjava_lang_String_ == IntPtr.Zero)
				id_setFilterSendData_CIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilterSendData", "(CIILjava/lang/String;)[B");
			// The managed string becomes a new Java string local reference before the slots are
			// filled, because a JValue can carry only a reference, not managed text.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The fourth slot holds the Java string reference created above, not the C# string.
			__args [3] = new JValue (native_p3);
			// The result is stored rather than returned at once, because the string reference
			// still has to be released after the call.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setFilterSendData_CIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Releases the local reference from NewString. Otherwise each one stays in the
			// thread's local reference table, which has a limited size, until control returns to
			// Java.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}
		
#pragma warning disable 0169
		/// <summary>
		/// The Func has an IntPtr in the String position, because Java hands the callback a
		/// reference rather than text.
		/// </summary>
		static Delegate GetSetFilterSendData_CIILjava_lang_String_Handler ()
		{
			if (cb_setFilterSendData_CIILjava_lang_String_ == null)
				cb_setFilterSendData_CIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, int, int, IntPtr, IntPtr>) n_SetFilterSendData_CIILjava_lang_String_);
			return cb_setFilterSendData_CIILjava_lang_String_;
		}
		
		static IntPtr n_SetFilterSendData_CIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, char p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves native_p3 owned
			// by the Java caller, so the callback does not release it.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.SetFilterSendData (p0, p1, p2, p3);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setFrequencyModeSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe byte[] SetFrequencyModeSendData (int p0)
		{
			// Forwards one Java int to setFrequencyModeSendData; the reply is read by
			// ParseSetFrequencyModeData.
			if (id_setFrequencyModeSendData_I == IntPtr.Zero)
				id_setFrequencyModeSendData_I = JNIEnv.GetMethodID (class_ref, "setFrequencyModeSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setFrequencyModeSendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		static Delegate GetSetFrequencyModeSendData_IHandler ()
		{
			if (cb_setFrequencyModeSendData_I == null)
				cb_setFrequencyModeSendData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetFrequencyModeSendData_I);
			return cb_setFrequencyModeSendData_I;
		}
		
		static IntPtr n_SetFrequencyModeSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.SetFrequencyModeSendData (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setGen2SendData' and count(parameter)=14 and parameter[1][@type='char'] and parameter[2][@type='char'] and parameter[3][@type='char'] and parameter[4][@type='char'] and parameter[5][@type='char'] and parameter[6][@type='char'] and parameter[7][@type='char'] and parameter[8][@type='char'] and parameter[9][@type='char'] and parameter[10][@type='char'] and parameter[11][@type='char'] and parameter[12][@type='char'] and parameter[13][@type='char'] and parameter[14][@type='char']]"
		public unsafe byte[] SetGen2SendData (char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
		{
			// The ID field name repeats C fourteen times, once per char parameter.
			if (id_setGen2SendData_CCCCCCCCCCCCCC == IntPtr.Zero)
				id_setGen2SendData_CCCCCCCCCCCCCC = JNIEnv.GetMethodID (class_ref, "setGen2SendData", "(CCCCCCCCCCCCCC)[B");
			// Allocates fourteen slots, one per C in (CCCCCCCCCCCCCC). Slot index equals parameter
			// number, so p0 lands in slot 0 and p13 in slot 13, and each assignment below must
			// keep that pairing.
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
			// The call runs only after all fourteen slots are set. Its byte array result is copied
			// and released as in SetCWSendData.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setGen2SendData_CCCCCCCCCCCCCC, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		static Delegate GetSetGen2SendData_CCCCCCCCCCCCCCHandler ()
		{
			// The Func has 16 inputs (the two leading IntPtrs plus fourteen chars) and an IntPtr
			// result. Sixteen inputs is the most a .NET Func type accepts, so a Java method with
			// one more parameter could not use a Func here.
			if (cb_setGen2SendData_CCCCCCCCCCCCCC == null)
				cb_setGen2SendData_CCCCCCCCCCCCCC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, char, char, char, char, char, char, char, char, char, char, char, char, char, IntPtr>) n_SetGen2SendData_CCCCCCCCCCCCCC);
			return cb_setGen2SendData_CCCCCCCCCCCCCC;
		}
		
		static IntPtr n_SetGen2SendData_CCCCCCCCCCCCCC (IntPtr jnienv, IntPtr native__this, char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All fourteen chars pass to the managed implementation in the same order they arrived
			// from Java.
			byte[] __ret = __this.SetGen2SendData (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setJumpFrequencySendData' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe byte[] SetJumpFrequencySendData (int p0)
		{
			// Has the same one-int shape as SetFrequencyModeSendData but is bound to
			// setJumpFrequencySendData.
			if (id_setJumpFrequencySendData_I == IntPtr.Zero)
				id_setJumpFrequencySendData_I = JNIEnv.GetMethodID (class_ref, "setJumpFrequencySendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setJumpFrequencySendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		static Delegate GetSetJumpFrequencySendData_IHandler ()
		{
			if (cb_setJumpFrequencySendData_I == null)
				cb_setJumpFrequencySendData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetJumpFrequencySendData_I);
			return cb_setJumpFrequencySendData_I;
		}
		
		static IntPtr n_SetJumpFrequencySendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.SetJumpFrequencySendData (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setPowerSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe byte[] SetPowerSendData (int p0)
		{
			// Takes one Java int and returns the builder's bytes; the reply is read by
			// ParseSetPowerData.
			if (id_setPowerSendData_I == IntPtr.Zero)
				id_setPowerSendData_I = JNIEnv.GetMethodID (class_ref, "setPowerSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setPowerSendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		static Delegate GetSetPowerSendData_IHandler ()
		{
			if (cb_setPowerSendData_I == null)
				cb_setPowerSendData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPowerSendData_I);
			return cb_setPowerSendData_I;
		}
		
		static IntPtr n_SetPowerSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.SetPowerSendData (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setProtocolSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe byte[] SetProtocolSendData (int p0)
		{
			// Forwards one int to setProtocolSendData, using the same pattern as SetPowerSendData.
			if (id_setProtocolSendData_I == IntPtr.Zero)
				id_setProtocolSendData_I = JNIEnv.GetMethodID (class_ref, "setProtocolSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setProtocolSendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		static Delegate GetSetProtocolSendData_IHandler ()
		{
			if (cb_setProtocolSendData_I == null)
				cb_setProtocolSendData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetProtocolSendData_I);
			return cb_setProtocolSendData_I;
		}
		
		static IntPtr n_SetProtocolSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.SetProtocolSendData (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setR6WorkmodeSendData' and count(parameter)=1 and parameter[1][@type='char']]"
		public unsafe byte[] SetR6WorkmodeSendData (char p0)
		{
			// The Java name setR6WorkmodeSendData uses a lower-case m, and both the GetMethodID
			// name here and the Register name must keep it.
			if (id_setR6WorkmodeSendData_C == IntPtr.Zero)
				id_setR6WorkmodeSendData_C = JNIEnv.GetMethodID (class_ref, "setR6WorkmodeSendData", "(C)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setR6WorkmodeSendData_C, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		static Delegate GetSetR6WorkmodeSendData_CHandler ()
		{
			if (cb_setR6WorkmodeSendData_C == null)
				cb_setR6WorkmodeSendData_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetR6WorkmodeSendData_C);
			return cb_setR6WorkmodeSendData_C;
		}
		
		static IntPtr n_SetR6WorkmodeSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.SetR6WorkmodeSendData (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setRFLinkSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe byte[] SetRFLinkSendData (int p0)
		{
			// Forwards one Java int to setRFLinkSendData; the reply is decoded by
			// ParseSetRFLinkData.
			if (id_setRFLinkSendData_I == IntPtr.Zero)
				id_setRFLinkSendData_I = JNIEnv.GetMethodID (class_ref, "setRFLinkSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setRFLinkSendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		static Delegate GetSetRFLinkSendData_IHandler ()
		{
			if (cb_setRFLinkSendData_I == null)
				cb_setRFLinkSendData_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRFLinkSendData_I);
			return cb_setRFLinkSendData_I;
		}
		
		static IntPtr n_SetRFLinkSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.SetRFLinkSendData (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setReaderAwaitSleepTimeSendData' and count(parameter)=1 and parameter[1][@type='char']]"
		public unsafe byte[] SetReaderAwaitSleepTimeSendData (char p0)
		{
			// Passes a char rather than an int, matching the (C) in its signature.
			if (id_setReaderAwaitSleepTimeSendData_C == IntPtr.Zero)
				id_setReaderAwaitSleepTimeSendData_C = JNIEnv.GetMethodID (class_ref, "setReaderAwaitSleepTimeSendData", "(C)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setReaderAwaitSleepTimeSendData_C, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		static Delegate GetSetReaderAwaitSleepTimeSendData_CHandler ()
		{
			if (cb_setReaderAwaitSleepTimeSendData_C == null)
				cb_setReaderAwaitSleepTimeSendData_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetReaderAwaitSleepTimeSendData_C);
			return cb_setReaderAwaitSleepTimeSendData_C;
		}
		
		static IntPtr n_SetReaderAwaitSleepTimeSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.SetReaderAwaitSleepTimeSendData (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='setTagfocusSendData' and count(parameter)=1 and parameter[1][@type='char']]"
		public unsafe byte[] SetTagfocusSendData (char p0)
		{
			// Forwards one char to setTagfocusSendData; it has the same shape as SetCWSendData.
			if (id_setTagfocusSendData_C == IntPtr.Zero)
				id_setTagfocusSendData_C = JNIEnv.GetMethodID (class_ref, "setTagfocusSendData", "(C)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_setTagfocusSendData_C, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		static Delegate GetSetTagfocusSendData_CHandler ()
		{
			if (cb_setTagfocusSendData_C == null)
				cb_setTagfocusSendData_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_SetTagfocusSendData_C);
			return cb_setTagfocusSendData_C;
		}
		
		static IntPtr n_SetTagfocusSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.SetTagfocusSendData (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='uhfJump2BootSendData' and count(parameter)=1 and parameter[1][@type='char']]"
		public unsafe byte[] UhfJump2BootSendData (char p0)
		{
			// Forwards one char to uhfJump2BootSendData; the reply is read by
			// ParseUHFJump2BootData.
			if (id_uhfJump2BootSendData_C == IntPtr.Zero)
				id_uhfJump2BootSendData_C = JNIEnv.GetMethodID (class_ref, "uhfJump2BootSendData", "(C)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_uhfJump2BootSendData_C, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		static Delegate GetUhfJump2BootSendData_CHandler ()
		{
			if (cb_uhfJump2BootSendData_C == null)
				cb_uhfJump2BootSendData_C = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, char, IntPtr>) n_UhfJump2BootSendData_C);
			return cb_uhfJump2BootSendData_C;
		}
		
		static IntPtr n_UhfJump2BootSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.UhfJump2BootSendData (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='uhfStartUpdateSendData' and count(parameter)=0]"
		public byte[] UhfStartUpdateSendData ()
		{
			// No-argument call whose ID and delegate are cached the same way as those of the other
			// parameterless methods here.
			if (id_uhfStartUpdateSendData == IntPtr.Zero)
				id_uhfStartUpdateSendData = JNIEnv.GetMethodID (class_ref, "uhfStartUpdateSendData", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_uhfStartUpdateSendData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
#pragma warning disable 0169
		static Delegate GetUhfStartUpdateSendDataHandler ()
		{
			if (cb_uhfStartUpdateSendData == null)
				cb_uhfStartUpdateSendData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UhfStartUpdateSendData);
			return cb_uhfStartUpdateSendData;
		}
		
		static IntPtr n_UhfStartUpdateSendData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.UhfStartUpdateSendData ();
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUHFProtocolParse']/method[@name='uhfUpdatingSendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public unsafe byte[] UhfUpdatingSendData (byte[] p0)
		{
			// The _arrayB suffix on the ID field corresponds to the [B byte array parameter in the
			// signature.
			if (id_uhfUpdatingSendData_arrayB == IntPtr.Zero)
				id_uhfUpdatingSendData_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdatingSendData", "([B)[B");
			// Copies the managed array into a new Java byte array, because JNI can pass only a
			// reference to Java.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Holds the result so the argument array can be copied back and released before the
			// method returns.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_uhfUpdatingSendData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// The copy-back and release run only for a non-null p0.
			if (p0 != null) {
				// Copies the Java array's current contents into p0, so any element the Java method
				// changed is visible to the managed caller. For example, if Java set element 0 to
				// 0x7F, p0[0] reads 0x7F after the call.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the Java array reference created by NewArray.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}
		
#pragma warning disable 0169
		static Delegate GetUhfUpdatingSendData_arrayBHandler ()
		{
			if (cb_uhfUpdatingSendData_arrayB == null)
				cb_uhfUpdatingSendData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UhfUpdatingSendData_arrayB);
			return cb_uhfUpdatingSendData_arrayB;
		}
		
		/// <summary>
		/// Callback for Java calling uhfUpdatingSendData on a managed implementation; the byte
		/// array is converted in both directions around the call.
		/// </summary>
		static IntPtr n_UhfUpdatingSendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed byte[]; DoNotTransfer keeps native_p0 owned by
			// the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed implementation runs, and its result is turned into a new Java array
			// before any copy-back happens.
			IntPtr __ret = JNIEnv.NewArray (__this.UhfUpdatingSendData (p0));
			// Writes any changes the managed implementation made to p0 back into the Java array,
			// mirroring the copy-back in UhfUpdatingSendData so the Java caller sees them too.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Static lookup table that pairs the Java interface's JNI name with this invoker type.
		/// Java.Interop uses it when resolving members of that Java type for this class, and as a
		/// static readonly field it is built once per type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUHFProtocolParse", typeof (IUHFProtocolParseInvoker));
		
	}
}
