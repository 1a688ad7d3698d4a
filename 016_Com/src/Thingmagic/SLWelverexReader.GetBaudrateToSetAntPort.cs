/*
 * Connects a Java reader class to .NET so managed code can call its Java methods, and so Java
 * calls reach managed overrides. Each Java method gets three members that work together. A static
 * Get…Handler builds and caches a delegate the Android runtime registers with Java. A static n_…
 * callback turns the raw JNI handles Java passes into managed objects and calls the virtual
 * method. The public or protected virtual method packs its arguments into JNI values and invokes
 * the Java method by its JNI signature. Arrays and strings are copied across the boundary in both
 * directions, and local references are released once the call finishes.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Thingmagic {
	public partial class SLWelverexReader : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the Register attribute below, when it links a
		/// managed subclass to Java. The delegate is built on the first request and cached in a
		/// static field, so every later registration reuses the same instance.
		/// </summary>
		static Delegate GetGet_BaudrateHandler ()
		{
			// The delegate type's name mirrors the callback's shape: JNI environment and "this"
			// pointers in, an int out.
			if (cb_Get_Baudrate == null)
				cb_Get_Baudrate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Get_Baudrate);
			return cb_Get_Baudrate;
		}

		/// <summary>
		/// Java enters managed code here when it dispatches Get_Baudrate on an object backed by a
		/// managed peer. DoNotTransfer looks up or wraps the peer without taking ownership of
		/// Java's handle, which stays valid only for this call.
		/// </summary>
		static int n_Get_Baudrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because Get_Baudrate is virtual, a managed override runs here; without one, the base
			// method calls straight back into Java.
			return __this.Get_Baudrate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute ties the Java name and the JNI signature "()I" (no arguments, int
		/// result) to the handler above, so overrides can be found and wired up.
		/// </summary>
		[Register ("Get_Baudrate", "()I", "GetGet_BaudrateHandler")]
		public virtual unsafe int Get_Baudrate ()
		{
			try {
				// The lookup key is the Java name, a dot, then the JNI signature; a null argument
				// pointer means the Java method takes no parameters.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("Get_Baudrate.()I", this, null);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGet_FrenqencyHandler ()
		{
			if (cb_Get_Frenqency == null)
				cb_Get_Frenqency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_Frenqency);
			return cb_Get_Frenqency;
		}

		/// <summary>
		/// Java expects a jintArray reference back, so the managed int[] cannot be returned
		/// directly.
		/// </summary>
		static IntPtr n_Get_Frenqency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed array into a fresh Java array and returns its local
			// reference, which Java takes over when the callback returns.
			return JNIEnv.NewArray (__this.Get_Frenqency ());
		}
#pragma warning restore 0169

		[Register ("Get_Frenqency", "()[I", "GetGet_FrenqencyHandler")]
		public virtual unsafe int[] Get_Frenqency ()
		{
			try {
				// The "()[I" signature returns a reference to a Java int array, not its elements.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Get_Frenqency.()[I", this, null);
				// GetArray copies the Java elements into a new managed int[]. TransferLocalRef
				// lets it release the local reference afterwards, so later changes to the returned
				// array do not reach the Java array.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGet_Frenqency_timeHandler ()
		{
			if (cb_Get_Frenqency_time == null)
				cb_Get_Frenqency_time = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Get_Frenqency_time);
			return cb_Get_Frenqency_time;
		}

		/// <summary>
		/// Same bridge as for Get_Baudrate: an int comes back, so no handle has to be created or
		/// released.
		/// </summary>
		static int n_Get_Frenqency_time (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_Frenqency_time ();
		}
#pragma warning restore 0169

		[Register ("Get_Frenqency_time", "()I", "GetGet_Frenqency_timeHandler")]
		public virtual unsafe int Get_Frenqency_time ()
		{
			try {
				// The int result is returned as is, with no conversion or range check.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("Get_Frenqency_time.()I", this, null);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGet_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_Handler ()
		{
			if (cb_Get_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_ == null)
				cb_Get_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_);
			return cb_Get_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_;
		}

		static IntPtr n_Get_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rcf)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped with DoNotTransfer because Java still owns that
			// reference for the rest of the call.
			global::Com.Thingmagic.SLWelverexReader.Param_Protocol rcf = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_Protocol> (native_rcf, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference for Java to
			// own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_ProtocolConfig (rcf));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("Get_ProtocolConfig", "(Lcom/thingmagic/SLWelverexReader$Param_Protocol;)Ljava/lang/Object;", "GetGet_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_Handler")]
		public virtual unsafe global::Java.Lang.Object Get_ProtocolConfig (global::Com.Thingmagic.SLWelverexReader.Param_Protocol rcf)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument is passed as IntPtr.Zero, so the Java method receives
				// null rather than failing here.
				__args [0] = new JniArgumentValue ((rcf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rcf).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Get_ProtocolConfig.(Lcom/thingmagic/SLWelverexReader$Param_Protocol;)Ljava/lang/Object;", this, __args);
				// The returned local reference is wrapped as a plain Java.Lang.Object;
				// TransferLocalRef hands its ownership to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds rcf reachable until the Java call returns, so its handle in
				// __args cannot be released by a collection during the call.
				global::System.GC.KeepAlive (rcf);
			}
		}

#pragma warning disable 0169
		static Delegate GetGet_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_Handler ()
		{
			if (cb_Get_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_ == null)
				cb_Get_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Get_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_);
			return cb_Get_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_;
		}

		/// <summary>
		/// Same pattern as Get_ProtocolConfig, but the result is a primitive int, so no handle is
		/// made for Java.
		/// </summary>
		static int n_Get_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rcf)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf rcf = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf> (native_rcf, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Get_ReaderConfig (rcf);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("Get_ReaderConfig", "(Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;)I", "GetGet_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_Handler")]
		public virtual unsafe int Get_ReaderConfig (global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf rcf)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with Get_ProtocolConfig, null becomes a Java null.
				__args [0] = new JniArgumentValue ((rcf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rcf).Handle);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("Get_ReaderConfig.(Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;)I", this, __args);
				return __ret;
			} finally {
				// Keeps the argument's handle alive for the whole Java call.
				global::System.GC.KeepAlive (rcf);
			}
		}

#pragma warning disable 0169
		static Delegate GetGet_RegionHandler ()
		{
			if (cb_Get_Region == null)
				cb_Get_Region = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_Region);
			return cb_Get_Region;
		}

		static IntPtr n_Get_Region (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Get_Region ());
		}
#pragma warning restore 0169

		[Register ("Get_Region", "()Ljava/lang/Object;", "GetGet_RegionHandler")]
		public virtual unsafe global::Java.Lang.Object Get_Region ()
		{
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Get_Region.()Ljava/lang/Object;", this, null);
				// The result is only wrapped as Java.Lang.Object; callers cast it to whatever type
				// they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetOptoWelverex_Comm_Lcom_thingmagic_SLWelverexReader_DataCmdReturn_inf_arrayBHandler ()
		{
			// Cached like the other handlers; this delegate shape takes two object references and
			// returns one.
			if (cb_OptoWelverex_Comm_Lcom_thingmagic_SLWelverexReader_DataCmdReturn_inf_arrayB == null)
				cb_OptoWelverex_Comm_Lcom_thingmagic_SLWelverexReader_DataCmdReturn_inf_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OptoWelverex_Comm_Lcom_thingmagic_SLWelverexReader_DataCmdReturn_inf_arrayB);
			return cb_OptoWelverex_Comm_Lcom_thingmagic_SLWelverexReader_DataCmdReturn_inf_arrayB;
		}

		/// <summary>
		/// The byte array parameter acts as an in/out buffer: Java's array is copied into managed
		/// memory, and any changes the managed method makes are copied back before returning.
		/// </summary>
		static IntPtr n_OptoWelverex_Comm_Lcom_thingmagic_SLWelverexReader_DataCmdReturn_inf_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_sdcr, IntPtr native_dad)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.SLWelverexReader.IDataCmdReturn_inf sdcr = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.IDataCmdReturn_inf> (native_sdcr, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy; without the copy-back below, changes the override
			// makes to dad would be lost to the Java caller.
			byte[] dad = (byte[]) JNIEnv.GetArray (native_dad, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OptoWelverex_Comm (sdcr, dad));
			// A null Java array yields a null managed array, in which case there is nothing to
			// copy back.
			if (dad != null)
				JNIEnv.CopyArray (dad, native_dad);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Because this is protected, only subclasses can call or override OptoWelverex_Comm. Java
		/// callers still reach an override through the registered handler.
		/// </summary>
		[Register ("OptoWelverex_Comm", "(Lcom/thingmagic/SLWelverexReader$DataCmdReturn_inf;[B)Lcom/thingmagic/SLWelverexReader$DataCmdReturn_inf;", "GetOptoWelverex_Comm_Lcom_thingmagic_SLWelverexReader_DataCmdReturn_inf_arrayBHandler")]
		protected virtual unsafe global::Com.Thingmagic.SLWelverexReader.IDataCmdReturn_inf OptoWelverex_Comm (global::Com.Thingmagic.SLWelverexReader.IDataCmdReturn_inf sdcr, byte[] dad)
		{
			// The Java copy is made before the try so the finally block can both read back its
			// contents and release it.
			IntPtr native_dad = JNIEnv.NewArray (dad);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface is cast to Java.Lang.Object to reach the Java handle; a null sdcr
				// becomes a Java null.
				__args [0] = new JniArgumentValue ((sdcr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdcr).Handle);
				__args [1] = new JniArgumentValue (native_dad);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("OptoWelverex_Comm.(Lcom/thingmagic/SLWelverexReader$DataCmdReturn_inf;[B)Lcom/thingmagic/SLWelverexReader$DataCmdReturn_inf;", this, __args);
				// The result is wrapped as IDataCmdReturn_inf, taking ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.IDataCmdReturn_inf> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copying back after the call lets the caller's dad see any bytes the Java method
				// wrote; when dad is null nothing was created, so nothing is copied or released.
				if (dad != null) {
					JNIEnv.CopyArray (native_dad, dad);
					// Deleting the local reference right away keeps the JNI local reference table
					// from filling when this is called many times from one native frame.
					JNIEnv.DeleteLocalRef (native_dad);
				}
				// Both arguments stay reachable until the Java call is over, so neither can be
				// finalized while Java still uses it.
				global::System.GC.KeepAlive (sdcr);
				global::System.GC.KeepAlive (dad);
			}
		}

#pragma warning disable 0169
		static Delegate GetParamGet_Lcom_thingmagic_SLWelverexReader_ADDRESS_Handler ()
		{
			if (cb_ParamGet_Lcom_thingmagic_SLWelverexReader_ADDRESS_ == null)
				cb_ParamGet_Lcom_thingmagic_SLWelverexReader_ADDRESS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParamGet_Lcom_thingmagic_SLWelverexReader_ADDRESS_);
			return cb_ParamGet_Lcom_thingmagic_SLWelverexReader_ADDRESS_;
		}

		static IntPtr n_ParamGet_Lcom_thingmagic_SLWelverexReader_ADDRESS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addr)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.SLWelverexReader.ADDRESS addr = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS> (native_addr, JniHandleOwnership.DoNotTransfer);
			// The SLBDataCmdReturn from the managed method goes back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParamGet (addr));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("ParamGet", "(Lcom/thingmagic/SLWelverexReader$ADDRESS;)Lcom/thingmagic/SLWelverexReader$SLBDataCmdReturn;", "GetParamGet_Lcom_thingmagic_SLWelverexReader_ADDRESS_Handler")]
		public virtual unsafe global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn ParamGet (global::Com.Thingmagic.SLWelverexReader.ADDRESS addr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// addr may be null; Java then receives null for the address.
				__args [0] = new JniArgumentValue ((addr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addr).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ParamGet.(Lcom/thingmagic/SLWelverexReader$ADDRESS;)Lcom/thingmagic/SLWelverexReader$SLBDataCmdReturn;", this, __args);
				// The returned Java object is wrapped in its managed SLBDataCmdReturn type, which
				// now owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps addr, and so its handle, alive until the Java call returns.
				global::System.GC.KeepAlive (addr);
			}
		}

#pragma warning disable 0169
		static Delegate GetParamGet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_Handler ()
		{
			if (cb_ParamGet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_ == null)
				cb_ParamGet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParamGet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_);
			return cb_ParamGet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_;
		}

		/// <summary>
		/// Mirrors the ParamGet callback exactly, but dispatches to ParamGet_oncemore so either
		/// method can be overridden on its own.
		/// </summary>
		static IntPtr n_ParamGet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addr)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.SLWelverexReader.ADDRESS addr = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS> (native_addr, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParamGet_oncemore (addr));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("ParamGet_oncemore", "(Lcom/thingmagic/SLWelverexReader$ADDRESS;)Lcom/thingmagic/SLWelverexReader$SLBDataCmdReturn;", "GetParamGet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_Handler")]
		public virtual unsafe global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn ParamGet_oncemore (global::Com.Thingmagic.SLWelverexReader.ADDRESS addr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((addr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addr).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ParamGet_oncemore.(Lcom/thingmagic/SLWelverexReader$ADDRESS;)Lcom/thingmagic/SLWelverexReader$SLBDataCmdReturn;", this, __args);
				// Ownership of the returned reference passes to the new wrapper, as in ParamGet.
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (addr);
			}
		}

#pragma warning disable 0169
		static Delegate GetParamSet_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_Handler ()
		{
			if (cb_ParamSet_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_ == null)
				cb_ParamSet_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ParamSet_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_);
			return cb_ParamSet_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_;
		}

		static bool n_ParamSet_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addr, IntPtr native_str)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.SLWelverexReader.ADDRESS addr = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS> (native_addr, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string; the Java
			// reference is not released here because Java still owns it.
			string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			// The bool result goes back to Java as a JNI boolean.
			bool __ret = __this.ParamSet (addr, str);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("ParamSet", "(Lcom/thingmagic/SLWelverexReader$ADDRESS;Ljava/lang/String;)Z", "GetParamSet_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_Handler")]
		public virtual unsafe bool ParamSet (global::Com.Thingmagic.SLWelverexReader.ADDRESS addr, string str)
		{
			// NewString creates a Java string holding a copy of str; it is made before the try so
			// the finally block can release it.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((addr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addr).Handle);
				__args [1] = new JniArgumentValue (native_str);
				// The Java method's boolean result is returned unchanged.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ParamSet.(Lcom/thingmagic/SLWelverexReader$ADDRESS;Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				// The temporary Java string is released even if the call throws, so repeated calls
				// do not pile up local references.
				JNIEnv.DeleteLocalRef (native_str);
				global::System.GC.KeepAlive (addr);
			}
		}

#pragma warning disable 0169
		static Delegate GetParamSet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_Handler ()
		{
			if (cb_ParamSet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_ == null)
				cb_ParamSet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ParamSet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_);
			return cb_ParamSet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_;
		}

		static bool n_ParamSet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addr, IntPtr native_str)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.SLWelverexReader.ADDRESS addr = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS> (native_addr, JniHandleOwnership.DoNotTransfer);
			string str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			// Same as the ParamSet callback, but routed to ParamSet_oncemore.
			bool __ret = __this.ParamSet_oncemore (addr, str);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("ParamSet_oncemore", "(Lcom/thingmagic/SLWelverexReader$ADDRESS;Ljava/lang/String;)Z", "GetParamSet_oncemore_Lcom_thingmagic_SLWelverexReader_ADDRESS_Ljava_lang_String_Handler")]
		public virtual unsafe bool ParamSet_oncemore (global::Com.Thingmagic.SLWelverexReader.ADDRESS addr, string str)
		{
			// As in ParamSet, a temporary Java copy of str is created and released in the finally
			// block.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((addr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addr).Handle);
				__args [1] = new JniArgumentValue (native_str);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ParamSet_oncemore.(Lcom/thingmagic/SLWelverexReader$ADDRESS;Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				// Releases the temporary string whether the Java call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_str);
				global::System.GC.KeepAlive (addr);
			}
		}

#pragma warning disable 0169
		static Delegate GetReadyToUpdateHandler ()
		{
			if (cb_ReadyToUpdate == null)
				cb_ReadyToUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadyToUpdate);
			return cb_ReadyToUpdate;
		}

		static void n_ReadyToUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No result is returned, so the callback simply forwards to the virtual method.
			__this.ReadyToUpdate ();
		}
#pragma warning restore 0169

		[Register ("ReadyToUpdate", "()V", "GetReadyToUpdateHandler")]
		public virtual unsafe void ReadyToUpdate ()
		{
			try {
				// Takes no arguments and returns nothing, so only the signature key and the target
				// object are needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ReadyToUpdate.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetResetSettings_ZHandler ()
		{
			if (cb_ResetSettings_Z == null)
				cb_ResetSettings_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ResetSettings_Z);
			return cb_ResetSettings_Z;
		}

		static bool n_ResetSettings_Z (IntPtr jnienv, IntPtr native__this, bool bl)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool argument arrives as a plain value, so it needs no wrapping or release.
			return __this.ResetSettings (bl);
		}
#pragma warning restore 0169

		[Register ("ResetSettings", "(Z)Z", "GetResetSettings_ZHandler")]
		public virtual unsafe bool ResetSettings (bool bl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive bool is placed directly into the argument slot; no reference
				// handling or KeepAlive is needed.
				__args [0] = new JniArgumentValue (bl);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ResetSettings.(Z)Z", this, __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSetOnceMoreInterval_IIHandler ()
		{
			if (cb_SetOnceMoreInterval_II == null)
				cb_SetOnceMoreInterval_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetOnceMoreInterval_II);
			return cb_SetOnceMoreInterval_II;
		}

		static void n_SetOnceMoreInterval_II (IntPtr jnienv, IntPtr native__this, int i, int v)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both ints are passed straight through in their order, i then v.
			__this.SetOnceMoreInterval (i, v);
		}
#pragma warning restore 0169

		[Register ("SetOnceMoreInterval", "(II)V", "GetSetOnceMoreInterval_IIHandler")]
		public virtual unsafe void SetOnceMoreInterval (int i, int v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order must match the "(II)V" signature: i goes first, then v.
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetOnceMoreInterval.(II)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetSet_Ant_Port_arrayIZLcom_silionmodule_HardWareDetector_Module_Type_Handler ()
		{
			if (cb_Set_Ant_Port_arrayIZLcom_silionmodule_HardWareDetector_Module_Type_ == null)
				cb_Set_Ant_Port_arrayIZLcom_silionmodule_HardWareDetector_Module_Type_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_Set_Ant_Port_arrayIZLcom_silionmodule_HardWareDetector_Module_Type_);
			return cb_Set_Ant_Port_arrayIZLcom_silionmodule_HardWareDetector_Module_Type_;
		}

		static void n_Set_Ant_Port_arrayIZLcom_silionmodule_HardWareDetector_Module_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ant, bool isdef, IntPtr native_module)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int array is copied into managed memory so the managed method can read and
			// change it.
			int[] ant = (int[]) JNIEnv.GetArray (native_ant, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Module_Type is wrapped without taking ownership of Java's reference.
			global::Com.Silionmodule.HardWareDetector.Module_Type module = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.HardWareDetector.Module_Type> (native_module, JniHandleOwnership.DoNotTransfer);
			__this.Set_Ant_Port (ant, isdef, module);
			// Any changes the managed method makes to ant are written back into Java's array, so
			// the array works as an in/out parameter.
			if (ant != null)
				JNIEnv.CopyArray (ant, native_ant);
		}
#pragma warning restore 0169

		[Register ("Set_Ant_Port", "([IZLcom/silionmodule/HardWareDetector$Module_Type;)V", "GetSet_Ant_Port_arrayIZLcom_silionmodule_HardWareDetector_Module_Type_Handler")]
		public virtual unsafe void Set_Ant_Port (int[] ant, bool isdef, global::Com.Silionmodule.HardWareDetector.Module_Type module)
		{
			// Creates the Java copy of ant before the call, so Java sees the caller's current
			// values.
			IntPtr native_ant = JNIEnv.NewArray (ant);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The array goes first, then isdef, then module, matching the "([IZL…)V"
				// signature.
				__args [0] = new JniArgumentValue (native_ant);
				__args [1] = new JniArgumentValue (isdef);
				// A null module is passed as a Java null.
				__args [2] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Set_Ant_Port.([IZLcom/silionmodule/HardWareDetector$Module_Type;)V", this, __args);
			} finally {
				// Writes back any changes the Java method made to the array, then releases the
				// temporary Java array; skipped when ant is null.
				if (ant != null) {
					JNIEnv.CopyArray (native_ant, ant);
					JNIEnv.DeleteLocalRef (native_ant);
				}
				// Both reference arguments stay reachable until the Java call completes.
				global::System.GC.KeepAlive (ant);
				global::System.GC.KeepAlive (module);
			}
		}

#pragma warning disable 0169
		static Delegate GetSet_Ant_Power_Time_arraySarraySarraySZHandler ()
		{
			if (cb_Set_Ant_Power_Time_arraySarraySarraySZ == null)
				cb_Set_Ant_Power_Time_arraySarraySarraySZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_Set_Ant_Power_Time_arraySarraySarraySZ);
			return cb_Set_Ant_Power_Time_arraySarraySarraySZ;
		}

		/// <summary>
		/// Three short arrays and a flag arrive from Java; each array is treated as an in/out
		/// buffer.
		/// </summary>
		static void n_Set_Ant_Power_Time_arraySarraySarraySZ (IntPtr jnienv, IntPtr native__this, IntPtr native_rpower, IntPtr native_wpower, IntPtr native_time, bool isdef)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java short array is copied into its own managed array; a null Java array gives
			// null.
			short[] rpower = (short[]) JNIEnv.GetArray (native_rpower, JniHandleOwnership.DoNotTransfer, typeof (short));
			short[] wpower = (short[]) JNIEnv.GetArray (native_wpower, JniHandleOwnership.DoNotTransfer, typeof (short));
			short[] time = (short[]) JNIEnv.GetArray (native_time, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.Set_Ant_Power_Time (rpower, wpower, time, isdef);
			// Each non-null array is copied back in turn so Java sees changes the managed method
			// made. A null array is skipped on its own without affecting the others.
			if (rpower != null)
				JNIEnv.CopyArray (rpower, native_rpower);
			if (wpower != null)
				JNIEnv.CopyArray (wpower, native_wpower);
			if (time != null)
				JNIEnv.CopyArray (time, native_time);
		}
#pragma warning restore 0169
	}
}
