/*
 * Lets C# code drive a Java RfidReader object over JNI. The properties and methods pack their
 * arguments into JNI values, call the Java method of the same name through the shared _members
 * table, and turn the JNI result back into managed strings, arrays or wrapper objects. The static
 * cb_ fields, the Get...Handler connectors and the n_ callbacks carry calls the other way: when
 * Java invokes one of these methods on an object whose managed class overrides it, the callback
 * finds the managed object and runs the virtual member. Local JNI references made for string,
 * array and list arguments are deleted in finally blocks, and wrapper arguments are kept alive
 * until the Java call returns. The TagRead event sits on top of SetOnTagReadListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']"
	[global::Android.Runtime.Register("com/honeywell/rfidservice/rfid/RfidReader", DoNotGenerateAcw=true)]
	public class RfidReader : global::Java.Lang.Object {


		/// <summary>
		/// One table per type that binds this managed class to the Java class. Every Invoke* call
		/// below looks up its Java method by the name-plus-JNI-descriptor key it is given, so a key
		/// must match the Java method's exact name and signature, or the call fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/RfidReader", typeof (global::Com.Honeywell.Rfidservice.Rfid.RfidReader));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table. The reference
		/// belongs to that table, not to whoever reads this property, so callers must not delete
		/// it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Reviewed")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that code working through the base type reaches this class's member table
		/// rather than the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class and its managed type to the base
		/// object. Both come from the same member table, so they always agree with class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Reviewed")]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "Reviewed")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over, and later deletes, the JNI reference passed in, or leaves it
		/// with the caller.
		/// </summary>
		protected RfidReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds this wrapper to
		/// it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RfidReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first and is now
			// activating its managed peer. In that case construction stops here instead of
			// creating a second Java object.
			if (((global::Android.Runtime.IJavaObject) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets the helper pick which Java class to construct:
				// this binding's class for a plain RfidReader, or the Java class registered for a
				// managed subclass. The reference it returns is a local one.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference. It deletes
				// that reference once it holds its own longer-lived one, so nothing is left in the
				// JNI local reference table.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation started above; the two calls must stay together
				// and in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback below. It stays null until the
		/// connector named in the Register attribute of HardwareVersion is first called.
		/// </summary>
		static Delegate? cb_getHardwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in HardwareVersion's Register attribute. It builds the delegate on first
		/// use and returns that same instance on later calls, so every registration shares one
		/// delegate. The members below repeat this pattern.
		/// </summary>
		static Delegate GetGetHardwareVersionHandler ()
		{
			// CreateDelegate wraps n_GetHardwareVersion so that an exception thrown in managed
			// code is passed on to Java rather than escaping across the native boundary.
			if (cb_getHardwareVersion == null)
				cb_getHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareVersion);
			return cb_getHardwareVersion;
		}

		/// <summary>
		/// Entry point when Java calls getHardwareVersion on an object whose managed class
		/// overrides the property. It maps native__this back to its managed wrapper with
		/// DoNotTransfer, because that reference belongs to the JNI caller, and then reads the
		/// virtual property so the override runs.
		/// </summary>
		static IntPtr n_GetHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, and its local reference is
			// returned for Java to own.
			return JNIEnv.NewString (__this.HardwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getHardwareVersion on the Java object on every access; no value is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe string? HardwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='getHardwareVersion' and count(parameter)=0]"
			[Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")]
			get {
				try {
					// InvokeVirtualObjectMethod compares this object's type with the managed peer
					// type. For a plain RfidReader it makes a normal virtual call. For a managed
					// subclass it calls the Java method non-virtually, so an override that calls
					// base.HardwareVersion does not recurse into itself.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHardwareVersion.()Ljava/lang/String;", this, null);
					// With TransferLocalRef, GetString deletes the returned local reference after
					// copying its characters into a managed string.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache, connector and entry point for getProfile, shaped like the
		/// HardwareVersion ones.
		/// </summary>
		static Delegate? cb_getProfile;
#pragma warning disable 0169
		static Delegate GetGetProfileHandler ()
		{
			if (cb_getProfile == null)
				cb_getProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProfile);
			return cb_getProfile;
		}

		/// <summary>
		/// Returns the virtual Profile value straight to Java; an int needs no reference handling.
		/// </summary>
		static int n_GetProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Profile;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache and connector for setProfile, registered against the Profile setter
		/// below.
		/// </summary>
		static Delegate? cb_setProfile_I;
#pragma warning disable 0169
		static Delegate GetSetProfile_IHandler ()
		{
			if (cb_setProfile_I == null)
				cb_setProfile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetProfile_I);
			return cb_setProfile_I;
		}

		/// <summary>
		/// Entry point for setProfile: the int arrives unboxed from Java, so only the receiver has
		/// to be mapped before the virtual setter runs.
		/// </summary>
		static void n_SetProfile_I (IntPtr jnienv, IntPtr native__this, int profileId)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Profile = profileId;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java int maps directly to a C# int, so both accessors pass the value with no
		/// conversion and no references to clean up.
		/// </summary>
		public virtual unsafe int Profile {
			[Register ("getProfile", "()I", "GetGetProfileHandler")]
			get {
				try {
					 int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("getProfile.()I", this, null);
					return __result;
				} finally {
				}
			}
			[Register ("setProfile", "(I)V", "GetSetProfile_IHandler")]
			set {
				try {
					// One stack-allocated argument slot is enough for setProfile(int). The buffer
					// lives only for this call, so it needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProfile.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback pieces for getRegion and for the setRegion overload that takes a Region object.
		/// </summary>
		static Delegate? cb_getRegion;
#pragma warning disable 0169
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegion);
			return cb_getRegion;
		}

		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Region's Java object, which
			// the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Region);
		}
#pragma warning restore 0169

		static Delegate? cb_setRegion_Lcom_honeywell_rfidservice_rfid_Region_;
#pragma warning disable 0169
		static Delegate GetSetRegion_Lcom_honeywell_rfidservice_rfid_Region_Handler ()
		{
			if (cb_setRegion_Lcom_honeywell_rfidservice_rfid_Region_ == null)
				cb_setRegion_Lcom_honeywell_rfidservice_rfid_Region_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegion_Lcom_honeywell_rfidservice_rfid_Region_);
			return cb_setRegion_Lcom_honeywell_rfidservice_rfid_Region_;
		}

		/// <summary>
		/// Entry point for setRegion(Region) on an overriding subclass; it resolves both the
		/// receiver and the argument before assigning the property.
		/// </summary>
		static void n_SetRegion_Lcom_honeywell_rfidservice_rfid_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Region is wrapped without taking ownership of Java's reference; the
			// result may be null and is passed on unchanged.
			global::Com.Honeywell.Rfidservice.Rfid.Region? r = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (native_r, JniHandleOwnership.DoNotTransfer);
			__this.Region = r;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to Java getRegion and setRegion(Region). SetRegion(string),
		/// further down, is a separate Java overload that takes a name instead of an object.
		/// </summary>
		public virtual unsafe global::Com.Honeywell.Rfidservice.Rfid.Region? Region {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='getRegion' and count(parameter)=0]"
			[Register ("getRegion", "()Lcom/honeywell/rfidservice/rfid/Region;", "GetGetRegionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRegion.()Lcom/honeywell/rfidservice/rfid/Region;", this, null);
					// GetObject turns the returned local reference into a Region wrapper, reusing
					// an existing managed peer if one is registered for that Java object, and
					// takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.rfid.Region']]"
			[Register ("setRegion", "(Lcom/honeywell/rfidservice/rfid/Region;)V", "GetSetRegion_Lcom_honeywell_rfidservice_rfid_Region_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which JNI treats as a Java null.
					// Otherwise the wrapper's own handle is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRegion.(Lcom/honeywell/rfidservice/rfid/Region;)V", this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until the Java call has
					// returned, so the handle in the argument slot stays valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback pieces for getSession and setSession. Session is the nested Java class
		/// Gen2$Session, which JNI descriptors write with a dollar sign.
		/// </summary>
		static Delegate? cb_getSession;
#pragma warning disable 0169
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSession);
			return cb_getSession;
		}

		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Session's Java object for the Java caller to
			// own.
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}
#pragma warning restore 0169

		static Delegate? cb_setSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session_;
#pragma warning disable 0169
		static Delegate GetSetSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session_Handler ()
		{
			if (cb_setSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session_ == null)
				cb_setSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session_);
			return cb_setSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session_;
		}

		static void n_SetSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as a managed Session without taking Java's reference; it may
			// be null.
			global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session? s = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.Session = s;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors Region: each read wraps whatever Session object Java reports at that moment, and
		/// each write passes the wrapper's handle straight through.
		/// </summary>
		public virtual unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session? Session {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='getSession' and count(parameter)=0]"
			[Register ("getSession", "()Lcom/honeywell/rfidservice/rfid/Gen2$Session;", "GetGetSessionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSession.()Lcom/honeywell/rfidservice/rfid/Gen2$Session;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='setSession' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.rfid.Gen2.Session']]"
			[Register ("setSession", "(Lcom/honeywell/rfidservice/rfid/Gen2$Session;)V", "GetSetSession_Lcom_honeywell_rfidservice_rfid_Gen2_Session_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSession.(Lcom/honeywell/rfidservice/rfid/Gen2$Session;)V", this, __args);
				} finally {
					// Same lifetime rule as the Region setter: the Session wrapper stays reachable
					// until setSession returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback pieces for getSoftwareVersion, the same shape as HardwareVersion.
		/// </summary>
		static Delegate? cb_getSoftwareVersion;
#pragma warning disable 0169
		static Delegate GetGetSoftwareVersionHandler ()
		{
			if (cb_getSoftwareVersion == null)
				cb_getSoftwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSoftwareVersion);
			return cb_getSoftwareVersion;
		}

		static IntPtr n_GetSoftwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SoftwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// A fresh Java call on every read, like HardwareVersion, with the result string copied
		/// into managed memory.
		/// </summary>
		public virtual unsafe string? SoftwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='getSoftwareVersion' and count(parameter)=0]"
			[Register ("getSoftwareVersion", "()Ljava/lang/String;", "GetGetSoftwareVersionHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSoftwareVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback pieces for getTemperature, which returns a Java float.
		/// </summary>
		static Delegate? cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTemperature);
			return cb_getTemperature;
		}

		static float n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Temperature;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java float and a C# float are both 32-bit IEEE values, so the result passes through
		/// unchanged.
		/// </summary>
		public virtual unsafe float Temperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='getTemperature' and count(parameter)=0]"
			[Register ("getTemperature", "()F", "GetGetTemperatureHandler")]
			get {
				try {
					 float __result = _members.InstanceMethods.InvokeVirtualSingleMethod ("getTemperature.()F", this, null);
					return __result;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback pieces for available(), which returns a Java boolean.
		/// </summary>
		static Delegate? cb_available;
#pragma warning disable 0169
		static Delegate GetAvailableHandler ()
		{
			if (cb_available == null)
				cb_available = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Available);
			return cb_available;
		}

		static bool n_Available (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Available ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='available' and count(parameter)=0]"
		[Register ("available", "()Z", "GetAvailableHandler")]
		public virtual unsafe bool Available ()
		{
			try {
				 // The Java boolean comes back as a C# bool. No references are created here, so
				 // nothing needs releasing.
				 bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("available.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Callback pieces for getAntennaPower.
		/// </summary>
		static Delegate? cb_getAntennaPower;
#pragma warning disable 0169
		static Delegate GetGetAntennaPowerHandler ()
		{
			if (cb_getAntennaPower == null)
				cb_getAntennaPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaPower);
			return cb_getAntennaPower;
		}

		static IntPtr n_GetAntennaPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java AntennaPower array from the managed result and returns
			// its local reference for Java to own.
			return JNIEnv.NewArray (__this.GetAntennaPower ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='getAntennaPower' and count(parameter)=0]"
		[Register ("getAntennaPower", "()[Lcom/honeywell/rfidservice/rfid/AntennaPower;", "GetGetAntennaPowerHandler")]
		public virtual unsafe global::Com.Honeywell.Rfidservice.Rfid.AntennaPower[]? GetAntennaPower ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAntennaPower.()[Lcom/honeywell/rfidservice/rfid/AntennaPower;", this, null);
				// GetArray copies the Java array into a new managed array of AntennaPower wrappers
				// and deletes the local reference. Changes to the returned array are not written
				// back to Java.
				return (global::Com.Honeywell.Rfidservice.Rfid.AntennaPower[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Rfidservice.Rfid.AntennaPower));
			} finally {
			}
		}

		/// <summary>
		/// Callback pieces for getEntireFreqHopTable(Region).
		/// </summary>
		static Delegate? cb_getEntireFreqHopTable_Lcom_honeywell_rfidservice_rfid_Region_;
#pragma warning disable 0169
		static Delegate GetGetEntireFreqHopTable_Lcom_honeywell_rfidservice_rfid_Region_Handler ()
		{
			if (cb_getEntireFreqHopTable_Lcom_honeywell_rfidservice_rfid_Region_ == null)
				cb_getEntireFreqHopTable_Lcom_honeywell_rfidservice_rfid_Region_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEntireFreqHopTable_Lcom_honeywell_rfidservice_rfid_Region_);
			return cb_getEntireFreqHopTable_Lcom_honeywell_rfidservice_rfid_Region_;
		}

		static IntPtr n_GetEntireFreqHopTable_Lcom_honeywell_rfidservice_rfid_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Rfidservice.Rfid.Region? r = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Region> (native_r, JniHandleOwnership.DoNotTransfer);
			// The int[] from the managed method is copied into a new Java int array for the
			// caller.
			IntPtr __ret = JNIEnv.NewArray (__this.GetEntireFreqHopTable (r));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='getEntireFreqHopTable' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.rfid.Region']]"
		[Register ("getEntireFreqHopTable", "(Lcom/honeywell/rfidservice/rfid/Region;)[I", "GetGetEntireFreqHopTable_Lcom_honeywell_rfidservice_rfid_Region_Handler")]
		public virtual unsafe int[]? GetEntireFreqHopTable (global::Com.Honeywell.Rfidservice.Rfid.Region? r)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Region is passed to Java as a Java null.
				__args [0] = new JniArgumentValue ((r == null) ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEntireFreqHopTable.(Lcom/honeywell/rfidservice/rfid/Region;)[I", this, __args);
				// Copies the Java int[] into a managed int[]; the returned array does not share
				// storage with the Java one.
				return (int[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Keeps r reachable until getEntireFreqHopTable has returned.
				global::System.GC.KeepAlive (r);
			}
		}

		/// <summary>
		/// Callback pieces for the no-argument getFreqHopTable.
		/// </summary>
		static Delegate? cb_getFreqHopTable;
#pragma warning disable 0169
		static Delegate GetGetFreqHopTableHandler ()
		{
			if (cb_getFreqHopTable == null)
				cb_getFreqHopTable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFreqHopTable);
			return cb_getFreqHopTable;
		}

		static IntPtr n_GetFreqHopTable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetFreqHopTable ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='getFreqHopTable' and count(parameter)=0]"
		[Register ("getFreqHopTable", "()[I", "GetGetFreqHopTableHandler")]
		public virtual unsafe int[]? GetFreqHopTable ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFreqHopTable.()[I", this, null);
				// Same copy-out as GetEntireFreqHopTable, but this overload sends no Region.
				return (int[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Callback pieces for killTag(String, String).
		/// </summary>
		static Delegate? cb_killTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_KillTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_KillTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, IntPtr native_password)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are read without taking Java's references. The ! on the next call only
			// silences nullable warnings, so a Java null still reaches the managed method as null.
			string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.KillTag (epc!, password!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='killTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("killTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetKillTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void KillTag (string epc, string password)
		{
			// Each managed string becomes a new Java string. Both local references are created
			// before the try, and the finally deletes them whether or not the Java call throws, so
			// repeated calls do not fill the JNI local reference table.
			IntPtr native_epc = JNIEnv.NewString (epc);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_epc);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("killTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_epc);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Callback pieces for lockTag. LockBank and LockType are nested Java classes of Gen2.
		/// </summary>
		static Delegate? cb_lockTag_Ljava_lang_String_Lcom_honeywell_rfidservice_rfid_Gen2_LockBank_Lcom_honeywell_rfidservice_rfid_Gen2_LockType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockTag_Ljava_lang_String_Lcom_honeywell_rfidservice_rfid_Gen2_LockBank_Lcom_honeywell_rfidservice_rfid_Gen2_LockType_Ljava_lang_String_Handler ()
		{
			if (cb_lockTag_Ljava_lang_String_Lcom_honeywell_rfidservice_rfid_Gen2_LockBank_Lcom_honeywell_rfidservice_rfid_Gen2_LockType_Ljava_lang_String_ == null)
				cb_lockTag_Ljava_lang_String_Lcom_honeywell_rfidservice_rfid_Gen2_LockBank_Lcom_honeywell_rfidservice_rfid_Gen2_LockType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_LockTag_Ljava_lang_String_Lcom_honeywell_rfidservice_rfid_Gen2_LockBank_Lcom_honeywell_rfidservice_rfid_Gen2_LockType_Ljava_lang_String_);
			return cb_lockTag_Ljava_lang_String_Lcom_honeywell_rfidservice_rfid_Gen2_LockBank_Lcom_honeywell_rfidservice_rfid_Gen2_LockType_Ljava_lang_String_;
		}

		static void n_LockTag_Ljava_lang_String_Lcom_honeywell_rfidservice_rfid_Gen2_LockBank_Lcom_honeywell_rfidservice_rfid_Gen2_LockType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, IntPtr native_bank, IntPtr native_type, IntPtr native_password)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			// bank and type are wrapped as managed peers of the incoming Java objects; no new
			// references are taken for them.
			global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank? bank = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType? type = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType> (native_type, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.LockTag (epc!, bank!, type!, password!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='lockTag' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.honeywell.rfidservice.rfid.Gen2.LockBank'] and parameter[3][@type='com.honeywell.rfidservice.rfid.Gen2.LockType'] and parameter[4][@type='java.lang.String']]"
		[Register ("lockTag", "(Ljava/lang/String;Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;Lcom/honeywell/rfidservice/rfid/Gen2$LockType;Ljava/lang/String;)V", "GetLockTag_Ljava_lang_String_Lcom_honeywell_rfidservice_rfid_Gen2_LockBank_Lcom_honeywell_rfidservice_rfid_Gen2_LockType_Ljava_lang_String_Handler")]
		public virtual unsafe void LockTag (string epc, global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank bank, global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType type, string password)
		{
			// Only the two strings need new Java objects. bank and type already have Java handles,
			// so they are passed directly and are only kept alive, never deleted.
			IntPtr native_epc = JNIEnv.NewString (epc);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_epc);
				__args [1] = new JniArgumentValue ((bank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bank).Handle);
				__args [2] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [3] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lockTag.(Ljava/lang/String;Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;Lcom/honeywell/rfidservice/rfid/Gen2$LockType;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string references were created by this method, so they are deleted here. The
				// bank and type handles belong to their wrappers and are only held until the call
				// ends.
				JNIEnv.DeleteLocalRef (native_epc);
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (bank);
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Callback pieces for the two-argument read overload.
		/// </summary>
		static Delegate? cb_read_Lcom_honeywell_rfidservice_rfid_TagAdditionData_Lcom_honeywell_rfidservice_rfid_TagReadOption_;
#pragma warning disable 0169
		static Delegate GetRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_Lcom_honeywell_rfidservice_rfid_TagReadOption_Handler ()
		{
			if (cb_read_Lcom_honeywell_rfidservice_rfid_TagAdditionData_Lcom_honeywell_rfidservice_rfid_TagReadOption_ == null)
				cb_read_Lcom_honeywell_rfidservice_rfid_TagAdditionData_Lcom_honeywell_rfidservice_rfid_TagReadOption_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Read_Lcom_honeywell_rfidservice_rfid_TagAdditionData_Lcom_honeywell_rfidservice_rfid_TagReadOption_);
			return cb_read_Lcom_honeywell_rfidservice_rfid_TagAdditionData_Lcom_honeywell_rfidservice_rfid_TagReadOption_;
		}

		static bool n_Read_Lcom_honeywell_rfidservice_rfid_TagAdditionData_Lcom_honeywell_rfidservice_rfid_TagReadOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_additionDataType, IntPtr native_option)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData? additionDataType = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData> (native_additionDataType, JniHandleOwnership.DoNotTransfer);
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption? option = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (native_option, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed override becomes the Java method's boolean result.
			bool __ret = __this.Read (additionDataType!, option!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='read' and count(parameter)=2 and parameter[1][@type='com.honeywell.rfidservice.rfid.TagAdditionData'] and parameter[2][@type='com.honeywell.rfidservice.rfid.TagReadOption']]"
		[Register ("read", "(Lcom/honeywell/rfidservice/rfid/TagAdditionData;Lcom/honeywell/rfidservice/rfid/TagReadOption;)Z", "GetRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_Lcom_honeywell_rfidservice_rfid_TagReadOption_Handler")]
		public virtual unsafe bool Read (global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData additionDataType, global::Com.Honeywell.Rfidservice.Rfid.TagReadOption option)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument becomes a zero handle, and so a Java null, when it is null.
				// Otherwise its existing handle is passed as is.
				__args [0] = new JniArgumentValue ((additionDataType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) additionDataType).Handle);
				__args [1] = new JniArgumentValue ((option == null) ? IntPtr.Zero : option.Handle);
				 bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("read.(Lcom/honeywell/rfidservice/rfid/TagAdditionData;Lcom/honeywell/rfidservice/rfid/TagReadOption;)Z", this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (additionDataType);
				global::System.GC.KeepAlive (option);
			}
		}

		/// <summary>
		/// Callback pieces for the one-argument read(TagReadOption). Its JNI descriptor differs
		/// from the two-argument form's, which keeps the two Register entries for read distinct.
		/// </summary>
		static Delegate? cb_read_Lcom_honeywell_rfidservice_rfid_TagReadOption_;
#pragma warning disable 0169
		static Delegate GetRead_Lcom_honeywell_rfidservice_rfid_TagReadOption_Handler ()
		{
			if (cb_read_Lcom_honeywell_rfidservice_rfid_TagReadOption_ == null)
				cb_read_Lcom_honeywell_rfidservice_rfid_TagReadOption_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Read_Lcom_honeywell_rfidservice_rfid_TagReadOption_);
			return cb_read_Lcom_honeywell_rfidservice_rfid_TagReadOption_;
		}

		static bool n_Read_Lcom_honeywell_rfidservice_rfid_TagReadOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_option)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption? option = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (native_option, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Read (option!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='read' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.rfid.TagReadOption']]"
		[Register ("read", "(Lcom/honeywell/rfidservice/rfid/TagReadOption;)Z", "GetRead_Lcom_honeywell_rfidservice_rfid_TagReadOption_Handler")]
		public virtual unsafe bool Read (global::Com.Honeywell.Rfidservice.Rfid.TagReadOption option)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((option == null) ? IntPtr.Zero : option.Handle);
				 // The Java boolean result is returned unchanged.
				 bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("read.(Lcom/honeywell/rfidservice/rfid/TagReadOption;)Z", this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (option);
			}
		}

		/// <summary>
		/// Callback pieces for readTagData(String, int, int, int, String).
		/// </summary>
		static Delegate? cb_readTagData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadTagData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_readTagData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_readTagData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_L) n_ReadTagData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_readTagData_Ljava_lang_String_IIILjava_lang_String_;
		}

		static IntPtr n_ReadTagData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int bank, int startAddr, int blockNumber, IntPtr native_password)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// The managed result string becomes a new Java string, and its local reference is
			// handed back to Java.
			IntPtr __ret = JNIEnv.NewString (__this.ReadTagData (epc!, bank, startAddr, blockNumber, password!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='readTagData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("readTagData", "(Ljava/lang/String;IIILjava/lang/String;)Ljava/lang/String;", "GetReadTagData_Ljava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe string? ReadTagData (string epc, int bank, int startAddr, int blockNumber, string password)
		{
			IntPtr native_epc = JNIEnv.NewString (epc);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Five slots in Java parameter order: epc, bank, startAddr, blockNumber, password.
				// The ints go in by value and the strings by the local references made above.
				// Reordering the slots without changing the descriptor would send values to the
				// wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_epc);
				__args [1] = new JniArgumentValue (bank);
				__args [2] = new JniArgumentValue (startAddr);
				__args [3] = new JniArgumentValue (blockNumber);
				__args [4] = new JniArgumentValue (native_password);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("readTagData.(Ljava/lang/String;IIILjava/lang/String;)Ljava/lang/String;", this, __args);
				// The Java result is converted to a managed string, and its local reference is
				// released.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_epc);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Callback pieces for release().
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			try {
				// Calls Java release(). This does not dispose the managed wrapper, whose own
				// handle stays until it is disposed or collected.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback pieces for removeOnTagReadListener.
		/// </summary>
		static Delegate? cb_removeOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_Handler ()
		{
			if (cb_removeOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_ == null)
				cb_removeOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_);
			return cb_removeOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_;
		}

		static void n_RemoveOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed object behind that Java listener if there is one, or
			// otherwise a wrapper typed as the interface.
			global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListener? l = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnTagReadListener (l!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='removeOnTagReadListener' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.rfid.OnTagReadListener']]"
		[Register ("removeOnTagReadListener", "(Lcom/honeywell/rfidservice/rfid/OnTagReadListener;)V", "GetRemoveOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_Handler")]
		public virtual unsafe void RemoveOnTagReadListener (global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListener l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's existing handle is passed, so no new Java object is created for
				// it.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnTagReadListener.(Lcom/honeywell/rfidservice/rfid/OnTagReadListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Callback pieces for setAntennaPower(AntennaPower[]).
		/// </summary>
		static Delegate? cb_setAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower_;
#pragma warning disable 0169
		static Delegate GetSetAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower_Handler ()
		{
			if (cb_setAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower_ == null)
				cb_setAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower_);
			return cb_setAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower_;
		}

		static void n_SetAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aps)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a new managed array; the managed method receives that
			// copy, not the Java array itself.
			global::Com.Honeywell.Rfidservice.Rfid.AntennaPower[]? aps = (global::Com.Honeywell.Rfidservice.Rfid.AntennaPower[]?) JNIEnv.GetArray (native_aps, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Honeywell.Rfidservice.Rfid.AntennaPower));
			__this.SetAntennaPower (aps!);
			// After the override returns, the managed copy is written back into the caller's Java
			// array, so elements the override replaced show up on the Java side. This step is
			// skipped when Java passed null.
			if (aps != null)
				JNIEnv.CopyArray (aps, native_aps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='setAntennaPower' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.rfid.AntennaPower[]']]"
		[Register ("setAntennaPower", "([Lcom/honeywell/rfidservice/rfid/AntennaPower;)V", "GetSetAntennaPower_arrayLcom_honeywell_rfidservice_rfid_AntennaPower_Handler")]
		public virtual unsafe void SetAntennaPower (global::Com.Honeywell.Rfidservice.Rfid.AntennaPower[] aps)
		{
			// The managed array is copied into a new Java array before the call, and the Java
			// method works on that copy.
			IntPtr native_aps = JNIEnv.NewArray (aps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aps);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAntennaPower.([Lcom/honeywell/rfidservice/rfid/AntennaPower;)V", this, __args);
			} finally {
				if (aps != null) {
					// Copies the Java array back into aps after the call, so element changes made
					// by the Java method are visible to the managed caller.
					JNIEnv.CopyArray (native_aps, aps);
					// Deletes the temporary Java array once its contents have been copied back.
					JNIEnv.DeleteLocalRef (native_aps);
				}
				global::System.GC.KeepAlive (aps);
			}
		}

		/// <summary>
		/// Callback pieces for setFreqHopTable(List).
		/// </summary>
		static Delegate? cb_setFreqHopTable_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetFreqHopTable_Ljava_util_List_Handler ()
		{
			if (cb_setFreqHopTable_Ljava_util_List_ == null)
				cb_setFreqHopTable_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFreqHopTable_Ljava_util_List_);
			return cb_setFreqHopTable_Ljava_util_List_;
		}

		static void n_SetFreqHopTable_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList wraps the incoming java.util.List, so managed code sees it as an IList of
			// Integer whose reads and writes go to the Java list.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? l = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_l, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFreqHopTable (l!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='setFreqHopTable' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setFreqHopTable", "(Ljava/util/List;)V", "GetSetFreqHopTable_Ljava_util_List_Handler")]
		public virtual unsafe void SetFreqHopTable (global::System.Collections.Generic.IList<global::Java.Lang.Integer> l)
		{
			// ToLocalJniHandle produces a local reference to a java.util.List holding the items of
			// l; the finally deletes that reference after the call.
			IntPtr native_l = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (l);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_l);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFreqHopTable.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_l);
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Callback pieces for setOnTagReadListener.
		/// </summary>
		static Delegate? cb_setOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_;
#pragma warning disable 0169
		static Delegate GetSetOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_Handler ()
		{
			if (cb_setOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_ == null)
				cb_setOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_);
			return cb_setOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_;
		}

		static void n_SetOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListener? l = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.SetOnTagReadListener (l!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='setOnTagReadListener' and count(parameter)=1 and parameter[1][@type='com.honeywell.rfidservice.rfid.OnTagReadListener']]"
		[Register ("setOnTagReadListener", "(Lcom/honeywell/rfidservice/rfid/OnTagReadListener;)V", "GetSetOnTagReadListener_Lcom_honeywell_rfidservice_rfid_OnTagReadListener_Handler")]
		public virtual unsafe void SetOnTagReadListener (global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListener l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null. The TagRead event's remove path uses this when
				// its last handler is removed.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnTagReadListener.(Lcom/honeywell/rfidservice/rfid/OnTagReadListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Callback pieces for the String overload of setRegion, separate from the Region property
		/// setter.
		/// </summary>
		static Delegate? cb_setRegion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRegion_Ljava_lang_String_Handler ()
		{
			if (cb_setRegion_Ljava_lang_String_ == null)
				cb_setRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRegion_Ljava_lang_String_);
			return cb_setRegion_Ljava_lang_String_;
		}

		static void n_SetRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetRegion (name!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='setRegion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRegion", "(Ljava/lang/String;)V", "GetSetRegion_Ljava_lang_String_Handler")]
		public virtual unsafe void SetRegion (string name)
		{
			// The name becomes a Java string for the single argument, and the finally deletes its
			// local reference after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRegion.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Callback pieces for stopRead(), which returns a Java boolean.
		/// </summary>
		static Delegate? cb_stopRead;
#pragma warning disable 0169
		static Delegate GetStopReadHandler ()
		{
			if (cb_stopRead == null)
				cb_stopRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopRead);
			return cb_stopRead;
		}

		static bool n_StopRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopRead ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='stopRead' and count(parameter)=0]"
		[Register ("stopRead", "()Z", "GetStopReadHandler")]
		public virtual unsafe bool StopRead ()
		{
			try {
				 // Returns Java's boolean result unchanged.
				 bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("stopRead.()Z", this, null);
				return __result;
			} finally {
			}
		}

		/// <summary>
		/// Callback pieces for syncRead(TagAdditionData, int).
		/// </summary>
		static Delegate? cb_syncRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_I;
#pragma warning disable 0169
		static Delegate GetSyncRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_IHandler ()
		{
			if (cb_syncRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_I == null)
				cb_syncRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SyncRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_I);
			return cb_syncRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_I;
		}

		static IntPtr n_SyncRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_I (IntPtr jnienv, IntPtr native__this, IntPtr native_additionDataType, int timeout)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData? additionDataType = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData> (native_additionDataType, JniHandleOwnership.DoNotTransfer);
			// The managed TagReadData array is turned into a new Java array, and its local
			// reference is returned to the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.SyncRead (additionDataType!, timeout));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='syncRead' and count(parameter)=2 and parameter[1][@type='com.honeywell.rfidservice.rfid.TagAdditionData'] and parameter[2][@type='int']]"
		[Register ("syncRead", "(Lcom/honeywell/rfidservice/rfid/TagAdditionData;I)[Lcom/honeywell/rfidservice/rfid/TagReadData;", "GetSyncRead_Lcom_honeywell_rfidservice_rfid_TagAdditionData_IHandler")]
		public virtual unsafe global::Com.Honeywell.Rfidservice.Rfid.TagReadData[]? SyncRead (global::Com.Honeywell.Rfidservice.Rfid.TagAdditionData additionDataType, int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((additionDataType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) additionDataType).Handle);
				// timeout is passed as a plain Java int; this wrapper applies no range check and
				// no unit conversion.
				__args [1] = new JniArgumentValue (timeout);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("syncRead.(Lcom/honeywell/rfidservice/rfid/TagAdditionData;I)[Lcom/honeywell/rfidservice/rfid/TagReadData;", this, __args);
				// Converts the Java TagReadData array into managed wrappers, one per element, and
				// releases the array's local reference.
				return (global::Com.Honeywell.Rfidservice.Rfid.TagReadData[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Rfidservice.Rfid.TagReadData));
			} finally {
				global::System.GC.KeepAlive (additionDataType);
			}
		}

		/// <summary>
		/// Callback pieces for syncRead(int), the overload without an addition-data argument.
		/// </summary>
		static Delegate? cb_syncRead_I;
#pragma warning disable 0169
		static Delegate GetSyncRead_IHandler ()
		{
			if (cb_syncRead_I == null)
				cb_syncRead_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SyncRead_I);
			return cb_syncRead_I;
		}

		static IntPtr n_SyncRead_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.SyncRead (timeout));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='syncRead' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("syncRead", "(I)[Lcom/honeywell/rfidservice/rfid/TagReadData;", "GetSyncRead_IHandler")]
		public virtual unsafe global::Com.Honeywell.Rfidservice.Rfid.TagReadData[]? SyncRead (int timeout)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timeout);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("syncRead.(I)[Lcom/honeywell/rfidservice/rfid/TagReadData;", this, __args);
				return (global::Com.Honeywell.Rfidservice.Rfid.TagReadData[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Rfidservice.Rfid.TagReadData));
			} finally {
			}
		}

		/// <summary>
		/// Callback pieces for writeTagData(String, int, int, String, String).
		/// </summary>
		static Delegate? cb_writeTagData_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteTagData_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeTagData_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeTagData_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_V) n_WriteTagData_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_);
			return cb_writeTagData_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java parameter order differs from readTagData: here password comes before data, and
		/// there is no block count.
		/// </summary>
		static void n_WriteTagData_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, int bank, int startAddr, IntPtr native_password, IntPtr native_data)
		{
			global::Com.Honeywell.Rfidservice.Rfid.RfidReader __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.RfidReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			string? data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.WriteTagData (epc!, bank, startAddr, password!, data!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='RfidReader']/method[@name='writeTagData' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register ("writeTagData", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)V", "GetWriteTagData_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteTagData (string epc, int bank, int startAddr, string password, string data)
		{
			// Each of the three string arguments gets a local Java string before the try and a
			// matching DeleteLocalRef in the finally; adding a string parameter needs both halves.
			IntPtr native_epc = JNIEnv.NewString (epc);
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				// Slot order follows the JNI descriptor: epc, bank, startAddr, password, data.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_epc);
				__args [1] = new JniArgumentValue (bank);
				__args [2] = new JniArgumentValue (startAddr);
				__args [3] = new JniArgumentValue (native_password);
				__args [4] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeTagData.(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_epc);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Weak reference to the listener object used by the TagRead event. It lets the event find
		/// and reuse that object while it is alive, without this wrapper keeping it alive.
		/// </summary>
		WeakReference? weak_implementor_SetOnTagReadListener;
		/// <summary>
		/// Factory handed to the event helper; the new listener is built with this reader as its
		/// constructor argument.
		/// </summary>
		IOnTagReadListenerImplementor __CreateIOnTagReadListenerImplementor ()
		{
			return new IOnTagReadListenerImplementor (this);
		}

		/// <summary>
		/// Event view of the tag-read listener: adding handlers installs one shared listener object
		/// through SetOnTagReadListener, and removing the last handler clears it.
		/// </summary>
		public event EventHandler<global::Com.Honeywell.Rfidservice.Rfid.TagReadEventArgs?> TagRead {
			add {
				// The helper reuses the listener held by the weak reference if it is still alive.
				// Otherwise it creates one with the factory, registers it with
				// SetOnTagReadListener and stores it. It then attaches value to the listener's
				// Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListener, global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListenerImplementor>(
						ref weak_implementor_SetOnTagReadListener,
						__CreateIOnTagReadListenerImplementor,
						obj => SetOnTagReadListener (obj),
						__h => __h.Handler += value);
			}
			remove {
				// The helper detaches value, then uses __IsEmpty to test whether any handlers
				// remain. If none do, it calls SetOnTagReadListener(null) and drops the stored
				// listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListener, global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListenerImplementor>(
						ref weak_implementor_SetOnTagReadListener,
						global::Com.Honeywell.Rfidservice.Rfid.IOnTagReadListenerImplementor.__IsEmpty,
						obj => SetOnTagReadListener (null),
						__h => __h.Handler -= value);
			}
		}
	}
}
