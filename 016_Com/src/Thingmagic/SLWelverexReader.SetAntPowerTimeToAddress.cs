/*
 * Exposes a Java reader class and its nested ADDRESS enum to C# through JNI. Each managed method
 * packs its arguments into a stack-allocated JNI argument block, calls the Java method through the
 * shared _members table using a name.signature key, and converts the result back. Array parameters
 * are copied into fresh Java arrays before the call, copied back afterwards so Java-side writes
 * reach the caller, and released in finally blocks. The Get...Handler and n_... pairs carry calls
 * the other way: when Java invokes one of the registered virtual setters on a managed subclass, a
 * cached delegate routes the call into the managed override. ADDRESS reads its constants as Java
 * static fields and forwards value, valueOf and values to Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader']"
	public partial class SLWelverexReader : global::Java.Lang.Object {

		/// <summary>
		/// Peer table that binds this managed type to the Java class
		/// com/thingmagic/SLWelverexReader. Every invocation below looks up its Java method or
		/// field here by a string key of the form name.descriptor. A key that does not match the
		/// Java declaration compiles fine and fails only when that call runs, so change a key only
		/// together with the Java signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/thingmagic/SLWelverexReader", typeof (SLWelverexReader));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader']/method[@name='Set_Ant_Power_Time' and count(parameter)=4 and parameter[1][@type='short[]'] and parameter[2][@type='short[]'] and parameter[3][@type='short[]'] and parameter[4][@type='boolean']]"
		[Register ("Set_Ant_Power_Time", "([S[S[SZ)V", "GetSet_Ant_Power_Time_arraySarraySarraySZHandler")]
		public virtual unsafe void Set_Ant_Power_Time (short[] rpower, short[] wpower, short[] time, bool isdef)
		{
			// Each managed array is copied into a new Java short array before the call. All three
			// copies must exist before the argument block is filled, because the block holds only
			// their handles.
			IntPtr native_rpower = global::Android.Runtime.JNIEnv.NewArray (rpower);
			IntPtr native_wpower = global::Android.Runtime.JNIEnv.NewArray (wpower);
			IntPtr native_time = global::Android.Runtime.JNIEnv.NewArray (time);
			// The try/finally makes sure the three Java copies are copied back and released even
			// if the Java method throws.
			try {
				// Four slots, one per parameter, in the order of the descriptor ([S[S[SZ)V: three
				// short arrays, then a boolean, with a void result. Filling them in any other
				// order would hand values to the wrong Java parameters without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_rpower);
				__args [1] = new JniArgumentValue (native_wpower);
				__args [2] = new JniArgumentValue (native_time);
				__args [3] = new JniArgumentValue (isdef);
				// Virtual JNI dispatch compares this object's runtime type with the peer's
				// threshold type. A plain wrapper gets the Java override, while a managed subclass
				// that calls base reaches the Java implementation instead of looping back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Set_Ant_Power_Time.([S[S[SZ)V", this, __args);
			} finally {
				// Copies whatever the Java method wrote into its array copy back into rpower, then
				// deletes the local reference so repeated calls do not fill the JNI local
				// reference table. Both steps are skipped when the managed array is null.
				if (rpower != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rpower, rpower);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rpower);
				}
				if (wpower != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_wpower, wpower);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_wpower);
				}
				if (time != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_time, time);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_time);
				}
				// Keeps the three managed arrays reachable until the Java call and every copy-back
				// have finished.
				GC.KeepAlive (rpower);
				GC.KeepAlive (wpower);
				GC.KeepAlive (time);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in Set_AutoApp's Register attribute, used when natives are registered.
		/// It builds the wrapped callback delegate only on the first call and caches it in
		/// cb_Set_AutoApp_Z, so later calls return the same instance.
		/// </summary>
		static Delegate GetSet_AutoApp_ZHandler ()
		{
			if (cb_Set_AutoApp_Z == null)
				cb_Set_AutoApp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Set_AutoApp_Z);
			return cb_Set_AutoApp_Z;
		}

		/// <summary>
		/// Target that Java reaches when Set_AutoApp runs on a managed subclass. It resolves the
		/// managed peer for the Java this handle and calls the virtual method, so a C# override
		/// decides the boolean that Java receives.
		/// </summary>
		static bool n_Set_AutoApp_Z (IntPtr jnienv, IntPtr native__this, bool val)
		{
			// DoNotTransfer: the handle still belongs to the Java caller, so the lookup must
			// neither take ownership of it nor delete it.
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Set_AutoApp (val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader']/method[@name='Set_AutoApp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("Set_AutoApp", "(Z)Z", "GetSet_AutoApp_ZHandler")]
		public virtual unsafe bool Set_AutoApp (bool val)
		{
			// Descriptor (Z)Z: one boolean goes in slot 0, and the Java boolean result is returned
			// unchanged. For example, passing false sends a single false Z value, and the caller
			// gets back exactly what the Java method returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Set_AutoApp.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Set_Baudrate. Like the other handlers, it creates the delegate once and
		/// caches it in its own static field.
		/// </summary>
		static Delegate GetSet_Baudrate_IHandler ()
		{
			if (cb_Set_Baudrate_I == null)
				cb_Set_Baudrate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Set_Baudrate_I);
			return cb_Set_Baudrate_I;
		}

		/// <summary>
		/// Java-to-managed path for Set_Baudrate. The jint arrives already converted to int and
		/// goes straight to the overridable method, whose result is returned to Java.
		/// </summary>
		static bool n_Set_Baudrate_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Set_Baudrate (val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader']/method[@name='Set_Baudrate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Set_Baudrate", "(I)Z", "GetSet_Baudrate_IHandler")]
		public virtual unsafe bool Set_Baudrate (int val)
		{
			// Descriptor (I)Z: a single int in slot 0 and a boolean result. An argument such as 42
			// is passed through as the same 32-bit value, with no conversion or range check on the
			// managed side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Set_Baudrate.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the array overload of Set_Frenqency. It caches its delegate in
		/// cb_Set_Frenqency_arrayIZ after the first call.
		/// </summary>
		static Delegate GetSet_Frenqency_arrayIZHandler ()
		{
			if (cb_Set_Frenqency_arrayIZ == null)
				cb_Set_Frenqency_arrayIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Set_Frenqency_arrayIZ);
			return cb_Set_Frenqency_arrayIZ;
		}

		/// <summary>
		/// Java-to-managed path for Set_Frenqency. The Java int array is copied into a managed
		/// int[] (null when Java passed null), and then the override runs on that copy.
		/// </summary>
		static void n_Set_Frenqency_arrayIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_val, bool isdef)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java caller owning native_val; only the contents are copied
			// into the new managed array.
			int[] val = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_val, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Set_Frenqency (val, isdef);
			// Writes the override's edits back into the Java caller's array. The write-back is
			// skipped when Java passed null and no managed array was created.
			if (val != null)
				global::Android.Runtime.JNIEnv.CopyArray (val, native_val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader']/method[@name='Set_Frenqency' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='boolean']]"
		[Register ("Set_Frenqency", "([IZ)V", "GetSet_Frenqency_arrayIZHandler")]
		public virtual unsafe void Set_Frenqency (int[] val, bool isdef)
		{
			// Java int[] copy of val, created for this call and released in the finally block.
			IntPtr native_val = global::Android.Runtime.JNIEnv.NewArray (val);
			try {
				// Descriptor ([IZ)V: slot 0 holds the array handle and slot 1 the boolean isdef.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_val);
				__args [1] = new JniArgumentValue (isdef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Set_Frenqency.([IZ)V", this, __args);
			} finally {
				// Copies Java-side changes back into val before the local reference is deleted.
				// Because this runs in finally, val also reflects partial writes if the Java
				// method threw. Skipped when val is null.
				if (val != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_val, val);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_val);
				}
				GC.KeepAlive (val);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Set_Frenqency_time, with the same create-once cache as the other handlers.
		/// </summary>
		static Delegate GetSet_Frenqency_time_IZHandler ()
		{
			if (cb_Set_Frenqency_time_IZ == null)
				cb_Set_Frenqency_time_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_Set_Frenqency_time_IZ);
			return cb_Set_Frenqency_time_IZ;
		}

		/// <summary>
		/// Java-to-managed path for Set_Frenqency_time. Both arguments are primitives, so nothing
		/// needs copying back after the override returns.
		/// </summary>
		static void n_Set_Frenqency_time_IZ (IntPtr jnienv, IntPtr native__this, int val, bool isdef)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_Frenqency_time (val, isdef);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader']/method[@name='Set_Frenqency_time' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("Set_Frenqency_time", "(IZ)V", "GetSet_Frenqency_time_IZHandler")]
		public virtual unsafe void Set_Frenqency_time (int val, bool isdef)
		{
			// Descriptor (IZ)V: the int in slot 0 and the boolean in slot 1. No Java objects are
			// created, so the finally block has nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (val);
				__args [1] = new JniArgumentValue (isdef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Set_Frenqency_time.(IZ)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Set_ProtocolConfig. It caches the delegate built over the
		/// object-int-boolean callback.
		/// </summary>
		static Delegate GetSet_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_IZHandler ()
		{
			if (cb_Set_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_IZ == null)
				cb_Set_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_Set_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_IZ);
			return cb_Set_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_IZ;
		}

		/// <summary>
		/// Java-to-managed path for Set_ProtocolConfig. The Java Param_Protocol reference is
		/// wrapped as a managed object before the override is called.
		/// </summary>
		static void n_Set_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_rcf, int val, bool isdef)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper is obtained without taking ownership of native_rcf, because the Java
			// caller keeps that reference.
			global::Com.Thingmagic.SLWelverexReader.Param_Protocol? rcf = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_Protocol> (native_rcf, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_ProtocolConfig (rcf, val, isdef);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader']/method[@name='Set_ProtocolConfig' and count(parameter)=3 and parameter[1][@type='com.thingmagic.SLWelverexReader.Param_Protocol'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("Set_ProtocolConfig", "(Lcom/thingmagic/SLWelverexReader$Param_Protocol;IZ)V", "GetSet_ProtocolConfig_Lcom_thingmagic_SLWelverexReader_Param_Protocol_IZHandler")]
		public virtual unsafe void Set_ProtocolConfig (global::Com.Thingmagic.SLWelverexReader.Param_Protocol? rcf, int val, bool isdef)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null rcf is sent as IntPtr.Zero, so the Java method receives null. Otherwise
				// the handle of the existing Java object is passed by reference, not as a copy.
				__args [0] = new JniArgumentValue ((rcf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rcf).Handle);
				__args [1] = new JniArgumentValue (val);
				__args [2] = new JniArgumentValue (isdef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Set_ProtocolConfig.(Lcom/thingmagic/SLWelverexReader$Param_Protocol;IZ)V", this, __args);
			} finally {
				// Keeps rcf reachable until the call returns, so its Java handle stays valid for
				// the whole invocation.
				GC.KeepAlive (rcf);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Set_ReaderConfig. It uses the same callback delegate shape as
		/// Set_ProtocolConfig but its own cache field.
		/// </summary>
		static Delegate GetSet_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_IZHandler ()
		{
			if (cb_Set_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_IZ == null)
				cb_Set_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_Set_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_IZ);
			return cb_Set_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_IZ;
		}

		/// <summary>
		/// Java-to-managed path for Set_ReaderConfig. It wraps the Param_ReaderConf reference
		/// without taking ownership, then calls the override.
		/// </summary>
		static void n_Set_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_rcf, int val, bool isdef)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf? rcf = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf> (native_rcf, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_ReaderConfig (rcf, val, isdef);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader']/method[@name='Set_ReaderConfig' and count(parameter)=3 and parameter[1][@type='com.thingmagic.SLWelverexReader.Param_ReaderConf'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("Set_ReaderConfig", "(Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;IZ)V", "GetSet_ReaderConfig_Lcom_thingmagic_SLWelverexReader_Param_ReaderConf_IZHandler")]
		public virtual unsafe void Set_ReaderConfig (global::Com.Thingmagic.SLWelverexReader.Param_ReaderConf? rcf, int val, bool isdef)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null rcf becomes a null JNI reference. Otherwise the Java object's own handle
				// is passed, so Java sees the same instance the caller holds.
				__args [0] = new JniArgumentValue ((rcf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rcf).Handle);
				__args [1] = new JniArgumentValue (val);
				__args [2] = new JniArgumentValue (isdef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Set_ReaderConfig.(Lcom/thingmagic/SLWelverexReader$Param_ReaderConf;IZ)V", this, __args);
			} finally {
				// Keeps rcf alive across the JNI call so its peer handle is not released mid-call.
				GC.KeepAlive (rcf);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Set_Region. It caches the delegate in
		/// cb_Set_Region_Lcom_silionmodule_Region_RegionE_Z after the first call.
		/// </summary>
		static Delegate GetSet_Region_Lcom_silionmodule_Region_RegionE_ZHandler ()
		{
			if (cb_Set_Region_Lcom_silionmodule_Region_RegionE_Z == null)
				cb_Set_Region_Lcom_silionmodule_Region_RegionE_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Set_Region_Lcom_silionmodule_Region_RegionE_Z);
			return cb_Set_Region_Lcom_silionmodule_Region_RegionE_Z;
		}

		/// <summary>
		/// Java-to-managed path for Set_Region. The RegionE constant arrives as a Java reference
		/// and is wrapped before the override runs.
		/// </summary>
		static void n_Set_Region_Lcom_silionmodule_Region_RegionE_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_reg, bool isdef)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The lookup does not take ownership of native_reg, because the Java caller still owns
			// it.
			global::Com.Silionmodule.Region.RegionE reg = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Region.RegionE> (native_reg, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_Region (reg, isdef);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader']/method[@name='Set_Region' and count(parameter)=2 and parameter[1][@type='com.silionmodule.Region.RegionE'] and parameter[2][@type='boolean']]"
		[Register ("Set_Region", "(Lcom/silionmodule/Region$RegionE;Z)V", "GetSet_Region_Lcom_silionmodule_Region_RegionE_ZHandler")]
		public virtual unsafe void Set_Region (global::Com.Silionmodule.Region.RegionE? reg, bool isdef)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The RegionE argument is passed by its existing Java handle, or as a null
				// reference when reg is null.
				__args [0] = new JniArgumentValue ((reg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reg).Handle);
				__args [1] = new JniArgumentValue (isdef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Set_Region.(Lcom/silionmodule/Region$RegionE;Z)V", this, __args);
			} finally {
				// Keeps reg reachable for the duration of the Java call.
				GC.KeepAlive (reg);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Set_default, with the same create-once cache pattern.
		/// </summary>
		static Delegate GetSet_defaultHandler ()
		{
			if (cb_Set_default == null)
				cb_Set_default = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Set_default);
			return cb_Set_default;
		}

		/// <summary>
		/// Java-to-managed path for Set_default. It takes no arguments beyond the environment and
		/// this handle.
		/// </summary>
		static void n_Set_default (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SLWelverexReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_default ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader']/method[@name='Set_default' and count(parameter)=0]"
		[Register ("Set_default", "()V", "GetSet_defaultHandler")]
		public virtual unsafe void Set_default ()
		{
			// With no parameters there is no argument block, so null is passed in its place.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Set_default.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader']/method[@name='bytes_Hexstr' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bytes_Hexstr", "([B)Ljava/lang/String;", "")]
		public unsafe string Bytes_Hexstr (byte[] bArray)
		{
			// Bytes_Hexstr is not virtual and registers no connector, so Java cannot call back
			// into a managed override. The nonvirtual invoke runs the Java class's own
			// implementation.
			IntPtr native_bArray = global::Android.Runtime.JNIEnv.NewArray (bArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bArray);
				// Nonvirtual dispatch is chosen because this managed method cannot be overridden,
				// so there is no subclass to consider.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("bytes_Hexstr.([B)Ljava/lang/String;", this, __args);
				// TransferLocalRef hands the returned java.lang.String local reference to the
				// conversion, which reads it into a managed string and releases the reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The byte array is copied back and released even though only a string is
				// returned, so any Java-side writes to the array still reach bArray.
				if (bArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bArray, bArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bArray);
				}
				GC.KeepAlive (bArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader']/method[@name='bytes_Hexstr' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("bytes_Hexstr", "([BII)Ljava/lang/String;", "")]
		public unsafe string Bytes_Hexstr (byte[] bArray, int st, int len)
		{
			// Overload that also takes st and len. The Java copy covers the whole of bArray, not
			// just the range those two values select.
			IntPtr native_bArray = global::Android.Runtime.JNIEnv.NewArray (bArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bArray);
				// st and len are passed to Java as given. Any interpretation or bounds handling of
				// these values happens on the Java side.
				__args [1] = new JniArgumentValue (st);
				__args [2] = new JniArgumentValue (len);
				// Descriptor ([BII)Ljava/lang/String;: array, two ints, string result, invoked
				// nonvirtually like the one-argument overload.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("bytes_Hexstr.([BII)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (bArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bArray, bArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bArray);
				}
				// Keeps bArray reachable until the copy-back and release above have run.
				GC.KeepAlive (bArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader']/method[@name='hexstr_Bytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hexstr_Bytes", "(Ljava/lang/String;)[B", "")]
		public unsafe byte[] Hexstr_Bytes (string hexStr)
		{
			// Creates a Java string from hexStr for the call. It is deleted in finally whether the
			// call succeeds or throws.
			IntPtr native_hexStr = global::Android.Runtime.JNIEnv.NewString (hexStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexStr);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("hexstr_Bytes.(Ljava/lang/String;)[B", this, __args);
				// Copies the returned Java byte[] into a new managed byte array and releases the
				// Java local reference. The cast is nullable, so a null Java result comes back as
				// null.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hexStr);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']"
		[global::Android.Runtime.Register ("com/thingmagic/SLWelverexReader$ADDRESS", DoNotGenerateAcw=true)]
		public sealed partial class ADDRESS : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='APP_SIGN']"
			[Register ("APP_SIGN")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS AppSign
			{
				get {
					// Each read fetches the enum constant from the Java static field again and
					// wraps the returned local reference, taking ownership of it. Nothing is
					// cached on the managed side, so every read costs a JNI field lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("APP_SIGN.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='BLUE_NAME']"
			[Register ("BLUE_NAME")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS BlueName
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("BLUE_NAME.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='FREQUENCY']"
			[Register ("FREQUENCY")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS Frequency
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("FREQUENCY.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='HIGH_RSSI']"
			[Register ("HIGH_RSSI")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS HighRssi
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("HIGH_RSSI.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='POWER']"
			[Register ("POWER")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS Power
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("POWER.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='Q_VALUE']"
			[Register ("Q_VALUE")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS QValue
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("Q_VALUE.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='READ_ADDRESS']"
			[Register ("READ_ADDRESS")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS ReadAddress
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("READ_ADDRESS.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='READ_BANK']"
			[Register ("READ_BANK")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS ReadBank
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("READ_BANK.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='READ_LENGTH']"
			[Register ("READ_LENGTH")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS ReadLength
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("READ_LENGTH.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='READ_MODE']"
			[Register ("READ_MODE")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS ReadMode
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("READ_MODE.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='READ_PASSWORD']"
			[Register ("READ_PASSWORD")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS ReadPassword
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("READ_PASSWORD.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='REGION']"
			[Register ("REGION")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS Region
			{
				get {
					// This static property is named Region, but the outer class refers to the
					// RegionE type through a fully qualified global:: path, so the two names do
					// not collide.
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("REGION.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='RFU']"
			[Register ("RFU")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS Rfu
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("RFU.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='RFU2']"
			[Register ("RFU2")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS Rfu2
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("RFU2.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='SELECT_ADDRESS']"
			[Register ("SELECT_ADDRESS")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS SelectAddress
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("SELECT_ADDRESS.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='SELECT_FILTER_DATA']"
			[Register ("SELECT_FILTER_DATA")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS SelectFilterData
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("SELECT_FILTER_DATA.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='SELECT_LENGTH']"
			[Register ("SELECT_LENGTH")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS SelectLength
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("SELECT_LENGTH.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='SELECT_OPTION']"
			[Register ("SELECT_OPTION")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS SelectOption
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("SELECT_OPTION.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='SENDTIME']"
			[Register ("SENDTIME")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS Sendtime
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("SENDTIME.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='SESSION']"
			[Register ("SESSION")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS Session
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("SESSION.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='TARGET']"
			[Register ("TARGET")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS Target
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("TARGET.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='TIMEOUT']"
			[Register ("TIMEOUT")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS Timeout
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("TIMEOUT.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='WORK_MODE']"
			[Register ("WORK_MODE")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS WorkMode
			{
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("WORK_MODE.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/field[@name='XBUPDA']"
			[Register ("XBUPDA")]
			public static global::Com.Thingmagic.SLWelverexReader.ADDRESS Xbupda
			{
				get {
					// All constant getters share one key pattern: the Java field name, a dot, then
					// the ADDRESS type descriptor. A new constant must follow that pattern exactly
					// or the lookup fails at runtime.
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS>(_members.StaticFields.GetObjectValue("XBUPDA.Lcom/thingmagic/SLWelverexReader$ADDRESS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// JNI handle of the class known to the peer table. The new modifier hides the
			/// class_ref of the Java.Lang.Enum base.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the peer table to the binding runtime, which uses it for every method and
			/// field access made through this wrapper.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this tells the runtime where the bound Java class ends.
			/// The runtime uses that boundary to choose between virtual and nonvirtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java ADDRESS object. The transfer argument
			/// says whether the wrapper takes over javaReference or leaves it with the caller.
			/// </summary>
			internal ADDRESS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				try {
					// The abstract-method invoke always uses virtual JNI dispatch, so the int
					// returned comes from the Java implementation that applies to this constant.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/thingmagic/SLWelverexReader$ADDRESS;", "")]
			public static unsafe global::Com.Thingmagic.SLWelverexReader.ADDRESS ValueOf (int value)
			{
				try {
					// One int slot. Which constant the Java method returns for a given int, and
					// what it does for an int that matches none, is decided entirely in Java.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/thingmagic/SLWelverexReader$ADDRESS;", __args);
					// The returned reference is wrapped with TransferLocalRef, so the wrapper owns
					// and later releases that local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/SLWelverexReader$ADDRESS;", "")]
			public static unsafe global::Com.Thingmagic.SLWelverexReader.ADDRESS? ValueOf (string name)
			{
				// Java string built from name and deleted in finally, even when the lookup throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// This calls the Java enum's standard valueOf(String). It throws
					// IllegalArgumentException for a name matching no constant and
					// NullPointerException for a null name, and either surfaces in C# as a Java
					// exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/SLWelverexReader$ADDRESS;", __args);
					// Unlike the int overload, there is no null-forgiving operator here, matching
					// the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.ADDRESS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.ADDRESS']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/thingmagic/SLWelverexReader$ADDRESS;", "")]
			public static unsafe global::Com.Thingmagic.SLWelverexReader.ADDRESS[] Values ()
			{
				try {
					// Java's values() returns a new array of all constants in declaration order on
					// every call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/SLWelverexReader$ADDRESS;", null);
					// GetArray copies that Java array into a new managed ADDRESS[] and releases
					// the local reference, so changing the managed array never affects the Java
					// enum.
					return (global::Com.Thingmagic.SLWelverexReader.ADDRESS[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.SLWelverexReader.ADDRESS));
				} finally {
				}
			}

		}
	}
}
#pragma warning restore 0169, 0414, 0618, 0649

#pragma warning restore 1591
