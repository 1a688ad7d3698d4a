/*
 * Connects the Java class K to .NET in both directions. Its calls take int, char and string
 * settings and return byte arrays, or take byte arrays and return int, bool or string results.
 * Calls from .NET go through the public virtual methods. Each one packs its arguments into JNI
 * argument slots, invokes the Java method through _members using a "name.(signature)" key, and
 * turns the returned reference back into a managed array or string. Calls from Java into a .NET
 * override take the reverse path: the runtime asks the handler getter named in each Register
 * attribute for a cached delegate, and that delegate wraps a static n_ callback which finds the
 * managed K peer and calls the virtual method. Byte-array arguments are copied across the boundary
 * and copied back after the call, so buffer changes made on either side reach the other side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']"
	public partial class K : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this when it runs parseTemperatureData on an object whose override lives in
		/// .NET. The JNI this handle is mapped to its managed K peer, and the Java byte[] is copied
		/// into a new managed array. Both use DoNotTransfer because the handles still belong to the
		/// Java caller and must not be freed here.
		/// </summary>
		static int n_ParseTemperatureData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Dispatches virtually, so a managed subclass override runs here. The base
			// implementation would call back into Java.
			int __ret = __this.ParseTemperatureData (p0);
			// Writes any changes the managed override made to its copy back into the Java array,
			// so the Java caller sees them after the call. When Java passed null there is no array
			// and nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='parseTemperatureData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseTemperatureData", "([B)I", "GetParseTemperatureData_arrayBHandler")]
		public virtual unsafe int ParseTemperatureData (byte[] p0)
		{
			// Creates a Java byte[] holding a copy of p0. The Java method reads and writes that
			// copy, not the managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// One stack-allocated JNI slot for the single array parameter. The slot count has
				// to match the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("parseTemperatureData.([B)I", this, __args);
				return __ret;
			} finally {
				// Runs even when the Java call throws. It copies whatever Java wrote into the JNI
				// array back into p0, then deletes the local reference so repeated calls do not
				// build up JNI local references. When p0 is null, both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call and the copy-back have both finished.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter is named in the Register attribute of ParseUHFJump2BootData, and the runtime
		/// calls it when it binds the Java native method to .NET. The delegate is built once and
		/// stored in a static field, so later requests reuse the same instance and it stays
		/// reachable while Java can still call through it.
		/// </summary>
		static Delegate GetParseUHFJump2BootData_arrayBHandler ()
		{
			if (cb_parseUHFJump2BootData_arrayB == null)
				cb_parseUHFJump2BootData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseUHFJump2BootData_arrayB));
			return cb_parseUHFJump2BootData_arrayB;
		}

		/// <summary>
		/// Follows the same inbound steps as the temperature callback. The difference is that the
		/// override's bool result goes back to Java as the callback's bool return, matching the
		/// delegate type created in the getter above.
		/// </summary>
		static bool n_ParseUHFJump2BootData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseUHFJump2BootData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='parseUHFJump2BootData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseUHFJump2BootData", "([B)Z", "GetParseUHFJump2BootData_arrayBHandler")]
		public virtual unsafe bool ParseUHFJump2BootData (byte[]? p0)
		{
			// Uses the same outbound array marshalling as ParseTemperatureData. The signature
			// ([B)Z selects the Java overload that returns a boolean, so the result is read with
			// InvokeVirtualBooleanMethod.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseUHFJump2BootData.([B)Z", this, __args);
				return __ret;
			} finally {
				// The copy-back runs before the local reference is deleted, because the JNI array
				// is no longer readable once its reference is released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy, one-time creation of the callback delegate for parseUHFStartUpdateData. The first
		/// request creates it, and every later one returns the stored instance.
		/// </summary>
		static Delegate GetParseUHFStartUpdateData_arrayBHandler ()
		{
			if (cb_parseUHFStartUpdateData_arrayB == null)
				cb_parseUHFStartUpdateData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseUHFStartUpdateData_arrayB));
			return cb_parseUHFStartUpdateData_arrayB;
		}

		/// <summary>
		/// Converts the Java this handle and byte[] to managed values, calls the virtual method,
		/// and mirrors any changes to the managed array back into the Java array before returning
		/// the bool.
		/// </summary>
		static bool n_ParseUHFStartUpdateData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseUHFStartUpdateData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='parseUHFStartUpdateData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseUHFStartUpdateData", "([B)Z", "GetParseUHFStartUpdateData_arrayBHandler")]
		public virtual unsafe bool ParseUHFStartUpdateData (byte[] p0)
		{
			// p0 is marshalled into a fresh Java array. Changes Java makes to that array reach p0
			// only through the copy in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This boolean call uses the "parseUHFStartUpdateData.([B)Z" key. The key text
				// must match the Register signature exactly.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseUHFStartUpdateData.([B)Z", this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the registered delegate for parseUHFStopUpdateData and caches it in its static
		/// field on first use.
		/// </summary>
		static Delegate GetParseUHFStopUpdateData_arrayBHandler ()
		{
			if (cb_parseUHFStopUpdateData_arrayB == null)
				cb_parseUHFStopUpdateData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseUHFStopUpdateData_arrayB));
			return cb_parseUHFStopUpdateData_arrayB;
		}

		/// <summary>
		/// Inbound counterpart of ParseUHFStopUpdateData. Ownership of both JNI handles stays with
		/// Java, and the managed array is only a temporary copy.
		/// </summary>
		static bool n_ParseUHFStopUpdateData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseUHFStopUpdateData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='parseUHFStopUpdateData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseUHFStopUpdateData", "([B)Z", "GetParseUHFStopUpdateData_arrayBHandler")]
		public virtual unsafe bool ParseUHFStopUpdateData (byte[]? p0)
		{
			// Outbound call with the same byte[]-in, boolean-out shape as the other update
			// methods. Only the method key differs.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseUHFStopUpdateData.([B)Z", this, __args);
				return __ret;
			} finally {
				// Cleanup mirrors the other array methods: copy Java's edits into p0, then release
				// the local reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for parseUHFUpdatingData so the runtime receives the same
		/// instance on every request.
		/// </summary>
		static Delegate GetParseUHFUpdatingData_arrayBHandler ()
		{
			if (cb_parseUHFUpdatingData_arrayB == null)
				cb_parseUHFUpdatingData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseUHFUpdatingData_arrayB));
			return cb_parseUHFUpdatingData_arrayB;
		}

		/// <summary>
		/// Calls the managed ParseUHFUpdatingData for Java and copies the possibly modified managed
		/// buffer back into the caller's Java array.
		/// </summary>
		static bool n_ParseUHFUpdatingData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseUHFUpdatingData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='parseUHFUpdatingData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseUHFUpdatingData", "([B)Z", "GetParseUHFUpdatingData_arrayBHandler")]
		public virtual unsafe bool ParseUHFUpdatingData (byte[]? p0)
		{
			// The array copy and the JNI argument slot are set up before the try block. The
			// finally block can then always rely on native_p0 having been assigned.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseUHFUpdatingData.([B)Z", this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type here returns a JNI reference rather than a primitive, because
		/// parseVersionData returns a Java String.
		/// </summary>
		static Delegate GetParseVersionData_arrayBHandler ()
		{
			if (cb_parseVersionData_arrayB == null)
				cb_parseVersionData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ParseVersionData_arrayB));
			return cb_parseVersionData_arrayB;
		}

		/// <summary>
		/// A string result needs conversion on the way out, unlike the int and bool callbacks. The
		/// managed string is turned into a new Java string, and that local reference is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_ParseVersionData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewString (__this.ParseVersionData (p0));
			// The array copy-back happens after the result string has been created. Java therefore
			// gets both the modified buffer and the string.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='parseVersionData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseVersionData", "([B)Ljava/lang/String;", "GetParseVersionData_arrayBHandler")]
		public virtual unsafe string? ParseVersionData (byte[]? p0)
		{
			// The byte[] parameter is marshalled exactly as in the other parse methods. Only the
			// return handling differs.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature ([B)Ljava/lang/String; makes this an object call, so the result
				// arrives as a JniObjectReference instead of a primitive.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseVersionData.([B)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef reads the Java string into a .NET string and
				// releases the local reference. This code therefore deletes only the array
				// reference, not the string reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for parseWriteData once and hands the stored copy back on every
		/// later request.
		/// </summary>
		static Delegate GetParseWriteData_arrayBHandler ()
		{
			if (cb_parseWriteData_arrayB == null)
				cb_parseWriteData_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ParseWriteData_arrayB));
			return cb_parseWriteData_arrayB;
		}

		/// <summary>
		/// Callback for a Java call to parseWriteData. The Java byte[] is copied in, the managed
		/// override runs, and its edits are copied back.
		/// </summary>
		static bool n_ParseWriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ParseWriteData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='parseWriteData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parseWriteData", "([B)Z", "GetParseWriteData_arrayBHandler")]
		public virtual unsafe bool ParseWriteData (byte[]? p0)
		{
			// byte[]-in, boolean-out call. The array handling is identical to
			// ParseUHFUpdatingData.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("parseWriteData.([B)Z", this, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the only int-to-byte[] callback whose Java name includes a duration. Like the
		/// others, it builds the delegate once.
		/// </summary>
		static Delegate GetSetBeepTimeOfDurationSendData_IHandler ()
		{
			if (cb_setBeepTimeOfDurationSendData_I == null)
				cb_setBeepTimeOfDurationSendData_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetBeepTimeOfDurationSendData_I));
			return cb_setBeepTimeOfDurationSendData_I;
		}

		/// <summary>
		/// Java passes the int by value, so the only inbound conversion is the this handle.
		/// </summary>
		static IntPtr n_SetBeepTimeOfDurationSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The byte[] from the managed override is copied into a new Java array, and its local
			// reference becomes the JNI return value.
			return JNIEnv.NewArray (__this.SetBeepTimeOfDurationSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='setBeepTimeOfDurationSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBeepTimeOfDurationSendData", "(I)[B", "GetSetBeepTimeOfDurationSendData_IHandler")]
		public virtual unsafe byte[] SetBeepTimeOfDurationSendData (int p0)
		{
			// The int argument fills a single JNI slot by value. Because no JNI object is
			// allocated, no try/finally cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBeepTimeOfDurationSendData.(I)[B", this, __args);
			byte[] __result;
			// TransferLocalRef lets GetArray copy the returned Java byte[] into a managed array
			// and free the local reference in one step. The cast is required because GetArray
			// returns a general Array.
			__result = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type for setCWSendData takes a char parameter, matching the (C)[B
		/// signature.
		/// </summary>
		static Delegate GetSetCWSendData_CHandler ()
		{
			if (cb_setCWSendData_C == null)
				cb_setCWSendData_C = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPC_L (n_SetCWSendData_C));
			return cb_setCWSendData_C;
		}

		/// <summary>
		/// A Java char and a C# char are both 16-bit UTF-16 code units, so p0 passes to the
		/// override without conversion.
		/// </summary>
		static IntPtr n_SetCWSendData_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetCWSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='setCWSendData' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("setCWSendData", "(C)[B", "GetSetCWSendData_CHandler")]
		public virtual unsafe byte[] SetCWSendData (char p0)
		{
			// The char is placed in its JNI slot unchanged. The Java method then sees the same
			// 16-bit value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCWSendData.(C)[B", this, __args);
			byte[] __result;
			__result = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate for this parameterless method has only the env and this parameters, so it
		/// uses the plain _JniMarshal_PP_L shape.
		/// </summary>
		static Delegate GetSetEPCAndTIDModeSendDataHandler ()
		{
			if (cb_setEPCAndTIDModeSendData == null)
				cb_setEPCAndTIDModeSendData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SetEPCAndTIDModeSendData));
			return cb_setEPCAndTIDModeSendData;
		}

		/// <summary>
		/// With no arguments to convert, the callback only resolves the managed peer and copies the
		/// returned byte[] into a Java array.
		/// </summary>
		static IntPtr n_SetEPCAndTIDModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetEPCAndTIDModeSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='setEPCAndTIDModeSendData' and count(parameter)=0]"
		[Register ("setEPCAndTIDModeSendData", "()[B", "GetSetEPCAndTIDModeSendDataHandler")]
		public virtual unsafe byte[] SetEPCAndTIDModeSendData ()
		{
			// With no parameters, null is passed in place of an argument buffer. The signature
			// ()[B records that nothing is expected.
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setEPCAndTIDModeSendData.()[B", this, null);
			byte[] __result;
			__result = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-int overload. Its delegate takes the two ints in declaration order.
		/// </summary>
		static Delegate GetSetEPCAndTIDUserModeSendData_IIHandler ()
		{
			if (cb_setEPCAndTIDUserModeSendData_II == null)
				cb_setEPCAndTIDUserModeSendData_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_SetEPCAndTIDUserModeSendData_II));
			return cb_setEPCAndTIDUserModeSendData_II;
		}

		/// <summary>
		/// p0 and p1 pass straight through to the managed override in the same order Java supplied
		/// them.
		/// </summary>
		static IntPtr n_SetEPCAndTIDUserModeSendData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetEPCAndTIDUserModeSendData (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='setEPCAndTIDUserModeSendData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setEPCAndTIDUserModeSendData", "(II)[B", "GetSetEPCAndTIDUserModeSendData_IIHandler")]
		public virtual unsafe byte[] SetEPCAndTIDUserModeSendData (int p0, int p1)
		{
			// Two slots, filled in the order the (II)[B signature lists the parameters. Swapping
			// them would silently exchange the two values on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setEPCAndTIDUserModeSendData.(II)[B", this, __args);
			byte[] __result;
			__result = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as the other parameterless setter, but registered under
		/// setEPCModeSendData.
		/// </summary>
		static Delegate GetSetEPCModeSendDataHandler ()
		{
			if (cb_setEPCModeSendData == null)
				cb_setEPCModeSendData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SetEPCModeSendData));
			return cb_setEPCModeSendData;
		}

		/// <summary>
		/// Returns the managed override's byte[] to Java as a newly created Java array.
		/// </summary>
		static IntPtr n_SetEPCModeSendData (IntPtr jnienv, IntPtr native__this)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetEPCModeSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='setEPCModeSendData' and count(parameter)=0]"
		[Register ("setEPCModeSendData", "()[B", "GetSetEPCModeSendDataHandler")]
		public virtual unsafe byte[] SetEPCModeSendData ()
		{
			// Parameterless object call. The returned byte[] reference is converted and released
			// on the next line.
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setEPCModeSendData.()[B", this, null);
			byte[] __result;
			__result = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and keeps the delegate for setFastIdSendData on first request.
		/// </summary>
		static Delegate GetSetFastIdSendData_IHandler ()
		{
			if (cb_setFastIdSendData_I == null)
				cb_setFastIdSendData_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetFastIdSendData_I));
			return cb_setFastIdSendData_I;
		}

		/// <summary>
		/// Resolves the managed K for the Java this handle and marshals the override's byte[] back
		/// as a Java array.
		/// </summary>
		static IntPtr n_SetFastIdSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetFastIdSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='setFastIdSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFastIdSendData", "(I)[B", "GetSetFastIdSendData_IHandler")]
		public virtual unsafe byte[] SetFastIdSendData (int p0)
		{
			// The single int argument is sent by value in one JNI slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFastIdSendData.(I)[B", this, __args);
			byte[] __result;
			__result = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate mixes primitives and a reference (char, int, int, then a string handle),
		/// matching the four Java parameters.
		/// </summary>
		static Delegate GetSetFilterSendData_CIILjava_lang_String_Handler ()
		{
			if (cb_setFilterSendData_CIILjava_lang_String_ == null)
				cb_setFilterSendData_CIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPCIIL_L (n_SetFilterSendData_CIILjava_lang_String_));
			return cb_setFilterSendData_CIILjava_lang_String_;
		}

		/// <summary>
		/// Only p3 arrives as a JNI handle, since the char and int values come in directly.
		/// </summary>
		static IntPtr n_SetFilterSendData_CIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, char p0, int p1, int p2, IntPtr native_p3)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a .NET string without taking ownership, because the
			// reference belongs to the Java caller.
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.SetFilterSendData (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='setFilterSendData' and count(parameter)=4 and parameter[1][@type='char'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("setFilterSendData", "(CIILjava/lang/String;)[B", "GetSetFilterSendData_CIILjava_lang_String_Handler")]
		public virtual unsafe byte[] SetFilterSendData (char p0, int p1, int p2, string? p3)
		{
			// Converts p3 into a Java string local reference. It is the only argument here that
			// allocates a JNI object, so it is the only one released in finally.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots, ordered char, int, int, string to match (CIILjava/lang/String;)[B.
				// Reordering them would hand values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The call is inside the try block, so the string reference is released even if
				// the Java method throws.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFilterSendData.(CIILjava/lang/String;)[B", this, __args);
				byte[] __result;
				__result = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __result;
			} finally {
				// Unlike the byte[] parameters, nothing is copied back after the call, because a
				// Java String cannot be modified by the callee.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setFrequencyModeSendData, shared across calls once it has been created.
		/// </summary>
		static Delegate GetSetFrequencyModeSendData_IHandler ()
		{
			if (cb_setFrequencyModeSendData_I == null)
				cb_setFrequencyModeSendData_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetFrequencyModeSendData_I));
			return cb_setFrequencyModeSendData_I;
		}

		/// <summary>
		/// The int comes in by value, and the managed result is returned as a new Java byte array.
		/// </summary>
		static IntPtr n_SetFrequencyModeSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetFrequencyModeSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='setFrequencyModeSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFrequencyModeSendData", "(I)[B", "GetSetFrequencyModeSendData_IHandler")]
		public virtual unsafe byte[] SetFrequencyModeSendData (int p0)
		{
			// Outbound int-to-byte[] call. Apart from the method key, it is marshalled like
			// SetPowerSendData.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFrequencyModeSendData.(I)[B", this, __args);
			byte[] __result;
			__result = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type's name spells out all fourteen char parameters. It must stay in step
		/// with the callback's parameter list.
		/// </summary>
		static Delegate GetSetGen2SendData_CCCCCCCCCCCCCCHandler ()
		{
			if (cb_setGen2SendData_CCCCCCCCCCCCCC == null)
				cb_setGen2SendData_CCCCCCCCCCCCCC = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPCCCCCCCCCCCCCC_L (n_SetGen2SendData_CCCCCCCCCCCCCC));
			return cb_setGen2SendData_CCCCCCCCCCCCCC;
		}

		/// <summary>
		/// All fourteen chars are passed to the managed override in the same order they arrived
		/// from Java.
		/// </summary>
		static IntPtr n_SetGen2SendData_CCCCCCCCCCCCCC (IntPtr jnienv, IntPtr native__this, char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetGen2SendData (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='setGen2SendData' and count(parameter)=14 and parameter[1][@type='char'] and parameter[2][@type='char'] and parameter[3][@type='char'] and parameter[4][@type='char'] and parameter[5][@type='char'] and parameter[6][@type='char'] and parameter[7][@type='char'] and parameter[8][@type='char'] and parameter[9][@type='char'] and parameter[10][@type='char'] and parameter[11][@type='char'] and parameter[12][@type='char'] and parameter[13][@type='char'] and parameter[14][@type='char']]"
		[Register ("setGen2SendData", "(CCCCCCCCCCCCCC)[B", "GetSetGen2SendData_CCCCCCCCCCCCCCHandler")]
		public virtual unsafe byte[] SetGen2SendData (char p0, char p1, char p2, char p3, char p4, char p5, char p6, char p7, char p8, char p9, char p10, char p11, char p12, char p13)
		{
			// Fourteen slots, one per char, filled p0 through p13 in order. This count, the
			// delegate type and the signature (CCCCCCCCCCCCCC)[B must all stay equal.
			JniArgumentValue* __args = stackalloc JniArgumentValue [14];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			__args [7] = new JniArgumentValue (p7);
			__args [8] = new JniArgumentValue (p8);
			__args [9] = new JniArgumentValue (p9);
			__args [10] = new JniArgumentValue (p10);
			__args [11] = new JniArgumentValue (p11);
			__args [12] = new JniArgumentValue (p12);
			__args [13] = new JniArgumentValue (p13);
			// Invokes setGen2SendData with the fourteen slots, then converts the returned byte[]
			// and releases its reference as in the other setters.
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setGen2SendData.(CCCCCCCCCCCCCC)[B", this, __args);
			byte[] __result;
			__result = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the setJumpFrequencySendData delegate once per process and reuses it afterwards.
		/// </summary>
		static Delegate GetSetJumpFrequencySendData_IHandler ()
		{
			if (cb_setJumpFrequencySendData_I == null)
				cb_setJumpFrequencySendData_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetJumpFrequencySendData_I));
			return cb_setJumpFrequencySendData_I;
		}

		/// <summary>
		/// Maps Java's this handle to the managed peer and returns the override's byte[] as a Java
		/// array.
		/// </summary>
		static IntPtr n_SetJumpFrequencySendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetJumpFrequencySendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='setJumpFrequencySendData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setJumpFrequencySendData", "(I)[B", "GetSetJumpFrequencySendData_IHandler")]
		public virtual unsafe byte[] SetJumpFrequencySendData (int p0)
		{
			// One by-value int slot. No JNI objects are created, so there is nothing to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setJumpFrequencySendData.(I)[B", this, __args);
			byte[] __result;
			__result = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Stores the setPowerSendData delegate in its static field after the first request.
		/// </summary>
		static Delegate GetSetPowerSendData_IHandler ()
		{
			if (cb_setPowerSendData_I == null)
				cb_setPowerSendData_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetPowerSendData_I));
			return cb_setPowerSendData_I;
		}

		/// <summary>
		/// Passes the int through unchanged and wraps the returned managed array in a new Java byte
		/// array.
		/// </summary>
		static IntPtr n_SetPowerSendData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			K __this = global::Java.Lang.Object.GetObject<K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SetPowerSendData (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='setPowerSendData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPowerSendData", "(I)[B", "GetSetPowerSendData_IHandler")]
		public virtual unsafe byte[] SetPowerSendData (int p0)
		{
			// The int argument is written to its JNI slot and the "setPowerSendData.(I)[B" method
			// is invoked.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPowerSendData.(I)[B", this, __args);
			byte[] __result;
			__result = (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setProtocolSendData. Like every getter above, it creates the delegate
		/// only while the static field is still null.
		/// </summary>
		static Delegate GetSetProtocolSendData_IHandler ()
		{
			if (cb_setProtocolSendData_I == null)
				cb_setProtocolSendData_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetProtocolSendData_I));
			return cb_setProtocolSendData_I;
		}
#pragma warning restore 0169
	}
}
