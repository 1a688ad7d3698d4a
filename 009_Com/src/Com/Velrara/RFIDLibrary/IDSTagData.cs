/*
 * Lets managed code use a Java tag-data object with a boolean ADError flag, an int RangeLimit and
 * an int SensorValue, each a read/write property backed by a Java getter and setter. When managed
 * code uses a property, the call goes through _members with its "name.signature" key. When Java
 * calls the same getters and setters, the call reaches the static n_ methods through delegates
 * created on first use and is routed to the virtual properties. As a result, a managed subclass
 * that overrides a property also answers Java callers. Values cross as JNI primitives, so no
 * copying or reference cleanup is needed. Only the no-argument constructor creates a new Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/IDSTagData", DoNotGenerateAcw=true)]
	public class IDSTagData : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed by the Java class name; every property accessor and the constructor
		/// resolve their Java members here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/IDSTagData", typeof (IDSTagData));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer decides who owns it.
		/// </summary>
		protected IDSTagData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='IDSTagData']/constructor[@name='IDSTagData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IDSTagData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with the "()V" constructor. SetHandle then takes over
				// the local reference, and FinishCreateInstance completes construction with the
				// same signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created on the first request and reused afterwards, as with the other cached delegates
		/// in this class.
		/// </summary>
		static Delegate cb_getADError;
#pragma warning disable 0169
		static Delegate GetGetADErrorHandler ()
		{
			if (cb_getADError == null)
				cb_getADError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetADError);
			return cb_getADError;
		}

		/// <summary>
		/// Java-side getADError: finds the managed peer and reads the virtual ADError property, so
		/// an override decides the result.
		/// </summary>
		static bool n_GetADError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.RFIDLibrary.IDSTagData __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ADError;
		}
#pragma warning restore 0169

		static Delegate cb_setADError_Z;
#pragma warning disable 0169
		static Delegate GetSetADError_ZHandler ()
		{
			if (cb_setADError_Z == null)
				cb_setADError_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetADError_Z);
			return cb_setADError_Z;
		}

		/// <summary>
		/// Java-side setADError: the Java boolean arrives as a managed bool and is assigned through
		/// the virtual setter.
		/// </summary>
		static void n_SetADError_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Velrara.RFIDLibrary.IDSTagData __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ADError = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getRangeLimit;
#pragma warning disable 0169
		static Delegate GetGetRangeLimitHandler ()
		{
			if (cb_getRangeLimit == null)
				cb_getRangeLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRangeLimit);
			return cb_getRangeLimit;
		}

		/// <summary>
		/// Java-side getRangeLimit, routed to the virtual RangeLimit getter.
		/// </summary>
		static int n_GetRangeLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.RFIDLibrary.IDSTagData __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RangeLimit;
		}
#pragma warning restore 0169

		static Delegate cb_setRangeLimit_I;
#pragma warning disable 0169
		static Delegate GetSetRangeLimit_IHandler ()
		{
			if (cb_setRangeLimit_I == null)
				cb_setRangeLimit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRangeLimit_I);
			return cb_setRangeLimit_I;
		}

		/// <summary>
		/// Java-side setRangeLimit, routed to the virtual RangeLimit setter.
		/// </summary>
		static void n_SetRangeLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velrara.RFIDLibrary.IDSTagData __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RangeLimit = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getSensorValue;
#pragma warning disable 0169
		static Delegate GetGetSensorValueHandler ()
		{
			if (cb_getSensorValue == null)
				cb_getSensorValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSensorValue);
			return cb_getSensorValue;
		}

		/// <summary>
		/// Java-side getSensorValue, routed to the virtual SensorValue getter.
		/// </summary>
		static int n_GetSensorValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.RFIDLibrary.IDSTagData __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorValue;
		}
#pragma warning restore 0169

		static Delegate cb_setSensorValue_I;
#pragma warning disable 0169
		static Delegate GetSetSensorValue_IHandler ()
		{
			if (cb_setSensorValue_I == null)
				cb_setSensorValue_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSensorValue_I);
			return cb_setSensorValue_I;
		}

		/// <summary>
		/// Java-side setSensorValue, routed to the virtual SensorValue setter.
		/// </summary>
		static void n_SetSensorValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velrara.RFIDLibrary.IDSTagData __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.IDSTagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SensorValue = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool ADError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='IDSTagData']/method[@name='getADError' and count(parameter)=0]"
			[Register ("getADError", "()Z", "GetGetADErrorHandler")]
			get {
				try {
					// Makes a virtual call to Java getADError on this object; the value is read
					// from Java every time, never cached on the managed side.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getADError.()Z", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='IDSTagData']/method[@name='setADError' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setADError", "(Z)V", "GetSetADError_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed as a single JNI boolean argument in a stack slot that
					// lives only for this call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setADError.(Z)V", this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe int RangeLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='IDSTagData']/method[@name='getRangeLimit' and count(parameter)=0]"
			[Register ("getRangeLimit", "()I", "GetGetRangeLimitHandler")]
			get {
				try {
					// Reads getRangeLimit from Java on each access; the int passes through
					// unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getRangeLimit.()I", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='IDSTagData']/method[@name='setRangeLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRangeLimit", "(I)V", "GetSetRangeLimit_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the value as one JNI int argument. No range check is done here, so
					// any int reaches Java as given.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRangeLimit.(I)V", this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe int SensorValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='IDSTagData']/method[@name='getSensorValue' and count(parameter)=0]"
			[Register ("getSensorValue", "()I", "GetGetSensorValueHandler")]
			get {
				try {
					// Reads getSensorValue from Java on each access; the int passes through
					// unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getSensorValue.()I", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='IDSTagData']/method[@name='setSensorValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSensorValue", "(I)V", "GetSetSensorValue_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the value as one JNI int argument to setSensorValue, unchecked on the
					// managed side.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSensorValue.(I)V", this, __args);
				} finally {
				}
			}
		}
	}
}
