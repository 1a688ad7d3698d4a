/*
 * Wraps the Java class com/dorvivex/deviceapi/RFIDWithUHFAxBase as a managed peer that extends the
 * RFIDWithUHFUART binding. Managed code can use it to read and set antenna lists, per-antenna
 * power and work time, and to trigger the buzzer, LED and success notification. Outgoing calls go
 * through the one static _members table, which finds each Java method by its "name.signature" id
 * and invokes it on this object's handle. Incoming calls go through a cached delegate and an n_
 * static method for each member, and the Register attribute on each member names the Get...Handler
 * that supplies that delegate. Object arguments travel as JNI handles and are kept reachable with
 * GC.KeepAlive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFAxBase']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithUHFAxBase", DoNotGenerateAcw=true)]
	public partial class RFIDWithUHFAxBase : global::Com.Dorvivex.Deviceapi.RFIDWithUHFUART, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBase, global::Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUart {
		/// <summary>
		/// The JNI class handle for this Java type. The "new" modifier hides the base class's
		/// member of the same name, so code inside this class resolves to RFIDWithUHFAxBase and not
		/// to RFIDWithUHFUART.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table rather than the base's, so any dispatch through
		/// JniPeerMembers uses the method lookups registered for RFIDWithUHFAxBase.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "_members.JniPeerType is already preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding level stands for, taken from the same _members table
		/// as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "_members.JniPeerType is already preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type this binding level stands for, paired with ThresholdClass
		/// above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "_members.JniPeerType is already preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RFIDWithUHFAxBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Default constructor. The base is given a zero handle, so the Java object is created here
		/// and not by the base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "_members.JniPeerType is already preserved.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe RFIDWithUHFAxBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means a Java object was already bound to this managed instance
			// during base construction. Returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the runtime type of this instance through
				// the no-argument constructor "()V". That runtime type can be a managed subclass
				// rather than RFIDWithUHFAxBase itself.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new local reference becomes owned by this wrapper. It must be set before
				// FinishCreateInstance, which completes construction against this handle, so these
				// three calls must stay in this order.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getANT. It stays null until
		/// GetGetANTHandler first runs, and later calls reuse the same delegate.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We're hoping to get rid of Delegate usage entirely")]
		static Delegate cb_getANT;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the ANT getter. It builds the
		/// delegate around n_GetANT with JNINativeWrapper only on first use.
		/// </summary>
		static Delegate GetGetANTHandler ()
		{
			if (cb_getANT == null)
				cb_getANT = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetANT);
			return cb_getANT;
		}

		/// <summary>
		/// Entry point when Java calls getANT on an instance. It looks up the managed object behind
		/// native__this without taking ownership of that reference, then reads the virtual ANT
		/// property so that a managed override runs.
		/// </summary>
		static IntPtr n_GetANT (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a new local JNI reference, which is handed back to
			// Java as the method's result.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (__this.ANT);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFAxBase']/method[@name='getANT' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? ANT {
			// Binds the getter to Java getANT with descriptor "()Ljava/util/List;", meaning no
			// arguments and a java.util.List result.
			[global::Android.Runtime.Register ("getANT", "()Ljava/util/List;", "GetGetANTHandler")]
			get {
				const string __id = "getANT.()Ljava/util/List;";
				try {
					// Invokes getANT virtually on this object's Java handle with no argument
					// array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef passes the returned local reference to the JavaList
					// wrapper, so this method does not delete it itself.
					return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAntennaPower. It is filled on first
		/// request, like cb_getANT.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We're hoping to get rid of Delegate usage entirely")]
		static Delegate cb_getAntennaPower;
		#pragma warning disable 0169
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaPower);
			return cb_getAntennaPower;
		}

		/// <summary>
		/// Resolves the managed instance and reads the virtual AntennaPower property, then returns
		/// the list to Java as a local reference of AntennaPowerEntity elements.
		/// </summary>
		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.ToLocalJniHandle (__this.AntennaPower);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFAxBase']/method[@name='getAntennaPower' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>? AntennaPower {
			[global::Android.Runtime.Register ("getAntennaPower", "()Ljava/util/List;", "GetGetAntennaPowerHandler")]
			get {
				const string __id = "getAntennaPower.()Ljava/util/List;";
				try {
					// Same pattern as the ANT getter. The Java list result is wrapped with
					// TransferLocalRef so that the wrapper owns the returned reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaPowerEntity>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument buzzer callback. It uses the _JniMarshal_PP_V shape,
		/// which takes the environment and this pointer and returns nothing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We're hoping to get rid of Delegate usage entirely")]
		static Delegate cb_buzzer;
		#pragma warning disable 0169
		static Delegate GetBuzzerHandler ()
		{
			if (cb_buzzer == null)
				cb_buzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Buzzer);
			return cb_buzzer;
		}

		/// <summary>
		/// Java-side buzzer calls land here and are forwarded to the virtual Buzzer, so a subclass
		/// override is what runs.
		/// </summary>
		static void n_Buzzer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Buzzer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFAxBase']/method[@name='buzzer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buzzer", "()V", "GetBuzzerHandler")]
		public virtual unsafe void Buzzer ()
		{
			const string __id = "buzzer.()V";
			try {
				// Void call with a null argument array, which matches the empty parameter list of
				// descriptor "()V".
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getAntennaWorkTime. Its _JniMarshal_PPL_I shape takes one object
		/// argument and returns an int.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We're hoping to get rid of Delegate usage entirely")]
		static Delegate cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
#pragma warning disable 0169
		static Delegate GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler ()
		{
			if (cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ == null)
				cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_);
			return cb_getAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_;
		}

		static int n_GetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The AntennaEnum argument is looked up without taking ownership, because Java still
			// owns native_p0. A null handle yields a null p0, which is passed on as it is.
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAntennaWorkTime (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFAxBase']/method[@name='getAntennaWorkTime' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum']]"
		[global::Android.Runtime.Register ("getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler")]
		public virtual unsafe int GetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0)
		{
			const string __id = "getAntennaWorkTime.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I";
			try {
				// One stack slot is needed because the descriptor lists a single AntennaEnum
				// parameter before the int result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call has finished, so its wrapper cannot be
				// collected and its handle released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument led callback, built the same way as the buzzer one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We're hoping to get rid of Delegate usage entirely")]
		static Delegate cb_led;
		#pragma warning disable 0169
		static Delegate GetLedHandler ()
		{
			if (cb_led == null)
				cb_led = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Led);
			return cb_led;
		}

		/// <summary>
		/// Forwards a Java-side led call to the virtual Led method on the resolved managed
		/// instance.
		/// </summary>
		static void n_Led (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Led ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFAxBase']/method[@name='led' and count(parameter)=0]"
		[global::Android.Runtime.Register ("led", "()V", "GetLedHandler")]
		public virtual unsafe void Led ()
		{
			const string __id = "led.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setANT. Its _JniMarshal_PPL_Z shape takes one object argument and
		/// returns a boolean.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We're hoping to get rid of Delegate usage entirely")]
		static Delegate cb_setANT_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetANT_Ljava_util_List_Handler ()
		{
			if (cb_setANT_Ljava_util_List_ == null)
				cb_setANT_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetANT_Ljava_util_List_);
			return cb_setANT_Ljava_util_List_;
		}

		static bool n_SetANT_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the incoming list reference stays owned by Java. The
			// wrapper only reads through it for the length of this call.
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The boolean returned by the virtual SetANT, possibly an override, goes straight back
			// to Java.
			bool __ret = __this.SetANT (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFAxBase']/method[@name='setANT' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dorvivex.deviceapi.entity.AntennaState&gt;']]"
		[global::Android.Runtime.Register ("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler")]
		public virtual unsafe bool SetANT (global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>? p0)
		{
			const string __id = "setANT.(Ljava/util/List;)Z";
			// Builds a new local JNI reference for the managed list before the try, so the finally
			// block always has a value to delete.
			var native_p0 = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.AntennaState>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Unlike returned results, this argument reference is owned here, so it is deleted
				// once the Java call is done. Without this, local references would accumulate on
				// repeated calls from the same thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setAntennaPower. Its _JniMarshal_PPLI_Z shape takes an object and an
		/// int and returns a boolean.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We're hoping to get rid of Delegate usage entirely")]
		static Delegate cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
#pragma warning disable 0169
		static Delegate GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler ()
		{
			if (cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I == null)
				cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I);
			return cb_setAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I;
		}

		static bool n_SetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the enum argument needs a handle lookup. The int p1 arrives as a plain value
			// and is passed through unchanged.
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetAntennaPower (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFAxBase']/method[@name='setAntennaPower' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setAntennaPower", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaPower_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
		public virtual unsafe bool SetAntennaPower (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			const string __id = "setAntennaPower.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z";
			try {
				// Two slots follow the descriptor order "(L...AntennaEnum;I)Z". For example,
				// SetAntennaPower(a, 20) puts a's handle (or zero if a is null) in slot 0 and the
				// plain int 20 in slot 1. Swapping them would break the match with the Java
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only p0 needs KeepAlive, because p1 is a value copied into the argument slot.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setAntennaWorkTime. It has the same argument shape as
		/// setAntennaPower.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We're hoping to get rid of Delegate usage entirely")]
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
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SetAntennaWorkTime with the resolved enum and the raw int,
			// and returns its boolean to Java.
			bool __ret = __this.SetAntennaWorkTime (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFAxBase']/method[@name='setAntennaWorkTime' and count(parameter)=2 and parameter[1][@type='com.dorvivex.deviceapi.enums.AntennaEnum'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler")]
		public virtual unsafe bool SetAntennaWorkTime (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, int p1)
		{
			const string __id = "setAntennaWorkTime.(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z";
			try {
				// Same two-slot layout as SetAntennaPower: the enum handle first, then the int,
				// matching "(L...AntennaEnum;I)Z".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setIRFIDWithUHFAxBase. It takes one object argument and returns
		/// nothing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We're hoping to get rid of Delegate usage entirely")]
		static Delegate cb_setIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDWithUHFAxBase_;
#pragma warning disable 0169
		static Delegate GetSetIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDWithUHFAxBase_Handler ()
		{
			if (cb_setIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDWithUHFAxBase_ == null)
				cb_setIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDWithUHFAxBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDWithUHFAxBase_);
			return cb_setIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDWithUHFAxBase_;
		}

		static void n_SetIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDWithUHFAxBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is resolved as the IRFIDWithUHFAxBase interface, so any Java object
			// implementing it can be passed, not only instances of this class.
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBase? p0 = (global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBase?) global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIRFIDWithUHFAxBase (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFAxBase']/method[@name='setIRFIDWithUHFAxBase' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.interfaces.IRFIDWithUHFAxBase']]"
		[global::Android.Runtime.Register ("setIRFIDWithUHFAxBase", "(Lcom/dorvivex/deviceapi/interfaces/IRFIDWithUHFAxBase;)V", "GetSetIRFIDWithUHFAxBase_Lcom_dorvivex_deviceapi_interfaces_IRFIDWithUHFAxBase_Handler")]
		protected virtual unsafe void SetIRFIDWithUHFAxBase (global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithUHFAxBase? p0)
		{
			// The managed method is protected, but the Register attribute still binds it to the
			// Java method, so subclasses can override it and receive Java-side calls.
			const string __id = "setIRFIDWithUHFAxBase.(Lcom/dorvivex/deviceapi/interfaces/IRFIDWithUHFAxBase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null interface argument is sent as IntPtr.Zero. Otherwise the cast to
				// Java.Lang.Object supplies the handle, so a non-null implementation must be a
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument successNotify callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "We're hoping to get rid of Delegate usage entirely")]
		static Delegate cb_successNotify;
#pragma warning disable 0169
		static Delegate GetSuccessNotifyHandler ()
		{
			if (cb_successNotify == null)
				cb_successNotify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SuccessNotify);
			return cb_successNotify;
		}

		static void n_SuccessNotify (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed instance behind native__this and forwards to the virtual
			// SuccessNotify.
			global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithUHFAxBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SuccessNotify ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithUHFAxBase']/method[@name='successNotify' and count(parameter)=0]"
		[global::Android.Runtime.Register ("successNotify", "()V", "GetSuccessNotifyHandler")]
		public virtual unsafe void SuccessNotify ()
		{
			const string __id = "successNotify.()V";
			try {
				// Void Java call with no arguments and nothing to keep alive afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created once for the type and shared by every member above. It pairs the Java class name
		/// with the managed type and caches the method ids looked up from each __id string, so
		/// repeated calls skip the name lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithUHFAxBase", typeof (RFIDWithUHFAxBase));
	}
}
