/*
 * Bridges the Java SerialReader's command methods into C#, from setting read transmit power
 * through connect, so managed code can call them and managed subclasses can override them. Each
 * Java method has three parts that work together. A public virtual method packs its arguments into
 * a stack-allocated JniArgumentValue array and calls the Java method through _members by its name
 * and JNI signature. A static n_ method is what Java invokes when a managed subclass overrides
 * that method: it wraps the raw handles as managed objects and calls the virtual method. A static
 * Get...Handler method builds that n_ delegate once and caches it, and the Register attribute on
 * each public method ties together the Java name, the signature and the handler getter's name.
 */
using System;
using Android.Runtime;

namespace Com.Thingmagic {
	/// <summary>
	/// Serial specific reader implementation.
	/// </summary>
	/// <remarks>
	///  Serial specific reader implementation.
	/// 
	/// </remarks>
	public partial class SerialReader : global::Com.Thingmagic.Reader {
		/// <summary>
		/// Sets the reader's read transmit power by passing centidbm unchanged to the Java
		/// cmdSetReadTxPower(int). An int needs no handle, so nothing has to be kept alive after
		/// the call and the finally block stays empty.
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdSetReadTxPower", "(I)V", "GetCmdSetReadTxPower_IHandler")]
		public unsafe virtual void CmdSetReadTxPower (int centidbm)
		{
			try {
				// stackalloc places the argument array on this call's stack, so it needs no
				// freeing; it lives until the method returns, and the Java call finishes before
				// that.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (centidbm);
				// The string is the Java method name and its JNI signature joined by a dot. (I)V
				// means one int argument and no result, and it must describe the same Java method
				// as the Register attribute above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdSetReadTxPower.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate that Java binds to n_CmdSetReaderConfiguration. The first call
		/// creates it from the n_ method and stores it in the static field, later calls reuse that
		/// same delegate, and the static field keeps it reachable.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdSetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_Ljava_lang_Object_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method in a form that can be handed to
			// Java as a native callback; the cast to _JniMarshal_PPLL_V picks a shape of two
			// pointers plus two object handles with no result.
			if (cb_cmdSetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_Ljava_lang_Object_ == null)
				cb_cmdSetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CmdSetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_Ljava_lang_Object_);
			return cb_cmdSetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point Java calls for a managed override of cmdSetReaderConfiguration. The first
		/// two IntPtr parameters are the JNI environment and the Java object, and the rest are the
		/// Java arguments as raw handles.
		/// </summary>
		[global::System.Obsolete]
		static void n_CmdSetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			// DoNotTransfer leaves each handle owned by the Java caller, so the wrapper found or
			// made here does not release it.
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.SerialReader.Configuration? key = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Configuration> (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			// The ! does not test for null; it only removes the nullability warning, so an
			// override may still receive a null key.
			__this.CmdSetReaderConfiguration (key!, value);
		}

		/// <summary>
		/// Sends a configuration key and an arbitrary Java object as its value to
		/// cmdSetReaderConfiguration. Both travel as JNI handles: value is already a
		/// Java.Lang.Object and needs no cast, while key is cast to Java.Lang.Object to read its
		/// Handle.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdSetReaderConfiguration", "(Lcom/thingmagic/SerialReader$Configuration;Ljava/lang/Object;)V", "GetCmdSetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_Ljava_lang_Object_Handler")]
		public unsafe virtual void CmdSetReaderConfiguration (global::Com.Thingmagic.SerialReader.Configuration key, global::Java.Lang.Object? value)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null key becomes IntPtr.Zero, which Java receives as null; no null check is
				// made on this side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdSetReaderConfiguration.(Lcom/thingmagic/SerialReader$Configuration;Ljava/lang/Object;)V", this, __args);
			} finally {
				// KeepAlive keeps the managed wrappers reachable until after the Java call, so the
				// garbage collector cannot finalize them and release their handles while Java is
				// still using them. Running it in finally also covers a call that throws.
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Same caching as the other handler getters, for the one-argument cmdSetRegion callback;
		/// the _JniMarshal_PPL_V cast gives the shape of two pointers plus one object handle with
		/// no result.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdSetRegion_Lcom_thingmagic_Reader_Region_Handler ()
		{
			if (cb_cmdSetRegion_Lcom_thingmagic_Reader_Region_ == null)
				cb_cmdSetRegion_Lcom_thingmagic_Reader_Region_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CmdSetRegion_Lcom_thingmagic_Reader_Region_);
			return cb_cmdSetRegion_Lcom_thingmagic_Reader_Region_;
		}

