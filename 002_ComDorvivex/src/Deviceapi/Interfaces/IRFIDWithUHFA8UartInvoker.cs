/*
 * Lets managed code call a Java object that implements the IRFIDWithUHFA8Uart interface, and gives
 * Java static entry points for calling back into managed implementations of the same members.
 * Outbound calls start in a public member. It looks up a JNI method ID against class_ref and
 * caches it per instance, packs the arguments into stack-allocated JValue slots in descriptor
 * order, makes the JNI call, converts the result to a managed value and releases any local
 * references it created. Inbound calls arrive at an n_ method. It looks up the managed peer
 * without taking ownership of the Java handles, converts the arguments, dispatches through one of
 * several interface casts and turns the result into a JNI value. The constructor must set
 * class_ref before any call is made; Dispose releases it. The callback delegates are static and
 * shared by all instances, while the method-ID fields belong to each instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	/// <summary>
	/// Binds this wrapper to the Java interface name. DoNotGenerateAcw keeps the build from
	/// emitting a Java callable wrapper class, because this type wraps Java objects that already
	/// exist rather than being instantiated from Java.
	/// </summary>
	[Register("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA8Uart", DoNotGenerateAcw = true)]
	internal class IRFIDWithUHFA8UartInvoker : Java.Lang.Object, IRFIDWithUHFA8Uart, IURAxOfAndroidUart
	{
		/// <summary>
		/// One peer-member table keyed by the Java interface name, shared by every instance. It
		/// supplies the interface class handle used by Validate, the JniPeerMembers override and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/dorvivex/deviceapi/interfaces/IRFIDWithUHFA8Uart", typeof(IRFIDWithUHFA8UartInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class. Only Validate reads
		/// it, for the instance-of check; method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the same static member table for every instance. The attributes only
		/// hide the property from debugger views and editor completion.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's class_ref, so the value reported here is the object's concrete
		/// runtime class, and it reads as zero once Dispose has run.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in the static member table, the same for all
		/// instances.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// JNI global reference to the wrapped object's runtime class, created in the constructor.
		/// Every GetMethodID call resolves against it, so methods are found on the concrete class
		/// rather than the interface. This instance owns it and deletes it in Dispose.
		/// </summary>
		private nint class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, creating one if needed. The transfer argument
		/// decides whether the handle's ownership passes to the peer or stays with the caller.
		/// </summary>
		public static IRFIDWithUHFA8Uart? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before the base registers it. On success it returns the handle unchanged so the call can
		/// be chained into base(...).
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			// For example, a handle to a java.lang.String fails this check, and the exception
			// message names java.lang.String and the expected interface.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.dorvivex.deviceapi.interfaces.IRFIDWithUHFA8Uart'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base type releases the object handle. The zero
		/// check plus the reset to zero make a second Dispose skip the delete instead of freeing
		/// the same global reference twice.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated first, then the base constructor takes the handle under
		/// the given ownership, and only then is the body able to use Handle to fetch the class.
		/// </summary>
		public IRFIDWithUHFA8UartInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current
			// native frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
			// Promotes the class to a global reference so it stays valid across later calls and
			// threads for as long as the wrapper lives.
			this.class_ref = JNIEnv.NewGlobalRef(local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate, shared by all instances; it stays null until its
		/// getter is first called.
		/// </summary>
		static Delegate? cb_inputStatus;
		/// <summary>
		/// Builds the delegate on first request and returns the same one afterward.
		/// JNINativeWrapper.CreateDelegate wraps n_InputStatus with the runtime's handling for
		/// exceptions thrown inside a native callback.
		/// </summary>
		static Delegate GetInputStatusHandler()
		{
			if (cb_inputStatus == null)
				cb_inputStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_InputStatus));
			return cb_inputStatus;
		}

		/// <summary>
		/// Java-to-managed entry for inputStatus. native__this is looked up with DoNotTransfer
		/// because the Java caller's frame still owns that reference. The managed list is turned
		/// into a new Java list local reference that is returned to Java.
		/// </summary>
		static IntPtr n_InputStatus(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>.ToLocalJniHandle(((IRFIDWithUHFA8)__this).InputStatus());
		}

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet on
		/// this instance.
		/// </summary>
		IntPtr id_inputStatus;

		/// <summary>
		/// Takes no arguments, per the descriptor "()Ljava/util/List;". The list local reference
		/// returned by CallObjectMethod is adopted with TransferLocalRef, so the wrapper, not this
		/// method, releases it.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>? InputStatus()
		{
			if (id_inputStatus == IntPtr.Zero)
				id_inputStatus = JNIEnv.GetMethodID(class_ref, "inputStatus", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>.FromJniHandle(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_inputStatus), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate cache for output3Off; the _Z marshal type matches a no-argument method
		/// returning a JNI boolean.
		/// </summary>
		static Delegate? cb_output3Off;
		static Delegate GetOutput3OffHandler()
		{
			if (cb_output3Off == null)
				cb_output3Off = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output3Off));
			return cb_output3Off;
		}

		/// <summary>
		/// Resolves the managed peer and calls Output3Off through the IRFIDWithUHFA8 interface. The
		/// bool result goes back to Java directly, with no reference to manage.
		/// </summary>
		static bool n_Output3Off(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IRFIDWithUHFA8)__this).Output3Off();
		}

		IntPtr id_output3Off;

		/// <summary>
		/// Calls output3Off with descriptor "()Z". Nothing is allocated, so there is nothing to
		/// release after the call.
		/// </summary>
		public unsafe bool Output3Off()
		{
			if (id_output3Off == IntPtr.Zero)
				id_output3Off = JNIEnv.GetMethodID(class_ref, "output3Off", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_output3Off);
		}

		/// <summary>
		/// Delegate cache for output3On, filled once by the getter below.
		/// </summary>
		static Delegate? cb_output3On;
		static Delegate GetOutput3OnHandler()
		{
			if (cb_output3On == null)
				cb_output3On = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output3On));
			return cb_output3On;
		}

		/// <summary>
		/// Inbound path for output3On, dispatched through the IRFIDWithUHFA8 cast.
		/// </summary>
		static bool n_Output3On(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IRFIDWithUHFA8)__this).Output3On();
		}

		IntPtr id_output3On;

		/// <summary>
		/// Same shape as Output3Off, but it looks up and caches its own method ID, because each
		/// Java method name needs a separate ID.
		/// </summary>
		public unsafe bool Output3On()
		{
			if (id_output3On == IntPtr.Zero)
				id_output3On = JNIEnv.GetMethodID(class_ref, "output3On", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_output3On);
		}

		/// <summary>
		/// Delegate cache for output4Off.
		/// </summary>
		static Delegate? cb_output4Off;
		static Delegate GetOutput4OffHandler()
		{
			if (cb_output4Off == null)
				cb_output4Off = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output4Off));
			return cb_output4Off;
		}

		/// <summary>
		/// Dispatches output4Off from Java to the managed peer through IRFIDWithUHFA8.
		/// </summary>
		static bool n_Output4Off(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IRFIDWithUHFA8)__this).Output4Off();
		}

		IntPtr id_output4Off;

		/// <summary>
		/// Looks up output4Off on the first call only; later calls reuse id_output4Off.
		/// </summary>
		public unsafe bool Output4Off()
		{
			if (id_output4Off == IntPtr.Zero)
				id_output4Off = JNIEnv.GetMethodID(class_ref, "output4Off", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_output4Off);
		}

		/// <summary>
		/// Delegate cache for output4On.
		/// </summary>
		static Delegate? cb_output4On;
		static Delegate GetOutput4OnHandler()
		{
			if (cb_output4On == null)
				cb_output4On = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Output4On));
			return cb_output4On;
		}

		/// <summary>
		/// Inbound output4On, cast through IRFIDWithUHFA8 like the other output switches.
		/// </summary>
		static bool n_Output4On(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IRFIDWithUHFA8)__this).Output4On();
		}

		IntPtr id_output4On;

		/// <summary>
		/// Calls output4On with "()Z" and returns the Java boolean as a C# bool.
		/// </summary>
		public unsafe bool Output4On()
		{
			if (id_output4On == IntPtr.Zero)
				id_output4On = JNIEnv.GetMethodID(class_ref, "output4On", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_output4On);
		}

		/// <summary>
		/// Delegate cache for the getANT callback, which returns an object handle, hence the _L
		/// marshal type.
		/// </summary>
		static Delegate? cb_getANT;
		static Delegate GetGetANTHandler()
		{
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetANT));
			return cb_getANT;
		}

		/// <summary>
		/// Reads ANT through the IMultipleAntenna cast and converts the managed list into a Java
		/// list local reference, which becomes Java's to manage once returned.
		/// </summary>
		static IntPtr n_GetANT(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle(((IMultipleAntenna)__this).ANT);
		}

		/// <summary>
		/// Caches the method ID for getANT; the C# property getter maps to the Java method name
		/// getANT.
		/// </summary>
		IntPtr id_getANT;

		/// <summary>
		/// The property getter makes a fresh JNI call on every read, so each read yields a newly
		/// wrapped list rather than a cached one.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? ANT
		{
			get
			{
				if (id_getANT == IntPtr.Zero)
					id_getANT = JNIEnv.GetMethodID(class_ref, "getANT", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the JavaList wrapper, so
				// this getter leaks no reference.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getANT), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAntennaPower.
		/// </summary>
		static Delegate? cb_getAntennaPower;
		static Delegate GetGetAntennaPowerHandler()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAntennaPower));
			return cb_getAntennaPower;
		}

		/// <summary>
		/// Inbound getter. The IMultipleAntenna AntennaPower list is converted to a Java list local
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetAntennaPower(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle(((IMultipleAntenna)__this).AntennaPower);
		}

		IntPtr id_getAntennaPower;

		/// <summary>
		/// Each read calls getAntennaPower again and wraps the returned java.util.List as a list of
		/// AntennaPowerEntity.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>? AntennaPower
		{
			get
			{
				if (id_getAntennaPower == IntPtr.Zero)
					id_getAntennaPower = JNIEnv.GetMethodID(class_ref, "getAntennaPower", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getAntennaPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getAntennaWorkTime. The long name encodes the Java parameter type,
		/// AntennaEnum, so it cannot collide with an overload taking other parameters.
		/// </summary>
		static Delegate? cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		static Delegate GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler()
		{
			if (cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_));
			return cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		/// <summary>
		/// Wraps the AntennaEnum argument without taking ownership, since Java still owns
		/// native_p0, then returns the int from IMultipleAntenna.GetAntennaWorkTime.
		/// </summary>
		static int n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IMultipleAntenna)__this).GetAntennaWorkTime(p0);
		}

		IntPtr id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;

		/// <summary>
		/// Packs the single enum argument into one JValue slot. The JValue built from a Java object
		/// carries that object's handle, so no extra local reference is created or released here.
		/// </summary>
		public unsafe int GetAntennaWorkTime(global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
		{
			if (id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
				id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID(class_ref, "getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
			// The slot count must equal the parameter count in the descriptor
			// "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", which is one.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallIntMethod(Handle, id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setANT, whose _PPL_Z marshal type means one object argument and a
		/// boolean result.
		/// </summary>
		static Delegate? cb_setANT_Ljava_util_List_;
		static Delegate GetSetANT_Ljava_util_List_Handler()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetANT_Ljava_util_List_));
			return cb_setANT_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as a managed list with DoNotTransfer, because the reference
		/// belongs to the calling Java frame, then forwards it to IMultipleAntenna.SetANT.
		/// </summary>
		static bool n_SetANT_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IMultipleAntenna)__this).SetANT(p0);
		}

		IntPtr id_setANT_Ljava_util_List_;

		/// <summary>
		/// Converts p0 into a Java list local reference, makes the call, then deletes that
		/// reference, so each call creates and frees exactly one reference.
		/// </summary>
		public unsafe bool SetANT(global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
		{
			if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
				id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setANT", "(Ljava/util/List;)Z");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle(p0);
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setANT_Ljava_util_List_, __args);
			// The deletion comes after CallBooleanMethod because the Java method reads the list
			// during the call.
			JNIEnv.DeleteLocalRef(native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setAntennaPower; the _PPLI_Z marshal type matches an object, an int
		/// and a boolean result.
		/// </summary>
		static Delegate? cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_Z(n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I));
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// The int p1 arrives already as a C# int; only the enum handle needs wrapping before
		/// IMultipleAntenna.SetAntennaPower is called.
		/// </summary>
		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IMultipleAntenna)__this).SetAntennaPower(p0, p1);
		}

		IntPtr id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;

		/// <summary>
		/// Slot 0 holds the enum and slot 1 the int, in the same order as the descriptor
		/// "(...AntennaEnum;I)Z". Swapping them would pass the wrong types to Java.
		/// </summary>
		public unsafe bool SetAntennaPower(global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			if (id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID(class_ref, "setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setAntennaWorkTime, with the same argument shape as setAntennaPower.
		/// </summary>
		static Delegate? cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		static Delegate GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler()
		{
			if (cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_Z(n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I));
			return cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// Inbound setAntennaWorkTime; it wraps the enum and forwards it with the int through
		/// IMultipleAntenna.
		/// </summary>
		static bool n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum>(native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IMultipleAntenna)__this).SetAntennaWorkTime(p0, p1);
		}

		IntPtr id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;

		/// <summary>
		/// Two slots, enum then int; no local references are created, so nothing is deleted
		/// afterwards.
		/// </summary>
		public unsafe bool SetAntennaWorkTime(global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			if (id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID(class_ref, "setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getCW; _PP_I marks a no-argument method returning int.
		/// </summary>
		static Delegate? cb_getCW;
		static Delegate GetGetCWHandler()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCW));
			return cb_getCW;
		}

		/// <summary>
		/// Returns CW read through the IUHF cast; an int needs no conversion on its way back to
		/// Java.
		/// </summary>
		static int n_GetCW(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).CW;
		}

		IntPtr id_getCW;

		/// <summary>
		/// Each read calls getCW with descriptor "()I"; nothing is cached apart from the method ID.
		/// </summary>
		public unsafe int CW
		{
			get
			{
				if (id_getCW == IntPtr.Zero)
					id_getCW = JNIEnv.GetMethodID(class_ref, "getCW", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getCW);
			}
		}

		/// <summary>
		/// Delegate cache for getConnectStatus.
		/// </summary>
		static Delegate? cb_getConnectStatus;
		static Delegate GetGetConnectStatusHandler()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConnectStatus));
			return cb_getConnectStatus;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle gives Java a new local reference to the peer of the returned
		/// ConnectionStatus.
		/// </summary>
		static IntPtr n_GetConnectStatus(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(((IUHF)__this).ConnectStatus);
		}

		IntPtr id_getConnectStatus;

		/// <summary>
		/// Wraps the returned ConnectionStatus object with TransferLocalRef, so the local reference
		/// from CallObjectMethod is released by the wrapper.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus
		{
			get
			{
				if (id_getConnectStatus == IntPtr.Zero)
					id_getConnectStatus = JNIEnv.GetMethodID(class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getEPCAndTIDUserMode.
		/// </summary>
		static Delegate? cb_getEPCAndTIDUserMode;
		static Delegate GetGetEPCAndTIDUserModeHandler()
		{
			if (cb_getEPCAndTIDUserMode == null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEPCAndTIDUserMode));
			return cb_getEPCAndTIDUserMode;
		}

		/// <summary>
		/// Unlike most callbacks here, this reads EPCAndTIDUserMode on the peer through
		/// IRFIDWithUHFA8Uart with no cast, then returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetEPCAndTIDUserMode(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.EPCAndTIDUserMode);
		}

		IntPtr id_getEPCAndTIDUserMode;

		/// <summary>
		/// Each read returns an InventoryModeEntity wrapped from the Java object that
		/// getEPCAndTIDUserMode returns.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode
		{
			get
			{
				if (id_getEPCAndTIDUserMode == IntPtr.Zero)
					id_getEPCAndTIDUserMode = JNIEnv.GetMethodID(class_ref, "getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getFrequencyMode.
		/// </summary>
		static Delegate? cb_getFrequencyMode;
		static Delegate GetGetFrequencyModeHandler()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFrequencyMode));
			return cb_getFrequencyMode;
		}

		/// <summary>
		/// Returns the IUHF FrequencyMode int straight to Java.
		/// </summary>
		static int n_GetFrequencyMode(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).FrequencyMode;
		}

		IntPtr id_getFrequencyMode;

		/// <summary>
		/// Plain int getter over getFrequencyMode with descriptor "()I".
		/// </summary>
		public unsafe int FrequencyMode
		{
			get
			{
				if (id_getFrequencyMode == IntPtr.Zero)
					id_getFrequencyMode = JNIEnv.GetMethodID(class_ref, "getFrequencyMode", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getFrequencyMode);
			}
		}

		/// <summary>
		/// Delegate cache for getGen2.
		/// </summary>
		static Delegate? cb_getGen2;
		static Delegate GetGetGen2Handler()
		{
			if (cb_getGen2 == null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGen2));
			return cb_getGen2;
		}

		/// <summary>
		/// Like the EPCAndTIDUserMode callback, this reads Gen2 through IRFIDWithUHFA8Uart without
		/// a cast and returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetGen2(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Gen2);
		}

		IntPtr id_getGen2;

		/// <summary>
		/// Each read wraps the Gen2Entity returned by Java, adopting the local reference so it is
		/// released by the wrapper.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2
		{
			get
			{
				if (id_getGen2 == IntPtr.Zero)
					id_getGen2 = JNIEnv.GetMethodID(class_ref, "getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getGen2), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isWorking.
		/// </summary>
		static Delegate? cb_isWorking;
		static Delegate GetIsWorkingHandler()
		{
			if (cb_isWorking == null)
				cb_isWorking = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsWorking));
			return cb_isWorking;
		}

		/// <summary>
		/// Reads IsWorking through IUHF and hands the bool back to Java.
		/// </summary>
		static bool n_IsWorking(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).IsWorking;
		}

		IntPtr id_isWorking;

		/// <summary>
		/// A fresh JNI call on every read, so the value reflects the Java object's state at that
		/// moment.
		/// </summary>
		public unsafe bool IsWorking
		{
			get
			{
				if (id_isWorking == IntPtr.Zero)
					id_isWorking = JNIEnv.GetMethodID(class_ref, "isWorking", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isWorking);
			}
		}

		/// <summary>
		/// Delegate cache for getProtocol.
		/// </summary>
		static Delegate? cb_getProtocol;
		static Delegate GetGetProtocolHandler()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetProtocol));
			return cb_getProtocol;
		}

		/// <summary>
		/// Returns IUHF.Protocol to Java as an int.
		/// </summary>
		static int n_GetProtocol(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).Protocol;
		}

		IntPtr id_getProtocol;

		/// <summary>
		/// Int getter over getProtocol, "()I".
		/// </summary>
		public unsafe int Protocol
		{
			get
			{
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID(class_ref, "getProtocol", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getProtocol);
			}
		}

		/// <summary>
		/// Delegate cache for getRFLink.
		/// </summary>
		static Delegate? cb_getRFLink;
		static Delegate GetGetRFLinkHandler()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRFLink));
			return cb_getRFLink;
		}

		/// <summary>
		/// Returns IUHF.RFLink to Java.
		/// </summary>
		static int n_GetRFLink(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).RFLink;
		}

		IntPtr id_getRFLink;

		/// <summary>
		/// Int getter over getRFLink, "()I".
		/// </summary>
		public unsafe int RFLink
		{
			get
			{
				if (id_getRFLink == IntPtr.Zero)
					id_getRFLink = JNIEnv.GetMethodID(class_ref, "getRFLink", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getRFLink);
			}
		}

		/// <summary>
		/// Delegate cache for getTemperature.
		/// </summary>
		static Delegate? cb_getTemperature;
		static Delegate GetGetTemperatureHandler()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTemperature));
			return cb_getTemperature;
		}

		/// <summary>
		/// Returns IUHF.Temperature to Java as an int.
		/// </summary>
		static int n_GetTemperature(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).Temperature;
		}

		IntPtr id_getTemperature;

		/// <summary>
		/// Each read asks the Java object again through getTemperature; there is no local caching
		/// of the value.
		/// </summary>
		public unsafe int Temperature
		{
			get
			{
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID(class_ref, "getTemperature", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getTemperature);
			}
		}

		/// <summary>
		/// Delegate cache for getVersion; _L because a Java String is returned as an object handle.
		/// </summary>
		static Delegate? cb_getVersion;
		static Delegate GetGetVersionHandler()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVersion));
			return cb_getVersion;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed string into a new Java string local reference, which
		/// Java takes as the return value.
		/// </summary>
		static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(((IUHF)__this).Version);
		}

		IntPtr id_getVersion;

		/// <summary>
		/// GetString with TransferLocalRef converts the Java string to a managed string and
		/// releases the local reference from CallObjectMethod.
		/// </summary>
		public unsafe string? Version
		{
			get
			{
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID(class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the nine-argument blockWriteData. The marshal type name PPLIIILIIIL
		/// lists the argument kinds after the two fixed pointers: object, three ints, object, three
		/// ints, object.
		/// </summary>
		static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIL_Z(n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_));
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Each of the three Java strings is read into a managed string with DoNotTransfer, since
		/// the Java frame owns them. The six ints pass through as they are before the call to
		/// IUHF.BlockWriteData.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			var p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).BlockWriteData(p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;

		/// <summary>
		/// The descriptor reads String, I, I, I, String, I, I, I, String, which is nine parameters,
		/// so nine JValue slots are filled with strings at slots 0, 4 and 8.
		/// </summary>
		public unsafe bool BlockWriteData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			// Each managed string becomes a new Java string local reference that this method owns
			// until it is deleted after the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString(p4);
			IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewString(p8);
			JValue* __args = stackalloc JValue[9];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(native_p4);
			__args[5] = new JValue(p5);
			__args[6] = new JValue(p6);
			__args[7] = new JValue(p7);
			__args[8] = new JValue(native_p8);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			// The three string references are deleted only after CallBooleanMethod has returned,
			// because Java reads them during the call.
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p4);
			JNIEnv.DeleteLocalRef(native_p8);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the four-argument eraseData overload; the suffix _III separates it
		/// from the eight-argument overload below.
		/// </summary>
		static Delegate? cb_eraseData_Ljava_lang_String_III;
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_Z(n_EraseData_Ljava_lang_String_III));
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the string argument, then calls the four-parameter IUHF.EraseData overload.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).EraseData(p0, p1, p2, p3);
		}

		/// <summary>
		/// Method ID for the "(Ljava/lang/String;III)Z" overload. JNI IDs are specific to a
		/// signature, so each overload keeps its own field.
		/// </summary>
		IntPtr id_eraseData_Ljava_lang_String_III;

		/// <summary>
		/// One string in slot 0 and three ints in slots 1 to 3. The string's local reference is
		/// deleted after the call.
		/// </summary>
		public unsafe bool EraseData(string? p0, int p1, int p2, int p3)
		{
			if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID(class_ref, "eraseData", "(Ljava/lang/String;III)Z");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_eraseData_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the eight-argument eraseData overload.
		/// </summary>
		static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIII_Z(n_EraseData_Ljava_lang_String_IIILjava_lang_String_III));
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Two strings, at parameter positions 0 and 4, are converted before the eight-parameter
		/// IUHF.EraseData is called.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).EraseData(p0, p1, p2, p3, p4, p5, p6, p7);
		}

		IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;

		/// <summary>
		/// Eight slots for "(String;III String;III)Z": strings at 0 and 4, ints elsewhere. Both
		/// string references are deleted after the call.
		/// </summary>
		public unsafe bool EraseData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_eraseData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID(class_ref, "eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString(p4);
			JValue* __args = stackalloc JValue[8];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(native_p4);
			__args[5] = new JValue(p5);
			__args[6] = new JValue(p6);
			__args[7] = new JValue(p7);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p4);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for free.
		/// </summary>
		static Delegate? cb_free;
		static Delegate GetFreeHandler()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Free));
			return cb_free;
		}

		/// <summary>
		/// Forwards free from Java to IUHF.Free on the managed peer.
		/// </summary>
		static bool n_Free(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).Free();
		}

		IntPtr id_free;

		/// <summary>
		/// Calls free with "()Z"; no arguments and no references to release.
		/// </summary>
		public unsafe bool Free()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID(class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_free);
		}

		/// <summary>
		/// Delegate cache for generateLockCode; _PPLI_L means a list argument, an int argument and
		/// an object (String) result.
		/// </summary>
		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_L(n_GenerateLockCode_Ljava_util_ArrayList_I));
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// Wraps the incoming Java list as a list of Java.Lang.Integer without taking ownership,
		/// calls IUHF.GenerateLockCode, then returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(((IUHF)__this).GenerateLockCode(p0, p1));
		}

		IntPtr id_generateLockCode_Ljava_util_ArrayList_I;

		/// <summary>
		/// The descriptor declares java.util.ArrayList as the parameter type. The Java list built
		/// from p0 is a local reference deleted after the call, while the result string reference
		/// is adopted and released by GetString.
		/// </summary>
		public unsafe string? GenerateLockCode(global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0, int p1)
		{
			if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID(class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(p0);
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			// The returned string is read before the list reference is deleted, but the two are
			// independent references, so the order between them does not matter.
			var __rm = JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef(native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getPwm.
		/// </summary>
		static Delegate? cb_getPwm;
		static Delegate GetGetPwmHandler()
		{
			if (cb_getPwm == null)
				cb_getPwm = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPwm));
			return cb_getPwm;
		}

		/// <summary>
		/// JNIEnv.NewArray builds a new Java int[] from the managed array that IUHF.GetPwm returns.
		/// </summary>
		static IntPtr n_GetPwm(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray(((IUHF)__this).GetPwm());
		}

		IntPtr id_getPwm;

		/// <summary>
		/// GetArray copies the returned Java int[] into a new managed int[] and, with
		/// TransferLocalRef, releases the Java array reference.
		/// </summary>
		public unsafe int[]? GetPwm()
		{
			if (id_getPwm == IntPtr.Zero)
				id_getPwm = JNIEnv.GetMethodID(class_ref, "getPwm", "()[I");
			return (int[]?)JNIEnv.GetArray(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getPwm), JniHandleOwnership.TransferLocalRef, typeof(int));
		}

		/// <summary>
		/// Delegate cache for init(Context).
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_;
		static Delegate GetInit_Landroid_content_Context_Handler()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Init_Landroid_content_Context_));
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Android Context handle as its managed peer without taking ownership, then
		/// calls IUHF.Init.
		/// </summary>
		static bool n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).Init(p0);
		}

		IntPtr id_init_Landroid_content_Context_;

		/// <summary>
		/// The Context passes as an object handle in one slot; no local reference is created, so
		/// none is deleted.
		/// </summary>
		public unsafe bool Init(global::Android.Content.Context? p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "init", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_init_Landroid_content_Context_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for inventorySingleTag.
		/// </summary>
		static Delegate? cb_inventorySingleTag;
		static Delegate GetInventorySingleTagHandler()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_InventorySingleTag));
			return cb_inventorySingleTag;
		}

		/// <summary>
		/// Returns the UHFTAGInfo from IUHF.InventorySingleTag to Java as a new local reference.
		/// </summary>
		static IntPtr n_InventorySingleTag(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(((IUHF)__this).InventorySingleTag());
		}

		IntPtr id_inventorySingleTag;

		/// <summary>
		/// Wraps the Java UHFTAGInfo result, adopting the local reference from CallObjectMethod.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag()
		{
			if (id_inventorySingleTag == IntPtr.Zero)
				id_inventorySingleTag = JNIEnv.GetMethodID(class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the one-string killTag overload.
		/// </summary>
		static Delegate? cb_killTag_Ljava_lang_String_;
		static Delegate GetKillTag_Ljava_lang_String_Handler()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_KillTag_Ljava_lang_String_));
			return cb_killTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string and calls the one-parameter IUHF.KillTag.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).KillTag(p0);
		}

		IntPtr id_killTag_Ljava_lang_String_;

		/// <summary>
		/// Creates one Java string for slot 0 and deletes it after "(Ljava/lang/String;)Z" returns.
		/// </summary>
		public unsafe bool KillTag(string? p0)
		{
			if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "killTag", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_killTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the five-argument killTag overload.
		/// </summary>
		static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIL_Z(n_KillTag_Ljava_lang_String_IIILjava_lang_String_));
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Strings at positions 0 and 4 are converted; the three ints between them pass through
		/// unchanged.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).KillTag(p0, p1, p2, p3, p4);
		}

		IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;

		/// <summary>
		/// Five slots, String, I, I, I, String; both string references are deleted after the call.
		/// </summary>
		public unsafe bool KillTag(string? p0, int p1, int p2, int p3, string? p4)
		{
			if (id_killTag_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString(p4);
			JValue* __args = stackalloc JValue[5];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(native_p4);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p4);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the six-argument lockMem overload.
		/// </summary>
		static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILL_Z(n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_));
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Three strings, at positions 0, 4 and 5, are converted before IUHF.LockMem is called.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).LockMem(p0, p1, p2, p3, p4, p5);
		}

		IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Six slots: a string at 0, ints at 1 to 3, strings at 4 and 5, matching
		/// "(String;IIIString;String;)Z". All three string references are deleted afterwards.
		/// </summary>
		public unsafe bool LockMem(string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			if (id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString(p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString(p5);
			JValue* __args = stackalloc JValue[6];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(native_p4);
			__args[5] = new JValue(native_p5);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p4);
			JNIEnv.DeleteLocalRef(native_p5);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the two-string lockMem overload; _PPLL_Z is two object arguments with
		/// a boolean result.
		/// </summary>
		static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_LockMem_Ljava_lang_String_Ljava_lang_String_));
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both parameters arrive as Java strings and become managed strings before the
		/// two-parameter IUHF.LockMem is called.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).LockMem(p0, p1);
		}

		IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Two string slots; both local references are freed once the Java call returns.
		/// </summary>
		public unsafe bool LockMem(string? p0, string? p1)
		{
			if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(native_p1);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the four-argument readData, which returns a String (_L).
		/// </summary>
		static Delegate? cb_readData_Ljava_lang_String_III;
		static Delegate GetReadData_Ljava_lang_String_IIIHandler()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_L(n_ReadData_Ljava_lang_String_III));
			return cb_readData_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts the string argument, calls IUHF.ReadData, and returns its result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(((IUHF)__this).ReadData(p0, p1, p2, p3));
		}

		IntPtr id_readData_Ljava_lang_String_III;

		/// <summary>
		/// The result is converted with GetString, which adopts the returned reference, before the
		/// argument string's reference is deleted.
		/// </summary>
		public unsafe string? ReadData(string? p0, int p1, int p2, int p3)
		{
			if (id_readData_Ljava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_III = JNIEnv.GetMethodID(class_ref, "readData", "(Ljava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			var __rm = JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef(native_p0);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the eight-argument readData overload.
		/// </summary>
		static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIII_L(n_ReadData_Ljava_lang_String_IIILjava_lang_String_III));
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Converts the strings at positions 0 and 4 and returns the managed result as a new Java
		/// string.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(((IUHF)__this).ReadData(p0, p1, p2, p3, p4, p5, p6, p7));
		}

		IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;

		/// <summary>
		/// Eight slots matching "(String;III String;III)String". The two argument strings are
		/// deleted after the result has been read.
		/// </summary>
		public unsafe string? ReadData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_readData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID(class_ref, "readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString(p4);
			JValue* __args = stackalloc JValue[8];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(native_p4);
			__args[5] = new JValue(p5);
			__args[6] = new JValue(p6);
			__args[7] = new JValue(p7);
			var __rm = JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p4);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for readTagFromBuffer.
		/// </summary>
		static Delegate? cb_readTagFromBuffer;
		static Delegate GetReadTagFromBufferHandler()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ReadTagFromBuffer));
			return cb_readTagFromBuffer;
		}

		/// <summary>
		/// Returns IUHF.ReadTagFromBuffer's UHFTAGInfo to Java as a new local reference.
		/// </summary>
		static IntPtr n_ReadTagFromBuffer(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(((IUHF)__this).ReadTagFromBuffer());
		}

		IntPtr id_readTagFromBuffer;

		/// <summary>
		/// Each call asks Java again and wraps whatever UHFTAGInfo object it returns.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer()
		{
			if (id_readTagFromBuffer == IntPtr.Zero)
				id_readTagFromBuffer = JNIEnv.GetMethodID(class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo>(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setCW(int).
		/// </summary>
		static Delegate? cb_setCW_I;
		static Delegate GetSetCW_IHandler()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetCW_I));
			return cb_setCW_I;
		}

		/// <summary>
		/// The int reaches IUHF.SetCW unchanged.
		/// </summary>
		static bool n_SetCW_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).SetCW(p0);
		}

		IntPtr id_setCW_I;

		/// <summary>
		/// One int slot for "(I)Z".
		/// </summary>
		public unsafe bool SetCW(int p0)
		{
			if (id_setCW_I == IntPtr.Zero)
				id_setCW_I = JNIEnv.GetMethodID(class_ref, "setCW", "(I)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setCW_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setConnectionStatusCallback; _V marks a void return.
		/// </summary>
		static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_));
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Wraps the Java callback object as IConnectionStatusCallback without taking ownership,
		/// then passes it to IUHF.SetConnectionStatusCallback. Nothing is returned to Java.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
			((IUHF)__this).SetConnectionStatusCallback(p0);
		}

		IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;

		/// <summary>
		/// Passes the callback's handle in one slot and calls the void method with CallVoidMethod,
		/// so there is no result to convert.
		/// </summary>
		public unsafe void SetConnectionStatusCallback(global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
				id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID(class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for setEPCAndTIDMode.
		/// </summary>
		static Delegate? cb_setEPCAndTIDMode;
		static Delegate GetSetEPCAndTIDModeHandler()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetEPCAndTIDMode));
			return cb_setEPCAndTIDMode;
		}

		/// <summary>
		/// Forwards to IUHF.SetEPCAndTIDMode and returns its bool.
		/// </summary>
		static bool n_SetEPCAndTIDMode(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).SetEPCAndTIDMode();
		}

		IntPtr id_setEPCAndTIDMode;

		/// <summary>
		/// No arguments, "()Z".
		/// </summary>
		public unsafe bool SetEPCAndTIDMode()
		{
			if (id_setEPCAndTIDMode == IntPtr.Zero)
				id_setEPCAndTIDMode = JNIEnv.GetMethodID(class_ref, "setEPCAndTIDMode", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_setEPCAndTIDMode);
		}

		/// <summary>
		/// Delegate cache for setEPCAndTIDUserMode; _PPII_Z takes two ints.
		/// </summary>
		static Delegate? cb_setEPCAndTIDUserMode_II;
		static Delegate GetSetEPCAndTIDUserMode_IIHandler()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_Z(n_SetEPCAndTIDUserMode_II));
			return cb_setEPCAndTIDUserMode_II;
		}

		/// <summary>
		/// Both ints pass straight to IUHF.SetEPCAndTIDUserMode.
		/// </summary>
		static bool n_SetEPCAndTIDUserMode_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).SetEPCAndTIDUserMode(p0, p1);
		}

		IntPtr id_setEPCAndTIDUserMode_II;

		/// <summary>
		/// Two int slots in descriptor order, "(II)Z".
		/// </summary>
		public unsafe bool SetEPCAndTIDUserMode(int p0, int p1)
		{
			if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
				id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID(class_ref, "setEPCAndTIDUserMode", "(II)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setEPCAndTIDUserMode_II, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setEPCMode.
		/// </summary>
		static Delegate? cb_setEPCMode;
		static Delegate GetSetEPCModeHandler()
		{
			if (cb_setEPCMode == null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetEPCMode));
			return cb_setEPCMode;
		}

		/// <summary>
		/// Forwards to IUHF.SetEPCMode.
		/// </summary>
		static bool n_SetEPCMode(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).SetEPCMode();
		}

		IntPtr id_setEPCMode;

		/// <summary>
		/// No arguments, "()Z".
		/// </summary>
		public unsafe bool SetEPCMode()
		{
			if (id_setEPCMode == IntPtr.Zero)
				id_setEPCMode = JNIEnv.GetMethodID(class_ref, "setEPCMode", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_setEPCMode);
		}

		/// <summary>
		/// Delegate cache for setFastID; _PPZ_Z takes one boolean and returns one.
		/// </summary>
		static Delegate? cb_setFastID_Z;
		static Delegate GetSetFastID_ZHandler()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetFastID_Z));
			return cb_setFastID_Z;
		}

		/// <summary>
		/// The boolean argument arrives as a C# bool and reaches IUHF.SetFastID unchanged.
		/// </summary>
		static bool n_SetFastID_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).SetFastID(p0);
		}

		IntPtr id_setFastID_Z;

		/// <summary>
		/// The bool goes into one JValue slot for "(Z)Z".
		/// </summary>
		public unsafe bool SetFastID(bool p0)
		{
			if (id_setFastID_Z == IntPtr.Zero)
				id_setFastID_Z = JNIEnv.GetMethodID(class_ref, "setFastID", "(Z)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setFastID_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setFilter, whose string parameter comes last, unlike most methods
		/// here.
		/// </summary>
		static Delegate? cb_setFilter_IIILjava_lang_String_;
		static Delegate GetSetFilter_IIILjava_lang_String_Handler()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIL_Z(n_SetFilter_IIILjava_lang_String_));
			return cb_setFilter_IIILjava_lang_String_;
		}

		/// <summary>
		/// Only the fourth argument needs converting, from a Java string to a managed string.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).SetFilter(p0, p1, p2, p3);
		}

		IntPtr id_setFilter_IIILjava_lang_String_;

		/// <summary>
		/// Ints fill slots 0 to 2 and the string fills slot 3, as in "(IIILjava/lang/String;)Z".
		/// The string reference is deleted after the call.
		/// </summary>
		public unsafe bool SetFilter(int p0, int p1, int p2, string? p3)
		{
			if (id_setFilter_IIILjava_lang_String_ == IntPtr.Zero)
				id_setFilter_IIILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setFilter", "(IIILjava/lang/String;)Z");
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString(p3);
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(native_p3);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setFilter_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p3);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setFreHop; _PPF_Z takes a float.
		/// </summary>
		static Delegate? cb_setFreHop_F;
		static Delegate GetSetFreHop_FHandler()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPF_Z(n_SetFreHop_F));
			return cb_setFreHop_F;
		}

		/// <summary>
		/// The float passes to IUHF.SetFreHop without conversion.
		/// </summary>
		static bool n_SetFreHop_F(IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).SetFreHop(p0);
		}

		IntPtr id_setFreHop_F;

		/// <summary>
		/// One float slot for "(F)Z".
		/// </summary>
		public unsafe bool SetFreHop(float p0)
		{
			if (id_setFreHop_F == IntPtr.Zero)
				id_setFreHop_F = JNIEnv.GetMethodID(class_ref, "setFreHop", "(F)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setFreHop_F, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setFrequencyMode.
		/// </summary>
		static Delegate? cb_setFrequencyMode_I;
		static Delegate GetSetFrequencyMode_IHandler()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetFrequencyMode_I));
			return cb_setFrequencyMode_I;
		}

		/// <summary>
		/// Forwards the int to IUHF.SetFrequencyMode.
		/// </summary>
		static bool n_SetFrequencyMode_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).SetFrequencyMode(p0);
		}

		IntPtr id_setFrequencyMode_I;

		/// <summary>
		/// One int slot for "(I)Z".
		/// </summary>
		public unsafe bool SetFrequencyMode(int p0)
		{
			if (id_setFrequencyMode_I == IntPtr.Zero)
				id_setFrequencyMode_I = JNIEnv.GetMethodID(class_ref, "setFrequencyMode", "(I)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setFrequencyMode_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setGen2.
		/// </summary>
		static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler()
		{
			if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
				cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_));
			return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		}

		/// <summary>
		/// Wraps the Gen2Entity argument and calls SetGen2 through IRFIDWithUHFA8Uart directly,
		/// without an interface cast.
		/// </summary>
		static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity>(native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetGen2(p0);
		}

		IntPtr id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;

		/// <summary>
		/// The Gen2Entity goes into one slot as an object handle; no reference is created or
		/// deleted.
		/// </summary>
		public unsafe bool SetGen2(global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
		{
			if (id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == IntPtr.Zero)
				id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNIEnv.GetMethodID(class_ref, "setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setInventoryCallback, a void method taking one object.
		/// </summary>
		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_));
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		/// <summary>
		/// Wraps the Java IUHFInventoryCallback without taking ownership and hands it to
		/// IUHF.SetInventoryCallback.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
			((IUHF)__this).SetInventoryCallback(p0);
		}

		IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;

		/// <summary>
		/// Passes the callback's handle and calls the void Java method.
		/// </summary>
		public unsafe void SetInventoryCallback(global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID(class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for setProtocol.
		/// </summary>
		static Delegate? cb_setProtocol_I;
		static Delegate GetSetProtocol_IHandler()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetProtocol_I));
			return cb_setProtocol_I;
		}

		/// <summary>
		/// Forwards the int to IUHF.SetProtocol.
		/// </summary>
		static bool n_SetProtocol_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).SetProtocol(p0);
		}

		IntPtr id_setProtocol_I;

		/// <summary>
		/// One int slot for "(I)Z".
		/// </summary>
		public unsafe bool SetProtocol(int p0)
		{
			if (id_setProtocol_I == IntPtr.Zero)
				id_setProtocol_I = JNIEnv.GetMethodID(class_ref, "setProtocol", "(I)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setProtocol_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setPwm, which takes two ints.
		/// </summary>
		static Delegate? cb_setPwm_II;
		static Delegate GetSetPwm_IIHandler()
		{
			if (cb_setPwm_II == null)
				cb_setPwm_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_Z(n_SetPwm_II));
			return cb_setPwm_II;
		}

		/// <summary>
		/// Both ints go straight to IUHF.SetPwm.
		/// </summary>
		static bool n_SetPwm_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).SetPwm(p0, p1);
		}

		IntPtr id_setPwm_II;

		/// <summary>
		/// Two int slots, "(II)Z".
		/// </summary>
		public unsafe bool SetPwm(int p0, int p1)
		{
			if (id_setPwm_II == IntPtr.Zero)
				id_setPwm_II = JNIEnv.GetMethodID(class_ref, "setPwm", "(II)Z");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setPwm_II, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setRFLink.
		/// </summary>
		static Delegate? cb_setRFLink_I;
		static Delegate GetSetRFLink_IHandler()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetRFLink_I));
			return cb_setRFLink_I;
		}

		/// <summary>
		/// Forwards the int to IUHF.SetRFLink.
		/// </summary>
		static bool n_SetRFLink_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).SetRFLink(p0);
		}

		IntPtr id_setRFLink_I;

		/// <summary>
		/// One int slot for "(I)Z".
		/// </summary>
		public unsafe bool SetRFLink(int p0)
		{
			if (id_setRFLink_I == IntPtr.Zero)
				id_setRFLink_I = JNIEnv.GetMethodID(class_ref, "setRFLink", "(I)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setRFLink_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setTagFocus, a boolean in and a boolean out.
		/// </summary>
		static Delegate? cb_setTagFocus_Z;
		static Delegate GetSetTagFocus_ZHandler()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_Z(n_SetTagFocus_Z));
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// Forwards the bool to IUHF.SetTagFocus.
		/// </summary>
		static bool n_SetTagFocus_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).SetTagFocus(p0);
		}

		IntPtr id_setTagFocus_Z;

		/// <summary>
		/// One boolean slot for "(Z)Z".
		/// </summary>
		public unsafe bool SetTagFocus(bool p0)
		{
			if (id_setTagFocus_Z == IntPtr.Zero)
				id_setTagFocus_Z = JNIEnv.GetMethodID(class_ref, "setTagFocus", "(Z)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setTagFocus_Z, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the no-argument startInventoryTag; the three-int overload has its own
		/// cache further down.
		/// </summary>
		static Delegate? cb_startInventoryTag;
		static Delegate GetStartInventoryTagHandler()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StartInventoryTag));
			return cb_startInventoryTag;
		}

		/// <summary>
		/// Calls the parameterless IUHF.StartInventoryTag on the peer.
		/// </summary>
		static bool n_StartInventoryTag(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).StartInventoryTag();
		}

		IntPtr id_startInventoryTag;

		/// <summary>
		/// Uses id_startInventoryTag for "()Z", separate from id_startInventoryTag_III.
		/// </summary>
		public unsafe bool StartInventoryTag()
		{
			if (id_startInventoryTag == IntPtr.Zero)
				id_startInventoryTag = JNIEnv.GetMethodID(class_ref, "startInventoryTag", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_startInventoryTag);
		}

		/// <summary>
		/// Delegate cache for stopInventory.
		/// </summary>
		static Delegate? cb_stopInventory;
		static Delegate GetStopInventoryHandler()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_StopInventory));
			return cb_stopInventory;
		}

		/// <summary>
		/// Forwards to IUHF.StopInventory.
		/// </summary>
		static bool n_StopInventory(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).StopInventory();
		}

		IntPtr id_stopInventory;

		/// <summary>
		/// No arguments, "()Z".
		/// </summary>
		public unsafe bool StopInventory()
		{
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID(class_ref, "stopInventory", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_stopInventory);
		}

		/// <summary>
		/// Delegate cache for uhfBlockPermalock, the widest call here with ten arguments ending in
		/// a byte array (the arrayB suffix).
		/// </summary>
		static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler()
		{
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIIL_Z(n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB));
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// Copies the incoming Java byte[] into a new managed array, calls IUHF.UhfBlockPermalock,
		/// and then, if the array was present, copies the managed contents back into the Java array
		/// so bytes written by the implementation reach the Java caller.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			var p9 = (byte[]?)JNIEnv.GetArray(native_p9, JniHandleOwnership.DoNotTransfer, typeof(byte));
			bool __ret = ((IUHF)__this).UhfBlockPermalock(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// The null check skips the copy-back when Java passed no array, because there is
			// nothing to write into.
			if (p9 != null)
				JNIEnv.CopyArray(p9, native_p9);
			return __ret;
		}

		IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;

		/// <summary>
		/// The descriptor reads String, I, I, I, String, I, I, I, I, [B, which is ten slots:
		/// strings at 0 and 4, ints at 1 to 3 and 5 to 8, the byte array at 9.
		/// </summary>
		public unsafe bool UhfBlockPermalock(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
				id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID(class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString(p4);
			// NewArray makes a Java byte[] holding a copy of p9, so Java works on its own array
			// rather than on managed memory.
			IntPtr native_p9 = JNIEnv.NewArray(p9);
			JValue* __args = stackalloc JValue[10];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(native_p4);
			__args[5] = new JValue(p5);
			__args[6] = new JValue(p6);
			__args[7] = new JValue(p7);
			__args[8] = new JValue(p8);
			__args[9] = new JValue(native_p9);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p4);
			// After the call, the Java array's bytes are copied back into p9, so whatever Java
			// wrote appears in the caller's array; for example, a 4-byte p9 receives the 4 bytes
			// Java left there. When p9 is null, both the copy-back and the release of native_p9
			// are skipped.
			if (p9 != null)
			{
				JNIEnv.CopyArray(native_p9, p9);
				JNIEnv.DeleteLocalRef(native_p9);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the parameterless uhfJump2Boot.
		/// </summary>
		static Delegate? cb_uhfJump2Boot;
		static Delegate GetUhfJump2BootHandler()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfJump2Boot));
			return cb_uhfJump2Boot;
		}

		/// <summary>
		/// Forwards to the parameterless IUHF.UhfJump2Boot.
		/// </summary>
		static bool n_UhfJump2Boot(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).UhfJump2Boot();
		}

		IntPtr id_uhfJump2Boot;

		/// <summary>
		/// No arguments, "()Z"; it has its own method ID, distinct from the int overload's.
		/// </summary>
		public unsafe bool UhfJump2Boot()
		{
			if (id_uhfJump2Boot == IntPtr.Zero)
				id_uhfJump2Boot = JNIEnv.GetMethodID(class_ref, "uhfJump2Boot", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_uhfJump2Boot);
		}

		/// <summary>
		/// Delegate cache for uhfJump2Boot(int).
		/// </summary>
		static Delegate? cb_uhfJump2Boot_I;
		static Delegate GetUhfJump2Boot_IHandler()
		{
			if (cb_uhfJump2Boot_I == null)
				cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_UhfJump2Boot_I));
			return cb_uhfJump2Boot_I;
		}

		/// <summary>
		/// Calls UhfJump2Boot(int) through IRFIDWithUHFA8Uart directly, without a cast, unlike the
		/// parameterless overload above.
		/// </summary>
		static bool n_UhfJump2Boot_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2Boot(p0);
		}

		IntPtr id_uhfJump2Boot_I;

		/// <summary>
		/// One int slot for "(I)Z".
		/// </summary>
		public unsafe bool UhfJump2Boot(int p0)
		{
			if (id_uhfJump2Boot_I == IntPtr.Zero)
				id_uhfJump2Boot_I = JNIEnv.GetMethodID(class_ref, "uhfJump2Boot", "(I)Z");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_uhfJump2Boot_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for uhfStartUpdate.
		/// </summary>
		static Delegate? cb_uhfStartUpdate;
		static Delegate GetUhfStartUpdateHandler()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfStartUpdate));
			return cb_uhfStartUpdate;
		}

		/// <summary>
		/// Forwards to IUHF.UhfStartUpdate.
		/// </summary>
		static bool n_UhfStartUpdate(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).UhfStartUpdate();
		}

		IntPtr id_uhfStartUpdate;

		/// <summary>
		/// No arguments, "()Z".
		/// </summary>
		public unsafe bool UhfStartUpdate()
		{
			if (id_uhfStartUpdate == IntPtr.Zero)
				id_uhfStartUpdate = JNIEnv.GetMethodID(class_ref, "uhfStartUpdate", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_uhfStartUpdate);
		}

		/// <summary>
		/// Delegate cache for uhfStopUpdate.
		/// </summary>
		static Delegate? cb_uhfStopUpdate;
		static Delegate GetUhfStopUpdateHandler()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_UhfStopUpdate));
			return cb_uhfStopUpdate;
		}

		/// <summary>
		/// Forwards to IUHF.UhfStopUpdate.
		/// </summary>
		static bool n_UhfStopUpdate(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).UhfStopUpdate();
		}

		IntPtr id_uhfStopUpdate;

		/// <summary>
		/// No arguments, "()Z".
		/// </summary>
		public unsafe bool UhfStopUpdate()
		{
			if (id_uhfStopUpdate == IntPtr.Zero)
				id_uhfStopUpdate = JNIEnv.GetMethodID(class_ref, "uhfStopUpdate", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_uhfStopUpdate);
		}

		/// <summary>
		/// Delegate cache for uhfUpdating, which takes one byte array.
		/// </summary>
		static Delegate? cb_uhfUpdating_arrayB;
		static Delegate GetUhfUpdating_arrayBHandler()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_UhfUpdating_arrayB));
			return cb_uhfUpdating_arrayB;
		}

		/// <summary>
		/// Copies the Java byte[] into a managed array, calls IUHF.UhfUpdating, and copies any
		/// changes back into the Java array when it is non-null.
		/// </summary>
		static bool n_UhfUpdating_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
			bool __ret = ((IUHF)__this).UhfUpdating(p0);
			if (p0 != null)
				JNIEnv.CopyArray(p0, native_p0);
			return __ret;
		}

		IntPtr id_uhfUpdating_arrayB;

		/// <summary>
		/// Same in/out handling as UhfBlockPermalock. A Java copy of p0 is passed, its contents are
		/// copied back into p0 after the call, and the Java array is then released, but only when
		/// p0 was non-null.
		/// </summary>
		public unsafe bool UhfUpdating(byte[]? p0)
		{
			if (id_uhfUpdating_arrayB == IntPtr.Zero)
				id_uhfUpdating_arrayB = JNIEnv.GetMethodID(class_ref, "uhfUpdating", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray(p0);
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_uhfUpdating_arrayB, __args);
			if (p0 != null)
			{
				JNIEnv.CopyArray(native_p0, p0);
				JNIEnv.DeleteLocalRef(native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the five-argument writeData overload.
		/// </summary>
		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIL_Z(n_WriteData_Ljava_lang_String_IIILjava_lang_String_));
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the strings at positions 0 and 4 before calling the five-parameter
		/// IUHF.WriteData.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).WriteData(p0, p1, p2, p3, p4);
		}

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;

		/// <summary>
		/// Five slots, String, I, I, I, String; both string references are freed after the call.
		/// </summary>
		public unsafe bool WriteData(string? p0, int p1, int p2, int p3, string? p4)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString(p4);
			JValue* __args = stackalloc JValue[5];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(native_p4);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p4);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the nine-argument writeData overload, which has the same argument
		/// shape as blockWriteData.
		/// </summary>
		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILIIIL_Z(n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_));
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Three Java strings, at positions 0, 4 and 8, become managed strings before the
		/// nine-parameter IUHF.WriteData is called.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			var p8 = JNIEnv.GetString(native_p8, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).WriteData(p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;

		/// <summary>
		/// Nine slots with strings at 0, 4 and 8, matching "(String;III String;III String;)Z". Each
		/// of the three string references is deleted after the call.
		/// </summary>
		public unsafe bool WriteData(string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString(p4);
			IntPtr native_p8 = global::Android.Runtime.JNIEnv.NewString(p8);
			JValue* __args = stackalloc JValue[9];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(native_p4);
			__args[5] = new JValue(p5);
			__args[6] = new JValue(p6);
			__args[7] = new JValue(p7);
			__args[8] = new JValue(native_p8);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p4);
			JNIEnv.DeleteLocalRef(native_p8);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the six-argument writeDataToEpc overload.
		/// </summary>
		static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIILL_Z(n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_));
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts strings at positions 0, 4 and 5, then calls the six-parameter
		/// IUHF.WriteDataToEpc.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p4 = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
			var p5 = JNIEnv.GetString(native_p5, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).WriteDataToEpc(p0, p1, p2, p3, p4, p5);
		}

		IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Six slots laid out as String, I, I, I, String, String; all three string references are
		/// deleted once the call returns.
		/// </summary>
		public unsafe bool WriteDataToEpc(string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			if (id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString(p4);
			IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewString(p5);
			JValue* __args = stackalloc JValue[6];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(native_p4);
			__args[5] = new JValue(native_p5);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p4);
			JNIEnv.DeleteLocalRef(native_p5);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the two-string writeDataToEpc overload.
		/// </summary>
		static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_));
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings and calls the two-parameter IUHF.WriteDataToEpc.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			return ((IUHF)__this).WriteDataToEpc(p0, p1);
		}

		IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Two string slots; both local references are deleted after "(String;String;)Z" returns.
		/// </summary>
		public unsafe bool WriteDataToEpc(string? p0, string? p1)
		{
			if (id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString(p1);
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(native_p0);
			__args[1] = new JValue(native_p1);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
			JNIEnv.DeleteLocalRef(native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getErrCode.
		/// </summary>
		static Delegate? cb_getErrCode;
		static Delegate GetGetErrCodeHandler()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetErrCode));
			return cb_getErrCode;
		}

		/// <summary>
		/// Reads ErrCode through the IUHFOfAndroidUart cast and returns the int to Java.
		/// </summary>
		static int n_GetErrCode(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHFOfAndroidUart)__this).ErrCode;
		}

		IntPtr id_getErrCode;

		/// <summary>
		/// Each read calls getErrCode afresh with "()I".
		/// </summary>
		public unsafe int ErrCode
		{
			get
			{
				if (id_getErrCode == IntPtr.Zero)
					id_getErrCode = JNIEnv.GetMethodID(class_ref, "getErrCode", "()I");
				return JNIEnv.CallIntMethod(Handle, id_getErrCode);
			}
		}

		/// <summary>
		/// Delegate cache for getHardwareVersion.
		/// </summary>
		static Delegate? cb_getHardwareVersion;
		static Delegate GetGetHardwareVersionHandler()
		{
			if (cb_getHardwareVersion == null)
				cb_getHardwareVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetHardwareVersion));
			return cb_getHardwareVersion;
		}

		/// <summary>
		/// Reads HardwareVersion through IRFIDWithUHFA8Uart without a cast and returns it as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetHardwareVersion(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.HardwareVersion);
		}

		IntPtr id_getHardwareVersion;

		/// <summary>
		/// Converts the returned Java string with GetString, adopting and releasing its local
		/// reference.
		/// </summary>
		public unsafe string? HardwareVersion
		{
			get
			{
				if (id_getHardwareVersion == IntPtr.Zero)
					id_getHardwareVersion = JNIEnv.GetMethodID(class_ref, "getHardwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getHardwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isPowerOn.
		/// </summary>
		static Delegate? cb_isPowerOn;
		static Delegate GetIsPowerOnHandler()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsPowerOn));
			return cb_isPowerOn;
		}

		/// <summary>
		/// Reads IsPowerOn through the IUHFOfAndroidUart cast.
		/// </summary>
		static bool n_IsPowerOn(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHFOfAndroidUart)__this).IsPowerOn;
		}

		IntPtr id_isPowerOn;

		/// <summary>
		/// Each read calls isPowerOn with "()Z"; the value is not cached.
		/// </summary>
		public unsafe bool IsPowerOn
		{
			get
			{
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID(class_ref, "isPowerOn", "()Z");
				return JNIEnv.CallBooleanMethod(Handle, id_isPowerOn);
			}
		}

		/// <summary>
		/// Delegate cache for init_R2000. The underscore in the Java method name carries over into
		/// the C# name Init_R2000.
		/// </summary>
		static Delegate? cb_init_R2000;
		static Delegate GetInit_R2000Handler()
		{
			if (cb_init_R2000 == null)
				cb_init_R2000 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Init_R2000));
			return cb_init_R2000;
		}

		/// <summary>
		/// Forwards to IUHFOfAndroidUart.Init_R2000.
		/// </summary>
		static bool n_Init_R2000(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHFOfAndroidUart)__this).Init_R2000();
		}

		IntPtr id_init_R2000;

		/// <summary>
		/// No arguments, "()Z".
		/// </summary>
		public unsafe bool Init_R2000()
		{
			if (id_init_R2000 == IntPtr.Zero)
				id_init_R2000 = JNIEnv.GetMethodID(class_ref, "init_R2000", "()Z");
			return JNIEnv.CallBooleanMethod(Handle, id_init_R2000);
		}

		/// <summary>
		/// Delegate cache for setEPCAndUserReservedModeEx, which takes five ints.
		/// </summary>
		static Delegate? cb_setEPCAndUserReservedModeEx_IIIII;
		static Delegate GetSetEPCAndUserReservedModeEx_IIIIIHandler()
		{
			if (cb_setEPCAndUserReservedModeEx_IIIII == null)
				cb_setEPCAndUserReservedModeEx_IIIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIIII_Z(n_SetEPCAndUserReservedModeEx_IIIII));
			return cb_setEPCAndUserReservedModeEx_IIIII;
		}

		/// <summary>
		/// All five ints pass unchanged to IUHFOfAndroidUart.SetEPCAndUserReservedModeEx.
		/// </summary>
		static bool n_SetEPCAndUserReservedModeEx_IIIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHFOfAndroidUart)__this).SetEPCAndUserReservedModeEx(p0, p1, p2, p3, p4);
		}

		IntPtr id_setEPCAndUserReservedModeEx_IIIII;

		/// <summary>
		/// Five int slots in the order of "(IIIII)Z"; no references are created.
		/// </summary>
		public unsafe bool SetEPCAndUserReservedModeEx(int p0, int p1, int p2, int p3, int p4)
		{
			if (id_setEPCAndUserReservedModeEx_IIIII == IntPtr.Zero)
				id_setEPCAndUserReservedModeEx_IIIII = JNIEnv.GetMethodID(class_ref, "setEPCAndUserReservedModeEx", "(IIIII)Z");
			JValue* __args = stackalloc JValue[5];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(p3);
			__args[4] = new JValue(p4);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_setEPCAndUserReservedModeEx_IIIII, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setPowerOnBySystem, a void method taking a Context.
		/// </summary>
		static Delegate? cb_setPowerOnBySystem_Landroid_content_Context_;
		static Delegate GetSetPowerOnBySystem_Landroid_content_Context_Handler()
		{
			if (cb_setPowerOnBySystem_Landroid_content_Context_ == null)
				cb_setPowerOnBySystem_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPowerOnBySystem_Landroid_content_Context_));
			return cb_setPowerOnBySystem_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context handle without taking ownership and calls
		/// IUHFOfAndroidUart.SetPowerOnBySystem; nothing goes back to Java.
		/// </summary>
		static void n_SetPowerOnBySystem_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
			((IUHFOfAndroidUart)__this).SetPowerOnBySystem(p0);
		}

		IntPtr id_setPowerOnBySystem_Landroid_content_Context_;

		/// <summary>
		/// Passes the Context as one object slot and calls the void method.
		/// </summary>
		public unsafe void SetPowerOnBySystem(global::Android.Content.Context? p0)
		{
			if (id_setPowerOnBySystem_Landroid_content_Context_ == IntPtr.Zero)
				id_setPowerOnBySystem_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "setPowerOnBySystem", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setPowerOnBySystem_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Delegate cache for setUart, a void method taking a string.
		/// </summary>
		static Delegate? cb_setUart_Ljava_lang_String_;
		static Delegate GetSetUart_Ljava_lang_String_Handler()
		{
			if (cb_setUart_Ljava_lang_String_ == null)
				cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUart_Ljava_lang_String_));
			return cb_setUart_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and calls IUHFOfAndroidUart.SetUart.
		/// </summary>
		static void n_SetUart_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			((IUHFOfAndroidUart)__this).SetUart(p0);
		}

		IntPtr id_setUart_Ljava_lang_String_;

		/// <summary>
		/// Creates one Java string for the call and deletes it once CallVoidMethod returns.
		/// </summary>
		public unsafe void SetUart(string? p0)
		{
			if (id_setUart_Ljava_lang_String_ == IntPtr.Zero)
				id_setUart_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setUart", "(Ljava/lang/String;)V");
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			JNIEnv.CallVoidMethod(Handle, id_setUart_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
		}

		/// <summary>
		/// Delegate cache for the three-int startInventoryTag overload.
		/// </summary>
		static Delegate? cb_startInventoryTag_III;
		static Delegate GetStartInventoryTag_IIIHandler()
		{
			if (cb_startInventoryTag_III == null)
				cb_startInventoryTag_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_Z(n_StartInventoryTag_III));
			return cb_startInventoryTag_III;
		}

		/// <summary>
		/// Dispatches to StartInventoryTag(int, int, int) through IUHFOfAndroidUart, not IUHF,
		/// which is what the parameterless overload uses.
		/// </summary>
		static bool n_StartInventoryTag_III(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((IUHFOfAndroidUart)__this).StartInventoryTag(p0, p1, p2);
		}

		IntPtr id_startInventoryTag_III;

		/// <summary>
		/// Three int slots for "(III)Z", with an ID cached separately from the no-argument
		/// overload's.
		/// </summary>
		public unsafe bool StartInventoryTag(int p0, int p1, int p2)
		{
			if (id_startInventoryTag_III == IntPtr.Zero)
				id_startInventoryTag_III = JNIEnv.GetMethodID(class_ref, "startInventoryTag", "(III)Z");
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			var __rm = JNIEnv.CallBooleanMethod(Handle, id_startInventoryTag_III, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for buzzer; _PP_V is no arguments and a void return.
		/// </summary>
		static Delegate? cb_buzzer;
		static Delegate GetBuzzerHandler()
		{
			if (cb_buzzer == null)
				cb_buzzer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Buzzer));
			return cb_buzzer;
		}

		/// <summary>
		/// Calls Buzzer through the IURAxOfAndroidUart cast; there is no return value to marshal.
		/// </summary>
		static void n_Buzzer(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IURAxOfAndroidUart)__this).Buzzer();
		}

		IntPtr id_buzzer;

		/// <summary>
		/// Calls the void buzzer method with no arguments.
		/// </summary>
		public unsafe void Buzzer()
		{
			if (id_buzzer == IntPtr.Zero)
				id_buzzer = JNIEnv.GetMethodID(class_ref, "buzzer", "()V");
			JNIEnv.CallVoidMethod(Handle, id_buzzer);
		}

		/// <summary>
		/// Delegate cache for led.
		/// </summary>
		static Delegate? cb_led;
		static Delegate GetLedHandler()
		{
			if (cb_led == null)
				cb_led = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Led));
			return cb_led;
		}

		/// <summary>
		/// Calls Led through the IURAxOfAndroidUart cast.
		/// </summary>
		static void n_Led(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IURAxOfAndroidUart)__this).Led();
		}

		IntPtr id_led;

		/// <summary>
		/// Calls the void led method with no arguments.
		/// </summary>
		public unsafe void Led()
		{
			if (id_led == IntPtr.Zero)
				id_led = JNIEnv.GetMethodID(class_ref, "led", "()V");
			JNIEnv.CallVoidMethod(Handle, id_led);
		}

		/// <summary>
		/// Delegate cache for successNotify.
		/// </summary>
		static Delegate? cb_successNotify;
		static Delegate GetSuccessNotifyHandler()
		{
			if (cb_successNotify == null)
				cb_successNotify = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SuccessNotify));
			return cb_successNotify;
		}

		/// <summary>
		/// Calls SuccessNotify through the IURAxOfAndroidUart cast.
		/// </summary>
		static void n_SuccessNotify(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IRFIDWithUHFA8Uart>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((IURAxOfAndroidUart)__this).SuccessNotify();
		}

		IntPtr id_successNotify;

		/// <summary>
		/// Calls the void successNotify method, looking up its ID on first use like every other
		/// member.
		/// </summary>
		public unsafe void SuccessNotify()
		{
			if (id_successNotify == IntPtr.Zero)
				id_successNotify = JNIEnv.GetMethodID(class_ref, "successNotify", "()V");
			JNIEnv.CallVoidMethod(Handle, id_successNotify);
		}

	}
}
