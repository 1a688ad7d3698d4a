/*
 * Connects a Java firmware-update listener interface to .NET in both directions.
 * IRfidFirmwareUpdateListenerInvoker lets managed code call a Java listener's three methods,
 * caching each Java method ID on first use. The static n_ methods carry Java calls on managed
 * peers back to the managed methods. IRfidFirmwareUpdateListenerImplementor is a listener that
 * Java can call, and it turns progress, failure and completion callbacks into .NET events raised
 * with the sender given at construction.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Rfidservice {
	/// <summary>
	/// Carries the integer from a progress callback; the code puts no range on it.
	/// </summary>
	public class ProgressChangedEventArgs : EventArgs {
		public ProgressChangedEventArgs (int p0)
		{
			this.p0 = p0;
		}

		readonly int p0;
		public int P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Wraps Java objects that already implement the listener; no Java class is created for this
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/RfidFirmwareUpdateListener", DoNotGenerateAcw=true)]
	internal class IRfidFirmwareUpdateListenerInvoker : global::Java.Lang.Object, global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/honeywell/rfidservice/RfidFirmwareUpdateListener", typeof (IRfidFirmwareUpdateListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class, set in the constructor and
		/// released by Dispose; all method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (handle, transfer);
		}

		/// <summary>
		/// Checked inside the base constructor call, so a handle to an object that does not
		/// implement the listener throws InvalidCastException before the wrapper owns it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.rfidservice.RfidFirmwareUpdateListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes a repeated Dispose skip a second release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is freed right after it is promoted to the global one kept in
		/// class_ref.
		/// </summary>
		public IRfidFirmwareUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
                : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onProgressChanged_I;
#pragma warning disable 0169
		static Delegate GetOnProgressChanged_IHandler ()
		{
			if (cb_onProgressChanged_I == null)
				cb_onProgressChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnProgressChanged_I);
			return cb_onProgressChanged_I;
		}

		/// <summary>
		/// The int arrives as a plain value; only the receiver handle is resolved to its managed
		/// peer, without taking ownership.
		/// </summary>
		static void n_OnProgressChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener? __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProgressChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onProgressChanged_I;
		/// <summary>
		/// Signature (I)V takes one int, so a single JValue slot on the stack is enough.
		/// </summary>
		public unsafe void OnProgressChanged (int p0)
		{
			if (id_onProgressChanged_I == IntPtr.Zero)
				id_onProgressChanged_I = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onProgressChanged_I, __args);
		}

		static Delegate? cb_onUpdateFailed;
#pragma warning disable 0169
		static Delegate GetOnUpdateFailedHandler ()
		{
			if (cb_onUpdateFailed == null)
				cb_onUpdateFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdateFailed);
			return cb_onUpdateFailed;
		}

		/// <summary>
		/// No argument besides the receiver, matching the void delegate with only the two pointers.
		/// </summary>
		static void n_OnUpdateFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener? __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUpdateFailed ();
		}
#pragma warning restore 0169

		IntPtr id_onUpdateFailed;
		/// <summary>
		/// With no arguments, the call needs no JValue array and no unsafe block.
		/// </summary>
		public void OnUpdateFailed ()
		{
			if (id_onUpdateFailed == IntPtr.Zero)
				id_onUpdateFailed = JNIEnv.GetMethodID (class_ref, "onUpdateFailed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onUpdateFailed);
		}

		static Delegate? cb_onUpdateFinished;
#pragma warning disable 0169
		static Delegate GetOnUpdateFinishedHandler ()
		{
			if (cb_onUpdateFinished == null)
				cb_onUpdateFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdateFinished);
			return cb_onUpdateFinished;
		}

		static void n_OnUpdateFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener? __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUpdateFinished ();
		}
#pragma warning restore 0169

		IntPtr id_onUpdateFinished;
		public void OnUpdateFinished ()
		{
			if (id_onUpdateFinished == IntPtr.Zero)
				id_onUpdateFinished = JNIEnv.GetMethodID (class_ref, "onUpdateFinished", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onUpdateFinished);
		}

	}

	/// <summary>
	/// Has a Java name under mono/; Java calls land on the methods below and go on to the handler
	/// fields.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/honeywell/rfidservice/RfidFirmwareUpdateListenerImplementor")]
	internal sealed class IRfidFirmwareUpdateListenerImplementor : global::Java.Lang.Object, global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener {

		object sender;

		/// <summary>
		/// Uses the same two-step creation as the event listener implementor: the wrapper takes
		/// over the local reference, then construction finishes with the no-argument signature.
		/// </summary>
		public IRfidFirmwareUpdateListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/honeywell/rfidservice/RfidFirmwareUpdateListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		public global::System.EventHandler<global::Com.Honeywell.Rfidservice.ProgressChangedEventArgs>? OnProgressChangedHandler;
#pragma warning restore 0169

		/// <summary>
		/// Example: a Java call onProgressChanged(40) raises OnProgressChangedHandler(sender, args)
		/// with args.P0 equal to 40, if a handler is set.
		/// </summary>
		public void OnProgressChanged (int p0)
		{
			var __h = OnProgressChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Honeywell.Rfidservice.ProgressChangedEventArgs (p0));
		}


#pragma warning disable 0169
		/// <summary>
		/// The failure and finish callbacks carry no data, so they use plain EventHandler with a
		/// new empty EventArgs on each call.
		/// </summary>
		public global::System.EventHandler? OnUpdateFailedHandler;
#pragma warning restore 0169

		public void OnUpdateFailed ()
		{
			// The local copy before the null check keeps a handler cleared on another thread from
			// being called as null.
			var __h = OnUpdateFailedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}


#pragma warning disable 0169
		public global::System.EventHandler? OnUpdateFinishedHandler;
#pragma warning restore 0169

		public void OnUpdateFinished ()
		{
			var __h = OnUpdateFinishedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// True only when none of the three handlers is set.
		/// </summary>
		internal static bool __IsEmpty (IRfidFirmwareUpdateListenerImplementor value)
		{
			return value.OnProgressChangedHandler == null && value.OnUpdateFailedHandler == null && value.OnUpdateFinishedHandler == null;
		}
	}
}
