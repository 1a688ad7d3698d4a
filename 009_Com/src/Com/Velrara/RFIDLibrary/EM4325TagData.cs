/*
 * Lets managed code read and write three byte-array fields (sensor data, UID and UTC) on a Java
 * tag-data object, and lets Java call managed overrides of the same six methods. Calls from
 * managed code go through the shared static _members table, which finds the Java method by its
 * "name.signature" key and runs it on this object's handle. Calls from Java reach the static n_
 * methods through delegates returned by the Get...Handler methods named in each Register
 * attribute. Each n_ method finds the managed peer and calls the virtual member. Byte arrays are
 * copied between the managed and Java heaps on every crossing, never shared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
	[global::Android.Runtime.Register ("com/velrara/RFIDLibrary/EM4325TagData", DoNotGenerateAcw=true)]
	public class EM4325TagData : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed by the Java class name. Constructors, method calls and class lookups
		/// in this class all go through it, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/EM4325TagData", typeof (EM4325TagData));

		/// <summary>
		/// JNI handle of the Java class, resolved through _members; `new` hides the base member of
		/// the same name.
		/// </summary>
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
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected EM4325TagData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate made on the first request from GetGetSensorDataHandler and returned on every
		/// later request.
		/// </summary>
		static Delegate cb_GetSensorData;
#pragma warning disable 0169
		static Delegate GetGetSensorDataHandler ()
		{
			if (cb_GetSensorData == null)
				cb_GetSensorData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSensorData);
			return cb_GetSensorData;
		}

		/// <summary>
		/// Entry point for calls from Java: finds the managed peer without taking over the
		/// reference, then calls the virtual GetSensorData so that a managed override runs.
		/// </summary>
		static IntPtr n_GetSensorData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.RFIDLibrary.EM4325TagData __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.EM4325TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java array, and that reference is
			// returned to the Java caller.
			return JNIEnv.NewArray (__this.GetSensorData ());
		}
#pragma warning restore 0169

		static Delegate cb_GetUID;
#pragma warning disable 0169
		static Delegate GetGetUIDHandler ()
		{
			if (cb_GetUID == null)
				cb_GetUID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUID);
			return cb_GetUID;
		}

		/// <summary>
		/// Same path as n_GetSensorData, but routed to the virtual GetUID.
		/// </summary>
		static IntPtr n_GetUID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.RFIDLibrary.EM4325TagData __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.EM4325TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetUID ());
		}
#pragma warning restore 0169

		static Delegate cb_GetUTC;
#pragma warning disable 0169
		static Delegate GetGetUTCHandler ()
		{
			if (cb_GetUTC == null)
				cb_GetUTC = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUTC);
			return cb_GetUTC;
		}

		/// <summary>
		/// Same path as n_GetSensorData, but routed to the virtual GetUTC.
		/// </summary>
		static IntPtr n_GetUTC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.RFIDLibrary.EM4325TagData __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.EM4325TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetUTC ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='EM4325TagData']/constructor[@name='EM4325TagData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM4325TagData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object with the no-argument signature "()V". GetType()
				// is passed rather than this class, so a managed subclass is taken into account.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef means this wrapper takes over the local reference from __r and
				// owns it from now on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments used in
				// StartCreateInstance; the two calls must match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='EM4325TagData']/constructor[@name='EM4325TagData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe EM4325TagData (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: a peer that is already attached is kept.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, holding p0 as a JNI int; it is used only within
				// this constructor by the Start and Finish calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The third Register argument names the handler method that Java-side calls are bound to.
		/// </summary>
		[Register ("GetSensorData", "()[B", "GetGetSensorDataHandler")]
		public virtual unsafe byte[] GetSensorData ()
		{
			// Makes a virtual call to the Java method. GetArray takes over the returned local
			// reference and copies it into a new managed byte array, so edits to that array do not
			// reach the Java object.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSensorData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("GetUID", "()[B", "GetGetUIDHandler")]
		public virtual unsafe byte[] GetUID ()
		{
			// Same copy-out pattern as GetSensorData, for the UID bytes.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUID.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		[Register ("GetUTC", "()[B", "GetGetUTCHandler")]
		public virtual unsafe byte[] GetUTC ()
		{
			// Same copy-out pattern as GetSensorData, for the UTC bytes.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetUTC.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_SetSensordata_arrayB;
#pragma warning disable 0169
		static Delegate GetSetSensordata_arrayBHandler ()
		{
			if (cb_SetSensordata_arrayB == null)
				cb_SetSensordata_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSensordata_arrayB);
			return cb_SetSensordata_arrayB;
		}

		/// <summary>
		/// Java-side entry for SetSensordata. The Java array is copied into a managed array and
		/// passed to the virtual method. The managed contents are then copied back, so in-place
		/// edits made by an override are visible to the Java caller.
		/// </summary>
		static void n_SetSensordata_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velrara.RFIDLibrary.EM4325TagData __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.EM4325TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetSensordata (p0);
			// Copy-back is skipped when Java passed null, since there is then no array to write
			// into.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[Register ("SetSensordata", "([B)V", "GetSetSensordata_arrayBHandler")]
		public virtual unsafe void SetSensordata (byte[] p0)
		{
			// Copies p0 into a new Java array, which is what the Java method actually receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetSensordata.([B)V", this, __args);
			} finally {
				// Edits made on the Java side are copied back into p0, then the local reference is
				// freed. Both steps run only when p0 is non-null, even if the call threw.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back have finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_SetUID_arrayB;
#pragma warning disable 0169
		static Delegate GetSetUID_arrayBHandler ()
		{
			if (cb_SetUID_arrayB == null)
				cb_SetUID_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUID_arrayB);
			return cb_SetUID_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back path as n_SetSensordata_arrayB, routed to the virtual
		/// SetUID.
		/// </summary>
		static void n_SetUID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velrara.RFIDLibrary.EM4325TagData __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.EM4325TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUID (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[Register ("SetUID", "([B)V", "GetSetUID_arrayBHandler")]
		public virtual unsafe void SetUID (byte[] p0)
		{
			// Same marshalling as SetSensordata: copy in, call Java, copy back, then free the
			// local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetUID.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_SetUTC_arrayB;
#pragma warning disable 0169
		static Delegate GetSetUTC_arrayBHandler ()
		{
			if (cb_SetUTC_arrayB == null)
				cb_SetUTC_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUTC_arrayB);
			return cb_SetUTC_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back path as n_SetSensordata_arrayB, routed to the virtual
		/// SetUTC.
		/// </summary>
		static void n_SetUTC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velrara.RFIDLibrary.EM4325TagData __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.EM4325TagData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUTC (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[Register ("SetUTC", "([B)V", "GetSetUTC_arrayBHandler")]
		public virtual unsafe void SetUTC (byte[] p0)
		{
			// Same marshalling as SetSensordata, for the UTC bytes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetUTC.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
