  /*
   * Lets managed code call a Java object that implements the IMultipleAntenna interface, and lets
   * Java call into a managed implementation of it. Managed-to-Java calls look up a JNI method ID
   * once against class_ref, pack their arguments into a stack-allocated JValue array and call
   * through JNIEnv. Java-to-managed calls go through delegates that the GetXHandler methods create
   * on first use over the static n_ methods; each n_ method finds the managed peer from the native
   * this pointer and forwards the call. The constructor must run first, because it checks the
   * handle's type and takes the global class reference that every method-ID lookup needs; Dispose
   * releases that reference.
   */
  using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <summary>
	/// Binds this class to the named Java interface, and tells the build not to create a Java-side
	/// wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IMultipleAntenna", DoNotGenerateAcw=true)]
	internal class IMultipleAntennaInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna {
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object. It is set in the
		/// constructor, released and zeroed in Dispose, and used by every GetMethodID lookup below.
		/// </summary>
		IntPtr class_ref;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' can only be applied to unmanaged, static methods.", Justification = "https://github.com/xamarin/xamarin-android/issues/6965")]
		static Delegate cb_getANT;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and reuses it afterwards. There is no lock, so two
		/// threads asking at once may each create one, and the last write is the one kept.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
			return cb_getANT;
		}

		/// <summary>
		/// Entry point for Java calling getANT on a managed implementation. DoNotTransfer leaves
		/// the incoming this reference owned by the JNI caller. The list is converted into a new
		/// local reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' can only be applied to unmanaged, static methods.", Justification = "https://github.com/xamarin/xamarin-android/issues/6965")]
		static Delegate cb_getAntennaPower;
#pragma warning disable 0169
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaPower);
			return cb_getAntennaPower;
		}

		/// <summary>
		/// Same pattern as n_GetANT, but it returns the AntennaPower list as a new local reference.
		/// </summary>
		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__this.AntennaPower);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' can only be applied to unmanaged, static methods.", Justification = "https://github.com/xamarin/xamarin-android/issues/6965")]
		static Delegate cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
		static Delegate GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			return cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		/// <summary>
		/// Resolves both the managed peer and the enum argument without taking ownership of either
		/// incoming reference, then returns the managed int result unchanged as the JNI int.
		/// </summary>
		static int n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAntennaWorkTime (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getANT method ID. It is zero until the first access, so each
		/// invoker does the lookup only once.
		/// </summary>
		IntPtr id_getANT;
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> ANT {
			get {
				if (id_getANT == IntPtr.Zero)
					id_getANT = JNIEnv.GetMethodID (class_ref, "getANT", "()Ljava/util/List;");
				// TransferLocalRef gives the local reference returned by Java to the JavaList
				// wrapper. That is why this getter has no DeleteLocalRef, unlike SetANT.
				return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getANT), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID cache for getAntennaPower, filled on the first read of AntennaPower.
		/// </summary>
		IntPtr id_getAntennaPower;
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> AntennaPower {
			get {
				if (id_getAntennaPower == IntPtr.Zero)
					id_getAntennaPower = JNIEnv.GetMethodID (class_ref, "getAntennaPower", "()Ljava/util/List;");
				return JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAntennaPower), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		/// <summary>
		/// Calls Java getAntennaWorkTime with the enum object and returns its int result as-is.
		/// </summary>
		public unsafe int GetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
		{
			if (id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == IntPtr.Zero)
				id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNIEnv.GetMethodID (class_ref, "getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I");
			// One JValue slot for each Java parameter, in the order the JNI signature
			// "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I" declares.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_, __args);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' can only be applied to unmanaged, static methods.", Justification = "https://github.com/xamarin/xamarin-android/issues/6965")]
		static Delegate cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
			return cb_setANT_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list without taking ownership of its reference, then returns the
		/// managed SetANT result to Java as a JNI boolean.
		/// </summary>
		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetANT (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setANT_Ljava_util_List_;
		/// <summary>
		/// Converts the managed list to a Java list, calls setANT, and frees the temporary
		/// reference before returning the Java boolean.
		/// </summary>
		public unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
		{
			if (id_setANT_Ljava_util_List_ == IntPtr.Zero)
				id_setANT_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setANT", "(Ljava/util/List;)Z");
			// ToLocalJniHandle creates a local reference that this method owns. It must be deleted
			// after the call, or each call would leave one more entry in the thread's local
			// reference table.
			IntPtr native_p0 = JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setANT_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' can only be applied to unmanaged, static methods.", Justification = "https://github.com/xamarin/xamarin-android/issues/6965")]
		static Delegate cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		/// <summary>
		/// p1 arrives as a plain JNI int and needs no conversion; only the enum needs a peer
		/// lookup.
		/// </summary>
		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAntennaPower (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		/// <summary>
		/// Calls Java setAntennaPower. The two arguments map to the
		/// "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z" signature.
		/// </summary>
		public unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			if (id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			// Slot 0 holds the enum reference and slot 1 the int. Swapping them would not match
			// the signature that the method ID was looked up with.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnmanagedCallersOnlyAttribute' can only be applied to unmanaged, static methods.", Justification = "https://github.com/xamarin/xamarin-android/issues/6965")]
		static Delegate cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		static Delegate GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		static bool n_SetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAntennaWorkTime (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		/// <summary>
		/// Same call shape as SetAntennaPower, but aimed at Java setAntennaWorkTime.
		/// </summary>
		public unsafe bool SetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			if (id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == IntPtr.Zero)
				id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNIEnv.GetMethodID (class_ref, "setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I, __args);
			return __ret;
		}

		/// <summary>
		/// The declared interface class taken from _members. It differs from class_ref, which is
		/// the object's runtime class. Validate checks instances against this one.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// One static member table for the type, keyed by the Java interface name and this invoker
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IMultipleAntenna", typeof (IMultipleAntennaInvoker));
		/// <summary>
		/// Defers to Java.Lang.Object.GetObject, passing the caller's ownership choice through
		/// unchanged.
		/// </summary>
		public static global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IMultipleAntenna> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the wrapper takes ownership. The message
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IMultipleAntenna"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
		/// delete. After that, the base class disposes the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMultipleAntennaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid inside the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
