/*
 * Binds the abstract Java Connector class, so .NET code can call a Java-side connector and can
 * also subclass it in C#. Connect, Disconnect and Send are abstract; ConnectorInvoker forwards
 * them to Java when there is no .NET subclass, and the static n_ handlers route Java calls into an
 * overriding C# class. A Connector keeps one Java-side listener slot, read through
 * MConnectionListener and written through SetConnectionListener. The Connected and Disconnected
 * events share that slot through one IConnectionListenerImplementor: adding either event installs
 * it, and removing the last handler sets the listener back to null.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='Connector']"
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/Connector", DoNotGenerateAcw=true)]
	public abstract class Connector : global::Java.Lang.Object {


		/// <summary>
		/// Lookup table for the Java Connector class, shared by the static fields and instance
		/// methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/Connector", typeof (Connector));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// When a C# subclass overrides a virtual method, the runtime compares its type with
		/// ThresholdType. It then chooses between a virtual Java call and a nonvirtual call to this
		/// class's Java method, so the override is not re-entered.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime and by ConnectorInvoker to wrap an existing Java Connector.
		/// </summary>
		protected Connector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='Connector']/constructor[@name='Connector' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Connector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means Java created this object and the peer is only being
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() allows a C# subclass to get a Java object of its own matching Java
				// type; the handle is set before FinishCreateInstance uses it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached once so the delegate Java calls through stays alive.
		/// </summary>
		static Delegate? cb_connect_Landroid_content_Context_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Connect; it is used when a C# subclass binds its
		/// native connect method.
		/// </summary>
		static Delegate GetConnect_Landroid_content_Context_Ljava_lang_Object_Handler ()
		{
			if (cb_connect_Landroid_content_Context_Ljava_lang_Object_ == null)
				cb_connect_Landroid_content_Context_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Connect_Landroid_content_Context_Ljava_lang_Object_);
			return cb_connect_Landroid_content_Context_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java calling connect on a C# subclass arrives here. Both arguments are looked up without
		/// taking ownership, and the ! marks do not check anything, so a Java null reaches Connect
		/// as null. The bool result goes back to Java as its boolean.
		/// </summary>
		static bool n_Connect_Landroid_content_Context_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Honeywell.Rfidservice.Connector __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Connect (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		/// <summary>
		/// Binds disconnect for C# subclasses through the same cached-delegate pattern.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Takes no arguments beyond the target; the override's bool is returned to Java unchanged.
		/// </summary>
		static bool n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Connector __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Disconnect ();
		}
#pragma warning restore 0169

		static Delegate? cb_removeConnctionListener;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes only the environment and the target, since
		/// removeConnctionListener has no parameters and returns void.
		/// </summary>
		static Delegate GetRemoveConnctionListenerHandler ()
		{
			if (cb_removeConnctionListener == null)
				cb_removeConnctionListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveConnctionListener);
			return cb_removeConnctionListener;
		}

		static void n_RemoveConnctionListener (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java target to its C# peer and runs that object's
			// RemoveConnctionListener.
			global::Com.Honeywell.Rfidservice.Connector __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveConnctionListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='Connector']/field[@name='mConnectionListener']"
		[Register ("mConnectionListener")]
		protected global::Com.Honeywell.Rfidservice.IConnectionListener? MConnectionListener {
			// Reads the protected Java field directly, without going through
			// SetConnectionListener. The peer takes over the local reference from the read, and
			// the result is null when no listener is stored.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IConnectionListener> (_members.InstanceFields.GetObjectValue ("mConnectionListener.Lcom/honeywell/rfidservice/ConnectionListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a local reference for the value. The Java field keeps its
				// own reference once it is set, so the local one is deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mConnectionListener.Lcom/honeywell/rfidservice/ConnectionListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static Delegate? cb_send_Lcom_honeywell_rfidservice_Message_;
#pragma warning disable 0169
		static Delegate GetSend_Lcom_honeywell_rfidservice_Message_Handler ()
		{
			// Cached delegate that lets Java reach a C# override of Send.
			if (cb_send_Lcom_honeywell_rfidservice_Message_ == null)
				cb_send_Lcom_honeywell_rfidservice_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Send_Lcom_honeywell_rfidservice_Message_);
			return cb_send_Lcom_honeywell_rfidservice_Message_;
		}

		static bool n_Send_Lcom_honeywell_rfidservice_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Handles are borrowed from Java; p0 may be null despite the ! mark when Java passes
			// null.
			global::Com.Honeywell.Rfidservice.Connector __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Rfidservice.Message? p0 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Send (p0!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setConnectionListener_Lcom_honeywell_rfidservice_ConnectionListener_;
#pragma warning disable 0169
		static Delegate GetSetConnectionListener_Lcom_honeywell_rfidservice_ConnectionListener_Handler ()
		{
			// Lets Java reach a C# override of SetConnectionListener.
			if (cb_setConnectionListener_Lcom_honeywell_rfidservice_ConnectionListener_ == null)
				cb_setConnectionListener_Lcom_honeywell_rfidservice_ConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectionListener_Lcom_honeywell_rfidservice_ConnectionListener_);
			return cb_setConnectionListener_Lcom_honeywell_rfidservice_ConnectionListener_;
		}

		static void n_SetConnectionListener_Lcom_honeywell_rfidservice_ConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cl)
		{
			// The listener handle becomes a managed IConnectionListener, wrapped by an invoker if
			// it has no .NET peer.
			global::Com.Honeywell.Rfidservice.Connector __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Connector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Rfidservice.IConnectionListener? cl = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IConnectionListener> (native_cl, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionListener (cl!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='Connector']/method[@name='setConnectionListener' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.ConnectionListener?']]"
		[Register ("setConnectionListener", "(Lcom/honeywell/rfidservice/ConnectionListener;)V", "GetSetConnectionListener_Lcom_honeywell_rfidservice_ConnectionListener_Handler")]
		public virtual unsafe void SetConnectionListener (global::Com.Honeywell.Rfidservice.IConnectionListener? cl)
		{
			// A virtual Java call, so a Java-side override runs. A null cl is sent as a Java null,
			// which is how the event remove path clears the listener.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionListener.(Lcom/honeywell/rfidservice/ConnectionListener;)V", this, __args);
			} finally {
				// KeepAlive stops the GC from collecting cl, and releasing its Java object, while
				// its raw handle is still used by the JNI call.
				global::System.GC.KeepAlive (cl);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// C# subclasses must override this. The Java method takes a Context and an Object and
		/// returns a boolean.
		/// </summary>
		[Register ("connect", "(Landroid/content/Context;Ljava/lang/Object;)Z", "GetConnect_Landroid_content_Context_Ljava_lang_Object_Handler")]
		public abstract bool Connect (global::Android.Content.Context? p0, global::Java.Lang.Object? p1);

		[Register ("disconnect", "()Z", "GetDisconnectHandler")]
		public abstract bool Disconnect ();

		[Register ("send", "(Lcom/honeywell/rfidservice/Message;)Z", "GetSend_Lcom_honeywell_rfidservice_Message_Handler")]
		public abstract bool Send (global::Com.Honeywell.Rfidservice.Message? p0);

		/// <summary>
		/// Virtual: a C# override replaces this Java call, and Java reaches such an override
		/// through GetRemoveConnctionListenerHandler.
		/// </summary>
		[Register ("removeConnctionListener", "()V", "GetRemoveConnctionListenerHandler")]
		public virtual unsafe void RemoveConnctionListener ()
		{
			try {
				// Passes no arguments, so null is given instead of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeConnctionListener.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the implementor shared by both events. EventHelper reuses it while its
		/// target is alive; otherwise it creates one through __CreateIConnectionListenerImplementor
		/// and installs it with SetConnectionListener.
		/// </summary>
		WeakReference? weak_implementor_SetConnectionListener;

		public event EventHandler<global::Com.Honeywell.Rfidservice.ConnectedEventArgs> Connected {
			add {
				// Reuses or creates the implementor, installs a new one on the Java side, then
				// attaches value to OnConnectedHandler.
				EventHelper.AddEventHandler<global::Com.Honeywell.Rfidservice.IConnectionListener, global::Com.Honeywell.Rfidservice.IConnectionListenerImplementor>(ref weak_implementor_SetConnectionListener, __CreateIConnectionListenerImplementor, SetConnectionListener, __h => __h.OnConnectedHandler += value);
			}
			remove {
				// Detaches value, then asks __IsEmpty whether both handlers are gone; only then is
				// SetConnectionListener(null) called and the implementor dropped. For example,
				// with one handler on each event, removing the Connected one keeps the listener
				// because OnDisconnectedHandler is still set.
				EventHelper.RemoveEventHandler<global::Com.Honeywell.Rfidservice.IConnectionListener, global::Com.Honeywell.Rfidservice.IConnectionListenerImplementor>(ref weak_implementor_SetConnectionListener, global::Com.Honeywell.Rfidservice.IConnectionListenerImplementor.__IsEmpty, v => SetConnectionListener (null), __h => __h.OnConnectedHandler -= value);
			}
		}

		public event EventHandler<global::Com.Honeywell.Rfidservice.DisconnectedEventArgs> Disconnected {
			add {
				// Uses the same weak slot as Connected, so both events end up on one Java
				// listener.
				EventHelper.AddEventHandler<global::Com.Honeywell.Rfidservice.IConnectionListener, global::Com.Honeywell.Rfidservice.IConnectionListenerImplementor>(ref weak_implementor_SetConnectionListener, __CreateIConnectionListenerImplementor, SetConnectionListener, __h => __h.OnDisconnectedHandler += value);
			}
			remove {
				// Removing the last Disconnected handler clears the listener only if no Connected
				// handler remains.
				EventHelper.RemoveEventHandler<global::Com.Honeywell.Rfidservice.IConnectionListener, global::Com.Honeywell.Rfidservice.IConnectionListenerImplementor>(ref weak_implementor_SetConnectionListener, global::Com.Honeywell.Rfidservice.IConnectionListenerImplementor.__IsEmpty, v => SetConnectionListener (null), __h => __h.OnDisconnectedHandler -= value);
			}
		}
		/// <summary>
		/// Passes this Connector as sender, so handlers receive the Connector that raised the
		/// event.
		/// </summary>
		private global::Com.Honeywell.Rfidservice.IConnectionListenerImplementor __CreateIConnectionListenerImplementor () => new global::Com.Honeywell.Rfidservice.IConnectionListenerImplementor (this);
	}

	/// <summary>
	/// Concrete wrapper used when Java hands .NET a Connector whose class has no C# subclass; it
	/// forwards the abstract methods to the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/Connector", DoNotGenerateAcw=true)]
	internal class ConnectorInvoker : Connector {

		/// <summary>
		/// Passes the handle and ownership straight to Connector without further checks.
		/// </summary>
		public ConnectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// A separate table keyed to ConnectorInvoker, so ThresholdType reports the invoker's type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/Connector", typeof (ConnectorInvoker));

		[Register ("connect", "(Landroid/content/Context;Ljava/lang/Object;)Z", "GetConnect_Landroid_content_Context_Ljava_lang_Object_Handler")]
		public override unsafe bool Connect (global::Android.Content.Context? p0, global::Java.Lang.Object? p1)
		{
			// The method key joins the Java name and the JNI signature (Context, Object) returning
			// boolean.
			const string __id = "connect.(Landroid/content/Context;Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments are passed as Java null. The finally block keeps both peers alive
				// until the call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("disconnect", "()Z", "GetDisconnectHandler")]
		public override unsafe bool Disconnect ()
		{
			const string __id = "disconnect.()Z";
			try {
				// Dispatched as an abstract Java call because the invoker has no C# logic of its
				// own.
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("send", "(Lcom/honeywell/rfidservice/Message;)Z", "GetSend_Lcom_honeywell_rfidservice_Message_Handler")]
		public override unsafe bool Send (global::Com.Honeywell.Rfidservice.Message? p0)
		{
			const string __id = "send.(Lcom/honeywell/rfidservice/Message;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is passed as Java null; KeepAlive covers p0 for the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns Java's boolean result unchanged.
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
#pragma warning restore 1591
