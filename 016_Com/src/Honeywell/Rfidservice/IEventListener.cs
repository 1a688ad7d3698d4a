/*
 * Connects a Java event listener interface to .NET in both directions. IEventListenerInvoker wraps
 * a Java object that implements the listener, so managed code can call its five methods: each call
 * looks up the Java method ID once per wrapper, packs the arguments into a JValue array and calls
 * through JNI. The static n_ methods handle the opposite direction, when Java calls a listener
 * method on an object that has a managed peer: they resolve the peer and the arguments, then call
 * the managed method. IEventListenerImplementor is a listener that Java can call, and it turns
 * each callback into a .NET EventHandler call with the EventArgs classes here, always passing the
 * sender given at construction.
 */
using System;

using Android.Runtime;

namespace Com.Honeywell.Rfidservice {
	/// <summary>
	/// Carries the single argument of a device-connected callback to .NET handlers; the object is
	/// stored as given and cannot be replaced afterwards.
	/// </summary>
	public class DeviceConnectedEventArgs : EventArgs {
		public DeviceConnectedEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		readonly Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Register maps this wrapper to the Java interface name, and DoNotGenerateAcw tells the
	/// Android tooling to create no Java class for it, because it only wraps Java objects that
	/// already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/EventListener", DoNotGenerateAcw=true)]
	internal class IEventListenerInvoker : global::Java.Lang.Object, global::Com.Honeywell.Rfidservice.IEventListener {
		/// <summary>
		/// Shared by all instances: holds the JNI class and member lookup for the interface.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/honeywell/rfidservice/EventListener", typeof (IEventListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface;
		/// every method ID is looked up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-object class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle or creates one; transfer says whether
		/// this call takes over the JNI reference.
		/// </summary>
		public static new global::Com.Honeywell.Rfidservice.IEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException, naming the object's actual Java
		/// class, before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.rfidservice.EventListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base dispose and zeroes the field, so a
		/// second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference so it outlives the current JNI frame,
		/// then frees the local one so repeated wrapping does not fill the local-reference table.
		/// </summary>
		public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
                : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback; built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_onDeviceConnected_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnDeviceConnected_Ljava_lang_Object_ through JNINativeWrapper as a
		/// two-pointer-plus-object, void delegate that JNI can call.
		/// </summary>
		static Delegate GetOnDeviceConnected_Ljava_lang_Object_Handler ()
		{
			if (cb_onDeviceConnected_Ljava_lang_Object_ == null)
				cb_onDeviceConnected_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceConnected_Ljava_lang_Object_);
			return cb_onDeviceConnected_Ljava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java calls onDeviceConnected on an object that has a managed peer: resolves
		/// that peer and the argument without taking ownership of either reference, then calls the
		/// managed OnDeviceConnected.
		/// </summary>
		static void n_OnDeviceConnected_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Rfidservice.IEventListener? __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullability warnings and performs no check, so a null Java
			// argument arrives here as null.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceConnected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDeviceConnected_Ljava_lang_Object_;
		/// <summary>
		/// Calls onDeviceConnected on the wrapped Java object; a zero ID field means the method has
		/// not been looked up yet, so the first call resolves it on class_ref and later calls reuse
		/// it.
		/// </summary>
		public unsafe void OnDeviceConnected (global::Java.Lang.Object? p0)
		{
			if (id_onDeviceConnected_Ljava_lang_Object_ == IntPtr.Zero)
				id_onDeviceConnected_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onDeviceConnected", "(Ljava/lang/Object;)V");
			// A one-slot JValue array on the stack, living only for this call, holds the object
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDeviceConnected_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_onDeviceDisconnected_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnDeviceDisconnected_Ljava_lang_Object_Handler ()
		{
			if (cb_onDeviceDisconnected_Ljava_lang_Object_ == null)
				cb_onDeviceDisconnected_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceDisconnected_Ljava_lang_Object_);
			return cb_onDeviceDisconnected_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same path as the connected callback, but forwards to OnDeviceDisconnected.
		/// </summary>
		static void n_OnDeviceDisconnected_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Rfidservice.IEventListener? __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceDisconnected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDeviceDisconnected_Ljava_lang_Object_;
		/// <summary>
		/// Same lookup and one-slot call as OnDeviceConnected, using the onDeviceDisconnected
		/// method.
		/// </summary>
		public unsafe void OnDeviceDisconnected (global::Java.Lang.Object? p0)
		{
			if (id_onDeviceDisconnected_Ljava_lang_Object_ == IntPtr.Zero)
				id_onDeviceDisconnected_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onDeviceDisconnected", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDeviceDisconnected_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_onReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_;
#pragma warning disable 0169
		static Delegate GetOnReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_Handler ()
		{
			if (cb_onReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_ == null)
				cb_onReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_);
			return cb_onReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_;
		}

		/// <summary>
		/// The Java boolean arrives already as bool; only the reader reference needs resolving to
		/// its managed peer.
		/// </summary>
		static void n_OnReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Rfidservice.IEventListener? __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader? p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReaderCreated (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_;
		/// <summary>
		/// The signature (ZL...)V takes a boolean, then a reader object, so the two JValue slots
		/// must stay in that order.
		/// </summary>
		public unsafe void OnReaderCreated (bool p0, global::Com.Honeywell.Rfidservice.Rfid.RfidReader? p1)
		{
			if (id_onReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_ == IntPtr.Zero)
				id_onReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_ = JNIEnv.GetMethodID (class_ref, "onReaderCreated", "(ZLcom/honeywell/rfidservice/rfid/RfidReader;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_, __args);
		}

		static Delegate? cb_onRfidTriggered_Z;
#pragma warning disable 0169
		static Delegate GetOnRfidTriggered_ZHandler ()
		{
			if (cb_onRfidTriggered_Z == null)
				cb_onRfidTriggered_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnRfidTriggered_Z);
			return cb_onRfidTriggered_Z;
		}

		/// <summary>
		/// Only the receiver needs resolving; the boolean passes straight through.
		/// </summary>
		static void n_OnRfidTriggered_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Honeywell.Rfidservice.IEventListener? __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRfidTriggered (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRfidTriggered_Z;
		/// <summary>
		/// Signature (Z)V means one boolean argument and no return value, hence a single slot.
		/// </summary>
		public unsafe void OnRfidTriggered (bool p0)
		{
			if (id_onRfidTriggered_Z == IntPtr.Zero)
				id_onRfidTriggered_Z = JNIEnv.GetMethodID (class_ref, "onRfidTriggered", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onRfidTriggered_Z, __args);
		}

		static Delegate? cb_onTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_;
#pragma warning disable 0169
		static Delegate GetOnTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_Handler ()
		{
			if (cb_onTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_ == null)
				cb_onTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_);
			return cb_onTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_;
		}

		static void n_OnTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Rfidservice.IEventListener? __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This argument has no !, so its nullability stays visible to the managed method.
			global::Com.Honeywell.Rfidservice.TriggerMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.TriggerMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTriggerModeSwitched (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_;
		/// <summary>
		/// Passes the mode object reference to onTriggerModeSwitched in one JValue slot.
		/// </summary>
		public unsafe void OnTriggerModeSwitched (global::Com.Honeywell.Rfidservice.TriggerMode? p0)
		{
			if (id_onTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_ == IntPtr.Zero)
				id_onTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_ = JNIEnv.GetMethodID (class_ref, "onTriggerModeSwitched", "(Lcom/honeywell/rfidservice/TriggerMode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_, __args);
		}

	}
	/// <summary>
	/// Holds the argument of a device-disconnected callback for .NET handlers.
	/// </summary>
	public class DeviceDisconnectedEventArgs : EventArgs {
		public DeviceDisconnectedEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}

		readonly Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// P0 holds the boolean and P1 the reader from the reader-created callback, in the Java
	/// argument order.
	/// </summary>
	public class ReaderCreatedEventArgs : EventArgs {
		public ReaderCreatedEventArgs (bool p0, Com.Honeywell.Rfidservice.Rfid.RfidReader p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		readonly bool p0;
		public bool P0 {
			get { return p0; }
		}

		readonly Com.Honeywell.Rfidservice.Rfid.RfidReader p1;
		public Com.Honeywell.Rfidservice.Rfid.RfidReader P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds the boolean from a trigger callback.
	/// </summary>
	public class RfidTriggeredEventArgs : EventArgs {
		public RfidTriggeredEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		readonly bool p0;
		public bool P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the mode object from a mode-switch callback.
	/// </summary>
	public class TriggerModeSwitchedEventArgs : EventArgs {
		public TriggerModeSwitchedEventArgs (TriggerMode p0)
		{
			this.p0 = p0;
		}

		readonly TriggerMode p0;
		public TriggerMode P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Register gives this class a Java name under mono/, so Java code can hold it as a listener;
	/// each Java call lands on the matching method below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/honeywell/rfidservice/EventListenerImplementor")]
	internal sealed class IEventListenerImplementor : global::Java.Lang.Object, global::Com.Honeywell.Rfidservice.IEventListener {

		/// <summary>
		/// Passed as the sender of every event raised; it is set once, in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java object is created in two steps around the base constructor: the first gives a
		/// local reference that the wrapper takes over, and the second completes construction with
		/// the no-argument signature against that handle.
		/// </summary>
		public IEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/honeywell/rfidservice/EventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		/// <summary>
		/// Public handler field that may be null; while it is null, the matching Java callback does
		/// nothing.
		/// </summary>
		public global::System.EventHandler<global::Com.Honeywell.Rfidservice.DeviceConnectedEventArgs>? OnDeviceConnectedHandler;
#pragma warning restore 0169

		public void OnDeviceConnected (global::Java.Lang.Object? p0)
		{
			// Copying the field to a local first means a handler removed on another thread between
			// the check and the call cannot cause a null invocation.
			var __h = OnDeviceConnectedHandler;
			if (__h != null)
				__h (sender, new global::Com.Honeywell.Rfidservice.DeviceConnectedEventArgs (p0));
		}


#pragma warning disable 0169
		public global::System.EventHandler<global::Com.Honeywell.Rfidservice.DeviceDisconnectedEventArgs>? OnDeviceDisconnectedHandler;
#pragma warning restore 0169

		public void OnDeviceDisconnected (global::Java.Lang.Object? p0)
		{
			var __h = OnDeviceDisconnectedHandler;
			if (__h != null)
				__h (sender, new global::Com.Honeywell.Rfidservice.DeviceDisconnectedEventArgs (p0));
		}


#pragma warning disable 0169
		public global::System.EventHandler<global::Com.Honeywell.Rfidservice.ReaderCreatedEventArgs>? OnReaderCreatedHandler;
#pragma warning restore 0169

		/// <summary>
		/// Example: a Java call with true and reader r raises OnReaderCreatedHandler(sender, args),
		/// where args.P0 is true and args.P1 is r.
		/// </summary>
		public void OnReaderCreated (bool p0, global::Com.Honeywell.Rfidservice.Rfid.RfidReader? p1)
		{
			var __h = OnReaderCreatedHandler;
			if (__h != null)
				__h (sender, new global::Com.Honeywell.Rfidservice.ReaderCreatedEventArgs (p0, p1));
		}


#pragma warning disable 0169
		public global::System.EventHandler<global::Com.Honeywell.Rfidservice.RfidTriggeredEventArgs>? OnRfidTriggeredHandler;
#pragma warning restore 0169

		public void OnRfidTriggered (bool p0)
		{
			var __h = OnRfidTriggeredHandler;
			if (__h != null)
				__h (sender, new global::Com.Honeywell.Rfidservice.RfidTriggeredEventArgs (p0));
		}


#pragma warning disable 0169
		public global::System.EventHandler<global::Com.Honeywell.Rfidservice.TriggerModeSwitchedEventArgs>? OnTriggerModeSwitchedHandler;
#pragma warning restore 0169

		/// <summary>
		/// A new EventArgs is built for every call, so handlers never share argument objects.
		/// </summary>
		public void OnTriggerModeSwitched (global::Com.Honeywell.Rfidservice.TriggerMode? p0)
		{
			var __h = OnTriggerModeSwitchedHandler;
			if (__h != null)
				__h (sender, new global::Com.Honeywell.Rfidservice.TriggerModeSwitchedEventArgs (p0));
		}

		/// <summary>
		/// True only when all five handler fields are null, so no Java callback would reach any
		/// .NET subscriber.
		/// </summary>
		internal static bool __IsEmpty (IEventListenerImplementor value)
		{
			return value.OnDeviceConnectedHandler == null && value.OnDeviceDisconnectedHandler == null && value.OnReaderCreatedHandler == null && value.OnRfidTriggeredHandler == null && value.OnTriggerModeSwitchedHandler == null;
		}
	}
}
