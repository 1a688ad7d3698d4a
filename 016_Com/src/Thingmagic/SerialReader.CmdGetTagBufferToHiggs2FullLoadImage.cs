/*
 * Connects managed C# code to a set of Java SerialReader methods, in both directions. Each public
 * virtual method packs its arguments into JNI argument values and calls the Java method through
 * _members, using its name-and-descriptor id. It then turns the returned handle back into a
 * managed array or object. Each static n_ method is the reverse path: Java calls it with raw
 * handles, it gets managed objects for them and calls the matching virtual method, so managed
 * overrides run. Each Get...Handler builds that n_ callback as a delegate once and caches it in a
 * cb_ field. Byte arrays are copied across and then back, so writes made on either side reach the
 * caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {

	public partial class SerialReader : Reader {
		/// <summary>
		/// Java calls this with raw handles. DoNotTransfer leaves both references owned by the Java
		/// caller. The managed TagData[] result is copied into a new Java array, and that array's
		/// handle is the return value.
		/// </summary>
		[global::System.ObsoleteAttribute()]
		static IntPtr n_CmdGetTagBuffer_IIZLcom_thingmagic_TagProtocol_ (IntPtr jnienv, IntPtr native__this, int start, int end, bool epc496, IntPtr native_protocol)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.TagProtocol protocol = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (native_protocol, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.CmdGetTagBuffer (start, end, epc496, protocol));
			return __ret;
		}

		/// <summary>
		/// Register ties this method to Java's cmdGetTagBuffer with descriptor (int, int, boolean,
		/// TagProtocol) returning TagData[]. Its third string names the handler getter the runtime
		/// looks up when this method is overridden.
		/// </summary>
		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdGetTagBuffer", "(IIZLcom/thingmagic/TagProtocol;)[Lcom/thingmagic/TagData;", "GetCmdGetTagBuffer_IIZLcom_thingmagic_TagProtocol_Handler")]
    		public unsafe virtual global::Com.Thingmagic.TagData[] CmdGetTagBuffer (int start, int end, bool epc496, global::Com.Thingmagic.TagProtocol protocol)
    		{
			// __id is the Java method name plus its JNI descriptor, and _members uses it to find
			// the Java method. It has to describe the same method as the Register attribute above.
			const string __id = "cmdGetTagBuffer.(IIZLcom/thingmagic/TagProtocol;)[Lcom/thingmagic/TagData;";
			try {
				// There is one stack slot per Java parameter, filled in declaration order. JNI
				// passes arguments by position, so the slots must follow the descriptor's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (end);
				__args [2] = new JniArgumentValue (epc496);
				// A null protocol is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the peer's existing handle is passed and no new reference is created.
				__args [3] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				// The Java call is dispatched virtually, so an override of cmdGetTagBuffer in a
				// Java subclass is what runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to GetArray,
				// which builds the managed TagData[] from it.
				return (global::Com.Thingmagic.TagData[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.TagData));
			} finally {
				// Keeps protocol reachable until the Java call has returned, so its handle cannot
				// be collected while Java is still using it.
				GC.KeepAlive (protocol);
			}
		}
		/// <summary>
		/// The delegate is created on the first request and the cached one is returned after that.
		/// The cast fixes the delegate type to match the n_ method's parameter list exactly.
		/// </summary>
		[global::System.ObsoleteAttribute()]
		static Delegate GetCmdGetTagBuffer_Ljava_util_Set_ZLcom_thingmagic_TagProtocol_Handler ()
		{
			if (cb_cmdGetTagBuffer_Ljava_util_Set_ZLcom_thingmagic_TagProtocol_ == null)
				cb_cmdGetTagBuffer_Ljava_util_Set_ZLcom_thingmagic_TagProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_CmdGetTagBuffer_Ljava_util_Set_ZLcom_thingmagic_TagProtocol_);
			return cb_cmdGetTagBuffer_Ljava_util_Set_ZLcom_thingmagic_TagProtocol_;
		}

		[global::System.ObsoleteAttribute()]
		static IntPtr n_CmdGetTagBuffer_Ljava_util_Set_ZLcom_thingmagic_TagProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadataFlags, bool resend, IntPtr native_protocol)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Set handle is exposed to the managed override as an ICollection of metadata
			// flags, and this method does not take ownership of the reference.
			global::System.Collections.Generic.ICollection<global::Com.Thingmagic.TagReadData.TagMetadataFlag> metadataFlags = global::Android.Runtime.JavaSet<global::Com.Thingmagic.TagReadData.TagMetadataFlag>.FromJniHandle (native_metadataFlags, JniHandleOwnership.DoNotTransfer);
			global::Com.Thingmagic.TagProtocol protocol = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (native_protocol, JniHandleOwnership.DoNotTransfer);
			// The overload is picked by argument types: an ICollection, a bool and a TagProtocol
			// select the TagReadData[] variant, not the int-range variant above.
			IntPtr __ret = JNIEnv.NewArray (__this.CmdGetTagBuffer (metadataFlags, resend, protocol));
			return __ret;
		}

		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdGetTagBuffer", "(Ljava/util/Set;ZLcom/thingmagic/TagProtocol;)[Lcom/thingmagic/TagReadData;", "GetCmdGetTagBuffer_Ljava_util_Set_ZLcom_thingmagic_TagProtocol_Handler")]
    		public unsafe virtual global::Com.Thingmagic.TagReadData[] CmdGetTagBuffer (global::System.Collections.Generic.ICollection<global::Com.Thingmagic.TagReadData.TagMetadataFlag> metadataFlags, bool resend, global::Com.Thingmagic.TagProtocol protocol)
    		{
			// This descriptor differs from the other cmdGetTagBuffer overload in both parameters
			// and return type. That is why the two ids and the two handler names stay distinct.
			const string __id = "cmdGetTagBuffer.(Ljava/util/Set;ZLcom/thingmagic/TagProtocol;)[Lcom/thingmagic/TagReadData;";
			// This method owns the local reference created here for the flag set, so the finally
			// block must delete it.
			IntPtr native_metadataFlags = global::Android.Runtime.JavaSet<global::Com.Thingmagic.TagReadData.TagMetadataFlag>.ToLocalJniHandle (metadataFlags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_metadataFlags);
				__args [1] = new JniArgumentValue (resend);
				__args [2] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (global::Com.Thingmagic.TagReadData[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.TagReadData));
			} finally {
				// The reference is deleted in finally so it cannot leak when the Java call throws.
				// The managed collection and protocol are kept alive up to this point.
				JNIEnv.DeleteLocalRef (native_metadataFlags);
				GC.KeepAlive (metadataFlags);
				GC.KeepAlive (protocol);
			}
		}
		[global::System.ObsoleteAttribute()]
		static Delegate GetCmdGetTagsRemainingHandler ()
		{
			// The null check makes delegate creation happen only on the first call. Every later
			// call returns the same cached instance.
			if (cb_cmdGetTagsRemaining == null)
				cb_cmdGetTagsRemaining = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetTagsRemaining);
			return cb_cmdGetTagsRemaining;
		}

		[global::System.ObsoleteAttribute()]
		static IntPtr n_CmdGetTagsRemaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int[] is copied into a new Java int array, and that local handle is what
			// the Java caller receives.
			return JNIEnv.NewArray (__this.CmdGetTagsRemaining ());
		}

		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdGetTagsRemaining", "()[I", "GetCmdGetTagsRemainingHandler")]
    		public unsafe virtual int[] CmdGetTagsRemaining ()
    		{
			const string __id = "cmdGetTagsRemaining.()[I";
			try {
				// The Java method takes no parameters, so null is passed in place of an argument
				// buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}
		[global::System.ObsoleteAttribute()]
		static Delegate GetCmdGetTemperatureHandler ()
		{
			if (cb_cmdGetTemperature == null)
				cb_cmdGetTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetTemperature);
			return cb_cmdGetTemperature;
		}

		[global::System.ObsoleteAttribute()]
		static int n_CmdGetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int result needs no JNI conversion, so the managed value goes back to Java
			// unchanged.
			return __this.CmdGetTemperature ();
		}

		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdGetTemperature", "()I", "GetCmdGetTemperatureHandler")]
    		public unsafe virtual int CmdGetTemperature ()
    		{
			const string __id = "cmdGetTemperature.()I";
			try {
				// Primitive results come straight back from InvokeVirtualInt32Method. There is no
				// handle to convert or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::System.ObsoleteAttribute()]
		static Delegate GetCmdGetTxRxPortsHandler ()
		{
			if (cb_cmdGetTxRxPorts == null)
				cb_cmdGetTxRxPorts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetTxRxPorts);
			return cb_cmdGetTxRxPorts;
		}

		[global::System.ObsoleteAttribute()]
		static IntPtr n_CmdGetTxRxPorts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.CmdGetTxRxPorts ());
		}

		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdGetTxRxPorts", "()[I", "GetCmdGetTxRxPortsHandler")]
    		public unsafe virtual int[] CmdGetTxRxPorts ()
    		{
			const string __id = "cmdGetTxRxPorts.()[I";
			try {
				// Same path as CmdGetTagsRemaining, with a different method id; the Java method
				// also returns int[].
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}
		[global::System.ObsoleteAttribute()]
		static Delegate GetCmdGetUserModeHandler ()
		{
			if (cb_cmdGetUserMode == null)
				cb_cmdGetUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetUserMode);
			return cb_cmdGetUserMode;
		}

		[global::System.ObsoleteAttribute()]
		static IntPtr n_CmdGetUserMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a local reference to the Java peer of the returned
			// UserMode, which JNI passes on to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CmdGetUserMode ());
		}

		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdGetUserMode", "()Lcom/thingmagic/SerialReader$UserMode;", "GetCmdGetUserModeHandler")]
    		public unsafe virtual global::Com.Thingmagic.SerialReader.UserMode CmdGetUserMode ()
    		{
			const string __id = "cmdGetUserMode.()Lcom/thingmagic/SerialReader$UserMode;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed UserMode peer for the returned handle.
				// TransferLocalRef lets it take over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.UserMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Unlike the methods around it, the cmdGetUserProfile members carry no Obsolete attribute,
		/// so calls to them raise no deprecation warning.
		/// </summary>
		static Delegate GetCmdGetUserProfile_arrayBHandler ()
		{
			if (cb_cmdGetUserProfile_arrayB == null)
				cb_cmdGetUserProfile_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CmdGetUserProfile_arrayB);
			return cb_cmdGetUserProfile_arrayB;
		}

		static IntPtr n_CmdGetUserProfile_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array's contents are read into a managed byte[] for the override, and
			// the Java caller keeps ownership of native_data.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.CmdGetUserProfile (data));
			// The managed array is copied back into native_data after the call, so bytes the
			// override changed in data reach the Java caller's array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		[global::Android.Runtime.Register ("cmdGetUserProfile", "([B)[B", "GetCmdGetUserProfile_arrayBHandler")]
    		public unsafe virtual byte[] CmdGetUserProfile (byte[] data)
    		{
			const string __id = "cmdGetUserProfile.([B)[B";
			// NewArray puts the contents of data into a new Java byte array. The Java method reads
			// and writes that array, not data itself.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Only a non-null data gets the copy-back and the local reference deletion. The
				// copy-back makes any bytes the Java method wrote into the array visible in data
				// after return.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}
		[global::System.ObsoleteAttribute()]
		static Delegate GetCmdGetWriteTxPowerHandler ()
		{
			if (cb_cmdGetWriteTxPower == null)
				cb_cmdGetWriteTxPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetWriteTxPower);
			return cb_cmdGetWriteTxPower;
		}

		[global::System.ObsoleteAttribute()]
		static int n_CmdGetWriteTxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same int-return path as n_CmdGetTemperature, forwarding to the virtual
			// CmdGetWriteTxPower so an override can supply the value.
			return __this.CmdGetWriteTxPower ();
		}

		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdGetWriteTxPower", "()I", "GetCmdGetWriteTxPowerHandler")]
    		public unsafe virtual int CmdGetWriteTxPower ()
    		{
			const string __id = "cmdGetWriteTxPower.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::System.ObsoleteAttribute()]
		static Delegate GetCmdGetWriteTxPowerWithLimitsHandler ()
		{
			if (cb_cmdGetWriteTxPowerWithLimits == null)
				cb_cmdGetWriteTxPowerWithLimits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetWriteTxPowerWithLimits);
			return cb_cmdGetWriteTxPowerWithLimits;
		}

		[global::System.ObsoleteAttribute()]
		static IntPtr n_CmdGetWriteTxPowerWithLimits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.CmdGetWriteTxPowerWithLimits ());
		}

		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdGetWriteTxPowerWithLimits", "()[I", "GetCmdGetWriteTxPowerWithLimitsHandler")]
    		public unsafe virtual int[] CmdGetWriteTxPowerWithLimits ()
    		{
			const string __id = "cmdGetWriteTxPowerWithLimits.()[I";
			try {
				// Same int[] return path as CmdGetTxRxPorts. Only the Java method named by __id
				// differs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}
		[global::System.ObsoleteAttribute()]
		static Delegate GetCmdHibikiBlockLock_IIIIIIHandler ()
		{
			if (cb_cmdHibikiBlockLock_IIIIII == null)
				cb_cmdHibikiBlockLock_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_CmdHibikiBlockLock_IIIIII);
			return cb_cmdHibikiBlockLock_IIIIII;
		}

		[global::System.ObsoleteAttribute()]
		static void n_CmdHibikiBlockLock_IIIIII (IntPtr jnienv, IntPtr native__this, int timeout, int accessPassword, int block, int blockPassword, int mask, int action)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All six ints arrive by value and are forwarded unchanged. A void return leaves
			// nothing to send back to Java.
			__this.CmdHibikiBlockLock (timeout, accessPassword, block, blockPassword, mask, action);
		}

		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdHibikiBlockLock", "(IIIIII)V", "GetCmdHibikiBlockLock_IIIIIIHandler")]
    		public unsafe virtual void CmdHibikiBlockLock (int timeout, int accessPassword, int block, int blockPassword, int mask, int action)
    		{
			const string __id = "cmdHibikiBlockLock.(IIIIII)V";
			try {
				// All six parameters are ints, so swapping two of these lines would still compile
				// but pass wrong values. The order timeout, accessPassword, block, blockPassword,
				// mask, action must match (IIIIII).
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (accessPassword);
				__args [2] = new JniArgumentValue (block);
				__args [3] = new JniArgumentValue (blockPassword);
				__args [4] = new JniArgumentValue (mask);
				__args [5] = new JniArgumentValue (action);
				// A void Java method is called through InvokeVirtualVoidMethod, so there is no
				// result to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		[global::System.ObsoleteAttribute()]
		static Delegate GetCmdHibikiBlockReadLock_IIIIIIHandler ()
		{
			if (cb_cmdHibikiBlockReadLock_IIIIII == null)
				cb_cmdHibikiBlockReadLock_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_CmdHibikiBlockReadLock_IIIIII);
			return cb_cmdHibikiBlockReadLock_IIIIII;
		}

		[global::System.ObsoleteAttribute()]
		static void n_CmdHibikiBlockReadLock_IIIIII (IntPtr jnienv, IntPtr native__this, int timeout, int accessPassword, int block, int blockPassword, int mask, int action)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CmdHibikiBlockReadLock (timeout, accessPassword, block, blockPassword, mask, action);
		}

		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdHibikiBlockReadLock", "(IIIIII)V", "GetCmdHibikiBlockReadLock_IIIIIIHandler")]
    		public unsafe virtual void CmdHibikiBlockReadLock (int timeout, int accessPassword, int block, int blockPassword, int mask, int action)
    		{
			// Apart from this id, the argument layout is identical to CmdHibikiBlockLock. The two
			// calls reach different Java methods only through __id.
			const string __id = "cmdHibikiBlockReadLock.(IIIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (accessPassword);
				__args [2] = new JniArgumentValue (block);
				__args [3] = new JniArgumentValue (blockPassword);
				__args [4] = new JniArgumentValue (mask);
				__args [5] = new JniArgumentValue (action);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		[global::System.ObsoleteAttribute()]
		static Delegate GetCmdHibikiGetSystemInformation_IIHandler ()
		{
			if (cb_cmdHibikiGetSystemInformation_II == null)
				cb_cmdHibikiGetSystemInformation_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CmdHibikiGetSystemInformation_II);
			return cb_cmdHibikiGetSystemInformation_II;
		}

		[global::System.ObsoleteAttribute()]
		static IntPtr n_CmdHibikiGetSystemInformation_II (IntPtr jnienv, IntPtr native__this, int timeout, int accessPassword)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned HibikiSystemInformation is turned into a local JNI reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.CmdHibikiGetSystemInformation (timeout, accessPassword));
		}

		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdHibikiGetSystemInformation", "(II)Lcom/thingmagic/SerialReader$HibikiSystemInformation;", "GetCmdHibikiGetSystemInformation_IIHandler")]
    		public unsafe virtual global::Com.Thingmagic.SerialReader.HibikiSystemInformation CmdHibikiGetSystemInformation (int timeout, int accessPassword)
    		{
			const string __id = "cmdHibikiGetSystemInformation.(II)Lcom/thingmagic/SerialReader$HibikiSystemInformation;";
			try {
				// Two int slots, for timeout and accessPassword, matching the descriptor (II).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (accessPassword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is given to GetObject, which yields the managed
				// HibikiSystemInformation peer.
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.HibikiSystemInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::System.ObsoleteAttribute()]
		static Delegate GetCmdHibikiReadLock_IIIIHandler ()
		{
			if (cb_cmdHibikiReadLock_IIII == null)
				cb_cmdHibikiReadLock_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_CmdHibikiReadLock_IIII);
			return cb_cmdHibikiReadLock_IIII;
		}

		[global::System.ObsoleteAttribute()]
		static void n_CmdHibikiReadLock_IIII (IntPtr jnienv, IntPtr native__this, int timeout, int accessPassword, int mask, int action)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CmdHibikiReadLock (timeout, accessPassword, mask, action);
		}

		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdHibikiReadLock", "(IIII)V", "GetCmdHibikiReadLock_IIIIHandler")]
    		public unsafe virtual void CmdHibikiReadLock (int timeout, int accessPassword, int mask, int action)
    		{
			const string __id = "cmdHibikiReadLock.(IIII)V";
			try {
				// Four int slots in the order timeout, accessPassword, mask, action, matching
				// (IIII)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (accessPassword);
				__args [2] = new JniArgumentValue (mask);
				__args [3] = new JniArgumentValue (action);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		[global::System.ObsoleteAttribute()]
		static Delegate GetCmdHibikiSetAttenuate_IIIZHandler ()
		{
			if (cb_cmdHibikiSetAttenuate_IIIZ == null)
				cb_cmdHibikiSetAttenuate_IIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIZ_V) n_CmdHibikiSetAttenuate_IIIZ);
			return cb_cmdHibikiSetAttenuate_IIIZ;
		}

		[global::System.ObsoleteAttribute()]
		static void n_CmdHibikiSetAttenuate_IIIZ (IntPtr jnienv, IntPtr native__this, int timeout, int accessPassword, int level, bool @lock)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CmdHibikiSetAttenuate (timeout, accessPassword, level, @lock);
		}

		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdHibikiSetAttenuate", "(IIIZ)V", "GetCmdHibikiSetAttenuate_IIIZHandler")]
    		public unsafe virtual void CmdHibikiSetAttenuate (int timeout, int accessPassword, int level, bool @lock)
    		{
			const string __id = "cmdHibikiSetAttenuate.(IIIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (accessPassword);
				__args [2] = new JniArgumentValue (level);
				// A bool argument is sent to Java as a JNI boolean, the Z that ends the descriptor
				// (IIIZ).
				__args [3] = new JniArgumentValue (@lock);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		[global::System.ObsoleteAttribute()]
		static Delegate GetCmdHibikiWriteMultipleWords_IILcom_thingmagic_Gen2_Bank_IarrayBHandler ()
		{
			if (cb_cmdHibikiWriteMultipleWords_IILcom_thingmagic_Gen2_Bank_IarrayB == null)
				cb_cmdHibikiWriteMultipleWords_IILcom_thingmagic_Gen2_Bank_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIL_V) n_CmdHibikiWriteMultipleWords_IILcom_thingmagic_Gen2_Bank_IarrayB);
			return cb_cmdHibikiWriteMultipleWords_IILcom_thingmagic_Gen2_Bank_IarrayB;
		}

		[global::System.ObsoleteAttribute()]
		static void n_CmdHibikiWriteMultipleWords_IILcom_thingmagic_Gen2_Bank_IarrayB (IntPtr jnienv, IntPtr native__this, int timeout, int accessPassword, IntPtr native_bank, int wordOffset, IntPtr native_data)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bank handle is turned into its managed Gen2.Bank peer without taking ownership
			// of the reference.
			global::Com.Thingmagic.Gen2.Bank bank = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Gen2.Bank> (native_bank, JniHandleOwnership.DoNotTransfer);
			// data is read out of the Java array so the override gets a managed byte[].
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CmdHibikiWriteMultipleWords (timeout, accessPassword, bank, wordOffset, data);
			// The bytes are written back after the call, so any changes the override made to data
			// are seen by the Java caller.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdHibikiWriteMultipleWords", "(IILcom/thingmagic/Gen2$Bank;I[B)V", "GetCmdHibikiWriteMultipleWords_IILcom_thingmagic_Gen2_Bank_IarrayBHandler")]
    		public unsafe virtual void CmdHibikiWriteMultipleWords (int timeout, int accessPassword, global::Com.Thingmagic.Gen2.Bank bank, int wordOffset, byte[] data)
    		{
			const string __id = "cmdHibikiWriteMultipleWords.(IILcom/thingmagic/Gen2$Bank;I[B)V";
			// The contents of data are placed in a new Java byte array before the call; this
			// method owns that local reference.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (accessPassword);
				// A null bank goes to Java as IntPtr.Zero, which Java sees as null; otherwise the
				// peer's existing handle is used.
				__args [2] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [3] = new JniArgumentValue (wordOffset);
				__args [4] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// For a non-null data, the Java array's final contents are copied into data before
				// the local reference is deleted. The order matters, because the copy needs the
				// reference to still be valid.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// bank and data stay reachable until the Java call has finished with their
				// handles.
				GC.KeepAlive (bank);
				GC.KeepAlive (data);
			}
		}
		[global::System.ObsoleteAttribute()]
		static Delegate GetCmdHiggs2FullLoadImage_IIIIIarrayBHandler ()
		{
			// The cast fixes the delegate type so it lines up with five ints followed by one array
			// handle.
			if (cb_cmdHiggs2FullLoadImage_IIIIIarrayB == null)
				cb_cmdHiggs2FullLoadImage_IIIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIL_V) n_CmdHiggs2FullLoadImage_IIIIIarrayB);
			return cb_cmdHiggs2FullLoadImage_IIIIIarrayB;
		}

		[global::System.ObsoleteAttribute()]
		static void n_CmdHiggs2FullLoadImage_IIIIIarrayB (IntPtr jnienv, IntPtr native__this, int timeout, int accessPassword, int killPassword, int lockBits, int pcWord, IntPtr native_EPC)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// EPC is read from the Java array so the managed override receives a byte[], and the
			// caller keeps ownership of native_EPC.
			byte[] EPC = (byte[]) JNIEnv.GetArray (native_EPC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.CmdHiggs2FullLoadImage (timeout, accessPassword, killPassword, lockBits, pcWord, EPC);
			// The copy-back makes the override's changes to EPC visible in the Java caller's
			// array.
			if (EPC != null)
				JNIEnv.CopyArray (EPC, native_EPC);
		}

		[global::System.ObsoleteAttribute("deprecated")]
    		[global::Android.Runtime.Register ("cmdHiggs2FullLoadImage", "(IIIII[B)V", "GetCmdHiggs2FullLoadImage_IIIIIarrayBHandler")]
    		public unsafe virtual void CmdHiggs2FullLoadImage (int timeout, int accessPassword, int killPassword, int lockBits, int pcWord, byte[] EPC)
    		{
			const string __id = "cmdHiggs2FullLoadImage.(IIIII[B)V";
			// The EPC bytes are copied into a new Java array, and this method is responsible for
			// deleting that local reference.
			IntPtr native_EPC = JNIEnv.NewArray (EPC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue (accessPassword);
				__args [2] = new JniArgumentValue (killPassword);
				__args [3] = new JniArgumentValue (lockBits);
				__args [4] = new JniArgumentValue (pcWord);
				// The array handle fills the sixth slot, after the five ints, matching the [B at
				// the end of (IIIII[B)V.
				__args [5] = new JniArgumentValue (native_EPC);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With a non-null EPC, anything the Java method wrote into the array is copied
				// back into EPC first. Only after that is the local reference deleted.
				if (EPC != null) {
					JNIEnv.CopyArray (native_EPC, EPC);
					JNIEnv.DeleteLocalRef (native_EPC);
				}
				// Keeps the managed EPC array reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (EPC);
			}
		}
	}
}
