/*
 * Wraps the Java class TagReadOption so managed code can create one and read or set its options
 * through JNI: seven boolean flags (AntennaId, Data, Frequency, Protocol, ReadCount, Rssi,
 * Timestamp) and one integer, StopPercent. Each getter and setter calls the matching Java isX,
 * getX or setX method, so no option value is held on the managed side and every read goes to the
 * Java object. Each Java accessor also has an n_ callback with a lazily cached delegate that lets
 * Java calls reach a managed override of the property. A new instance comes from the parameterless
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']"
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/TagReadOption", DoNotGenerateAcw=true)]
	public partial class TagReadOption : global::Java.Lang.Object {

		/// <summary>
		/// Not declared new here because the base Java.Lang.Object is the direct parent; it gives
		/// the TagReadOption Java class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members so base-class code resolves methods against TagReadOption
		/// and not Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell a managed subclass apart from this
		/// class when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is TagReadOption itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TagReadOption; the runtime uses it when a Java object of this
		/// class arrives from a call.
		/// </summary>
		protected TagReadOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookups of every accessor below go through this table, using the strings in each __id
		/// constant.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/TagReadOption", typeof (TagReadOption));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/constructor[@name='TagReadOption' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TagReadOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java peer, the Java constructor is not run a
			// second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor takes no argument block, so null is passed to
				// both creation calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes ownership of the new object's local reference before
				// FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='isAntennaId' and count(parameter)=0]"
		static Delegate cb_isAntennaId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isAntennaId delegate once and caches it; GetIsAntennaIdHandler is named in
		/// the getter's Register attribute.
		/// </summary>
		static Delegate GetIsAntennaIdHandler ()
		{
			if (cb_isAntennaId == null)
				cb_isAntennaId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAntennaId);
			return cb_isAntennaId;
		}

		/// <summary>
		/// Java calls to isAntennaId on a managed subclass arrive here and read the AntennaId
		/// property, which may be overridden.
		/// </summary>
		static bool n_IsAntennaId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AntennaId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='setAntennaId' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_setAntennaId_Z;
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setAntennaId, created on the first request only.
		/// </summary>
		static Delegate GetSetAntennaId_ZHandler ()
		{
			if (cb_setAntennaId_Z == null)
				cb_setAntennaId_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAntennaId_Z);
			return cb_setAntennaId_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted and is stored through the managed AntennaId
		/// setter.
		/// </summary>
		static void n_SetAntennaId_Z (IntPtr jnienv, IntPtr native__this, bool antennaId)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AntennaId = antennaId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='isData' and count(parameter)=0]"
		static Delegate cb_isData;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created delegate for isData, reused for every later registration.
		/// </summary>
		static Delegate GetIsDataHandler ()
		{
			if (cb_isData == null)
				cb_isData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsData);
			return cb_isData;
		}

		/// <summary>
		/// Routes a Java isData call to the managed Data getter and returns its value to Java.
		/// </summary>
		static bool n_IsData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Data;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_setData_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setData, made on first use and kept in cb_setData_Z.
		/// </summary>
		static Delegate GetSetData_ZHandler ()
		{
			if (cb_setData_Z == null)
				cb_setData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetData_Z);
			return cb_setData_Z;
		}

		/// <summary>
		/// Assigns the flag from Java through the Data setter so an override sees the write.
		/// </summary>
		static void n_SetData_Z (IntPtr jnienv, IntPtr native__this, bool data)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Data = data;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='isFrequency' and count(parameter)=0]"
		static Delegate cb_isFrequency;
#pragma warning disable 0169
		/// <summary>
		/// Same cache-on-first-request pattern, here for isFrequency.
		/// </summary>
		static Delegate GetIsFrequencyHandler ()
		{
			if (cb_isFrequency == null)
				cb_isFrequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFrequency);
			return cb_isFrequency;
		}

		/// <summary>
		/// Forwards a Java isFrequency call to the managed Frequency getter.
		/// </summary>
		static bool n_IsFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Frequency;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='setFrequency' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_setFrequency_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setFrequency, created once.
		/// </summary>
		static Delegate GetSetFrequency_ZHandler ()
		{
			if (cb_setFrequency_Z == null)
				cb_setFrequency_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFrequency_Z);
			return cb_setFrequency_Z;
		}

		/// <summary>
		/// Writes the Java-supplied flag through the managed Frequency setter.
		/// </summary>
		static void n_SetFrequency_Z (IntPtr jnienv, IntPtr native__this, bool frequency)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Frequency = frequency;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='isProtocol' and count(parameter)=0]"
		static Delegate cb_isProtocol;
#pragma warning disable 0169
		/// <summary>
		/// Caches the isProtocol delegate after its first creation.
		/// </summary>
		static Delegate GetIsProtocolHandler ()
		{
			if (cb_isProtocol == null)
				cb_isProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProtocol);
			return cb_isProtocol;
		}

		/// <summary>
		/// Returns the managed Protocol value to a Java caller of isProtocol.
		/// </summary>
		static bool n_IsProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protocol;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='setProtocol' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_setProtocol_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setProtocol, built lazily.
		/// </summary>
		static Delegate GetSetProtocol_ZHandler ()
		{
			if (cb_setProtocol_Z == null)
				cb_setProtocol_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetProtocol_Z);
			return cb_setProtocol_Z;
		}

		/// <summary>
		/// Passes the Java flag to the Protocol setter.
		/// </summary>
		static void n_SetProtocol_Z (IntPtr jnienv, IntPtr native__this, bool protocol)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Protocol = protocol;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='isReadCount' and count(parameter)=0]"
		static Delegate cb_isReadCount;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for isReadCount; despite the name, this accessor is a boolean flag,
		/// not a count.
		/// </summary>
		static Delegate GetIsReadCountHandler ()
		{
			if (cb_isReadCount == null)
				cb_isReadCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadCount);
			return cb_isReadCount;
		}

		/// <summary>
		/// Answers a Java isReadCount call with the managed ReadCount value.
		/// </summary>
		static bool n_IsReadCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='setReadCount' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_setReadCount_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setReadCount, built once on request.
		/// </summary>
		static Delegate GetSetReadCount_ZHandler ()
		{
			if (cb_setReadCount_Z == null)
				cb_setReadCount_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReadCount_Z);
			return cb_setReadCount_Z;
		}

		/// <summary>
		/// Stores the flag from Java through the ReadCount setter.
		/// </summary>
		static void n_SetReadCount_Z (IntPtr jnienv, IntPtr native__this, bool readCount)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadCount = readCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='isRssi' and count(parameter)=0]"
		static Delegate cb_isRssi;
#pragma warning disable 0169
		/// <summary>
		/// Lazily cached delegate for isRssi.
		/// </summary>
		static Delegate GetIsRssiHandler ()
		{
			if (cb_isRssi == null)
				cb_isRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRssi);
			return cb_isRssi;
		}

		/// <summary>
		/// Returns the managed Rssi flag to a Java caller.
		/// </summary>
		static bool n_IsRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rssi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='setRssi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_setRssi_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setRssi, created on first request.
		/// </summary>
		static Delegate GetSetRssi_ZHandler ()
		{
			if (cb_setRssi_Z == null)
				cb_setRssi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRssi_Z);
			return cb_setRssi_Z;
		}

		/// <summary>
		/// Hands the Java flag to the managed Rssi setter.
		/// </summary>
		static void n_SetRssi_Z (IntPtr jnienv, IntPtr native__this, bool rssi)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rssi = rssi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='getStopPercent' and count(parameter)=0]"
		static Delegate cb_getStopPercent;
#pragma warning disable 0169
		/// <summary>
		/// The only int getter here, so its delegate uses the int-returning marshal type instead of
		/// the boolean one.
		/// </summary>
		static Delegate GetGetStopPercentHandler ()
		{
			if (cb_getStopPercent == null)
				cb_getStopPercent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStopPercent);
			return cb_getStopPercent;
		}

		/// <summary>
		/// Returns StopPercent to Java as an int, unchanged.
		/// </summary>
		static int n_GetStopPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopPercent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='setStopPercent' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_setStopPercent_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setStopPercent, typed for a single int argument.
		/// </summary>
		static Delegate GetSetStopPercent_IHandler ()
		{
			if (cb_setStopPercent_I == null)
				cb_setStopPercent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStopPercent_I);
			return cb_setStopPercent_I;
		}

		/// <summary>
		/// Forwards the Java int to the StopPercent setter without a range check on the managed
		/// side.
		/// </summary>
		static void n_SetStopPercent_I (IntPtr jnienv, IntPtr native__this, int stopPercent)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPercent = stopPercent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='isTimestamp' and count(parameter)=0]"
		static Delegate cb_isTimestamp;
#pragma warning disable 0169
		/// <summary>
		/// Caches the isTimestamp delegate after the first call.
		/// </summary>
		static Delegate GetIsTimestampHandler ()
		{
			if (cb_isTimestamp == null)
				cb_isTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTimestamp);
			return cb_isTimestamp;
		}

		/// <summary>
		/// Answers a Java isTimestamp call with the managed Timestamp value.
		/// </summary>
		static bool n_IsTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timestamp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='setTimestamp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_setTimestamp_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setTimestamp, built lazily and reused.
		/// </summary>
		static Delegate GetSetTimestamp_ZHandler ()
		{
			if (cb_setTimestamp_Z == null)
				cb_setTimestamp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTimestamp_Z);
			return cb_setTimestamp_Z;
		}

		/// <summary>
		/// Stores the Java-supplied flag through the Timestamp setter.
		/// </summary>
		static void n_SetTimestamp_Z (IntPtr jnienv, IntPtr native__this, bool timestamp)
		{
			global::Com.Honeywell.Rfidservice.Rfid.TagReadOption __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.TagReadOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Timestamp = timestamp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='isAntennaId' and count(parameter)=0]"
		public virtual unsafe bool AntennaId {
			// Maps the Java getter isAntennaId to this property's get accessor and names the
			// handler used for Java-side dispatch.
			[global::Android.Runtime.Register ("isAntennaId", "()Z", "GetIsAntennaIdHandler")]
			get {
				// The method is found by name plus signature; "()Z" means no arguments and a
				// boolean result.
				const string __id = "isAntennaId.()Z";
				try {
					// Each read calls Java, so two reads with a Java-side change between them can
					// return different values.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter maps to setAntennaId with signature "(Z)V": one boolean in, nothing back.
			[global::Android.Runtime.Register ("setAntennaId", "(Z)V", "GetSetAntennaId_ZHandler")]
			set {
				const string __id = "setAntennaId.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean is packed straight into a JNI argument; no local reference is
					// created, so nothing needs freeing.
					__args [0] = new JniArgumentValue (value);
					// Nothing is returned, so a failure can only show up as an exception from the
					// JNI call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='isData' and count(parameter)=0]"
		public virtual unsafe bool Data {
			// Gets Data from the Java isData method on every access.
			[global::Android.Runtime.Register ("isData", "()Z", "GetIsDataHandler")]
			get {
				const string __id = "isData.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Sends a new Data flag to Java through setData.
			[global::Android.Runtime.Register ("setData", "(Z)V", "GetSetData_ZHandler")]
			set {
				const string __id = "setData.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='isFrequency' and count(parameter)=0]"
		public virtual unsafe bool Frequency {
			// Reads Frequency from Java through isFrequency; the value is a flag, not a frequency
			// number.
			[global::Android.Runtime.Register ("isFrequency", "()Z", "GetIsFrequencyHandler")]
			get {
				const string __id = "isFrequency.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Writes the Frequency flag through setFrequency.
			[global::Android.Runtime.Register ("setFrequency", "(Z)V", "GetSetFrequency_ZHandler")]
			set {
				const string __id = "setFrequency.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='isProtocol' and count(parameter)=0]"
		public virtual unsafe bool Protocol {
			// Reads the Protocol flag through isProtocol.
			[global::Android.Runtime.Register ("isProtocol", "()Z", "GetIsProtocolHandler")]
			get {
				const string __id = "isProtocol.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Updates the Protocol flag in the Java object through setProtocol.
			[global::Android.Runtime.Register ("setProtocol", "(Z)V", "GetSetProtocol_ZHandler")]
			set {
				const string __id = "setProtocol.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='isReadCount' and count(parameter)=0]"
		public virtual unsafe bool ReadCount {
			// Reads the ReadCount flag through isReadCount.
			[global::Android.Runtime.Register ("isReadCount", "()Z", "GetIsReadCountHandler")]
			get {
				const string __id = "isReadCount.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Sets the ReadCount flag through setReadCount.
			[global::Android.Runtime.Register ("setReadCount", "(Z)V", "GetSetReadCount_ZHandler")]
			set {
				const string __id = "setReadCount.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='isRssi' and count(parameter)=0]"
		public virtual unsafe bool Rssi {
			// Reads the Rssi flag through isRssi.
			[global::Android.Runtime.Register ("isRssi", "()Z", "GetIsRssiHandler")]
			get {
				const string __id = "isRssi.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Sets the Rssi flag through setRssi.
			[global::Android.Runtime.Register ("setRssi", "(Z)V", "GetSetRssi_ZHandler")]
			set {
				const string __id = "setRssi.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='getStopPercent' and count(parameter)=0]"
		public virtual unsafe int StopPercent {
			// Unlike the other properties this one is an int, read through getStopPercent with
			// signature "()I".
			[global::Android.Runtime.Register ("getStopPercent", "()I", "GetGetStopPercentHandler")]
			get {
				const string __id = "getStopPercent.()I";
				try {
					// Uses the Int32 invoker so the Java int is returned as a C# int with no
					// conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Maps to setStopPercent with signature "(I)V".
			[global::Android.Runtime.Register ("setStopPercent", "(I)V", "GetSetStopPercent_IHandler")]
			set {
				const string __id = "setStopPercent.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any int, including zero and negative values, is passed to Java unchanged;
					// the managed side does no range check.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='TagReadOption']/method[@name='isTimestamp' and count(parameter)=0]"
		public virtual unsafe bool Timestamp {
			// Reads the Timestamp flag through isTimestamp.
			[global::Android.Runtime.Register ("isTimestamp", "()Z", "GetIsTimestampHandler")]
			get {
				const string __id = "isTimestamp.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Sets the Timestamp flag through setTimestamp, the last of the Java-backed accessors.
			[global::Android.Runtime.Register ("setTimestamp", "(Z)V", "GetSetTimestamp_ZHandler")]
			set {
				const string __id = "setTimestamp.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
