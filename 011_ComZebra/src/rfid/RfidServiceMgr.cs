/*
 * Exposes a Java RfidServiceMgr class to managed code through JNI, and lets Java call back into
 * managed overrides of its methods. Each Java method gets three parts: a public virtual member
 * that invokes it by name and signature through the shared _members table, a static handler getter
 * that builds and caches a delegate on first request, and a static n_ callback that finds the
 * managed peer and calls that virtual member. Strings cross as Java local references that are
 * created before a call and deleted in a finally block. Object arguments are kept alive until the
 * Java call returns. Instances come from the public constructor, the static Instance getter, or
 * the protected constructor that wraps an existing reference.
 */
using Android.Runtime;
using Com.Zebra.Rfid.Api3;
using Java.Interop;
using System;

namespace Com.Zebra.Rfid
{
	/// <summary>
	/// Maps this type to the existing Java class. DoNotGenerateAcw = true tells the build to bind
	/// to that class as it stands rather than emit a Java wrapper for it.
	/// </summary>
	[Register("com/zebra/rfid/RfidServiceMgr", DoNotGenerateAcw = true)]
	public class RfidServiceMgr : Java.Lang.Object
	{
		/// <summary>
		/// Caches the JNI class and method lookups for this type. Every id string below has the
		/// form "name.signature", and it must match the Java method exactly, or the lookup fails
		/// when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/RfidServiceMgr", typeof(RfidServiceMgr));

		/// <summary>
		/// Each cb_ field is null until its handler getter first runs. After that it holds the one
		/// delegate that the runtime registers for overrides of that Java method.
		/// </summary>
		static Delegate cb_GetAvailableReader;
		static Delegate cb_getRfidPowerEnable;
		static Delegate cb_setRfidPowerEnable_I;
		static Delegate cb_Connect_Ljava_lang_String_;
		static Delegate cb_Disconnect;
		static Delegate cb_LocalConfigureComport_IZ;
		static Delegate cb_SetLedBlinkEnable_Z;
		static Delegate cb_Unbind;
		static Delegate cb_Write_Ljava_lang_String_;
		static Delegate cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_;
		static Delegate cb_doFirmwareUpdate_Ljava_lang_String_Z;
		static Delegate cb_getServiceConfig_Ljava_lang_String_;
		static Delegate cb_ledBlink;
		static Delegate cb_localZetiCmndWrite_Ljava_lang_String_;
		static Delegate cb_onInit;
		static Delegate cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolves.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited calls resolve against this
		/// Java class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class, alongside the managed type reported
		/// below.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, for example by GetObject. transfer says
		/// whether this object takes over that reference or leaves it with the caller.
		/// </summary>
		protected RfidServiceMgr(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from a context and an IRFIDDeviceInterface; either argument
		/// may be null, which reaches Java as null.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;Lcom/zebra/rfid/api3/IRFIDDeviceInterface;)V", "")]
		public unsafe RfidServiceMgr(Android.Content.Context ctxt, IRFIDDeviceInterface intf)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer can already be attached at this point; returning here keeps a second
			// Java object from being created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/zebra/rfid/api3/IRFIDDeviceInterface;)V";
			try
			{
				// Two slots on the stack, one for each constructor argument; a null argument is
				// passed as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((ctxt == null) ? IntPtr.Zero : ((Java.Lang.Object)ctxt).Handle);
				__args[1] = new JniArgumentValue((intf == null) ? IntPtr.Zero : ((Java.Lang.Object)intf).Handle);
				// GetType() rather than typeof(RfidServiceMgr) lets a managed subclass be matched
				// to its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
				// The local reference returned by StartCreateInstance is handed to this object,
				// which becomes its owner; the call sits between Start and Finish so the handle is
				// bound before construction completes.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
			}
			finally
			{
				// Keeps both managed wrappers reachable until the JNI call is done, so their
				// handles stay valid while Java reads them.
				GC.KeepAlive(ctxt);
				GC.KeepAlive(intf);
			}
		}

