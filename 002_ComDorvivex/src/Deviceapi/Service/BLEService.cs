/*
 * Exposes a Java class and one nested Java interface to .NET through JNI, so .NET code can call
 * the Java members and .NET subclasses can override them. Each public member forwards to the Java
 * member of the same letter by its JNI name and signature, looked up through the shared static
 * _members table. Arguments go out as JNI handles, as new Java strings or as copied arrays, and
 * results come back as wrapped peers or copies. For each virtual method, a static n_ method and a
 * lazily cached delegate carry calls that start in Java back into .NET overrides. An instance
 * needs a live Java handle, set by a constructor, before any instance call.
 */
using Android.Bluetooth;
using Android.Content;
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Interfaces;
using System;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Dorvivex.Deviceapi.Service
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.service']/class[@name='BLEService']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/service/BLEService", DoNotGenerateAcw=true)]
	public class BLEService : global::Java.Lang.Object {
		/// <summary>
		/// Every static field read, method call and constructor in this class resolves through this
		/// table. The Java class name here must match the Java class exactly, or each lookup fails
		/// at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/service/BLEService", typeof (BLEService));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.service']/class[@name='BLEService']/field[@name='H']"
		[Register ("H")]
		public static global::Java.Util.UUID H {
			get {
				// Reads the Java static field on every access, by name and type descriptor, with
				// no managed cache. TransferLocalRef hands the local reference to the returned
				// wrapper, so nothing else has to free it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("H.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.service']/class[@name='BLEService']/field[@name='I']"
		[Register ("I")]
		public static global::Java.Util.UUID I {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("I.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.service']/class[@name='BLEService']/field[@name='J']"
		[Register ("J")]
		public static global::Java.Util.UUID J {
			get {
				// Same pattern as H, for the Java static field J.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("J.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.service']/class[@name='BLEService']/field[@name='K']"
		[Register ("K")]
		public static global::Java.Util.UUID K {
			get {
				// Same pattern as H, for the Java static field K.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("K.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.service']/class[@name='BLEService']/field[@name='L']"
		[Register ("L")]
		public static global::Java.Util.UUID L {
			get {
				// Same pattern as H, for the Java static field L.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("L.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.service']/class[@name='BLEService']/field[@name='u']"
		[Register ("u")]
		public static bool U {
			get {
				// The "Z" in the descriptor is JNI's boolean type. The value lives only in the
				// Java static field, so .NET and Java code always see the same value.
				return _members.StaticFields.GetBooleanValue ("u.Z");
			}
			set {
				// Writes straight into the Java static field, so Java code sees the change on its
				// next read.
				_members.StaticFields.SetValue ("u.Z", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi.service']/class[@name='BLEService']/field[@name='v']"
		[Register ("v")]
		public static bool V {
			get {
				// Read of the Java boolean static field v, with no managed copy, like U.
				return _members.StaticFields.GetBooleanValue ("v.Z");
			}
			set {
				// Write to the Java static field v, visible to Java at once.
				_members.StaticFields.SetValue ("v.Z", value);
			}
		}

		/// <summary>
		/// C# const values are copied into calling assemblies at compile time. Register only names
		/// the matching Java field, so editing a value here does not change what Java code uses,
		/// and callers keep the old value until they are rebuilt.
		/// </summary>
		[Register ("r")]
		public const string R = "rssi";

		[Register ("s")]
		public const string S = "record";

		[Register ("t")]
		public const string T = "device";

		/// <summary>
		/// W through Z share one prefix and differ only in their last segment. Code that compares
		/// against them needs exact, case-sensitive string equality.
		/// </summary>
		[Register ("w")]
		public const string W = "com.nordicsemi.nrfUART.ACTION_SEARCH_DEVICES";

		[Register ("x")]
		public const string X = "com.nordicsemi.nrfUART.ACTION_GATT_DISCONNECTED";

		[Register ("y")]
		public const string Y = "com.nordicsemi.nrfUART.ACTION_GATT_SERVICES_DISCOVERED";

		[Register ("z")]
		public const string Z = "com.nordicsemi.nrfUART.ACTION_DATA_AVAILABLE";

		/// <summary>
		/// Handle of the Java class for this type, taken from _members rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the Java.Lang.Object base at this class's lookup table, so the inherited
			// machinery resolves members against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, this lets the InvokeVirtual calls below tell a plain BLEService
			// instance from a .NET subclass. When a subclass override calls base, the Java
			// implementation runs non-virtually and the call does not loop back into the override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value says whether
		/// this wrapper takes over, copies or leaves the given reference. Peer lookups such as
		/// GetObject use this constructor when Java hands over an instance.
		/// </summary>
		protected BLEService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BLEService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor may already have bound a Java object. Returning here keeps a
			// second Java instance from being created for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() means a .NET subclass gets an instance of its own Java peer class,
			// not plain BLEService. The handle is bound before FinishCreateInstance runs the Java
			// constructor, so calls that constructor makes into overridden methods can find this
			// managed object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate built by GetAHandler, so it is created on first use and reused after
		/// that.
		/// </summary>
		static Delegate? cb_a;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		/// <summary>
		/// The Register attribute on A() names this method. The runtime calls it when it registers
		/// native methods for a .NET subclass that overrides A. JNINativeWrapper wraps n_A so a
		/// managed exception is passed across the JNI boundary in a controlled way rather than
		/// crossing it raw.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A);
			return cb_a;
		}

		/// <summary>
		/// Entry point for Java calls. It maps the Java this handle to its managed peer with
		/// DoNotTransfer, because Java still owns that reference. It then makes a virtual call,
		/// which reaches the subclass override.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.A ();
		}
#pragma warning restore CA1416

		/// <summary>
		/// Invokes the Java method a with no arguments. The virtual or non-virtual choice follows
		/// ThresholdType, as described above.
		/// </summary>
		[Register ("a", "()V", "GetAHandler")]
		public virtual unsafe void A ()
		{
			const string __id = "a.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_a_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetA_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_a_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_a_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_A_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_a_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Maps both the receiver and the characteristic to managed peers without taking ownership,
		/// then returns the override's boolean to Java unchanged.
		/// </summary>
		static bool n_A_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Bluetooth.BluetoothGattCharacteristic? p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.A (p0);
			return __ret;
		}
#pragma warning restore CA1416

		[Register ("a", "(Landroid/bluetooth/BluetoothGattCharacteristic;)Z", "GetA_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		public virtual unsafe bool A (global::Android.Bluetooth.BluetoothGattCharacteristic? p0)
		{
			const string __id = "a.(Landroid/bluetooth/BluetoothGattCharacteristic;)Z";
			try {
				// The argument buffer is on the stack, so no heap allocation is needed per call. A
				// null p0 becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java call returns. Otherwise the collector could
				// finalize the wrapper and release its handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_a_Landroid_content_Context_;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetA_Landroid_content_Context_Handler ()
		{
			if (cb_a_Landroid_content_Context_ == null)
				cb_a_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_A_Landroid_content_Context_);
			return cb_a_Landroid_content_Context_;
		}

		/// <summary>
		/// Same Java-to-.NET path as the characteristic overload, here for a Context argument.
		/// </summary>
		static bool n_A_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.A (p0);
			return __ret;
		}
#pragma warning restore CA1416

		[Register ("a", "(Landroid/content/Context;)Z", "GetA_Landroid_content_Context_Handler")]
		public virtual unsafe bool A (global::Android.Content.Context? p0)
		{
			const string __id = "a.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a null Java reference. KeepAlive in the finally block guards the
				// handle for the length of the call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_a_arrayBarrayLjava_lang_String_;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetA_arrayBarrayLjava_lang_String_Handler ()
		{
			if (cb_a_arrayBarrayLjava_lang_String_ == null)
				cb_a_arrayBarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_A_arrayBarrayLjava_lang_String_);
			return cb_a_arrayBarrayLjava_lang_String_;
		}

		static bool n_A_arrayBarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java arrays arrive as new managed copies, not shared memory, so the override works
			// on copies of the elements.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string?[]? p1 = (string?[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			bool __ret = __this.A (p0, p1);
			// Writes any element changes the override made back into the Java arrays. For example,
			// if the override sets p0[0] = 5, Java's array element 0 reads 5 afterwards. The
			// copy-back runs only when the array was not null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore CA1416

		[Register ("a", "([B[Ljava/lang/String;)Z", "GetA_arrayBarrayLjava_lang_String_Handler")]
		public virtual unsafe bool A (byte[]? p0, string?[]? p1)
		{
			const string __id = "a.([B[Ljava/lang/String;)Z";
			// Each call creates new Java arrays that copy the managed contents. These copies are
			// what the Java method reads and writes.
			var native_p0 = JNIEnv.NewArray (p0);
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// After the call, Java-side element changes are copied back into the caller's
				// arrays. The local references are then deleted so repeated calls do not fill the
				// JNI local reference table. All of this happens only for non-null arrays.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_a_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetA_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_a_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_a_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_a_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		static void n_A_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject on the interface type returns the existing managed implementation when
			// there is one. Otherwise it returns a wrapper for a Java implementation.
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0);
		}
#pragma warning restore CA1416

		[Register ("a", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V", "GetA_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe void A (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			const string __id = "a.(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object means the argument must derive from it. A
				// plain .NET class that only implements the interface throws InvalidCastException
				// here. Null passes through as a null Java reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_a_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetA_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler ()
		{
			if (cb_a_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == null)
				cb_a_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_);
			return cb_a_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		}

		static void n_A_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback-argument path as the ConnectionStatusCallback overload, for
			// IKeyEventCallback.
			global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0);
		}
#pragma warning restore CA1416

		[Register ("a", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V", "GetA_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler")]
		public virtual unsafe void A (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback? p0)
		{
			const string __id = "a.(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rule as the other callback overloads: the implementation must derive from
				// Java.Lang.Object, and null maps to a null Java reference.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_a_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetA_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Handler ()
		{
			if (cb_a_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ == null)
				cb_a_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_);
			return cb_a_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_;
		}

		static void n_A_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback-argument path, for IScanBTCallback.
			global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0);
		}
#pragma warning restore CA1416

		[Register ("a", "(Lcom/dorvivex/deviceapi/interfaces/ScanBTCallback;)V", "GetA_Lcom_dorvivex_deviceapi_interfaces_ScanBTCallback_Handler")]
		public virtual unsafe void A (global::Com.Dorvivex.Deviceapi.Interfaces.IScanBTCallback? p0)
		{
			const string __id = "a.(Lcom/dorvivex/deviceapi/interfaces/ScanBTCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast rule and null handling, for the scan callback argument.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_a_Lcom_dorvivex_deviceapi_service_BLEService_IDataCallBack_;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetA_Lcom_dorvivex_deviceapi_service_BLEService_IDataCallBack_Handler ()
		{
			if (cb_a_Lcom_dorvivex_deviceapi_service_BLEService_IDataCallBack_ == null)
				cb_a_Lcom_dorvivex_deviceapi_service_BLEService_IDataCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_A_Lcom_dorvivex_deviceapi_service_BLEService_IDataCallBack_);
			return cb_a_Lcom_dorvivex_deviceapi_service_BLEService_IDataCallBack_;
		}

		static void n_A_Lcom_dorvivex_deviceapi_service_BLEService_IDataCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback-argument path, for the nested IDataCallBack interface declared below.
			global::Com.Dorvivex.Deviceapi.Service.BLEService.IDataCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService.IDataCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0);
		}
#pragma warning restore CA1416

		[Register ("a", "(Lcom/dorvivex/deviceapi/service/BLEService$IDataCallBack;)V", "GetA_Lcom_dorvivex_deviceapi_service_BLEService_IDataCallBack_Handler")]
		public virtual unsafe void A (global::Com.Dorvivex.Deviceapi.Service.BLEService.IDataCallBack? p0)
		{
			const string __id = "a.(Lcom/dorvivex/deviceapi/service/BLEService$IDataCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Java object that implements IDataCallBack reaches .NET through
				// IDataCallBackInvoker. A managed implementation must derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_a_Ljava_lang_String_;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetA_Ljava_lang_String_Handler ()
		{
			if (cb_a_Ljava_lang_String_ == null)
				cb_a_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_A_Ljava_lang_String_);
			return cb_a_Ljava_lang_String_;
		}

		static bool n_A_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's text into a .NET string without taking ownership of the
			// Java reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.A (p0);
			return __ret;
		}
#pragma warning restore CA1416

		[Register ("a", "(Ljava/lang/String;)Z", "GetA_Ljava_lang_String_Handler")]
		public virtual unsafe bool A (string? p0)
		{
			const string __id = "a.(Ljava/lang/String;)Z";
			// Creates a new Java string holding the text for the duration of the call. The finally
			// block deletes it even when the Java method throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_a_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetA_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_a_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_a_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_A_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_a_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		static bool n_A_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the string and the callback separately. Only the receiver and the callback
			// are mapped to peers; the string is a copy.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.A (p0, p1);
			return __ret;
		}
#pragma warning restore CA1416

		[Register ("a", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)Z", "GetA_Ljava_lang_String_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler")]
		public virtual unsafe bool A (string? p0, global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p1)
		{
			const string __id = "a.(Ljava/lang/String;Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)Z";
			// The string is a new local reference that the finally block deletes. The callback is
			// a managed peer kept alive instead, because it is not owned by this call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) p1)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_b;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetBHandler ()
		{
			if (cb_b == null)
				cb_b = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_B);
			return cb_b;
		}

		/// <summary>
		/// Java-to-.NET entry for the no-argument method b, following the same path as n_A.
		/// </summary>
		static void n_B (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.B ();
		}
#pragma warning restore CA1416

		/// <summary>
		/// Invokes the Java method b with no arguments, under the same virtual-call rules as A().
		/// </summary>
		[Register ("b", "()V", "GetBHandler")]
		public virtual unsafe void B ()
		{
			const string __id = "b.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_b_Ljava_lang_String_;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetB_Ljava_lang_String_Handler ()
		{
			if (cb_b_Ljava_lang_String_ == null)
				cb_b_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_B_Ljava_lang_String_);
			return cb_b_Ljava_lang_String_;
		}

		static bool n_B_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// String-argument entry for b, shaped like the string overload of A.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.B (p0);
			return __ret;
		}
#pragma warning restore CA1416

		/// <summary>
		/// Same marshalling as A(string): a temporary Java string, deleted in finally, and the Java
		/// boolean returned as is.
		/// </summary>
		[Register ("b", "(Ljava/lang/String;)Z", "GetB_Ljava_lang_String_Handler")]
		public virtual unsafe bool B (string? p0)
		{
			const string __id = "b.(Ljava/lang/String;)Z";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_c;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetCHandler ()
		{
			if (cb_c == null)
				cb_c = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_C);
			return cb_c;
		}

		/// <summary>
		/// Java-to-.NET entry for the no-argument method c.
		/// </summary>
		static void n_C (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.C ();
		}
#pragma warning restore CA1416

		/// <summary>
		/// Invokes the Java method c with no arguments.
		/// </summary>
		[Register ("c", "()V", "GetCHandler")]
		public virtual unsafe void C ()
		{
			const string __id = "c.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_d;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetDHandler ()
		{
			if (cb_d == null)
				cb_d = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_D);
			return cb_d;
		}

		static IntPtr n_D (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for the override's result, which Java then owns. A
			// null result goes back as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.D ());
		}
#pragma warning restore CA1416

		[Register ("d", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;", "GetDHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? D ()
		{
			const string __id = "d.()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;";
			// TransferLocalRef lets the wrapper take over the returned local reference. When an
			// instance is already mapped to a managed peer, GetObject returns that peer rather
			// than a second wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_e;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetEHandler ()
		{
			if (cb_e == null)
				cb_e = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_E);
			return cb_e;
		}

		static IntPtr n_E (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's .NET string is copied into a new Java string that is handed back to
			// the Java caller.
			return JNIEnv.NewString (__this.E ());
		}
#pragma warning restore CA1416

		[Register ("e", "()Ljava/lang/String;", "GetEHandler")]
		public virtual unsafe string? E ()
		{
			const string __id = "e.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string's text into a .NET string and frees the returned local
			// reference, because TransferLocalRef gives ownership to the conversion.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_f;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetFHandler ()
		{
			if (cb_f == null)
				cb_f = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_F);
			return cb_f;
		}

		static IntPtr n_F (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's dictionary into a Java map handle for the caller. This is
			// how a .NET subclass can supply the HashMap that the Java signature requires.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.F ());
		}
#pragma warning restore CA1416

		[Register ("f", "()Ljava/util/HashMap;", "GetFHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? F ()
		{
			const string __id = "f.()Ljava/util/HashMap;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java side declares a HashMap return. The handle is wrapped as a string-to-string
			// dictionary, with ownership of the local reference passed to the wrapper.
			return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_g;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
		static Delegate GetGHandler ()
		{
			if (cb_g == null)
				cb_g = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_G);
			return cb_g;
		}

		/// <summary>
		/// Java-to-.NET entry for the no-argument method g.
		/// </summary>
		static void n_G (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Service.BLEService? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.G ();
		}
#pragma warning restore CA1416

		/// <summary>
		/// Invokes the Java method g with no arguments.
		/// </summary>
		[Register ("g", "()V", "GetGHandler")]
		public virtual unsafe void G ()
		{
			const string __id = "g.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Maps to the nested Java interface BLEService$IDataCallBack. The third Register argument
		/// names the invoker type the runtime uses when a Java object implementing this interface
		/// has no managed peer.
		/// </summary>
		[Register ("com/dorvivex/deviceapi/service/BLEService$IDataCallBack", "", "Com.Dorvivex.Deviceapi.Service.BLEService/IDataCallBackInvoker")]
		public interface IDataCallBack : IJavaObject, IDisposable, IJavaPeerable
		{

			/// <summary>
			/// The JNI signature ([BZ)V takes a byte array and a boolean and returns nothing. The
			/// handler string tells the runtime where to find the native-method delegate for
			/// managed implementations.
			/// </summary>
			[Register ("receiveBTData", "([BZ)V", "GetReceiveBTData_arrayBZHandler:Com.Dorvivex.Deviceapi.Service.BLEService/IDataCallBackInvoker, WeltaLia")]
			void ReceiveBTData (byte[]? p0, bool p1);

		}

		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/service/BLEService$IDataCallBack", DoNotGenerateAcw=true)]
		internal class IDataCallBackInvoker : global::Java.Lang.Object, IDataCallBack {
			/// <summary>
			/// Lookup table for the interface type itself, separate from the outer class's
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/service/BLEService$IDataCallBack", typeof (IDataCallBackInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not to the interface.
			/// The instance owns it and frees it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's own class handle, used only to check instances in Validate.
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
				// Uses the wrapped object's actual class, not the interface, as the threshold
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing peer for the handle, or a new invoker when Java supplied the
			/// implementation.
			/// </summary>
			public static IDataCallBack? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<BLEService.IDataCallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor argument, before the handle is stored. A wrong
			/// object is rejected before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws with the object's real Java class name when it does not implement the
				// interface. Otherwise the handle passes through unchanged.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (
					    string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					    JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.service.BLEService.IDataCallBack"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once. Zeroing the field keeps a second
				// Dispose from deleting it again. The base call then releases the object handle
				// itself.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDataCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so later calls on any thread can use
				// it, and the local one is dropped at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for managed implementations of ReceiveBTData, created on first use
			/// by the handler below.
			/// </summary>
			static Delegate? cb_receiveBTData_arrayBZ;
#pragma warning disable CA1416 // Validate platform compatibility: https://github.com/xamarin/xamarin-android/issues/8724
			static Delegate GetReceiveBTData_arrayBZHandler ()
			{
				if (cb_receiveBTData_arrayBZ == null)
					cb_receiveBTData_arrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ReceiveBTData_arrayBZ);
				return cb_receiveBTData_arrayBZ;
			}

			/// <summary>
			/// Java-to-.NET entry. It copies the Java byte array into a managed array, calls the
			/// managed implementation, and then copies element changes back into the Java array if
			/// it was not null.
			/// </summary>
			static void n_ReceiveBTData_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Dorvivex.Deviceapi.Service.BLEService.IDataCallBack? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Service.BLEService.IDataCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.ReceiveBTData (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore CA1416

			/// <summary>
			/// Cached JNI method ID. IntPtr.Zero means it has not been looked up yet, so the lookup
			/// happens once per invoker instance, on the first call.
			/// </summary>
			IntPtr id_receiveBTData_arrayBZ;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.service']/class[@name='BLEService']/interface[@name='BLEService.IDataCallBack']/method[@name='receiveBTData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
			public unsafe void ReceiveBTData (byte[]? p0, bool p1)
			{
				// The method is looked up on the object's actual class, through class_ref, rather
				// than on the interface.
				if (id_receiveBTData_arrayBZ == IntPtr.Zero)
					id_receiveBTData_arrayBZ = JNIEnv.GetMethodID (class_ref, "receiveBTData", "([BZ)V");
				// Copies the managed bytes into a new Java array. This uses the older JValue
				// argument form rather than JniArgumentValue.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_receiveBTData_arrayBZ, __args);
				// Copies any changes the Java implementation made back into the caller's array,
				// then deletes the temporary Java array. Both steps happen only when p0 was not
				// null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
