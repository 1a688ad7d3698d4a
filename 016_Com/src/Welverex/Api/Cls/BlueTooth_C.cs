/*
 * Wraps a Java class built around an Android BluetoothAdapter so C# can call it. Each BlueTooth_C
 * method and property packs its arguments into JNI values and calls the Java method of the same
 * name through the shared _members lookup. It then turns the Java result back into a managed
 * value. For each virtual member, a cached delegate named in its Register attribute lets Java
 * calls reach a managed override through the matching n_ method, which finds the managed peer and
 * converts the arguments the other way. Byte-array members copy the whole array across in both
 * directions. Nested CodeE mirrors a Java enum with two constants, and NearBlueToothInfo exposes
 * two string fields of a Java inner class that needs a BlueTooth_C instance to be built.
 */
using Android.Runtime;
using Android.Bluetooth;
using System;
using Java.Interop;

namespace Com.Welverex.Api.Cls {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C']"
	[Register ("com/welverex/api/cls/BlueTooth_C", DoNotGenerateAcw=true)]
	public class BlueTooth_C : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for Java-to-managed calls of GetCurStatus. It stays null until the
		/// runtime first asks for it, and after that it is reused.
		/// </summary>
		static Delegate cb_GetCurStatus;
#pragma warning disable 0169
		/// <summary>
		/// This is named as the connector in CurStatus's Register attribute, so the runtime calls
		/// it when a managed subclass overrides CurStatus and Java's GetCurStatus must be routed to
		/// C#. The delegate is created once and then reused.
		/// </summary>
		static Delegate GetGetCurStatusHandler ()
		{
			if (cb_GetCurStatus == null)
				cb_GetCurStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurStatus);
			return cb_GetCurStatus;
		}

		/// <summary>
		/// Looks up the managed object for the Java this reference without taking ownership,
		/// because the JNI frame owns that reference. It then reads the virtual CurStatus, so an
		/// override's value is what Java gets back, as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetCurStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welverex.Api.Cls.BlueTooth_C __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.BlueTooth_C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CurStatus);
		}
