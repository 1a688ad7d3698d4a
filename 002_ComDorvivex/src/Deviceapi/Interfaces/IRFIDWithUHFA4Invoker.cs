/*
 * Wraps a Java object that implements the reader interface so managed code can call it, and also
 * provides the reverse path through which Java calls reach a managed implementation. Each forward
 * call looks up a Java method ID on the object's runtime class the first time it is used on this
 * wrapper, keeps it in an id_ field, and then invokes it through JNI on Handle, converting enums
 * and lists to and from JNI references. Each n_ function is a static JNI callback that finds the
 * managed peer for the Java "this" and forwards to the matching interface member. Its
 * Get...Handler creates that delegate once and keeps it in a static cb_ field. The constructor
 * must finish first so that class_ref exists before any method ID lookup, and Dispose releases
 * that reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being produced for this type, and the
	/// registered Java name binds the wrapper to the existing Java interface rather than to a new
	/// Java class.
	/// </summary>
	[Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA4", DoNotGenerateAcw=true)]
	internal class IRFIDWithUHFA4Invoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBase {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. Every
		/// GetMethodID call resolves against it, so it must be set before any member is used, and
		/// it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference of the Java interface itself, taken from the shared _members descriptor.
		/// Within this type it is read only by Validate, to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The attributes hide this plumbing from debugger views and editor completion. The getter
		/// returns the single static descriptor shared by all instances.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own runtime class, held in class_ref, rather than the
		/// interface class from _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a JNI handle. The transfer argument decides whether the
		/// caller's reference is taken over or left with the caller.
		/// </summary>
		public static global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base initializer, so it runs before the base constructor
		/// stores the handle. A handle whose object does not implement the Java interface is
		/// therefore rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to an object of an unrelated class fails this instance check,
			// and the exception message names that class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithUHFA4"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes the field, so a second Dispose skips
		/// the delete instead of freeing the same reference twice. The base class then completes
		/// disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate first. Only after the base constructor has stored it
		/// is Handle available for the class lookup below.
		/// </summary>
		public IRFIDWithUHFA4Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference so later method ID lookups can use it,
			// and the local copy is freed at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances. It is created on first request and reused for every later
		/// request, so one delegate serves the Java inputStatus callback.
		/// </summary>
		static Delegate cb_inputStatus;
		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet, and
		/// the first call fills it in.
		/// </summary>
		IntPtr id_inputStatus;

		static Delegate GetInputStatusHandler ()
		{
			if (cb_inputStatus == null)
				cb_inputStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_InputStatus));
			return cb_inputStatus;
		}

		/// <summary>
		/// Entry point for Java calling inputStatus on a managed implementation. It finds the
		/// managed object behind native__this without taking over the JNI reference, which belongs
		/// to the caller for this call. The resulting list is returned as a new local reference.
		/// </summary>
		static IntPtr n_InputStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>.ToLocalJniHandle (__this.InputStatus ());
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState> InputStatus ()
		{
			// The signature "()Ljava/util/List;" means no arguments and a java.util.List result. A
			// mismatch with the Java declaration makes the lookup fail.
			if (id_inputStatus == IntPtr.Zero)
				id_inputStatus = JNIEnv.GetMethodID (class_ref, "inputStatus", "()Ljava/util/List;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets the JavaList
			// wrapper take it over, so the wrapper releases it and the caller does not delete it
			// again.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_inputStatus), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// From here through OutputWgData1On, each cb_/id_ field pair and its three members serve
		/// one Java method that takes no arguments and returns a boolean ("()Z"). The Java boolean
		/// is returned unchanged.
		/// </summary>
		static Delegate cb_output1Off;
		IntPtr id_output1Off;

		static Delegate GetOutput1OffHandler ()
		{
			if (cb_output1Off == null)
				cb_output1Off = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output1Off));
			return cb_output1Off;
		}

		/// <summary>
		/// Forwards a Java call to the managed implementation's Output1Off and returns its boolean
		/// result to Java.
		/// </summary>
		static bool n_Output1Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output1Off ();
		}

		/// <summary>
		/// Looks up output1Off the first time it is called on this wrapper, then calls it on the
		/// wrapped object. Later calls on the same instance reuse the cached ID and skip the
		/// lookup.
		/// </summary>
		public unsafe bool Output1Off ()
		{
			if (id_output1Off == IntPtr.Zero)
				id_output1Off = JNIEnv.GetMethodID (class_ref, "output1Off", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_output1Off);
		}

		/// <summary>
		/// Same shape as the Output1Off group, bound to the Java method output1On.
		/// </summary>
		static Delegate cb_output1On;
		IntPtr id_output1On;

		static Delegate GetOutput1OnHandler ()
		{
			if (cb_output1On == null)
				cb_output1On = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output1On));
			return cb_output1On;
		}

		static bool n_Output1On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output1On ();
		}

		public unsafe bool Output1On ()
		{
			if (id_output1On == IntPtr.Zero)
				id_output1On = JNIEnv.GetMethodID (class_ref, "output1On", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_output1On);
		}

		/// <summary>
		/// The output2 methods repeat the pattern with their own cache fields, so each Java method
		/// name has its own cached ID.
		/// </summary>
		static Delegate cb_output2Off;
		IntPtr id_output2Off;

		static Delegate GetOutput2OffHandler ()
		{
			if (cb_output2Off == null)
				cb_output2Off = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output2Off));
			return cb_output2Off;
		}

		static bool n_Output2Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output2Off ();
		}

		public unsafe bool Output2Off ()
		{
			if (id_output2Off == IntPtr.Zero)
				id_output2Off = JNIEnv.GetMethodID (class_ref, "output2Off", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_output2Off);
		}

		static Delegate cb_output2On;
		IntPtr id_output2On;

		static Delegate GetOutput2OnHandler ()
		{
			if (cb_output2On == null)
				cb_output2On = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output2On));
			return cb_output2On;
		}

		static bool n_Output2On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output2On ();
		}

		public unsafe bool Output2On ()
		{
			if (id_output2On == IntPtr.Zero)
				id_output2On = JNIEnv.GetMethodID (class_ref, "output2On", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_output2On);
		}

		/// <summary>
		/// Output3 and output4, below, follow the same ()Z pattern with no arguments.
		/// </summary>
		static Delegate cb_output3Off;
		IntPtr id_output3Off;

		static Delegate GetOutput3OffHandler ()
		{
			if (cb_output3Off == null)
				cb_output3Off = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output3Off));
			return cb_output3Off;
		}

		static bool n_Output3Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output3Off ();
		}

		public unsafe bool Output3Off ()
		{
			if (id_output3Off == IntPtr.Zero)
				id_output3Off = JNIEnv.GetMethodID (class_ref, "output3Off", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_output3Off);
		}

		static Delegate cb_output3On;
		IntPtr id_output3On;

		static Delegate GetOutput3OnHandler ()
		{
			if (cb_output3On == null)
				cb_output3On = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output3On));
			return cb_output3On;
		}

		static bool n_Output3On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output3On ();
		}

		public unsafe bool Output3On ()
		{
			if (id_output3On == IntPtr.Zero)
				id_output3On = JNIEnv.GetMethodID (class_ref, "output3On", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_output3On);
		}

		static Delegate cb_output4Off;
		IntPtr id_output4Off;

		static Delegate GetOutput4OffHandler ()
		{
			if (cb_output4Off == null)
				cb_output4Off = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output4Off));
			return cb_output4Off;
		}

		static bool n_Output4Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output4Off ();
		}

		public unsafe bool Output4Off ()
		{
			if (id_output4Off == IntPtr.Zero)
				id_output4Off = JNIEnv.GetMethodID (class_ref, "output4Off", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_output4Off);
		}

		static Delegate cb_output4On;
		IntPtr id_output4On;

		static Delegate GetOutput4OnHandler ()
		{
			if (cb_output4On == null)
				cb_output4On = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Output4On));
			return cb_output4On;
		}

		static bool n_Output4On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Output4On ();
		}

		public unsafe bool Output4On ()
		{
			if (id_output4On == IntPtr.Zero)
				id_output4On = JNIEnv.GetMethodID (class_ref, "output4On", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_output4On);
		}

		/// <summary>
		/// The two WgData lines each have a separate On method and Off method, and each is cached
		/// and called like the numbered outputs.
		/// </summary>
		static Delegate cb_outputWgData0Off;
		IntPtr id_outputWgData0Off;

		static Delegate GetOutputWgData0OffHandler ()
		{
			if (cb_outputWgData0Off == null)
				cb_outputWgData0Off = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OutputWgData0Off));
			return cb_outputWgData0Off;
		}

		static bool n_OutputWgData0Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputWgData0Off ();
		}

		public unsafe bool OutputWgData0Off ()
		{
			if (id_outputWgData0Off == IntPtr.Zero)
				id_outputWgData0Off = JNIEnv.GetMethodID (class_ref, "outputWgData0Off", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_outputWgData0Off);
		}

		static Delegate cb_outputWgData0On;
		IntPtr id_outputWgData0On;

		static Delegate GetOutputWgData0OnHandler ()
		{
			if (cb_outputWgData0On == null)
				cb_outputWgData0On = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OutputWgData0On));
			return cb_outputWgData0On;
		}

		static bool n_OutputWgData0On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputWgData0On ();
		}

		public unsafe bool OutputWgData0On ()
		{
			if (id_outputWgData0On == IntPtr.Zero)
				id_outputWgData0On = JNIEnv.GetMethodID (class_ref, "outputWgData0On", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_outputWgData0On);
		}

		static Delegate cb_outputWgData1Off;
		IntPtr id_outputWgData1Off;

		static Delegate GetOutputWgData1OffHandler ()
		{
			if (cb_outputWgData1Off == null)
				cb_outputWgData1Off = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OutputWgData1Off));
			return cb_outputWgData1Off;
		}

		static bool n_OutputWgData1Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputWgData1Off ();
		}

		public unsafe bool OutputWgData1Off ()
		{
			if (id_outputWgData1Off == IntPtr.Zero)
				id_outputWgData1Off = JNIEnv.GetMethodID (class_ref, "outputWgData1Off", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_outputWgData1Off);
		}

		static Delegate cb_outputWgData1On;
		IntPtr id_outputWgData1On;

		static Delegate GetOutputWgData1OnHandler ()
		{
			if (cb_outputWgData1On == null)
				cb_outputWgData1On = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OutputWgData1On));
			return cb_outputWgData1On;
		}

		static bool n_OutputWgData1On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutputWgData1On ();
		}

		public unsafe bool OutputWgData1On ()
		{
			if (id_outputWgData1On == IntPtr.Zero)
				id_outputWgData1On = JNIEnv.GetMethodID (class_ref, "outputWgData1On", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_outputWgData1On);
		}

		/// <summary>
		/// Delegate and method ID cache for the Java getter behind the ANT property.
		/// </summary>
		static Delegate cb_getANT;
		IntPtr id_getANT;

		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetANT));
			return cb_getANT;
		}

		/// <summary>
		/// ANT is declared on the base interface IRFIDWithUHFAxBase, so __this is cast to that
		/// interface to reach it. The list is converted into a fresh local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBase) __this).ANT);
		}

		/// <summary>
		/// Maps to the Java method getANT. Each read makes a new JNI call and returns a new list
		/// wrapper, so nothing is cached except the method ID.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
			get {
				if (id_getANT == IntPtr.Zero)
					id_getANT = JNIEnv.GetMethodID (class_ref, "getANT", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getANT), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as ANT, but for a list of antenna power entities read through
		/// getAntennaPower.
		/// </summary>
		static Delegate cb_getAntennaPower;
		IntPtr id_getAntennaPower;

		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAntennaPower));
			return cb_getAntennaPower;
		}

		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBase) __this).AntennaPower);
		}

		public global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> AntennaPower {
			get {
				if (id_getAntennaPower == IntPtr.Zero)
					id_getAntennaPower = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAntennaPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The suffix mirrors the parameter types in the JNI signature that is looked up below.
		/// </summary>
		static Delegate cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		IntPtr id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;

		static Delegate GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_));
			return cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		/// <summary>
		/// Called from Java with the antenna enum passed as an object reference. The result is the
		/// int returned by the managed GetAntennaWorkTime.
		/// </summary>
		static int n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer wraps the enum reference without taking ownership,
			// because it belongs to the Java caller for this call.
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBase) __this).GetAntennaWorkTime (p0);
			return __ret;
		}

		public unsafe int GetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0)
		{
			if (id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
				id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID (class_ref, "getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
			// stackalloc places the JNI argument array on the stack for the duration of this call,
			// with one slot for each Java parameter.
			JValue* __args = stackalloc JValue [1];
			// A null enum is passed as IntPtr.Zero, so Java receives null. Otherwise the enum
			// wrapper's existing handle is passed, and no new reference is created or freed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate and method ID cache for setANT, which takes a java.util.List and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_setANT_Ljava_util_List_;
		IntPtr id_setANT_Ljava_util_List_;

		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetANT_Ljava_util_List_));
			return cb_setANT_Ljava_util_List_;
		}

		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without taking ownership, since the reference stays with the JNI
			// caller for this call.
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBase) __this).SetANT (p0);
			return __ret;
		}

		public unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> p0)
		{
			if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
				id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setANT", "(Ljava/util/List;)Z");
			// ToLocalJniHandle builds a Java list from the managed entries and returns a local
			// reference that this method owns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setANT_Ljava_util_List_, __args);
			// The local reference is deleted once Java has returned. Without this, each call would
			// leave a list reference alive until the surrounding native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate and method ID cache for setAntennaPower, which takes an antenna enum and an
		/// int.
		/// </summary>
		static Delegate cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		IntPtr id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;

		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I));
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// The int crosses JNI unchanged. Only the enum reference needs to be wrapped before the
		/// managed SetAntennaPower is called.
		/// </summary>
		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBase) __this).SetAntennaPower (p0, p1);
			return __ret;
		}

		public unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
		{
			if (id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			// The order in __args must match the Java signature: slot 0 holds the enum object and
			// slot 1 holds the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __ret;
		}

		/// <summary>
		/// Same shape as setAntennaPower, but bound to a separate Java method with its own cached
		/// ID.
		/// </summary>
		static Delegate cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		IntPtr id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;

		static Delegate GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I));
			return cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		static bool n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA4> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBase) __this).SetAntennaWorkTime (p0, p1);
			return __ret;
		}

		/// <summary>
		/// For example, with a non-null antenna enum and 5, __args holds the enum's handle followed
		/// by 5, and the Java boolean result is returned unchanged. With a null enum, slot 0 holds
		/// IntPtr.Zero instead.
		/// </summary>
		public unsafe bool SetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
		{
			if (id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __ret;
		}

		/// <summary>
		/// Descriptor that binds the Java interface name to this wrapper type. JniPeerMembers,
		/// java_class_ref and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA4", typeof (IRFIDWithUHFA4Invoker));
	}
}
