/*
 * Exposes a set of reader commands implemented in Java to .NET, and lets .NET subclasses override
 * them. A command is bound by up to three parts. A public virtual method packs its arguments into
 * JNI values and calls the Java method through _members, using an id made of the method name and
 * JNI signature. A static n_ callback is what Java invokes when the method is overridden in
 * managed code; it finds the managed peer and calls the virtual method. A static Get...Handler
 * builds that callback's delegate once and caches it in a cb_ field. Results cross the boundary as
 * JNI local references, which are handed to conversion routines that take ownership of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']"
	public partial class SerialReader : global::Com.Thingmagic.Reader {
#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java for cmdGetFrequencyHopTable when the call must reach managed code:
		/// it maps the raw JNI handles to the managed reader and runs the virtual method, so any
		/// managed override takes effect.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static IntPtr n_CmdGetFrequencyHopTable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller; the lookup
			// must neither take ownership of it nor delete it. The null-forgiving operator assumes
			// a managed peer exists for this handle.
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed int[] result cannot be returned to Java as is, so NewArray turns it into
			// a Java int array handle that Java receives as the method's return value.
			return JNIEnv.NewArray (__this.CmdGetFrequencyHopTable ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetFrequencyHopTable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cmdGetFrequencyHopTable", "()[I", "GetCmdGetFrequencyHopTableHandler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual int[] CmdGetFrequencyHopTable ()
		{
			// The id is the Java method name joined to its JNI signature: "()[I" means no
			// parameters and an int array result. It has to agree with the Register attribute
			// above, because the lookup depends on both name and signature.
			const string __id = "cmdGetFrequencyHopTable.()[I";
			try {
				// A virtual invocation, so a Java-side override of cmdGetFrequencyHopTable runs as
				// well; null is passed because the method has no arguments. The returned reference
				// is a JNI local reference.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to GetArray, which reads the Java int
				// array into a managed int[]. Ownership passes with it, so there is no separate
				// DeleteLocalRef here.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetFrequencyHopTimeHandler ()
		{
			// Builds the delegate only on first request and then reuses the cached copy. Keeping
			// it in a static field also keeps it reachable, so it is not collected while the
			// runtime still holds a native pointer to it.
			if (cb_cmdGetFrequencyHopTime == null)
				cb_cmdGetFrequencyHopTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetFrequencyHopTime);
			return cb_cmdGetFrequencyHopTime;
		}

		[global::System.ObsoleteAttribute]
		static int n_CmdGetFrequencyHopTime (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup as the other callbacks, with the handle left owned by the JNI
			// caller.
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int return needs no conversion; the primitive goes back to Java directly.
			return __this.CmdGetFrequencyHopTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetFrequencyHopTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cmdGetFrequencyHopTime", "()I", "GetCmdGetFrequencyHopTimeHandler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual int CmdGetFrequencyHopTime ()
		{
			// "()I" is a call with no arguments that returns a Java int.
			const string __id = "cmdGetFrequencyHopTime.()I";
			try {
				// Primitive results come back by value from InvokeVirtualInt32Method, so no
				// reference has to be converted or released.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetGPIOHandler ()
		{
			// Lazily creates and caches the callback delegate for cmdGetGPIO, following the same
			// pattern as the other handlers.
			if (cb_cmdGetGPIO == null)
				cb_cmdGetGPIO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetGPIO);
			return cb_cmdGetGPIO;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_CmdGetGPIO (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed bool[] into a Java boolean array handle for the caller in Java.
			return JNIEnv.NewArray (__this.CmdGetGPIO ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetGPIO' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cmdGetGPIO", "()[Z", "GetCmdGetGPIOHandler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual bool[] CmdGetGPIO ()
		{
			// "[Z" in the signature is a Java boolean array.
			const string __id = "cmdGetGPIO.()[Z";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The typeof(bool) argument tells GetArray which element type to read, so the Java
				// boolean array comes back as a managed bool[].
				return (bool[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (bool));
			} finally {
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetGPIODirection_IHandler ()
		{
			// Handler for the one-parameter cmdGetGPIODirection; its delegate type differs from
			// the zero-parameter handlers because the callback carries an extra int.
			if (cb_cmdGetGPIODirection_I == null)
				cb_cmdGetGPIODirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CmdGetGPIODirection_I);
			return cb_cmdGetGPIODirection_I;
		}

		/// <summary>
		/// Receives the pin number from Java as a plain int alongside the environment and instance
		/// handles.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static bool n_CmdGetGPIODirection_I (IntPtr jnienv, IntPtr native__this, int pin)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The pin value is forwarded unchanged; any range checking is left to the virtual
			// method.
			return __this.CmdGetGPIODirection (pin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetGPIODirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("cmdGetGPIODirection", "(I)Z", "GetCmdGetGPIODirection_IHandler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual bool CmdGetGPIODirection (int pin)
		{
			// "(I)Z" means one int argument and a Java boolean result.
			const string __id = "cmdGetGPIODirection.(I)Z";
			try {
				// stackalloc reserves one argument slot on the stack for this call only. That is
				// why the method is declared unsafe, and why the buffer must not outlive the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps pin as a JNI int argument in the single slot.
				__args [0] = new JniArgumentValue (pin);
				// The Java boolean result is returned directly as a .NET bool.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetHardwareVersion_IIHandler ()
		{
			// Caches the delegate for the two-int callback of cmdGetHardwareVersion.
			if (cb_cmdGetHardwareVersion_II == null)
				cb_cmdGetHardwareVersion_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CmdGetHardwareVersion_II);
			return cb_cmdGetHardwareVersion_II;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_CmdGetHardwareVersion_II (IntPtr jnienv, IntPtr native__this, int option, int flags)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints pass straight through in their original order, and the byte[] result is
			// turned into a Java byte array handle.
			return JNIEnv.NewArray (__this.CmdGetHardwareVersion (option, flags));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetHardwareVersion' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("cmdGetHardwareVersion", "(II)[B", "GetCmdGetHardwareVersion_IIHandler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual byte[] CmdGetHardwareVersion (int option, int flags)
		{
			// "(II)[B" takes two ints and returns a Java byte array.
			const string __id = "cmdGetHardwareVersion.(II)[B";
			try {
				// There are two slots because the signature has two int parameters. The slot index
				// sets the position Java sees.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// option goes in slot 0 and flags in slot 1, matching the parameter order in the
				// signature; swapping them would swap the values Java receives.
				__args [0] = new JniArgumentValue (option);
				__args [1] = new JniArgumentValue (flags);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the Java byte array into a managed byte[] and takes over the local
				// reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetPowerModeHandler ()
		{
			// Cached delegate for the cmdGetPowerMode callback, which returns an object handle.
			if (cb_cmdGetPowerMode == null)
				cb_cmdGetPowerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetPowerMode);
			return cb_cmdGetPowerMode;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_CmdGetPowerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For object results, ToLocalJniHandle produces a local JNI reference to the managed
			// peer's Java object. That reference is what Java gets back.
			return JNIEnv.ToLocalJniHandle( __this.CmdGetPowerMode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetPowerMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cmdGetPowerMode", "()Lcom/thingmagic/SerialReader$PowerMode;", "GetCmdGetPowerModeHandler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual global::Com.Thingmagic.SerialReader.PowerMode CmdGetPowerMode ()
		{
			// "L...;" marks an object type in the signature, and "$" separates the nested
			// PowerMode class from its enclosing class.
			const string __id = "cmdGetPowerMode.()Lcom/thingmagic/SerialReader$PowerMode;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object in a managed PowerMode peer. TransferLocalRef
				// lets GetObject own and dispose of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.PowerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetProtocolHandler ()
		{
			// Cached delegate for cmdGetProtocol, which like cmdGetPowerMode returns an object
			// rather than a primitive.
			if (cb_cmdGetProtocol == null)
				cb_cmdGetProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetProtocol);
			return cb_cmdGetProtocol;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_CmdGetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the TagProtocol result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle( __this.CmdGetProtocol ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetProtocol' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cmdGetProtocol", "()Lcom/thingmagic/TagProtocol;", "GetCmdGetProtocolHandler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual global::Com.Thingmagic.TagProtocol CmdGetProtocol ()
		{
			// The result is the top-level TagProtocol class, so its signature name has no "$".
			const string __id = "cmdGetProtocol.()Lcom/thingmagic/TagProtocol;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned reference into a managed TagProtocol peer, taking
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_Handler ()
		{
			// Handler for the two-object-argument callback; the delegate type has a slot for each
			// object handle.
			if (cb_cmdGetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_ == null)
				cb_cmdGetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CmdGetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_);
			return cb_cmdGetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_CmdGetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocol, IntPtr native_key)
		{
			// Resolves the reader whose Java method was invoked.
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// protocol is declared nullable because Java may pass a null reference. DoNotTransfer
			// leaves the argument reference with the JNI caller.
			global::Com.Thingmagic.TagProtocol? protocol = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (native_protocol, JniHandleOwnership.DoNotTransfer);
			// The key is resolved as the IProtocolConfiguration interface, not a concrete class,
			// so any Java implementation of that interface can be wrapped.
			global::Com.Thingmagic.SerialReader.IProtocolConfiguration? key = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.IProtocolConfiguration> (native_key, JniHandleOwnership.DoNotTransfer);
			// The result is typed only as Java.Lang.Object, because the Java signature returns
			// java.lang.Object; callers cast it to the type the key implies.
			global::Java.Lang.Object __ret = __this.CmdGetProtocolConfiguration (protocol, key);
			// Turns the managed result back into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetProtocolConfiguration' and count(parameter)=2 and parameter[1][@type='com.thingmagic.TagProtocol'] and parameter[2][@type='com.thingmagic.SerialReader.ProtocolConfiguration']]"
		[global::Android.Runtime.Register ("cmdGetProtocolConfiguration", "(Lcom/thingmagic/TagProtocol;Lcom/thingmagic/SerialReader$ProtocolConfiguration;)Ljava/lang/Object;", "GetCmdGetProtocolConfiguration_Lcom_thingmagic_TagProtocol_Lcom_thingmagic_SerialReader_ProtocolConfiguration_Handler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual global::Java.Lang.Object CmdGetProtocolConfiguration (global::Com.Thingmagic.TagProtocol protocol, global::Com.Thingmagic.SerialReader.IProtocolConfiguration key)
		{
			// Two object parameters and a java.lang.Object result; the nested
			// ProtocolConfiguration type is written with "$".
			const string __id = "cmdGetProtocolConfiguration.(Lcom/thingmagic/TagProtocol;Lcom/thingmagic/SerialReader$ProtocolConfiguration;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null protocol is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// peer's Handle is passed.
				__args [0] = new JniArgumentValue (protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				// key is an interface, so it is cast to Java.Lang.Object to reach its Handle. A
				// managed implementation that is not a Java.Lang.Object would fail this cast.
				__args [1] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever object Java returned as a plain Java.Lang.Object peer.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive keeps the managed peers reachable until the Java call has finished.
				// Without it they could be collected mid-call and their handles could become
				// invalid while Java still uses them.
				GC.KeepAlive (protocol);
				GC.KeepAlive (key);
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetReadTxPowerHandler ()
		{
			// Cached delegate for the int-returning cmdGetReadTxPower callback.
			if (cb_cmdGetReadTxPower == null)
				cb_cmdGetReadTxPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CmdGetReadTxPower);
			return cb_cmdGetReadTxPower;
		}

		[global::System.ObsoleteAttribute]
		static int n_CmdGetReadTxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed (possibly overridden) int result straight to Java.
			return __this.CmdGetReadTxPower ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetReadTxPower' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cmdGetReadTxPower", "()I", "GetCmdGetReadTxPowerHandler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual int CmdGetReadTxPower ()
		{
			// No arguments and an int result.
			const string __id = "cmdGetReadTxPower.()I";
			try {
				// No argument buffer is needed, so null is passed for the arguments.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetReadTxPowerWithLimitsHandler ()
		{
			// Cached delegate for cmdGetReadTxPowerWithLimits, which returns an array handle.
			if (cb_cmdGetReadTxPowerWithLimits == null)
				cb_cmdGetReadTxPowerWithLimits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetReadTxPowerWithLimits);
			return cb_cmdGetReadTxPowerWithLimits;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_CmdGetReadTxPowerWithLimits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed int[] into a Java int array handle.
			return JNIEnv.NewArray (__this.CmdGetReadTxPowerWithLimits ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetReadTxPowerWithLimits' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cmdGetReadTxPowerWithLimits", "()[I", "GetCmdGetReadTxPowerWithLimitsHandler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual int[] CmdGetReadTxPowerWithLimits ()
		{
			// Same signature shape as the hop table: no arguments, int array result.
			const string __id = "cmdGetReadTxPowerWithLimits.()[I";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the Java int array into a managed int[] and takes over the local
				// reference.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_Handler ()
		{
			// Cached delegate for the one-object-argument callback of cmdGetReaderConfiguration.
			if (cb_cmdGetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_ == null)
				cb_cmdGetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CmdGetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_);
			return cb_cmdGetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_CmdGetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Configuration key without taking ownership; it may be null.
			global::Com.Thingmagic.SerialReader.Configuration? key = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.Configuration> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.CmdGetReaderConfiguration (key);
			// The untyped result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetReaderConfiguration' and count(parameter)=1 and parameter[1][@type='com.thingmagic.SerialReader.Configuration']]"
		[global::Android.Runtime.Register ("cmdGetReaderConfiguration", "(Lcom/thingmagic/SerialReader$Configuration;)Ljava/lang/Object;", "GetCmdGetReaderConfiguration_Lcom_thingmagic_SerialReader_Configuration_Handler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual global::Java.Lang.Object CmdGetReaderConfiguration (global::Com.Thingmagic.SerialReader.Configuration key)
		{
			// One Configuration argument; the return type is java.lang.Object, so callers narrow
			// it themselves.
			const string __id = "cmdGetReaderConfiguration.(Lcom/thingmagic/SerialReader$Configuration;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key becomes a Java null reference; otherwise the peer's handle is passed.
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps key reachable through the call so its handle stays valid.
				GC.KeepAlive (key);
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetReaderStatistics_Ljava_util_Set_Handler ()
		{
			// Cached delegate for cmdGetReaderStatistics, whose one argument is a Java Set.
			if (cb_cmdGetReaderStatistics_Ljava_util_Set_ == null)
				cb_cmdGetReaderStatistics_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CmdGetReaderStatistics_Ljava_util_Set_);
			return cb_cmdGetReaderStatistics_Ljava_util_Set_;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_CmdGetReaderStatistics_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stats)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaSet.FromJniHandle presents the incoming Java Set as a managed ICollection of
			// flags. DoNotTransfer leaves the reference owned by Java.
			global::System.Collections.Generic.ICollection<global::Com.Thingmagic.SerialReader.ReaderStatisticsFlag>? stats = global::Android.Runtime.JavaSet<global::Com.Thingmagic.SerialReader.ReaderStatisticsFlag>.FromJniHandle (native_stats, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.CmdGetReaderStatistics (stats);
			// Returns the statistics object to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetReaderStatistics' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[global::Android.Runtime.Register ("cmdGetReaderStatistics", "(Ljava/util/Set;)Lcom/thingmagic/SerialReader$ReaderStatistics;", "GetCmdGetReaderStatistics_Ljava_util_Set_Handler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual global::Com.Thingmagic.SerialReader.ReaderStatistics CmdGetReaderStatistics (global::System.Collections.Generic.ICollection<global::Com.Thingmagic.SerialReader.ReaderStatisticsFlag>? stats)
		{
			// The parameter is a raw java.util.Set and the result is the nested ReaderStatistics
			// type.
			const string __id = "cmdGetReaderStatistics.(Ljava/util/Set;)Lcom/thingmagic/SerialReader$ReaderStatistics;";
			// Builds a local JNI reference for the managed collection before the try block. The
			// finally block that deletes it therefore always has a value to work on, including
			// when stats is null.
			IntPtr native_stats = global::Android.Runtime.JavaSet<global::Com.Thingmagic.SerialReader.ReaderStatisticsFlag>.ToLocalJniHandle (stats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Set handle is passed as an ordinary object argument.
				__args [0] = new JniArgumentValue (native_stats);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as a ReaderStatistics peer, taking ownership of
				// that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.ReaderStatistics> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The Set reference was created here, so it must be deleted here. Deleting it in
				// finally frees it even if the Java call throws, which keeps local references from
				// piling up in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_stats);
				// Keeps the managed collection alive until the Set handle is no longer in use.
				GC.KeepAlive (stats);
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetRegionHandler ()
		{
			// Cached delegate for the object-returning cmdGetRegion callback.
			if (cb_cmdGetRegion == null)
				cb_cmdGetRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CmdGetRegion);
			return cb_cmdGetRegion;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_CmdGetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the Region result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle( __this.CmdGetRegion ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetRegion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cmdGetRegion", "()Lcom/thingmagic/Reader$Region;", "GetCmdGetRegionHandler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual global::Com.Thingmagic.Reader.Region CmdGetRegion ()
		{
			// Region is nested in the base Reader class, hence "Reader$Region" rather than a
			// SerialReader name.
			const string __id = "cmdGetRegion.()Lcom/thingmagic/Reader$Region;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a managed Reader.Region peer and takes ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetRegionConfiguration_Lcom_thingmagic_SerialReader_RegionConfiguration_Handler ()
		{
			// Cached delegate for the one-object-argument cmdGetRegionConfiguration callback.
			if (cb_cmdGetRegionConfiguration_Lcom_thingmagic_SerialReader_RegionConfiguration_ == null)
				cb_cmdGetRegionConfiguration_Lcom_thingmagic_SerialReader_RegionConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CmdGetRegionConfiguration_Lcom_thingmagic_SerialReader_RegionConfiguration_);
			return cb_cmdGetRegionConfiguration_Lcom_thingmagic_SerialReader_RegionConfiguration_;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_CmdGetRegionConfiguration_Lcom_thingmagic_SerialReader_RegionConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the RegionConfiguration key without taking ownership; it may be null.
			global::Com.Thingmagic.SerialReader.RegionConfiguration? key = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.RegionConfiguration> (native_key, JniHandleOwnership.DoNotTransfer);
			// Like the other configuration getters, this returns an untyped Java.Lang.Object.
			global::Java.Lang.Object __ret = __this.CmdGetRegionConfiguration (key);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetRegionConfiguration' and count(parameter)=1 and parameter[1][@type='com.thingmagic.SerialReader.RegionConfiguration']]"
		[global::Android.Runtime.Register ("cmdGetRegionConfiguration", "(Lcom/thingmagic/SerialReader$RegionConfiguration;)Ljava/lang/Object;", "GetCmdGetRegionConfiguration_Lcom_thingmagic_SerialReader_RegionConfiguration_Handler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual global::Java.Lang.Object CmdGetRegionConfiguration (global::Com.Thingmagic.SerialReader.RegionConfiguration key)
		{
			// One RegionConfiguration argument and a java.lang.Object result.
			const string __id = "cmdGetRegionConfiguration.(Lcom/thingmagic/SerialReader$RegionConfiguration;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is sent as a null Java reference.
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps key reachable until the Java call is done.
				GC.KeepAlive (key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Unlike most commands here, cmdGetSectorSize and cmdGetSerialNumber carry no Obsolete
		/// attribute, so calling them raises no deprecation warning.
		/// </summary>
		static Delegate GetCmdGetSectorSize_IHandler ()
		{
			if (cb_cmdGetSectorSize_I == null)
				cb_cmdGetSectorSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CmdGetSectorSize_I);
			return cb_cmdGetSectorSize_I;
		}

		/// <summary>
		/// The sector number arrives as a plain int and is forwarded unchanged.
		/// </summary>
		static int n_CmdGetSectorSize_I (IntPtr jnienv, IntPtr native__this, int sector)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CmdGetSectorSize (sector);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetSectorSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("cmdGetSectorSize", "(I)I", "GetCmdGetSectorSize_IHandler")]
		public unsafe virtual int CmdGetSectorSize (int sector)
		{
			// "(I)I" is one int in and one int out.
			const string __id = "cmdGetSectorSize.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sector);
				// The int result comes back by value; there is no reference to release.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCmdGetSerialNumber_IIHandler ()
		{
			// Cached delegate for the two-int cmdGetSerialNumber callback, which returns a string
			// handle.
			if (cb_cmdGetSerialNumber_II == null)
				cb_cmdGetSerialNumber_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CmdGetSerialNumber_II);
			return cb_cmdGetSerialNumber_II;
		}

		static IntPtr n_CmdGetSerialNumber_II (IntPtr jnienv, IntPtr native__this, int option, int flags)
		{
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed string into a Java string reference for the caller.
			return JNIEnv.NewString (__this.CmdGetSerialNumber (option, flags));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetSerialNumber' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("cmdGetSerialNumber", "(II)Ljava/lang/String;", "GetCmdGetSerialNumber_IIHandler")]
		public unsafe virtual string? CmdGetSerialNumber (int option, int flags)
		{
			// Two int arguments and a java.lang.String result.
			const string __id = "cmdGetSerialNumber.(II)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// option goes in slot 0 and flags in slot 1, following the signature order.
				__args [0] = new JniArgumentValue (option);
				__args [1] = new JniArgumentValue (flags);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString reads the Java string and takes the local reference. The result is
				// nullable because Java may return null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetTagBuffer_IZLcom_thingmagic_TagProtocol_Handler ()
		{
			// Cached delegate for the three-argument cmdGetTagBuffer overload (int, boolean,
			// TagProtocol).
			if (cb_cmdGetTagBuffer_IZLcom_thingmagic_TagProtocol_ == null)
				cb_cmdGetTagBuffer_IZLcom_thingmagic_TagProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZL_L) n_CmdGetTagBuffer_IZLcom_thingmagic_TagProtocol_);
			return cb_cmdGetTagBuffer_IZLcom_thingmagic_TagProtocol_;
		}

		[global::System.ObsoleteAttribute]
		static IntPtr n_CmdGetTagBuffer_IZLcom_thingmagic_TagProtocol_ (IntPtr jnienv, IntPtr native__this, int count, bool epc496, IntPtr native_protocol)
		{
			// Resolves the reader instance the Java call targets.
			global::Com.Thingmagic.SerialReader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// protocol is wrapped without taking ownership and may be null.
			global::Com.Thingmagic.TagProtocol? protocol = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (native_protocol, JniHandleOwnership.DoNotTransfer);
			// The managed TagData[] becomes a Java array handle holding references to each
			// element's Java object.
			return JNIEnv.NewArray (__this.CmdGetTagBuffer (count, epc496, protocol));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SerialReader']/method[@name='cmdGetTagBuffer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='com.thingmagic.TagProtocol']]"
		[global::Android.Runtime.Register ("cmdGetTagBuffer", "(IZLcom/thingmagic/TagProtocol;)[Lcom/thingmagic/TagData;", "GetCmdGetTagBuffer_IZLcom_thingmagic_TagProtocol_Handler")]
		[global::System.ObsoleteAttribute (@"deprecated")]
		public unsafe virtual global::Com.Thingmagic.TagData[] CmdGetTagBuffer (int count, bool epc496, global::Com.Thingmagic.TagProtocol? protocol)
		{
			// Arguments are an int, a boolean and a TagProtocol; the result is an array of TagData
			// objects.
			const string __id = "cmdGetTagBuffer.(IZLcom/thingmagic/TagProtocol;)[Lcom/thingmagic/TagData;";
			try {
				// Three slots, one per parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (count);
				// epc496 is sent as a JNI boolean in the second slot.
				__args [1] = new JniArgumentValue (epc496);
				// A null protocol is passed to Java as null.
				__args [2] = new JniArgumentValue (protocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Builds a managed TagData[] from the Java object array; typeof(TagData) tells
				// GetArray to wrap each element as a TagData peer.
				return (global::Com.Thingmagic.TagData[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.TagData));
			} finally {
				// Keeps protocol reachable while Java may still use its handle.
				GC.KeepAlive (protocol);
			}
		}

#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetCmdGetTagBuffer_IIZLcom_thingmagic_TagProtocol_Handler ()
		{
			// Cached delegate for the four-argument cmdGetTagBuffer overload, which adds an extra
			// int ahead of the boolean and protocol arguments.
			if (cb_cmdGetTagBuffer_IIZLcom_thingmagic_TagProtocol_ == null)
				cb_cmdGetTagBuffer_IIZLcom_thingmagic_TagProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZL_L) n_CmdGetTagBuffer_IIZLcom_thingmagic_TagProtocol_);
			return cb_cmdGetTagBuffer_IIZLcom_thingmagic_TagProtocol_;
		}
#pragma warning restore 0169
	}
}
