/*
 * Bridges com.soltalin.nurapi.NurApiListener in both directions for twenty callbacks. From Java to
 * managed code, each static n_ method takes the JNI environment and the Java receiver, finds the
 * managed INurApiListener peer, converts the argument and calls the matching interface method. Its
 * Get...Handler method builds and caches the delegate for it. From managed code to Java, each
 * public method resolves a JNI method ID against class_ref (the receiver's concrete class) and
 * caches it. It then packs its arguments into JValues and calls the Java method. class_ref is set
 * in the constructor once Validate succeeds, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiListener", DoNotGenerateAcw=true)]
	internal partial class INurApiListenerInvoker : global::Java.Lang.Object, global::Com.Soltalin.Nurapi.INurApiListener {
		/// <summary>
		/// Finds the NurApiListener interface by its JNI name. java_class_ref returns this
		/// interface class and is read only by Validate, whereas class_ref holds the concrete class
		/// of the wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurApiListener", typeof (INurApiListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor rather than the interface, so
		/// after Dispose this returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already registered for handle, or creates one. transfer decides
		/// whether the handle is taken over.
		/// </summary>
		public static global::Com.Soltalin.Nurapi.INurApiListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before base construction, so a handle of the wrong type throws
			// InvalidCastException, naming its actual Java class, before any wrapper or global
			// reference exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.soltalin.nurapi.NurApiListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference before the base disposes the object itself.
			// Zeroing it keeps a second Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INurApiListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the runtime class of the implementing object as a local
			// reference. It is promoted to a global reference so every later GetMethodID call can
			// use it, and then the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for IOChangeEvent calls coming from Java. It is static, so one delegate
		/// serves every instance, and it stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards. The cast
		/// to _JniMarshal_PPL_V fixes its shape as two pointers (JNI environment and receiver) plus
		/// one object reference, returning void, which matches the parameters of n_IOChangeEvent.
		/// </summary>
		static Delegate GetIOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_Handler ()
		{
			if (cb_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_ == null)
				cb_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_);
			return cb_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java receiver and native_p0 is the
		/// NurEventIOChange argument. Both are wrapped with DoNotTransfer because their JNI
		/// references belong to the caller's frame. A zero native_p0 becomes a null p0, which is
		/// passed on unchanged.
		/// </summary>
		static void n_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventIOChange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IOChangeEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance because it is resolved against this instance's
		/// class_ref. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_;
		public unsafe void IOChangeEvent (NurEventIOChange p0)
		{
			if (id_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_ == IntPtr.Zero)
				id_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_ = JNIEnv.GetMethodID (class_ref, "IOChangeEvent", "(Lcom/soltalin/nurapi/NurEventIOChange;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_, __args);
		}

		/// <summary>
		/// Delegate cache for the autotuneEvent callback. The field name follows the Java spelling,
		/// while the static target is n_AutotuneEvent.
		/// </summary>
		static Delegate? cb_autotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_;
#pragma warning disable 0169
		static Delegate GetAutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_Handler ()
		{
			if (cb_autotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_ == null)
				cb_autotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_);
			return cb_autotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_;
		}

		/// <summary>
		/// Wraps the Java receiver and the NurEventAutotune argument without taking ownership, then
		/// forwards them to the managed AutotuneEvent implementation.
		/// </summary>
		static void n_AutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventAutotune> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AutotuneEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_AutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_;
		/// <summary>
		/// Looks up "autotuneEvent" with signature (Lcom/soltalin/nurapi/NurEventAutotune;)V,
		/// meaning one NurEventAutotune object and a void return. The lookup happens only on the
		/// first call; later calls reuse the cached ID.
		/// </summary>
		public unsafe void AutotuneEvent (NurEventAutotune p0)
		{
			if (id_AutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_ == IntPtr.Zero)
				id_AutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_ = JNIEnv.GetMethodID (class_ref, "autotuneEvent", "(Lcom/soltalin/nurapi/NurEventAutotune;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_AutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_, __args);
		}

		static Delegate? cb_bootEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBootEvent_Ljava_lang_String_Handler ()
		{
			if (cb_bootEvent_Ljava_lang_String_ == null)
				cb_bootEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BootEvent_Ljava_lang_String_);
			return cb_bootEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// String variant: JNIEnv.GetString turns the Java string referenced by native_p0 into a
		/// managed string before BootEvent receives it. The managed side therefore never holds the
		/// Java reference itself.
		/// </summary>
		static void n_BootEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BootEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_BootEvent_Ljava_lang_String_;
		/// <summary>
		/// NewString turns p0 into a new local Java string, which is passed as the one argument.
		/// That local reference is deleted after the call, so repeated calls do not fill the local
		/// reference table.
		/// </summary>
		public unsafe void BootEvent (string p0)
		{
			if (id_BootEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_BootEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "bootEvent", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_BootEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_clientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_;
#pragma warning disable 0169
		static Delegate GetClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_Handler ()
		{
			if (cb_clientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_ == null)
				cb_clientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_);
			return cb_clientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_;
		}

		/// <summary>
		/// Forwards a clientConnectedEvent from Java. The NurEventClientInfo argument is looked up,
		/// or wrapped, as a managed peer of that type.
		/// </summary>
		static void n_ClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventClientInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClientConnectedEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_ClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_;
		/// <summary>
		/// Resolves "clientConnectedEvent", which takes one NurEventClientInfo and returns void.
		/// The cached ID is reused on later calls on this same wrapper.
		/// </summary>
		public unsafe void ClientConnectedEvent (NurEventClientInfo p0)
		{
			if (id_ClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_ == IntPtr.Zero)
				id_ClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_ = JNIEnv.GetMethodID (class_ref, "clientConnectedEvent", "(Lcom/soltalin/nurapi/NurEventClientInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_, __args);
		}

		/// <summary>
		/// Delegate cache for clientDisconnectedEvent. It shares the NurEventClientInfo argument
		/// type and the _JniMarshal_PPL_V shape with the connected event, but has its own cache and
		/// target.
		/// </summary>
		static Delegate? cb_clientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_;
#pragma warning disable 0169
		static Delegate GetClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_Handler ()
		{
			if (cb_clientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_ == null)
				cb_clientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_);
			return cb_clientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_;
		}

		static void n_ClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventClientInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClientDisconnectedEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_ClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_;
		/// <summary>
		/// Mirrors ClientConnectedEvent but resolves "clientDisconnectedEvent" instead. Both build
		/// a one-element JValue array from the same argument type.
		/// </summary>
		public unsafe void ClientDisconnectedEvent (NurEventClientInfo p0)
		{
			if (id_ClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_ == IntPtr.Zero)
				id_ClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_ = JNIEnv.GetMethodID (class_ref, "clientDisconnectedEvent", "(Lcom/soltalin/nurapi/NurEventClientInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_, __args);
		}

		static Delegate? cb_connectedEvent;
#pragma warning disable 0169
		/// <summary>
		/// This callback has no argument, so its delegate type is _JniMarshal_PP_V: just the JNI
		/// environment and the receiver, returning void.
		/// </summary>
		static Delegate GetConnectedEventHandler ()
		{
			if (cb_connectedEvent == null)
				cb_connectedEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ConnectedEvent);
			return cb_connectedEvent;
		}

		/// <summary>
		/// Only the receiver needs wrapping here, because there is no argument to convert.
		/// </summary>
		static void n_ConnectedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectedEvent ();
		}
#pragma warning restore 0169

		IntPtr id_ConnectedEvent;
		/// <summary>
		/// Signature ()V takes nothing and returns void, so CallVoidMethod gets no argument array
		/// at all.
		/// </summary>
		public unsafe void ConnectedEvent ()
		{
			if (id_ConnectedEvent == IntPtr.Zero)
				id_ConnectedEvent = JNIEnv.GetMethodID (class_ref, "connectedEvent", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ConnectedEvent);
		}

		static Delegate? cb_debugMessageEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDebugMessageEvent_Ljava_lang_String_Handler ()
		{
			if (cb_debugMessageEvent_Ljava_lang_String_ == null)
				cb_debugMessageEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DebugMessageEvent_Ljava_lang_String_);
			return cb_debugMessageEvent_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes the same string path as BootEvent: the incoming Java string becomes a managed
		/// string before DebugMessageEvent sees it.
		/// </summary>
		static void n_DebugMessageEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DebugMessageEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_DebugMessageEvent_Ljava_lang_String_;
		public unsafe void DebugMessageEvent (string p0)
		{
			if (id_DebugMessageEvent_Ljava_lang_String_ == IntPtr.Zero)
				id_DebugMessageEvent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "debugMessageEvent", "(Ljava/lang/String;)V");
			// The local Java string is created before the argument array and is removed only after
			// CallVoidMethod returns, because Java may read it during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_DebugMessageEvent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_deviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_;
#pragma warning disable 0169
		static Delegate GetDeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_Handler ()
		{
			if (cb_deviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_ == null)
				cb_deviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_);
			return cb_deviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_;
		}

		/// <summary>
		/// Wraps the NurEventDeviceInfo argument and forwards it to DeviceSearchEvent on the
		/// managed peer of the receiver.
		/// </summary>
		static void n_DeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventDeviceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceSearchEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_DeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_;
		public unsafe void DeviceSearchEvent (NurEventDeviceInfo p0)
		{
			// The first call resolves "deviceSearchEvent" on class_ref. Because class_ref is the
			// concrete class, the ID found belongs to that class's method.
			if (id_DeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_ == IntPtr.Zero)
				id_DeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_ = JNIEnv.GetMethodID (class_ref, "deviceSearchEvent", "(Lcom/soltalin/nurapi/NurEventDeviceInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_DeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_, __args);
		}

		static Delegate? cb_disconnectedEvent;
#pragma warning disable 0169
		/// <summary>
		/// Like the connected event, this uses _JniMarshal_PP_V because the Java method has no
		/// parameters.
		/// </summary>
		static Delegate GetDisconnectedEventHandler ()
		{
			if (cb_disconnectedEvent == null)
				cb_disconnectedEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisconnectedEvent);
			return cb_disconnectedEvent;
		}

		static void n_DisconnectedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectedEvent ();
		}
#pragma warning restore 0169

		IntPtr id_DisconnectedEvent;
		public unsafe void DisconnectedEvent ()
		{
			// Resolves "disconnectedEvent" with ()V once, then calls it with no arguments on the
			// wrapped object's handle.
			if (id_DisconnectedEvent == IntPtr.Zero)
				id_DisconnectedEvent = JNIEnv.GetMethodID (class_ref, "disconnectedEvent", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_DisconnectedEvent);
		}

		static Delegate? cb_epcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_;
#pragma warning disable 0169
		static Delegate GetEpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_Handler ()
		{
			if (cb_epcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_ == null)
				cb_epcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_);
			return cb_epcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_;
		}

		/// <summary>
		/// Forwards epcEnumEvent. The NurEventEpcEnum wrapper is obtained with DoNotTransfer, so
		/// the wrapper does not take over the caller's local reference.
		/// </summary>
		static void n_EpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventEpcEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EpcEnumEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_EpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_;
		public unsafe void EpcEnumEvent (NurEventEpcEnum p0)
		{
			// Signature (Lcom/soltalin/nurapi/NurEventEpcEnum;)V means one object argument and a
			// void result. A null p0 is sent as a zero handle.
			if (id_EpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_ == IntPtr.Zero)
				id_EpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_ = JNIEnv.GetMethodID (class_ref, "epcEnumEvent", "(Lcom/soltalin/nurapi/NurEventEpcEnum;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_EpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_, __args);
		}

		/// <summary>
		/// Static cache that holds the wrapped n_FrequencyHopEvent delegate once its handler getter
		/// has run.
		/// </summary>
		static Delegate? cb_frequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_;
#pragma warning disable 0169
		static Delegate GetFrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_Handler ()
		{
			if (cb_frequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_ == null)
				cb_frequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_);
			return cb_frequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_;
		}

		static void n_FrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventFrequencyHop> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FrequencyHopEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_FrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_;
		public unsafe void FrequencyHopEvent (NurEventFrequencyHop p0)
		{
			// Resolves "frequencyHopEvent" on first use. The ID is stored in this instance's
			// field, so a wrapper around an object of another class resolves its own.
			if (id_FrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_ == IntPtr.Zero)
				id_FrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_ = JNIEnv.GetMethodID (class_ref, "frequencyHopEvent", "(Lcom/soltalin/nurapi/NurEventFrequencyHop;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_FrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_, __args);
		}

		static Delegate? cb_inventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_;
#pragma warning disable 0169
		static Delegate GetInventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_Handler ()
		{
			if (cb_inventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_ == null)
				cb_inventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_);
			return cb_inventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_;
		}

		/// <summary>
		/// Both inventory callbacks carry a NurEventInventory. This one forwards to
		/// InventoryExtendedStreamEvent, and it is kept apart from the plain stream callback only
		/// by its own delegate cache and Java name.
		/// </summary>
		static void n_InventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventInventory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InventoryExtendedStreamEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_InventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_;
		public unsafe void InventoryExtendedStreamEvent (NurEventInventory p0)
		{
			// Looks up "inventoryExtendedStreamEvent". Its signature has the same argument type as
			// inventoryStreamEvent, so only the name tells the two Java methods apart.
			if (id_InventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_ == IntPtr.Zero)
				id_InventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_ = JNIEnv.GetMethodID (class_ref, "inventoryExtendedStreamEvent", "(Lcom/soltalin/nurapi/NurEventInventory;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_InventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_, __args);
		}

		static Delegate? cb_inventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_;
#pragma warning disable 0169
		static Delegate GetInventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_Handler ()
		{
			if (cb_inventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_ == null)
				cb_inventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_);
			return cb_inventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_;
		}

		/// <summary>
		/// Forwards inventoryStreamEvent from Java to InventoryStreamEvent, wrapping the
		/// NurEventInventory argument as a managed peer.
		/// </summary>
		static void n_InventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventInventory> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InventoryStreamEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_InventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_;
		public unsafe void InventoryStreamEvent (NurEventInventory p0)
		{
			// Resolves "inventoryStreamEvent" once per wrapper. Swapping this name with the
			// extended variant would still match the signature, but it would call the other Java
			// method.
			if (id_InventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_ == IntPtr.Zero)
				id_InventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_ = JNIEnv.GetMethodID (class_ref, "inventoryStreamEvent", "(Lcom/soltalin/nurapi/NurEventInventory;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_InventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_, __args);
		}

		static Delegate? cb_logEvent_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The two-argument log callback needs _JniMarshal_PPIL_V: the JNI environment and the
		/// receiver, then an int, then an object reference, returning void.
		/// </summary>
		static Delegate GetLogEvent_ILjava_lang_String_Handler ()
		{
			if (cb_logEvent_ILjava_lang_String_ == null)
				cb_logEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_LogEvent_ILjava_lang_String_);
			return cb_logEvent_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 is a Java int and arrives as a plain C# int with no conversion. Only the string in
		/// native_p1 is converted before LogEvent is called.
		/// </summary>
		static void n_LogEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_LogEvent_ILjava_lang_String_;
		public unsafe void LogEvent (int p0, string p1)
		{
			// Signature (ILjava/lang/String;)V means an int followed by a String, with a void
			// result, so the JValue array has two slots in that order.
			if (id_LogEvent_ILjava_lang_String_ == IntPtr.Zero)
				id_LogEvent_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// For example, LogEvent(3, "x") stores 3 directly in slot 0 and the handle of a new
			// Java string "x" in slot 1. That string is deleted after the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_LogEvent_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_nxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_;
#pragma warning disable 0169
		static Delegate GetNxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_Handler ()
		{
			if (cb_nxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_ == null)
				cb_nxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_);
			return cb_nxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_;
		}

		/// <summary>
		/// Forwards nxpEasAlarmEvent, wrapping its NurEventNxpAlarm argument. The ! after the
		/// receiver lookup only silences the nullable warning; it adds no check.
		/// </summary>
		static void n_NxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventNxpAlarm> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NxpEasAlarmEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_NxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_;
		public unsafe void NxpEasAlarmEvent (NurEventNxpAlarm p0)
		{
			// Resolves "nxpEasAlarmEvent", which takes one NurEventNxpAlarm parameter, on the
			// first call and caches the ID.
			if (id_NxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_ == IntPtr.Zero)
				id_NxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_ = JNIEnv.GetMethodID (class_ref, "nxpEasAlarmEvent", "(Lcom/soltalin/nurapi/NurEventNxpAlarm;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_NxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_, __args);
		}

		static Delegate? cb_programmingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_;
#pragma warning disable 0169
		static Delegate GetProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_Handler ()
		{
			if (cb_programmingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_ == null)
				cb_programmingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_);
			return cb_programmingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_;
		}

		/// <summary>
		/// Forwards programmingProgressEvent. The NurEventProgrammingProgress argument is wrapped
		/// without any ownership transfer.
		/// </summary>
		static void n_ProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventProgrammingProgress> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProgrammingProgressEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_ProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_;
		public unsafe void ProgrammingProgressEvent (NurEventProgrammingProgress p0)
		{
			// The first call resolves "programmingProgressEvent". The null check on p0 sends a
			// null event as a Java null instead of reading Handle from null.
			if (id_ProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_ == IntPtr.Zero)
				id_ProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_ = JNIEnv.GetMethodID (class_ref, "programmingProgressEvent", "(Lcom/soltalin/nurapi/NurEventProgrammingProgress;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_, __args);
		}

		static Delegate? cb_tagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_;
#pragma warning disable 0169
		static Delegate GetTagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_Handler ()
		{
			if (cb_tagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_ == null)
				cb_tagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_);
			return cb_tagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_;
		}

		/// <summary>
		/// Forwards tagTrackingChangeEvent, whose argument is a NurEventTagTrackingChange, to the
		/// managed TagTrackingChangeEvent.
		/// </summary>
		static void n_TagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventTagTrackingChange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TagTrackingChangeEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_TagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_;
		public unsafe void TagTrackingChangeEvent (NurEventTagTrackingChange p0)
		{
			// Resolves "tagTrackingChangeEvent". Its argument type, NurEventTagTrackingChange,
			// differs from the NurEventTagTrackingData used by the scan callback below.
			if (id_TagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_ == IntPtr.Zero)
				id_TagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_ = JNIEnv.GetMethodID (class_ref, "tagTrackingChangeEvent", "(Lcom/soltalin/nurapi/NurEventTagTrackingChange;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_TagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_, __args);
		}

		static Delegate? cb_tagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_;
#pragma warning disable 0169
		static Delegate GetTagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_Handler ()
		{
			if (cb_tagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_ == null)
				cb_tagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_);
			return cb_tagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_;
		}

		/// <summary>
		/// The Java name is tagTrackingScanEvent and the argument is a NurEventTagTrackingData.
		/// Both are forwarded to TagTrackingScanEvent on the managed peer.
		/// </summary>
		static void n_TagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventTagTrackingData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TagTrackingScanEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_TagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_;
		public unsafe void TagTrackingScanEvent (NurEventTagTrackingData p0)
		{
			// Caches the ID for "tagTrackingScanEvent", which takes one NurEventTagTrackingData
			// parameter.
			if (id_TagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_ == IntPtr.Zero)
				id_TagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_ = JNIEnv.GetMethodID (class_ref, "tagTrackingScanEvent", "(Lcom/soltalin/nurapi/NurEventTagTrackingData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_TagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_, __args);
		}

		static Delegate? cb_traceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_;
#pragma warning disable 0169
		static Delegate GetTraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_Handler ()
		{
			if (cb_traceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_ == null)
				cb_traceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_);
			return cb_traceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_;
		}

		/// <summary>
		/// Forwards traceTagEvent after wrapping its NurEventTraceTag argument.
		/// </summary>
		static void n_TraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventTraceTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TraceTagEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_TraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_;
		public unsafe void TraceTagEvent (NurEventTraceTag p0)
		{
			// Looks up "traceTagEvent" once. Casting p0 to Java.Lang.Object gives access to Handle
			// for the JValue.
			if (id_TraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_ == IntPtr.Zero)
				id_TraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_ = JNIEnv.GetMethodID (class_ref, "traceTagEvent", "(Lcom/soltalin/nurapi/NurEventTraceTag;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_TraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_, __args);
		}

		/// <summary>
		/// Last callback cache, for triggeredReadEvent. Like the others, its handler getter fills
		/// it on first use.
		/// </summary>
		static Delegate? cb_triggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_;
#pragma warning disable 0169
		static Delegate GetTriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_Handler ()
		{
			if (cb_triggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_ == null)
				cb_triggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_);
			return cb_triggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_;
		}

		/// <summary>
		/// Wraps the NurEventTriggeredRead argument and calls TriggeredReadEvent on the managed
		/// peer of the receiver.
		/// </summary>
		static void n_TriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<NurEventTriggeredRead> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TriggeredReadEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_TriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_;
		public unsafe void TriggeredReadEvent (NurEventTriggeredRead p0)
		{
			// Resolves "triggeredReadEvent", which takes one NurEventTriggeredRead, then invokes
			// it on the wrapped object's handle.
			if (id_TriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_ == IntPtr.Zero)
				id_TriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_ = JNIEnv.GetMethodID (class_ref, "triggeredReadEvent", "(Lcom/soltalin/nurapi/NurEventTriggeredRead;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_TriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_, __args);
		}
	}
}

