/*
 * Exposes an Android service class and its nested binder to C# through JNI. Each C# property or
 * method packs its arguments into a stack-allocated JniArgumentValue array, calls the matching
 * Java method by name and signature through the shared _members table, and wraps the returned
 * reference as a managed peer. The paired static Get…Handler and n_… members work in the other
 * direction: when a C# subclass overrides a registered member, Java calls the n_… function, which
 * finds the managed peer and forwards to the override. MyBinder also offers five C# events that
 * share one listener object, registered with the Java binder through AddEventListener.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Com.Honeywell.Rfidservice;

namespace Com.Honeywell.Rfidservice
{
     /// <summary>
     /// Binds this C# class to the existing Java service class by its JNI name.
     /// DoNotGenerateAcw=true stops a Java wrapper class from being emitted for it, so the Java
     /// class itself has to be packaged with the app for any member here to resolve.
     /// </summary>
     [global::Android.Runtime.RegisterAttribute("com/honeywell/rfidservice/RfidService", DoNotGenerateAcw=true)]
     public class RfidService : global::Android.App.Service
     {

         /// <summary>
         /// C# copies of the Java READ_CHAR_STR, SERVICE_STR and WRITE_CHAR_STR fields. Because
         /// they are const, their values are compiled into each assembly that uses them, so editing
         /// one here does not reach callers built earlier and never changes the Java class.
         /// </summary>
         [global::Android.Runtime.RegisterAttribute("READ_CHAR_STR")]
         public const string ReadCharStr = (string)"e093f3b5-00a3-a9e5-9eca-40026e0edc24";

         [global::Android.Runtime.RegisterAttribute("SERVICE_STR")]
         public const string ServiceStr = (string)"e093f3b5-00a3-a9e5-9eca-40016e0edc24";

         [global::Android.Runtime.RegisterAttribute("WRITE_CHAR_STR")]
         public const string WriteCharStr = (string)"e093f3b5-00a3-a9e5-9eca-40036e0edc24";


         /// <summary>
         /// Member table for the outer Java class. InstanceMethods and InstanceFields look up
         /// methods and fields by the "name.signature" strings passed to them, and its class
         /// reference backs class_ref and ThresholdClass. The typeof argument ties the table to
         /// this managed type, which is how StartCreateInstance tells a plain instance from a C#
         /// subclass.
         /// </summary>
         static readonly JniPeerMembers _members = new XAPeerMembers("com/honeywell/rfidservice/RfidService", typeof(RfidService));
         /// <summary>
         /// Wraps the Java inner class RfidService$MyBinder, where $ is JNI's separator for nested
         /// classes. Its properties and methods forward to the Java class, so their actual
         /// behaviour is defined there. The events add a managed listener layer on top.
         /// </summary>
         [global::Android.Runtime.RegisterAttribute("com/honeywell/rfidservice/RfidService$MyBinder", DoNotGenerateAcw=true)]
         public class MyBinder : global::Android.OS.Binder
         {

             /// <summary>
             /// This table shadows the outer _members, so every lookup inside MyBinder resolves
             /// against RfidService$MyBinder, not RfidService. Moving a member between the two
             /// classes means it resolves against a different Java class.
             /// </summary>
             static readonly JniPeerMembers _members = new XAPeerMembers("com/honeywell/rfidservice/RfidService$MyBinder", typeof(RfidService.MyBinder));
             /// <summary>
             /// C# event built over the Java listener interface. All five events share one
             /// IEventListenerImplementor, held weakly in weak_implementor_AddEventListener. The
             /// first subscription creates it through __CreateIEventListenerImplementor and
             /// registers it with AddEventListener. Later subscriptions only add a delegate to it.
             /// </summary>
             public event global::System.EventHandler<DeviceConnectedEventArgs> DeviceConnected
             {
                 add
                 {
                     var __h = new global::System.EventHandler<DeviceConnectedEventArgs> (value);
                     // EventHelper reuses the implementor in the weak reference while it is still
                     // alive. Otherwise it calls the factory, passes the new object to
                     // AddEventListener, and stores it. Only then does it run the lambda that
                     // attaches __h to OnDeviceConnectedHandler.
                     EventHelper.AddEventHandler<IEventListener, IEventListenerImplementor>(ref weak_implementor_AddEventListener,
                             __CreateIEventListenerImplementor,
                             AddEventListener,
                             (__v) => __v.OnDeviceConnectedHandler += __h);
                 }
                 remove
                 {
                     var __h = new global::System.EventHandler<DeviceConnectedEventArgs> (value);
                     // Detaches __h first, then asks the __IsEmpty check whether the shared
                     // implementor has any handlers left. Only when it reports empty is
                     // RemoveEventListener called on the Java side and the weak reference cleared.
                     // Removing one event's handler therefore leaves the listener registered while
                     // other events still have subscribers.
                     EventHelper.RemoveEventHandler<IEventListener, IEventListenerImplementor>(ref weak_implementor_AddEventListener,
                             IEventListenerImplementor.__IsEmpty,
                             (__v) => RemoveEventListener(__v),
                             (__v) => __v.OnDeviceConnectedHandler -= __h);
                 }
             }
             /// <summary>
             /// Same scheme for disconnect notifications. While the weak reference still holds the
             /// implementor created for another event, subscribing here reuses it, so Java keeps a
             /// single registered listener rather than gaining a second one.
             /// </summary>
             public event global::System.EventHandler<DeviceDisconnectedEventArgs> DeviceDisconnected
             {
                 add
                 {
                     var __h = new global::System.EventHandler<DeviceDisconnectedEventArgs> (value);
                     EventHelper.AddEventHandler<IEventListener, IEventListenerImplementor>(ref weak_implementor_AddEventListener,
                             __CreateIEventListenerImplementor,
                             AddEventListener,
                             (__v) => __v.OnDeviceDisconnectedHandler += __h);
                 }
                 remove
                 {
                     var __h = new global::System.EventHandler<DeviceDisconnectedEventArgs> (value);
                     EventHelper.RemoveEventHandler<IEventListener, IEventListenerImplementor>(ref weak_implementor_AddEventListener,
                             IEventListenerImplementor.__IsEmpty,
                             (__v) => RemoveEventListener(__v),
                             (__v) => __v.OnDeviceDisconnectedHandler -= __h);
                 }
             }
             /// <summary>
             /// Attaches to OnReaderCreatedHandler on the shared implementor. Unsubscribing
             /// unregisters the implementor from Java only when the emptiness check finds no
             /// handler left on it.
             /// </summary>
             public event global::System.EventHandler<ReaderCreatedEventArgs> ReaderCreated
             {
                 add
                 {
                     var __h = new global::System.EventHandler<ReaderCreatedEventArgs> (value);
                     EventHelper.AddEventHandler<IEventListener, IEventListenerImplementor>(ref weak_implementor_AddEventListener,
                             __CreateIEventListenerImplementor,
                             AddEventListener,
                             (__v) => __v.OnReaderCreatedHandler += __h);
                 }
                 remove
                 {
                     var __h = new global::System.EventHandler<ReaderCreatedEventArgs> (value);
                     EventHelper.RemoveEventHandler<IEventListener, IEventListenerImplementor>(ref weak_implementor_AddEventListener,
                             IEventListenerImplementor.__IsEmpty,
                             (__v) => RemoveEventListener(__v),
                             (__v) => __v.OnReaderCreatedHandler -= __h);
                 }
             }
             /// <summary>
             /// Trigger notifications take the same shared-listener path, with
             /// OnRfidTriggeredHandler as the per-event delegate that add and remove edit.
             /// </summary>
             public event global::System.EventHandler<RfidTriggeredEventArgs> RfidTriggered
             {
                 add
                 {
                     var __h = new global::System.EventHandler<RfidTriggeredEventArgs> (value);
                     EventHelper.AddEventHandler<IEventListener, IEventListenerImplementor>(ref weak_implementor_AddEventListener,
                             __CreateIEventListenerImplementor,
                             AddEventListener,
                             (__v) => __v.OnRfidTriggeredHandler += __h);
                 }
                 remove
                 {
                     var __h = new global::System.EventHandler<RfidTriggeredEventArgs> (value);
                     EventHelper.RemoveEventHandler<IEventListener, IEventListenerImplementor>(ref weak_implementor_AddEventListener,
                             IEventListenerImplementor.__IsEmpty,
                             (__v) => RemoveEventListener(__v),
                             (__v) => __v.OnRfidTriggeredHandler -= __h);
                 }
             }
             /// <summary>
             /// Last of the five events. Its handlers live in OnTriggerModeSwitchedHandler, and the
             /// add and remove accessors follow the same order as the others: create or reuse the
             /// implementor, then edit the delegate.
             /// </summary>
             public event global::System.EventHandler<TriggerModeSwitchedEventArgs> TriggerModeSwitched
             {
                 add
                 {
                     var __h = new global::System.EventHandler<TriggerModeSwitchedEventArgs> (value);
                     EventHelper.AddEventHandler<IEventListener, IEventListenerImplementor>(ref weak_implementor_AddEventListener,
                             __CreateIEventListenerImplementor,
                             AddEventListener,
                             (__v) => __v.OnTriggerModeSwitchedHandler += __h);
                 }
                 remove
                 {
                     var __h = new global::System.EventHandler<TriggerModeSwitchedEventArgs> (value);
                     EventHelper.RemoveEventHandler<IEventListener, IEventListenerImplementor>(ref weak_implementor_AddEventListener,
                             IEventListenerImplementor.__IsEmpty,
                             (__v) => RemoveEventListener(__v),
                             (__v) => __v.OnTriggerModeSwitchedHandler -= __h);
                 }
             }

             /// <summary>
             /// Raw jclass handle of RfidService$MyBinder, borrowed from _members rather than newly
             /// created, for code that needs the class reference itself.
             /// </summary>
             internal static IntPtr class_ref
             {
                 get { return _members.JniPeerType.PeerReference.Handle; }
             }

             /// <summary>
             /// Hands the runtime this class's member table, so base Java.Lang.Object logic
             /// resolves against the Java inner class.
             /// </summary>
             public override global::Java.Interop.JniPeerMembers JniPeerMembers
             {
                 get { return _members; }
             }

             /// <summary>
             /// Together with ThresholdType, gives the runtime the Java class and managed type that
             /// this wrapper represents. The runtime compares them with an instance's actual types
             /// when it decides how to dispatch calls for C# subclasses.
             /// </summary>
             protected override IntPtr ThresholdClass
             {
                 get { return _members.JniPeerType.PeerReference.Handle; }
             }

             protected override global::System.Type ThresholdType
             {
                 get { return _members.ManagedPeerType; }
             }

             /// <summary>
             /// Used by the runtime to wrap a Java MyBinder that already exists. transfer says
             /// whether this wrapper takes over the passed reference or leaves it with the caller.
             /// </summary>
             protected MyBinder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
             {
             }

             /// <summary>
             /// Maps to the Java inner-class constructor, whose only JNI parameter is the enclosing
             /// RfidService instance.
             /// </summary>
             [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/honeywell/rfidservice/RfidService;)V", "")]
             public unsafe MyBinder(global::Com.Honeywell.Rfidservice.RfidService __self) : base(((global::System.IntPtr)0), JniHandleOwnership.DoNotTransfer)
             {
                 // The signature is built from the declaring type of the runtime class. For a
                 // plain MyBinder, DeclaringType is RfidService, so __id becomes "(L" +
                 // RfidService's JNI name + ";)V", the same signature as the Register attribute
                 // above.
                 string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                 // A non-zero Handle means a Java object is already attached to this peer, for
                 // example one created from Java and now being wrapped. Skipping here avoids
                 // creating a second Java object.
                 if (Handle != global::System.IntPtr.Zero)
                     return;

                 try {
                     // One argument slot for the outer instance. A null __self is sent as a null
                     // jobject.
                     JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                     __args [0] = new JniArgumentValue((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
                     // StartCreateInstance allocates the Java object using the Java class that
                     // matches the runtime type, so a C# subclass gets its own class. SetHandle
                     // takes over the returned local reference, and FinishCreateInstance then runs
                     // the Java constructor with the same arguments.
                     var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                     SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                     _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                 } finally {
                     // Keeps __self reachable until the Java constructor has used its handle, so
                     // the garbage collector cannot release it while the call is in progress.
                     global::System.GC.KeepAlive (__self);
                 }
             }

             /// <summary>
             /// Connector delegate cache. It is filled on the first request and then reused rather
             /// than rebuilt.
             /// </summary>
             static Delegate cb_getBLEModuleHwVersion;
   #pragma warning disable 0169
             /// <summary>
             /// Named in the Register attribute of BLEModuleHwVersion and reached only through that
             /// name, never by a direct call here. When a C# subclass overrides the property, the
             /// runtime binds the returned delegate as the native body of the Java getter.
             /// CreateDelegate wraps n_GetBLEModuleHwVersion so that managed exceptions are handled
             /// at the JNI boundary.
             /// </summary>
             static Delegate GetGetBLEModuleHwVersionHandler ()
             {
                 if (cb_getBLEModuleHwVersion == null)
                     cb_getBLEModuleHwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBLEModuleHwVersion);
                 return cb_getBLEModuleHwVersion;
             }

             /// <summary>
             /// Java-to-C# path. native__this is the Java receiver and is borrowed (DoNotTransfer)
             /// because the JNI caller owns it; GetObject returns the existing managed peer.
             /// NewString turns the C# result into a new local reference that Java receives as the
             /// return value.
             /// </summary>
             static IntPtr n_GetBLEModuleHwVersion (IntPtr jnienv, IntPtr native__this)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 return JNIEnv.NewString (__this.BLEModuleHwVersion);
             }
   #pragma warning restore 0169

             IEventListenerImplementor __CreateIEventListenerImplementor()
             {
                 return new IEventListenerImplementor(this);
             }

             /// <summary>
             /// Calls the Java getter virtually through the member table. A null Java string comes
             /// back as a null C# string.
             /// </summary>
             public virtual unsafe string BLEModuleHwVersion
             {
                 // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='getBLEModuleHwVersion' and count(parameter)=0]"
                 [Register ("getBLEModuleHwVersion", "()Ljava/lang/String;", "GetGetBLEModuleHwVersionHandler")]
                 get {
                     try {
                         // Resolved by name plus JNI signature. GetString with TransferLocalRef
                         // converts the result and releases the local reference, so repeated reads
                         // do not build up references.
                         var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBLEModuleHwVersion.()Ljava/lang/String;", this, null);
                         return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                     } finally {
                     }
                 }
             }

             /// <summary>
             /// Cache for the software-version connector, filled lazily by the handler below.
             /// </summary>
             static Delegate cb_getBLEModuleSwVersion;
   #pragma warning disable 0169
             /// <summary>
             /// Returned to the runtime only when BLEModuleSwVersion is overridden in C#. It is
             /// tied to the property by the third argument of its Register attribute.
             /// </summary>
             static Delegate GetGetBLEModuleSwVersionHandler ()
             {
                 if (cb_getBLEModuleSwVersion == null)
                     cb_getBLEModuleSwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBLEModuleSwVersion);
                 return cb_getBLEModuleSwVersion;
             }

             /// <summary>
             /// Calls the possibly overridden C# getter and turns its string into a Java local
             /// reference; a null string maps to a null reference.
             /// </summary>
             static IntPtr n_GetBLEModuleSwVersion (IntPtr jnienv, IntPtr native__this)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 return JNIEnv.NewString (__this.BLEModuleSwVersion);
             }
   #pragma warning restore 0169

             public virtual unsafe string BLEModuleSwVersion
             {
                 // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='getBLEModuleSwVersion' and count(parameter)=0]"
                 [Register ("getBLEModuleSwVersion", "()Ljava/lang/String;", "GetGetBLEModuleSwVersionHandler")]
                 get {
                     try {
                         // Same name-and-signature lookup as the hardware version, but with
                         // getBLEModuleSwVersion. Both strings must match the Java method exactly,
                         // or the lookup fails at run time.
                         var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBLEModuleSwVersion.()Ljava/lang/String;", this, null);
                         return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                     } finally {
                     }
                 }
             }

             static Delegate cb_getBatteryChargeCycle;
   #pragma warning disable 0169
             static Delegate GetGetBatteryChargeCycleHandler ()
             {
                 // The Func type parameters here must match the JNI signature ()I: JNIEnv,
                 // receiver, then an int result.
                 if (cb_getBatteryChargeCycle == null)
                     cb_getBatteryChargeCycle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBatteryChargeCycle);
                 return cb_getBatteryChargeCycle;
             }

             /// <summary>
             /// An int return needs no reference handling: the value crosses JNI directly as a
             /// jint.
             /// </summary>
             static int n_GetBatteryChargeCycle (IntPtr jnienv, IntPtr native__this)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 return __this.BatteryChargeCycle;
             }
   #pragma warning restore 0169

             public virtual unsafe int BatteryChargeCycle
             {
                 // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='getBatteryChargeCycle' and count(parameter)=0]"
                 [Register ("getBatteryChargeCycle", "()I", "GetGetBatteryChargeCycleHandler")]
                 get {
                     try {
                         int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBatteryChargeCycle.()I", this, null);
                         return __rm;
                     } finally {
                     }
                 }
             }

             static Delegate cb_getBatteryLevel;
   #pragma warning disable 0169
             static Delegate GetGetBatteryLevelHandler ()
             {
                 if (cb_getBatteryLevel == null)
                     cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBatteryLevel);
                 return cb_getBatteryLevel;
             }

             static IntPtr n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 // The level is marshalled as a string because the Java signature returns
                 // java.lang.String, so callers wanting a number must parse it themselves.
                 return JNIEnv.NewString (__this.BatteryLevel);
             }
   #pragma warning restore 0169

             /// <summary>
             /// Typed as string to match the Java getter, not as a numeric level.
             /// </summary>
             public virtual unsafe string BatteryLevel
             {
                 // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='getBatteryLevel' and count(parameter)=0]"
                 [Register ("getBatteryLevel", "()Ljava/lang/String;", "GetGetBatteryLevelHandler")]
                 get {
                     try {
                         var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBatteryLevel.()Ljava/lang/String;", this, null);
                         return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                     } finally {
                     }
                 }
             }

             static Delegate cb_getBatteryTemperature;
   #pragma warning disable 0169
             static Delegate GetGetBatteryTemperatureHandler ()
             {
                 if (cb_getBatteryTemperature == null)
                     cb_getBatteryTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBatteryTemperature);
                 return cb_getBatteryTemperature;
             }

             /// <summary>
             /// A float result also crosses JNI by value, so the borrowed receiver is the only
             /// reference involved.
             /// </summary>
             static float n_GetBatteryTemperature (IntPtr jnienv, IntPtr native__this)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 return __this.BatteryTemperature;
             }
   #pragma warning restore 0169

             public virtual unsafe float BatteryTemperature
             {
                 // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='getBatteryTemperature' and count(parameter)=0]"
                 [Register ("getBatteryTemperature", "()F", "GetGetBatteryTemperatureHandler")]
                 get {
                     try {
                         // The F signature pairs with InvokeVirtualSingleMethod; C# float is the
                         // 32-bit single that JNI's jfloat expects.
                         float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getBatteryTemperature.()F", this, null);
                         return __rm;
                     } finally {
                     }
                 }
             }

             static Delegate cb_getConnectionState;
   #pragma warning disable 0169
             static Delegate GetGetConnectionStateHandler ()
             {
                 if (cb_getConnectionState == null)
                     cb_getConnectionState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectionState);
                 return cb_getConnectionState;
             }

             /// <summary>
             /// Object results are returned through ToLocalJniHandle, which gives Java a new local
             /// reference to the peer's Java object, or zero for null.
             /// </summary>
             static IntPtr n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 return JNIEnv.ToLocalJniHandle (__this.ConnectionState);
             }
   #pragma warning restore 0169

             /// <summary>
             /// Returns the binder's view of the connection state; RfidService.State below is a
             /// separate Java method on the service.
             /// </summary>
             public virtual unsafe global::Com.Honeywell.Rfidservice.ConnectionState ConnectionState
             {
                 // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='getConnectionState' and count(parameter)=0]"
                 [Register ("getConnectionState", "()Lcom/honeywell/rfidservice/ConnectionState;", "GetGetConnectionStateHandler")]
                 get {
                     try {
                         var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectionState.()Lcom/honeywell/rfidservice/ConnectionState;", this, null);
                         // GetObject wraps the returned reference as ConnectionState and takes
                         // over the local reference through TransferLocalRef.
                         return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.ConnectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                     } finally {
                     }
                 }
             }

             static Delegate cb_isConnected;
   #pragma warning disable 0169
             static Delegate GetIsConnectedHandler ()
             {
                 if (cb_isConnected == null)
                     cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
                 return cb_isConnected;
             }

             /// <summary>
             /// A bool result maps to a JNI boolean with no conversion step.
             /// </summary>
             static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 return __this.IsConnected;
             }
   #pragma warning restore 0169

             public virtual unsafe bool IsConnected
             {
                 // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='isConnected' and count(parameter)=0]"
                 [Register ("isConnected", "()Z", "GetIsConnectedHandler")]
                 get {
                     try {
                         // Matches the Z return code of isConnected. The Java method name here
                         // does not follow the get prefix used by the other getters.
                         bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
                         return __rm;
                     } finally {
                     }
                 }
             }

             static Delegate cb_getTriggerMode;
   #pragma warning disable 0169
             static Delegate GetGetTriggerModeHandler ()
             {
                 if (cb_getTriggerMode == null)
                     cb_getTriggerMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTriggerMode);
                 return cb_getTriggerMode;
             }

             static IntPtr n_GetTriggerMode (IntPtr jnienv, IntPtr native__this)
             {
                 // Like ConnectionState, the mode object is handed back to Java as a fresh local
                 // reference.
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 return JNIEnv.ToLocalJniHandle (__this.TriggerMode);
             }
   #pragma warning restore 0169

             static Delegate cb_setTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_;
   #pragma warning disable 0169
             static Delegate GetSetTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_Handler ()
             {
                 if (cb_setTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_ == null)
                     cb_setTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_);
                 return cb_setTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_;
             }

             /// <summary>
             /// Both references are borrowed from the JNI caller. native_mode is wrapped as a
             /// TriggerMode peer before the possibly overridden setter runs.
             /// </summary>
             static void n_SetTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 global::Com.Honeywell.Rfidservice.TriggerMode mode = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.TriggerMode> (native_mode, JniHandleOwnership.DoNotTransfer);
                 __this.TriggerMode = mode;
             }
   #pragma warning restore 0169

             /// <summary>
             /// Get and set map to two separate Java methods, getTriggerMode and setTriggerMode,
             /// each registered with its own connector.
             /// </summary>
             public virtual unsafe global::Com.Honeywell.Rfidservice.TriggerMode TriggerMode
             {
                 // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='getTriggerMode' and count(parameter)=0]"
                 [Register ("getTriggerMode", "()Lcom/honeywell/rfidservice/TriggerMode;", "GetGetTriggerModeHandler")]
                 get {
                     try {
                         var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTriggerMode.()Lcom/honeywell/rfidservice/TriggerMode;", this, null);
                         return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.TriggerMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                     } finally {
                     }
                 }
                 // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='setTriggerMode' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.TriggerMode']]"
                 [Register ("setTriggerMode", "(Lcom/honeywell/rfidservice/TriggerMode;)V", "GetSetTriggerMode_Lcom_honeywell_rfidservice_TriggerMode_Handler")]
                 set {
                     try {
                         JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                         // A null mode is sent as a null reference. Otherwise the peer's existing
                         // handle is passed without creating a new reference.
                         __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                         _members.InstanceMethods.InvokeVirtualVoidMethod ("setTriggerMode.(Lcom/honeywell/rfidservice/TriggerMode;)V", this, __args);
                     } finally {
                         // Keeps the mode object alive until setTriggerMode has returned, so its
                         // handle stays valid during the call.
                         global::System.GC.KeepAlive (value);
                     }
                 }
             }

             static Delegate cb_addEventListener_Lcom_honeywell_rfidservice_EventListener_;
   #pragma warning disable 0169
             static Delegate GetAddEventListener_Lcom_honeywell_rfidservice_EventListener_Handler ()
             {
                 if (cb_addEventListener_Lcom_honeywell_rfidservice_EventListener_ == null)
                     cb_addEventListener_Lcom_honeywell_rfidservice_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddEventListener_Lcom_honeywell_rfidservice_EventListener_);
                 return cb_addEventListener_Lcom_honeywell_rfidservice_EventListener_;
             }

             /// <summary>
             /// Entry point when Java calls addEventListener on a C# subclass. The listener
             /// reference is borrowed and wrapped as IEventListener before being forwarded.
             /// </summary>
             static void n_AddEventListener_Lcom_honeywell_rfidservice_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 global::Com.Honeywell.Rfidservice.IEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
                 __this.AddEventListener (listener);
             }
   #pragma warning restore 0169

             static Delegate cb_connect_Ljava_lang_Object_;
   #pragma warning disable 0169
             static Delegate GetConnect_Ljava_lang_Object_Handler ()
             {
                 if (cb_connect_Ljava_lang_Object_ == null)
                     cb_connect_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Connect_Ljava_lang_Object_);
                 return cb_connect_Ljava_lang_Object_;
             }

             /// <summary>
             /// The argument is wrapped as a generic Java.Lang.Object, so a C# override receives
             /// whatever Java object was passed, with no type conversion.
             /// </summary>
             static bool n_Connect_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 global::Java.Lang.Object arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
                 bool __result = __this.Connect (arg);
                 return __result;
             }
   #pragma warning restore 0169

             static Delegate cb_createReader;
   #pragma warning disable 0169
             static Delegate GetCreateReaderHandler ()
             {
                 if (cb_createReader == null)
                     cb_createReader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreateReader);
                 return cb_createReader;
             }

             /// <summary>
             /// No arguments and no result. The native wrapper only finds the peer and forwards the
             /// call.
             /// </summary>
             static void n_CreateReader (IntPtr jnienv, IntPtr native__this)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 __this.CreateReader ();
             }
   #pragma warning restore 0169

             static Delegate cb_disconnect;
   #pragma warning disable 0169
             static Delegate GetDisconnectHandler ()
             {
                 if (cb_disconnect == null)
                     cb_disconnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Disconnect);
                 return cb_disconnect;
             }

             /// <summary>
             /// Only the binder's own disconnect override reaches this connector; RfidService keeps
             /// a separate one with the same name.
             /// </summary>
             static bool n_Disconnect (IntPtr jnienv, IntPtr native__this)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 return __this.Disconnect ();
             }
   #pragma warning restore 0169

             static Delegate cb_firmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
   #pragma warning disable 0169
             static Delegate GetFirmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler ()
             {
                 if (cb_firmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ == null)
                     cb_firmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_FirmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_);
                 return cb_firmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_;
             }

             /// <summary>
             /// The path string is read from a borrowed reference, and the listener is wrapped as
             /// IRfidFirmwareUpdateListener. A null path reference yields a null C# string.
             /// </summary>
             static bool n_FirmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_listener)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
                 global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener listener = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
                 bool __result = __this.FirmwareUpdate (path, listener);
                 return __result;
             }
   #pragma warning restore 0169

             static Delegate cb_readerAvailable;
   #pragma warning disable 0169
             static Delegate GetReaderAvailableHandler ()
             {
                 if (cb_readerAvailable == null)
                     cb_readerAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReaderAvailable);
                 return cb_readerAvailable;
             }

             /// <summary>
             /// Forwards to the possibly overridden ReaderAvailable and returns its bool to Java
             /// unchanged.
             /// </summary>
             static bool n_ReaderAvailable (IntPtr jnienv, IntPtr native__this)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 return __this.ReaderAvailable ();
             }
   #pragma warning restore 0169

             static Delegate cb_removeEventListener_Lcom_honeywell_rfidservice_EventListener_;
   #pragma warning disable 0169
             static Delegate GetRemoveEventListener_Lcom_honeywell_rfidservice_EventListener_Handler ()
             {
                 if (cb_removeEventListener_Lcom_honeywell_rfidservice_EventListener_ == null)
                     cb_removeEventListener_Lcom_honeywell_rfidservice_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveEventListener_Lcom_honeywell_rfidservice_EventListener_);
                 return cb_removeEventListener_Lcom_honeywell_rfidservice_EventListener_;
             }

             /// <summary>
             /// Mirror of the add connector: the borrowed listener reference is wrapped and passed
             /// on.
             /// </summary>
             static void n_RemoveEventListener_Lcom_honeywell_rfidservice_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 global::Com.Honeywell.Rfidservice.IEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.IEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
                 __this.RemoveEventListener (listener);
             }
   #pragma warning restore 0169

             static Delegate cb_setAutoReconnect_Z;
   #pragma warning disable 0169
             static Delegate GetSetAutoReconnect_ZHandler ()
             {
                 if (cb_setAutoReconnect_Z == null)
                     cb_setAutoReconnect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoReconnect_Z);
                 return cb_setAutoReconnect_Z;
             }

             /// <summary>
             /// The JNI boolean arrives as a C# bool parameter, so no conversion is needed before
             /// the forward.
             /// </summary>
             static void n_SetAutoReconnect_Z (IntPtr jnienv, IntPtr native__this, bool auto)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 __this.SetAutoReconnect (auto);
             }
   #pragma warning restore 0169

             static Delegate cb_setBeeper_ZII;
   #pragma warning disable 0169
             static Delegate GetSetBeeper_ZIIHandler ()
             {
                 if (cb_setBeeper_ZII == null)
                     cb_setBeeper_ZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, int, bool>) n_SetBeeper_ZII);
                 return cb_setBeeper_ZII;
             }

             /// <summary>
             /// The parameter order on, freq, vol follows the (ZII) signature: one JNI boolean,
             /// then two ints.
             /// </summary>
             static bool n_SetBeeper_ZII (IntPtr jnienv, IntPtr native__this, bool on, int freq, int vol)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 return __this.SetBeeper (on, freq, vol);
             }
   #pragma warning restore 0169

             static Delegate cb_setLEDBlink_Z;
   #pragma warning disable 0169
             static Delegate GetSetLEDBlink_ZHandler ()
             {
                 if (cb_setLEDBlink_Z == null)
                     cb_setLEDBlink_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SetLEDBlink_Z);
                 return cb_setLEDBlink_Z;
             }

             /// <summary>
             /// The bool argument and bool result both cross JNI by value.
             /// </summary>
             static bool n_SetLEDBlink_Z (IntPtr jnienv, IntPtr native__this, bool blink)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 return __this.SetLEDBlink (blink);
             }
   #pragma warning restore 0169

             static Delegate cb_updateBluetoothFirmware;
   #pragma warning disable 0169
             static Delegate GetUpdateBluetoothFirmwareHandler ()
             {
                 if (cb_updateBluetoothFirmware == null)
                     cb_updateBluetoothFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UpdateBluetoothFirmware);
                 return cb_updateBluetoothFirmware;
             }

             /// <summary>
             /// No arguments. The bool result of the override is returned straight to Java.
             /// </summary>
             static bool n_UpdateBluetoothFirmware (IntPtr jnienv, IntPtr native__this)
             {
                 global::Com.Honeywell.Rfidservice.RfidService.MyBinder __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService.MyBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                 return __this.UpdateBluetoothFirmware ();
             }
   #pragma warning restore 0169

             /// <summary>
             /// Shared by all five events. Being weak, it does not keep the implementor alive by
             /// itself. If the implementor has been collected, EventHelper creates and registers a
             /// new one on the next subscription.
             /// </summary>
             WeakReference weak_implementor_AddEventListener;

             // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='addEventListener' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.EventListener']]"
             [Register ("addEventListener", "(Lcom/honeywell/rfidservice/EventListener;)V", "GetAddEventListener_Lcom_honeywell_rfidservice_EventListener_Handler")]
             public virtual unsafe void AddEventListener (global::Com.Honeywell.Rfidservice.IEventListener listener)
             {
                 // Registers any IEventListener with the Java binder. The events above call this
                 // with their shared implementor, so a listener added directly here is a second,
                 // independent registration that the events do not track.
                 try {
                     JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                     // The cast requires the listener to be a Java-backed object derived from
                     // Java.Lang.Object. A plain C# class that only implements the interface
                     // throws InvalidCastException here.
                     __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                     _members.InstanceMethods.InvokeVirtualVoidMethod ("addEventListener.(Lcom/honeywell/rfidservice/EventListener;)V", this, __args);
                 } finally {
                     // Keeps the listener's peer alive until the JNI call completes.
                     global::System.GC.KeepAlive (listener);
                 }
             }

             // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
             [Register ("connect", "(Ljava/lang/Object;)Z", "GetConnect_Ljava_lang_Object_Handler")]
             public virtual unsafe bool Connect (global::Java.Lang.Object arg)
             {
                 // arg is typed Java.Lang.Object to match the Java parameter, so any Java-backed
                 // value compiles. Its handle is passed as-is, or zero when null.
                 try {
                     JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                     __args [0] = new JniArgumentValue (arg == null ? IntPtr.Zero : arg.Handle);
                     // Returns the boolean that the Java connect method produces; no other result
                     // comes back.
                     var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("connect.(Ljava/lang/Object;)Z", this, __args);
                     return __rm;
                 } finally {
                     global::System.GC.KeepAlive (arg);
                 }
             }

             // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='createReader' and count(parameter)=0]"
             [Register ("createReader", "()V", "GetCreateReaderHandler")]
             public virtual unsafe void CreateReader ()
             {
                 // Returns nothing, so any outcome of the call has to be observed through other
                 // members of the binder.
                 try {
                     _members.InstanceMethods.InvokeVirtualVoidMethod ("createReader.()V", this, null);
                 } finally {
                 }
             }

             // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='disconnect' and count(parameter)=0]"
             [Register ("disconnect", "()Z", "GetDisconnectHandler")]
             public virtual unsafe bool Disconnect ()
             {
                 // Forwards to the binder's Java disconnect. The service class has its own
                 // Disconnect method, which maps to a different Java method.
                 try {
                     bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("disconnect.()Z", this, null);
                     return __rm;
                 } finally {
                 }
             }

             // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='firmwareUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.honeywell.rfidservice.RfidFirmwareUpdateListener']]"
             [Register ("firmwareUpdate", "(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)Z", "GetFirmwareUpdate_Ljava_lang_String_Lcom_honeywell_rfidservice_RfidFirmwareUpdateListener_Handler")]
             public virtual unsafe bool FirmwareUpdate (string path, global::Com.Honeywell.Rfidservice.IRfidFirmwareUpdateListener listener)
             {
                 // NewString creates a local reference for path, or zero when path is null. It is
                 // made before the try block so the finally can always delete it.
                 IntPtr native_path = JNIEnv.NewString (path);
                 try {
                     JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                     __args [0] = new JniArgumentValue (native_path);
                     // The listener goes in the second slot, matching the order of the signature.
                     // A null listener is sent as a null reference.
                     __args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                     var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("firmwareUpdate.(Ljava/lang/String;Lcom/honeywell/rfidservice/RfidFirmwareUpdateListener;)Z", this, __args);
                     return __rm;
                 } finally {
                     // Deleting the path reference on every exit, including exceptions, keeps
                     // repeated firmware calls from leaking local references. The listener is only
                     // kept alive, not released.
                     JNIEnv.DeleteLocalRef (native_path);
                     global::System.GC.KeepAlive (listener);
                 }
             }

             // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='readerAvailable' and count(parameter)=0]"
             [Register ("readerAvailable", "()Z", "GetReaderAvailableHandler")]
             public virtual unsafe bool ReaderAvailable ()
             {
                 // A parameterless boolean query that forwards directly to readerAvailable.
                 try {
                     bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("readerAvailable.()Z", this, null);
                     return __rm;
                 } finally {
                 }
             }

             // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.EventListener']]"
             [Register ("removeEventListener", "(Lcom/honeywell/rfidservice/EventListener;)V", "GetRemoveEventListener_Lcom_honeywell_rfidservice_EventListener_Handler")]
             public virtual unsafe void RemoveEventListener (global::Com.Honeywell.Rfidservice.IEventListener listener)
             {
                 // Counterpart of AddEventListener with the same cast requirement. A null listener
                 // is sent as a null reference.
                 try {
                     JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                     __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                     _members.InstanceMethods.InvokeVirtualVoidMethod ("removeEventListener.(Lcom/honeywell/rfidservice/EventListener;)V", this, __args);
                 } finally {
                     global::System.GC.KeepAlive (listener);
                 }
             }

             // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='setAutoReconnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
             [Register ("setAutoReconnect", "(Z)V", "GetSetAutoReconnect_ZHandler")]
             public virtual unsafe void SetAutoReconnect (bool auto)
             {
                 // A value-only argument. No reference is created, so the finally block has
                 // nothing to release.
                 try {
                     JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                     __args [0] = new JniArgumentValue (auto);
                     _members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoReconnect.(Z)V", this, __args);
                 } finally {
                 }
             }

             // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='setBeeper' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
             [Register ("setBeeper", "(ZII)Z", "GetSetBeeper_ZIIHandler")]
             public virtual unsafe bool SetBeeper (bool on, int freq, int vol)
             {
                 // For example, SetBeeper(true, 2000, 5) fills the slots with true, 2000 and 5 in
                 // that order and returns the Java method's boolean. Any range checks on freq and
                 // vol happen in Java, not here.
                 try {
                     JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                     __args [0] = new JniArgumentValue (on);
                     __args [1] = new JniArgumentValue (freq);
                     __args [2] = new JniArgumentValue (vol);
                     var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setBeeper.(ZII)Z", this, __args);
                     return __rm;
                 } finally {
                 }
             }

             // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='setLEDBlink' and count(parameter)=1 and parameter[1][@type='boolean']]"
             [Register ("setLEDBlink", "(Z)Z", "GetSetLEDBlink_ZHandler")]
             public virtual unsafe bool SetLEDBlink (bool blink)
             {
                 // The single bool argument is passed by value. The returned bool comes from the
                 // Java setLEDBlink.
                 try {
                     JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                     __args [0] = new JniArgumentValue (blink);
                     var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setLEDBlink.(Z)Z", this, __args);
                     return __rm;
                 } finally {
                 }
             }

             // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService.MyBinder']/method[@name='updateBluetoothFirmware' and count(parameter)=0]"
             [Register ("updateBluetoothFirmware", "()Z", "GetUpdateBluetoothFirmwareHandler")]
             public virtual unsafe bool UpdateBluetoothFirmware ()
             {
                 // No arguments. The boolean result of the Java updateBluetoothFirmware is
                 // returned unchanged.
                 try {
                     bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("updateBluetoothFirmware.()Z", this, null);
                     return __rm;
                 } finally {
                 }
             }

         }

         /// <summary>
         /// Reads and writes the Java instance field mComm_Bluetooth directly through JNI field
         /// access, without going through any Java getter or setter.
         /// </summary>
         [global::Android.Runtime.RegisterAttribute("mComm_Bluetooth")]
         public global::Com.Welverex.Api.Cls.Comm_Bluetooth MCommBluetooth {
             get {
                 // The field is identified by its name plus its JNI type signature. Both must
                 // match the Java declaration.
                 const string __id = "mComm_Bluetooth.Lcom/welverex/api/cls/Comm_Bluetooth;";
                 var __v = _members.InstanceFields.GetObjectValue (__id, this);
                 // GetObjectValue returns a local reference that GetObject takes over. An unset
                 // field yields null.
                 return global::Java.Lang.Object.GetObject<global::Com.Welverex.Api.Cls.Comm_Bluetooth> (__v.Handle, JniHandleOwnership.TransferLocalRef);
             }
             set {
                 const string __id = "mComm_Bluetooth.Lcom/welverex/api/cls/Comm_Bluetooth;";
                 // ToLocalJniHandle makes a fresh local reference, or zero for null, which clears
                 // the field. After SetValue the Java field holds its own reference, so the local
                 // one is deleted in finally.
                 IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                 try {
                     _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                 } finally {
                     JNIEnv.DeleteLocalRef (native_value);
                 }
             }
         }

         /// <summary>
         /// Raw jclass of the outer service class, borrowed from the outer _members.
         /// </summary>
         internal static IntPtr class_ref {
             get {
                 return _members.JniPeerType.PeerReference.Handle;
             }
         }

         /// <summary>
         /// Gives base-class logic the outer member table, as MyBinder does for the inner class.
         /// </summary>
         public override global::Java.Interop.JniPeerMembers JniPeerMembers {
             get {
                 return _members;
             }
         }

         /// <summary>
         /// Threshold pair for the outer class, used in the same way as MyBinder's pair.
         /// </summary>
         protected override IntPtr ThresholdClass {
             get {
                 return _members.JniPeerType.PeerReference.Handle;
             }
         }

         protected override global::System.Type ThresholdType {
             get {
                 return _members.ManagedPeerType;
             }
         }
         /// <summary>
         /// Used by the runtime to wrap an existing Java service object without creating a new one.
         /// </summary>
         protected RfidService(IntPtr javaReference, JniHandleOwnership transfer)
             : base(javaReference, transfer)
         {
         }

         // Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService']/constructor[@name='RfidService' and count(parameter)=0]"
         [Register(".ctor", "()V", "")]
         public unsafe RfidService()
             : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
         {
             // As in MyBinder, a handle that is already set means the Java object exists and must
             // not be created again.
             if (Handle != IntPtr.Zero)
                 return;

             try
             {
                 // Takes no arguments, so the signature is ()V. Passing GetType() lets a C#
                 // subclass be created from its own Java class instead of the plain service class.
                 var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                 SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                 _members.InstanceMethods.FinishCreateInstance("()V", this, null);
             }
             finally
             {
             }
         }

         /// <summary>
         /// Connector cache for the service's getState, kept apart from the binder's
         /// ConnectionState connector.
         /// </summary>
         static Delegate cb_getState;
   #pragma warning disable 0169
         static Delegate GetGetStateHandler()
         {
             if (cb_getState == null)
                 cb_getState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetState);
             return cb_getState;
         }

         /// <summary>
         /// Returns the possibly overridden State to Java as a new local reference.
         /// </summary>
         static IntPtr n_GetState(IntPtr jnienv, IntPtr native__this)
         {
             global::Com.Honeywell.Rfidservice.RfidService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
             return JNIEnv.ToLocalJniHandle(__this.State);
         }
   #pragma warning restore 0169

         static Delegate cb_setState_Lcom_honeywell_rfidservice_ConnectionState_;
   #pragma warning disable 0169
         static Delegate GetSetState_Lcom_honeywell_rfidservice_ConnectionState_Handler()
         {
             if (cb_setState_Lcom_honeywell_rfidservice_ConnectionState_ == null)
                 cb_setState_Lcom_honeywell_rfidservice_ConnectionState_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetState_Lcom_honeywell_rfidservice_ConnectionState_);
             return cb_setState_Lcom_honeywell_rfidservice_ConnectionState_;
         }

         /// <summary>
         /// Wraps the borrowed state reference as ConnectionState, then assigns it through the
         /// setter that a subclass may override.
         /// </summary>
         static void n_SetState_Lcom_honeywell_rfidservice_ConnectionState_(IntPtr jnienv, IntPtr native__this, IntPtr native_state)
         {
             global::Com.Honeywell.Rfidservice.RfidService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
             global::Com.Honeywell.Rfidservice.ConnectionState state = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.ConnectionState>(native_state, JniHandleOwnership.DoNotTransfer);
             __this.State = state;
         }
   #pragma warning restore 0169

         /// <summary>
         /// Maps get and set to Java getState and setState on the service itself, not on the
         /// binder.
         /// </summary>
         public virtual unsafe global::Com.Honeywell.Rfidservice.ConnectionState State
         {
             // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService']/method[@name='getState' and count(parameter)=0]"
             [Register("getState", "()Lcom/honeywell/rfidservice/ConnectionState;", "GetGetStateHandler")]
             get {
                 try
                 {
                     // TransferLocalRef lets GetObject take over and release the returned local
                     // reference.
                     var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getState.()Lcom/honeywell/rfidservice/ConnectionState;", this, null);
                     return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.ConnectionState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                 }
                 finally
                 {
                 }
             }
             // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.ConnectionState']]"
             [Register("setState", "(Lcom/honeywell/rfidservice/ConnectionState;)V", "GetSetState_Lcom_honeywell_rfidservice_ConnectionState_Handler")]
             set {
                 try
                 {
                     JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                     // A null state is sent as a null reference. KeepAlive in finally holds the
                     // peer until setState returns.
                     __args[0] = new JniArgumentValue((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                     _members.InstanceMethods.InvokeVirtualVoidMethod("setState.(Lcom/honeywell/rfidservice/ConnectionState;)V", this, __args);
                 }
                 finally
                 {
                     global::System.GC.KeepAlive(value);
                 }
             }
         }

         /// <summary>
         /// Has the same name as MyBinder.cb_disconnect, but it is a static field of a different
         /// class, so each class caches its own connector.
         /// </summary>
         static Delegate cb_disconnect;
   #pragma warning disable 0169
         static Delegate GetDisconnectHandler()
         {
             if (cb_disconnect == null)
                 cb_disconnect = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_Disconnect);
             return cb_disconnect;
         }

         /// <summary>
         /// Forwards Java's call to the service-level Disconnect, which may be overridden.
         /// </summary>
         static bool n_Disconnect(IntPtr jnienv, IntPtr native__this)
         {
             global::Com.Honeywell.Rfidservice.RfidService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
             return __this.Disconnect();
         }
   #pragma warning restore 0169

         // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService']/method[@name='disconnect' and count(parameter)=0]"
         [Register("disconnect", "()Z", "GetDisconnectHandler")]
         public virtual unsafe bool Disconnect()
         {
             // Calls the service's Java disconnect and returns its boolean.
             try
             {
                 bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("disconnect.()Z", this, null);
                 return __rm;
             }
             finally
             {
             }
         }

         /// <summary>
         /// Connector cache for OnBind, used only when a C# subclass overrides it.
         /// </summary>
         static Delegate cb_onBind_Landroid_content_Intent_;
   #pragma warning disable 0169
         static Delegate GetOnBind_Landroid_content_Intent_Handler()
         {
             if (cb_onBind_Landroid_content_Intent_ == null)
                 cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnBind_Landroid_content_Intent_);
             return cb_onBind_Landroid_content_Intent_;
         }

         static IntPtr n_OnBind_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
         {
             global::Com.Honeywell.Rfidservice.RfidService __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.RfidService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
             global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
             // The IBinder returned by the C# override becomes a local reference for Java. Android
             // then hands that binder to clients that bind to the service.
             IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnBind(intent));
             return __ret;
         }
   #pragma warning restore 0169

         // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='RfidService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
         [Register("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
         public override unsafe global::Android.OS.IBinder OnBind(global::Android.Content.Intent intent)
         {
             // Overrides Service.OnBind by calling the Java onBind. A null intent is sent as a
             // null reference. The result is wrapped as IBinder and its local reference taken
             // over.
             try
             {
                 JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                 __args[0] = new JniArgumentValue((intent == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)intent).Handle);
                 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, __args);
                 return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
             }
             finally
             {
                 global::System.GC.KeepAlive(intent);
             }
         }

     }
}
