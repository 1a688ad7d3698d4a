/*
 * Wraps a Java object implementing IBluetoothManager so .NET code can call its Bluetooth
 * operations, and lets Java call back into a managed implementation. Each managed method lazily
 * looks up its Java method ID on class_ref, converts arguments, calls through JNI and converts the
 * result back. A Java Set, for example, becomes an ICollection of BluetoothDevice. Each n_ method
 * runs the reverse path: it finds the managed peer for the Java object, converts values, and
 * delegates to the interface method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace CO.KR.Cydevik.Sled {
	[global::Android.Runtime.Register ("co/kr/cydevik/sled/IBluetoothManager", DoNotGenerateAcw=true)]
	internal class IBluetoothManagerInvoker : global::Java.Lang.Object, global::CO.KR.Cydevik.Sled.IBluetoothManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/IBluetoothManager", typeof (IBluetoothManagerInvoker));

		/// <summary>
		/// The interface's Java class, taken from the static peer members and used only by
		/// Validate. Unlike class_ref, it is shared by all instances and not released in Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Global reference to this object's concrete Java class. It is set in the constructor,
		/// used for every GetMethodID call and released in Dispose, so no method should be called
		/// after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a JNI handle to an IBluetoothManager through the runtime's peer lookup;
		/// transfer says whether the caller's reference is taken over.
		/// </summary>
		public static global::CO.KR.Cydevik.Sled.IBluetoothManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBluetoothManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The message names both the actual Java class of the handle and the expected
			// interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "co.kr.cydevik.sled.IBluetoothManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a nonzero class_ref is released, and zeroing it leaves repeated Dispose calls
			// nothing to free twice before base.Dispose handles the object's own reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBluetoothManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class, not the interface, is stored, so method IDs resolve against the
			// implementing Java class; the temporary local reference is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the JNI-callable delegate for BT_Connect, created on first request and reused;
		/// every other operation below keeps its delegate the same way.
		/// </summary>
		static Delegate? cb_BT_Connect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBT_Connect_Ljava_lang_String_Handler ()
		{
			if (cb_BT_Connect_Ljava_lang_String_ == null)
				cb_BT_Connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_BT_Connect_Ljava_lang_String_);
			return cb_BT_Connect_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls BT_Connect on a managed implementation; the int result goes
		/// back to Java unchanged.
		/// </summary>
		static int n_BT_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.IBluetoothManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as IntPtr.Zero and is passed on as a C# null without conversion;
			// DoNotTransfer leaves the caller's string reference alone.
			string? p0 = native_p0 == IntPtr.Zero ? null : JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.BT_Connect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_BT_Connect_Ljava_lang_String_;
		public unsafe int BT_Connect (string? p0)
		{
			if (id_BT_Connect_Ljava_lang_String_ == IntPtr.Zero)
				id_BT_Connect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "BT_Connect", "(Ljava/lang/String;)I");
			// NewString creates a local Java string reference owned by this call; it must stay
			// alive until CallIntMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A single stack-allocated JValue holds the one argument. It lives only for this
			// method, which is enough because the JNI call returns before the method does.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_BT_Connect_Ljava_lang_String_, __args);
			// Freeing the argument reference right away keeps repeated calls from filling the JNI
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_BT_Disable;
#pragma warning disable 0169
		static Delegate GetBT_DisableHandler ()
		{
			if (cb_BT_Disable == null)
				cb_BT_Disable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BT_Disable);
			return cb_BT_Disable;
		}

		/// <summary>
		/// Like every n_ method, it resolves the managed peer without taking ownership, then
		/// returns the bool result straight to Java.
		/// </summary>
		static bool n_BT_Disable (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IBluetoothManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BT_Disable ();
		}
#pragma warning restore 0169

		IntPtr id_BT_Disable;
		public unsafe bool BT_Disable ()
		{
			if (id_BT_Disable == IntPtr.Zero)
				id_BT_Disable = JNIEnv.GetMethodID (class_ref, "BT_Disable", "()Z");
			// No arguments, so no argument array is built; the Java boolean comes back as a C#
			// bool.
			return JNIEnv.CallBooleanMethod (Handle, id_BT_Disable);
		}

		static Delegate? cb_BT_Disconnect;
#pragma warning disable 0169
		static Delegate GetBT_DisconnectHandler ()
		{
			if (cb_BT_Disconnect == null)
				cb_BT_Disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BT_Disconnect);
			return cb_BT_Disconnect;
		}

		static int n_BT_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IBluetoothManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BT_Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_BT_Disconnect;
		public unsafe int BT_Disconnect ()
		{
			if (id_BT_Disconnect == IntPtr.Zero)
				id_BT_Disconnect = JNIEnv.GetMethodID (class_ref, "BT_Disconnect", "()I");
			// The int is returned exactly as the Java method produced it; its meaning is set by
			// the Java side.
			return JNIEnv.CallIntMethod (Handle, id_BT_Disconnect);
		}

		static Delegate? cb_BT_Enable;
#pragma warning disable 0169
		static Delegate GetBT_EnableHandler ()
		{
			if (cb_BT_Enable == null)
				cb_BT_Enable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BT_Enable);
			return cb_BT_Enable;
		}

		static bool n_BT_Enable (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IBluetoothManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BT_Enable ();
		}
#pragma warning restore 0169

		IntPtr id_BT_Enable;
		public unsafe bool BT_Enable ()
		{
			if (id_BT_Enable == IntPtr.Zero)
				id_BT_Enable = JNIEnv.GetMethodID (class_ref, "BT_Enable", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_BT_Enable);
		}

		static Delegate? cb_BT_GetConnectState;
#pragma warning disable 0169
		static Delegate GetBT_GetConnectStateHandler ()
		{
			if (cb_BT_GetConnectState == null)
				cb_BT_GetConnectState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_BT_GetConnectState);
			return cb_BT_GetConnectState;
		}

		static int n_BT_GetConnectState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IBluetoothManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BT_GetConnectState ();
		}
#pragma warning restore 0169

		IntPtr id_BT_GetConnectState;
		public unsafe int BT_GetConnectState ()
		{
			if (id_BT_GetConnectState == IntPtr.Zero)
				id_BT_GetConnectState = JNIEnv.GetMethodID (class_ref, "BT_GetConnectState", "()I");
			// Same no-argument int call as BT_Disconnect, cached under its own method ID.
			return JNIEnv.CallIntMethod (Handle, id_BT_GetConnectState);
		}

		static Delegate? cb_BT_GetConnectedDeviceAddr;
#pragma warning disable 0169
		static Delegate GetBT_GetConnectedDeviceAddrHandler ()
		{
			if (cb_BT_GetConnectedDeviceAddr == null)
				cb_BT_GetConnectedDeviceAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BT_GetConnectedDeviceAddr);
			return cb_BT_GetConnectedDeviceAddr;
		}

		static IntPtr n_BT_GetConnectedDeviceAddr (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IBluetoothManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string result is converted into a new Java string handle, which is what
			// Java receives as the return value.
			return JNIEnv.NewString (__this.BT_GetConnectedDeviceAddr ());
		}
#pragma warning restore 0169

		IntPtr id_BT_GetConnectedDeviceAddr;
		public unsafe string? BT_GetConnectedDeviceAddr ()
		{
			if (id_BT_GetConnectedDeviceAddr == IntPtr.Zero)
				id_BT_GetConnectedDeviceAddr = JNIEnv.GetMethodID (class_ref, "BT_GetConnectedDeviceAddr", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString release the local reference returned by
			// CallObjectMethod after reading it, so no reference is left behind per call.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_BT_GetConnectedDeviceAddr), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_BT_GetConnectedDeviceName;
#pragma warning disable 0169
		static Delegate GetBT_GetConnectedDeviceNameHandler ()
		{
			if (cb_BT_GetConnectedDeviceName == null)
				cb_BT_GetConnectedDeviceName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BT_GetConnectedDeviceName);
			return cb_BT_GetConnectedDeviceName;
		}

		static IntPtr n_BT_GetConnectedDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IBluetoothManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BT_GetConnectedDeviceName ());
		}
#pragma warning restore 0169

		IntPtr id_BT_GetConnectedDeviceName;
		public unsafe string? BT_GetConnectedDeviceName ()
		{
			if (id_BT_GetConnectedDeviceName == IntPtr.Zero)
				id_BT_GetConnectedDeviceName = JNIEnv.GetMethodID (class_ref, "BT_GetConnectedDeviceName", "()Ljava/lang/String;");
			// Same conversion as BT_GetConnectedDeviceAddr, with its own cached method ID.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_BT_GetConnectedDeviceName), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_BT_GetPairedDevices;
#pragma warning disable 0169
		static Delegate GetBT_GetPairedDevicesHandler ()
		{
			if (cb_BT_GetPairedDevices == null)
				cb_BT_GetPairedDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_BT_GetPairedDevices);
			return cb_BT_GetPairedDevices;
		}

		static IntPtr n_BT_GetPairedDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IBluetoothManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed collection is converted into a local JNI handle for a java.util.Set,
			// which is handed back to the Java caller.
			return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle (__this.BT_GetPairedDevices ());
		}
#pragma warning restore 0169

		IntPtr id_BT_GetPairedDevices;
		public unsafe global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice>? BT_GetPairedDevices ()
		{
			if (id_BT_GetPairedDevices == IntPtr.Zero)
				id_BT_GetPairedDevices = JNIEnv.GetMethodID (class_ref, "BT_GetPairedDevices", "()Ljava/util/Set;");
			// The returned Java Set is wrapped as an ICollection of BluetoothDevice;
			// TransferLocalRef gives that wrapper the local reference instead of deleting it here.
			return global::Android.Runtime.JavaSet<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_BT_GetPairedDevices), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_BT_IsEnabled;
#pragma warning disable 0169
		static Delegate GetBT_IsEnabledHandler ()
		{
			if (cb_BT_IsEnabled == null)
				cb_BT_IsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BT_IsEnabled);
			return cb_BT_IsEnabled;
		}

		static bool n_BT_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IBluetoothManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BT_IsEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_BT_IsEnabled;
		public unsafe bool BT_IsEnabled ()
		{
			if (id_BT_IsEnabled == IntPtr.Zero)
				id_BT_IsEnabled = JNIEnv.GetMethodID (class_ref, "BT_IsEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_BT_IsEnabled);
		}

		static Delegate? cb_BT_StartScan;
#pragma warning disable 0169
		static Delegate GetBT_StartScanHandler ()
		{
			if (cb_BT_StartScan == null)
				cb_BT_StartScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BT_StartScan);
			return cb_BT_StartScan;
		}

		static bool n_BT_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IBluetoothManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BT_StartScan ();
		}
#pragma warning restore 0169

		IntPtr id_BT_StartScan;
		public unsafe bool BT_StartScan ()
		{
			if (id_BT_StartScan == IntPtr.Zero)
				id_BT_StartScan = JNIEnv.GetMethodID (class_ref, "BT_StartScan", "()Z");
			// A no-argument bool call; BT_StartScan and BT_StopScan share nothing in this wrapper
			// beyond Handle and class_ref.
			return JNIEnv.CallBooleanMethod (Handle, id_BT_StartScan);
		}

		static Delegate? cb_BT_StopScan;
#pragma warning disable 0169
		static Delegate GetBT_StopScanHandler ()
		{
			if (cb_BT_StopScan == null)
				cb_BT_StopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BT_StopScan);
			return cb_BT_StopScan;
		}

		static bool n_BT_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IBluetoothManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BT_StopScan ();
		}
#pragma warning restore 0169

		IntPtr id_BT_StopScan;
		public unsafe bool BT_StopScan ()
		{
			if (id_BT_StopScan == IntPtr.Zero)
				id_BT_StopScan = JNIEnv.GetMethodID (class_ref, "BT_StopScan", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_BT_StopScan);
		}

		static Delegate? cb_BT_UnpairAllDevices;
#pragma warning disable 0169
		static Delegate GetBT_UnpairAllDevicesHandler ()
		{
			if (cb_BT_UnpairAllDevices == null)
				cb_BT_UnpairAllDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_BT_UnpairAllDevices);
			return cb_BT_UnpairAllDevices;
		}

		static bool n_BT_UnpairAllDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.IBluetoothManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BT_UnpairAllDevices ();
		}
#pragma warning restore 0169

		IntPtr id_BT_UnpairAllDevices;
		public unsafe bool BT_UnpairAllDevices ()
		{
			if (id_BT_UnpairAllDevices == IntPtr.Zero)
				id_BT_UnpairAllDevices = JNIEnv.GetMethodID (class_ref, "BT_UnpairAllDevices", "()Z");
			// Like the other bool operations, the result is whatever the Java implementation
			// returns, passed through unchanged.
			return JNIEnv.CallBooleanMethod (Handle, id_BT_UnpairAllDevices);
		}

		static Delegate? cb_BT_UnpairDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBT_UnpairDevice_Ljava_lang_String_Handler ()
		{
			if (cb_BT_UnpairDevice_Ljava_lang_String_ == null)
				cb_BT_UnpairDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BT_UnpairDevice_Ljava_lang_String_);
			return cb_BT_UnpairDevice_Ljava_lang_String_;
		}

		static bool n_BT_UnpairDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CO.KR.Cydevik.Sled.IBluetoothManager __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.IBluetoothManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same null handling as BT_Connect: a missing Java string becomes a C# null passed to
			// BT_UnpairDevice.
			string? p0 = native_p0 == IntPtr.Zero ? null : JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.BT_UnpairDevice (p0);
		}
#pragma warning restore 0169

		IntPtr id_BT_UnpairDevice_Ljava_lang_String_;
		public unsafe bool BT_UnpairDevice (string? p0)
		{
			if (id_BT_UnpairDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_BT_UnpairDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "BT_UnpairDevice", "(Ljava/lang/String;)Z");
			// The string argument follows the BT_Connect pattern: created before the call and
			// deleted after it, before the bool result is returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_BT_UnpairDevice_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
