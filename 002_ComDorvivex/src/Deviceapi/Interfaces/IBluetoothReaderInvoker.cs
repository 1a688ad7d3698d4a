/*
 * Wraps a Java object that implements the reader interface so managed code can call it through
 * JNI, and routes calls from Java into a managed implementation of the same interface. Each Java
 * method gets four parts: a static delegate field, a getter that creates that delegate on first
 * use, a static n_ callback that finds the managed object for a Java handle and calls it, and an
 * instance method-ID field used by the managed member that invokes the Java method on Handle. The
 * constructor checks the handle's type and keeps the object's runtime class as a global reference
 * in class_ref. Every method-ID lookup goes through that reference, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type, because it only
	/// wraps Java objects that already exist. The registered name ties it to the Java interface's
	/// JNI type name.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IBluetoothReader", DoNotGenerateAcw=true)]
	internal class IBluetoothReaderInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader {
		/// <summary>
		/// Static, so all instances share it. It stays null until the getter below first runs, and
		/// then holds that same delegate from then on.
		/// </summary>
		static global::System.Delegate? cb_getBleHardwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls this getter. It wraps n_GetBleHardwareVersion with
		/// JNINativeWrapper.CreateDelegate on first use and returns the cached delegate afterwards.
		/// Two threads racing here may each build one, but both wrap the same method and the last
		/// write is kept.
		/// </summary>
		static global::System.Delegate GetGetBleHardwareVersionHandler ()
		{
			if (cb_getBleHardwareVersion == null)
				cb_getBleHardwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBleHardwareVersion);
			return cb_getBleHardwareVersion;
		}

		/// <summary>
		/// Java calls into managed code here. native__this is resolved to the managed
		/// implementation without taking ownership of Java's reference, and the managed string
		/// result becomes a new Java string local reference returned to the caller.
		/// </summary>
		static IntPtr n_GetBleHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject looks up the managed peer for native__this. The null-forgiving operator
			// only affects compiler warnings and adds no runtime check.
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BleHardwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, where zero means it has not been looked up yet.
		/// It is resolved against class_ref, the wrapped object's own class, so each instance looks
		/// it up once.
		/// </summary>
		IntPtr id_getBleHardwareVersion;
		public unsafe string BleHardwareVersion {
			get {
				// Only the first access pays for GetMethodID, and later accesses reuse the cached
				// ID. Every method-ID field below follows this same pattern.
				if (id_getBleHardwareVersion == IntPtr.Zero)
					id_getBleHardwareVersion = JNIEnv.GetMethodID (class_ref, "getBleHardwareVersion", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the local reference Java returned once
				// the text has been read into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBleHardwareVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getBluetoothVersion;
#pragma warning disable 0169
		static Delegate GetGetBluetoothVersionHandler ()
		{
			if (cb_getBluetoothVersion == null)
				cb_getBluetoothVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothVersion);
			return cb_getBluetoothVersion;
		}

		static IntPtr n_GetBluetoothVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed dictionary is turned into a Java map local reference for the caller, to
			// match the HashMap return type declared in the Java signature below.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.BluetoothVersion);
		}
#pragma warning restore 0169

		IntPtr id_getBluetoothVersion;
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? BluetoothVersion {
			get {
				if (id_getBluetoothVersion == IntPtr.Zero)
					id_getBluetoothVersion = JNIEnv.GetMethodID (class_ref, "getBluetoothVersion", "()Ljava/util/HashMap;");
				// The returned HashMap is wrapped as a dictionary of strings, and TransferLocalRef
				// gives the local reference to that wrapper. For example, a Java map holding one
				// key and value pair comes back with Count equal to 1.
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBluetoothVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getConnectStatus;
#pragma warning disable 0169
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the Java object behind the managed
			// ConnectionStatus, so the caller receives that existing Java instance.
			return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}
#pragma warning restore 0169

		IntPtr id_getConnectStatus;
		public unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus ConnectStatus {
			get {
				if (id_getConnectStatus == IntPtr.Zero)
					id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
				// The Java result is mapped to a managed ConnectionStatus. If a peer already
				// exists for that Java object it is returned; otherwise a new wrapper takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod (Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_connect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Connect_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes three arguments because a Java instance method receives the JNI environment and
		/// the receiver before its own single parameter.
		/// </summary>
		static void n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string is read into a managed string. Java keeps ownership of
			// native_p0, so this method never deletes it.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (p0);
		}
#pragma warning restore 0169

		IntPtr id_connect_Ljava_lang_String_;
		/// <summary>
		/// The Java connect method taking only a string. Which Java overload runs is fixed by the
		/// signature passed to GetMethodID, and the two-argument overload below keeps a separate
		/// ID.
		/// </summary>
		public unsafe void Connect (string? p0)
		{
			if (id_connect_Ljava_lang_String_ == IntPtr.Zero)
				id_connect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connect", "(Ljava/lang/String;)V");
			// A null p0 gives a zero handle, which JNI passes to Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument array lives on the stack, so it needs no freeing and is valid only
			// during this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_connect_Ljava_lang_String_, __args);
			// The local string reference is deleted once the call returns, so repeated calls on a
			// long-lived thread do not build up entries in the JNI local reference table. If Java
			// needs the string afterwards, it holds its own reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// The two arguments arrive as separate handles and are converted independently, the string
		/// first and then the callback.
		/// </summary>
		static void n_Connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is mapped to its managed peer, or wrapped if no peer exists. A
			// zero handle gives null.
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Connect (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		public unsafe void Connect (string? p0, global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p1)
		{
			if (id_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
				id_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "connect", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// An object argument is passed as its existing JNI handle, and a null callback becomes
			// Java null. No local reference is created for it, so only native_p0 is deleted after
			// the call.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_disconnect;
		public unsafe void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			// The Java method takes no arguments, so the call needs no JValue array.
			JNIEnv.CallVoidMethod  (Handle, id_disconnect);
		}

		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool result goes straight back to Java as its boolean return value.
			return __this.Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		public unsafe bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			// Java's boolean result is returned as is, with no reference to release.
			return JNIEnv.CallBooleanMethod (Handle, id_free);
		}

		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context handle is mapped to a managed Context peer. DoNotTransfer leaves the
			// caller's reference untouched.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_;
		/// <summary>
		/// Passes a Context to Java and returns Java's boolean result. __ret exists only to hold
		/// that value until the return.
		/// </summary>
		public unsafe bool Init (global::Android.Content.Context? p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// The Context's own JNI handle is passed, and the managed peer stays owned by the
			// caller.
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_init_Landroid_content_Context_, __args);
			return __ret;
		}

		static Delegate? cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB == null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		static bool n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's byte array is read into a managed byte array, which the implementation then
			// works on.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendData (p0);
			// Any bytes the managed implementation changed are written back into the Java array,
			// so the Java caller sees in-place edits. A null array skips this step.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendData_arrayB;
		public unsafe bool SendData (byte[]? p0)
		{
			if (id_sendData_arrayB == IntPtr.Zero)
				id_sendData_arrayB = JNIEnv.GetMethodID (class_ref, "sendData", "([B)Z");
			// Copies the managed bytes into a new Java byte array held as a local reference, and a
			// null p0 gives a zero handle. For example, a 4-byte array becomes a Java byte array
			// of length 4 with the same values.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_sendData_arrayB, __args);
			// After the call, the Java array is copied back over p0, so the caller's array shows
			// any changes Java made, and then the local reference is freed. Both steps are skipped
			// when p0 is null, because no Java array was created in that case.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is mapped to a managed peer, or null when Java passed null,
			// before it reaches the managed setter.
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
				id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback is passed by its handle. This side stores nothing, so any registration
			// lives in the Java object.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
		}

		static Delegate? cb_setOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_Handler ()
		{
			if (cb_setOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_ == null)
				cb_setOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_);
			return cb_setOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_;
		}

		static void n_SetOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener type is a nested Java interface, which is why the managed type sits
			// under BluetoothReader.
			global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDataChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_;
		public unsafe void SetOnDataChangeListener (global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListener? p0)
		{
			// The nested Java interface is written with a dollar sign in the JNI signature, so a
			// dot there would make GetMethodID fail to find the method.
			if (id_setOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_ == IntPtr.Zero)
				id_setOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnDataChangeListener", "(Lcom/dorvivex/deviceapi/BluetoothReader$OnDataChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_, __args);
		}

		static Delegate? cb_setRemoteBluetoothName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRemoteBluetoothName_Ljava_lang_String_Handler ()
		{
			if (cb_setRemoteBluetoothName_Ljava_lang_String_ == null)
				cb_setRemoteBluetoothName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetRemoteBluetoothName_Ljava_lang_String_);
			return cb_setRemoteBluetoothName_Ljava_lang_String_;
		}

		static bool n_SetRemoteBluetoothName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is read into managed memory with DoNotTransfer, so Java's reference is
			// left to Java.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetRemoteBluetoothName (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setRemoteBluetoothName_Ljava_lang_String_;
		/// <summary>
		/// Uses the same string handling as Connect. The boolean result is kept in __ret so the
		/// local string reference can be deleted before the value is returned.
		/// </summary>
		public unsafe bool SetRemoteBluetoothName (string? p0)
		{
			if (id_setRemoteBluetoothName_Ljava_lang_String_ == IntPtr.Zero)
				id_setRemoteBluetoothName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRemoteBluetoothName", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setRemoteBluetoothName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_;
#pragma warning disable 0169
		static Delegate GetStartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Handler ()
		{
			if (cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ == null)
				cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_);
			return cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_;
		}

		static void n_StartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The scan callback handle is mapped to a managed peer or null before it is passed on.
			global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartScanBTDevices (p0);
		}
#pragma warning restore 0169

		IntPtr id_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_;
		public unsafe void StartScanBTDevices (global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback? p0)
		{
			if (id_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ == IntPtr.Zero)
				id_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ = JNIEnv.GetMethodID (class_ref, "startScanBTDevices", "(Lcom/dorvivex/deviceapi/interfaces/ScanBTCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the callback's handle is passed, and no reference to it is kept here.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_, __args);
		}

		static Delegate? cb_stopScanBTDevices;
#pragma warning disable 0169
		static Delegate GetStopScanBTDevicesHandler ()
		{
			if (cb_stopScanBTDevices == null)
				cb_stopScanBTDevices = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScanBTDevices);
			return cb_stopScanBTDevices;
		}

		static void n_StopScanBTDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScanBTDevices ();
		}
#pragma warning restore 0169

		IntPtr id_stopScanBTDevices;
		public unsafe void StopScanBTDevices ()
		{
			if (id_stopScanBTDevices == IntPtr.Zero)
				id_stopScanBTDevices = JNIEnv.GetMethodID (class_ref, "stopScanBTDevices", "()V");
			// No arguments and no result, so the call needs only the handle and the cached ID.
			JNIEnv.CallVoidMethod  (Handle, id_stopScanBTDevices);
		}

		static Delegate? cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBattery);
			return cb_getBattery;
		}

		static int n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's int getter maps to the Battery property, so this callback reads the property
			// rather than calling a method.
			return __this.Battery;
		}
#pragma warning restore 0169

		IntPtr id_getBattery;
		public unsafe int Battery {
			get {
				if (id_getBattery == IntPtr.Zero)
					id_getBattery = JNIEnv.GetMethodID (class_ref, "getBattery", "()I");
				// The int comes back by value, with no reference to release.
				return JNIEnv.CallIntMethod (Handle, id_getBattery);
			}
		}

		static Delegate? cb_getSTM32Version;
#pragma warning disable 0169
		static Delegate GetGetSTM32VersionHandler ()
		{
			if (cb_getSTM32Version == null)
				cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSTM32Version);
			return cb_getSTM32Version;
		}

		static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null managed result gives a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.STM32Version);
		}
#pragma warning restore 0169

		IntPtr id_getSTM32Version;
		public unsafe string? STM32Version {
			get {
				if (id_getSTM32Version == IntPtr.Zero)
					id_getSTM32Version = JNIEnv.GetMethodID (class_ref, "getSTM32Version", "()Ljava/lang/String;");
				// This property is declared nullable, so a null Java string comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSTM32Version), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_blinkOfLed_III;
#pragma warning disable 0169
		static Delegate GetBlinkOfLed_IIIHandler ()
		{
			if (cb_blinkOfLed_III == null)
				cb_blinkOfLed_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_BlinkOfLed_III);
			return cb_blinkOfLed_III;
		}

		static bool n_BlinkOfLed_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three ints are passed through to the managed method unchanged and in the same
			// order.
			return __this.BlinkOfLed (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_blinkOfLed_III;
		public unsafe bool BlinkOfLed (int p0, int p1, int p2)
		{
			if (id_blinkOfLed_III == IntPtr.Zero)
				id_blinkOfLed_III = JNIEnv.GetMethodID (class_ref, "blinkOfLed", "(III)Z");
			// The three ints are placed in declaration order to match the (III) signature.
			// Swapping them would change which Java parameter receives which value.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod (Handle, id_blinkOfLed_III, __args);
		}

		static Delegate? cb_closeLed;
#pragma warning disable 0169
		static Delegate GetCloseLedHandler ()
		{
			if (cb_closeLed == null)
				cb_closeLed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CloseLed);
			return cb_closeLed;
		}

		static bool n_CloseLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseLed ();
		}
#pragma warning restore 0169

		IntPtr id_closeLed;
		public unsafe bool CloseLed ()
		{
			if (id_closeLed == IntPtr.Zero)
				id_closeLed = JNIEnv.GetMethodID (class_ref, "closeLed", "()Z");
			// Returns Java's boolean result directly.
			return JNIEnv.CallBooleanMethod (Handle, id_closeLed);
		}

		static Delegate? cb_openLed;
#pragma warning disable 0169
		static Delegate GetOpenLedHandler ()
		{
			if (cb_openLed == null)
				cb_openLed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenLed);
			return cb_openLed;
		}

		static bool n_OpenLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenLed ();
		}
#pragma warning restore 0169

		IntPtr id_openLed;
		public unsafe bool OpenLed ()
		{
			if (id_openLed == IntPtr.Zero)
				id_openLed = JNIEnv.GetMethodID (class_ref, "openLed", "()Z");
			// Returns Java's boolean result directly.
			return JNIEnv.CallBooleanMethod (Handle, id_openLed);
		}

		static Delegate? cb_scanBarcode;
#pragma warning disable 0169
		static Delegate GetScanBarcodeHandler ()
		{
			if (cb_scanBarcode == null)
				cb_scanBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ScanBarcode);
			return cb_scanBarcode;
		}

		static IntPtr n_ScanBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null managed result gives a zero handle, which Java receives as null.
			return JNIEnv.NewString (__this.ScanBarcode ());
		}
#pragma warning restore 0169

		IntPtr id_scanBarcode;
		public unsafe string? ScanBarcode ()
		{
			if (id_scanBarcode == IntPtr.Zero)
				id_scanBarcode = JNIEnv.GetMethodID (class_ref, "scanBarcode", "()Ljava/lang/String;");
			// TransferLocalRef releases the Java string reference after it has been read, and a
			// null Java result gives null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_scanBarcode), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_scanBarcodeToBytes;
#pragma warning disable 0169
		static Delegate GetScanBarcodeToBytesHandler ()
		{
			if (cb_scanBarcodeToBytes == null)
				cb_scanBarcodeToBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ScanBarcodeToBytes);
			return cb_scanBarcodeToBytes;
		}

		static IntPtr n_ScanBarcodeToBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte array is turned into a new Java array returned as a local
			// reference, and a null result gives a zero handle.
			return JNIEnv.NewArray (__this.ScanBarcodeToBytes ());
		}
#pragma warning restore 0169

		IntPtr id_scanBarcodeToBytes;
		public unsafe byte[]? ScanBarcodeToBytes ()
		{
			if (id_scanBarcodeToBytes == IntPtr.Zero)
				id_scanBarcodeToBytes = JNIEnv.GetMethodID (class_ref, "scanBarcodeToBytes", "()[B");
			// The Java byte array result is read into a managed byte array, and TransferLocalRef
			// releases the local reference afterwards.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_scanBarcodeToBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_setBeep_Z;
#pragma warning disable 0169
		static Delegate GetSetBeep_ZHandler ()
		{
			if (cb_setBeep_Z == null)
				cb_setBeep_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetBeep_Z);
			return cb_setBeep_Z;
		}

		static bool n_SetBeep_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java boolean arrives already marshaled as a bool, so it passes through without
			// conversion.
			return __this.SetBeep (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBeep_Z;
		public unsafe bool SetBeep (bool p0)
		{
			if (id_setBeep_Z == IntPtr.Zero)
				id_setBeep_Z = JNIEnv.GetMethodID (class_ref, "setBeep", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// The bool is packed as a JNI boolean argument to match the (Z) parameter in the
			// signature.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setBeep_Z, __args);
		}

		static Delegate? cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
#pragma warning disable 0169
		static Delegate GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler ()
		{
			if (cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == null)
				cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_);
			return cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		}

		static void n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key event callback handle is mapped to a managed peer or null before it reaches
			// the managed setter.
			global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyEventCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		public unsafe void SetKeyEventCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0)
		{
			if (id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == IntPtr.Zero)
				id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNIEnv.GetMethodID (class_ref, "setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback is passed by its existing handle, so no local reference needs deleting
			// afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_, __args);
		}

		static Delegate? cb_triggerBeep_I;
#pragma warning disable 0169
		static Delegate GetTriggerBeep_IHandler ()
		{
			if (cb_triggerBeep_I == null)
				cb_triggerBeep_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_TriggerBeep_I);
			return cb_triggerBeep_I;
		}

		static bool n_TriggerBeep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TriggerBeep (p0);
		}
#pragma warning restore 0169

		IntPtr id_triggerBeep_I;
		public unsafe bool TriggerBeep (int p0)
		{
			if (id_triggerBeep_I == IntPtr.Zero)
				id_triggerBeep_I = JNIEnv.GetMethodID (class_ref, "triggerBeep", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// The single int is packed to match the (I) parameter, and Java's boolean result is
			// returned unchanged.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_triggerBeep_I, __args);
		}

		/// <summary>
		/// Class reference for the interface type itself, taken from _members. Only Validate uses
		/// it, and it differs from class_ref, which holds the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer-member table to the runtime. The attributes hide it from
		/// debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref as the threshold class, so it follows the wrapped object's concrete
		/// Java class, and it is zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and shared by every instance. It is built once from the Java interface name and
		/// this invoker type, and java_class_ref, JniPeerMembers and ThresholdType all read from
		/// it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IBluetoothReader", typeof (IBluetoothReaderInvoker));

		/// <summary>
		/// Hides the base GetObject so callers receive the result typed as the interface. transfer
		/// decides whether the returned wrapper takes over the handle.
		/// </summary>
		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong type is rejected
		/// before the base constructor receives it. For example, a handle to a plain
		/// java.lang.Object throws InvalidCastException with java.lang.Object as the source type
		/// and the interface name as the target.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IBluetoothReader"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the object. Setting it to
		/// zero means a second Dispose skips the delete instead of freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs in the base call, so a type mismatch throws before this body starts. The
		/// body promotes the class reference from GetObjectClass to a global one, because local
		/// references lapse when the current JNI frame returns while class_ref must survive every
		/// later GetMethodID call, and it then deletes the local copy.
		/// </summary>
		public IBluetoothReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this instance. It is set in
		/// the constructor and freed in Dispose, and every method-ID cache above is resolved
		/// against it.
		/// </summary>
		IntPtr class_ref;
	}
}
