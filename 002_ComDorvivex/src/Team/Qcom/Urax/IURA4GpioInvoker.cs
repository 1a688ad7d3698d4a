/*
 * Wraps a Java object that implements the com/dorvivex/team/qcom/urax/IURA4Gpio interface so
 * managed code can call it, and gives Java static entry points into a managed implementation of
 * the same interface. The constructor checks the handle against the interface class, then keeps a
 * global reference to the object's own runtime class. Each outgoing call looks up its Java method
 * ID on that class the first time it runs, caches it in a per-instance field, and invokes it
 * through JNIEnv. The input reading comes back as a java.util.List turned into a managed list of
 * GpioInputState, and every switch call returns the Java boolean unchanged.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Dorvivex.Team.Qcom.Urax {
	
	[global::Android.Runtime.RegisterAttribute("com/dorvivex/team/qcom/urax/IURA4Gpio", DoNotGenerateAcw=true)]
	internal class IURA4GpioInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio {
		/// <summary>
		/// The peer members are keyed by the Java interface name, so java_class_ref below is the
		/// interface class, not the class of any particular wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/qcom/urax/IURA4Gpio", typeof (IURA4GpioInvoker));

		/// <summary>
		/// Read only by Validate, to test whether a handle's object implements the interface before
		/// the wrapper accepts it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// deleted in Dispose. Method IDs are looked up on it, so they resolve against the concrete
		/// class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the concrete runtime class held in class_ref, not the interface
			// class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer states whether ownership of the
		/// handle's reference passes to the returned object.
		/// </summary>
		public static global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base object takes the
		/// handle. The message names the object's actual Java class, e.g. "Unable to convert
		/// instance of type 'java.lang.String' to type 'com.dorvivex.team.qcom.urax.IURA4Gpio'."
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.dorvivex.team.qcom.urax.IURA4Gpio", "'."));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted at most once: the field is reset to zero, so a second
		/// Dispose skips the delete. Only then does the base call release the wrapped object
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IURA4GpioInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference for the wrapper's lifetime, and the local one
			// is freed at once so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of inputStatus; static, so it is created
		/// once and shared by all instances.
		/// </summary>
		static Delegate cb_inputStatus;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate through JNINativeWrapper.CreateDelegate over n_InputStatus on the
		/// first request and returns the cached one afterwards. The cast's delegate type must match
		/// the parameter list and return type of n_InputStatus.
		/// </summary>
		static Delegate GetInputStatusHandler ()
		{
			if (cb_inputStatus == null)
				cb_inputStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InputStatus);
			return cb_inputStatus;
		}

#pragma warning restore 0169
		/// <summary>
		/// Called from Java. It finds the managed object for native__this without taking over the
		/// caller's reference (DoNotTransfer), calls its InputStatus, and converts the managed list
		/// into a new local JNI handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_InputStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>.ToLocalJniHandle (__this.InputStatus ());
		}

		/// <summary>
		/// Method ID for inputStatus, zero until the first call looks it up. It is kept per
		/// instance because it is resolved on this instance's class_ref.
		/// </summary>
		IntPtr id_inputStatus;
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState> InputStatus ()
		{
			if (id_inputStatus == IntPtr.Zero)
				id_inputStatus = JNIEnv.GetMethodID (class_ref, "inputStatus", "()Ljava/util/List;");
			// The signature "()Ljava/util/List;" means no arguments and a java.util.List result.
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// JavaList wrapper, which then owns it, so nothing is deleted here.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.GpioInputState>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_inputStatus), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Each output switch below repeats the inputStatus pattern: a static cached delegate, a
		/// static entry point for Java, and a per-instance method ID with its calling method.
		/// </summary>
		static Delegate cb_output1Off;
#pragma warning disable 0169
		static Delegate GetOutput1OffHandler ()
		{
			if (cb_output1Off == null)
				cb_output1Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output1Off);
			return cb_output1Off;
		}

#pragma warning restore 0169
		/// <summary>
		/// Called from Java; returns the managed object's Output1Off result as the Java boolean.
		/// </summary>
		static bool n_Output1Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output1Off ();
		}

		IntPtr id_output1Off;
		public unsafe bool Output1Off ()
		{
			if (id_output1Off == IntPtr.Zero)
				id_output1Off = JNIEnv.GetMethodID (class_ref, "output1Off", "()Z");
			// "()Z" names a method with no arguments that returns boolean. The Java result is
			// passed back unchanged; this wrapper gives it no further meaning.
			return JNIEnv.CallBooleanMethod (Handle, id_output1Off);
		}

		static Delegate cb_output1On;
#pragma warning disable 0169
		static Delegate GetOutput1OnHandler ()
		{
			if (cb_output1On == null)
				cb_output1On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output1On);
			return cb_output1On;
		}

#pragma warning restore 0169
		static bool n_Output1On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output1On ();
		}

		IntPtr id_output1On;
		public unsafe bool Output1On ()
		{
			if (id_output1On == IntPtr.Zero)
				id_output1On = JNIEnv.GetMethodID (class_ref, "output1On", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_output1On);
		}

		static Delegate cb_output2Off;
#pragma warning disable 0169
		static Delegate GetOutput2OffHandler ()
		{
			if (cb_output2Off == null)
				cb_output2Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output2Off);
			return cb_output2Off;
		}

#pragma warning restore 0169
		static bool n_Output2Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output2Off ();
		}

		IntPtr id_output2Off;
		public unsafe bool Output2Off ()
		{
			if (id_output2Off == IntPtr.Zero)
				id_output2Off = JNIEnv.GetMethodID (class_ref, "output2Off", "()Z");
			// After the first call only the cached ID is used, so the name-and-signature lookup is
			// paid once per wrapper instance for each method.
			return JNIEnv.CallBooleanMethod (Handle, id_output2Off);
		}

		static Delegate cb_output2On;
#pragma warning disable 0169
		static Delegate GetOutput2OnHandler ()
		{
			if (cb_output2On == null)
				cb_output2On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output2On);
			return cb_output2On;
		}

#pragma warning restore 0169
		static bool n_Output2On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output2On ();
		}

		IntPtr id_output2On;
		public unsafe bool Output2On ()
		{
			if (id_output2On == IntPtr.Zero)
				id_output2On = JNIEnv.GetMethodID (class_ref, "output2On", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_output2On);
		}

		static Delegate cb_output3Off;
#pragma warning disable 0169
		static Delegate GetOutput3OffHandler ()
		{
			if (cb_output3Off == null)
				cb_output3Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3Off);
			return cb_output3Off;
		}

#pragma warning restore 0169
		static bool n_Output3Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output3Off ();
		}

		IntPtr id_output3Off;
		public unsafe bool Output3Off ()
		{
			if (id_output3Off == IntPtr.Zero)
				id_output3Off = JNIEnv.GetMethodID (class_ref, "output3Off", "()Z");
			// As with every switch here, the call goes straight to the Java object. Nothing in
			// this wrapper records the output state, so repeated on or off calls each reach Java.
			return JNIEnv.CallBooleanMethod (Handle, id_output3Off);
		}

		static Delegate cb_output3On;
#pragma warning disable 0169
		static Delegate GetOutput3OnHandler ()
		{
			if (cb_output3On == null)
				cb_output3On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output3On);
			return cb_output3On;
		}

#pragma warning restore 0169
		static bool n_Output3On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output3On ();
		}

		IntPtr id_output3On;
		public unsafe bool Output3On ()
		{
			if (id_output3On == IntPtr.Zero)
				id_output3On = JNIEnv.GetMethodID (class_ref, "output3On", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_output3On);
		}

		static Delegate cb_output4Off;
#pragma warning disable 0169
		static Delegate GetOutput4OffHandler ()
		{
			if (cb_output4Off == null)
				cb_output4Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4Off);
			return cb_output4Off;
		}

#pragma warning restore 0169
		static bool n_Output4Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output4Off ();
		}

		IntPtr id_output4Off;
		public unsafe bool Output4Off ()
		{
			if (id_output4Off == IntPtr.Zero)
				id_output4Off = JNIEnv.GetMethodID (class_ref, "output4Off", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_output4Off);
		}

		static Delegate cb_output4On;
#pragma warning disable 0169
		static Delegate GetOutput4OnHandler ()
		{
			if (cb_output4On == null)
				cb_output4On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Output4On);
			return cb_output4On;
		}

#pragma warning restore 0169
		static bool n_Output4On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output4On ();
		}

		IntPtr id_output4On;
		public unsafe bool Output4On ()
		{
			if (id_output4On == IntPtr.Zero)
				id_output4On = JNIEnv.GetMethodID (class_ref, "output4On", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_output4On);
		}

		/// <summary>
		/// The WgData0 and WgData1 switches follow the same on/off shape as the numbered outputs.
		/// Each state is a separate Java method rather than one method that takes the state.
		/// </summary>
		static Delegate cb_outputWgData0Off;
#pragma warning disable 0169
		static Delegate GetOutputWgData0OffHandler ()
		{
			if (cb_outputWgData0Off == null)
				cb_outputWgData0Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData0Off);
			return cb_outputWgData0Off;
		}

#pragma warning restore 0169
		static bool n_OutputWgData0Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputWgData0Off ();
		}

		IntPtr id_outputWgData0Off;
		/// <summary>
		/// The name passed to GetMethodID must match the Java method exactly, together with its
		/// signature. A mismatch fails at the first call of this method, not when the wrapper is
		/// constructed.
		/// </summary>
		public unsafe bool OutputWgData0Off ()
		{
			if (id_outputWgData0Off == IntPtr.Zero)
				id_outputWgData0Off = JNIEnv.GetMethodID (class_ref, "outputWgData0Off", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_outputWgData0Off);
		}

		static Delegate cb_outputWgData0On;
#pragma warning disable 0169
		static Delegate GetOutputWgData0OnHandler ()
		{
			if (cb_outputWgData0On == null)
				cb_outputWgData0On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData0On);
			return cb_outputWgData0On;
		}

#pragma warning restore 0169
		static bool n_OutputWgData0On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputWgData0On ();
		}

		IntPtr id_outputWgData0On;
		public unsafe bool OutputWgData0On ()
		{
			if (id_outputWgData0On == IntPtr.Zero)
				id_outputWgData0On = JNIEnv.GetMethodID (class_ref, "outputWgData0On", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_outputWgData0On);
		}

		static Delegate cb_outputWgData1Off;
#pragma warning disable 0169
		static Delegate GetOutputWgData1OffHandler ()
		{
			if (cb_outputWgData1Off == null)
				cb_outputWgData1Off = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData1Off);
			return cb_outputWgData1Off;
		}

#pragma warning restore 0169
		static bool n_OutputWgData1Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputWgData1Off ();
		}

		IntPtr id_outputWgData1Off;
		public unsafe bool OutputWgData1Off ()
		{
			if (id_outputWgData1Off == IntPtr.Zero)
				id_outputWgData1Off = JNIEnv.GetMethodID (class_ref, "outputWgData1Off", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_outputWgData1Off);
		}

		static Delegate cb_outputWgData1On;
#pragma warning disable 0169
		static Delegate GetOutputWgData1OnHandler ()
		{
			if (cb_outputWgData1On == null)
				cb_outputWgData1On = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OutputWgData1On);
			return cb_outputWgData1On;
		}

#pragma warning restore 0169
		/// <summary>
		/// Like the other entry points, it borrows native__this without owning it and forwards the
		/// managed boolean result to Java.
		/// </summary>
		static bool n_OutputWgData1On (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Qcom.Urax.IURA4Gpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputWgData1On ();
		}

		IntPtr id_outputWgData1On;
		public unsafe bool OutputWgData1On ()
		{
			if (id_outputWgData1On == IntPtr.Zero)
				id_outputWgData1On = JNIEnv.GetMethodID (class_ref, "outputWgData1On", "()Z");
			// The last switch; it resolves its ID on class_ref the same way and returns the Java
			// boolean as is.
			return JNIEnv.CallBooleanMethod (Handle, id_outputWgData1On);
		}

	}
}
