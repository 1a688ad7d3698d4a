/*
 * Wraps a Java object that implements IRFIDWithUHFA8 so managed code can call it, and routes calls
 * from Java back to managed implementations. For managed-to-Java calls, the constructor checks the
 * handle and keeps a global reference to the object's runtime class. Each member then resolves its
 * Java method ID from that class on first use, caches it in a per-instance field and calls through
 * JNIEnv. For Java-to-managed calls, each Get…Handler builds and caches a static delegate to an n_
 * method, which finds the managed peer, converts the arguments and forwards the call. Lists cross
 * the boundary through JavaList conversions.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IRFIDWithUHFA8']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA8", DoNotGenerateAcw=true)]
	internal class IRFIDWithUHFA8Invoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8 {

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members; Validate tests instances
		/// against this, while class_ref holds the wrapped object's concrete class.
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
		/// Global reference to the wrapped object's runtime class, made in the constructor and
		/// released in Dispose; every method ID below is looked up against it, so it has to be set
		/// before any member call.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as IRFIDWithUHFA8; transfer decides
		/// whether the caller's reference is taken over or left with the caller.
		/// </summary>
		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it sits in the base argument list, so a handle
		/// whose object is not an instance of the Java interface throws InvalidCastException,
		/// naming both classes, and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithUHFA8"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base cleanup and then zeroes it, so a second Dispose
		/// skips DeleteGlobalRef instead of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRFIDWithUHFA8Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of inputStatus, created on first request and reused
		/// afterwards; its getter's name matches the connector string in the interface's Register
		/// attribute.
		/// </summary>
		static Delegate? cb_inputStatus;
#pragma warning disable 0169
		static Delegate GetInputStatusHandler ()
		{
			if (cb_inputStatus == null)
				cb_inputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InputStatus);
			return cb_inputStatus;
		}

		/// <summary>
		/// Runs when Java calls inputStatus on a managed implementation: the peer is looked up
		/// without taking over the caller's reference, and the managed list result becomes a new
		/// local JNI reference returned to Java.
		/// </summary>
		static IntPtr n_InputStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>.ToLocalJniHandle (__this.InputStatus ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache: IntPtr.Zero means not yet resolved, so the first call looks up
		/// inputStatus with signature ()Ljava/util/List; and later calls reuse the ID.
		/// </summary>
		IntPtr id_inputStatus;
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>? InputStatus ()
		{
			if (id_inputStatus == IntPtr.Zero)
				id_inputStatus = JNIEnv.GetMethodID (class_ref, "inputStatus", "()Ljava/util/List;");
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// JavaList wrapper, so this method does not delete it; the return type allows a null
			// list.
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_inputStatus), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_output3Off;
#pragma warning disable 0169
		static Delegate GetOutput3OffHandler ()
		{
			if (cb_output3Off == null)
				cb_output3Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3Off);
			return cb_output3Off;
		}

		/// <summary>
		/// The output callbacks take only the JNI pair and return the managed bool directly as the
		/// Java boolean.
		/// </summary>
		static bool n_Output3Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output3Off ();
		}
#pragma warning restore 0169

		IntPtr id_output3Off;
		/// <summary>
		/// Calls output3Off on the wrapped object with no arguments and returns its boolean;
		/// Output3On, Output4Off and Output4On below each keep their own cached ID and follow the
		/// same lookup-then-call steps.
		/// </summary>
		public unsafe bool Output3Off ()
		{
			if (id_output3Off == IntPtr.Zero)
				id_output3Off = JNIEnv.GetMethodID (class_ref, "output3Off", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_output3Off);
		}

		static Delegate? cb_output3On;
#pragma warning disable 0169
		static Delegate GetOutput3OnHandler ()
		{
			if (cb_output3On == null)
				cb_output3On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3On);
			return cb_output3On;
		}

		static bool n_Output3On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output3On ();
		}
#pragma warning restore 0169

		IntPtr id_output3On;
		public unsafe bool Output3On ()
		{
			if (id_output3On == IntPtr.Zero)
				id_output3On = JNIEnv.GetMethodID (class_ref, "output3On", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_output3On);
		}

		static Delegate? cb_output4Off;
#pragma warning disable 0169
		static Delegate GetOutput4OffHandler ()
		{
			if (cb_output4Off == null)
				cb_output4Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4Off);
			return cb_output4Off;
		}

		static bool n_Output4Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output4Off ();
		}
#pragma warning restore 0169

		IntPtr id_output4Off;
		public unsafe bool Output4Off ()
		{
			if (id_output4Off == IntPtr.Zero)
				id_output4Off = JNIEnv.GetMethodID (class_ref, "output4Off", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_output4Off);
		}

		static Delegate? cb_output4On;
#pragma warning disable 0169
		static Delegate GetOutput4OnHandler ()
		{
			if (cb_output4On == null)
				cb_output4On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4On);
			return cb_output4On;
		}

		static bool n_Output4On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output4On ();
		}
#pragma warning restore 0169

		IntPtr id_output4On;
		public unsafe bool Output4On ()
		{
			if (id_output4On == IntPtr.Zero)
				id_output4On = JNIEnv.GetMethodID (class_ref, "output4On", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_output4On);
		}

		/// <summary>
		/// The members from here on deal with antennas and are not declared in IRFIDWithUHFA8
		/// itself; ANT and AntennaPower map Java getters to read-only properties, and the rest keep
		/// their Java method names.
		/// </summary>
		static Delegate? cb_getANT;
#pragma warning disable 0169
		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
			return cb_getANT;
		}

		/// <summary>
		/// Java-side call of getANT: the managed ANT list is turned into a fresh local reference,
		/// which becomes the JNI return value.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}
#pragma warning restore 0169

		IntPtr id_getANT;
		/// <summary>
		/// Each read of this property makes a new JNI call to getANT and wraps the returned list;
		/// only the method ID is cached between reads.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? ANT {
			get {
				if (id_getANT == IntPtr.Zero)
					id_getANT = JNIEnv.GetMethodID (class_ref, "getANT", "()Ljava/util/List;");
				return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getANT), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAntennaPower;
#pragma warning disable 0169
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaPower);
			return cb_getAntennaPower;
		}

		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__this.AntennaPower);
		}
#pragma warning restore 0169

		IntPtr id_getAntennaPower;
		/// <summary>
		/// Same shape as ANT, but it calls getAntennaPower and its elements are AntennaPowerEntity.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>? AntennaPower {
			get {
				if (id_getAntennaPower == IntPtr.Zero)
					id_getAntennaPower = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "()Ljava/util/List;");
				return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAntennaPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
		static Delegate GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			return cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		static int n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The antenna arrives as a Java enum handle and is mapped to its managed AntennaEnum
			// peer without taking ownership; the int result is returned unchanged.
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetAntennaWorkTime (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		public unsafe int GetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0)
		{
			if (id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
				id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID (class_ref, "getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
			JValue* __args = stackalloc JValue [1];
			// A null antenna is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// peer's existing handle is passed, so no reference is created here and none needs
			// releasing.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
			return __ret;
		}

		static Delegate? cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
			return cb_setANT_Ljava_util_List_;
		}

		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java list is wrapped without taking over the caller's reference, which
			// stays owned by the JNI caller.
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetANT (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setANT_Ljava_util_List_;
		public unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
		{
			if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
				id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setANT", "(Ljava/util/List;)Z");
			// ToLocalJniHandle makes a new local reference for the managed list, and this method
			// owns it, unlike the enum arguments elsewhere, which reuse existing peer handles.
			IntPtr native_p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setANT_Ljava_util_List_, __args);
			// Deleted only after CallBooleanMethod returns, because Java may still read the list
			// during the call; leaving it would keep a local reference alive until the JNI frame
			// ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAntennaPower (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		/// <summary>
		/// Passes the antenna and an int to Java setAntennaPower and returns its boolean result; p1
		/// goes through unchanged as a Java int, with no range check on this side.
		/// </summary>
		public unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
		{
			if (id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			// Two JValue slots hold the arguments in signature order: the antenna enum first, then
			// the int. The order has to match "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", since
			// JNI passes arguments by position.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __ret;
		}

		static Delegate? cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		static Delegate GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// Converts arguments the same way as the setAntennaPower callback: enum handle to managed
		/// peer, int as is, bool result returned.
		/// </summary>
		static bool n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFA8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetAntennaWorkTime (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		/// <summary>
		/// Uses the same two-slot argument layout as SetAntennaPower but targets
		/// setAntennaWorkTime, with its own cached ID, because each ID belongs to one method name
		/// and signature.
		/// </summary>
		public unsafe bool SetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum p0, int p1)
		{
			if (id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __ret;
		}

		/// <summary>
		/// The JNI type name has to stay exactly "com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA8".
		/// It is resolved at run time, and java_class_ref, JniPeerMembers and ThresholdType all
		/// read from this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA8", typeof (IRFIDWithUHFA8Invoker));
	}
}