		/// <summary>
		/// Wraps the region handle as a Reader.Region and forwards it to the virtual CmdSetRegion,
		/// so a managed override sees the call Java made.
		/// </summary>
		[global::System.Obsolete]
		static void n_CmdSetRegion_Lcom_thingmagic_Reader_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.Reader.Region? region = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (native_region, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetRegion (region!);
		}

		/// <summary>
		/// Passes the region to the Java cmdSetRegion as a handle, sending a zero handle for null.
		/// The cast to Java.Lang.Object is how the handle is read from the region.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdSetRegion", "(Lcom/thingmagic/Reader$Region;)V", "GetCmdSetRegion_Lcom_thingmagic_Reader_Region_Handler")]
		public unsafe virtual void CmdSetRegion (global::Com.Thingmagic.Reader.Region region)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((region == null) ? IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdSetRegion.(Lcom/thingmagic/Reader$Region;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (region);
			}
		}

		/// <summary>
		/// Unlike most of its neighbours, this getter and its n_ method carry no Obsolete
		/// attribute. The PPLZ_V shape adds a bool after the region handle.
		/// </summary>
		static Delegate GetCmdSetRegionLbt_Lcom_thingmagic_Reader_Region_ZHandler ()
		{
			if (cb_cmdSetRegionLbt_Lcom_thingmagic_Reader_Region_Z == null)
				cb_cmdSetRegionLbt_Lcom_thingmagic_Reader_Region_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_CmdSetRegionLbt_Lcom_thingmagic_Reader_Region_Z);
			return cb_cmdSetRegionLbt_Lcom_thingmagic_Reader_Region_Z;
		}

