/*
 * Bridges the Java ConnectionListener callback interface, whose onConnected and onDisconnected
 * each take one Object, in both directions. IConnectionListenerInvoker wraps a Java-side listener
 * so .NET can call it through JNI. Its static n_ methods do the reverse, turning raw handles from
 * Java into peers and calling a .NET implementation. IConnectionListenerImplementor is a
 * Java-visible listener that turns each callback into an EventHandler call with the stored sender
 * and a ConnectedEventArgs or DisconnectedEventArgs. Connector builds its Connected and
 * Disconnected events on that implementor.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper type is made for this interface; it maps onto the
	/// existing Java interface at this path.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/ConnectionListener", DoNotGenerateAcw=true)]
	public interface IConnectionListener : IJavaObject {

		/// <summary>
		/// The handler string names a static method on IConnectionListenerInvoker in assembly
		/// BrilaZo. Renaming that type, method or assembly breaks callback registration.
		/// </summary>
		[global::Android.Runtime.Register ("onConnected", "(Ljava/lang/Object;)V", "GetOnConnected_Ljava_lang_Object_Handler:Com.Honeywell.Rfidservice.IConnectionListenerInvoker, BrilaZo")] // Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.rfidservice']/interface[@name='ConnectionListener']/method[@name='onConnected' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		void OnConnected (global::Java.Lang.Object? p0);

		/// <summary>
		/// The JNI signature (Ljava/lang/Object;)V means one Object argument and no result, so p0
		/// may arrive as null.
		/// </summary>
		[global::Android.Runtime.Register ("onDisconnected", "(Ljava/lang/Object;)V", "GetOnDisconnected_Ljava_lang_Object_Handler:Com.Honeywell.Rfidservice.IConnectionListenerInvoker, BrilaZo")] // Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.rfidservice']/interface[@name='ConnectionListener']/method[@name='onDisconnected' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		void OnDisconnected (global::Java.Lang.Object? p0);

	}

	/// <summary>
	/// Used when a Java object that implements the interface reaches .NET without a managed peer;
	/// each call is forwarded to that Java object through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/ConnectionListener", DoNotGenerateAcw=true)]
	internal class IConnectionListenerInvoker : global::Java.Lang.Object, IConnectionListener {

		/// <summary>
		/// Global reference to the wrapped object's actual Java class, taken in the constructor and
		/// freed in Dispose. Method IDs are resolved against it so the object's own implementation
		/// is found.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the peer for the handle, with transfer deciding whether the handle is taken
		/// over.
		/// </summary>
		public static new IConnectionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConnectionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. A Java object that does not implement
		/// ConnectionListener is rejected with an InvalidCastException naming both types.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.honeywell.rfidservice.ConnectionListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a second Dispose does not
		/// delete it again; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current JNI
			// frame. A global copy is kept for later calls, and the local one is deleted at once.
			var value = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (value);
			JNIEnv.DeleteLocalRef (value);
		}

		/// <summary>
		/// Built once and then reused. Keeping it in a static field also keeps the delegate alive
		/// for as long as Java may call through it.
		/// </summary>
		static Delegate? cb_onConnected_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on IConnectionListener.OnConnected when native
		/// methods are bound for a listener written in .NET.
		/// </summary>
		static Delegate GetOnConnected_Ljava_lang_Object_Handler ()
		{
			if (cb_onConnected_Ljava_lang_Object_ == null)
				cb_onConnected_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnected_Ljava_lang_Object_);
			return cb_onConnected_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calls onConnected on a .NET object through this method. Both handles are looked up
		/// with DoNotTransfer because Java still owns them, and the ! only silences nullability; it
		/// does not check the value.
		/// </summary>
		static void n_OnConnected_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Rfidservice.IConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnected (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is looked up on the first call and then reused. It is kept per instance
		/// because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_onConnected_Ljava_lang_Object_;
		public unsafe void OnConnected (global::Java.Lang.Object? p0)
		{
			if (id_onConnected_Ljava_lang_Object_ == IntPtr.Zero)
				id_onConnected_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onConnected", "(Ljava/lang/Object;)V");
			// One-slot stack buffer that holds p0 for CallVoidMethod; it lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onConnected_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Same caching pattern as the onConnected delegate, for onDisconnected.
		/// </summary>
		static Delegate? cb_onDisconnected_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnDisconnected_Ljava_lang_Object_Handler ()
		{
			if (cb_onDisconnected_Ljava_lang_Object_ == null)
				cb_onDisconnected_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDisconnected_Ljava_lang_Object_);
			return cb_onDisconnected_Ljava_lang_Object_;
		}

		/// <summary>
		/// Mirrors the onConnected entry point: handles are borrowed, not owned, and the call goes
		/// to the managed OnDisconnected.
		/// </summary>
		static void n_OnDisconnected_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Honeywell.Rfidservice.IConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDisconnected (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDisconnected_Ljava_lang_Object_;
		/// <summary>
		/// Same lazy method-ID lookup and one-argument call as OnConnected, aimed at
		/// onDisconnected.
		/// </summary>
		public unsafe void OnDisconnected (global::Java.Lang.Object? p0)
		{
			if (id_onDisconnected_Ljava_lang_Object_ == IntPtr.Zero)
				id_onDisconnected_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onDisconnected", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDisconnected_Ljava_lang_Object_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/ConnectionListener", typeof (IConnectionListenerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <summary>
	/// Carries the single Object passed to onConnected; P0 is read-only and may be null.
	/// </summary>
	public class ConnectedEventArgs : global::System.EventArgs
	{
		public ConnectedEventArgs (global::Java.Lang.Object? p0)
		{
			this.p0 = p0;
		}

		global::Java.Lang.Object? p0;
		public global::Java.Lang.Object? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Same shape as ConnectedEventArgs, for onDisconnected.
	/// </summary>
	public class DisconnectedEventArgs : global::System.EventArgs
	{
		public DisconnectedEventArgs (global::Java.Lang.Object? p0)
		{
			this.p0 = p0;
		}

		global::Java.Lang.Object? p0;
		public global::Java.Lang.Object? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Unlike the types above it has no DoNotGenerateAcw, so a Java class by this name must exist
	/// that forwards onConnected and onDisconnected to this object.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/honeywell/rfidservice/ConnectionListenerImplementor")]
	internal sealed class IConnectionListenerImplementor : global::Java.Lang.Object, IConnectionListener {
		/// <summary>
		/// Passed as sender to every handler; Connector passes itself in here.
		/// </summary>
		object sender;

		/// <summary>
		/// These are public delegate fields rather than events, so Connector's EventHelper lambdas
		/// can add to and remove from them directly; either may be null.
		/// </summary>
		public EventHandler<global::Com.Honeywell.Rfidservice.ConnectedEventArgs>? OnConnectedHandler;
		public EventHandler<global::Com.Honeywell.Rfidservice.DisconnectedEventArgs>? OnDisconnectedHandler;

		/// <summary>
		/// The Java object is created by name before the base constructor runs and completed with
		/// FinishCreateInstance afterwards; the sender is stored only after that.
		/// </summary>
		public IConnectionListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/honeywell/rfidservice/ConnectionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnConnected (global::Java.Lang.Object? p0)
		{
			// Copying the field before the check means a handler removed on another thread cannot
			// turn into a null call. With no handler attached, the callback is dropped.
			var __h = OnConnectedHandler;
			if (__h != null)
				__h (sender, new global::Com.Honeywell.Rfidservice.ConnectedEventArgs (p0));
		}

		public void OnDisconnected (global::Java.Lang.Object? p0)
		{
			var __h = OnDisconnectedHandler;
			if (__h != null)
				__h (sender, new global::Com.Honeywell.Rfidservice.DisconnectedEventArgs (p0));
		}

		/// <summary>
		/// True only when both handlers are null, which Connector uses to decide when to clear the
		/// Java listener. For example, if only Connected was added and is then removed, both are
		/// null and the listener is cleared.
		/// </summary>
		internal static bool __IsEmpty (IConnectionListenerImplementor value)
		{
			return value.OnConnectedHandler == null && value.OnDisconnectedHandler == null;
		}
	}
}
#pragma warning restore 1591
