/*
 * Wraps the Java class BleConnector, a Connector subclass, so managed code can connect to a
 * device, send messages and disconnect through JNI. Four static UUID properties read Java static
 * fields on every access. Each public method marshals its arguments, calls the Java method through
 * _members and returns the Java boolean result unchanged. Each Java method also has a lazily built
 * delegate and an n_ callback, so that Java calls to it can reach a managed override. Every member
 * finds its Java field or method by name and JNI signature in the single static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Bluetooth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.rfidservice.bluetooth']/class[@name='BleConnector']"
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/bluetooth/BleConnector", DoNotGenerateAcw=true)]
	public partial class BleConnector : global::Com.Honeywell.Rfidservice.Connector {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.bluetooth']/class[@name='BleConnector']/field[@name='CCCD']"
		[global::Android.Runtime.Register ("CCCD")]
		public static global::Java.Util.UUID Cccd {
			// Each read does a fresh JNI static-field lookup, and the returned local reference is
			// handed to the wrapper, which then owns it; nothing is cached on the managed side.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("CCCD.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.bluetooth']/class[@name='BleConnector']/field[@name='UART_CHAR_NOTIFY_UUID']"
		[global::Android.Runtime.Register ("UART_CHAR_NOTIFY_UUID")]
		public static global::Java.Util.UUID UartCharNotifyUuid {
			get {
				// Read the same way as Cccd: looked up by field name and type signature on every
				// access, with ownership of the local reference passed to the result.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("UART_CHAR_NOTIFY_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.bluetooth']/class[@name='BleConnector']/field[@name='UART_CHAR_WRITE_UUID']"
		[global::Android.Runtime.Register ("UART_CHAR_WRITE_UUID")]
		public static global::Java.Util.UUID UartCharWriteUuid {
			get {
				// A repeated read reaches Java again each time; callers that use the value often
				// can hold on to the returned object.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("UART_CHAR_WRITE_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.bluetooth']/class[@name='BleConnector']/field[@name='UART_SERVICE_UUID']"
		[global::Android.Runtime.Register ("UART_SERVICE_UUID")]
		public static global::Java.Util.UUID UartServiceUuid {
			get {
				// Follows the same pattern as the other three UUID properties, reading the Java
				// static field through _members on each get.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.StaticFields.GetObjectValue ("UART_SERVICE_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the Connector member of the same name, so code that asks this type for its class
		/// gets the BleConnector Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This property and the two threshold overrides below report this class's Java and managed
		/// types, which the runtime compares with an object's actual type when it dispatches calls
		/// for subclasses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object instead of creating one; transfer
		/// states who owns the incoming reference.
		/// </summary>
		protected BleConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every property, constructor and method in this class resolves its Java counterpart
		/// through this table, keyed by the strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/bluetooth/BleConnector", typeof (BleConnector));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.bluetooth']/class[@name='BleConnector']/constructor[@name='BleConnector' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BleConnector (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a peer is already attached to this wrapper, so no
			// second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference; the managed side does not
				// reject it.
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// StartCreateInstance gets the Java object, SetHandle binds it to this wrapper,
				// and FinishCreateInstance completes the constructor call, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Stops the context wrapper from being collected, with its handle freed, while the
				// JNI call still uses it.
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.bluetooth']/class[@name='BleConnector']/method[@name='bleConnect' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		static Delegate cb_bleConnect_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and caches it in the static field, so every later
		/// registration reuses it; the Register attribute on BleConnect names this method.
		/// </summary>
		static Delegate GetBleConnect_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_bleConnect_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_bleConnect_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_BleConnect_Landroid_content_Context_Ljava_lang_String_);
			return cb_bleConnect_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls bleConnect on an object whose managed type overrides it: it wraps
		/// the raw handles without taking ownership, converts the Java string to a managed one and
		/// forwards to the virtual BleConnect, returning its result to Java.
		/// </summary>
		static bool n_BleConnect_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx, IntPtr native_mac)
		{
			global::Com.Honeywell.Rfidservice.Bluetooth.BleConnector __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Bluetooth.BleConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			string? mac = global::Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BleConnect (ctx, mac!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.bluetooth']/class[@name='BleConnector']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Object']]"
		static Delegate cb_connect_Landroid_content_Context_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the bleConnect handler, for connect.
		/// </summary>
		static Delegate GetConnect_Landroid_content_Context_Ljava_lang_Object_Handler ()
		{
			if (cb_connect_Landroid_content_Context_Ljava_lang_Object_ == null)
				cb_connect_Landroid_content_Context_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Connect_Landroid_content_Context_Ljava_lang_Object_);
			return cb_connect_Landroid_content_Context_Ljava_lang_Object_;
		}

		/// <summary>
		/// Bridges a Java call to connect into the managed Connect, wrapping the context and
		/// argument handles without owning them.
		/// </summary>
		static bool n_Connect_Landroid_content_Context_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx, IntPtr native_arg)
		{
			global::Com.Honeywell.Rfidservice.Bluetooth.BleConnector __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Bluetooth.BleConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Connect (ctx, arg!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.bluetooth']/class[@name='BleConnector']/method[@name='disconnect' and count(parameter)=0]"
		static Delegate cb_disconnect;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for disconnect, built once on first use.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// The Java call has no arguments, so only the receiver is wrapped before Disconnect runs
		/// and its result goes back to Java.
		/// </summary>
		static bool n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Bluetooth.BleConnector __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Bluetooth.BleConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.bluetooth']/class[@name='BleConnector']/method[@name='send' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.Message']]"
		static Delegate cb_send_Lcom_honeywell_rfidservice_Message_;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for send, created on the first request only.
		/// </summary>
		static Delegate GetSend_Lcom_honeywell_rfidservice_Message_Handler ()
		{
			if (cb_send_Lcom_honeywell_rfidservice_Message_ == null)
				cb_send_Lcom_honeywell_rfidservice_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Send_Lcom_honeywell_rfidservice_Message_);
			return cb_send_Lcom_honeywell_rfidservice_Message_;
		}

		/// <summary>
		/// Wraps the incoming message handle as a managed Message without owning it and returns
		/// Send's result to Java.
		/// </summary>
		static bool n_Send_Lcom_honeywell_rfidservice_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Honeywell.Rfidservice.Bluetooth.BleConnector __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Bluetooth.BleConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Rfidservice.Message? msg = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Send (msg!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.bluetooth']/class[@name='BleConnector']/method[@name='bleConnect' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("bleConnect", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetBleConnect_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe bool BleConnect (global::Android.Content.Context ctx, string mac)
		{
			// The id joins the Java method name with its JNI signature, and _members uses this key
			// to look up the method.
			const string __id = "bleConnect.(Landroid/content/Context;Ljava/lang/String;)Z";

			// The MAC string becomes a JNI local reference here, and the finally block deletes it
			// even if the call throws.
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_mac);
				// The Java method's boolean is returned directly, so its meaning of success or
				// failure comes from the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				// Keeps the context alive until the JNI call no longer needs its handle.
				global::System.GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.bluetooth']/class[@name='BleConnector']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("connect", "(Landroid/content/Context;Ljava/lang/Object;)Z", "GetConnect_Landroid_content_Context_Ljava_lang_Object_Handler")]
		public override unsafe bool Connect (global::Android.Content.Context ctx, global::Java.Lang.Object arg)
		{
			// Connect overrides the base Connector method, so a call through a Connector reference
			// lands here and then in Java.
			const string __id = "connect.(Landroid/content/Context;Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// The argument is typed as a plain Java object; any Java wrapper or null can be
				// passed, and null goes to Java as a null reference.
				__args [1] = new JniArgumentValue (arg == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (ctx);
				// Both wrappers stay reachable until after the call so neither handle is released
				// during it.
				global::System.GC.KeepAlive (arg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.bluetooth']/class[@name='BleConnector']/method[@name='disconnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disconnect", "()Z", "GetDisconnectHandler")]
		public override unsafe bool Disconnect ()
		{
			const string __id = "disconnect.()Z";
			try {
				// Passes null for the argument block because disconnect takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.bluetooth']/class[@name='BleConnector']/method[@name='send' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.Message']]"
		[global::Android.Runtime.Register ("send", "(Lcom/honeywell/rfidservice/Message;)Z", "GetSend_Lcom_honeywell_rfidservice_Message_Handler")]
		public override unsafe bool Send (global::Com.Honeywell.Rfidservice.Message msg)
		{
			const string __id = "send.(Lcom/honeywell/rfidservice/Message;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message reaches Java as a null reference; any check on it is left to the
				// Java method.
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the message wrapper alive for the length of the JNI call.
				global::System.GC.KeepAlive (msg);
			}
		}

	}
}