#pragma warning restore 0169

		public virtual unsafe string? CurStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C']/method[@name='GetCurStatus' and count(parameter)=0]"
			[Register ("GetCurStatus", "()Ljava/lang/String;", "GetGetCurStatusHandler")]
			get {
				// __id pairs the Java method name with its JNI signature, here no arguments and a
				// String result. _members resolves and caches the method ID by this key, so a
				// mismatch with the Java class fails only when the call is made.
				const string __id = "GetCurStatus.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// reads the text and releases it, so no Java reference is left behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_ConnectWelverex_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnectWelverex_Ljava_lang_String_Handler ()
		{
			if (cb_ConnectWelverex_Ljava_lang_String_ == null)
				cb_ConnectWelverex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ConnectWelverex_Ljava_lang_String_);
			return cb_ConnectWelverex_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback path for ConnectWelverex. The Java string argument is read into a managed
		/// string without releasing it, because the caller still owns it. The virtual method then
		/// runs, and its int goes straight back to Java.
		/// </summary>
		static int n_ConnectWelverex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Welverex.Api.Cls.BlueTooth_C __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.BlueTooth_C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ConnectWelverex (address);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C']/method[@name='ConnectWelverex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ConnectWelverex", "(Ljava/lang/String;)I", "GetConnectWelverex_Ljava_lang_String_Handler")]
		public virtual unsafe int ConnectWelverex (string? address)
		{
			const string __id = "ConnectWelverex.(Ljava/lang/String;)I";
			// NewString makes a local reference that this method owns. The finally block deletes
			// it even if the Java call throws, so repeated calls do not pile up local references.
			var native_address = JNIEnv.NewString (address);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				// The Java int result is returned unchanged; its meaning is decided entirely on
				// the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate cb_DisconnectWelverex;
#pragma warning disable 0169
		static Delegate GetDisconnectWelverexHandler ()
		{
			if (cb_DisconnectWelverex == null)
				cb_DisconnectWelverex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DisconnectWelverex);
			return cb_DisconnectWelverex;
		}

		/// <summary>
		/// Same callback pattern with no arguments: the int from the managed method goes back to
		/// Java as it is.
		/// </summary>
		static int n_DisconnectWelverex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welverex.Api.Cls.BlueTooth_C __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.BlueTooth_C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisconnectWelverex ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C']/method[@name='DisconnectWelverex' and count(parameter)=0]"
		[Register ("DisconnectWelverex", "()I", "GetDisconnectWelverexHandler")]
		public virtual unsafe int DisconnectWelverex ()
		{
			const string __id = "DisconnectWelverex.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_OpenWelverex;
#pragma warning disable 0169
		static Delegate GetOpenWelverexHandler ()
		{
			if (cb_OpenWelverex == null)
				cb_OpenWelverex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_OpenWelverex);
			return cb_OpenWelverex;
		}

		/// <summary>
		/// Same shape as n_DisconnectWelverex: the virtual OpenWelverex runs on the resolved peer,
		/// so a managed override answers the Java call.
		/// </summary>
		static int n_OpenWelverex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welverex.Api.Cls.BlueTooth_C __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.BlueTooth_C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenWelverex ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C']/method[@name='OpenWelverex' and count(parameter)=0]"
		[Register ("OpenWelverex", "()I", "GetOpenWelverexHandler")]
		public virtual unsafe int OpenWelverex ()
		{
			const string __id = "OpenWelverex.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_RevdWelverex_arrayBII;
#pragma warning disable 0169
		static Delegate GetRevdWelverex_arrayBIIHandler ()
		{
			if (cb_RevdWelverex_arrayBII == null)
				cb_RevdWelverex_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_RevdWelverex_arrayBII);
			return cb_RevdWelverex_arrayBII;
		}

		static int n_RevdWelverex_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::Com.Welverex.Api.Cls.BlueTooth_C __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.BlueTooth_C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs when Java calls RevdWelverex on an object whose managed class overrides it. The
			// override works on a managed copy of Java's array, so the copy back below is what
			// lets the Java caller see the bytes it wrote.
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// offset and length pass through unchecked, and the managed override is given the
			// whole copied array, not a slice of it.
			int __ret = __this.RevdWelverex (buffer, offset, length);
			// A null Java array yields a null buffer, and then there is nothing to copy back.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C']/method[@name='RevdWelverex' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("RevdWelverex", "([BII)I", "GetRevdWelverex_arrayBIIHandler")]
		public virtual unsafe int RevdWelverex (byte[]? buffer, int offset, int length)
		{
			const string __id = "RevdWelverex.([BII)I";
			// NewArray copies the whole managed buffer into a new Java byte array, and offset and
			// length are passed on for the Java method alone to interpret. For example, with a
			// 16-byte buffer, offset 4 and length 8, Java receives all 16 bytes plus the numbers 4
			// and 8.
			var native_buffer = JNIEnv.NewArray (buffer);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copying the whole Java array back makes any bytes the Java method wrote visible
				// in the caller's buffer. When buffer is null there is no array to copy, so both
				// the copy and the delete are skipped.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable until the Java call and the copy back have both finished.
				global::System.GC.KeepAlive (buffer);
			}
		}

		static Delegate cb_SendWelverex_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendWelverex_Ljava_lang_String_Handler ()
		{
			if (cb_SendWelverex_Ljava_lang_String_ == null)
				cb_SendWelverex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendWelverex_Ljava_lang_String_);
			return cb_SendWelverex_Ljava_lang_String_;
		}

		static int n_SendWelverex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Welverex.Api.Cls.BlueTooth_C __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.BlueTooth_C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Read without taking ownership, like the ConnectWelverex callback; Java still owns
			// native_data.
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SendWelverex (data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C']/method[@name='SendWelverex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SendWelverex", "(Ljava/lang/String;)I", "GetSendWelverex_Ljava_lang_String_Handler")]
		public virtual unsafe int SendWelverex (string? data)
		{
			const string __id = "SendWelverex.(Ljava/lang/String;)I";
			// Same ownership rule as ConnectWelverex: the local string reference is freed in
			// finally whether or not the call succeeds.
			var native_data = JNIEnv.NewString (data);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_SendData_arrayBII;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBIIHandler ()
		{
			if (cb_SendData_arrayBII == null)
				cb_SendData_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_SendData_arrayBII);
			return cb_SendData_arrayBII;
		}

		static int n_SendData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_sendata, int off, int len)
		{
			global::Com.Welverex.Api.Cls.BlueTooth_C __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.BlueTooth_C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors the RevdWelverex callback: the override works on a managed copy, and the
			// whole copy is written back into the Java array afterwards.
			byte[]? sendata = (byte[]?) JNIEnv.GetArray (native_sendata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendData (sendata, off, len);
			if (sendata != null)
				JNIEnv.CopyArray (sendata, native_sendata);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C']/method[@name='SendData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("SendData", "([BII)I", "GetSendData_arrayBIIHandler")]
		public virtual unsafe int SendData (byte[]? sendata, int off, int len)
		{
			const string __id = "SendData.([BII)I";
			// Marshals exactly like RevdWelverex. The whole sendata array goes to Java with off
			// and len unchanged, and the finally block copies the Java array back, so sendata
			// shows any change the Java side made to it.
			var native_sendata = JNIEnv.NewArray (sendata);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sendata);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (sendata != null) {
					JNIEnv.CopyArray (native_sendata, sendata);
					JNIEnv.DeleteLocalRef (native_sendata);
				}
				global::System.GC.KeepAlive (sendata);
			}
		}

		static Delegate cb_SetCode_Lcom_welverex_api_cls_BlueTooth_C_CodeE_;
