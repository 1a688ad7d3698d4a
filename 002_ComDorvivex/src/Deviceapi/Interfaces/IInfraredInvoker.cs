/*
 * Wraps a Java object that implements the com/dorvivex/deviceapi/interfaces/IInfrared interface,
 * so managed code can call it through IInfrared, and holds the static entry points through which
 * Java can call a managed IInfrared. Construction checks the handle's type, then keeps a global
 * reference to the object's runtime class. Each member looks up its Java method ID on that class
 * the first time it runs, packs any arguments into a stack-allocated JValue array and makes the
 * JNI call. Each static handler/n_ pair caches one delegate and forwards an incoming Java call to
 * the managed object found for the handle. Dispose releases the class reference before the base
 * peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <summary>
	/// Register maps this class to the Java interface name, and DoNotGenerateAcw stops the build
	/// from creating a Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IInfrared", DoNotGenerateAcw=true)]
	internal class IInfraredInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared {
		/// <summary>
		/// Peer metadata keyed by the Java interface name, so its type handle is the interface
		/// class rather than the wrapped object's concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IInfrared", typeof (IInfraredInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, which Validate uses for its instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared per-type metadata to the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor as this peer's class; it
		/// is zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Every GetMethodID call below
		/// resolves against it, so calls reach the implementation the object actually has. A local
		/// reference would not outlive the constructor's JNI frame.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Finds or creates the managed peer for the handle, taking ownership of the handle as
		/// transfer specifies.
		/// </summary>
		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so an object that does not implement
		/// IInfrared throws InvalidCastException before the base class takes the handle. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IInfrared"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted only if it is set, and it is zeroed afterwards, so a
			// repeated Dispose does not delete it twice. This happens before base.Dispose releases
			// the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInfraredInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one and then
			// freed so the local reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances; it is built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getIDAndPowerWithWattmeter;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetIDAndPowerWithWattmeter with JNINativeWrapper.CreateDelegate on first
		/// request. The _JniMarshal_PP_L type matches a method with no arguments that returns an
		/// object reference.
		/// </summary>
		static Delegate GetGetIDAndPowerWithWattmeterHandler ()
		{
			if (cb_getIDAndPowerWithWattmeter == null)
				cb_getIDAndPowerWithWattmeter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIDAndPowerWithWattmeter);
			return cb_getIDAndPowerWithWattmeter;
		}

		/// <summary>
		/// Java-to-managed direction: finds the managed IInfrared for native__this without taking
		/// ownership of the handle, reads the property, and returns a new Java string as a local
		/// reference to the caller.
		/// </summary>
		static IntPtr n_GetIDAndPowerWithWattmeter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IDAndPowerWithWattmeter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read. Each instance caches its own ID because class_ref can differ
		/// between instances.
		/// </summary>
		IntPtr id_getIDAndPowerWithWattmeter;
		public unsafe string IDAndPowerWithWattmeter {
			get {
				if (id_getIDAndPowerWithWattmeter == IntPtr.Zero)
					id_getIDAndPowerWithWattmeter = JNIEnv.GetMethodID (class_ref, "getIDAndPowerWithWattmeter", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString free the local reference to the returned Java string
			// once it has been copied into a managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIDAndPowerWithWattmeter), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy single-delegate cache as the other handlers, here for a method with no
		/// arguments that returns a bool.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		IntPtr id_isPowerOn;
		public unsafe bool IsPowerOn {
			get {
				// The first read looks up isPowerOn with signature ()Z; later reads reuse the
				// cached ID and only make the call.
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java close() call to the managed Close and returns its bool to Java
		/// unchanged.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe bool Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_close);
		}

		static Delegate cb_closeLED;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V matches a method with no arguments and no return value, which is the
		/// shape of closeLED.
		/// </summary>
		static Delegate GetCloseLEDHandler ()
		{
			if (cb_closeLED == null)
				cb_closeLED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseLED);
			return cb_closeLED;
		}

		static void n_CloseLED (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseLED ();
		}
#pragma warning restore 0169

		IntPtr id_closeLED;
		public unsafe void CloseLED ()
		{
			// The signature is ()V, so the call goes through CallVoidMethod and no result comes
			// back.
			if (id_closeLED == IntPtr.Zero)
				id_closeLED = JNIEnv.GetMethodID (class_ref, "closeLED", "()V");
			JNIEnv.CallVoidMethod (Handle, id_closeLED);
		}

		static Delegate cb_getIDAndPowerWithWattmeter_I;
#pragma warning disable 0169
		static Delegate GetGetIDAndPowerWithWattmeter_IHandler ()
		{
			if (cb_getIDAndPowerWithWattmeter_I == null)
				cb_getIDAndPowerWithWattmeter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetIDAndPowerWithWattmeter_I);
			return cb_getIDAndPowerWithWattmeter_I;
		}

		static IntPtr n_GetIDAndPowerWithWattmeter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetIDAndPowerWithWattmeter (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from id_getIDAndPowerWithWattmeter because both Java methods are named
		/// getIDAndPowerWithWattmeter. Only the (I) signature tells this overload apart, so sharing
		/// one ID would call the wrong method.
		/// </summary>
		IntPtr id_getIDAndPowerWithWattmeter_I;
		public unsafe string GetIDAndPowerWithWattmeter (int p0)
		{
			if (id_getIDAndPowerWithWattmeter_I == IntPtr.Zero)
				id_getIDAndPowerWithWattmeter_I = JNIEnv.GetMethodID (class_ref, "getIDAndPowerWithWattmeter", "(I)Ljava/lang/String;");
			// Arguments live in a stack buffer that is freed when the method returns. For example,
			// p0 = 2 makes the Java call getIDAndPowerWithWattmeter(2).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIDAndPowerWithWattmeter_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}
#pragma warning restore 0169

		IntPtr id_open;
		public unsafe bool Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_open);
		}

		static Delegate cb_open_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_Z matches one extra int argument and a bool result. Each argument count
		/// uses its own delegate type and its own cache field.
		/// </summary>
		static Delegate GetOpen_IHandler ()
		{
			if (cb_open_I == null)
				cb_open_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Open_I);
			return cb_open_I;
		}

		static bool n_Open_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// There is one ID field per open overload, because (), (I), (II) and (IIII) are four
		/// distinct Java methods.
		/// </summary>
		IntPtr id_open_I;
		public unsafe bool Open (int p0)
		{
			if (id_open_I == IntPtr.Zero)
				id_open_I = JNIEnv.GetMethodID (class_ref, "open", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_open_I, __args);
		}

		static Delegate cb_open_II;
#pragma warning disable 0169
		static Delegate GetOpen_IIHandler ()
		{
			if (cb_open_II == null)
				cb_open_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_Open_II);
			return cb_open_II;
		}

		static bool n_Open_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_open_II;
		public unsafe bool Open (int p0, int p1)
		{
			if (id_open_II == IntPtr.Zero)
				id_open_II = JNIEnv.GetMethodID (class_ref, "open", "(II)Z");
			// Arguments keep their order: Open(3, 5) stores 3 in slot 0 and 5 in slot 1, matching
			// the (II)Z signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_open_II, __args);
		}

		static Delegate cb_open_IIII;
#pragma warning disable 0169
		static Delegate GetOpen_IIIIHandler ()
		{
			if (cb_open_IIII == null)
				cb_open_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_Open_IIII);
			return cb_open_IIII;
		}

		static bool n_Open_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_open_IIII;
		public unsafe bool Open (int p0, int p1, int p2, int p3)
		{
			if (id_open_IIII == IntPtr.Zero)
				id_open_IIII = JNIEnv.GetMethodID (class_ref, "open", "(IIII)Z");
			// Four int slots, filled in parameter order, for the (IIII)Z overload.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallBooleanMethod (Handle, id_open_IIII, __args);
		}

		static Delegate cb_openLED;
#pragma warning disable 0169
		static Delegate GetOpenLEDHandler ()
		{
			if (cb_openLED == null)
				cb_openLED = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenLED);
			return cb_openLED;
		}

		static void n_OpenLED (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OpenLED ();
		}
#pragma warning restore 0169

		IntPtr id_openLED;
		public unsafe void OpenLED ()
		{
			// Same per-instance lookup as CloseLED, with the Java method name openLED and
			// signature ()V.
			if (id_openLED == IntPtr.Zero)
				id_openLED = JNIEnv.GetMethodID (class_ref, "openLED", "()V");
			JNIEnv.CallVoidMethod (Handle, id_openLED);
		}

		static Delegate cb_receive;
#pragma warning disable 0169
		static Delegate GetReceiveHandler ()
		{
			if (cb_receive == null)
				cb_receive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Receive);
			return cb_receive;
		}

		static IntPtr n_Receive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Receive ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for receive with signature ()[B, which returns a Java byte array.
		/// </summary>
		IntPtr id_receive;
		public unsafe byte[] Receive ()
		{
			if (id_receive == IntPtr.Zero)
				id_receive = JNIEnv.GetMethodID (class_ref, "receive", "()[B");
			// The Java byte[] returned by receive is copied into a new managed array, and
			// TransferLocalRef releases the Java array's local reference.
			return (byte[]) JNIEnv.GetArray  (JNIEnv.CallObjectMethod  (Handle, id_receive), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_send_arrayB;
#pragma warning disable 0169
		static Delegate GetSend_arrayBHandler ()
		{
			if (cb_send_arrayB == null)
				cb_send_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Send_arrayB);
			return cb_send_arrayB;
		}

		/// <summary>
		/// Java-to-managed Send: the managed implementation receives a managed copy of the Java
		/// array. If that copy is not null, any bytes it changed are written back into the Java
		/// array before the result is returned.
		/// </summary>
		static bool n_Send_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Send (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_send_arrayB;
		public unsafe bool Send (byte[] p0)
		{
			if (id_send_arrayB == IntPtr.Zero)
				id_send_arrayB = JNIEnv.GetMethodID (class_ref, "send", "([B)Z");
			// Creates a Java copy of p0 that lives only for this call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_send_arrayB, __args);
			// After the call, any bytes the Java side wrote into its copy are copied back into p0
			// so the caller sees in-place changes, and then the local reference is freed. A null
			// p0 skips both steps.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		static Delegate cb_switchBaudrate_IIII;
#pragma warning disable 0169
		static Delegate GetSwitchBaudrate_IIIIHandler ()
		{
			if (cb_switchBaudrate_IIII == null)
				cb_switchBaudrate_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_SwitchBaudrate_IIII);
			return cb_switchBaudrate_IIII;
		}

		static bool n_SwitchBaudrate_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IInfrared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchBaudrate (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_switchBaudrate_IIII;
		public unsafe bool SwitchBaudrate (int p0, int p1, int p2, int p3)
		{
			// Same packing as the four-int Open overload, but aimed at the Java method
			// switchBaudrate with signature (IIII)Z. The four values are passed in order without
			// any checks.
			if (id_switchBaudrate_IIII == IntPtr.Zero)
				id_switchBaudrate_IIII = JNIEnv.GetMethodID (class_ref, "switchBaudrate", "(IIII)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallBooleanMethod (Handle, id_switchBaudrate_IIII, __args);
		}

	}
}
