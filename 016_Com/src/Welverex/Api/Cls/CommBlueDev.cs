/*
 * Wraps a Java class built from an Android BluetoothDevice and an int. It exposes read-only
 * Address, BTDev, Name and Type properties and a RssiValue method, and each of them is a single
 * call into the Java object through the shared _members cache. For each of these members, a lazily
 * created delegate named in its Register attribute lets Java reach a managed override through the
 * matching n_ method, which converts the managed result back to a JNI value.
 */
using Android.Runtime;
using Android.Bluetooth;
using System;
using Java.Interop;

namespace Com.Welverex.Api.Cls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='CommBlueDev']"
	[global::Android.Runtime.RegisterAttribute ("com/welverex/api/cls/CommBlueDev", DoNotGenerateAcw = true)]
	public class CommBlueDev : global::Java.Lang.Object {

		/// <summary>
		/// Reused for every registration after GetGetAddressHandler first creates it.
		/// </summary>
		static Delegate cb_getAddress;
#pragma warning disable 0169
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Runs the virtual Address getter on the managed peer and returns the string to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welverex.Api.Cls.CommBlueDev __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.CommBlueDev> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Address);
		}
#pragma warning restore 0169

		public unsafe virtual string? Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='CommBlueDev']/method[@name='getAddress' and count(parameter)=0]"
			[Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get {
				const string __id = "getAddress.()Ljava/lang/String;";
				try {
					// The Java method called is getAddress; __id uses the Java getter name, not
					// the C# property name.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBTDev;
#pragma warning disable 0169
		static Delegate GetGetBTDevHandler ()
		{
			if (cb_getBTDev == null)
				cb_getBTDev = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBTDev);
			return cb_getBTDev;
		}

		static IntPtr n_GetBTDev (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welverex.Api.Cls.CommBlueDev __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.CommBlueDev> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java its own new local reference to the device object, while
			// the managed peer keeps its handle.
			return JNIEnv.ToLocalJniHandle (__this.BTDev);
		}
#pragma warning restore 0169

		public unsafe virtual global::Android.Bluetooth.BluetoothDevice? BTDev {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='CommBlueDev']/method[@name='getBTDev' and count(parameter)=0]"
			[Register ("getBTDev", "()Landroid/bluetooth/BluetoothDevice;", "GetGetBTDevHandler")]
			get {
				const string __id = "getBTDev.()Landroid/bluetooth/BluetoothDevice;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null result from Java yields a null BluetoothDevice. Otherwise the
					// returned local reference is handed to the peer lookup, which releases it.
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welverex.Api.Cls.CommBlueDev __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.CommBlueDev> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public unsafe virtual string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='CommBlueDev']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welverex.Api.Cls.CommBlueDev __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.CommBlueDev> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the virtual Type getter goes back to Java unchanged.
			return __this.Type;
		}
#pragma warning restore 0169

		public unsafe virtual int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='CommBlueDev']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					// The int is returned exactly as Java gives it; this code gives it no meaning.
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_RssiValue;
#pragma warning disable 0169
		static Delegate GetRssiValueHandler ()
		{
			if (cb_RssiValue == null)
				cb_RssiValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RssiValue);
			return cb_RssiValue;
		}

		static int n_RssiValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welverex.Api.Cls.CommBlueDev __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.CommBlueDev> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// RssiValue follows the same int path as Type, but as a method rather than a property.
			return __this.RssiValue ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='CommBlueDev']/method[@name='RssiValue' and count(parameter)=0]"
		[Register ("RssiValue", "()I", "GetRssiValueHandler")]
		public unsafe virtual int RssiValue ()
		{
			const string __id = "RssiValue.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup cache for com/welverex/api/cls/CommBlueDev; every __id above resolves against
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welverex/api/cls/CommBlueDev", typeof (CommBlueDev));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType report CommBlueDev's Java class and managed type, both
		/// taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected CommBlueDev (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='CommBlueDev']/constructor[@name='CommBlueDev' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/bluetooth/BluetoothDevice;I)V", "")]
		public unsafe CommBlueDev (global::Android.Bluetooth.BluetoothDevice? bd, int ri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the managed peer is being attached to an existing
			// Java object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null device goes to Java as a null Java reference, and ri is passed as a plain
				// int with no range check here.
				__args [0] = new JniArgumentValue ((bd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bd).Handle);
				__args [1] = new JniArgumentValue (ri);
				// The handle is set between the start and finish steps, so a Java constructor that
				// calls overridden members finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/bluetooth/BluetoothDevice;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/bluetooth/BluetoothDevice;I)V", this, __args);
			} finally {
				// Keeps bd alive until the Java constructor has used its handle.
				global::System.GC.KeepAlive (bd);
			}
		}

	}
}