#pragma warning disable 0169
		static Delegate GetSetCode_Lcom_welverex_api_cls_BlueTooth_C_CodeE_Handler ()
		{
			if (cb_SetCode_Lcom_welverex_api_cls_BlueTooth_C_CodeE_ == null)
				cb_SetCode_Lcom_welverex_api_cls_BlueTooth_C_CodeE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCode_Lcom_welverex_api_cls_BlueTooth_C_CodeE_);
			return cb_SetCode_Lcom_welverex_api_cls_BlueTooth_C_CodeE_;
		}

		static void n_SetCode_Lcom_welverex_api_cls_BlueTooth_C_CodeE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code)
		{
			global::Com.Welverex.Api.Cls.BlueTooth_C __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.BlueTooth_C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The CodeE argument is resolved to its managed peer by handle alone, without the JNI
			// environment pointer used for the receiver.
			global::Com.Welverex.Api.Cls.BlueTooth_C.CodeE code = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.BlueTooth_C.CodeE> (native_code, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCode (code);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C']/method[@name='SetCode' and count(parameter)=1 and parameter[1][@type='com.welverex.api.cls.BlueTooth_C.CodeE']]"
		[Register ("SetCode", "(Lcom/welverex/api/cls/BlueTooth_C$CodeE;)V", "GetSetCode_Lcom_welverex_api_cls_BlueTooth_C_CodeE_Handler")]
		public virtual unsafe void SetCode (global::Com.Welverex.Api.Cls.BlueTooth_C.CodeE? code)
		{
			const string __id = "SetCode.(Lcom/welverex/api/cls/BlueTooth_C$CodeE;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null code is sent as a null Java reference. Otherwise the enum peer's existing
				// handle is passed, so no new reference is created and none needs deleting.
				__args [0] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds code until the call returns so its handle stays valid while Java uses it.
				global::System.GC.KeepAlive (code);
			}
		}

		static Delegate cb_StartFindWelverex;
#pragma warning disable 0169
		static Delegate GetStartFindWelverexHandler ()
		{
			if (cb_StartFindWelverex == null)
				cb_StartFindWelverex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartFindWelverex);
			return cb_StartFindWelverex;
		}

		static bool n_StartFindWelverex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welverex.Api.Cls.BlueTooth_C __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.BlueTooth_C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's boolean result crosses as a managed bool, in this direction and in
			// StartFindWelverex below.
			return __this.StartFindWelverex ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C']/method[@name='StartFindWelverex' and count(parameter)=0]"
		[Register ("StartFindWelverex", "()Z", "GetStartFindWelverexHandler")]
		public virtual unsafe bool StartFindWelverex ()
		{
			const string __id = "StartFindWelverex.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_StopFindWelverex;
#pragma warning disable 0169
		static Delegate GetStopFindWelverexHandler ()
		{
			if (cb_StopFindWelverex == null)
				cb_StopFindWelverex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopFindWelverex);
			return cb_StopFindWelverex;
		}

		static bool n_StopFindWelverex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welverex.Api.Cls.BlueTooth_C __this = global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.BlueTooth_C> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same as n_StartFindWelverex, routed to the virtual StopFindWelverex.
			return __this.StopFindWelverex ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C']/method[@name='StopFindWelverex' and count(parameter)=0]"
		[Register ("StopFindWelverex", "()Z", "GetStopFindWelverexHandler")]
		public virtual unsafe bool StopFindWelverex ()
		{
			const string __id = "StopFindWelverex.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// One lookup cache for the Java class. It resolves the class and caches method IDs by the
		/// name.signature keys used above, and it is built once during static initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welverex/api/cls/BlueTooth_C", typeof (BlueTooth_C));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The new modifier hides the base class_ref, so code that names BlueTooth_C.class_ref gets
		/// this Java class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected BlueTooth_C (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C']/constructor[@name='BlueTooth_C' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothAdapter']]"
		[Register (".ctor", "(Landroid/bluetooth/BluetoothAdapter;)V", "")]
		public unsafe BlueTooth_C (global::Android.Bluetooth.BluetoothAdapter? ba) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and this managed peer is being
			// attached to it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null adapter is passed as a null Java reference, and the Java constructor
				// decides what to do with it.
				__args [0] = new JniArgumentValue ((ba == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ba).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java class.
				// The handle is stored before FinishCreateInstance runs the Java constructor, so
				// calls that the constructor makes into overridden methods find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/bluetooth/BluetoothAdapter;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/bluetooth/BluetoothAdapter;)V", this, __args);
			} finally {
				// Keeps ba and its handle alive until the Java constructor has used it.
				global::System.GC.KeepAlive (ba);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C.CodeE']"
		[Register ("com/welverex/api/cls/BlueTooth_C$CodeE", DoNotGenerateAcw=true)]
		public sealed class CodeE : global::Java.Lang.Enum {

			/// <summary>
			/// The lookup cache for CodeE, kept separate from BlueTooth_C's _members so that enum
			/// field and method lookups resolve against the CodeE Java class.
			/// </summary>
			static readonly JniPeerMembers _members_Com_Welverex_Api_Cls_BlueTooth_C_CodeE = new XAPeerMembers ("com/welverex/api/cls/BlueTooth_C$CodeE", typeof (global::Com.Welverex.Api.Cls.BlueTooth_C.CodeE));
			[Register ("ASCII")]
			public static global::Com.Welverex.Api.Cls.BlueTooth_C.CodeE Ascii {
				get {
					const string __id = "ASCII.Lcom/welverex/api/cls/BlueTooth_C$CodeE;";
					// Each read fetches the static ASCII field from Java again. GetObject maps
					// that reference to a managed peer and releases the local reference.
					var __v = _members_Com_Welverex_Api_Cls_BlueTooth_C_CodeE.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.BlueTooth_C.CodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[Register ("HEX")]
			public static global::Com.Welverex.Api.Cls.BlueTooth_C.CodeE Hex {
				get {
					const string __id = "HEX.Lcom/welverex/api/cls/BlueTooth_C$CodeE;";
					// Same lookup as Ascii, for the HEX constant.
					var __v = _members_Com_Welverex_Api_Cls_BlueTooth_C_CodeE.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.BlueTooth_C.CodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_Com_Welverex_Api_Cls_BlueTooth_C_CodeE; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_Com_Welverex_Api_Cls_BlueTooth_C_CodeE.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_Com_Welverex_Api_Cls_BlueTooth_C_CodeE.ManagedPeerType; }
			}

			internal static new IntPtr class_ref {
				get {
					return _members_Com_Welverex_Api_Cls_BlueTooth_C_CodeE.JniPeerType.PeerReference.Handle;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C.CodeE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/welverex/api/cls/BlueTooth_C$CodeE;", "")]
			public static unsafe global::Com.Welverex.Api.Cls.BlueTooth_C.CodeE[] Values ()
			{
				const string __id = "values.()[Lcom/welverex/api/cls/BlueTooth_C$CodeE;";
				try {
					// values() returns a new Java array on each call. GetArray copies it into a
					// managed CodeE array and releases the Java array reference.
					var __rm = _members_Com_Welverex_Api_Cls_BlueTooth_C_CodeE.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Welverex.Api.Cls.BlueTooth_C.CodeE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Welverex.Api.Cls.BlueTooth_C.CodeE));
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C.CodeE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/welverex/api/cls/BlueTooth_C$CodeE;", "")]
			public static unsafe global::Com.Welverex.Api.Cls.BlueTooth_C.CodeE ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/welverex/api/cls/BlueTooth_C$CodeE;";
				// An unknown name makes Java's valueOf throw, and the finally block still deletes
				// the name reference.
				var native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members_Com_Welverex_Api_Cls_BlueTooth_C_CodeE.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.BlueTooth_C.CodeE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			internal CodeE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C.NearBlueToothInfo']"
		[Register ("com/welverex/api/cls/BlueTooth_C$NearBlueToothInfo", DoNotGenerateAcw=true)]
		public class NearBlueToothInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C.NearBlueToothInfo']/field[@name='devaddr']"
			[Register ("devaddr")]
			public string? Devaddr {
				get {
					const string __id = "devaddr.Ljava/lang/String;";
					// Inside NearBlueToothInfo, _members refers to its own cache declared below,
					// which hides the outer one, so devaddr is looked up on the inner Java class.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "devaddr.Ljava/lang/String;";
					// SetValue stores the reference in the Java field, which keeps the string
					// alive on the Java side, so the local reference can be deleted right
					// afterwards.
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C.NearBlueToothInfo']/field[@name='devname']"
			[Register ("devname")]
			public string? Devname {
				get {
					const string __id = "devname.Ljava/lang/String;";
					// Reads devname in the same way as Devaddr reads devaddr, and the setter below
					// follows the same store-then-delete order.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "devname.Ljava/lang/String;";
					var native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/welverex/api/cls/BlueTooth_C$NearBlueToothInfo", typeof (NearBlueToothInfo));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected NearBlueToothInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welverex.api.cls']/class[@name='BlueTooth_C.NearBlueToothInfo']/constructor[@name='BlueTooth_C.NearBlueToothInfo' and count(parameter)=1 and parameter[1][@type='com.welverex.api.cls.BlueTooth_C']]"
			[Register (".ctor", "(Lcom/welverex/api/cls/BlueTooth_C;)V", "")]
			public unsafe NearBlueToothInfo (global::Com.Welverex.Api.Cls.BlueTooth_C __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{

				// NearBlueToothInfo is a non-static inner Java class, so its Java constructor
				// takes the enclosing BlueTooth_C as a hidden first argument. The signature is
				// built from the declaring type's JNI name, giving
				// "(Lcom/welverex/api/cls/BlueTooth_C;)V"; moving this class out of BlueTooth_C would
				// change it.
				var __id = "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType!) + ";)V";
				// The signature above is built before this check but is only used if a new Java
				// object has to be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// __self is sent as the hidden outer-instance argument, and a null __self
					// becomes a null Java reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer instance alive until the Java constructor has received its
					// handle.
					global::System.GC.KeepAlive (__self);
				}
			}
		}
	}

}
