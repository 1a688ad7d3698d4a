/*
 * Connects the byte-frame parsing interface between managed code and a Java implementation, in
 * both directions. Each Java method gets up to three pieces. A public method calls into the
 * wrapped Java object through JNI. A static n_ callback lets Java reach a managed implementation,
 * and a Get…Handler method builds and caches the delegate for that callback. Outbound calls look
 * up a method ID once and keep it in an id_ field, copy the managed byte[] into a new Java array,
 * make the call, then copy the array back and release the local reference. Inbound callbacks do
 * the reverse, so in-place edits to a frame are seen on both sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	internal partial class IUHFProtocolParseInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse {

		/// <summary>
		/// Java enters here when a managed object implements the interface, passing raw JNI handles
		/// rather than managed objects. DoNotTransfer leaves ownership of both handles with the
		/// Java caller, so this method frees neither of them.
		/// </summary>
		static bool n_ParseSetJumpFrequencyData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object already paired with this Java handle. The null-forgiving !
			// assumes such an object exists.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray makes a managed copy of the Java array, not a view onto it, which is why
			// the bytes have to be copied back after the call.
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetJumpFrequencyData (p0);
			// Writes the managed bytes back into the Java array so the Java caller sees any
			// in-place changes made by the implementation. The copy is skipped when p0 is null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Calls parseSetJumpFrequencyData on the wrapped Java object. The signature ([B)Z means
		/// one byte array in and a boolean out.
		/// </summary>
		public unsafe bool ParseSetJumpFrequencyData (byte[] p0)
		{
			// The method ID is looked up only while the cached id is still IntPtr.Zero, which is
			// the first call. Later calls reuse it.
			if (id_parseSetJumpFrequencyData_arrayB == IntPtr.Zero)
				id_parseSetJumpFrequencyData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetJumpFrequencyData", "([B)Z");
			// NewArray creates a Java byte array holding a copy of p0 and returns a local
			// reference that this method must release.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// One JValue slot for the single Java parameter. stackalloc keeps the argument block
			// on the stack for the length of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call goes through the Java object's handle, so the Java implementation alone
			// decides the boolean result.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_parseSetJumpFrequencyData_arrayB, __args);
			// The Java side may have rewritten the frame, so its bytes are copied into p0 before
			// the local reference is deleted; deleting first would leave nothing to copy from.
			// Releasing the reference also stops repeated calls from filling the JNI local
			// reference table.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Builds the delegate the runtime binds as the native body of parseSetPowerData. It is
		/// created on first use and kept in cb_parseSetPowerData_arrayB, so later calls return the
		/// same instance.
		/// </summary>
		static Delegate GetParseSetPowerData_arrayBHandler ()
		{
			if (cb_parseSetPowerData_arrayB == null)
				cb_parseSetPowerData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetPowerData_arrayB);
			return cb_parseSetPowerData_arrayB;
		}

		/// <summary>
		/// Same inbound path as the jump-frequency callback, routed to ParseSetPowerData.
		/// </summary>
		static bool n_ParseSetPowerData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Worked case: a 6-byte frame arrives as a 6-element byte[]. If the implementation
			// sets index 2, CopyArray writes that byte into the Java array before the boolean goes
			// back.
			bool __ret = __this.ParseSetPowerData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Outbound call to parseSetPowerData, with the same marshalling steps as
		/// ParseSetJumpFrequencyData.
		/// </summary>
		public unsafe bool ParseSetPowerData (byte[] p0)
		{
			if (id_parseSetPowerData_arrayB == IntPtr.Zero)
				id_parseSetPowerData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetPowerData", "([B)Z");
			// The local array reference made here is copied back and deleted only inside the p0 !=
			// null block below.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_parseSetPowerData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Lazily creates the parseSetProtocolData callback delegate and caches it in
		/// cb_parseSetProtocolData_arrayB. The cache keeps the delegate reachable for as long as
		/// native code may call it.
		/// </summary>
		static Delegate GetParseSetProtocolData_arrayBHandler ()
		{
			if (cb_parseSetProtocolData_arrayB == null)
				cb_parseSetProtocolData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetProtocolData_arrayB);
			return cb_parseSetProtocolData_arrayB;
		}

		/// <summary>
		/// Recovers the managed receiver and a copied byte[] from the JNI handles before
		/// ParseSetProtocolData runs.
		/// </summary>
		static bool n_ParseSetProtocolData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation's boolean is returned to Java unchanged, after the array has been
			// synchronised.
			bool __ret = __this.ParseSetProtocolData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Sends p0 to parseSetProtocolData and returns its boolean. p0 acts as both input and
		/// output because the Java array's contents are copied back into it.
		/// </summary>
		public unsafe bool ParseSetProtocolData (byte[] p0)
		{
			if (id_parseSetProtocolData_arrayB == IntPtr.Zero)
				id_parseSetProtocolData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetProtocolData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod turns the JNI boolean result straight into a C# bool.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_parseSetProtocolData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Handler for parseSetR6WorkModeData. It shares the boolean-returning delegate shape used
		/// by most methods in this group.
		/// </summary>
		static Delegate GetParseSetR6WorkModeData_arrayBHandler ()
		{
			if (cb_parseSetR6WorkModeData_arrayB == null)
				cb_parseSetR6WorkModeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetR6WorkModeData_arrayB);
			return cb_parseSetR6WorkModeData_arrayB;
		}

		/// <summary>
		/// Inbound callback for parseSetR6WorkModeData. The managed implementation gets a copy of
		/// the Java bytes, and its edits are written back afterwards.
		/// </summary>
		static bool n_ParseSetR6WorkModeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetR6WorkModeData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Outbound wrapper for parseSetR6WorkModeData. The method ID is cached in
		/// id_parseSetR6WorkModeData_arrayB after the first lookup.
		/// </summary>
		public unsafe bool ParseSetR6WorkModeData (byte[] p0)
		{
			if (id_parseSetR6WorkModeData_arrayB == IntPtr.Zero)
				id_parseSetR6WorkModeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetR6WorkModeData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_parseSetR6WorkModeData_arrayB, __args);
			// Synchronises the Java array into p0 and then releases the local reference, in that
			// order.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Creates and caches the callback delegate for parseSetRFLinkData.
		/// </summary>
		static Delegate GetParseSetRFLinkData_arrayBHandler ()
		{
			if (cb_parseSetRFLinkData_arrayB == null)
				cb_parseSetRFLinkData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetRFLinkData_arrayB);
			return cb_parseSetRFLinkData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for parseSetRFLinkData. The handles stay owned by Java, and only
		/// the array contents cross in each direction.
		/// </summary>
		static bool n_ParseSetRFLinkData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetRFLinkData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java path for parseSetRFLinkData. The returned bool is the Java method's
		/// answer for the supplied frame.
		/// </summary>
		public unsafe bool ParseSetRFLinkData (byte[] p0)
		{
			if (id_parseSetRFLinkData_arrayB == IntPtr.Zero)
				id_parseSetRFLinkData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetRFLinkData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The whole Java call happens between creating and deleting native_p0, so the
			// reference is valid for its full length.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_parseSetRFLinkData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Creates and caches the callback delegate for parseSetReaderAwaitSleepTimeData.
		/// </summary>
		static Delegate GetParseSetReaderAwaitSleepTimeData_arrayBHandler ()
		{
			if (cb_parseSetReaderAwaitSleepTimeData_arrayB == null)
				cb_parseSetReaderAwaitSleepTimeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetReaderAwaitSleepTimeData_arrayB);
			return cb_parseSetReaderAwaitSleepTimeData_arrayB;
		}

		/// <summary>
		/// Inbound callback for parseSetReaderAwaitSleepTimeData. The bytes are copied back only
		/// when Java supplied an array.
		/// </summary>
		static bool n_ParseSetReaderAwaitSleepTimeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetReaderAwaitSleepTimeData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Outbound call to parseSetReaderAwaitSleepTimeData using the ([B)Z signature. A method ID
		/// resolved against class_ref is reused on every later call.
		/// </summary>
		public unsafe bool ParseSetReaderAwaitSleepTimeData (byte[] p0)
		{
			if (id_parseSetReaderAwaitSleepTimeData_arrayB == IntPtr.Zero)
				id_parseSetReaderAwaitSleepTimeData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetReaderAwaitSleepTimeData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_parseSetReaderAwaitSleepTimeData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Creates and caches the callback delegate for parseSetTagfocusData.
		/// </summary>
		static Delegate GetParseSetTagfocusData_arrayBHandler ()
		{
			if (cb_parseSetTagfocusData_arrayB == null)
				cb_parseSetTagfocusData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseSetTagfocusData_arrayB);
			return cb_parseSetTagfocusData_arrayB;
		}

		/// <summary>
		/// Inbound path for parseSetTagfocusData. GetObject returns whatever managed object is
		/// registered for native__this.
		/// </summary>
		static bool n_ParseSetTagfocusData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseSetTagfocusData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Outbound path for parseSetTagfocusData. Changes the Java side makes to the frame come
		/// back in p0.
		/// </summary>
		public unsafe bool ParseSetTagfocusData (byte[] p0)
		{
			if (id_parseSetTagfocusData_arrayB == IntPtr.Zero)
				id_parseSetTagfocusData_arrayB = JNIEnv.GetMethodID (class_ref, "parseSetTagfocusData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_parseSetTagfocusData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Creates and caches the callback delegate for parseStartInventoryTagData.
		/// </summary>
		static Delegate GetParseStartInventoryTagData_arrayBHandler ()
		{
			if (cb_parseStartInventoryTagData_arrayB == null)
				cb_parseStartInventoryTagData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseStartInventoryTagData_arrayB);
			return cb_parseStartInventoryTagData_arrayB;
		}

		/// <summary>
		/// Inbound path for parseStartInventoryTagData. It follows the same copy-in, call,
		/// copy-back sequence as the other boolean parsers.
		/// </summary>
		static bool n_ParseStartInventoryTagData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseStartInventoryTagData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Outbound path for parseStartInventoryTagData. One JValue carries the array handle, since
		/// the method takes exactly one parameter.
		/// </summary>
		public unsafe bool ParseStartInventoryTagData (byte[] p0)
		{
			if (id_parseStartInventoryTagData_arrayB == IntPtr.Zero)
				id_parseStartInventoryTagData_arrayB = JNIEnv.GetMethodID (class_ref, "parseStartInventoryTagData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_parseStartInventoryTagData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Creates and caches the callback delegate for parseStopInventoryData.
		/// </summary>
		static Delegate GetParseStopInventoryData_arrayBHandler ()
		{
			if (cb_parseStopInventoryData_arrayB == null)
				cb_parseStopInventoryData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseStopInventoryData_arrayB);
			return cb_parseStopInventoryData_arrayB;
		}

		/// <summary>
		/// Inbound path for parseStopInventoryData.
		/// </summary>
		static bool n_ParseStopInventoryData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseStopInventoryData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Outbound path for parseStopInventoryData. The boolean comes from CallBooleanMethod, and
		/// p0 is refreshed from the Java array afterwards.
		/// </summary>
		public unsafe bool ParseStopInventoryData (byte[] p0)
		{
			if (id_parseStopInventoryData_arrayB == IntPtr.Zero)
				id_parseStopInventoryData_arrayB = JNIEnv.GetMethodID (class_ref, "parseStopInventoryData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_parseStopInventoryData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate GetParseTemperatureData_arrayBHandler ()
		{
			if (cb_parseTemperatureData_arrayB == null)
				cb_parseTemperatureData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseTemperatureData_arrayB);
			return cb_parseTemperatureData_arrayB;
		}

		/// <summary>
		/// Passes the managed int result back to Java as-is, after copying any changes to the frame
		/// into the Java array.
		/// </summary>
		static int n_ParseTemperatureData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseTemperatureData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Uses CallIntMethod because the Java method returns int. The value is returned without
		/// scaling or conversion.
		/// </summary>
		public unsafe int ParseTemperatureData (byte[] p0)
		{
			if (id_parseTemperatureData_arrayB == IntPtr.Zero)
				id_parseTemperatureData_arrayB = JNIEnv.GetMethodID (class_ref, "parseTemperatureData", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_parseTemperatureData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Creates and caches the callback delegate for parseUHFJump2BootData.
		/// </summary>
		static Delegate GetParseUHFJump2BootData_arrayBHandler ()
		{
			if (cb_parseUHFJump2BootData_arrayB == null)
				cb_parseUHFJump2BootData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseUHFJump2BootData_arrayB);
			return cb_parseUHFJump2BootData_arrayB;
		}

		/// <summary>
		/// Inbound path for parseUHFJump2BootData.
		/// </summary>
		static bool n_ParseUHFJump2BootData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseUHFJump2BootData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Outbound path for parseUHFJump2BootData, with a boolean result and copy-back of the
		/// frame.
		/// </summary>
		public unsafe bool ParseUHFJump2BootData (byte[] p0)
		{
			if (id_parseUHFJump2BootData_arrayB == IntPtr.Zero)
				id_parseUHFJump2BootData_arrayB = JNIEnv.GetMethodID (class_ref, "parseUHFJump2BootData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_parseUHFJump2BootData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Creates and caches the callback delegate for parseUHFStartUpdateData.
		/// </summary>
		static Delegate GetParseUHFStartUpdateData_arrayBHandler ()
		{
			if (cb_parseUHFStartUpdateData_arrayB == null)
				cb_parseUHFStartUpdateData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseUHFStartUpdateData_arrayB);
			return cb_parseUHFStartUpdateData_arrayB;
		}

		/// <summary>
		/// Inbound path for parseUHFStartUpdateData.
		/// </summary>
		static bool n_ParseUHFStartUpdateData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseUHFStartUpdateData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Outbound path for parseUHFStartUpdateData. The argument array is created fresh on each
		/// call, so no Java array is shared between calls.
		/// </summary>
		public unsafe bool ParseUHFStartUpdateData (byte[] p0)
		{
			if (id_parseUHFStartUpdateData_arrayB == IntPtr.Zero)
				id_parseUHFStartUpdateData_arrayB = JNIEnv.GetMethodID (class_ref, "parseUHFStartUpdateData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_parseUHFStartUpdateData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Creates and caches the callback delegate for parseUHFStopUpdateData.
		/// </summary>
		static Delegate GetParseUHFStopUpdateData_arrayBHandler ()
		{
			if (cb_parseUHFStopUpdateData_arrayB == null)
				cb_parseUHFStopUpdateData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseUHFStopUpdateData_arrayB);
			return cb_parseUHFStopUpdateData_arrayB;
		}

		/// <summary>
		/// Inbound path for parseUHFStopUpdateData.
		/// </summary>
		static bool n_ParseUHFStopUpdateData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseUHFStopUpdateData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Outbound path for parseUHFStopUpdateData.
		/// </summary>
		public unsafe bool ParseUHFStopUpdateData (byte[] p0)
		{
			if (id_parseUHFStopUpdateData_arrayB == IntPtr.Zero)
				id_parseUHFStopUpdateData_arrayB = JNIEnv.GetMethodID (class_ref, "parseUHFStopUpdateData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_parseUHFStopUpdateData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Creates and caches the callback delegate for parseUHFUpdatingData.
		/// </summary>
		static Delegate GetParseUHFUpdatingData_arrayBHandler ()
		{
			if (cb_parseUHFUpdatingData_arrayB == null)
				cb_parseUHFUpdatingData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseUHFUpdatingData_arrayB);
			return cb_parseUHFUpdatingData_arrayB;
		}

		/// <summary>
		/// Inbound path for parseUHFUpdatingData.
		/// </summary>
		static bool n_ParseUHFUpdatingData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseUHFUpdatingData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Outbound path for parseUHFUpdatingData. The method ID is cached separately from the
		/// start and stop methods because each Java method has its own ID.
		/// </summary>
		public unsafe bool ParseUHFUpdatingData (byte[] p0)
		{
			if (id_parseUHFUpdatingData_arrayB == IntPtr.Zero)
				id_parseUHFUpdatingData_arrayB = JNIEnv.GetMethodID (class_ref, "parseUHFUpdatingData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_parseUHFUpdatingData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// _JniMarshal_PPL_L gives this callback a pointer-sized result, which here is a Java
		/// string reference instead of a primitive.
		/// </summary>
		static Delegate GetParseVersionData_arrayBHandler ()
		{
			if (cb_parseVersionData_arrayB == null)
				cb_parseVersionData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseVersionData_arrayB);
			return cb_parseVersionData_arrayB;
		}

		/// <summary>
		/// Inbound path for parseVersionData. The managed string is turned into a Java string whose
		/// local reference becomes the return value to Java.
		/// </summary>
		static IntPtr n_ParseVersionData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation runs and its string is converted before p0 is copied back. The
			// returned reference is therefore made before the array is synchronised.
			IntPtr __ret = JNIEnv.NewString (__this.ParseVersionData (p0));
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// The Java method returns java.lang.String, so the call goes through CallObjectMethod
		/// followed by a string conversion.
		/// </summary>
		public unsafe string ParseVersionData (byte[] p0)
		{
			if (id_parseVersionData_arrayB == IntPtr.Zero)
				id_parseVersionData_arrayB = JNIEnv.GetMethodID (class_ref, "parseVersionData", "([B)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to GetString, which releases it
			// after reading the text, so the result needs no separate DeleteLocalRef.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_parseVersionData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Creates and caches the callback delegate for parseWriteData.
		/// </summary>
		static Delegate GetParseWriteData_arrayBHandler ()
		{
			if (cb_parseWriteData_arrayB == null)
				cb_parseWriteData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParseWriteData_arrayB);
			return cb_parseWriteData_arrayB;
		}

		/// <summary>
		/// Inbound path for parseWriteData.
		/// </summary>
		static bool n_ParseWriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseWriteData (p0);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Outbound path for parseWriteData. The signature ([B)Z makes it a boolean check on a
		/// single byte frame.
		/// </summary>
		public unsafe bool ParseWriteData (byte[] p0)
		{
			if (id_parseWriteData_arrayB == IntPtr.Zero)
				id_parseWriteData_arrayB = JNIEnv.GetMethodID (class_ref, "parseWriteData", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_parseWriteData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the only handler here whose callback takes an int instead of an array.
		/// _JniMarshal_PPI_L means JNI environment, receiver, int argument and a pointer result.
		/// </summary>
		static Delegate GetSetBeepTimeOfDurationSendData_IHandler ()
		{
			if (cb_setBeepTimeOfDurationSendData_I == null)
				cb_setBeepTimeOfDurationSendData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetBeepTimeOfDurationSendData_I);
			return cb_setBeepTimeOfDurationSendData_I;
		}

		/// <summary>
		/// No copy-back is needed because the only argument is a primitive int. The managed byte[]
		/// result is turned into a new Java array, and its local reference is returned to Java.
		/// </summary>
		static IntPtr n_SetBeepTimeOfDurationSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetBeepTimeOfDurationSendData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds an outgoing frame by passing the int to setBeepTimeOfDurationSendData, whose
		/// (I)[B signature returns a byte array.
		/// </summary>
		public unsafe byte[] SetBeepTimeOfDurationSendData (int p0)
		{
			if (id_setBeepTimeOfDurationSendData_I == IntPtr.Zero)
				id_setBeepTimeOfDurationSendData_I = JNIEnv.GetMethodID (class_ref, "setBeepTimeOfDurationSendData", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			// A primitive int goes straight into the JValue, unlike the array methods, which first
			// need a Java copy of their argument.
			__args [0] = new JValue (p0);
			// TransferLocalRef lets GetArray take the returned reference, copy its bytes into a
			// new managed byte[] and release the reference.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBeepTimeOfDurationSendData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