		/// <summary>
		/// Named in the Register attribute of AvailableReader. It builds the wrapped delegate for
		/// n_GetAvailableReader on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAvailableReaderHandler()
		{
			if (cb_GetAvailableReader == null)
				cb_GetAvailableReader = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetAvailableReader));
			return cb_GetAvailableReader;
		}

		/// <summary>
		/// Java-to-managed entry. The peer is looked up with DoNotTransfer because the reference
		/// belongs to the JNI caller, and the property's string is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetAvailableReader(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.AvailableReader);
		}

		/// <summary>
		/// Read-only property over the Java method GetAvailableReader, which takes no arguments and
		/// returns a string.
		/// </summary>
		public virtual unsafe string AvailableReader
		{
			[Register("GetAvailableReader", "()Ljava/lang/String;", "GetGetAvailableReaderHandler")]
			get
			{
				const string __id = "GetAvailableReader.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, so it is
				// released once the managed string has been read.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static accessor over getInstance. GetObject wraps the returned reference in a managed
		/// peer and takes over the local reference.
		/// </summary>
		public static unsafe RfidServiceMgr Instance
		{
			[Register("getInstance", "()Lcom/zebra/rfid/RfidServiceMgr;", "")]
			get
			{
				const string __id = "getInstance.()Lcom/zebra/rfid/RfidServiceMgr;";
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
				return Java.Lang.Object.GetObject<RfidServiceMgr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetRfidPowerEnableHandler()
		{
			if (cb_getRfidPowerEnable == null)
				cb_getRfidPowerEnable = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_I(n_GetRfidPowerEnable));
			return cb_getRfidPowerEnable;
		}

		/// <summary>
		/// Callback for Java reads of the power value; it forwards to the managed getter, which a
		/// subclass may override.
		/// </summary>
		static int n_GetRfidPowerEnable(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RfidPowerEnable;
		}

		static Delegate GetSetRfidPowerEnable_IHandler()
		{
			if (cb_setRfidPowerEnable_I == null)
				cb_setRfidPowerEnable_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPI_V(n_SetRfidPowerEnable_I));
			return cb_setRfidPowerEnable_I;
		}

		/// <summary>
		/// Callback for Java writes of the power value; it forwards the int unchanged to the
		/// managed setter.
		/// </summary>
		static void n_SetRfidPowerEnable_I(IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RfidPowerEnable = value;
		}

		/// <summary>
		/// Int-valued property. Getter and setter bind to separate Java methods, getRfidPowerEnable
		/// and setRfidPowerEnable, and each has its own handler and callback.
		/// </summary>
		public virtual unsafe int RfidPowerEnable
		{
			[Register("getRfidPowerEnable", "()I", "GetGetRfidPowerEnableHandler")]
			get
			{
				const string __id = "getRfidPowerEnable.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
			}
			[Register("setRfidPowerEnable", "(I)V", "GetSetRfidPowerEnable_IHandler")]
			set
			{
				const string __id = "setRfidPowerEnable.(I)V";
				// One stack slot carries the int by value, so no reference needs freeing
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
		}

		static Delegate GetConnect_Ljava_lang_String_Handler()
		{
			if (cb_Connect_Ljava_lang_String_ == null)
				cb_Connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_Z(n_Connect_Ljava_lang_String_));
			return cb_Connect_Ljava_lang_String_;
		}

		/// <summary>
		/// The reader name arrives as a Java string owned by the caller. It is copied into a
		/// managed string without being freed, and the boolean result of Connect goes back to Java.
		/// </summary>
		static bool n_Connect_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_readerName)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readerName = JNIEnv.GetString(native_readerName, JniHandleOwnership.DoNotTransfer);
			return __this.Connect(readerName);
		}

		[Register("Connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler")]
		public virtual unsafe bool Connect(string readerName)
		{
			const string __id = "Connect.(Ljava/lang/String;)Z";
			// A new local reference is made for the name; a null name is passed as IntPtr.Zero.
			IntPtr native_readerName = JNIEnv.NewString(readerName);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_readerName);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
			}
			finally
			{
				// Deleting in finally frees the local reference even when the Java call throws, so
				// repeated calls do not exhaust the local reference table.
				JNIEnv.DeleteLocalRef(native_readerName);
			}
		}

		static Delegate GetDisconnectHandler()
		{
			if (cb_Disconnect == null)
				cb_Disconnect = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_Disconnect));
			return cb_Disconnect;
		}

		/// <summary>
		/// Callback that resolves the peer and runs the managed Disconnect with no arguments.
		/// </summary>
		static void n_Disconnect(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect();
		}

		[Register("Disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect()
		{
			const string __id = "Disconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}

		static Delegate GetLocalConfigureComport_IZHandler()
		{
			if (cb_LocalConfigureComport_IZ == null)
				cb_LocalConfigureComport_IZ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPIZ_V(n_LocalConfigureComport_IZ));
			return cb_LocalConfigureComport_IZ;
		}

		/// <summary>
		/// Both arguments are primitives and arrive by value, so nothing is converted or released
		/// here.
		/// </summary>
		static void n_LocalConfigureComport_IZ(IntPtr jnienv, IntPtr native__this, int value, bool flag)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LocalConfigureComport(value, flag);
		}

		[Register("LocalConfigureComport", "(IZ)V", "GetLocalConfigureComport_IZHandler")]
		public virtual unsafe void LocalConfigureComport(int value, bool flag)
		{
			const string __id = "LocalConfigureComport.(IZ)V";
			// Slot 0 holds the int and slot 1 the bool, in the order of the "(IZ)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(value);
			__args[1] = new JniArgumentValue(flag);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}

		static Delegate GetSetLedBlinkEnable_ZHandler()
		{
			if (cb_SetLedBlinkEnable_Z == null)
				cb_SetLedBlinkEnable_Z = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPZ_V(n_SetLedBlinkEnable_Z));
			return cb_SetLedBlinkEnable_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed SetLedBlinkEnable on the resolved peer.
		/// </summary>
		static void n_SetLedBlinkEnable_Z(IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLedBlinkEnable(enable);
		}

		[Register("SetLedBlinkEnable", "(Z)V", "GetSetLedBlinkEnable_ZHandler")]
		public virtual unsafe void SetLedBlinkEnable(bool enable)
		{
			const string __id = "SetLedBlinkEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
		}

		static Delegate GetUnbindHandler()
		{
			if (cb_Unbind == null)
				cb_Unbind = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_Unbind));
			return cb_Unbind;
		}

		/// <summary>
		/// Callback for Unbind; it has the same shape as n_Disconnect, with no arguments and no
		/// result.
		/// </summary>
		static void n_Unbind(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unbind();
		}

		[Register("Unbind", "()V", "GetUnbindHandler")]
		public virtual unsafe void Unbind()
		{
			const string __id = "Unbind.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}

		static Delegate GetWrite_Ljava_lang_String_Handler()
		{
			if (cb_Write_Ljava_lang_String_ == null)
				cb_Write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_Write_Ljava_lang_String_));
			return cb_Write_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller-owned Java string to managed text without freeing it, then passes it
		/// to Write.
		/// </summary>
		static void n_Write_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
			__this.Write(data);
		}

		[Register("Write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
		public virtual unsafe void Write(string data)
		{
			const string __id = "Write.(Ljava/lang/String;)V";
			// Local reference for the data string; it lives only for the duration of the call.
			IntPtr native_data = JNIEnv.NewString(data);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_data);
			}
		}

		/// <summary>
		/// Uses the same delegate shape, _JniMarshal_PPL_V, as Write, since both take one reference
		/// and return nothing.
		/// </summary>
		static Delegate GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler()
		{
			if (cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ == null)
				cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_AddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_));
			return cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_;
		}

		static void n_AddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback reference is wrapped as an IRFIDDeviceDataCallBack with DoNotTransfer,
			// leaving ownership with Java.
			var callback = Java.Lang.Object.GetObject<IRFIDDeviceDataCallBack>(native_callback, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener(callback);
		}

		[Register("addDataListener", "(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V", "GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler")]
		public virtual unsafe void AddDataListener(IRFIDDeviceDataCallBack callback)
		{
			const string __id = "addDataListener.(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The explicit cast to Java.Lang.Object throws InvalidCastException for a non-null
				// callback whose class does not derive from it; null is sent as IntPtr.Zero.
				__args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Keeps the callback wrapper alive through the call so its handle is not released
				// while Java takes hold of it.
				GC.KeepAlive(callback);
			}
		}

		static Delegate GetDoFirmwareUpdate_Ljava_lang_String_ZHandler()
		{
			if (cb_doFirmwareUpdate_Ljava_lang_String_Z == null)
				cb_doFirmwareUpdate_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLZ_Z(n_DoFirmwareUpdate_Ljava_lang_String_Z));
			return cb_doFirmwareUpdate_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Receives a path string and a boolean flag from Java and returns DoFirmwareUpdate's
		/// result.
		/// </summary>
		static bool n_DoFirmwareUpdate_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_path, bool flag)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
			return __this.DoFirmwareUpdate(path, flag);
		}

		[Register("doFirmwareUpdate", "(Ljava/lang/String;Z)Z", "GetDoFirmwareUpdate_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool DoFirmwareUpdate(string path, bool flag)
		{
			const string __id = "doFirmwareUpdate.(Ljava/lang/String;Z)Z";
			// The path becomes a local reference; the flag needs none, because it goes by value in
			// slot 1.
			IntPtr native_path = JNIEnv.NewString(path);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_path);
				__args[1] = new JniArgumentValue(flag);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_path);
			}
		}

		static Delegate GetGetServiceConfig_Ljava_lang_String_Handler()
		{
			if (cb_getServiceConfig_Ljava_lang_String_ == null)
				cb_getServiceConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_L(n_GetServiceConfig_Ljava_lang_String_));
			return cb_getServiceConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// The key is copied from Java, and the managed result is turned into a new Java string
		/// that becomes the return value handed back to the caller.
		/// </summary>
		static IntPtr n_GetServiceConfig_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.GetServiceConfig(key));
		}

		[Register("getServiceConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetServiceConfig_Ljava_lang_String_Handler")]
		public virtual unsafe string GetServiceConfig(string key)
		{
			const string __id = "getServiceConfig.(Ljava/lang/String;)Ljava/lang/String;";
			// Local reference for the key, deleted in the finally block after the lookup.
			IntPtr native_key = JNIEnv.NewString(key);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
				// The Java result's local reference is transferred to GetString and freed after
				// conversion.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_key);
			}
		}

		static Delegate GetLedBlinkHandler()
		{
			if (cb_ledBlink == null)
				cb_ledBlink = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_LedBlink));
			return cb_ledBlink;
		}

		/// <summary>
		/// Callback for ledBlink; a managed override of LedBlink runs when Java calls the method on
		/// a managed subclass.
		/// </summary>
		static void n_LedBlink(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LedBlink();
		}

		[Register("ledBlink", "()V", "GetLedBlinkHandler")]
		public virtual unsafe void LedBlink()
		{
			const string __id = "ledBlink.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}

		static Delegate GetLocalZetiCmndWrite_Ljava_lang_String_Handler()
		{
			if (cb_localZetiCmndWrite_Ljava_lang_String_ == null)
				cb_localZetiCmndWrite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_LocalZetiCmndWrite_Ljava_lang_String_));
			return cb_localZetiCmndWrite_Ljava_lang_String_;
		}

		/// <summary>
		/// The command string is copied from the caller's reference before LocalZetiCmndWrite is
		/// called.
		/// </summary>
		static void n_LocalZetiCmndWrite_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
			__this.LocalZetiCmndWrite(command);
		}

		[Register("localZetiCmndWrite", "(Ljava/lang/String;)V", "GetLocalZetiCmndWrite_Ljava_lang_String_Handler")]
		public virtual unsafe void LocalZetiCmndWrite(string command)
		{
			const string __id = "localZetiCmndWrite.(Ljava/lang/String;)V";
			// The command is passed as a local reference and freed in the finally block.
			IntPtr native_command = JNIEnv.NewString(command);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_command);
			}
		}

		static Delegate GetOnInitHandler()
		{
			if (cb_onInit == null)
				cb_onInit = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_OnInit));
			return cb_onInit;
		}

		/// <summary>
		/// Callback for onInit, which takes no arguments and returns nothing.
		/// </summary>
		static void n_OnInit(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInit();
		}

		/// <summary>
		/// Invokes the Java onInit virtually, so a Java-side override runs if one exists.
		/// </summary>
		[Register("onInit", "()V", "GetOnInitHandler")]
		public virtual unsafe void OnInit()
		{
			const string __id = "onInit.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}

		static Delegate GetSetServiceConfig_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLL_Z(n_SetServiceConfig_Ljava_lang_String_Ljava_lang_String_));
			return cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied from caller-owned references. The boolean from SetServiceConfig
		/// is returned to Java.
		/// </summary>
		static bool n_SetServiceConfig_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<RfidServiceMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
			var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetServiceConfig(key, value);
		}

		[Register("setServiceConfig", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetServiceConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetServiceConfig(string key, string value)
		{
			const string __id = "setServiceConfig.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Key and value each get their own local reference, in argument order.
			IntPtr native_key = JNIEnv.NewString(key);
			IntPtr native_value = JNIEnv.NewString(value);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_key);
				__args[1] = new JniArgumentValue(native_value);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
			}
			finally
			{
				// Both references are deleted in the finally block, so neither outlives the call.
				JNIEnv.DeleteLocalRef(native_key);
				JNIEnv.DeleteLocalRef(native_value);
			}
		}
	}
}
