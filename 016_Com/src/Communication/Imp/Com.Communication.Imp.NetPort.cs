/*
 * Lets managed code create and drive instances of the Java class com/communication/imp/NetPort
 * through JNI, and satisfies the managed ICommunication interface by forwarding each call to Java.
 * Every member looks up Java fields, constructors and methods through the single static _members
 * table, keyed by the member name plus its JNI type descriptor. Calls run in two directions. Each
 * public virtual member marshals its arguments to JNI values and invokes the Java method. Each
 * static n_ method is the entry Java uses to reach a managed override, and it is handed out by the
 * Get...Handler method named in that member's Register attribute. Byte arrays are copied across
 * both before and after each call that takes one, so writes made by either side become visible to
 * the other.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Communication.Imp {
	/// <summary>
	/// DoNotGenerateAcw=true binds this managed type to the existing Java class instead of
	/// producing a new Java callable wrapper. The Java name here must match the one given to
	/// _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/communication/imp/NetPort", DoNotGenerateAcw=true)]
	public class NetPort : global::Java.Lang.Object, global::Com.Communication.Inf.ICommunication {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/field[@name='iswaiting']"
		[Register ("iswaiting")]
		public bool Iswaiting {
			// Each read goes straight to the Java field, so there is no managed copy that could
			// fall out of step with writes made on the Java side.
			get {
			// The key joins the field name and its JNI type descriptor. Z means boolean, so it
			// must match the Java field's declared type.
			const string __id = "iswaiting.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				// This uses the same key as the getter, so both accessors resolve to the same
				// cached field ID.
				const string __id = "iswaiting.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// One table serves the whole class. It holds the JNI class reference and caches field and
		/// method IDs after their first lookup. It is given typeof(NetPort) so that calls can tell
		/// an exact NetPort from a managed subclass when choosing between virtual and non-virtual
		/// dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/communication/imp/NetPort", typeof (NetPort));

		/// <summary>
		/// This is the raw jclass handle for NetPort, taken from the shared table. The table owns
		/// that reference, so callers use it without releasing it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets base Java.Lang.Object code resolve members against this
		/// class rather than against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type. The
		/// runtime compares them with an instance's actual type when deciding how a call should be
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps a Java object that already exists. The transfer
		/// argument says whether the wrapper takes over the given JNI reference, and no new Java
		/// instance is created.
		/// </summary>
		protected NetPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/constructor[@name='NetPort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NetPort (string ip) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side constructed the object first and the
			// runtime is activating this managed peer for it. In that case no second Java instance
			// is created.
			if (Handle != global::System.IntPtr.Zero) return;
			// The string becomes a JNI local reference. The finally block deletes it whether
			// construction succeeds or throws.
			IntPtr native_ip = JNIEnv.NewString (ip);
			try {
				// One stack slot matches the descriptor "(Ljava/lang/String;)V": a single String
				// argument and the void return every constructor has.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ip);
				// Together, StartCreateInstance and FinishCreateInstance create the Java object
				// and run the constructor with this descriptor. For a managed subclass the object
				// can be allocated first and constructed in the second step, so SetHandle sits
				// between them to bind the peer before that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// TransferLocalRef makes this wrapper take ownership of the local reference that
				// creation returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ip);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/constructor[@name='NetPort' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe NetPort (string ip, int port) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same early exit as in the one-argument constructor, for peers activated
			// from Java.
			if (Handle != global::System.IntPtr.Zero) return;
			IntPtr native_ip = JNIEnv.NewString (ip);
			try {
				// Two slots match "(Ljava/lang/String;I)V": slot 0 holds the string reference and
				// slot 1 holds port by value. Only the string needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ip);
				__args [1] = new JniArgumentValue (port);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ip);
			}
		}

		/// <summary>
		/// This caches the Java-to-managed callback delegate. It is created on the first request
		/// and reused, so every later registration gets the same instance.
		/// </summary>
		static Delegate cb_IsPortOpen;
#pragma warning disable 0169
		/// <summary>
		/// This is named as the third Register argument on IsPortOpen. The runtime asks for it when
		/// a managed subclass of NetPort is registered with Java, so that Java calls to IsPortOpen
		/// reach the managed override.
		/// </summary>
		static Delegate GetIsPortOpenHandler ()
		{
			// CreateDelegate wraps n_IsPortOpen so that a managed exception thrown inside it is
			// reported to Java rather than escaping across the JNI boundary unhandled.
			if (cb_IsPortOpen == null)
				cb_IsPortOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPortOpen);
			return cb_IsPortOpen;
		}

		static bool n_IsPortOpen (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller. Finding
			// the peer must not take it over or delete it.
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is called virtually, so a managed override runs here.
			return __this.IsPortOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java declares IsPortOpen as a method with descriptor "()Z", but it appears here as a
		/// read-only property. Each read makes a JNI call and nothing is cached.
		/// </summary>
		public virtual unsafe bool IsPortOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='IsPortOpen' and count(parameter)=0]"
			[Register ("IsPortOpen", "()Z", "GetIsPortOpenHandler")]
			get {
				try {
					// The key joins the method name and descriptor. It is resolved once through
					// _members and then invoked on this object's handle.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("IsPortOpen.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_Comm_Clear;
#pragma warning disable 0169
		static Delegate GetComm_ClearHandler ()
		{
			if (cb_Comm_Clear == null)
				cb_Comm_Clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Comm_Clear);
			return cb_Comm_Clear;
		}

		static void n_Comm_Clear (IntPtr jnienv, IntPtr native__this)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override runs with no arguments and no result to marshal back.
			__this.Comm_Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_Clear' and count(parameter)=0]"
		[Register ("Comm_Clear", "()V", "GetComm_ClearHandler")]
		public virtual unsafe void Comm_Clear ()
		{
			try {
				// With no arguments to pass, null stands in for the argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Comm_Clear.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_Comm_Close;
#pragma warning disable 0169
		static Delegate GetComm_CloseHandler ()
		{
			if (cb_Comm_Close == null)
				cb_Comm_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Comm_Close);
			return cb_Comm_Close;
		}

		static void n_Comm_Close (IntPtr jnienv, IntPtr native__this)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Comm_Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_Close' and count(parameter)=0]"
		[Register ("Comm_Close", "()V", "GetComm_CloseHandler")]
		public virtual unsafe void Comm_Close ()
		{
			try {
				// This forwards to the Java method named Comm_Close and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Comm_Close.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_Comm_EventObject;
#pragma warning disable 0169
		static Delegate GetComm_EventObjectHandler ()
		{
			if (cb_Comm_EventObject == null)
				cb_Comm_EventObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Comm_EventObject);
			return cb_Comm_EventObject;
		}

		static IntPtr n_Comm_EventObject (IntPtr jnienv, IntPtr native__this)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the override's
			// result, or a JNI null if that result is null.
			return JNIEnv.ToLocalJniHandle (__this.Comm_EventObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_EventObject' and count(parameter)=0]"
		[Register ("Comm_EventObject", "()Ljava/lang/Object;", "GetComm_EventObjectHandler")]
		public virtual unsafe global::Java.Lang.Object Comm_EventObject ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Comm_EventObject.()Ljava/lang/Object;", this, null);
				// The wrapper takes over the returned local reference and releases it. A Java null
				// comes back as a null managed result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_Comm_GetAddr;
#pragma warning disable 0169
		static Delegate GetComm_GetAddrHandler ()
		{
			if (cb_Comm_GetAddr == null)
				cb_Comm_GetAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Comm_GetAddr);
			return cb_Comm_GetAddr;
		}

		static IntPtr n_Comm_GetAddr (IntPtr jnienv, IntPtr native__this)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a fresh Java string from the override's managed result for the Java
			// caller.
			return JNIEnv.NewString (__this.Comm_GetAddr ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_GetAddr' and count(parameter)=0]"
		[Register ("Comm_GetAddr", "()Ljava/lang/String;", "GetComm_GetAddrHandler")]
		public virtual unsafe string Comm_GetAddr ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Comm_GetAddr.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, deletes the local reference afterwards. A Java null gives
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_Comm_GetBaudRate;
#pragma warning disable 0169
		static Delegate GetComm_GetBaudRateHandler ()
		{
			if (cb_Comm_GetBaudRate == null)
				cb_Comm_GetBaudRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Comm_GetBaudRate);
			return cb_Comm_GetBaudRate;
		}

		static int n_Comm_GetBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int needs no reference handling, so the override's value is returned to Java
			// unchanged.
			return __this.Comm_GetBaudRate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_GetBaudRate' and count(parameter)=0]"
		[Register ("Comm_GetBaudRate", "()I", "GetComm_GetBaudRateHandler")]
		public virtual unsafe int Comm_GetBaudRate ()
		{
			try {
				// The int result from Java is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Comm_GetBaudRate.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Comm_GetParam_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetComm_GetParam_Ljava_lang_String_Handler ()
		{
			if (cb_Comm_GetParam_Ljava_lang_String_ == null)
				cb_Comm_GetParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Comm_GetParam_Ljava_lang_String_);
			return cb_Comm_GetParam_Ljava_lang_String_;
		}

		static IntPtr n_Comm_GetParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is read without taking ownership, so the Java caller's reference stays
			// valid.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Comm_GetParam (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_GetParam' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Comm_GetParam", "(Ljava/lang/String;)Ljava/lang/Object;", "GetComm_GetParam_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Comm_GetParam (string key)
		{
			// The key becomes a local reference, freed in the finally block even if the Java
			// method throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Comm_GetParam.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// The returned object is wrapped with TransferLocalRef, so the wrapper owns and
				// releases that local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_Comm_Open;
#pragma warning disable 0169
		static Delegate GetComm_OpenHandler ()
		{
			if (cb_Comm_Open == null)
				cb_Comm_Open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Comm_Open);
			return cb_Comm_Open;
		}

		static bool n_Comm_Open (IntPtr jnienv, IntPtr native__this)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's boolean goes straight back to the Java caller.
			return __this.Comm_Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_Open' and count(parameter)=0]"
		[Register ("Comm_Open", "()Z", "GetComm_OpenHandler")]
		public virtual unsafe bool Comm_Open ()
		{
			try {
				// The boolean Java returns is passed through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Comm_Open.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Comm_Read;
#pragma warning disable 0169
		static Delegate GetComm_ReadHandler ()
		{
			if (cb_Comm_Read == null)
				cb_Comm_Read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Comm_Read);
			return cb_Comm_Read;
		}

		static IntPtr n_Comm_Read (IntPtr jnienv, IntPtr native__this)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the override's byte array into a new Java byte[] for the caller.
			return JNIEnv.NewArray (__this.Comm_Read ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_Read' and count(parameter)=0]"
		[Register ("Comm_Read", "()[B", "GetComm_ReadHandler")]
		public virtual unsafe byte[] Comm_Read ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Comm_Read.()[B", this, null);
				// GetArray copies the returned Java byte[] into a new managed array and releases
				// the local reference. Later changes on either side do not reach the other copy.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_Comm_Read_arrayBII;
#pragma warning disable 0169
		static Delegate GetComm_Read_arrayBIIHandler ()
		{
			if (cb_Comm_Read_arrayBII == null)
				cb_Comm_Read_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Comm_Read_arrayBII);
			return cb_Comm_Read_arrayBII;
		}

		static int n_Comm_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_messageSpace, int offset, int length)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's buffer is copied into a managed array for the override to fill.
			byte[] messageSpace = (byte[]) JNIEnv.GetArray (native_messageSpace, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Comm_Read (messageSpace, offset, length);
			// Writing the managed copy back is what lets the Java caller see the bytes the
			// override stored. Without it, the data would stay only in the managed array.
			if (messageSpace != null)
				JNIEnv.CopyArray (messageSpace, native_messageSpace);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_Read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("Comm_Read", "([BII)I", "GetComm_Read_arrayBIIHandler")]
		public virtual unsafe int Comm_Read (byte[] messageSpace, int offset, int length)
		{
			// messageSpace is copied into a new Java array before the call, so the Java method
			// writes into that copy rather than into messageSpace itself.
			IntPtr native_messageSpace = JNIEnv.NewArray (messageSpace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_messageSpace);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// "([BII)I" reads as byte[], int, int returning int, matching the three slots
				// above in order.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Comm_Read.([BII)I", this, __args);
				return __rm;
			} finally {
				if (messageSpace != null) {
					// Copying the whole Java array back delivers the read bytes into messageSpace.
					// Because this sits in finally, it also runs if the call throws. With a
					// 64-byte buffer, offset 10 and length 20, all 64 bytes are copied, not just
					// positions 10 to 29.
					JNIEnv.CopyArray (native_messageSpace, messageSpace);
					JNIEnv.DeleteLocalRef (native_messageSpace);
				}
				// KeepAlive keeps messageSpace reachable until the copy back has finished.
				global::System.GC.KeepAlive (messageSpace);
			}
		}

		static Delegate cb_Comm_ResetStatistics;
#pragma warning disable 0169
		static Delegate GetComm_ResetStatisticsHandler ()
		{
			if (cb_Comm_ResetStatistics == null)
				cb_Comm_ResetStatistics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Comm_ResetStatistics);
			return cb_Comm_ResetStatistics;
		}

		static int n_Comm_ResetStatistics (IntPtr jnienv, IntPtr native__this)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int result is returned to Java unchanged.
			return __this.Comm_ResetStatistics ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_ResetStatistics' and count(parameter)=0]"
		[Register ("Comm_ResetStatistics", "()I", "GetComm_ResetStatisticsHandler")]
		public virtual unsafe int Comm_ResetStatistics ()
		{
			try {
				// The int returned by the Java method is passed straight through.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Comm_ResetStatistics.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Comm_SetAddr_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetComm_SetAddr_Ljava_lang_Object_Handler ()
		{
			if (cb_Comm_SetAddr_Ljava_lang_Object_ == null)
				cb_Comm_SetAddr_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Comm_SetAddr_Ljava_lang_Object_);
			return cb_Comm_SetAddr_Ljava_lang_Object_;
		}

		static bool n_Comm_SetAddr_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The obj wrapper is looked up without taking ownership of the caller's reference.
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Comm_SetAddr (obj);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_SetAddr' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("Comm_SetAddr", "(Ljava/lang/Object;)Z", "GetComm_SetAddr_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Comm_SetAddr (global::Java.Lang.Object obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a JNI null. Otherwise its existing Handle is passed
				// directly, with no copy.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Comm_SetAddr.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// KeepAlive stops obj from being collected, which would release its handle, while
				// the Java call is still using it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_Comm_SetBaudRate_I;
#pragma warning disable 0169
		static Delegate GetComm_SetBaudRate_IHandler ()
		{
			if (cb_Comm_SetBaudRate_I == null)
				cb_Comm_SetBaudRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Comm_SetBaudRate_I);
			return cb_Comm_SetBaudRate_I;
		}

		static void n_Comm_SetBaudRate_I (IntPtr jnienv, IntPtr native__this, int baud)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// baud reaches the override as a plain int.
			__this.Comm_SetBaudRate (baud);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_SetBaudRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Comm_SetBaudRate", "(I)V", "GetComm_SetBaudRate_IHandler")]
		public virtual unsafe void Comm_SetBaudRate (int baud)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// baud is passed by value, and no range check is made on the managed side.
				__args [0] = new JniArgumentValue (baud);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Comm_SetBaudRate.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetComm_SetParam_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_);
			return cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_;
		}

		static bool n_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_obj)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is read without taking ownership of the caller's reference.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Comm_SetParam (key, obj);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_SetParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("Comm_SetParam", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetComm_SetParam_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Comm_SetParam (string key, global::Java.Lang.Object obj)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// obj is passed the same way as in Comm_SetAddr: a null gives a JNI null,
				// otherwise its handle is passed directly.
				__args [1] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Comm_SetParam.(Ljava/lang/String;Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// The key's local reference is freed, and obj is kept alive until the Java call
				// has returned.
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_Comm_SetReadTimeout_I;
#pragma warning disable 0169
		static Delegate GetComm_SetReadTimeout_IHandler ()
		{
			if (cb_Comm_SetReadTimeout_I == null)
				cb_Comm_SetReadTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Comm_SetReadTimeout_I);
			return cb_Comm_SetReadTimeout_I;
		}

		static void n_Comm_SetReadTimeout_I (IntPtr jnienv, IntPtr native__this, int millseconds)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The timeout reaches the override as the same int Java passed.
			__this.Comm_SetReadTimeout (millseconds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_SetReadTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Comm_SetReadTimeout", "(I)V", "GetComm_SetReadTimeout_IHandler")]
		public virtual unsafe void Comm_SetReadTimeout (int millseconds)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// millseconds is passed through unchanged, with no unit conversion on the managed
				// side.
				__args [0] = new JniArgumentValue (millseconds);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Comm_SetReadTimeout.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_Comm_SetWriteTimeout_I;
#pragma warning disable 0169
		static Delegate GetComm_SetWriteTimeout_IHandler ()
		{
			if (cb_Comm_SetWriteTimeout_I == null)
				cb_Comm_SetWriteTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Comm_SetWriteTimeout_I);
			return cb_Comm_SetWriteTimeout_I;
		}

		static void n_Comm_SetWriteTimeout_I (IntPtr jnienv, IntPtr native__this, int millseconds)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Comm_SetWriteTimeout (millseconds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_SetWriteTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Comm_SetWriteTimeout", "(I)V", "GetComm_SetWriteTimeout_IHandler")]
		public virtual unsafe void Comm_SetWriteTimeout (int millseconds)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the read timeout, the int is forwarded unchanged.
				__args [0] = new JniArgumentValue (millseconds);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Comm_SetWriteTimeout.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_Comm_Write_arrayBII;
#pragma warning disable 0169
		static Delegate GetComm_Write_arrayBIIHandler ()
		{
			if (cb_Comm_Write_arrayBII == null)
				cb_Comm_Write_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Comm_Write_arrayBII);
			return cb_Comm_Write_arrayBII;
		}

		static int n_Comm_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_message, int offset, int length)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Comm_Write (message, offset, length);
			// Even on this write path, the managed copy is written back, so any change an override
			// makes to message reaches the Java caller.
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='Comm_Write' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("Comm_Write", "([BII)I", "GetComm_Write_arrayBIIHandler")]
		public virtual unsafe int Comm_Write (byte[] message, int offset, int length)
		{
			// message is copied into a new Java array, and the Java method reads from that copy.
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Comm_Write.([BII)I", this, __args);
				return __rm;
			} finally {
				if (message != null) {
					// The copy back also runs for writes, so if the Java method alters its array,
					// the caller's message changes to match.
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				global::System.GC.KeepAlive (message);
			}
		}

		static Delegate cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Flush);
			// The handler name in the Register attribute below must match this method's name
			// exactly.
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			try {
				// The managed name Flush maps to the Java method "flush", so the key must use the
				// Java spelling.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("flush.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_receiveBytes_IarrayBII;
#pragma warning disable 0169
		static Delegate GetReceiveBytes_IarrayBIIHandler ()
		{
			if (cb_receiveBytes_IarrayBII == null)
				cb_receiveBytes_IarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_L) n_ReceiveBytes_IarrayBII);
			return cb_receiveBytes_IarrayBII;
		}

		static IntPtr n_ReceiveBytes_IarrayBII (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_messageSpace, int offset, int timeoutMillis)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] messageSpace = (byte[]) JNIEnv.GetArray (native_messageSpace, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both outputs travel back to Java. The result goes as a new Java array, and the
			// contents of messageSpace are copied into the caller's array.
			IntPtr __ret = JNIEnv.NewArray (__this.ReceiveBytes (length, messageSpace, offset, timeoutMillis));
			if (messageSpace != null)
				JNIEnv.CopyArray (messageSpace, native_messageSpace);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='receiveBytes' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("receiveBytes", "(I[BII)[B", "GetReceiveBytes_IarrayBIIHandler")]
		public virtual unsafe byte[] ReceiveBytes (int length, byte[] messageSpace, int offset, int timeoutMillis)
		{
			IntPtr native_messageSpace = JNIEnv.NewArray (messageSpace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The order follows "(I[BII)[B": length first, then the buffer, offset and
				// timeout. This differs from Comm_Read, where the buffer comes first.
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (native_messageSpace);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (timeoutMillis);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("receiveBytes.(I[BII)[B", this, __args);
				// The returned array is a separate managed copy. It is converted before the
				// finally block copies messageSpace back.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (messageSpace != null) {
					// As in Comm_Read, the whole Java buffer overwrites messageSpace, including
					// bytes outside offset to offset plus length.
					JNIEnv.CopyArray (native_messageSpace, messageSpace);
					JNIEnv.DeleteLocalRef (native_messageSpace);
				}
				global::System.GC.KeepAlive (messageSpace);
			}
		}

		static Delegate cb_sendBytes_IarrayBII;
#pragma warning disable 0169
		static Delegate GetSendBytes_IarrayBIIHandler ()
		{
			if (cb_sendBytes_IarrayBII == null)
				cb_sendBytes_IarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_SendBytes_IarrayBII);
			return cb_sendBytes_IarrayBII;
		}

		static void n_SendBytes_IarrayBII (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_message, int offset, int timeoutMs)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override returns nothing, so only message is written back to the caller's array.
			__this.SendBytes (length, message, offset, timeoutMs);
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='sendBytes' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("sendBytes", "(I[BII)V", "GetSendBytes_IarrayBIIHandler")]
		public virtual unsafe void SendBytes (int length, byte[] message, int offset, int timeoutMs)
		{
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The slots follow "(I[BII)V" in order: length, message, offset, timeoutMs.
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (timeoutMs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendBytes.(I[BII)V", this, __args);
			} finally {
				if (message != null) {
					// The buffer is copied back even though this is a send, so changes the Java
					// method makes to its array show up in message.
					JNIEnv.CopyArray (native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				global::System.GC.KeepAlive (message);
			}
		}

		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Shutdown);
			return cb_shutdown;
		}

		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			NetPort __this = global::Java.Lang.Object.GetObject<NetPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java call to shutdown reaches the managed override here.
			__this.Shutdown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.imp']/class[@name='NetPort']/method[@name='shutdown' and count(parameter)=0]"
		[Register ("shutdown", "()V", "GetShutdownHandler")]
		public virtual unsafe void Shutdown ()
		{
			try {
				// The Java method is named "shutdown" in lower case, so the key uses that
				// spelling, not the managed name Shutdown.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("shutdown.()V", this, null);
			} finally {
			}
		}
	}
}
