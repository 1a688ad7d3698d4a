/*
 * Exposes a Java object holding an antenna value and an integer power, so managed code can read
 * and write both through JNI. Each property getter or setter calls the matching Java method by its
 * "name.signature" string through the shared _members lookup. Calls from Java come back through
 * the static n_ callbacks. The Register attributes name handler factories that build and cache
 * delegates for those callbacks. Each callback finds the managed peer for the Java this pointer
 * and forwards to the same virtual property, so a managed subclass override also answers Java
 * callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AntennaPowerEntity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/AntennaPowerEntity", DoNotGenerateAcw=true)]
	public class AntennaPowerEntity : global::Java.Lang.Object {
		/// <summary>
		/// One cached delegate per Java method; each stays null until its handler factory is first
		/// called, then is reused.
		/// </summary>
		static global::System.Delegate? cb_getAnt;
		static global::System.Delegate? cb_setAnt_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		static global::System.Delegate? cb_getPower;
		static global::System.Delegate? cb_setPower_I;
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over
		/// releasing that reference.
		/// </summary>
		protected AntennaPowerEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every method lookup in this class resolves against this Java class name and managed type
		/// pair.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/AntennaPowerEntity", typeof (AntennaPowerEntity));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AntennaPowerEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists for this peer, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
					// GetType() is passed so a managed subclass gets a Java instance of its own
					// type. The handle must be set before FinishCreateInstance, which receives
					// this and runs the ()V constructor on it.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetAntHandler ()
		{
			// Builds the delegate on the first call only; later calls return the cached one.
			if (cb_getAnt == null)
				cb_getAnt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnt);
			return cb_getAnt;
		}

		static IntPtr n_GetAnt (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller still owns native__this. ToLocalJniHandle
			// hands Java a fresh local reference to the returned antenna.
			global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Ant);
		}

		static Delegate GetSetAnt_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_setAnt_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_setAnt_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnt_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			return cb_setAnt_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		static void n_SetAnt_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also stays owned by the caller, so it is wrapped without
			// taking ownership.
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Ant = p0;
		}

		public virtual unsafe global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? Ant {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AntennaPowerEntity']/method[@name='getAnt' and count(parameter)=0]"
			[Register ("getAnt", "()Lcom/dorvivex/deviceapi/enums/AntennaEnum;", "GetGetAntHandler")]
			get {
				try {
					JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnt.()Lcom/dorvivex/deviceapi/enums/AntennaEnum;", this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// then releases it instead of leaving it on the JNI local frame.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AntennaPowerEntity']/method[@name='setAnt' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum']]"
			[Register ("setAnt", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)V", "GetSetAnt_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
			set {
				const string __id = "setAnt.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its handle cannot be
					// released while Java is using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetPowerHandler ()
		{
			// The same lazy caching as the other handler factories, here for the int-returning
			// callback.
			if (cb_getPower == null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower;
		}

		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result crosses JNI by value, so no reference needs managing.
			return __this.Power;
		}

		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_I == null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPower_I);
			return cb_setPower_I;
		}

		static void n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Setting through the virtual property lets a managed override see values that Java
			// writes.
			__this.Power = p0;
		}

		public virtual unsafe int Power {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AntennaPowerEntity']/method[@name='getPower' and count(parameter)=0]"
			[Register ("getPower", "()I", "GetGetPowerHandler")]
			get {
				try {
					// Power is read from Java on each access, so nothing is cached on the managed
					// side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPower.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AntennaPowerEntity']/method[@name='setPower' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPower", "(I)V", "GetSetPower_IHandler")]
			set {
				const string __id = "setPower.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Unlike the Ant setter, the int is copied into the argument slot, so nothing
					// needs to be kept alive afterward.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
