/*
 * Lets C# code call a set of Java methods that build or parse byte arrays, and lets Java call back
 * into managed overrides of those same methods. Each public virtual method converts its managed
 * arguments into JNI values and invokes the Java method named by its id string. It then copies the
 * returned Java byte array into a new managed array and frees any string references it created.
 * Each static handler getter lazily builds and caches a delegate to a matching n_ method. Java
 * reaches managed code through that delegate: the n_ method looks up the managed K wrapper,
 * converts the arguments, runs the virtual method and turns the result back into a Java array. The
 * Register attribute on each method ties together the Java name, the JNI signature and the handler
 * getter, so all three must change together.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Dorvivex.Team.Qcom.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']"
	public partial class K : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParse {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getKillSendData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getKillSendData", "(Ljava/lang/String;IIILjava/lang/String;)[B", "GetGetKillSendData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe byte[] GetKillSendData (string? p0, int p1, int p2, int p3, string? p4)
		{
			// The id is the Java method name, a dot, then its JNI signature. Here
			// (Ljava/lang/String;IIILjava/lang/String;)[B reads as a String, three ints and a
			// String, returning byte[]. It must match the Register attribute, or the Java method
			// will not be found.
			const string __id = "getKillSendData.(Ljava/lang/String;IIILjava/lang/String;)[B";
			// Each managed string becomes a new JNI local reference to a Java string. Local
			// references stay held until they are deleted, so every one made here is released in
			// the finally block below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Both references are created before the try, so the finally block always has valid
			// handles to delete.
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				// Arguments are laid out on the stack in JNI signature order, with no heap
				// allocation. Strings travel as their reference handles and ints travel by value.
				// Moving a slot would hand a value to the wrong Java parameter.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				// Invokes the Java method on this object's Java peer and receives a reference to
				// the returned byte array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java bytes into a new managed byte[]. TransferLocalRef gives
				// the returned reference to this call, which releases it, so the result needs no
				// delete of its own.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs whether the Java call returns normally or throws, so both string references
				// are released on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate only on first request and keeps it in a static field. Every
		/// later request returns the same delegate instead of wrapping n_GetLockSendData again.
		/// </summary>
		static global::System.Delegate GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// The _JniMarshal_PPLIIILL_L shape mirrors the Java method: two pointers for
			// environment and instance, then a reference, three ints and two references in, and a
			// reference out.
			if (cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_L) n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_getLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the entry point Java uses for getLockSendData. jnienv and native__this come
		/// first, then the six Java parameters in signature order, with strings arriving as
		/// handles.
		/// </summary>
		static IntPtr n_GetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			// Finds or creates the managed K that wraps the calling Java object. DoNotTransfer
			// leaves ownership of the incoming reference with the Java caller, so this method must
			// not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string contents into a managed string. The Java caller still owns
			// the incoming reference.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// The third string argument is converted the same way as the first two.
			string? p5 = global::Android.Runtime.JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, so an override in a managed subclass runs instead
			// of the base binding. NewArray then builds a new Java byte array from the managed
			// result and hands its handle back to Java.
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GetLockSendData (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getLockSendData' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getLockSendData", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B", "GetGetLockSendData_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe byte[] GetLockSendData (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			// The signature adds a third String after the second: String, three ints, String,
			// String, returning byte[].
			const string __id = "getLockSendData.(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)[B";
			// With three string arguments, three local references are created here and three are
			// deleted in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString (p5);
			try {
				// Six slots, one for each Java parameter. Indexes 0, 4 and 5 carry string handles,
				// and indexes 1 to 3 carry the ints.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_p5);
				// Invokes getLockSendData on the Java peer with the six packed arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java array into a managed byte[] and releases the returned
				// reference during the copy.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// All three string references are released here even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler for a parameterless method uses the _JniMarshal_PP_L shape: environment and
		/// instance pointers in, one reference out.
		/// </summary>
		static global::System.Delegate GetGetPowerSendDataHandler ()
		{
			if (cb_getPowerSendData == null)
				cb_getPowerSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPowerSendData);
			return cb_getPowerSendData;
		}

		/// <summary>
		/// With no Java arguments, only the instance has to be resolved before the managed call.
		/// </summary>
		static IntPtr n_GetPowerSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java byte array, and that array's handle is
			// what Java receives.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetPowerSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getPowerSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPowerSendData", "()[B", "GetGetPowerSendDataHandler")]
		public virtual unsafe byte[] GetPowerSendData ()
		{
			// ()[B means no parameters and a byte[] result.
			const string __id = "getPowerSendData.()[B";
			try {
				// Passes null for the argument pointer because the Java method takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned reference and yields a managed copy of the bytes.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getProtocolSendData on first use, in the same way as the other
		/// parameterless handlers.
		/// </summary>
		static global::System.Delegate GetGetProtocolSendDataHandler ()
		{
			if (cb_getProtocolSendData == null)
				cb_getProtocolSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocolSendData);
			return cb_getProtocolSendData;
		}

		/// <summary>
		/// Resolves the managed wrapper, calls GetProtocolSendData on it and returns a new Java
		/// array built from the result.
		/// </summary>
		static IntPtr n_GetProtocolSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetProtocolSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getProtocolSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getProtocolSendData", "()[B", "GetGetProtocolSendDataHandler")]
		public virtual unsafe byte[] GetProtocolSendData ()
		{
			// The id must stay equal to the Register name and signature, getProtocolSendData and
			// ()[B.
			const string __id = "getProtocolSendData.()[B";
			try {
				// The Java method runs on this object's peer, and its byte[] result comes back as
				// a reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java bytes are copied into a new managed array. TransferLocalRef lets
				// GetArray release the result reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for getRFLinkSendData.
		/// </summary>
		static global::System.Delegate GetGetRFLinkSendDataHandler ()
		{
			if (cb_getRFLinkSendData == null)
				cb_getRFLinkSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRFLinkSendData);
			return cb_getRFLinkSendData;
		}

		/// <summary>
		/// Java entry point for getRFLinkSendData, taking only the environment and the instance.
		/// </summary>
		static IntPtr n_GetRFLinkSendData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the incoming instance reference owned by Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetRFLinkSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getRFLinkSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRFLinkSendData", "()[B", "GetGetRFLinkSendDataHandler")]
		public virtual unsafe byte[] GetRFLinkSendData ()
		{
			// The key pairs the Java name getRFLinkSendData with its signature ()[B.
			const string __id = "getRFLinkSendData.()[B";
			try {
				// No arguments are packed, so the call passes a null argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the result into managed memory and frees the returned reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getReadSendData. Its shape, _JniMarshal_PPLIIILIII_L, lists a
		/// reference, three ints, a reference and three ints, then a reference result.
		/// </summary>
		static global::System.Delegate GetGetReadSendData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_GetReadSendData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_getReadSendData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Receives the eight Java arguments in signature order. p5 to p7 arrive as plain ints
		/// after the second string.
		/// </summary>
		static IntPtr n_GetReadSendData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			// Resolves the managed wrapper without taking ownership of the Java instance
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the two string parameters need conversion. The six int parameters are used as
			// they arrive.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden managed method and wraps its byte[] result as a new
			// Java array for the caller.
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GetReadSendData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getReadSendData' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[global::Android.Runtime.Register ("getReadSendData", "(Ljava/lang/String;IIILjava/lang/String;III)[B", "GetGetReadSendData_Ljava_lang_String_IIILjava_lang_String_IIIHandler")]
		public virtual unsafe byte[] GetReadSendData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			// (Ljava/lang/String;IIILjava/lang/String;III)[B reads as a String, three ints, a
			// String and three more ints, returning byte[].
			const string __id = "getReadSendData.(Ljava/lang/String;IIILjava/lang/String;III)[B";
			// Two strings give two local references, both deleted in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				// Eight slots: strings at indexes 0 and 4, ints at 1 to 3 and 5 to 7.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				// Invokes getReadSendData on the Java peer with all eight values.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java result to a managed array and releases its reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Both string references are freed on every exit path, including a Java exception.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the parameterless callback delegate for getReadTagSendData after the first
		/// request.
		/// </summary>
		static global::System.Delegate GetGetReadTagSendDataHandler ()
		{
			if (cb_getReadTagSendData == null)
				cb_getReadTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadTagSendData);
			return cb_getReadTagSendData;
		}

		/// <summary>
		/// Java entry point for getReadTagSendData. It resolves the instance and returns a new Java
		/// array.
		/// </summary>
		static IntPtr n_GetReadTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetReadTagSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getReadTagSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReadTagSendData", "()[B", "GetGetReadTagSendDataHandler")]
		public virtual unsafe byte[] GetReadTagSendData ()
		{
			// The id key is getReadTagSendData followed by ()[B.
			const string __id = "getReadTagSendData.()[B";
			try {
				// Calls the parameterless Java method and receives its array reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the bytes into a managed array and releases the reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getReaderAwaitSleepTimeSendData on first use and reuses it
		/// afterwards.
		/// </summary>
		static global::System.Delegate GetGetReaderAwaitSleepTimeSendDataHandler ()
		{
			if (cb_getReaderAwaitSleepTimeSendData == null)
				cb_getReaderAwaitSleepTimeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderAwaitSleepTimeSendData);
			return cb_getReaderAwaitSleepTimeSendData;
		}

		/// <summary>
		/// Converts only the instance pointer, because the Java method takes no arguments.
		/// </summary>
		static IntPtr n_GetReaderAwaitSleepTimeSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetReaderAwaitSleepTimeSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getReaderAwaitSleepTimeSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReaderAwaitSleepTimeSendData", "()[B", "GetGetReaderAwaitSleepTimeSendDataHandler")]
		public virtual unsafe byte[] GetReaderAwaitSleepTimeSendData ()
		{
			// The id key combines getReaderAwaitSleepTimeSendData with ()[B and must match the
			// Register attribute.
			const string __id = "getReaderAwaitSleepTimeSendData.()[B";
			try {
				// Invokes the Java method with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned reference while copying the bytes into a managed array.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for getSTM32VersionSendData.
		/// </summary>
		static global::System.Delegate GetGetSTM32VersionSendDataHandler ()
		{
			if (cb_getSTM32VersionSendData == null)
				cb_getSTM32VersionSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32VersionSendData);
			return cb_getSTM32VersionSendData;
		}

		/// <summary>
		/// Resolves the managed wrapper and returns a new Java array holding the bytes produced by
		/// GetSTM32VersionSendData.
		/// </summary>
		static IntPtr n_GetSTM32VersionSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetSTM32VersionSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getSTM32VersionSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSTM32VersionSendData", "()[B", "GetGetSTM32VersionSendDataHandler")]
		public virtual unsafe byte[] GetSTM32VersionSendData ()
		{
			// The id key is getSTM32VersionSendData followed by ()[B.
			const string __id = "getSTM32VersionSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The managed caller receives a copy of the Java bytes, and the returned reference
				// is released.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the getScanBarcodeSendData delegate so that it is created once per process.
		/// </summary>
		static global::System.Delegate GetGetScanBarcodeSendDataHandler ()
		{
			if (cb_getScanBarcodeSendData == null)
				cb_getScanBarcodeSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScanBarcodeSendData);
			return cb_getScanBarcodeSendData;
		}

		/// <summary>
		/// The Java entry point resolves the instance, calls the managed method and wraps the
		/// result as a Java array.
		/// </summary>
		static IntPtr n_GetScanBarcodeSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetScanBarcodeSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getScanBarcodeSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getScanBarcodeSendData", "()[B", "GetGetScanBarcodeSendDataHandler")]
		public virtual unsafe byte[] GetScanBarcodeSendData ()
		{
			// The id key is getScanBarcodeSendData followed by ()[B.
			const string __id = "getScanBarcodeSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java bytes and hands the result reference to GetArray to
				// release.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the getStartInventoryTagSendData delegate on first request and caches it.
		/// </summary>
		static global::System.Delegate GetGetStartInventoryTagSendDataHandler ()
		{
			if (cb_getStartInventoryTagSendData == null)
				cb_getStartInventoryTagSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartInventoryTagSendData);
			return cb_getStartInventoryTagSendData;
		}

		/// <summary>
		/// Java entry point that takes only the environment and instance pointers.
		/// </summary>
		static IntPtr n_GetStartInventoryTagSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetStartInventoryTagSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getStartInventoryTagSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStartInventoryTagSendData", "()[B", "GetGetStartInventoryTagSendDataHandler")]
		public virtual unsafe byte[] GetStartInventoryTagSendData ()
		{
			// The id key is getStartInventoryTagSendData followed by ()[B.
			const string __id = "getStartInventoryTagSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Produces a managed copy of the Java result and releases the returned reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getStopInventorySendData.
		/// </summary>
		static global::System.Delegate GetGetStopInventorySendDataHandler ()
		{
			if (cb_getStopInventorySendData == null)
				cb_getStopInventorySendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStopInventorySendData);
			return cb_getStopInventorySendData;
		}

		/// <summary>
		/// Resolves the wrapper without owning the instance reference, then returns the managed
		/// result as a new Java array.
		/// </summary>
		static IntPtr n_GetStopInventorySendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetStopInventorySendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getStopInventorySendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getStopInventorySendData", "()[B", "GetGetStopInventorySendDataHandler")]
		public virtual unsafe byte[] GetStopInventorySendData ()
		{
			// The id key is getStopInventorySendData followed by ()[B.
			const string __id = "getStopInventorySendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the bytes out and frees the returned reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for getTagfocusSendData.
		/// </summary>
		static global::System.Delegate GetGetTagfocusSendDataHandler ()
		{
			if (cb_getTagfocusSendData == null)
				cb_getTagfocusSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagfocusSendData);
			return cb_getTagfocusSendData;
		}

		/// <summary>
		/// Java entry point for getTagfocusSendData.
		/// </summary>
		static IntPtr n_GetTagfocusSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetTagfocusSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getTagfocusSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTagfocusSendData", "()[B", "GetGetTagfocusSendDataHandler")]
		public virtual unsafe byte[] GetTagfocusSendData ()
		{
			// The id uses the Java spelling getTagfocusSendData and must match the Register
			// attribute letter for letter.
			const string __id = "getTagfocusSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java result into a managed byte[].
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getTemperatureSendData after the first request.
		/// </summary>
		static global::System.Delegate GetGetTemperatureSendDataHandler ()
		{
			if (cb_getTemperatureSendData == null)
				cb_getTemperatureSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperatureSendData);
			return cb_getTemperatureSendData;
		}

		/// <summary>
		/// Resolves the instance and returns the managed result to Java as a new array.
		/// </summary>
		static IntPtr n_GetTemperatureSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetTemperatureSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getTemperatureSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTemperatureSendData", "()[B", "GetGetTemperatureSendDataHandler")]
		public virtual unsafe byte[] GetTemperatureSendData ()
		{
			// The id key is getTemperatureSendData followed by ()[B.
			const string __id = "getTemperatureSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned bytes and releases the result reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for getVersionSendData.
		/// </summary>
		static global::System.Delegate GetGetVersionSendDataHandler ()
		{
			if (cb_getVersionSendData == null)
				cb_getVersionSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionSendData);
			return cb_getVersionSendData;
		}

		/// <summary>
		/// Java entry point for getVersionSendData, with no arguments to convert.
		/// </summary>
		static IntPtr n_GetVersionSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetVersionSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getVersionSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVersionSendData", "()[B", "GetGetVersionSendDataHandler")]
		public virtual unsafe byte[] GetVersionSendData ()
		{
			// The id key is getVersionSendData followed by ()[B.
			const string __id = "getVersionSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Yields a managed copy of the Java byte array.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getWriteSendData. The shape _JniMarshal_PPLIIILIIIL_L adds a
		/// third reference after the last three ints.
		/// </summary>
		static global::System.Delegate GetGetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_L) n_GetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_getWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Receives nine Java arguments: strings at positions 0, 4 and 8, with ints everywhere
		/// else.
		/// </summary>
		static IntPtr n_GetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts each of the three string handles into a managed string, leaving ownership
			// with Java.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer)!;
			string? p8 = global::Android.Runtime.JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			// Runs the possibly overridden managed method with all nine values and returns its
			// bytes to Java as a new array.
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GetWriteSendData (p0, p1, p2, p3, p4, p5, p6, p7, p8));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='getWriteSendData' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getWriteSendData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B", "GetGetWriteSendData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe byte[] GetWriteSendData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			// (Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B matches the
			// getReadSendData argument layout with one extra String at the end.
			const string __id = "getWriteSendData.(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)[B";
			// Three local string references are created here and each one is deleted in the
			// finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewString (p8);
			try {
				// Nine slots in signature order. Slots 0, 4 and 8 are string handles, and the rest
				// are ints.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				__args [7] = new global::Java.Interop.JniArgumentValue (p7);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_p8);
				// Invokes getWriteSendData on the Java peer with the packed arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java bytes into a managed array and releases that reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// All three string references are released on both normal and exceptional exit.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p8);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for openLedSendData on first use.
		/// </summary>
		static global::System.Delegate GetOpenLedSendDataHandler ()
		{
			if (cb_openLedSendData == null)
				cb_openLedSendData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenLedSendData);
			return cb_openLedSendData;
		}

		/// <summary>
		/// Java entry point that resolves the instance and returns the result of OpenLedSendData as
		/// a new Java array.
		/// </summary>
		static IntPtr n_OpenLedSendData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.OpenLedSendData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='openLedSendData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openLedSendData", "()[B", "GetOpenLedSendDataHandler")]
		public virtual unsafe byte[] OpenLedSendData ()
		{
			// The id key is openLedSendData followed by ()[B.
			const string __id = "openLedSendData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned bytes into managed memory and frees the reference.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for parseBarcodeData. The shape _JniMarshal_PPL_L takes one array
		/// reference and returns one.
		/// </summary>
		static global::System.Delegate GetParseBarcodeData_arrayBHandler ()
		{
			if (cb_parseBarcodeData_arrayB == null)
				cb_parseBarcodeData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseBarcodeData_arrayB);
			return cb_parseBarcodeData_arrayB;
		}

		/// <summary>
		/// Java passes its input byte array as a handle. That array may be changed on the managed
		/// side and written back before returning.
		/// </summary>
		static IntPtr n_ParseBarcodeData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array without owning the incoming
			// reference.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.ParseBarcodeData (p0));
			// Writes any changes the managed method made to p0 back into the Java array, so the
			// Java caller sees them. For example, if an override sets p0[0] to 7, the Java array's
			// first element is 7 afterwards. This step is skipped when p0 is null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='parseBarcodeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseBarcodeData", "([B)[B", "GetParseBarcodeData_arrayBHandler")]
		public virtual unsafe byte[] ParseBarcodeData (byte[]? p0)
		{
			// ([B)[B reads as one byte[] parameter and a byte[] result.
			const string __id = "parseBarcodeData.([B)[B";
			// Copies the managed input into a new Java array referenced locally, so the Java
			// method works on its own copy.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result array is converted separately from the input array. Both may come
				// back with different contents.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The copy-back and delete happen only when an input array was passed.
				if (p0 != null) {
					// Copies the Java array back into p0, so edits the Java method made to its
					// input appear in the caller's array. The local reference is then deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for parseBatteryData. The shape _JniMarshal_PPL_I returns an int
		/// rather than a reference.
		/// </summary>
		static global::System.Delegate GetParseBatteryData_arrayBHandler ()
		{
			if (cb_parseBatteryData_arrayB == null)
				cb_parseBatteryData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ParseBatteryData_arrayB);
			return cb_parseBatteryData_arrayB;
		}

		/// <summary>
		/// Returns the int result directly, because an int needs no array wrapping.
		/// </summary>
		static int n_ParseBatteryData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Deviceapi.K> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java input into a managed array without taking ownership of the incoming
			// reference.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ParseBatteryData (p0);
			// Mirrors managed edits of p0 back into the Java array when p0 is not null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='K']/method[@name='parseBatteryData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseBatteryData", "([B)I", "GetParseBatteryData_arrayBHandler")]
		public virtual unsafe int ParseBatteryData (byte[]? p0)
		{
			const string __id = "parseBatteryData.([B)I";
			// Passes the Java method a fresh copy of the managed input bytes.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// InvokeVirtualInt32Method returns the Java int as a C# int, so no result
				// reference has to be released.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					// Copies any changes the Java method made to its input back into p0, then
					// frees the temporary array reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}

				// Holds p0 alive until the finally block has finished copying into it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

#pragma warning restore 1591
