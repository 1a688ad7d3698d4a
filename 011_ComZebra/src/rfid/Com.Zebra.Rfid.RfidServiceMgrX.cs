/*
 * Lets managed code drive a Java reader-service class and lets Java reach managed overrides of its
 * methods. Each public member looks up its Java method through the shared static _members by a
 * "name.signature" key and invokes it on this instance's Java handle. Each Java method also has a
 * cached static delegate and an n_ callback, named in its Register attribute, that maps the Java
 * receiver back to its managed peer and calls the virtual member. String arguments become Java
 * local references that are deleted in finally blocks, and object arguments are kept alive until
 * the call returns. The public constructor must create the Java object before any other member is
 * used, because every call needs Handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Zebra.Rfid {

	/// <summary>
	/// Binds this type to the existing Java class of that name; DoNotGenerateAcw means no Java
	/// wrapper class is produced for it, so Java sees the class as already written.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfid/RfidServiceMgrX", DoNotGenerateAcw=true)]
	public class RfidServiceMgrX : global::Java.Lang.Object {
		/// <summary>
		/// One instance shared by all objects of this type; it caches the Java class reference and
		/// the method IDs found by the signature strings below, so each lookup costs JNI work only
		/// on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/RfidServiceMgrX", typeof (RfidServiceMgrX));

		/// <summary>
		/// Raw JNI handle of the Java class; new hides the base member so code in this type sees
		/// this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members makes base-class operations resolve methods against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the binding runtime pairs with ThresholdType when it handles calls on
		/// this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; both come from the same _members so they always
		/// describe one class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected RfidServiceMgrX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/zebra/rfid/api3/IRFIDDeviceInterface;)V", "")]
		public unsafe RfidServiceMgrX (global::Android.Content.Context? p0, global::Com.Zebra.Rfid.Api3.IRFIDDeviceInterface? p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime builds this managed object for a Java
			// instance that exists; creating another Java object here would leave two Java objects
			// for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots for the two constructor arguments; a null argument is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// type instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/zebra/rfid/api3/IRFIDDeviceInterface;)V", this.GetType (), __args);
				// The wrapper takes ownership of the returned local reference; the handle is set
				// before FinishCreateInstance so the Java constructor it runs can already find
				// this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/zebra/rfid/api3/IRFIDDeviceInterface;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java constructor returns, so the
				// handles copied into __args are not released by a collection during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of GetAvailableReader; null until the handler below
		/// first runs, then reused.
		/// </summary>
		static Delegate? cb_GetAvailableReader;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AvailableReader and reached only by that name, which
		/// is why the unused-member warning is turned off; it builds the delegate once and returns
		/// the same one afterwards.
		/// </summary>
		static Delegate GetGetAvailableReaderHandler ()
		{
			if (cb_GetAvailableReader == null)
				cb_GetAvailableReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableReader);
			return cb_GetAvailableReader;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the Java receiver without taking over
		/// that reference, then reads the virtual property so a managed override supplies the
		/// answer.
		/// </summary>
		static IntPtr n_GetAvailableReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string reference handed back to Java; a
			// null result becomes a zero handle, which Java receives as null.
			return JNIEnv.NewString (__this.AvailableReader);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java GetAvailableReader with no arguments and returns its string, or null when
		/// Java returns null.
		/// </summary>
		public virtual unsafe string? AvailableReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='GetAvailableReader' and count(parameter)=0]"
			[Register ("GetAvailableReader", "()Ljava/lang/String;", "GetGetAvailableReaderHandler")]
			get {
				const string __id = "GetAvailableReader.()Ljava/lang/String;";
				// null stands for an empty argument list, matching the "()" in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the returned local reference after
				// copying its text, so repeated reads do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getter callback; the getter and the setter each have their own
		/// delegate, handler and registration.
		/// </summary>
		static Delegate? cb_getRfidPowerEnable;
#pragma warning disable 0169
		static Delegate GetGetRfidPowerEnableHandler ()
		{
			if (cb_getRfidPowerEnable == null)
				cb_getRfidPowerEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRfidPowerEnable);
			return cb_getRfidPowerEnable;
		}

		/// <summary>
		/// Java-to-managed path for getRfidPowerEnable; goes through the property so a subclass
		/// override is what Java sees.
		/// </summary>
		static int n_GetRfidPowerEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RfidPowerEnable;
		}

		/// <summary>
		/// Delegate for setRfidPowerEnable, created on first request by the handler below.
		/// </summary>
		static Delegate? cb_setRfidPowerEnable_I;
#pragma warning disable 0169
		static Delegate GetSetRfidPowerEnable_IHandler ()
		{
			if (cb_setRfidPowerEnable_I == null)
				cb_setRfidPowerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRfidPowerEnable_I);
			return cb_setRfidPowerEnable_I;
		}

		/// <summary>
		/// Java int arrives as a C# int unchanged; the value is assigned through the property so a
		/// managed setter override runs.
		/// </summary>
		static void n_SetRfidPowerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RfidPowerEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps one int property onto the Java getter/setter pair; no conversion happens in either
		/// direction, so any int, including negative values, is passed as it is.
		/// </summary>
		public virtual unsafe int RfidPowerEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='getRfidPowerEnable' and count(parameter)=0]"
			[Register ("getRfidPowerEnable", "()I", "GetGetRfidPowerEnableHandler")]
			get {
				const string __id = "getRfidPowerEnable.()I";
				// Key "getRfidPowerEnable.()I" selects a no-argument Java method returning int;
				// the name and signature must match the Java method exactly or the lookup fails on
				// first use.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='setRfidPowerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRfidPowerEnable", "(I)V", "GetSetRfidPowerEnable_IHandler")]
			set {
				// A single slot holds the new value; primitive arguments own no Java reference, so
				// no cleanup block is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setRfidPowerEnable.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_Connect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Handler ()
		{
			if (cb_Connect_Ljava_lang_String_ == null)
				cb_Connect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Connect_Ljava_lang_String_);
			return cb_Connect_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming Java string is copied into a managed string; DoNotTransfer leaves the reference
		/// with the JNI caller, so it is not deleted here.
		/// </summary>
		static bool n_Connect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='Connect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Connect", "(Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Handler")]
		public virtual unsafe bool Connect (string? p0)
		{
			const string __id = "Connect.(Ljava/lang/String;)Z";
			// Creates a Java local reference for the argument; a null string gives a zero handle
			// that Java sees as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the local reference even when the Java call throws; without this each
				// call would leave one reference behind in the calling thread's limited local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_Disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_Disconnect == null)
				cb_Disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_Disconnect;
		}

		/// <summary>
		/// Java-to-managed path for Disconnect; it has no arguments or result to convert, so it
		/// only resolves the peer and calls the virtual method.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='Disconnect' and count(parameter)=0]"
		[Register ("Disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "Disconnect.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_LocalConfigureComport_IZ;
#pragma warning disable 0169
		static Delegate GetLocalConfigureComport_IZHandler ()
		{
			if (cb_LocalConfigureComport_IZ == null)
				cb_LocalConfigureComport_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_LocalConfigureComport_IZ);
			return cb_LocalConfigureComport_IZ;
		}

		/// <summary>
		/// Both arguments are primitives and arrive already converted, so only the receiver needs
		/// resolving before the virtual call.
		/// </summary>
		static void n_LocalConfigureComport_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LocalConfigureComport (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='LocalConfigureComport' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("LocalConfigureComport", "(IZ)V", "GetLocalConfigureComport_IZHandler")]
		public virtual unsafe void LocalConfigureComport (int p0, bool p1)
		{
			const string __id = "LocalConfigureComport.(IZ)V";
			// Argument order in the buffer must follow the signature order, int first and boolean
			// second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_SetLedBlinkEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetLedBlinkEnable_ZHandler ()
		{
			if (cb_SetLedBlinkEnable_Z == null)
				cb_SetLedBlinkEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLedBlinkEnable_Z);
			return cb_SetLedBlinkEnable_Z;
		}

		/// <summary>
		/// Java boolean arrives as bool, so the callback only resolves the peer and forwards it.
		/// </summary>
		static void n_SetLedBlinkEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLedBlinkEnable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='SetLedBlinkEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetLedBlinkEnable", "(Z)V", "GetSetLedBlinkEnable_ZHandler")]
		public virtual unsafe void SetLedBlinkEnable (bool p0)
		{
			const string __id = "SetLedBlinkEnable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_Unbind;
#pragma warning disable 0169
		static Delegate GetUnbindHandler ()
		{
			if (cb_Unbind == null)
				cb_Unbind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Unbind);
			return cb_Unbind;
		}

		/// <summary>
		/// Java-to-managed path for Unbind, routed through the virtual method so a managed override
		/// runs.
		/// </summary>
		static void n_Unbind (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unbind ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='Unbind' and count(parameter)=0]"
		[Register ("Unbind", "()V", "GetUnbindHandler")]
		public virtual unsafe void Unbind ()
		{
			const string __id = "Unbind.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_Write_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_Handler ()
		{
			if (cb_Write_Ljava_lang_String_ == null)
				cb_Write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_lang_String_);
			return cb_Write_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument without taking over its reference, then calls the
		/// managed Write.
		/// </summary>
		static void n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='Write' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
		public virtual unsafe void Write (string? p0)
		{
			const string __id = "Write.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_;
#pragma warning disable 0169
		static Delegate GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler ()
		{
			if (cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ == null)
				cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_);
			return cb_addDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_;
		}

		/// <summary>
		/// Wraps the Java callback object as the managed interface type without taking over its
		/// reference, so the JNI caller still owns it.
		/// </summary>
		static void n_AddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.IRFIDDeviceDataCallBack']]"
		[Register ("addDataListener", "(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V", "GetAddDataListener_Lcom_zebra_rfid_api3_IRFIDDeviceDataCallBack_Handler")]
		public virtual unsafe void AddDataListener (global::Com.Zebra.Rfid.Api3.IRFIDDeviceDataCallBack? p0)
		{
			const string __id = "addDataListener.(Lcom/zebra/rfid/api3/IRFIDDeviceDataCallBack;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java.Lang.Object subclass; any other implementation of
				// the interface makes this cast throw InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_doFirmwareUpdate_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetDoFirmwareUpdate_Ljava_lang_String_ZHandler ()
		{
			if (cb_doFirmwareUpdate_Ljava_lang_String_Z == null)
				cb_doFirmwareUpdate_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_DoFirmwareUpdate_Ljava_lang_String_Z);
			return cb_doFirmwareUpdate_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the string argument, passes the bool as it is, and returns the managed
		/// override's result to Java.
		/// </summary>
		static bool n_DoFirmwareUpdate_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DoFirmwareUpdate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='doFirmwareUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("doFirmwareUpdate", "(Ljava/lang/String;Z)Z", "GetDoFirmwareUpdate_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool DoFirmwareUpdate (string? p0, bool p1)
		{
			const string __id = "doFirmwareUpdate.(Ljava/lang/String;Z)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Second slot holds the boolean; order follows "(Ljava/lang/String;Z)", string
				// first.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getServiceConfig_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetServiceConfig_Ljava_lang_String_Handler ()
		{
			if (cb_getServiceConfig_Ljava_lang_String_ == null)
				cb_getServiceConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetServiceConfig_Ljava_lang_String_);
			return cb_getServiceConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is turned into a new Java string reference for Java to receive; a
		/// null result reaches Java as null.
		/// </summary>
		static IntPtr n_GetServiceConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetServiceConfig (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='getServiceConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getServiceConfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetServiceConfig_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetServiceConfig (string? p0)
		{
			const string __id = "getServiceConfig.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java string and releases its local reference; a Java null
				// result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_ledBlink;
#pragma warning disable 0169
		static Delegate GetLedBlinkHandler ()
		{
			if (cb_ledBlink == null)
				cb_ledBlink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LedBlink);
			return cb_ledBlink;
		}

		/// <summary>
		/// Java-to-managed path for ledBlink, with no arguments or result to convert.
		/// </summary>
		static void n_LedBlink (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LedBlink ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='ledBlink' and count(parameter)=0]"
		[Register ("ledBlink", "()V", "GetLedBlinkHandler")]
		public virtual unsafe void LedBlink ()
		{
			const string __id = "ledBlink.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_localZetiCmndWrite_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLocalZetiCmndWrite_Ljava_lang_String_Handler ()
		{
			if (cb_localZetiCmndWrite_Ljava_lang_String_ == null)
				cb_localZetiCmndWrite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LocalZetiCmndWrite_Ljava_lang_String_);
			return cb_localZetiCmndWrite_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument without taking over its reference before calling the
		/// managed method.
		/// </summary>
		static void n_LocalZetiCmndWrite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocalZetiCmndWrite (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='localZetiCmndWrite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("localZetiCmndWrite", "(Ljava/lang/String;)V", "GetLocalZetiCmndWrite_Ljava_lang_String_Handler")]
		public virtual unsafe void LocalZetiCmndWrite (string? p0)
		{
			const string __id = "localZetiCmndWrite.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onInit;
#pragma warning disable 0169
		static Delegate GetOnInitHandler ()
		{
			if (cb_onInit == null)
				cb_onInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInit);
			return cb_onInit;
		}

		/// <summary>
		/// Java-to-managed path for onInit, routed through the virtual method so a managed override
		/// is called.
		/// </summary>
		static void n_OnInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='onInit' and count(parameter)=0]"
		[Register ("onInit", "()V", "GetOnInitHandler")]
		public virtual unsafe void OnInit ()
		{
			const string __id = "onInit.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServiceConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetServiceConfig_Ljava_lang_String_Ljava_lang_String_);
			return cb_setServiceConfig_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied without taking over their references, then the managed
		/// override's boolean result goes back to Java.
		/// </summary>
		static bool n_SetServiceConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.RfidServiceMgrX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetServiceConfig (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid']/class[@name='RfidServiceMgrX']/method[@name='setServiceConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setServiceConfig", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetServiceConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetServiceConfig (string? p0, string? p1)
		{
			const string __id = "setServiceConfig.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each string gets its own local reference; the order in __args must match the
			// signature, p0 first and p1 second.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both local references are deleted after the call, whether it returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
