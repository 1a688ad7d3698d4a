/*
 * Lets managed code call a Java object that implements the single-antenna interface, to read its
 * power and set a new value. The constructor first checks that the reference really is an instance
 * of that interface. It then keeps a global reference to the object's own class. Power and
 * SetPower look up their Java method IDs on that class the first time they run and reuse the IDs
 * afterwards. The static n_ callbacks serve the reverse direction, passing Java calls to getPower
 * and setPower on to the managed implementation. Dispose releases the class reference before the
 * base wrapper is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='ISingleAntenna']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/ISingleAntenna", DoNotGenerateAcw=true)]
	internal class ISingleAntennaInvoker : global::Java.Lang.Object, ISingleAntenna {

		IntPtr class_ref;

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISingleAntenna GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ISingleAntenna> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a reference of the wrong Java
			// type is refused with an InvalidCastException that names both types.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.ISingleAntenna"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is cleared after deletion so that a second Dispose does not delete the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISingleAntennaInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			// GetObjectClass returns a local reference that lasts only for the current native
			// frame. It is therefore promoted to a global reference and the local copy is deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPower;
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower == null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower;
		}

		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.ISingleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ISingleAntenna> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Power;
		}

		IntPtr id_getPower;
		public unsafe int Power {
			get {
				// The ID is resolved against the object's runtime class held in class_ref and
				// cached per wrapper instance.
				if (id_getPower == IntPtr.Zero)
					id_getPower = JNIEnv.GetMethodID (class_ref, "getPower", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPower);
			}
		}

		static Delegate cb_setPower_I;
		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_I == null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPower_I);
			return cb_setPower_I;
		}

		static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.ISingleAntenna __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ISingleAntenna> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetPower (p0);
		}

		IntPtr id_setPower_I;
		public unsafe bool SetPower (int p0)
		{
			if (id_setPower_I == IntPtr.Zero)
				id_setPower_I = JNIEnv.GetMethodID (class_ref, "setPower", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the boolean that the Java setPower reports, unchanged.
			return JNIEnv.CallBooleanMethod (Handle, id_setPower_I, __args);
		}

		/// <summary>
		/// Peer members for the interface type; java_class_ref reads the interface class from here,
		/// and Validate checks handles against it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/ISingleAntenna", typeof (ISingleAntennaInvoker));
	}
}
