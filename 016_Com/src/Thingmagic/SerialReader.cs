/*
 * Exposes the methods of the Java class com.thingmagic.SerialReader to managed code and lets
 * managed subclasses override most of them. Each bound method calls Java through _members with a
 * constant key made of the Java method name and its JNI signature, converts arguments to JNI
 * values, and converts the result back to a managed type. For overridable methods, a static
 * Get...Handler lazily builds and caches a delegate to a static n_ callback; Java reaches a
 * managed override through that callback, which finds the managed peer and forwards to the virtual
 * method. Array arguments are copied across in both directions around each call, so changes made
 * on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']"
	public partial class SerialReader : global::Com.Thingmagic.Reader {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='GetIP' and count(parameter)=0]"
		[Register ("GetIP", "()[Ljava/lang/String;", "GetGetIPHandler")]
		public virtual unsafe string[] GetIP ()
		{
			// The key joins the Java name with its JNI signature: no parameters, returns a String
			// array. It must match the Java declaration character for character, or the method
			// lookup cannot find it.
			const string __id = "GetIP.()[Ljava/lang/String;";
			
			// No arguments are marshalled, so the finally block has nothing to release.
			try {
				// The call returns a JNI local reference to the Java String array rather than a
				// managed value.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetArray, which copies each
				// element into a new managed string[] and takes care of releasing the reference.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of GetLogAntConf. The first call
		/// creates the delegate and stores it in cb_GetLogAntConf, and later calls return that same
		/// instance.
		/// </summary>
		static Delegate GetGetLogAntConfHandler ()
		{
			// The null check makes creation lazy. Holding the delegate in a static field also
			// keeps it reachable for as long as Java may call it.
			if (cb_GetLogAntConf == null)
				cb_GetLogAntConf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogAntConf);
			return cb_GetLogAntConf;
		}

		/// <summary>
		/// Java enters here when GetLogAntConf runs on an object with a managed peer. DoNotTransfer
		/// leaves ownership of native__this with the caller, and the virtual call lets a managed
		/// override supply the result.
		/// </summary>
		static IntPtr n_GetLogAntConf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java AntPower array from the managed result and returns its
			// local reference to the Java caller.
			return JNIEnv.NewArray (__this.GetLogAntConf ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='GetLogAntConf' and count(parameter)=0]"
		[Register ("GetLogAntConf", "()[Lcom/silionmodule/AntPower;", "GetGetLogAntConfHandler")]
		public virtual unsafe global::Com.Silionmodule.AntPower[] GetLogAntConf ()
		{
			// No parameters; returns an array of com.silionmodule.AntPower objects.
			const string __id = "GetLogAntConf.()[Lcom/silionmodule/AntPower;";
			
			try {
				// The virtual invocation runs on the Java object behind this, using the cached
				// method key.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each Java AntPower element is wrapped as a managed AntPower in a new managed
				// array, and the local reference is released by the conversion.
				return (global::Com.Silionmodule.AntPower[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.AntPower));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the IOGET_Arm callback and caches it in cb_IOGET_Arm for
		/// reuse.
		/// </summary>
		static Delegate GetIOGET_ArmHandler ()
		{
			if (cb_IOGET_Arm == null)
				cb_IOGET_Arm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IOGET_Arm);
			return cb_IOGET_Arm;
		}

		/// <summary>
		/// Resolves the managed peer of the Java receiver and forwards to the virtual IOGET_Arm, so
		/// a managed override decides which pins are returned.
		/// </summary>
		static IntPtr n_IOGET_Arm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed GPioPin array is copied into a new Java array before it is returned to
			// Java.
			return JNIEnv.NewArray (__this.IOGET_Arm ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='IOGET_Arm' and count(parameter)=0]"
		[Register ("IOGET_Arm", "()[Lcom/silionmodule/GPioPin;", "GetIOGET_ArmHandler")]
		public virtual unsafe global::Com.Silionmodule.GPioPin[] IOGET_Arm ()
		{
			// No parameters; returns a com.silionmodule.GPioPin array.
			const string __id = "IOGET_Arm.()[Lcom/silionmodule/GPioPin;";
			
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java array is converted into a managed GPioPin[] and its local reference is
				// released.
				return (global::Com.Silionmodule.GPioPin[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.GPioPin));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPL_Z matches the callback's shape: environment, receiver
		/// and one reference argument in, boolean out.
		/// </summary>
		static Delegate GetIOSET_Arm_arrayLcom_silionmodule_GPioPin_Handler ()
		{
			if (cb_IOSET_Arm_arrayLcom_silionmodule_GPioPin_ == null)
				cb_IOSET_Arm_arrayLcom_silionmodule_GPioPin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IOSET_Arm_arrayLcom_silionmodule_GPioPin_);
			return cb_IOSET_Arm_arrayLcom_silionmodule_GPioPin_;
		}

		/// <summary>
		/// Java calls this when IOSET_Arm is invoked on a managed-peered object.
		/// </summary>
		static bool n_IOSET_Arm_arrayLcom_silionmodule_GPioPin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gp)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java pin array is copied into a managed array, and the Java reference stays
			// owned by the caller.
			global::Com.Silionmodule.GPioPin[] gp = (global::Com.Silionmodule.GPioPin[]) JNIEnv.GetArray (native_gp, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Silionmodule.GPioPin));
			bool __ret = __this.IOSET_Arm (gp);
			// After the override returns, its element changes are written back into the Java array
			// so the Java caller sees them. A null Java array gives a null gp, and the copy is
			// skipped.
			if (gp != null)
				JNIEnv.CopyArray<global::Com.Silionmodule.GPioPin> (gp, native_gp);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='IOSET_Arm' and count(parameter)=1 and parameter[1][@type='com.silionmodule.GPioPin[]']]"
		[Register ("IOSET_Arm", "([Lcom/silionmodule/GPioPin;)Z", "GetIOSET_Arm_arrayLcom_silionmodule_GPioPin_Handler")]
		public virtual unsafe bool IOSET_Arm (global::Com.Silionmodule.GPioPin[] gp)
		{
			// Takes one GPioPin array and returns a Java boolean.
			const string __id = "IOSET_Arm.([Lcom/silionmodule/GPioPin;)Z";
			// The managed array is copied into a new Java array before the call, so Java works
			// only on that copy.
			IntPtr native_gp = JNIEnv.NewArray (gp);
			try {
				// The single argument slot is stack-allocated and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_gp);
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				if (gp != null) {
					// Java's possibly changed elements are copied back into gp before the local
					// reference is freed, so gp reflects the state Java left in the array.
					JNIEnv.CopyArray (native_gp, gp);
					JNIEnv.DeleteLocalRef (native_gp);
				}
				// Keeps gp reachable until the call and the copy-back are finished.
				GC.KeepAlive (gp);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the ResetModule_arm7b callback in cb_ResetModule_arm7b, creating
		/// it on first use.
		/// </summary>
		static Delegate GetResetModule_arm7bHandler ()
		{
			if (cb_ResetModule_arm7b == null)
				cb_ResetModule_arm7b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetModule_arm7b);
			return cb_ResetModule_arm7b;
		}

		/// <summary>
		/// The callback has no arguments beyond the receiver and no result, so it only resolves the
		/// peer and forwards the call.
		/// </summary>
		static void n_ResetModule_arm7b (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetModule_arm7b ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='ResetModule_arm7b' and count(parameter)=0]"
		[Register ("ResetModule_arm7b", "()V", "GetResetModule_arm7bHandler")]
		public virtual unsafe void ResetModule_arm7b ()
		{
			// ()V: no arguments, no return value.
			const string __id = "ResetModule_arm7b.()V";
			
			try {
				// A void virtual call, with no arguments to marshal and no result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the ResetSettings__ callback, which takes and returns a boolean.
		/// </summary>
		static Delegate GetResetSettings___ZHandler ()
		{
			if (cb_ResetSettings___Z == null)
				cb_ResetSettings___Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ResetSettings___Z);
			return cb_ResetSettings___Z;
		}

		/// <summary>
		/// bl already arrives as a managed bool, so only the receiver needs resolving before the
		/// override is called.
		/// </summary>
		static bool n_ResetSettings___Z (IntPtr jnienv, IntPtr native__this, bool bl)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetSettings__ (bl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='ResetSettings__' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("ResetSettings__", "(Z)Z", "GetResetSettings___ZHandler")]
		public override unsafe bool ResetSettings__ (bool bl)
		{
			// (Z)Z: takes one Java boolean and returns one. This member overrides the base Reader
			// declaration.
			const string __id = "ResetSettings__.(Z)Z";
			
			try {
				// One stack slot carries the boolean argument into the Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bl);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the three-string SetIP callback in its cb_ field.
		/// </summary>
		static Delegate GetSetIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the three strings as references in the order ip, subnet, gateway, matching
		/// the managed parameter order.
		/// </summary>
		static void n_SetIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ip, IntPtr native_subnet, IntPtr native_gateway)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string is copied into a managed string; DoNotTransfer leaves the
			// references owned by the Java caller.
			string ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			string subnet = JNIEnv.GetString (native_subnet, JniHandleOwnership.DoNotTransfer);
			string gateway = JNIEnv.GetString (native_gateway, JniHandleOwnership.DoNotTransfer);
			__this.SetIP (ip, subnet, gateway);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='SetIP' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("SetIP", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetIP_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetIP (string ip, string subnet, string gateway)
		{
			// Takes three Java strings and returns nothing.
			const string __id = "SetIP.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three new Java strings are created before the call; each is a local reference that
			// this method must delete.
			IntPtr native_ip = JNIEnv.NewString (ip);
			IntPtr native_subnet = JNIEnv.NewString (subnet);
			IntPtr native_gateway = JNIEnv.NewString (gateway);
			try {
				// Slots are filled in the Java parameter order. Swapping them would send, for
				// example, the subnet value into the ip parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ip);
				__args [1] = new JniArgumentValue (native_subnet);
				__args [2] = new JniArgumentValue (native_gateway);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					// Deleting in finally frees the three local references even if the Java method
					// throws, since JNI local reference slots are limited per native frame.
					JNIEnv.DeleteLocalRef (native_ip);
					JNIEnv.DeleteLocalRef (native_subnet);
					JNIEnv.DeleteLocalRef (native_gateway);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the parameterless StartTagEvent__ callback.
		/// </summary>
		static Delegate GetStartTagEvent__Handler ()
		{
			if (cb_StartTagEvent__ == null)
				cb_StartTagEvent__ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartTagEvent__);
			return cb_StartTagEvent__;
		}

		/// <summary>
		/// Forwards a Java call on a managed-peered object to the virtual StartTagEvent__ and
		/// returns its boolean unchanged.
		/// </summary>
		static bool n_StartTagEvent__ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartTagEvent__ ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='StartTagEvent__' and count(parameter)=0]"
		[Register ("StartTagEvent__", "()Z", "GetStartTagEvent__Handler")]
		public override unsafe bool StartTagEvent__ ()
		{
			// ()Z: no arguments, returns a Java boolean. This member overrides the base Reader
			// declaration.
			const string __id = "StartTagEvent__.()Z";
			
			try {
				// The boolean result needs no conversion and is returned directly.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that lets Java reach a managed override of AddTransportListener.
		/// </summary>
		static Delegate GetAddTransportListener_Lcom_thingmagic_TransportListener_Handler ()
		{
			if (cb_addTransportListener_Lcom_thingmagic_TransportListener_ == null)
				cb_addTransportListener_Lcom_thingmagic_TransportListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTransportListener_Lcom_thingmagic_TransportListener_);
			return cb_addTransportListener_Lcom_thingmagic_TransportListener_;
		}

		/// <summary>
		/// native_l is the Java listener reference passed by the caller.
		/// </summary>
		static void n_AddTransportListener_Lcom_thingmagic_TransportListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed object for the Java listener without taking ownership
			// of its reference.
			global::Com.Thingmagic.ITransportListener l = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITransportListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddTransportListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='addTransportListener' and count(parameter)=1 and parameter[1][@type='com.thingmagic.TransportListener']]"
		[Register ("addTransportListener", "(Lcom/thingmagic/TransportListener;)V", "GetAddTransportListener_Lcom_thingmagic_TransportListener_Handler")]
		public override unsafe void AddTransportListener (global::Com.Thingmagic.ITransportListener l)
		{
			// The Java name starts with a lower-case letter while the managed name does not; the
			// key must use the Java spelling.
			const string __id = "addTransportListener.(Lcom/thingmagic/TransportListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the listener's Java handle is passed, and a null listener becomes a Java
				// null. Casting to Java.Lang.Object means any non-null listener must be
				// Java-backed, or the cast throws.
				__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed peer alive until the call ends, since during the
				// call Java holds only its raw handle.
				GC.KeepAlive (l);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the six-argument BlockPermaLock callback.
		/// </summary>
		static Delegate GetBlockPermaLock_Lcom_thingmagic_TagFilter_BLcom_thingmagic_Gen2_Bank_IBarrayBHandler ()
		{
			if (cb_blockPermaLock_Lcom_thingmagic_TagFilter_BLcom_thingmagic_Gen2_Bank_IBarrayB == null)
				cb_blockPermaLock_Lcom_thingmagic_TagFilter_BLcom_thingmagic_Gen2_Bank_IBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLBLIBL_L) n_BlockPermaLock_Lcom_thingmagic_TagFilter_BLcom_thingmagic_Gen2_Bank_IBarrayB);
			return cb_blockPermaLock_Lcom_thingmagic_TagFilter_BLcom_thingmagic_Gen2_Bank_IBarrayB;
		}

		/// <summary>
		/// Java byte arguments arrive as sbyte, and the Gen2$Bank, TagFilter and mask arrive as
		/// references.
		/// </summary>
		static IntPtr n_BlockPermaLock_Lcom_thingmagic_TagFilter_BLcom_thingmagic_Gen2_Bank_IBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_target, sbyte readLock, IntPtr native_bank, int blockPtr, sbyte blockRange, IntPtr native_mask)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.Gen2.Bank bank = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Gen2.Bank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// The mask is copied into a managed array that the override can read and change.
			byte[] mask = (byte[]) JNIEnv.GetArray (native_mask, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs first and its byte[] result is copied into a new Java array; only
			// after that are mask changes written back into the Java array.
			IntPtr __ret = JNIEnv.NewArray (__this.BlockPermaLock (target, readLock, bank, blockPtr, blockRange, mask));
			if (mask != null)
				JNIEnv.CopyArray (mask, native_mask);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='blockPermaLock' and count(parameter)=6 and parameter[1][@type='com.thingmagic.TagFilter'] and parameter[2][@type='byte'] and parameter[3][@type='com.thingmagic.Gen2.Bank'] and parameter[4][@type='int'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]']]"
		[Register ("blockPermaLock", "(Lcom/thingmagic/TagFilter;BLcom/thingmagic/Gen2$Bank;IB[B)[B", "GetBlockPermaLock_Lcom_thingmagic_TagFilter_BLcom_thingmagic_Gen2_Bank_IBarrayBHandler")]
		public virtual unsafe byte[] BlockPermaLock (global::Com.Thingmagic.ITagFilter target, sbyte readLock, global::Com.Thingmagic.Gen2.Bank bank, int blockPtr, sbyte blockRange, byte[] mask)
		{
			// Signature: TagFilter, byte, Gen2$Bank (nested class Bank of Gen2), int, byte,
			// byte[]; returns a byte array.
			const string __id = "blockPermaLock.(Lcom/thingmagic/TagFilter;BLcom/thingmagic/Gen2$Bank;IB[B)[B";
			// The mask is copied into a new Java byte array before the call.
			IntPtr native_mask = JNIEnv.NewArray (mask);
			try {
				// Six slots, filled in the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				// sbyte matches Java's signed byte, so a raw byte value such as 0x80 has to be
				// passed as -128.
				__args [1] = new JniArgumentValue (readLock);
				__args [2] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [3] = new JniArgumentValue (blockPtr);
				__args [4] = new JniArgumentValue (blockRange);
				__args [5] = new JniArgumentValue (native_mask);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java byte array is copied into a new managed byte[], and its local
				// reference is released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
					if (mask != null) {
						// Any change Java made to the mask copy is written back into the caller's
						// mask before the reference is freed.
						JNIEnv.CopyArray (native_mask, mask);
						JNIEnv.DeleteLocalRef (native_mask);
					}
				// Keeps the managed peers of target and bank alive until the call returns, because
				// only their handles were passed.
				GC.KeepAlive (target);
				GC.KeepAlive (bank);
				GC.KeepAlive (mask);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the BlockWrite callback: two references, an int, a byte and a
		/// byte array in, no result.
		/// </summary>
		static Delegate GetBlockWrite_Lcom_thingmagic_TagFilter_Lcom_thingmagic_Gen2_Bank_IBarrayBHandler ()
		{
			if (cb_blockWrite_Lcom_thingmagic_TagFilter_Lcom_thingmagic_Gen2_Bank_IBarrayB == null)
				cb_blockWrite_Lcom_thingmagic_TagFilter_Lcom_thingmagic_Gen2_Bank_IBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIBL_V) n_BlockWrite_Lcom_thingmagic_TagFilter_Lcom_thingmagic_Gen2_Bank_IBarrayB);
			return cb_blockWrite_Lcom_thingmagic_TagFilter_Lcom_thingmagic_Gen2_Bank_IBarrayB;
		}

		/// <summary>
		/// Java enters here when BlockWrite is invoked on an object whose peer is managed.
		/// </summary>
		static void n_BlockWrite_Lcom_thingmagic_TagFilter_Lcom_thingmagic_Gen2_Bank_IBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_target, IntPtr native_bank, int wordPtr, sbyte wordCount, IntPtr native_data)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.Gen2.Bank bank = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Gen2.Bank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// The data array is copied into managed memory for the override.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.BlockWrite (target, bank, wordPtr, wordCount, data);
			// Changes the override made to data are copied back into the Java array; a null array
			// skips the copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='blockWrite' and count(parameter)=5 and parameter[1][@type='com.thingmagic.TagFilter'] and parameter[2][@type='com.thingmagic.Gen2.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]']]"
		[Register ("blockWrite", "(Lcom/thingmagic/TagFilter;Lcom/thingmagic/Gen2$Bank;IB[B)V", "GetBlockWrite_Lcom_thingmagic_TagFilter_Lcom_thingmagic_Gen2_Bank_IBarrayBHandler")]
		public virtual unsafe void BlockWrite (global::Com.Thingmagic.ITagFilter target, global::Com.Thingmagic.Gen2.Bank bank, int wordPtr, sbyte wordCount, byte[] data)
		{
			// Signature: TagFilter, Gen2$Bank, int, byte, byte[]; returns nothing.
			const string __id = "blockWrite.(Lcom/thingmagic/TagFilter;Lcom/thingmagic/Gen2$Bank;IB[B)V";
			// data is copied into a new Java byte array. A 4-byte data array, for example, becomes
			// a 4-element Java byte[] that Java may modify in place.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Five slots in Java parameter order. wordCount is an sbyte, so counts above 127
				// cannot be expressed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				__args [1] = new JniArgumentValue (bank == null ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [2] = new JniArgumentValue (wordPtr);
				__args [3] = new JniArgumentValue (wordCount);
				__args [4] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					if (data != null) {
						// Java's final byte contents are copied back into data, and the local
						// reference is then deleted.
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
				// Keeps target, bank and data reachable until the Java call has finished.
				GC.KeepAlive (target);
				GC.KeepAlive (bank);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='byteArrayToHexString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("byteArrayToHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string ByteArrayToHexString (byte[] @in)
		{
			// The Register attribute gives this static method an empty connector, so it has no
			// callback and cannot be overridden from managed code.
			const string __id = "byteArrayToHexString.([B)Ljava/lang/String;";
			// The input bytes are copied into a new Java byte array before the call.
			IntPtr native_in = JNIEnv.NewArray (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				// Static dispatch through StaticMethods, with no receiver object.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java string is copied into a managed string, and its local reference is
				// released by the conversion.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					if (@in != null) {
						// The input array gets the same copy-back as in the instance methods, so
						// it reflects whatever Java left in its copy.
						JNIEnv.CopyArray (native_in, @in);
						JNIEnv.DeleteLocalRef (native_in);
					}
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Marking the handler obsolete stops C# from warning about its reference to the deprecated
		/// callback, because no obsolete warning is raised inside an obsolete member.
		/// </summary>
		[Obsolete]
#pragma warning disable 0169
		static Delegate GetCmdAntennaDetectHandler ()
		{
			// Lazily creates and caches the delegate for the CmdAntennaDetect callback.
			if (cb_cmdAntennaDetect == null)
				cb_cmdAntennaDetect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdAntennaDetect);
			return cb_cmdAntennaDetect;
		}

		[Obsolete]
		static IntPtr n_CmdAntennaDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed jagged int array is converted into a Java array of int arrays for the
			// Java caller.
			return JNIEnv.NewArray (__this.CmdAntennaDetect ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdAntennaDetect' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("cmdAntennaDetect", "()[[I", "GetCmdAntennaDetectHandler")]
		public virtual unsafe int[][] CmdAntennaDetect ()
		{
			// [[I: no arguments, returns an array of int arrays.
			const string __id = "cmdAntennaDetect.()[[I";
			
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Passing int[] as the element type makes GetArray build a jagged array, with each
				// inner Java int array becoming one managed int[] row.
				return (int[][]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int[]));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the eight-argument CmdBlockPermaLock callback.
		/// </summary>
		static Delegate GetCmdBlockPermaLock_IBLcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_Handler ()
		{
			if (cb_cmdBlockPermaLock_IBLcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_ == null)
				cb_cmdBlockPermaLock_IBLcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIBLIBLIL_L) n_CmdBlockPermaLock_IBLcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_);
			return cb_cmdBlockPermaLock_IBLcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_;
		}

		/// <summary>
		/// The arguments arrive in Java order: timeout, readLock, bank, blockPtr, blockRange, mask,
		/// accessPassword, target.
		/// </summary>
		static IntPtr n_CmdBlockPermaLock_IBLcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_ (IntPtr jnienv, IntPtr native__this, int timeout, sbyte readLock, IntPtr native_memBank, int blockPtr, sbyte blockRange, IntPtr native_mask, int accessPassword, IntPtr native_target)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.Gen2.Bank memBank = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Gen2.Bank> (native_memBank, JniHandleOwnership.DoNotTransfer);
			byte[] mask = (byte[]) JNIEnv.GetArray (native_mask, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Thingmagic.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			// The override's byte[] result is converted to a Java array before mask changes are
			// written back to Java.
			IntPtr __ret = JNIEnv.NewArray (__this.CmdBlockPermaLock (timeout, readLock, memBank, blockPtr, blockRange, mask, accessPassword, target));
			if (mask != null)
				JNIEnv.CopyArray (mask, native_mask);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdBlockPermaLock' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='byte'] and parameter[3][@type='com.thingmagic.Gen2.Bank'] and parameter[4][@type='int'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]'] and parameter[7][@type='int'] and parameter[8][@type='com.thingmagic.TagFilter']]"
		[Register ("cmdBlockPermaLock", "(IBLcom/thingmagic/Gen2$Bank;IB[BILcom/thingmagic/TagFilter;)[B", "GetCmdBlockPermaLock_IBLcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_Handler")]
		public virtual unsafe byte[] CmdBlockPermaLock (int timeout, sbyte readLock, global::Com.Thingmagic.Gen2.Bank memBank, int blockPtr, sbyte blockRange, byte[] mask, int accessPassword, global::Com.Thingmagic.ITagFilter target)
		{
			// Signature: int, byte, Gen2$Bank, int, byte, byte[], int, TagFilter; returns a byte
			// array.
			const string __id = "cmdBlockPermaLock.(IBLcom/thingmagic/Gen2$Bank;IB[BILcom/thingmagic/TagFilter;)[B";
			IntPtr native_mask = JNIEnv.NewArray (mask);
			try {
				// Eight stack slots follow the Java parameter order; moving any of them would
				// shift values into the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (readLock);
				__args [2] = new JniArgumentValue (memBank == null ? IntPtr.Zero : ((global::Java.Lang.Object) memBank).Handle);
				__args [3] = new JniArgumentValue (blockPtr);
				__args [4] = new JniArgumentValue (blockRange);
				__args [5] = new JniArgumentValue (native_mask);
				// accessPassword crosses as a signed Java int, so an unsigned 32-bit value above
				// int.MaxValue must be passed in two's-complement form, for example 0xFFFFFFFF as
				// -1.
				__args [6] = new JniArgumentValue (accessPassword);
				__args [7] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java byte array is copied into a new managed byte[].
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
					if (mask != null) {
						// Java's changes to the mask copy are written back before the local
						// reference is freed.
						JNIEnv.CopyArray (native_mask, mask);
						JNIEnv.DeleteLocalRef (native_mask);
					}
				// Only the three reference-type arguments are kept alive; the primitive values
				// were copied into the slots.
				GC.KeepAlive (memBank);
				GC.KeepAlive (mask);
				GC.KeepAlive (target);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the seven-argument CmdBlockWrite callback.
		/// </summary>
		static Delegate GetCmdBlockWrite_ILcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_Handler ()
		{
			if (cb_cmdBlockWrite_ILcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_ == null)
				cb_cmdBlockWrite_ILcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIBLIL_V) n_CmdBlockWrite_ILcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_);
			return cb_cmdBlockWrite_ILcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_;
		}

		/// <summary>
		/// Java calls this when CmdBlockWrite is invoked on a managed-peered object; the arguments
		/// arrive in Java parameter order.
		/// </summary>
		static void n_CmdBlockWrite_ILcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_ (IntPtr jnienv, IntPtr native__this, int timeout, IntPtr native_memBank, int wordPtr, sbyte wordCount, IntPtr native_data, int accessPassword, IntPtr native_target)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.Gen2.Bank memBank = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Gen2.Bank> (native_memBank, JniHandleOwnership.DoNotTransfer);
			// The Java data array is copied into a managed byte[] for the override.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Thingmagic.ITagFilter target = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_target, JniHandleOwnership.DoNotTransfer);
			__this.CmdBlockWrite (timeout, memBank, wordPtr, wordCount, data, accessPassword, target);
			// Changes the override made to data are copied back so the Java caller sees them.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdBlockWrite' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='com.thingmagic.Gen2.Bank'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='com.thingmagic.TagFilter']]"
		[Register ("cmdBlockWrite", "(ILcom/thingmagic/Gen2$Bank;IB[BILcom/thingmagic/TagFilter;)V", "GetCmdBlockWrite_ILcom_thingmagic_Gen2_Bank_IBarrayBILcom_thingmagic_TagFilter_Handler")]
		public virtual unsafe void CmdBlockWrite (int timeout, global::Com.Thingmagic.Gen2.Bank memBank, int wordPtr, sbyte wordCount, byte[] data, int accessPassword, global::Com.Thingmagic.ITagFilter target)
		{
			// Signature: int, Gen2$Bank, int, byte, byte[], int, TagFilter; returns nothing.
			const string __id = "cmdBlockWrite.(ILcom/thingmagic/Gen2$Bank;IB[BILcom/thingmagic/TagFilter;)V";
			// data is copied into a new Java byte array that Java receives in place of the managed
			// array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Seven stack slots, filled in the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (memBank == null ? IntPtr.Zero : ((global::Java.Lang.Object) memBank).Handle);
				__args [2] = new JniArgumentValue (wordPtr);
				__args [3] = new JniArgumentValue (wordCount);
				__args [4] = new JniArgumentValue (native_data);
				__args [5] = new JniArgumentValue (accessPassword);
				__args [6] = new JniArgumentValue (target == null ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
					if (data != null) {
						// The final Java contents are copied back into data before the local
						// reference is deleted.
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
				// Keeps memBank, data and target reachable until the void call returns.
				GC.KeepAlive (memBank);
				GC.KeepAlive (data);
				GC.KeepAlive (target);
			}
		}
	}
}
