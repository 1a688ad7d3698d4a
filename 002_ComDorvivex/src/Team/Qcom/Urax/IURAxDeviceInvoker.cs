/*
 * Wraps a Java object implementing com/dorvivex/team/qcom/urax/IURAxDevice so managed code can
 * call its LED and buzzer switches, and gives Java static entry points into a managed
 * implementation. The constructor validates the handle against the interface class and keeps a
 * global reference to the object's runtime class. Each Java method ID is resolved on that class on
 * first use and cached per instance. Every call returns void, and only antLedSwitch takes
 * arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dorvivex.Team.Qcom.Urax;

namespace Com.Dorvivex.Team.Qcom.Urax {
                          
	[global::Android.Runtime.RegisterAttribute ("com/dorvivex/team/qcom/urax/IURAxDevice", DoNotGenerateAcw=true)]
	internal class IURAxDeviceInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice {
		/// <summary>
		/// Keyed by the Java interface name, so java_class_ref is the interface class that Validate
		/// tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/urax/IURAxDevice", typeof (IURAxDeviceInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, used for every method lookup, and reset to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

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
		/// The result is declared nullable, so callers must check it before use.
		/// </summary>
		public static global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (handle, transfer);
		}

		/// <summary>
		/// It runs before the base constructor, so an object that does not implement the interface
		/// throws InvalidCastException naming its actual Java class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.dorvivex.team.qcom.urax.IURAxDevice", "'."));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IURAxDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global reference and
			// then freed, so only the global reference outlives this frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate, created on the first request and shared
		/// by all instances.
		/// </summary>
		static Delegate? cb_antLedSwitch_IZ;
#pragma warning disable 0169
		static Delegate GetAntLedSwitch_IZHandler ()
		{
			if (cb_antLedSwitch_IZ == null)
				cb_antLedSwitch_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_AntLedSwitch_IZ);
			return cb_antLedSwitch_IZ;
		}

		/// <summary>
		/// Called from Java with the int and boolean already converted to managed values; forwards
		/// them in the same order to AntLedSwitch and returns nothing.
		/// </summary>
		static void n_AntLedSwitch_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AntLedSwitch (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first AntLedSwitch call resolves it on class_ref.
		/// </summary>
		IntPtr id_antLedSwitch_IZ;
		public unsafe void AntLedSwitch (int p0, bool p1)
		{
			if (id_antLedSwitch_IZ == IntPtr.Zero)
				id_antLedSwitch_IZ = JNIEnv.GetMethodID (class_ref, "antLedSwitch", "(IZ)V");
			// Two JValue slots on the stack whose order must match "(IZ)V": index 0 holds the int
			// and index 1 the boolean. The stack memory lasts until this method returns, which
			// covers CallVoidMethod reading the arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_antLedSwitch_IZ, __args);
		}

		static Delegate? cb_closeBuzzer;
#pragma warning disable 0169
		static Delegate GetCloseBuzzerHandler ()
		{
			if (cb_closeBuzzer == null)
				cb_closeBuzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseBuzzer);
			return cb_closeBuzzer;
		}

		/// <summary>
		/// It borrows native__this (DoNotTransfer), so the caller keeps ownership of its reference.
		/// </summary>
		static void n_CloseBuzzer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseBuzzer ();
		}
#pragma warning restore 0169

		IntPtr id_closeBuzzer;
		public unsafe void CloseBuzzer ()
		{
			if (id_closeBuzzer == IntPtr.Zero)
				id_closeBuzzer = JNIEnv.GetMethodID (class_ref, "closeBuzzer", "()V");
			// "()V" means no arguments and no result; any effect of the call stays inside the Java
			// object.
			JNIEnv.CallVoidMethod (Handle, id_closeBuzzer);
		}

		static Delegate? cb_closeScanLed;
#pragma warning disable 0169
		static Delegate GetCloseScanLedHandler ()
		{
			if (cb_closeScanLed == null)
				cb_closeScanLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseScanLed);
			return cb_closeScanLed;
		}

		static void n_CloseScanLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseScanLed ();
		}
#pragma warning restore 0169

		IntPtr id_closeScanLed;
		public unsafe void CloseScanLed ()
		{
			if (id_closeScanLed == IntPtr.Zero)
				id_closeScanLed = JNIEnv.GetMethodID (class_ref, "closeScanLed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_closeScanLed);
		}

		static Delegate? cb_closeWorkLed;
#pragma warning disable 0169
		static Delegate GetCloseWorkLedHandler ()
		{
			if (cb_closeWorkLed == null)
				cb_closeWorkLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseWorkLed);
			return cb_closeWorkLed;
		}

		static void n_CloseWorkLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseWorkLed ();
		}
#pragma warning restore 0169

		IntPtr id_closeWorkLed;
		public unsafe void CloseWorkLed ()
		{
			if (id_closeWorkLed == IntPtr.Zero)
				id_closeWorkLed = JNIEnv.GetMethodID (class_ref, "closeWorkLed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_closeWorkLed);
		}

		/// <summary>
		/// The open methods below mirror the close methods above, with separate Java methods for
		/// each state of the buzzer, scan LED and work LED.
		/// </summary>
		static Delegate? cb_openBuzzer;
#pragma warning disable 0169
		static Delegate GetOpenBuzzerHandler ()
		{
			if (cb_openBuzzer == null)
				cb_openBuzzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenBuzzer);
			return cb_openBuzzer;
		}

		static void n_OpenBuzzer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenBuzzer ();
		}
#pragma warning restore 0169

		IntPtr id_openBuzzer;
		/// <summary>
		/// Nothing in this wrapper tracks whether the buzzer is on, so calling it twice reaches
		/// Java twice.
		/// </summary>
		public unsafe void OpenBuzzer ()
		{
			if (id_openBuzzer == IntPtr.Zero)
				id_openBuzzer = JNIEnv.GetMethodID (class_ref, "openBuzzer", "()V");
			JNIEnv.CallVoidMethod (Handle, id_openBuzzer);
		}

		static Delegate? cb_openScanLed;
#pragma warning disable 0169
		static Delegate GetOpenScanLedHandler ()
		{
			if (cb_openScanLed == null)
				cb_openScanLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenScanLed);
			return cb_openScanLed;
		}

		static void n_OpenScanLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenScanLed ();
		}
#pragma warning restore 0169

		IntPtr id_openScanLed;
		public unsafe void OpenScanLed ()
		{
			if (id_openScanLed == IntPtr.Zero)
				id_openScanLed = JNIEnv.GetMethodID (class_ref, "openScanLed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_openScanLed);
		}

		static Delegate? cb_openWorkLed;
#pragma warning disable 0169
		static Delegate GetOpenWorkLedHandler ()
		{
			if (cb_openWorkLed == null)
				cb_openWorkLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenWorkLed);
			return cb_openWorkLed;
		}

		static void n_OpenWorkLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURAxDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenWorkLed ();
		}
#pragma warning restore 0169

		IntPtr id_openWorkLed;
		public unsafe void OpenWorkLed ()
		{
			if (id_openWorkLed == IntPtr.Zero)
				id_openWorkLed = JNIEnv.GetMethodID (class_ref, "openWorkLed", "()V");
			// The last call resolves its ID the same way and, like all void calls here, reports
			// nothing back to the caller.
			JNIEnv.CallVoidMethod (Handle, id_openWorkLed);
		}
	}
}