		/// <summary>
		/// The lbt flag arrives as a plain bool, so only the reader and the region need wrapping
		/// before the virtual call.
		/// </summary>
		static void n_CmdSetRegionLbt_Lcom_thingmagic_Reader_Region_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_region, bool lbt)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.Reader.Region? region = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (native_region, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetRegionLbt (region!, lbt);
		}

		/// <summary>
		/// Sends the region handle and the lbt flag in that order, matching
		/// (Lcom/thingmagic/Reader$Region;Z)V. Swapping the two slots would hand Java values of the
		/// wrong JNI type.
		/// </summary>
		[global::Android.Runtime.Register ("cmdSetRegionLbt", "(Lcom/thingmagic/Reader$Region;Z)V", "GetCmdSetRegionLbt_Lcom_thingmagic_Reader_Region_ZHandler")]
		public unsafe virtual void CmdSetRegionLbt (global::Com.Thingmagic.Reader.Region region, bool lbt)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((region == null) ? IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (lbt);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdSetRegionLbt.(Lcom/thingmagic/Reader$Region;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (region);
			}
		}

		/// <summary>
		/// Caches the delegate for n_CmdSetTxRxPorts_II, whose PPII_V shape carries the two port
		/// numbers as ints.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdSetTxRxPorts_IIHandler ()
		{
			if (cb_cmdSetTxRxPorts_II == null)
				cb_cmdSetTxRxPorts_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_CmdSetTxRxPorts_II);
			return cb_cmdSetTxRxPorts_II;
		}

		/// <summary>
		/// Both ports arrive as ints and are passed straight through; only the reader itself needs
		/// a handle lookup.
		/// </summary>
		[global::System.Obsolete]
		static void n_CmdSetTxRxPorts_II (IntPtr jnienv, IntPtr native__this, int txPort, int rxPort)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetTxRxPorts (txPort, rxPort);
		}

		/// <summary>
		/// Sets the transmit and receive ports. For example, CmdSetTxRxPorts(1, 2) fills slot 0
		/// with 1 and slot 1 with 2, which Java reads as txPort 1 and rxPort 2 under (II)V. The
		/// numbers are not range-checked here.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdSetTxRxPorts", "(II)V", "GetCmdSetTxRxPorts_IIHandler")]
		public unsafe virtual void CmdSetTxRxPorts (int txPort, int rxPort)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (txPort);
				__args [1] = new global::Java.Interop.JniArgumentValue (rxPort);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdSetTxRxPorts.(II)V", this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Caches the delegate for the user-mode callback, with the same one-handle PPL_V shape as
		/// the region callback.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdSetUserMode_Lcom_thingmagic_SerialReader_UserMode_Handler ()
		{
			if (cb_cmdSetUserMode_Lcom_thingmagic_SerialReader_UserMode_ == null)
				cb_cmdSetUserMode_Lcom_thingmagic_SerialReader_UserMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CmdSetUserMode_Lcom_thingmagic_SerialReader_UserMode_);
			return cb_cmdSetUserMode_Lcom_thingmagic_SerialReader_UserMode_;
		}

		/// <summary>
		/// Wraps the mode handle as SerialReader.UserMode without taking ownership, then calls the
		/// virtual CmdSetUserMode.
		/// </summary>
		[global::System.Obsolete]
		static void n_CmdSetUserMode_Lcom_thingmagic_SerialReader_UserMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.SerialReader.UserMode? mode = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.UserMode> (native_mode, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetUserMode (mode!);
		}

		/// <summary>
		/// Sends a user mode object to cmdSetUserMode as a handle, or as a zero handle for null,
		/// and keeps the wrapper alive until the Java call returns.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdSetUserMode", "(Lcom/thingmagic/SerialReader$UserMode;)V", "GetCmdSetUserMode_Lcom_thingmagic_SerialReader_UserMode_Handler")]
		public unsafe virtual void CmdSetUserMode (global::Com.Thingmagic.SerialReader.UserMode mode)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdSetUserMode.(Lcom/thingmagic/SerialReader$UserMode;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mode);
			}
		}

		/// <summary>
		/// The PPLLL_V shape carries three object handles after the two pointers: the option, the
		/// key and the value.
		/// </summary>
		static Delegate GetCmdSetUserProfile_Lcom_thingmagic_SerialReader_SetUserProfileOption_Lcom_thingmagic_SerialReader_ConfigKey_Lcom_thingmagic_SerialReader_ConfigValue_Handler ()
		{
			if (cb_cmdSetUserProfile_Lcom_thingmagic_SerialReader_SetUserProfileOption_Lcom_thingmagic_SerialReader_ConfigKey_Lcom_thingmagic_SerialReader_ConfigValue_ == null)
				cb_cmdSetUserProfile_Lcom_thingmagic_SerialReader_SetUserProfileOption_Lcom_thingmagic_SerialReader_ConfigKey_Lcom_thingmagic_SerialReader_ConfigValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CmdSetUserProfile_Lcom_thingmagic_SerialReader_SetUserProfileOption_Lcom_thingmagic_SerialReader_ConfigKey_Lcom_thingmagic_SerialReader_ConfigValue_);
			return cb_cmdSetUserProfile_Lcom_thingmagic_SerialReader_SetUserProfileOption_Lcom_thingmagic_SerialReader_ConfigKey_Lcom_thingmagic_SerialReader_ConfigValue_;
		}

		/// <summary>
		/// Wraps all three handles, none of them taking ownership, and calls the override in
		/// option, key, value order.
		/// </summary>
		static void n_CmdSetUserProfile_Lcom_thingmagic_SerialReader_SetUserProfileOption_Lcom_thingmagic_SerialReader_ConfigKey_Lcom_thingmagic_SerialReader_ConfigValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_option, IntPtr native_key, IntPtr native_val)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.SerialReader.SetUserProfileOption? option = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.SetUserProfileOption> (native_option, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.SerialReader.ConfigKey? key = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.ConfigKey> (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.SerialReader.ConfigValue? val = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.ConfigValue> (native_val, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetUserProfile (option!, key!, val!);
		}

		/// <summary>
		/// Passes an option, a configuration key and a value to cmdSetUserProfile as three handles
		/// in that order. Any of them may be null and is then sent as a zero handle, and all three
		/// wrappers are kept alive until the Java call returns.
		/// </summary>
		[global::Android.Runtime.Register ("cmdSetUserProfile", "(Lcom/thingmagic/SerialReader$SetUserProfileOption;Lcom/thingmagic/SerialReader$ConfigKey;Lcom/thingmagic/SerialReader$ConfigValue;)V", "GetCmdSetUserProfile_Lcom_thingmagic_SerialReader_SetUserProfileOption_Lcom_thingmagic_SerialReader_ConfigKey_Lcom_thingmagic_SerialReader_ConfigValue_Handler")]
		public unsafe virtual void CmdSetUserProfile (global::Com.Thingmagic.SerialReader.SetUserProfileOption option, global::Com.Thingmagic.SerialReader.ConfigKey key, global::Com.Thingmagic.SerialReader.ConfigValue val)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((option == null) ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdSetUserProfile.(Lcom/thingmagic/SerialReader$SetUserProfileOption;Lcom/thingmagic/SerialReader$ConfigKey;Lcom/thingmagic/SerialReader$ConfigValue;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (option);
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (val);
			}
		}

		/// <summary>
		/// Uses the same PPI_V shape as the read power and test commands, but it is its own cached
		/// delegate in its own field.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdSetWriteTxPower_IHandler ()
		{
			if (cb_cmdSetWriteTxPower_I == null)
				cb_cmdSetWriteTxPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CmdSetWriteTxPower_I);
			return cb_cmdSetWriteTxPower_I;
		}

		[global::System.Obsolete]
		static void n_CmdSetWriteTxPower_I (IntPtr jnienv, IntPtr native__this, int centidbm)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdSetWriteTxPower (centidbm);
		}

		/// <summary>
		/// Same marshalling as CmdSetReadTxPower, but it calls cmdSetWriteTxPower. centidbm is
		/// forwarded unchanged, so 3000 reaches Java as 3000 with no conversion or range check
		/// here.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdSetWriteTxPower", "(I)V", "GetCmdSetWriteTxPower_IHandler")]
		public unsafe virtual void CmdSetWriteTxPower (int centidbm)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (centidbm);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdSetWriteTxPower.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Not marked Obsolete; the PPZ_V shape carries a single bool after the two pointers.
		/// </summary>
		static Delegate GetCmdTestSendCw_ZHandler ()
		{
			if (cb_cmdTestSendCw_Z == null)
				cb_cmdTestSendCw_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_CmdTestSendCw_Z);
			return cb_cmdTestSendCw_Z;
		}

		static void n_CmdTestSendCw_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdTestSendCw (on);
		}


		/// <summary>
		/// Passes the on flag as a JNI boolean under (Z)V; true and false map directly, with no
		/// other state kept on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("cmdTestSendCw", "(Z)V", "GetCmdTestSendCw_ZHandler")]
		public unsafe virtual void CmdTestSendCw (bool on)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (on);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdTestSendCw.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_CmdTestSendPrbs_I on first request, using the one-int PPI_V
		/// shape.
		/// </summary>
		static Delegate GetCmdTestSendPrbs_IHandler ()
		{
			if (cb_cmdTestSendPrbs_I == null)
				cb_cmdTestSendPrbs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CmdTestSendPrbs_I);
			return cb_cmdTestSendPrbs_I;
		}

		/// <summary>
		/// duration arrives from Java as an int and goes to the override unchanged.
		/// </summary>
		static void n_CmdTestSendPrbs_I (IntPtr jnienv, IntPtr native__this, int duration)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdTestSendPrbs (duration);
		}


		/// <summary>
		/// Forwards duration as a single int under (I)V; no unit or bound is applied in this
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("cmdTestSendPrbs", "(I)V", "GetCmdTestSendPrbs_IHandler")]
		public unsafe virtual void CmdTestSendPrbs (int duration)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdTestSendPrbs.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_CmdTestSetFrequency_I, again with the one-int PPI_V shape.
		/// </summary>
		static Delegate GetCmdTestSetFrequency_IHandler ()
		{
			if (cb_cmdTestSetFrequency_I == null)
				cb_cmdTestSetFrequency_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CmdTestSetFrequency_I);
			return cb_cmdTestSetFrequency_I;
		}

		static void n_CmdTestSetFrequency_I (IntPtr jnienv, IntPtr native__this, int frequency)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdTestSetFrequency (frequency);
		}

		/// <summary>
		/// Forwards frequency as an int under (I)V with no conversion; like the other test
		/// commands, it carries no Obsolete mark.
		/// </summary>
		[global::Android.Runtime.Register ("cmdTestSetFrequency", "(I)V", "GetCmdTestSetFrequency_IHandler")]
		public unsafe virtual void CmdTestSetFrequency (int frequency)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (frequency);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdTestSetFrequency.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The PP_Z shape takes only the environment and object pointers and returns a bool.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdVerifyImageHandler ()
		{
			if (cb_cmdVerifyImage == null)
				cb_cmdVerifyImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CmdVerifyImage);
			return cb_cmdVerifyImage;
		}

		/// <summary>
		/// Returns the override's bool directly, because a bool needs no handle conversion on its
		/// way back to Java.
		/// </summary>
		[global::System.Obsolete]
		static bool n_CmdVerifyImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdVerifyImage ();
		}


		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array, and the Java
		/// boolean result is returned unchanged.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdVerifyImage", "()Z", "GetCmdVerifyImageHandler")]
		public unsafe virtual bool CmdVerifyImage ()
		{
			try {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("cmdVerifyImage.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// The PP_L shape takes the two pointers and returns a single object handle.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdVersionHandler ()
		{
			if (cb_cmdVersion == null)
				cb_cmdVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdVersion);
			return cb_cmdVersion;
		}

		/// <summary>
		/// Java expects a handle back, so the VersionInfo from the override is turned into a new
		/// local JNI reference for the Java caller.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CmdVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CmdVersion ());
		}


		/// <summary>
		/// Calls cmdVersion with no arguments and wraps the returned Java object as
		/// SerialReader.VersionInfo. The return type is nullable, so callers must allow for a null
		/// result.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdVersion", "()Lcom/thingmagic/SerialReader$VersionInfo;", "GetCmdVersionHandler")]
		public unsafe virtual global::Com.Thingmagic.SerialReader.VersionInfo? CmdVersion ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("cmdVersion.()Lcom/thingmagic/SerialReader$VersionInfo;", this, null);
				// TransferLocalRef hands ownership of the local reference returned by the call to
				// the wrapper, so the managed side is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.VersionInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// A separate delegate serves the cmdVersion overload that takes a Message, since the two
		/// Java overloads differ only by signature. PPL_L takes one handle and returns one.
		/// </summary>
		static Delegate GetCmdVersion_Lcom_thingmagic_SerialReader_Message_Handler ()
		{
			if (cb_cmdVersion_Lcom_thingmagic_SerialReader_Message_ == null)
				cb_cmdVersion_Lcom_thingmagic_SerialReader_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CmdVersion_Lcom_thingmagic_SerialReader_Message_);
			return cb_cmdVersion_Lcom_thingmagic_SerialReader_Message_;
		}

		/// <summary>
		/// Wraps the message, calls the Message overload of CmdVersion and returns its result as a
		/// new local reference, the same way n_CmdVersion does.
		/// </summary>
		static IntPtr n_CmdVersion_Lcom_thingmagic_SerialReader_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_m)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.SerialReader.Message? m = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Message> (native_m, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CmdVersion (m));
			return __ret;
		}

		/// <summary>
		/// This overload sends a Message to cmdVersion and wraps the VersionInfo it returns. m is
		/// not cast, because the code reads Handle from it directly.
		/// </summary>
		[global::Android.Runtime.Register ("cmdVersion", "(Lcom/thingmagic/SerialReader$Message;)Lcom/thingmagic/SerialReader$VersionInfo;", "GetCmdVersion_Lcom_thingmagic_SerialReader_Message_Handler")]
		public unsafe virtual global::Com.Thingmagic.SerialReader.VersionInfo? CmdVersion (global::Com.Thingmagic.SerialReader.Message m)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((m == null) ? IntPtr.Zero : m.Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("cmdVersion.(Lcom/thingmagic/SerialReader$Message;)Lcom/thingmagic/SerialReader$VersionInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.VersionInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (m);
			}
		}

		/// <summary>
		/// The PPIIIILI_V shape carries four ints, the byte array handle and then the offset int,
		/// in the order of (IIII[BI)V.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdWriteFlash_IIIIarrayBIHandler ()
		{
			if (cb_cmdWriteFlash_IIIIarrayBI == null)
				cb_cmdWriteFlash_IIIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIILI_V) n_CmdWriteFlash_IIIIarrayBI);
			return cb_cmdWriteFlash_IIIIarrayBI;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array before the override runs, then copies
		/// that array back. That way, any change the override makes to data is seen by the Java
		/// caller.
		/// </summary>
		[global::System.Obsolete]
		static void n_CmdWriteFlash_IIIIarrayBI (IntPtr jnienv, IntPtr native__this, int sector, int address, int password, int length, IntPtr native_data, int offset)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CmdWriteFlash (sector, address, password, length, data!, offset);
			// The copy-back runs only when data is not null; no null check is made before the
			// override receives data.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}



		/// <summary>
		/// Writes flash through cmdWriteFlash, passing sector, address, password, length and offset
		/// as ints around the array. length and offset are not checked against data.Length here:
		/// with length 16, offset 4 and a 64-byte array, all 64 bytes go to Java, and Java receives
		/// 16 and 4 to interpret.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdWriteFlash", "(IIII[BI)V", "GetCmdWriteFlash_IIIIarrayBIHandler")]
		public unsafe virtual void CmdWriteFlash (int sector, int address, int password, int length, byte[] data, int offset)
		{
			// The managed array is copied into a new Java array first, because Java cannot read a
			// managed byte[] directly. The whole array is copied, whatever offset and length say.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (sector);
				__args [1] = new global::Java.Interop.JniArgumentValue (address);
				__args [2] = new global::Java.Interop.JniArgumentValue (password);
				__args [3] = new global::Java.Interop.JniArgumentValue (length);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_data);
				__args [5] = new global::Java.Interop.JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdWriteFlash.(IIII[BI)V", this, __args);
			} finally {
				// After the call, the Java array is copied back into data, so changes made on the
				// Java side appear in the caller's array, and the local reference is then deleted.
				// Both steps run only when data is not null, and they run even if the call threw.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}


		/// <summary>
		/// The PPILZIL_V shape carries the timeout int, the epc array handle, the lock bool, the
		/// access password int and the filter handle.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCmdWriteTagEpc_IarrayBZILcom_thingmagic_TagFilter_Handler ()
		{
			if (cb_cmdWriteTagEpc_IarrayBZILcom_thingmagic_TagFilter_ == null)
				cb_cmdWriteTagEpc_IarrayBZILcom_thingmagic_TagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZIL_V) n_CmdWriteTagEpc_IarrayBZILcom_thingmagic_TagFilter_);
			return cb_cmdWriteTagEpc_IarrayBZILcom_thingmagic_TagFilter_;
		}

		/// <summary>
		/// The EPC bytes get the same copy-in and copy-back treatment as the flash data, while the
		/// filter is wrapped as an ITagFilter without taking ownership.
		/// </summary>
		[global::System.Obsolete]
		static void n_CmdWriteTagEpc_IarrayBZILcom_thingmagic_TagFilter_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_epc, bool @lock, int accessPassword, IntPtr native_filter)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// filter is passed on as nullable, matching the nullable parameter of CmdWriteTagEpc,
			// so an override has to handle a null filter.
			global::Com.Thingmagic.ITagFilter? filter = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_filter, JniHandleOwnership.DoNotTransfer)!;
			__this.CmdWriteTagEpc (timeout, epc!, @lock, accessPassword, filter);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
		}



		/// <summary>
		/// Sends a new EPC to cmdWriteTagEpc together with a timeout, a lock flag, an access
		/// password and an optional tag filter. The five slots follow the
		/// (I[BZILcom/thingmagic/TagFilter;)V order.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("cmdWriteTagEpc", "(I[BZILcom/thingmagic/TagFilter;)V", "GetCmdWriteTagEpc_IarrayBZILcom_thingmagic_TagFilter_Handler")]
		public unsafe virtual void CmdWriteTagEpc (int timeout, byte[] epc, bool @lock, int accessPassword, global::Com.Thingmagic.ITagFilter? filter)
		{
			IntPtr native_epc = JNIEnv.NewArray (epc);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (timeout);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_epc);
				__args [2] = new global::Java.Interop.JniArgumentValue (@lock);
				__args [3] = new global::Java.Interop.JniArgumentValue (accessPassword);
				// ITagFilter is an interface, so the filter is cast to Java.Lang.Object to read
				// its handle. The cast throws InvalidCastException if the object does not derive
				// from Java.Lang.Object, and a null filter goes to Java as a zero handle.
				__args [4] = new global::Java.Interop.JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cmdWriteTagEpc.(I[BZILcom/thingmagic/TagFilter;)V", this, __args);
			} finally {
				// Same copy-back and release as in CmdWriteFlash, guarded on epc not being null;
				// the filter only needs KeepAlive, since it was never copied.
				if (epc != null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				global::System.GC.KeepAlive (epc);
				global::System.GC.KeepAlive (filter);
			}
		}

		/// <summary>
		/// Caches the delegate for n_Connect; the PP_V shape takes only the two pointers and
		/// returns nothing.
		/// </summary>
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// Lets a Java call to connect reach a managed override of Connect on this reader.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect ();
		}

		/// <summary>
		/// Overrides Reader.Connect by calling the Java connect method with no arguments and no
		/// result. Connection state is held on the Java object, not in this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler")]
		public unsafe override void Connect ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_Destroy on first request, in the same way as the other handler
		/// getters.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}
	}
}
