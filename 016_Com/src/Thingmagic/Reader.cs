/*
 * Wraps a Java tag-reader class as the abstract Reader so managed code and Java can call each
 * other over JNI. Each abstract member is a target Java calls into. For each one, a static handler
 * getter builds and caches a delegate to an n_ method. That method turns the raw JNI handles into
 * managed objects and forwards them to the subclass override. Virtual members work the other way:
 * they pack arguments into JNI values and invoke the Java method through the shared _members
 * table. The ReadException, ReadEvent and Transport events sit on top of the listener add and
 * remove methods. The nested GpioPin and Region types wrap a Java pin value and a Java enum.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	/// <summary>
	/// Ties this type to the Java class named in the attribute. DoNotGenerateAcw means no Java
	/// wrapper is emitted for it, so the existing Java class is used as is. Concrete subclasses
	/// supply the abstract members that Java dispatches to.
	/// </summary>
	[global::Android.Runtime.Register ("com/thingmagic/Reader", DoNotGenerateAcw=true)]
	public abstract class Reader : global::Java.Lang.Object {


		/// <summary>
		/// Cached delegate that Java invokes for AsyncStartReading__. It starts null, is filled on
		/// the first lookup and is reused afterwards.
		/// </summary>
		static Delegate cb_AsyncStartReading___I;
#pragma warning disable 0169
		static Delegate GetAsyncStartReading___IHandler ()
		{
			if (cb_AsyncStartReading___I == null)
				cb_AsyncStartReading___I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AsyncStartReading___I);
			return cb_AsyncStartReading___I;
		}

		/// <summary>
		/// Java lands here through JNI. jnienv and native__this are raw handles, so the receiver is
		/// looked up as its managed peer. DoNotTransfer leaves the caller's reference untouched.
		/// The int argument needs no conversion and passes straight to the override.
		/// </summary>
		static void n_AsyncStartReading___I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AsyncStartReading__ (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three strings are the Java method name, its JNI signature (one int in, nothing out)
		/// and the handler getter above. A subclass override of this abstract method is what Java
		/// reaches.
		/// </summary>
		[Register ("AsyncStartReading__", "(I)V", "GetAsyncStartReading___IHandler")]
		public abstract void AsyncStartReading__ (int p0);

		/// <summary>
		/// Same lazy cache as cb_AsyncStartReading___I, here for the no-argument AsyncStopReading__
		/// entry point.
		/// </summary>
		static Delegate cb_AsyncStopReading__;
#pragma warning disable 0169
		static Delegate GetAsyncStopReading__Handler ()
		{
			if (cb_AsyncStopReading__ == null)
				cb_AsyncStopReading__ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AsyncStopReading__);
			return cb_AsyncStopReading__;
		}

		/// <summary>
		/// Only the receiver needs converting; with signature ()V there are no arguments and no
		/// result to marshal back.
		/// </summary>
		static void n_AsyncStopReading__ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AsyncStopReading__ ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete reader decides what stopping means; Java reaches it through
		/// the handler above.
		/// </summary>
		[Register ("AsyncStopReading__", "()V", "GetAsyncStopReading__Handler")]
		public abstract void AsyncStopReading__ ();

		/// <summary>
		/// Delegate cache for BootApp, built on the first lookup by GetBootAppHandler.
		/// </summary>
		static Delegate cb_BootApp;
#pragma warning disable 0169
		static Delegate GetBootAppHandler ()
		{
			if (cb_BootApp == null)
				cb_BootApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BootApp);
			return cb_BootApp;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object and runs its BootApp override; the JNI
		/// references stay owned by Java.
		/// </summary>
		static void n_BootApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BootApp ();
		}
#pragma warning restore 0169

		[Register ("BootApp", "()V", "GetBootAppHandler")]
		public abstract void BootApp ();

		/// <summary>
		/// Delegate cache for CustomCmd__, the only callback here that takes three object arguments
		/// and returns an object.
		/// </summary>
		static Delegate cb_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_;
#pragma warning disable 0169
		static Delegate GetCustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_Handler ()
		{
			if (cb_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ == null)
				cb_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_);
			return cb_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_;
		}

		/// <summary>
		/// Each of the three object handles is wrapped as its managed peer without taking
		/// ownership. The override's result goes back to Java as a new local reference from
		/// JNIEnv.ToLocalJniHandle. That reference belongs to the current native frame and is
		/// released when the frame returns to Java.
		/// </summary>
		static IntPtr n_CustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Silionmodule.Custom.CustomCmdType p1 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Silionmodule.Custom.CustomPara p2 = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomPara> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CustomCmd__ (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature names two nested Java types (the $ form) as the second and third
		/// parameters and as the return type. That is why their managed counterparts are nested
		/// types under Custom.
		/// </summary>
		[Register ("CustomCmd__", "(Lcom/thingmagic/TagFilter;Lcom/silionmodule/Custom$CustomCmdType;Lcom/silionmodule/Custom$CustomPara;)Lcom/silionmodule/Custom$CustomResult;", "GetCustomCmd___Lcom_thingmagic_TagFilter_Lcom_silionmodule_Custom_CustomCmdType_Lcom_silionmodule_Custom_CustomPara_Handler")]
		public abstract global::Com.Silionmodule.Custom.CustomResult CustomCmd__ (global::Com.Thingmagic.ITagFilter p0, global::Com.Silionmodule.Custom.CustomCmdType p1, global::Com.Silionmodule.Custom.CustomPara p2);

		/// <summary>
		/// Delegate cache for EndTagEvent__, whose Java signature returns a boolean.
		/// </summary>
		static Delegate cb_EndTagEvent__;
#pragma warning disable 0169
		static Delegate GetEndTagEvent__Handler ()
		{
			if (cb_EndTagEvent__ == null)
				cb_EndTagEvent__ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndTagEvent__);
			return cb_EndTagEvent__;
		}

		/// <summary>
		/// A JNI boolean maps directly to bool, so the override's result is returned with no
		/// wrapping or reference handling.
		/// </summary>
		static bool n_EndTagEvent__ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EndTagEvent__ ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("EndTagEvent__", "()Z", "GetEndTagEvent__Handler")]
		public abstract bool EndTagEvent__ ();

		/// <summary>
		/// Delegate cache for Eobject, which hands an object back to Java.
		/// </summary>
		static Delegate cb_Eobject;
#pragma warning disable 0169
		static Delegate GetEobjectHandler ()
		{
			if (cb_Eobject == null)
				cb_Eobject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Eobject);
			return cb_Eobject;
		}

		/// <summary>
		/// The returned managed object is turned into a local JNI reference so Java receives a
		/// handle it can use within this call frame.
		/// </summary>
		static IntPtr n_Eobject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Eobject ());
			return __ret;
		}
#pragma warning restore 0169

		[Register ("Eobject", "()Lcom/silionmodule/EventSourceObject;", "GetEobjectHandler")]
		public abstract global::Com.Silionmodule.EventSourceObject Eobject ();

		/// <summary>
		/// Delegate cache for FirmwareLoad__, the overload that takes a path string and a progress
		/// listener, as opposed to the Stream overload further down.
		/// </summary>
		static Delegate cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
#pragma warning disable 0169
		static Delegate GetFirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler ()
		{
			if (cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ == null)
				cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_);
			return cb_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a new managed string, and a Java null gives
		/// null. The null-forgiving marks only silence nullable warnings, so null values reach the
		/// override unchanged.
		/// </summary>
		static void n_FirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.FirmwareLoad__ (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Its Java name ends in two underscores, which keeps it apart from the single-argument
		/// firmwareLoad method bound below.
		/// </summary>
		[Register ("FirmwareLoad__", "(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)V", "GetFirmwareLoad___Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler")]
		public abstract void FirmwareLoad__ (string p0, global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener p1);

		/// <summary>
		/// Per-type lookup table for the Java class. It resolves and caches field and method IDs
		/// from the "name.signature" strings used throughout this file. Each such string must match
		/// the Java member exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/Reader", typeof (Reader));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the member table and not from any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so helpers inherited from Java.Lang.Object use this type's member table
		/// rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the invoke helpers tell a plain wrapper from a
		/// managed subclass. For a subclass they call the Java implementation non-virtually, so a
		/// virtual member below that is not overridden does not bounce back into its own n_
		/// callback.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the given reference or makes its own. The class is abstract, so only a subclass can call
		/// this.
		/// </summary>
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for ResetSettings__, which takes and returns a boolean.
		/// </summary>
		static Delegate cb_ResetSettings___Z;
#pragma warning disable 0169
		static Delegate GetResetSettings___ZHandler ()
		{
			if (cb_ResetSettings___Z == null)
				cb_ResetSettings___Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_ResetSettings___Z);
			return cb_ResetSettings___Z;
		}

		/// <summary>
		/// Both the bool argument and the bool result cross JNI unchanged; only the receiver needs
		/// a peer lookup.
		/// </summary>
		static bool n_ResetSettings___Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ResetSettings__ (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("ResetSettings__", "(Z)Z", "GetResetSettings___ZHandler")]
		public abstract bool ResetSettings__ (bool p0);

		/// <summary>
		/// Delegate cache for StartTagEvent__, the counterpart of EndTagEvent__ with the same ()Z
		/// shape.
		/// </summary>
		static Delegate cb_StartTagEvent__;
#pragma warning disable 0169
		static Delegate GetStartTagEvent__Handler ()
		{
			if (cb_StartTagEvent__ == null)
				cb_StartTagEvent__ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartTagEvent__);
			return cb_StartTagEvent__;
		}

		/// <summary>
		/// Forwards to the override and returns its bool to Java as is.
		/// </summary>
		static bool n_StartTagEvent__ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartTagEvent__ ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("StartTagEvent__", "()Z", "GetStartTagEvent__Handler")]
		public abstract bool StartTagEvent__ ();

		/// <summary>
		/// Delegate cache for the virtual AddReadExceptionListener, used when Java calls it on a
		/// managed subclass.
		/// </summary>
		static Delegate cb_addReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_;
#pragma warning disable 0169
		static Delegate GetAddReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_Handler ()
		{
			if (cb_addReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_ == null)
				cb_addReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_);
			return cb_addReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_;
		}

		/// <summary>
		/// Java calls on a managed instance arrive here and go to the virtual method. If a subclass
		/// has not overridden it, that method calls the Java implementation, which the threshold
		/// check keeps from recursing back here.
		/// </summary>
		static void n_AddReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.IReadExceptionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.IReadExceptionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddReadExceptionListener (listener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// By default this calls the Java method on this object's peer. A null listener is sent as
		/// a Java null. Any other listener must derive from Java.Lang.Object, because the cast used
		/// to read its handle throws InvalidCastException otherwise.
		/// </summary>
		[Register ("addReadExceptionListener", "(Lcom/thingmagic/ReadExceptionListener;)V", "GetAddReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_Handler")]
		public virtual unsafe void AddReadExceptionListener (global::Com.Thingmagic.IReadExceptionListener listener)
		{
			try {
				// One-slot argument buffer on the stack. It lives only for this call, which is why
				// the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReadExceptionListener.(Lcom/thingmagic/ReadExceptionListener;)V", this, __args);
			} finally {
				// Keeps the listener's managed wrapper, and so its JNI handle, alive until Java
				// has finished with it in the call above.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Exposes the Java instance field itself. Each get wraps the field's current list in a new
		/// JavaList that takes over the returned local reference. Edits made through the result act
		/// on the Java list, and a null field gives null.
		/// </summary>
		[Register ("readExceptionListeners")]
		protected System.Collections.IList? ReadExceptionListeners {
			get {
				const string __id = "readExceptionListeners.Ljava/util/List;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The managed list becomes a Java list local reference, which is stored in the field
			// and then deleted in finally. The field holds its own reference, so deleting the
			// local one does not free the list.
			set {
				const string __id = "readExceptionListeners.Ljava/util/List;";
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the virtual AddReadListener.
		/// </summary>
		static Delegate cb_addReadListener_Lcom_thingmagic_ReadListener_;
#pragma warning disable 0169
		static Delegate GetAddReadListener_Lcom_thingmagic_ReadListener_Handler ()
		{
			if (cb_addReadListener_Lcom_thingmagic_ReadListener_ == null)
				cb_addReadListener_Lcom_thingmagic_ReadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReadListener_Lcom_thingmagic_ReadListener_);
			return cb_addReadListener_Lcom_thingmagic_ReadListener_;
		}

		/// <summary>
		/// Same route as the read-exception callback: the listener peer is looked up without taking
		/// ownership and passed to the virtual method.
		/// </summary>
		static void n_AddReadListener_Lcom_thingmagic_ReadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.IReadListener? listener = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.IReadListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddReadListener (listener!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Default behavior calls Java addReadListener on this object's peer. The ReadEvent event
		/// below also uses this method to register its shared implementor.
		/// </summary>
		[Register ("addReadListener", "(Lcom/thingmagic/ReadListener;)V", "GetAddReadListener_Lcom_thingmagic_ReadListener_Handler")]
		public virtual unsafe void AddReadListener (global::Com.Thingmagic.IReadListener listener)
		{
			try {
				// The handle is read from the listener just before the call; a null listener
				// becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addReadListener.(Lcom/thingmagic/ReadListener;)V", this, __args);
			} finally {
				// Holds the listener wrapper alive until the JNI call has returned.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Direct view of the Java readListeners field, marshalled the same way as
		/// ReadExceptionListeners. Every get builds a fresh wrapper over the list.
		/// </summary>
		[Register ("readListeners")]
		protected System.Collections.IList? ReadListeners {
			get {
				const string __id = "readListeners.Ljava/util/List;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the managed list, stores it in the field and frees the temporary local
			// reference even if SetValue throws.
			set {
				const string __id = "readListeners.Ljava/util/List;";
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Local));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the abstract AddTransportListener.
		/// </summary>
		static Delegate cb_addTransportListener_Lcom_thingmagic_TransportListener_;
#pragma warning disable 0169
		static Delegate GetAddTransportListener_Lcom_thingmagic_TransportListener_Handler ()
		{
			if (cb_addTransportListener_Lcom_thingmagic_TransportListener_ == null)
				cb_addTransportListener_Lcom_thingmagic_TransportListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTransportListener_Lcom_thingmagic_TransportListener_);
			return cb_addTransportListener_Lcom_thingmagic_TransportListener_;
		}

		/// <summary>
		/// Wraps the incoming listener handle and forwards it to the subclass; p0 may be null if
		/// Java passed null.
		/// </summary>
		static void n_AddTransportListener_Lcom_thingmagic_TransportListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.ITransportListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITransportListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTransportListener (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, unlike the read listener methods, so the subclass alone decides how transport
		/// listeners are stored. The Transport event depends on this.
		/// </summary>
		[Register ("addTransportListener", "(Lcom/thingmagic/TransportListener;)V", "GetAddTransportListener_Lcom_thingmagic_TransportListener_Handler")]
		public abstract void AddTransportListener (global::Com.Thingmagic.ITransportListener p0);

		/// <summary>
		/// Delegate cache for CheckConnection, a protected virtual member Java may call back into
		/// on a managed subclass.
		/// </summary>
		static Delegate cb_checkConnection;
#pragma warning disable 0169
		static Delegate GetCheckConnectionHandler ()
		{
			if (cb_checkConnection == null)
				cb_checkConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckConnection);
			return cb_checkConnection;
		}

		/// <summary>
		/// Runs the managed CheckConnection, which falls through to Java unless a subclass
		/// overrides it.
		/// </summary>
		static void n_CheckConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckConnection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader']/method[@name='checkConnection' and count(parameter)=0]"
		[Register ("checkConnection", "()V", "GetCheckConnectionHandler")]
		protected virtual unsafe void CheckConnection ()
		{
			// Protected, so only subclasses call it directly; by default it runs the Java
			// checkConnection.
			try {
				// A zero-length stackalloc still yields a usable pointer for a call that takes no
				// arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkConnection.()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the abstract Connect.
		/// </summary>
		static Delegate cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// Forwards Java's connect call to the subclass override with no arguments to convert.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Must be supplied by every concrete reader; Java reaches it through GetConnectHandler.
		/// </summary>
		[Register ("connect", "()V", "GetConnectHandler")]
		public abstract void Connect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.communication.inf.Communication'] and parameter[2][@type='com.silionmodule.ReaderType.ReaderTypeE']]"
		[Register ("create", "(Lcom/communication/inf/Communication;Lcom/silionmodule/ReaderType$ReaderTypeE;)Lcom/thingmagic/Reader;", "")]
		public static unsafe global::Com.Thingmagic.Reader? Create (global::Com.Communication.Inf.ICommunication? comm, global::Com.Silionmodule.ReaderType.ReaderTypeE? type)
		{
			// Static factory that runs the Java create method. The third Register string is empty
			// because Java cannot override a static method, so no callback is needed. Either
			// argument may be null and is passed as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((comm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) comm).Handle);
				__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Static methods go through StaticMethods with no receiver, resolved against the
				// class in _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/communication/inf/Communication;Lcom/silionmodule/ReaderType$ReaderTypeE;)Lcom/thingmagic/Reader;", __args);
				// TransferLocalRef hands the returned local reference to GetObject. It reuses an
				// existing managed peer for that Java object when one is registered and yields
				// null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until after the static call, so their handles stay
				// valid while Java reads them.
				GC.KeepAlive (comm);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Delegate cache for the abstract Destroy.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards Java's destroy call to the managed subclass.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public abstract void Destroy ();

		/// <summary>
		/// Delegate cache for the Stream overload of firmware loading.
		/// </summary>
		static Delegate cb_firmwareLoad_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetFirmwareLoad_Ljava_io_InputStream_Handler ()
		{
			if (cb_firmwareLoad_Ljava_io_InputStream_ == null)
				cb_firmwareLoad_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FirmwareLoad_Ljava_io_InputStream_);
			return cb_firmwareLoad_Ljava_io_InputStream_;
		}

		/// <summary>
		/// The Java InputStream is wrapped by InputStreamInvoker so the override can read it as a
		/// .NET Stream. Reads pass through to the Java stream, and DoNotTransfer leaves its
		/// reference with the Java caller.
		/// </summary>
		static void n_FirmwareLoad_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FirmwareLoad (p0);
		}
#pragma warning restore 0169

		[Register ("firmwareLoad", "(Ljava/io/InputStream;)V", "GetFirmwareLoad_Ljava_io_InputStream_Handler")]
		public abstract void FirmwareLoad (global::System.IO.Stream p0);

		/// <summary>
		/// Delegate cache for GpiGet, which returns an array of pins.
		/// </summary>
		static Delegate cb_gpiGet;
#pragma warning disable 0169
		static Delegate GetGpiGetHandler ()
		{
			if (cb_gpiGet == null)
				cb_gpiGet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GpiGet);
			return cb_gpiGet;
		}

		/// <summary>
		/// JNIEnv.NewArray copies the managed GpioPin array into a new Java array. That local
		/// reference is what Java receives.
		/// </summary>
		static IntPtr n_GpiGet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.GpiGet ());
			return __ret;
		}
#pragma warning restore 0169

		[Register ("gpiGet", "()[Lcom/thingmagic/Reader$GpioPin;", "GetGpiGetHandler")]
		public abstract global::Com.Thingmagic.Reader.GpioPin[] GpiGet ();

		/// <summary>
		/// Delegate cache for GpoSet, which receives an array of pins from Java.
		/// </summary>
		static Delegate cb_gpoSet_arrayLcom_thingmagic_Reader_GpioPin_;
#pragma warning disable 0169
		static Delegate GetGpoSet_arrayLcom_thingmagic_Reader_GpioPin_Handler ()
		{
			if (cb_gpoSet_arrayLcom_thingmagic_Reader_GpioPin_ == null)
				cb_gpoSet_arrayLcom_thingmagic_Reader_GpioPin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GpoSet_arrayLcom_thingmagic_Reader_GpioPin_);
			return cb_gpoSet_arrayLcom_thingmagic_Reader_GpioPin_;
		}

		/// <summary>
		/// GetArray copies the Java array into a new managed array before the override runs.
		/// Afterwards CopyArray writes the elements back, so Java sees any slot the override
		/// replaced. A Java null gives null and skips the copy back.
		/// </summary>
		static void n_GpoSet_arrayLcom_thingmagic_Reader_GpioPin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.Reader.GpioPin[]? p0 = (global::Com.Thingmagic.Reader.GpioPin[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Thingmagic.Reader.GpioPin));
			__this.GpoSet (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[Register ("gpoSet", "([Lcom/thingmagic/Reader$GpioPin;)V", "GetGpoSet_arrayLcom_thingmagic_Reader_GpioPin_Handler")]
		public abstract void GpoSet (global::Com.Thingmagic.Reader.GpioPin[] p0);

		/// <summary>
		/// Delegate cache for KillTag, which takes a filter and an authentication object.
		/// </summary>
		static Delegate cb_killTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_;
#pragma warning disable 0169
		static Delegate GetKillTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_Handler ()
		{
			if (cb_killTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_ == null)
				cb_killTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_KillTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_);
			return cb_killTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_;
		}

		/// <summary>
		/// Both arguments are wrapped without taking ownership. The override gets the managed
		/// peers, and no result goes back.
		/// </summary>
		static void n_KillTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.TagAuthentication p1 = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagAuthentication> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.KillTag (p0, p1);
		}
#pragma warning restore 0169

		[Register ("killTag", "(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagAuthentication;)V", "GetKillTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagAuthentication_Handler")]
		public abstract void KillTag (global::Com.Thingmagic.ITagFilter p0, global::Com.Thingmagic.TagAuthentication p1);

		/// <summary>
		/// Delegate cache for LockTag.
		/// </summary>
		static Delegate cb_lockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_;
#pragma warning disable 0169
		static Delegate GetLockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_Handler ()
		{
			if (cb_lockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_ == null)
				cb_lockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_);
			return cb_lockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_;
		}

		/// <summary>
		/// Same marshalling as KillTag, with a lock action as the second argument.
		/// </summary>
		static void n_LockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.TagLockAction p1 = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagLockAction> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.LockTag (p0, p1);
		}
#pragma warning restore 0169

		[Register ("lockTag", "(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagLockAction;)V", "GetLockTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagLockAction_Handler")]
		public abstract void LockTag (global::Com.Thingmagic.ITagFilter p0, global::Com.Thingmagic.TagLockAction p1);

		/// <summary>
		/// Delegate cache for the virtual ParamGet.
		/// </summary>
		static Delegate cb_paramGet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParamGet_Ljava_lang_String_Handler ()
		{
			if (cb_paramGet_Ljava_lang_String_ == null)
				cb_paramGet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParamGet_Ljava_lang_String_);
			return cb_paramGet_Ljava_lang_String_;
		}

		/// <summary>
		/// The key string is copied into managed memory. The managed result is turned into a local
		/// reference for Java, or a null handle when it is null.
		/// </summary>
		static IntPtr n_ParamGet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParamGet (key!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader']/method[@name='paramGet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("paramGet", "(Ljava/lang/String;)Ljava/lang/Object;", "GetParamGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? ParamGet (string key)
		{
			// Copies the key into a new Java string. Its local reference must be freed, which the
			// finally block does whether or not the call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("paramGet.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// Maps the returned Object reference to its managed peer and takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for the virtual ParamList.
		/// </summary>
		static Delegate cb_paramList;
#pragma warning disable 0169
		static Delegate GetParamListHandler ()
		{
			if (cb_paramList == null)
				cb_paramList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ParamList);
			return cb_paramList;
		}

		/// <summary>
		/// The managed string array from the override is copied into a new Java String array for
		/// the caller.
		/// </summary>
		static IntPtr n_ParamList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.ParamList ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader']/method[@name='paramList' and count(parameter)=0]"
		[Register ("paramList", "()[Ljava/lang/String;", "GetParamListHandler")]
		public virtual unsafe string[] ParamList ()
		{
			// The argument pointer is null because the Java method takes no parameters. GetArray
			// then copies the returned Java array into a new string[] and takes ownership of its
			// local reference.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("paramList.()[Ljava/lang/String;", this, null);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for the virtual ParamSet.
		/// </summary>
		static Delegate cb_paramSet_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetParamSet_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_paramSet_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_paramSet_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ParamSet_Ljava_lang_String_Ljava_lang_Object_);
			return cb_paramSet_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Key and value are converted before the call; a Java null value arrives as null and is
		/// forwarded as is.
		/// </summary>
		static void n_ParamSet_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.ParamSet (key!, value!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader']/method[@name='paramSet' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("paramSet", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetParamSet_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void ParamSet (string key, global::Java.Lang.Object? value)
		{
			// The key gets a fresh Java string, freed in finally. The value needs no copy because
			// it already has a Java handle.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null value goes to Java as null; otherwise its existing handle is passed.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("paramSet.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the value's wrapper alive until Java has taken what it needs from it.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for Read, whose single argument is a Java long.
		/// </summary>
		static Delegate cb_read_J;
#pragma warning disable 0169
		static Delegate GetRead_JHandler ()
		{
			if (cb_read_J == null)
				cb_read_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_Read_J);
			return cb_read_J;
		}

		/// <summary>
		/// The long passes straight through. The returned TagReadData array is copied into a new
		/// Java array before going back.
		/// </summary>
		static IntPtr n_Read_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.Read (p0));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("read", "(J)[Lcom/thingmagic/TagReadData;", "GetRead_JHandler")]
		public abstract global::Com.Thingmagic.TagReadData[] Read (long p0);

		/// <summary>
		/// Delegate cache for ReadTagMemBytes, a filter plus three ints.
		/// </summary>
		static Delegate cb_readTagMemBytes_Lcom_thingmagic_TagFilter_III;
#pragma warning disable 0169
		static Delegate GetReadTagMemBytes_Lcom_thingmagic_TagFilter_IIIHandler ()
		{
			if (cb_readTagMemBytes_Lcom_thingmagic_TagFilter_III == null)
				cb_readTagMemBytes_Lcom_thingmagic_TagFilter_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadTagMemBytes_Lcom_thingmagic_TagFilter_III);
			return cb_readTagMemBytes_Lcom_thingmagic_TagFilter_III;
		}

		/// <summary>
		/// The three ints cross JNI unchanged. The returned byte array is copied into a new Java
		/// byte[] ([B) for the caller.
		/// </summary>
		static IntPtr n_ReadTagMemBytes_Lcom_thingmagic_TagFilter_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.ReadTagMemBytes (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("readTagMemBytes", "(Lcom/thingmagic/TagFilter;III)[B", "GetReadTagMemBytes_Lcom_thingmagic_TagFilter_IIIHandler")]
		public abstract byte[] ReadTagMemBytes (global::Com.Thingmagic.ITagFilter p0, int p1, int p2, int p3);

		/// <summary>
		/// Delegate cache for ReadTagMemWords.
		/// </summary>
		static Delegate cb_readTagMemWords_Lcom_thingmagic_TagFilter_III;
#pragma warning disable 0169
		static Delegate GetReadTagMemWords_Lcom_thingmagic_TagFilter_IIIHandler ()
		{
			if (cb_readTagMemWords_Lcom_thingmagic_TagFilter_III == null)
				cb_readTagMemWords_Lcom_thingmagic_TagFilter_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadTagMemWords_Lcom_thingmagic_TagFilter_III);
			return cb_readTagMemWords_Lcom_thingmagic_TagFilter_III;
		}

		/// <summary>
		/// Same shape as the byte variant, but the result is a short array sent back as a Java
		/// short[] ([S).
		/// </summary>
		static IntPtr n_ReadTagMemWords_Lcom_thingmagic_TagFilter_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewArray (__this.ReadTagMemWords (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("readTagMemWords", "(Lcom/thingmagic/TagFilter;III)[S", "GetReadTagMemWords_Lcom_thingmagic_TagFilter_IIIHandler")]
		public abstract short[] ReadTagMemWords (global::Com.Thingmagic.ITagFilter p0, int p1, int p2, int p3);

		/// <summary>
		/// Delegate cache for the virtual RemoveReadExceptionListener.
		/// </summary>
		static Delegate cb_removeReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_;
#pragma warning disable 0169
		static Delegate GetRemoveReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_Handler ()
		{
			if (cb_removeReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_ == null)
				cb_removeReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_);
			return cb_removeReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_;
		}

		/// <summary>
		/// Forwards Java's removal call to the virtual method, which runs the Java implementation
		/// unless overridden.
		/// </summary>
		static void n_RemoveReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.IReadExceptionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.IReadExceptionListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveReadExceptionListener (listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader']/method[@name='removeReadExceptionListener' and count(parameter)=1 and parameter[1][@type='com.thingmagic.ReadExceptionListener']]"
		[Register ("removeReadExceptionListener", "(Lcom/thingmagic/ReadExceptionListener;)V", "GetRemoveReadExceptionListener_Lcom_thingmagic_ReadExceptionListener_Handler")]
		public virtual unsafe void RemoveReadExceptionListener (global::Com.Thingmagic.IReadExceptionListener listener)
		{
			// The ReadException event calls this once its last managed handler is gone. A null
			// listener is sent as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeReadExceptionListener.(Lcom/thingmagic/ReadExceptionListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the virtual RemoveReadListener.
		/// </summary>
		static Delegate cb_removeReadListener_Lcom_thingmagic_ReadListener_;
#pragma warning disable 0169
		static Delegate GetRemoveReadListener_Lcom_thingmagic_ReadListener_Handler ()
		{
			if (cb_removeReadListener_Lcom_thingmagic_ReadListener_ == null)
				cb_removeReadListener_Lcom_thingmagic_ReadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveReadListener_Lcom_thingmagic_ReadListener_);
			return cb_removeReadListener_Lcom_thingmagic_ReadListener_;
		}

		/// <summary>
		/// Same route as the read-exception removal callback, for read listeners.
		/// </summary>
		static void n_RemoveReadListener_Lcom_thingmagic_ReadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.IReadListener? listener = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.IReadListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveReadListener (listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader']/method[@name='removeReadListener' and count(parameter)=1 and parameter[1][@type='com.thingmagic.ReadListener']]"
		[Register ("removeReadListener", "(Lcom/thingmagic/ReadListener;)V", "GetRemoveReadListener_Lcom_thingmagic_ReadListener_Handler")]
		public virtual unsafe void RemoveReadListener (global::Com.Thingmagic.IReadListener listener)
		{
			// Passes the listener's handle to Java removeReadListener. The ReadEvent event calls
			// this when its shared implementor becomes empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeReadListener.(Lcom/thingmagic/ReadListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the abstract RemoveTransportListener.
		/// </summary>
		static Delegate cb_removeTransportListener_Lcom_thingmagic_TransportListener_;
#pragma warning disable 0169
		static Delegate GetRemoveTransportListener_Lcom_thingmagic_TransportListener_Handler ()
		{
			if (cb_removeTransportListener_Lcom_thingmagic_TransportListener_ == null)
				cb_removeTransportListener_Lcom_thingmagic_TransportListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTransportListener_Lcom_thingmagic_TransportListener_);
			return cb_removeTransportListener_Lcom_thingmagic_TransportListener_;
		}

		/// <summary>
		/// Wraps the listener handle and hands it to the subclass override.
		/// </summary>
		static void n_RemoveTransportListener_Lcom_thingmagic_TransportListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.ITransportListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITransportListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTransportListener (p0!);
		}
#pragma warning restore 0169

		[Register ("removeTransportListener", "(Lcom/thingmagic/TransportListener;)V", "GetRemoveTransportListener_Lcom_thingmagic_TransportListener_Handler")]
		public abstract void RemoveTransportListener (global::Com.Thingmagic.ITransportListener p0);

		/// <summary>
		/// Delegate cache for the virtual StartReading.
		/// </summary>
		static Delegate cb_startReading;
#pragma warning disable 0169
		static Delegate GetStartReadingHandler ()
		{
			if (cb_startReading == null)
				cb_startReading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartReading);
			return cb_startReading;
		}

		/// <summary>
		/// Runs the managed StartReading, which defaults to the Java method.
		/// </summary>
		static void n_StartReading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartReading ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader']/method[@name='startReading' and count(parameter)=0]"
		[Register ("startReading", "()V", "GetStartReadingHandler")]
		public virtual unsafe void StartReading ()
		{
			// No arguments; calls Java startReading on this object's peer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startReading.()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the virtual StopReading.
		/// </summary>
		static Delegate cb_stopReading;
#pragma warning disable 0169
		static Delegate GetStopReadingHandler ()
		{
			if (cb_stopReading == null)
				cb_stopReading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopReading);
			return cb_stopReading;
		}

		/// <summary>
		/// Runs the managed StopReading, which defaults to the Java method.
		/// </summary>
		static void n_StopReading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopReading ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader']/method[@name='stopReading' and count(parameter)=0]"
		[Register ("stopReading", "()V", "GetStopReadingHandler")]
		public virtual unsafe void StopReading ()
		{
			// Mirror of StartReading; calls Java stopReading with an empty argument buffer.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopReading.()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for WriteTag, which takes a filter and tag data.
		/// </summary>
		static Delegate cb_writeTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_;
#pragma warning disable 0169
		static Delegate GetWriteTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_Handler ()
		{
			if (cb_writeTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_ == null)
				cb_writeTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_);
			return cb_writeTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_;
		}

		/// <summary>
		/// Both objects are wrapped without taking ownership before the override runs; nothing is
		/// returned.
		/// </summary>
		static void n_WriteTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.TagData p1 = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagData> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteTag (p0, p1);
		}
#pragma warning restore 0169

		[Register ("writeTag", "(Lcom/thingmagic/TagFilter;Lcom/thingmagic/TagData;)V", "GetWriteTag_Lcom_thingmagic_TagFilter_Lcom_thingmagic_TagData_Handler")]
		public abstract void WriteTag (global::Com.Thingmagic.ITagFilter p0, global::Com.Thingmagic.TagData p1);

		/// <summary>
		/// Delegate cache for WriteTagMemBytes.
		/// </summary>
		static Delegate cb_writeTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB;
#pragma warning disable 0169
		static Delegate GetWriteTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayBHandler ()
		{
			if (cb_writeTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB == null)
				cb_writeTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_WriteTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB);
			return cb_writeTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB;
		}

		/// <summary>
		/// The byte array is copied into managed memory for the override. CopyArray then writes it
		/// back into the Java array, so in-place changes reach the Java caller. A null array skips
		/// the copy back.
		/// </summary>
		static void n_WriteTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteTagMemBytes (p0, p1, p2, p3!);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		[Register ("writeTagMemBytes", "(Lcom/thingmagic/TagFilter;II[B)V", "GetWriteTagMemBytes_Lcom_thingmagic_TagFilter_IIarrayBHandler")]
		public abstract void WriteTagMemBytes (global::Com.Thingmagic.ITagFilter p0, int p1, int p2, byte[] p3);

		/// <summary>
		/// Delegate cache for WriteTagMemWords.
		/// </summary>
		static Delegate cb_writeTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS;
#pragma warning disable 0169
		static Delegate GetWriteTagMemWords_Lcom_thingmagic_TagFilter_IIarraySHandler ()
		{
			if (cb_writeTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS == null)
				cb_writeTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_WriteTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS);
			return cb_writeTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS;
		}

		/// <summary>
		/// Same copy-in and copy-back as the byte variant, using a short array.
		/// </summary>
		static void n_WriteTagMemWords_Lcom_thingmagic_TagFilter_IIarrayS (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Thingmagic.Reader __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Thingmagic.ITagFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.ITagFilter> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			short[]? p3 = (short[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.WriteTagMemWords (p0, p1, p2, p3!);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		[Register ("writeTagMemWords", "(Lcom/thingmagic/TagFilter;II[S)V", "GetWriteTagMemWords_Lcom_thingmagic_TagFilter_IIarraySHandler")]
		public abstract void WriteTagMemWords (global::Com.Thingmagic.ITagFilter p0, int p1, int p2, short[] p3);

		/// <summary>
		/// Weak handle to the one listener implementor shared by every ReadException handler. Being
		/// weak, it does not keep the implementor alive by itself.
		/// </summary>
		WeakReference? weak_implementor_AddReadExceptionListener;
		/// <summary>
		/// The first handler added creates an implementor through the factory below and registers
		/// it once with AddReadExceptionListener. Later handlers are only chained onto that
		/// implementor's Handler. On removal, once the implementor reports empty, it is
		/// unregistered through RemoveReadExceptionListener.
		/// </summary>
		public event EventHandler<ReadExceptionEventArgs> ReadException {
			add {
				EventHelper.AddEventHandler<global::Com.Thingmagic.IReadExceptionListener, global::Com.Thingmagic.IReadExceptionListenerImplementor> (
						ref weak_implementor_AddReadExceptionListener,
						__CreateIReadExceptionListenerImplementor,
						AddReadExceptionListener,
						__h => __h.Handler += value
				);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Thingmagic.IReadExceptionListener, global::Com.Thingmagic.IReadExceptionListenerImplementor> (
						ref weak_implementor_AddReadExceptionListener,
						global::Com.Thingmagic.IReadExceptionListenerImplementor.__IsEmpty,
						__v => RemoveReadExceptionListener (__v),
						__h => __h.Handler -= value
				);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; the implementor is built with this reader.
		/// </summary>
		global::Com.Thingmagic.IReadExceptionListenerImplementor __CreateIReadExceptionListenerImplementor ()
		{
			return new global::Com.Thingmagic.IReadExceptionListenerImplementor (this);
		}

		/// <summary>
		/// Weak handle to the single implementor behind all ReadEvent handlers.
		/// </summary>
		WeakReference? weak_implementor_AddReadListener;
		/// <summary>
		/// Works like ReadException: one implementor is registered through AddReadListener and
		/// carries every handler. It is removed with RemoveReadListener when its Handler chain
		/// becomes empty.
		/// </summary>
		public event EventHandler<ReadEventArgs> ReadEvent {
			add {
				EventHelper.AddEventHandler<global::Com.Thingmagic.IReadListener, global::Com.Thingmagic.IReadListenerImplementor> (
						ref weak_implementor_AddReadListener,
						__CreateIReadListenerImplementor,
						AddReadListener,
						__h => __h.Handler += value
				);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Thingmagic.IReadListener, global::Com.Thingmagic.IReadListenerImplementor> (
						ref weak_implementor_AddReadListener,
						global::Com.Thingmagic.IReadListenerImplementor.__IsEmpty,
						__v => RemoveReadListener (__v),
						__h => __h.Handler -= value
				);
			}
		}

		/// <summary>
		/// Builds the read-listener implementor when the first ReadEvent handler is added.
		/// </summary>
		global::Com.Thingmagic.IReadListenerImplementor __CreateIReadListenerImplementor ()
		{
			return new global::Com.Thingmagic.IReadListenerImplementor (this);
		}

		/// <summary>
		/// Weak handle to the single implementor behind all Transport handlers.
		/// </summary>
		WeakReference? weak_implementor_AddTransportListener;
		/// <summary>
		/// Unlike the other two events, registration goes through the abstract AddTransportListener
		/// and RemoveTransportListener. Whether handlers ever fire depends entirely on the subclass
		/// implementation.
		/// </summary>
		public event EventHandler<TransportEventArgs> Transport {
			add {
				EventHelper.AddEventHandler<global::Com.Thingmagic.ITransportListener, global::Com.Thingmagic.ITransportListenerImplementor> (
						ref weak_implementor_AddTransportListener,
						__CreateITransportListenerImplementor,
						AddTransportListener,
						__h => __h.Handler += value
				);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Thingmagic.ITransportListener, global::Com.Thingmagic.ITransportListenerImplementor> (
						ref weak_implementor_AddTransportListener,
						global::Com.Thingmagic.ITransportListenerImplementor.__IsEmpty,
						__v => RemoveTransportListener (__v),
						__h => __h.Handler -= value
				);
			}
		}

		/// <summary>
		/// Builds the transport implementor when the first Transport handler is added.
		/// </summary>
		global::Com.Thingmagic.ITransportListenerImplementor __CreateITransportListenerImplementor ()
		{
			return new global::Com.Thingmagic.ITransportListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.GpioPin']"
		[global::Android.Runtime.Register ("com/thingmagic/Reader$GpioPin", DoNotGenerateAcw=true)]
		public class GpioPin : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the nested Java pin class. It is separate from the outer table, so
			/// field and constructor lookups resolve against the pin class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/Reader$GpioPin", typeof (GpioPin));

			/// <summary>
			/// new hides the inherited class_ref, so code inside this type gets the pin class's
			/// handle rather than the base one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Wraps an existing Java pin; used when a pin comes back from Java, for example in
			/// GpiGet results.
			/// </summary>
			protected GpioPin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.GpioPin']/field[@name='high']"
			[Register ("high")]
			public bool High {
				// Reads the Java boolean field on every access. Nothing is cached on the managed
				// side, so a change made from Java is seen at once.
				get {
					const string __id = "high.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				// Writes straight into the Java field; the empty finally has no effect.
				set {
					const string __id = "high.Z";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.GpioPin']/field[@name='id']"
			[Register ("id")]
			public int Id {
				// Reads the Java int field each time; no managed copy exists.
				get {
					const string __id = "id.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Stores the int into the Java field, so Java code reading the same pin sees it.
				set {
					const string __id = "id.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.GpioPin']/constructor[@name='Reader.GpioPin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(IZ)V", "")]
			public unsafe GpioPin (int id, bool high) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor ran with no handle. If Handle is already set here, a Java
				// instance already exists for this object, so no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java type. SetHandle binds this wrapper and takes over the
				// local reference. Only then does FinishCreateInstance run the (int, boolean) Java
				// constructor, so the peer is already bound if that constructor calls back into
				// managed code.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (id);
					__args [1] = new JniArgumentValue (high);
					var __r = _members.InstanceMethods.StartCreateInstance ("(IZ)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IZ)V", this, __args);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']"
		[global::Android.Runtime.Register ("com/thingmagic/Reader$Region", DoNotGenerateAcw=true)]
		public sealed class Region : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the Java enum; each constant below is read from a static field of
			/// that class through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/Reader$Region", typeof (Region));

			/// <summary>
			/// Hides the inherited class_ref so it refers to the enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Internal, so managed code cannot create new constants; instances come only from Java
			/// through the accessors below.
			/// </summary>
			internal Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']/field[@name='EU']"
			[Register ("EU")]
			public static global::Com.Thingmagic.Reader.Region Eu {
				// Each read fetches the static field afresh and maps it to its managed peer.
				// GetObject reuses an existing peer for the same Java object, so repeated reads
				// normally return the same wrapper.
				get {
					const string __id = "EU.Lcom/thingmagic/Reader$Region;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']/field[@name='EU2']"
			[Register ("EU2")]
			public static global::Com.Thingmagic.Reader.Region Eu2 {
				// Same lookup as Eu, for the EU2 constant; the id string must match the Java field
				// name and enum type exactly.
				get {
					const string __id = "EU2.Lcom/thingmagic/Reader$Region;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']/field[@name='EU3']"
			[Register ("EU3")]
			public static global::Com.Thingmagic.Reader.Region Eu3 {
				get {
					const string __id = "EU3.Lcom/thingmagic/Reader$Region;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']/field[@name='IN']"
			[Register ("IN")]
			public static global::Com.Thingmagic.Reader.Region In {
				// The managed name In is the pascal-cased IN, which is also a C# keyword in lower
				// case.
				get {
					const string __id = "IN.Lcom/thingmagic/Reader$Region;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']/field[@name='JP']"
			[Register ("JP")]
			public static global::Com.Thingmagic.Reader.Region Jp {
				get {
					const string __id = "JP.Lcom/thingmagic/Reader$Region;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']/field[@name='KR']"
			[Register ("KR")]
			public static global::Com.Thingmagic.Reader.Region Kr {
				get {
					const string __id = "KR.Lcom/thingmagic/Reader$Region;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']/field[@name='KR2']"
			[Register ("KR2")]
			public static global::Com.Thingmagic.Reader.Region Kr2 {
				get {
					const string __id = "KR2.Lcom/thingmagic/Reader$Region;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']/field[@name='NA']"
			[Register ("NA")]
			public static global::Com.Thingmagic.Reader.Region Na {
				get {
					const string __id = "NA.Lcom/thingmagic/Reader$Region;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.Thingmagic.Reader.Region None {
				// None is the NONE constant itself, a real enum value, not a null reference.
				get {
					const string __id = "NONE.Lcom/thingmagic/Reader$Region;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']/field[@name='OPEN']"
			[Register ("OPEN")]
			public static global::Com.Thingmagic.Reader.Region Open {
				// Same static-field fetch for OPEN.
				get {
					const string __id = "OPEN.Lcom/thingmagic/Reader$Region;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']/field[@name='PRC']"
			[Register ("PRC")]
			public static global::Com.Thingmagic.Reader.Region Prc {
				get {
					const string __id = "PRC.Lcom/thingmagic/Reader$Region;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']/field[@name='PRC2']"
			[Register ("PRC2")]
			public static global::Com.Thingmagic.Reader.Region Prc2 {
				// Last of the constant accessors; it follows the same per-read lookup.
				get {
					const string __id = "PRC2.Lcom/thingmagic/Reader$Region;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/Reader$Region;", "")]
			public static unsafe global::Com.Thingmagic.Reader.Region ValueOf (string name)
			{
				// The name goes to Java as a new string whose local reference is freed in finally.
				// Java valueOf matches the exact constant name, so "EU2" gives Eu2. An unknown
				// name throws IllegalArgumentException, which reaches managed code as a Java
				// exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/Reader$Region;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader.Region> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Reader.Region']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/thingmagic/Reader$Region;", "")]
			public static unsafe global::Com.Thingmagic.Reader.Region[] Values ()
			{
				// Each call makes Java build a fresh array of the constants in declaration order.
				// GetArray then copies it into a new managed array, so changing the result never
				// affects the enum.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/Reader$Region;", null);
					return (global::Com.Thingmagic.Reader.Region[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.Reader.Region));
				} finally {
				}
			}

		}

	}
}
