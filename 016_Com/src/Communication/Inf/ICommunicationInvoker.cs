/*
 * Wraps a Java object that implements com/communication/inf/Communication so C# code can call it
 * through ICommunication. The constructor first checks that the handle really is a Communication,
 * then keeps a global reference to that object's own runtime class. Each public Comm_ method looks
 * up its JNI method ID on that class on first use, caches it per instance, marshals arguments into
 * JValue slots and calls through JNIEnv. The static n_ methods run the other way, letting Java
 * call into a managed ICommunication; each Get…Handler builds their delegate once and keeps it in
 * a static field. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Communication.Inf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.communication.inf']/interface[@name='Communication']"
	[Register ("com/communication/inf/Communication", DoNotGenerateAcw=true)]
	internal class ICommunicationInvoker : global::Java.Lang.Object, global::Com.Communication.Inf.ICommunication {

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, not to the interface. All
		/// method IDs below are looked up against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Bound to the interface name; it supplies java_class_ref for the type check in Validate
		/// and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/communication/inf/Communication", typeof (ICommunicationInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's concrete class held in class_ref, unlike ThresholdType, which comes
		/// from the interface-bound _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a raw JNI handle to a managed ICommunication; transfer says whether the
		/// returned wrapper owns the reference.
		/// </summary>
		public static global::Com.Communication.Inf.ICommunication GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not an instance of
		/// Communication throws InvalidCastException before any wrapper state is set up. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.communication.inf.Communication"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is nonzero and then zeroes it, so a
		/// second Dispose call skips the delete. The base dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICommunicationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is promoted to a global reference so later calls can use it, and the local one is
			// deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is static and shared by every instance. The method ID beside it is
		/// per instance, because it belongs to class_ref, which can differ between wrapped objects.
		/// The same pairing repeats for every method below.
		/// </summary>
		static Delegate cb_Comm_Clear;
		IntPtr id_Comm_Clear;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on first request and returns the cached one
		/// afterwards; every other Get…Handler in this class works the same way.
		/// </summary>
		static Delegate GetComm_ClearHandler ()
		{
			if (cb_Comm_Clear == null)
				cb_Comm_Clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Comm_Clear);
			return cb_Comm_Clear;
		}

		/// <summary>
		/// Java-to-managed entry point: the incoming this reference belongs to the Java caller, so
		/// it is wrapped with DoNotTransfer and stays under the caller's ownership.
		/// </summary>
		static void n_Comm_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Comm_Clear ();
		}

		public void Comm_Clear ()
		{
			// The method ID is looked up once with the JNI signature "()V" and reused on later
			// calls; each managed-to-Java method below follows this lazy-lookup pattern.
			if (id_Comm_Clear == IntPtr.Zero)
				id_Comm_Clear = JNIEnv.GetMethodID (class_ref, "Comm_Clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Comm_Clear);
		}

#pragma warning restore 0169

		static Delegate cb_Comm_Close;
		IntPtr id_Comm_Close;
#pragma warning disable 0169
		static Delegate GetComm_CloseHandler ()
		{
			if (cb_Comm_Close == null)
				cb_Comm_Close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Comm_Close);
			return cb_Comm_Close;
		}

		static void n_Comm_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Comm_Close ();
		}

		public void Comm_Close ()
		{
			if (id_Comm_Close == IntPtr.Zero)
				id_Comm_Close = JNIEnv.GetMethodID (class_ref, "Comm_Close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_Comm_Close);
		}

#pragma warning restore 0169

		static Delegate cb_Comm_EventObject;
		IntPtr id_Comm_EventObject;
#pragma warning disable 0169
		static Delegate GetComm_EventObjectHandler ()
		{
			if (cb_Comm_EventObject == null)
				cb_Comm_EventObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Comm_EventObject);
			return cb_Comm_EventObject;
		}

		static IntPtr n_Comm_EventObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference, which is what Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Comm_EventObject ());
		}

		public global::Java.Lang.Object Comm_EventObject ()
		{
			if (id_Comm_EventObject == IntPtr.Zero)
				id_Comm_EventObject = JNIEnv.GetMethodID (class_ref, "Comm_EventObject", "()Ljava/lang/Object;");
			// The returned local reference is handed to the wrapper with TransferLocalRef, so this
			// method does not delete it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_Comm_EventObject), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning restore 0169

		static Delegate cb_Comm_GetAddr;
		IntPtr id_Comm_GetAddr;
#pragma warning disable 0169
		static Delegate GetComm_GetAddrHandler ()
		{
			if (cb_Comm_GetAddr == null)
				cb_Comm_GetAddr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Comm_GetAddr);
			return cb_Comm_GetAddr;
		}

		static IntPtr n_Comm_GetAddr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result is copied into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.Comm_GetAddr ());
		}

		public string Comm_GetAddr ()
		{
			if (id_Comm_GetAddr == IntPtr.Zero)
				id_Comm_GetAddr = JNIEnv.GetMethodID (class_ref, "Comm_GetAddr", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// releases the local reference returned by the call.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_Comm_GetAddr), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning restore 0169

		static Delegate cb_Comm_GetBaudRate;
		IntPtr id_Comm_GetBaudRate;
#pragma warning disable 0169
		static Delegate GetComm_GetBaudRateHandler ()
		{
			if (cb_Comm_GetBaudRate == null)
				cb_Comm_GetBaudRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Comm_GetBaudRate);
			return cb_Comm_GetBaudRate;
		}

		static int n_Comm_GetBaudRate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Comm_GetBaudRate ();
		}

		public int Comm_GetBaudRate ()
		{
			if (id_Comm_GetBaudRate == IntPtr.Zero)
				id_Comm_GetBaudRate = JNIEnv.GetMethodID (class_ref, "Comm_GetBaudRate", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_Comm_GetBaudRate);
		}

#pragma warning restore 0169

		static Delegate cb_Comm_GetParam_Ljava_lang_String_;
		IntPtr id_Comm_GetParam_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetComm_GetParam_Ljava_lang_String_Handler ()
		{
			if (cb_Comm_GetParam_Ljava_lang_String_ == null)
				cb_Comm_GetParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Comm_GetParam_Ljava_lang_String_);
			return cb_Comm_GetParam_Ljava_lang_String_;
		}

		static IntPtr n_Comm_GetParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string argument is read without taking ownership, because the Java caller
			// still holds it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Comm_GetParam (p0));
			return __ret;
		}

		public unsafe global::Java.Lang.Object Comm_GetParam (string p0)
		{
			if (id_Comm_GetParam_Ljava_lang_String_ == IntPtr.Zero)
				id_Comm_GetParam_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "Comm_GetParam", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The key is copied into a Java string local reference for the call and deleted once
			// the result has been wrapped, since Java no longer needs it after returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_Comm_GetParam_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning restore 0169

		static Delegate cb_Comm_Open;
		IntPtr id_Comm_Open;
#pragma warning disable 0169
		static Delegate GetComm_OpenHandler ()
		{
			if (cb_Comm_Open == null)
				cb_Comm_Open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Comm_Open);
			return cb_Comm_Open;
		}

		static bool n_Comm_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Comm_Open ();
		}

		public bool Comm_Open ()
		{
			if (id_Comm_Open == IntPtr.Zero)
				id_Comm_Open = JNIEnv.GetMethodID (class_ref, "Comm_Open", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_Comm_Open);
		}

#pragma warning restore 0169

		static Delegate cb_Comm_Read_arrayBII;
		IntPtr id_Comm_Read_arrayBII;
#pragma warning disable 0169
		static Delegate GetComm_Read_arrayBIIHandler ()
		{
			if (cb_Comm_Read_arrayBII == null)
				cb_Comm_Read_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_Comm_Read_arrayBII);
			return cb_Comm_Read_arrayBII;
		}

		static int n_Comm_Read_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a fresh managed byte[]. After the managed Comm_Read
			// returns, CopyArray writes the managed contents back into the Java array so the Java
			// caller sees any bytes that were filled in. A null Java array skips the copy back.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Comm_Read (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		public unsafe int Comm_Read (byte[] p0, int p1, int p2)
		{
			if (id_Comm_Read_arrayBII == IntPtr.Zero)
				id_Comm_Read_arrayBII = JNIEnv.GetMethodID (class_ref, "Comm_Read", "([BII)I");
			// The whole managed buffer is copied into a new Java array, and p1 and p2 pass through
			// unchanged. After the call, the Java array is copied back over p0, so whatever Java
			// wrote lands in the caller's buffer. For example, a 1024-byte buffer with p2 set to 8
			// still copies all 1024 bytes in each direction.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_Comm_Read_arrayBII, __args);
			// Both the copy back and the local-reference release depend on p0 being non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning restore 0169

		static Delegate cb_Comm_ResetStatistics;
		IntPtr id_Comm_ResetStatistics;
#pragma warning disable 0169
		static Delegate GetComm_ResetStatisticsHandler ()
		{
			if (cb_Comm_ResetStatistics == null)
				cb_Comm_ResetStatistics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Comm_ResetStatistics);
			return cb_Comm_ResetStatistics;
		}

		static int n_Comm_ResetStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int result is returned to Java as is.
			return __this.Comm_ResetStatistics ();
		}

		public int Comm_ResetStatistics ()
		{
			if (id_Comm_ResetStatistics == IntPtr.Zero)
				id_Comm_ResetStatistics = JNIEnv.GetMethodID (class_ref, "Comm_ResetStatistics", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_Comm_ResetStatistics);
		}

#pragma warning restore 0169

		static Delegate cb_Comm_SetAddr_Ljava_lang_Object_;
		IntPtr id_Comm_SetAddr_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetComm_SetAddr_Ljava_lang_Object_Handler ()
		{
			if (cb_Comm_SetAddr_Ljava_lang_Object_ == null)
				cb_Comm_SetAddr_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Comm_SetAddr_Ljava_lang_Object_);
			return cb_Comm_SetAddr_Ljava_lang_Object_;
		}

		static bool n_Comm_SetAddr_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is wrapped without taking ownership, since it still belongs to the
			// Java caller.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Comm_SetAddr (p0);
			return __ret;
		}

		public unsafe bool Comm_SetAddr (global::Java.Lang.Object p0)
		{
			if (id_Comm_SetAddr_Ljava_lang_Object_ == IntPtr.Zero)
				id_Comm_SetAddr_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "Comm_SetAddr", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// object's existing handle is passed directly, with no new reference created or
			// deleted.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_Comm_SetAddr_Ljava_lang_Object_, __args);
			return __ret;
		}

#pragma warning restore 0169

		static Delegate cb_Comm_SetBaudRate_I;
		IntPtr id_Comm_SetBaudRate_I;
#pragma warning disable 0169
		static Delegate GetComm_SetBaudRate_IHandler ()
		{
			if (cb_Comm_SetBaudRate_I == null)
				cb_Comm_SetBaudRate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Comm_SetBaudRate_I);
			return cb_Comm_SetBaudRate_I;
		}

		static void n_Comm_SetBaudRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Comm_SetBaudRate (p0);
		}

		public unsafe void Comm_SetBaudRate (int p0)
		{
			if (id_Comm_SetBaudRate_I == IntPtr.Zero)
				id_Comm_SetBaudRate_I = JNIEnv.GetMethodID (class_ref, "Comm_SetBaudRate", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int goes through one JValue slot; the Java method returns nothing, so no result
			// is read.
			JNIEnv.CallVoidMethod (Handle, id_Comm_SetBaudRate_I, __args);
		}

#pragma warning restore 0169

		static Delegate cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_;
		IntPtr id_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetComm_SetParam_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_);
			return cb_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_;
		}

		static bool n_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are read without taking ownership: the key becomes a managed string,
			// and the value is wrapped as a Java.Lang.Object.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Comm_SetParam (p0, p1);
			return __ret;
		}

		public unsafe bool Comm_SetParam (string p0, global::Java.Lang.Object p1)
		{
			if (id_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "Comm_SetParam", "(Ljava/lang/String;Ljava/lang/Object;)Z");
			// Only the key gets a new local reference, deleted after the call. The value is passed
			// by its existing handle, or as Java null when p1 is null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_Comm_SetParam_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning restore 0169

		static Delegate cb_Comm_SetReadTimeout_I;
		IntPtr id_Comm_SetReadTimeout_I;
#pragma warning disable 0169
		static Delegate GetComm_SetReadTimeout_IHandler ()
		{
			if (cb_Comm_SetReadTimeout_I == null)
				cb_Comm_SetReadTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Comm_SetReadTimeout_I);
			return cb_Comm_SetReadTimeout_I;
		}

		static void n_Comm_SetReadTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Comm_SetReadTimeout (p0);
		}

		/// <summary>
		/// The read timeout is passed to Java as a plain int with no unit conversion on this side.
		/// </summary>
		public unsafe void Comm_SetReadTimeout (int p0)
		{
			if (id_Comm_SetReadTimeout_I == IntPtr.Zero)
				id_Comm_SetReadTimeout_I = JNIEnv.GetMethodID (class_ref, "Comm_SetReadTimeout", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_Comm_SetReadTimeout_I, __args);
		}

#pragma warning restore 0169

		static Delegate cb_Comm_SetWriteTimeout_I;
		IntPtr id_Comm_SetWriteTimeout_I;
#pragma warning disable 0169
		static Delegate GetComm_SetWriteTimeout_IHandler ()
		{
			if (cb_Comm_SetWriteTimeout_I == null)
				cb_Comm_SetWriteTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Comm_SetWriteTimeout_I);
			return cb_Comm_SetWriteTimeout_I;
		}

		static void n_Comm_SetWriteTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Comm_SetWriteTimeout (p0);
		}

		/// <summary>
		/// The write timeout is handed over in the same way as the read timeout.
		/// </summary>
		public unsafe void Comm_SetWriteTimeout (int p0)
		{
			if (id_Comm_SetWriteTimeout_I == IntPtr.Zero)
				id_Comm_SetWriteTimeout_I = JNIEnv.GetMethodID (class_ref, "Comm_SetWriteTimeout", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_Comm_SetWriteTimeout_I, __args);
		}

#pragma warning restore 0169

		static Delegate cb_Comm_Write_arrayBII;
		IntPtr id_Comm_Write_arrayBII;
#pragma warning disable 0169
		static Delegate GetComm_Write_arrayBIIHandler ()
		{
			if (cb_Comm_Write_arrayBII == null)
				cb_Comm_Write_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_Comm_Write_arrayBII);
			return cb_Comm_Write_arrayBII;
		}

		static int n_Comm_Write_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Communication.Inf.ICommunication __this = global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like n_Comm_Read, the Java array is copied into a managed array, passed to the
			// managed implementation, and copied back afterwards. Any change the implementation
			// makes to the buffer therefore reaches the Java caller.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Comm_Write (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		public unsafe int Comm_Write (byte[] p0, int p1, int p2)
		{
			if (id_Comm_Write_arrayBII == IntPtr.Zero)
				id_Comm_Write_arrayBII = JNIEnv.GetMethodID (class_ref, "Comm_Write", "([BII)I");
			// The buffer is copied into a new Java array before the call and copied back after it,
			// just as in Comm_Read. The whole array moves both ways even though the call is a
			// write.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_Comm_Write_arrayBII, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

#pragma warning restore 0169

	}
}
