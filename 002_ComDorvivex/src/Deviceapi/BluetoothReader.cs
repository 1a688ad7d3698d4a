/*
 * Exposes a Java reader object to C# over JNI. Each public member packs its arguments into JNI
 * values, calls the Java method with the same name and signature through the shared _members
 * table, and converts the result back into managed types. For each overridable member, a static
 * cb_ field caches a delegate that its Get...Handler method builds on first use. The matching n_
 * method is what Java calls when a managed subclass overrides that member, so calls can go in both
 * directions. The DataChange event is built on SetOnDataChangeListener through one implementor
 * object that is held weakly. The nested invoker wraps a listener object that lives in Java.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Interfaces;
using System.Collections.Generic;
using Android.Content;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
	/// <summary>
	/// Managed peer for the Java class com/dorvivex/deviceapi/BluetoothReader. DoNotGenerateAcw
	/// means that Java class already exists, so no Java wrapper class is emitted for this type.
	/// Every member forwards over JNI, and Java can call back into overrides through the n_
	/// methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BluetoothReader", DoNotGenerateAcw=true)]
	public class BluetoothReader : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader, global::Com.Dorvivex.Deviceapi.Interfaces.IReader
	{
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the static _members table. Inside the
		/// nested invoker, this name is hidden by that class's own instance field class_ref.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static _members table, which resolves Java method IDs
		/// from the "name.signature" strings used throughout this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class. Together with ThresholdType, this tells the runtime which
		/// class and managed type these member bindings describe when a managed subclass makes
		/// calls through them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members. It pairs with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument says whether this peer takes
		/// over the reference or leaves it with the caller. GetObject uses this path when it builds
		/// a peer for a handle.
		/// </summary>
		protected BluetoothReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Protected, so only subclasses construct readers directly. Other code gets one from the
		/// static Instance property.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe BluetoothReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, the constructor returns at once
			// so that no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates a Java object for GetType(), so a subclass gets
				// its own Java class. SetHandle then binds this peer to it and takes over the
				// local reference. FinishCreateInstance runs the Java no-argument constructor. It
				// comes last because that call needs this peer already bound to the handle.
				var __jobject = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);

				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getBattery. It stays null until
		/// GetGetBatteryHandler first runs.
		/// </summary>
		static Delegate cb_getBattery;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Battery getter names this method. It creates the delegate
		/// around n_GetBattery once and returns the cached delegate on every later call.
		/// </summary>
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Java calls this when the object's getBattery is overridden in managed code. It finds the
		/// managed peer for the raw this pointer without taking ownership, then reads the virtual
		/// Battery property, so the override's int goes back to Java.
		/// </summary>
		static int n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Battery;
			return __ret;
		}

		/// <summary>
		/// Read-only property that maps to Java getBattery with signature ()I.
		/// </summary>
		public virtual unsafe int Battery {
			[Register ("getBattery", "()I", "GetGetBatteryHandler")]
			get {
				try {
					// No arguments are passed (null). The Java int comes back as the result
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBattery.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getBleHardwareVersion callbacks. It is created on first request.
		/// </summary>
		static Delegate cb_getBleHardwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetBleHardwareVersion once, using the marshal shape for a
		/// pointer-returning call.
		/// </summary>
		static Delegate GetGetBleHardwareVersionHandler ()
		{
			if (cb_getBleHardwareVersion == null)
				cb_getBleHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBleHardwareVersion);
			return cb_getBleHardwareVersion;
		}

		/// <summary>
		/// Gives Java the override's string as a new Java string local reference made by
		/// JNIEnv.NewString.
		/// </summary>
		static IntPtr n_GetBleHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BleHardwareVersion);
		}

		/// <summary>
		/// Maps to Java getBleHardwareVersion, which returns java.lang.String.
		/// </summary>
		public virtual unsafe string? BleHardwareVersion {
			[Register ("getBleHardwareVersion", "()Ljava/lang/String;", "GetGetBleHardwareVersionHandler")]
			get {
				try {
					// TransferLocalRef makes GetString release the Java string's local reference
					// after converting it, so repeated reads do not build up local references.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBleHardwareVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getBluetoothVersion callbacks.
		/// </summary>
		static Delegate cb_getBluetoothVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetBluetoothVersion on first use.
		/// </summary>
		static Delegate GetGetBluetoothVersionHandler ()
		{
			if (cb_getBluetoothVersion == null)
				cb_getBluetoothVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBluetoothVersion);
			return cb_getBluetoothVersion;
		}

		/// <summary>
		/// Converts whatever IDictionary the override returns into a Java map local reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetBluetoothVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string?, string?>.ToLocalJniHandle (__this.BluetoothVersion);
		}

		/// <summary>
		/// The Java method is declared as returning java.util.HashMap of strings. Here it is typed
		/// as a nullable IDictionary with nullable keys and values.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string?, string?>? BluetoothVersion {
			[Register ("getBluetoothVersion", "()Ljava/util/HashMap;", "GetGetBluetoothVersionHandler")]
			get {
				try {
					// The returned HashMap handle is turned into an IDictionary by
					// JavaDictionary.FromJniHandle, which takes over the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBluetoothVersion.()Ljava/util/HashMap;", this, null);
					return JavaDictionary<string?, string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getConnectStatus callbacks.
		/// </summary>
		static Delegate cb_getConnectStatus;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetConnectStatus on first use.
		/// </summary>
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		/// <summary>
		/// Returns the override's ConnectionStatus object to Java as a local reference.
		/// </summary>
		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}

		/// <summary>
		/// Maps to Java getConnectStatus, which returns a ConnectionStatus object.
		/// </summary>
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus {
			[Register ("getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetGetConnectStatusHandler")]
			get {
				try {
					// GetObject with TransferLocalRef gives back a managed ConnectionStatus peer
					// for the handle and takes over the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectStatus.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A static getter, so it has no cb_ or n_ pair and cannot be overridden. Because the
		/// constructors are protected, this is how code outside a subclass gets a reader.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Deviceapi.BluetoothReader? Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/BluetoothReader;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/BluetoothReader;";
				try {
					// Calls the static Java getInstance through StaticMethods with no arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSTM32Version callbacks.
		/// </summary>
		static Delegate cb_getSTM32Version;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetSTM32Version on first use.
		/// </summary>
		static Delegate GetGetSTM32VersionHandler ()
		{
			if (cb_getSTM32Version == null)
				cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32Version);
			return cb_getSTM32Version;
		}

		/// <summary>
		/// Returns the override's string to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.STM32Version);
		}

		/// <summary>
		/// Maps to the Java getter with the same name and a ()Ljava/lang/String; signature.
		/// </summary>
		public virtual unsafe string? STM32Version {
			[Register ("getSTM32Version", "()Ljava/lang/String;", "GetGetSTM32VersionHandler")]
			get {
				try {
					// As with the other string getters, the local reference is released when the
					// string is converted.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSTM32Version.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for callbacks of the Java method a.
		/// </summary>
		static Delegate cb_a_Lcom_dorvivex_deviceapi_interfaces_IBluetoothReader_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_A_Lcom_dorvivex_deviceapi_interfaces_IBluetoothReader_ on
		/// first use.
		/// </summary>
		static Delegate GetA_Lcom_dorvivex_deviceapi_interfaces_IBluetoothReader_Handler ()
		{
			if (cb_a_Lcom_dorvivex_deviceapi_interfaces_IBluetoothReader_ == null)
				cb_a_Lcom_dorvivex_deviceapi_interfaces_IBluetoothReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_dorvivex_deviceapi_interfaces_IBluetoothReader_);
			return cb_a_Lcom_dorvivex_deviceapi_interfaces_IBluetoothReader_;
		}

		/// <summary>
		/// Both the receiver and the argument are looked up with DoNotTransfer because their
		/// references still belong to the Java caller during the call.
		/// </summary>
		static void n_A_Lcom_dorvivex_deviceapi_interfaces_IBluetoothReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.A (__p0);
		}

		/// <summary>
		/// Protected member bound to the Java method a, which takes an IBluetoothReader. Subclasses
		/// can call it or override it.
		/// </summary>
		[Register ("a", "(Lcom/dorvivex/deviceapi/interfaces/IBluetoothReader;)V", "GetA_Lcom_dorvivex_deviceapi_interfaces_IBluetoothReader_Handler")]
		protected virtual unsafe void A (global::Com.Dorvivex.Deviceapi.Interfaces.IBluetoothReader? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which is Java null. A non-null
				// argument must be a Java.Lang.Object, or the cast throws InvalidCastException
				// before any Java call is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("a.(Lcom/dorvivex/deviceapi/interfaces/IBluetoothReader;)V", this, __args);
			} finally {
				// Only the raw handle of p0 was passed, so KeepAlive stops p0 from being
				// collected, and its Java reference from being released, until the Java call has
				// returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for blinkOfLed callbacks.
		/// </summary>
		static Delegate cb_blinkOfLed_III;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_BlinkOfLed_III, which takes three ints and returns a bool.
		/// </summary>
		static Delegate GetBlinkOfLed_IIIHandler ()
		{
			if (cb_blinkOfLed_III == null)
				cb_blinkOfLed_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_BlinkOfLed_III);
			return cb_blinkOfLed_III;
		}

		/// <summary>
		/// Passes the three ints from Java straight to the override and returns its bool.
		/// </summary>
		static bool n_BlinkOfLed_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.BlinkOfLed (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Maps to Java blinkOfLed with signature (III)Z.
		/// </summary>
		[Register ("blinkOfLed", "(III)Z", "GetBlinkOfLed_IIIHandler")]
		public virtual unsafe bool BlinkOfLed (int p0, int p1, int p2)
		{
			try {
				// The ints are placed into a three-slot stack buffer in the order p0, p1, p2,
				// which must match the Java parameter order. Their meaning belongs to the Java
				// method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("blinkOfLed.(III)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for closeLed callbacks.
		/// </summary>
		static Delegate cb_closeLed;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_CloseLed on first use.
		/// </summary>
		static Delegate GetCloseLedHandler ()
		{
			if (cb_closeLed == null)
				cb_closeLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseLed);
			return cb_closeLed;
		}

		/// <summary>
		/// Calls the virtual CloseLed and returns its result to Java.
		/// </summary>
		static bool n_CloseLed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CloseLed ();
			return __ret;
		}

		/// <summary>
		/// Maps to Java closeLed. The bool from Java is returned unchanged.
		/// </summary>
		[Register ("closeLed", "()Z", "GetCloseLedHandler")]
		public virtual unsafe bool CloseLed ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("closeLed.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for callbacks of the one-argument connect.
		/// </summary>
		static Delegate cb_connect_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_Connect_Ljava_lang_String_ on first use.
		/// </summary>
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into a managed string before calling the override.
		/// </summary>
		static void n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving ! has no effect at run time, so a null Java string still reaches
			// Connect as null.
			var __p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (__p0);
		}

		/// <summary>
		/// Maps to the one-argument Java connect overload. The two-argument overload below is bound
		/// separately.
		/// </summary>
		[Register ("connect", "(Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Handler")]
		public virtual unsafe void Connect (string p0)
		{
			// NewString creates a local reference. The finally block deletes it whether or not the
			// Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for callbacks of the two-argument connect overload.
		/// </summary>
		static Delegate cb_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the two-argument n_ method, using the marshal shape for two
		/// pointer arguments.
		/// </summary>
		static Delegate GetConnect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Converts the string and the callback handle into managed objects, without taking
		/// ownership of either reference, and then calls the override.
		/// </summary>
		static void n_Connect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (__p0, __p1);
		}

		/// <summary>
		/// Connect that also passes a ConnectionStatusCallback to Java in the same call.
		/// </summary>
		[Register ("connect", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetConnect_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe void Connect (string p0, global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p1)
		{
			// The string's local reference is created before the try block so that the finally
			// block can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null callback is sent as Java null. A non-null one must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", this, __args);
			} finally {
				// The cleanup order does not matter here. The string's local reference is freed,
				// and the callback is kept reachable until after the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for disconnect callbacks.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_Disconnect on first use.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Calls the virtual Disconnect for a Java caller. There is no return value.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}

		/// <summary>
		/// Maps to Java disconnect, which takes no arguments and returns void.
		/// </summary>
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for free callbacks.
		/// </summary>
		static Delegate cb_free;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_Free on first use.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Calls the virtual Free and returns its bool to Java.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Free ();
			return __ret;
		}

		/// <summary>
		/// Maps to Java free with signature ()Z. This is a Java method call, not managed disposal
		/// of this peer.
		/// </summary>
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("free.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for init callbacks.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_Init_Landroid_content_Context_, which takes one pointer and
		/// returns a bool.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Gets the managed Context peer for the Java argument without taking ownership, and passes
		/// it to the override.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Init (__p0);
			return __ret;
		}

		/// <summary>
		/// Maps to Java init, which takes an Android Context such as an Activity and returns a
		/// bool.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;)Z", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe bool Init (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed as Java null. Otherwise its handle is passed, and
				// KeepAlive in the finally block keeps the Context reachable until the call ends.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("init.(Landroid/content/Context;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for openLed callbacks.
		/// </summary>
		static Delegate cb_openLed;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_OpenLed on first use.
		/// </summary>
		static Delegate GetOpenLedHandler ()
		{
			if (cb_openLed == null)
				cb_openLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenLed);
			return cb_openLed;
		}

		/// <summary>
		/// Calls the virtual OpenLed and returns its result to Java.
		/// </summary>
		static bool n_OpenLed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OpenLed ();
			return __ret;
		}

		/// <summary>
		/// Maps to Java openLed with signature ()Z.
		/// </summary>
		[Register ("openLed", "()Z", "GetOpenLedHandler")]
		public virtual unsafe bool OpenLed ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("openLed.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for scanBarcode callbacks.
		/// </summary>
		static Delegate cb_scanBarcode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_ScanBarcode on first use.
		/// </summary>
		static Delegate GetScanBarcodeHandler ()
		{
			if (cb_scanBarcode == null)
				cb_scanBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcode);
			return cb_scanBarcode;
		}

		/// <summary>
		/// Returns the override's string to Java as a new Java string.
		/// </summary>
		static IntPtr n_ScanBarcode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ScanBarcode ());
		}

		/// <summary>
		/// Maps to Java scanBarcode, which returns a String.
		/// </summary>
		[Register ("scanBarcode", "()Ljava/lang/String;", "GetScanBarcodeHandler")]
		public virtual unsafe string? ScanBarcode ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("scanBarcode.()Ljava/lang/String;", this, null);
				// Converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for scanBarcodeToBytes callbacks.
		/// </summary>
		static Delegate cb_scanBarcodeToBytes;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_ScanBarcodeToBytes on first use.
		/// </summary>
		static Delegate GetScanBarcodeToBytesHandler ()
		{
			if (cb_scanBarcodeToBytes == null)
				cb_scanBarcodeToBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcodeToBytes);
			return cb_scanBarcodeToBytes;
		}

		/// <summary>
		/// NewArray builds a Java byte[] holding the override's bytes for the Java caller.
		/// </summary>
		static IntPtr n_ScanBarcodeToBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ScanBarcodeToBytes ());
		}

		/// <summary>
		/// Maps to Java scanBarcodeToBytes, which returns byte[].
		/// </summary>
		[Register ("scanBarcodeToBytes", "()[B", "GetScanBarcodeToBytesHandler")]
		public virtual unsafe byte[]? ScanBarcodeToBytes ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("scanBarcodeToBytes.()[B", this, null);
				// GetArray returns a System.Array, so the cast to byte[] is needed.
				// TransferLocalRef releases the Java array's local reference once it has been
				// read.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for sendData callbacks.
		/// </summary>
		static Delegate cb_sendData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_SendData_arrayB on first use.
		/// </summary>
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB == null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		/// <summary>
		/// Copies the Java byte[] into a managed array, calls the override, and then copies the
		/// managed bytes back into the Java array, so changes the override makes are seen by the
		/// Java caller.
		/// </summary>
		static bool n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendData (__p0);
			// The copy back is skipped when Java passed null, because then there is no managed
			// array to copy from.
			if (__p0 != null)
				JNIEnv.CopyArray (__p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Maps to Java sendData, which takes a byte[] and returns a bool.
		/// </summary>
		[Register ("sendData", "([B)Z", "GetSendData_arrayBHandler")]
		public virtual unsafe bool SendData (byte[] p0)
		{
			// NewArray copies p0 into a new Java byte[] whose local reference is passed as the
			// only argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendData.([B)Z", this, __args);
				return __rm;
			} finally {
				// After the call, the Java array's contents are copied back into p0, so changes
				// the Java method made to the buffer appear in the caller's array. For example,
				// {1,2,3} rewritten in Java to {9,2,3} comes back as {9,2,3}. When p0 is null, the
				// copy and the reference delete are both skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setBeep callbacks.
		/// </summary>
		static Delegate cb_setBeep_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_SetBeep_Z, which takes a bool and returns a bool.
		/// </summary>
		static Delegate GetSetBeep_ZHandler ()
		{
			if (cb_setBeep_Z == null)
				cb_setBeep_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetBeep_Z);
			return cb_setBeep_Z;
		}

		/// <summary>
		/// Passes the JNI boolean to the override and returns its bool result.
		/// </summary>
		static bool n_SetBeep_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetBeep (p0);
			return __ret;
		}

		/// <summary>
		/// Maps to Java setBeep with signature (Z)Z.
		/// </summary>
		[Register ("setBeep", "(Z)Z", "GetSetBeep_ZHandler")]
		public virtual unsafe bool SetBeep (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is wrapped as a single JNI boolean argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setBeep.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setConnectionStatusCallback callbacks.
		/// </summary>
		static Delegate cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the matching n_ method on first use.
		/// </summary>
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// Gets the managed callback for the Java argument without taking ownership and hands it to
		/// the override.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConnectionStatusCallback (__p0);
		}

		/// <summary>
		/// Maps to Java setConnectionStatusCallback. A null argument is sent as Java null.
		/// </summary>
		[Register ("setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionStatusCallback.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", this, __args);
			} finally {
				// Keeps the callback reachable until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setKeyEventCallback callbacks.
		/// </summary>
		static Delegate cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the matching n_ method on first use.
		/// </summary>
		static Delegate GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler ()
		{
			if (cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == null)
				cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_);
			return cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		}

		/// <summary>
		/// Converts the Java KeyEventCallback into its managed form before calling the override.
		/// </summary>
		static void n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeyEventCallback (__p0);
		}

		/// <summary>
		/// Maps to Java setKeyEventCallback. The callback is passed by handle, and null is sent as
		/// Java null.
		/// </summary>
		[Register ("setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V", "GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler")]
		public virtual unsafe void SetKeyEventCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyEventCallback.(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V", this, __args);
			} finally {
				// Keeps the callback reachable until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setOnDataChangeListener callbacks.
		/// </summary>
		static Delegate cb_setOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the matching n_ method on first use.
		/// </summary>
		static Delegate GetSetOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_Handler ()
		{
			if (cb_setOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_ == null)
				cb_setOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_);
			return cb_setOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_;
		}

		/// <summary>
		/// Gets the managed IOnDataChangeListener for the Java argument, which may be an invoker
		/// wrapping a Java-only listener.
		/// </summary>
		static void n_SetOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnDataChangeListener (__p0);
		}

		/// <summary>
		/// Sets the Java listener slot that the DataChange event also uses. The event installs its
		/// implementor here and passes null to clear it, so direct calls replace whatever the event
		/// installed.
		/// </summary>
		[Register ("setOnDataChangeListener", "(Lcom/dorvivex/deviceapi/BluetoothReader$OnDataChangeListener;)V", "GetSetOnDataChangeListener_Lcom_dorvivex_deviceapi_BluetoothReader_OnDataChangeListener_Handler")]
		public virtual unsafe void SetOnDataChangeListener (global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnDataChangeListener.(Lcom/dorvivex/deviceapi/BluetoothReader$OnDataChangeListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setRemoteBluetoothName callbacks.
		/// </summary>
		static Delegate cb_setRemoteBluetoothName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the matching n_ method on first use.
		/// </summary>
		static Delegate GetSetRemoteBluetoothName_Ljava_lang_String_Handler ()
		{
			if (cb_setRemoteBluetoothName_Ljava_lang_String_ == null)
				cb_setRemoteBluetoothName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetRemoteBluetoothName_Ljava_lang_String_);
			return cb_setRemoteBluetoothName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and returns the override's bool to Java.
		/// </summary>
		static bool n_SetRemoteBluetoothName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetRemoteBluetoothName (__p0);
			return __ret;
		}

		/// <summary>
		/// Maps to Java setRemoteBluetoothName, which takes a String and returns a bool.
		/// </summary>
		[Register ("setRemoteBluetoothName", "(Ljava/lang/String;)Z", "GetSetRemoteBluetoothName_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetRemoteBluetoothName (string p0)
		{
			// The string's local reference is deleted in the finally block even if the call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setRemoteBluetoothName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for startScanBTDevices callbacks.
		/// </summary>
		static Delegate cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the matching n_ method on first use.
		/// </summary>
		static Delegate GetStartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Handler ()
		{
			if (cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ == null)
				cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_);
			return cb_startScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_;
		}

		/// <summary>
		/// Converts the Java ScanBTCallback into its managed form and passes it to the override.
		/// </summary>
		static void n_StartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScanBTDevices (__p0);
		}

		/// <summary>
		/// Maps to Java startScanBTDevices, passing the callback by handle. StopScanBTDevices is
		/// the separate no-argument counterpart.
		/// </summary>
		[Register ("startScanBTDevices", "(Lcom/dorvivex/deviceapi/interfaces/ScanBTCallback;)V", "GetStartScanBTDevices_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Handler")]
		public virtual unsafe void StartScanBTDevices (global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startScanBTDevices.(Lcom/dorvivex/deviceapi/interfaces/ScanBTCallback;)V", this, __args);
			} finally {
				// Keeps the callback reachable until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for stopScanBTDevices callbacks.
		/// </summary>
		static Delegate cb_stopScanBTDevices;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_StopScanBTDevices on first use.
		/// </summary>
		static Delegate GetStopScanBTDevicesHandler ()
		{
			if (cb_stopScanBTDevices == null)
				cb_stopScanBTDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScanBTDevices);
			return cb_stopScanBTDevices;
		}

		/// <summary>
		/// Calls the virtual StopScanBTDevices for a Java caller.
		/// </summary>
		static void n_StopScanBTDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScanBTDevices ();
		}

		/// <summary>
		/// Maps to Java stopScanBTDevices, which takes no arguments and returns void.
		/// </summary>
		[Register ("stopScanBTDevices", "()V", "GetStopScanBTDevicesHandler")]
		public virtual unsafe void StopScanBTDevices ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopScanBTDevices.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for triggerBeep callbacks.
		/// </summary>
		static Delegate cb_triggerBeep_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_TriggerBeep_I, which takes an int and returns a bool.
		/// </summary>
		static Delegate GetTriggerBeep_IHandler ()
		{
			if (cb_triggerBeep_I == null)
				cb_triggerBeep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_TriggerBeep_I);
			return cb_triggerBeep_I;
		}

		/// <summary>
		/// Passes the int from Java to the override and returns its bool.
		/// </summary>
		static bool n_TriggerBeep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.TriggerBeep (p0);
			return __ret;
		}

		/// <summary>
		/// Maps to Java triggerBeep with signature (I)Z. The int is passed through unchanged.
		/// </summary>
		[Register ("triggerBeep", "(I)Z", "GetTriggerBeep_IHandler")]
		public virtual unsafe bool TriggerBeep (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("triggerBeep.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the one implementor that the DataChange event installs as the Java
		/// listener. EventHelper receives it by ref so that it can store a new implementor here.
		/// </summary>
		private global::System.WeakReference? weak_implementor_SetOnDataChangeListener;

		/// <summary>
		/// Adding a handler passes EventHelper a creator for the implementor,
		/// SetOnDataChangeListener as the installer, and an action that appends value to the
		/// implementor's Handler. Removing subtracts value, and once __IsEmpty reports no handlers
		/// left, SetOnDataChangeListener(null) clears the Java listener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Dorvivex.Deviceapi.BluetoothReader.DataChangeEventArgs> DataChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListener, global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListenerImplementor> (
						ref weak_implementor_SetOnDataChangeListener,
						__CreateIOnDataChangeListenerImplementor,
						SetOnDataChangeListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListener, global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListenerImplementor> (
						ref weak_implementor_SetOnDataChangeListener,
						global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListenerImplementor.__IsEmpty,
						__v => SetOnDataChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this reader as the sender, so DataChange handlers receive the reader as their
		/// sender argument.
		/// </summary>
		global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListenerImplementor __CreateIOnDataChangeListenerImplementor ()
		{
			return new global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListenerImplementor (this);
		}

		/// <summary>
		/// Shared static table for the Java class, keyed by its JNI name and this managed type.
		/// Every method call, class_ref and the threshold properties read from it. It is set up by
		/// the type initializer before the first static member access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/BluetoothReader", typeof (global::Com.Dorvivex.Deviceapi.BluetoothReader));
#pragma warning restore 0169

		/// <summary>
		/// Managed wrapper for a Java object that implements OnDataChangeListener but has no
		/// managed peer. The interface's Register attribute names this type, so GetObject can
		/// produce it for such handles.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BluetoothReader$OnDataChangeListener", DoNotGenerateAcw=true)]
		internal class IOnDataChangeListenerInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListener {
			/// <summary>
			/// Casts a handle to the listener interface through the runtime's GetObject, passing
			/// transfer through unchanged.
			/// </summary>
			public static new global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Handle of the listener interface's Java class from this invoker's own _members.
			/// Validate checks instances against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's concrete Java class, held in the instance field set
				// in the constructor, rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is created in
			/// the constructor, released in Dispose, and read by Receive to look up the method ID.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Cached delegate for receive callbacks, shared by all invokers.
			/// </summary>
			static Delegate cb_receive_arrayB;

			/// <summary>
			/// Runs inside the constructor's base(...) argument, before the base constructor. A
			/// handle that is not an instance of the listener interface throws
			/// InvalidCastException, naming both classes, before any peer exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.BluetoothReader.OnDataChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only if one is held, then zeroes it so a second
			/// Dispose does not delete it twice. After that the base releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

		/// <summary>
		/// GetObjectClass returns a local reference. It is promoted to a global reference so that
		/// it stays valid after this JNI frame, and then the local reference is deleted.
		/// </summary>
		public IOnDataChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Named by the Register attribute on IOnDataChangeListener.Receive. It builds the receive
		/// delegate once for managed listener implementations.
		/// </summary>
		static Delegate GetReceive_arrayBHandler ()
		{
			if (cb_receive_arrayB == null)
				cb_receive_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Receive_arrayB);
			return cb_receive_arrayB;
		}

		/// <summary>
		/// Java calls this for a managed listener's receive. It copies the Java bytes into a
		/// managed array, calls Receive, and copies the array back so changes reach the Java
		/// caller. A null array is passed through as null and not copied back.
		/// </summary>
		static void n_Receive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Receive (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

 		/// <summary>
 		/// Static table for the listener interface's Java class, used only for java_class_ref and
 		/// the threshold properties.
 		/// </summary>
 		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/BluetoothReader$OnDataChangeListener", typeof (IOnDataChangeListenerInvoker));

			/// <summary>
			/// Looks up the receive method ID on the concrete class on first use and caches it. It
			/// then calls receive with a new Java copy of p0 through the raw JNIEnv API, not
			/// through _members.
			/// </summary>
			public unsafe void Receive (byte[]? p0)
			{
				if (id_receive_arrayB == IntPtr.Zero)
					id_receive_arrayB = JNIEnv.GetMethodID (class_ref, "receive", "([B)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_receive_arrayB, __args);
				// The Java array is copied back into p0 and its local reference freed only when p0
				// is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
#pragma warning restore 0169
			/// <summary>
			/// Method ID for receive on this invoker's class. It stays zero until the first Receive
			/// call.
			/// </summary>
			IntPtr id_receive_arrayB;
		}

		/// <summary>
		/// Event arguments for DataChange. They carry the byte array delivered to receive as P0,
		/// which may be null.
		/// </summary>
		public class DataChangeEventArgs : global::System.EventArgs {
			public DataChangeEventArgs (byte[]? p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// The array is stored as given. All handlers invoked for one Receive share the same
			/// array instance, so a change made by one handler is visible to the handlers after it.
			/// </summary>
			byte[]? p0;
			public byte[]? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed listener with a Java counterpart of the class named in Register. When Java calls
		/// its receive, Receive raises Handler with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dorvivex/deviceapi/BluetoothReader_OnDataChangeListenerImplementor")]
		internal sealed class IOnDataChangeListenerImplementor : global::Java.Lang.Object, IOnDataChangeListener {
			/// <summary>
			/// The reader passed in by __CreateIOnDataChangeListenerImplementor. It becomes the
			/// sender of every DataChange call.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate changed by the DataChange event's add and remove. A null value
			/// means no handlers, which __IsEmpty checks.
			/// </summary>
			public global::System.EventHandler<global::Com.Dorvivex.Deviceapi.BluetoothReader.DataChangeEventArgs>? Handler;

			/// <summary>
			/// StartCreateInstance allocates the Java implementor object, and the base constructor
			/// takes over the local reference. FinishCreateInstance then runs its no-argument Java
			/// constructor before sender is stored.
			/// </summary>
			public IOnDataChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dorvivex/deviceapi/BluetoothReader_OnDataChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void Receive (byte[]? p0)
			{
				// Handler is copied to a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a call through null.
				global::System.EventHandler<global::Com.Dorvivex.Deviceapi.BluetoothReader.DataChangeEventArgs>? handler = Handler;
				if (handler != null)
					handler (sender, new global::Com.Dorvivex.Deviceapi.BluetoothReader.DataChangeEventArgs (p0));
			}

			/// <summary>
			/// Check that EventHelper uses to decide when the last handler is gone and the Java
			/// listener should be cleared.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Dorvivex.Deviceapi.BluetoothReader.IOnDataChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
}

		/// <summary>
		/// Managed view of the Java BluetoothReader$OnDataChangeListener interface. Its Register
		/// attribute names the invoker class used to wrap Java implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/BluetoothReader$OnDataChangeListener", "", "Com.Dorvivex.Deviceapi.BluetoothReader/IOnDataChangeListenerInvoker")]
		public interface IOnDataChangeListener : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// Points the runtime at the invoker's GetReceive_arrayBHandler, so Java calls to
			/// receive on managed implementations go through n_Receive_arrayB.
			/// </summary>
			[global::Android.Runtime.Register ("receive", "([B)V", "GetReceive_arrayBHandler:Com.Dorvivex.Deviceapi.BluetoothReader/IOnDataChangeListenerInvoker, WeltaLia")]
			void Receive (byte[]? p0);

		}

		/// <summary>
		/// Managed copies of the Java constant fields named in each Register attribute. As const
		/// values, they are compiled into the code that uses them.
		/// </summary>
		public static class InterfaceConsts {
		[global::Android.Runtime.Register ("VERSION_BT_FIRMWARE")]
		public const string VersionBtFirmware = "FIRMWARE";

		[global::Android.Runtime.Register ("VERSION_BT_HARDWARE")]
		public const string VersionBtHardware = "HARDWARE";

		[global::Android.Runtime.Register ("VERSION_BT_SOFTWARE")]
		public const string VersionBtSoftware = "SOFTWARE";

		[global::Android.Runtime.Register ("UPDATE_STM32")]
		public const char UpdateStm32 = '\0';
		}
	}
}
