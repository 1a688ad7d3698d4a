/*
 * Bridges a Java fingerprint-device interface into .NET through JNI. The interface declares power,
 * descriptor, security-level, timeout, enrollment, identification, capture and template-verify
 * members, and IFingerprintWithMorphoInvoker implements it by holding a handle to a Java object
 * and forwarding each member as a JNI call on that object. Calls run in two directions: the public
 * instance members call into Java using method IDs looked up lazily against the object's runtime
 * class, while the static Get…Handler methods, named in each Register attribute, give Java a
 * delegate that routes a Java-side call to a managed implementation. The invoker creates one
 * global class reference in its constructor and releases it in Dispose, and the instance members
 * rely on that reference and the object handle.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	#region IFingerprintWithMorpho

	/// <summary>
	/// <para>Fingerprint operation interface</para>
	/// </summary>
	/// <?xml version="1.0" encoding="utf-8"?><java-source-info><package name="com.dorvivex.deviceapi.interfaces" /><import name="android.os.Parcelable" /><import name="com.dorvivex.deviceapi.FingerprintWithMorpho" /><doc>&lt;p&gt;Fingerprint operation interface&lt;/p&gt;</doc></java-source-info>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IFingerprintWithMorpho", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker")]
	public partial interface IFingerprintWithMorpho : IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// <para>gets the status of the fingerprint device</para><para>before turning on the power, you cannot get many information from fingerprint device such as serial number, version number and etc</para>
		/// </summary>
		/// <returns>
		///   <para>True indicates that the fingerprint device is powered on,if False is returned, please turn on the power of fingerprint device first.</para>
		/// </returns>
		[global::Android.Runtime.Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
		bool IsPowerOn { get; }

		/// <summary>
		/// <para>gets fingerprint device MorphoDescriptor</para>
		/// </summary>
		[global::Android.Runtime.Register ("getMorphoDescriptor", "()Ljava/lang/String;", "GetGetMorphoDescriptorHandler")]
		string MorphoDescriptor { get; }

		/// <summary>
		/// <para>gets fingerprint device MorphoPIDSN</para>
		/// </summary>
		[global::Android.Runtime.Register ("getMorphoPIDSN", "()Ljava/lang/String;", "GetGetMorphoPIDSNHandler")]
		string MorphoPIDSN { get; }

		/// <summary>
		/// <para>gets MorphoSecurityLevel</para>
		/// </summary>
		[global::Android.Runtime.Register ("getMorphoSecurityLevel", "()I", "GetGetMorphoSecurityLevelHandler")]
		int MorphoSecurityLevel { get; }

		/// <summary>
		/// <para>Free</para>
		/// </summary>
		[global::Android.Runtime.Register ("free", "()Z", "GetFreeHandler")]
		bool Free ();

		/// <summary>
		/// <para>Init</para>
		/// </summary>
		[global::Android.Runtime.Register ("init", "()Z", "GetInitHandler")]
		bool Init ();

		/// <summary>
		/// <para>MorphoEraseAllBase</para>
		/// </summary>
		[global::Android.Runtime.Register ("morphoEraseAllBase", "()Z", "GetMorphoEraseAllBaseHandler")]
		bool MorphoEraseAllBase ();

		/// <summary>
		/// <para>setIdentificationCallBack</para>
		/// </summary>
		[global::Android.Runtime.Register ("setIdentificationCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$IdentificationCallBack;)V", "GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_Handler")]
		void SetIdentificationCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IIdentificationCallBack? p0);

		/// <summary>
		/// <para>setMorphoLoadKs</para>
		/// </summary>
		[global::Android.Runtime.Register ("setMorphoLoadKs", "([B)Z", "GetSetMorphoLoadKs_arrayBHandler")]
		bool SetMorphoLoadKs (byte[]? p0);

		/// <summary>
		/// <para>setMorphoSecurityLevel</para>
		/// </summary>
		[global::Android.Runtime.Register ("setMorphoSecurityLevel", "(I)Z", "GetSetMorphoSecurityLevel_IHandler")]
		bool SetMorphoSecurityLevel (int p0);

		/// <summary>
		/// <para>setPtCaptureCallBack</para>
		/// </summary>
		[global::Android.Runtime.Register ("setPtCaptureCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$PtCaptureCallBack;)V", "GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_Handler")]
		void SetPtCaptureCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IPtCaptureCallBack? p0);

		/// <summary>
		/// <para>setPtEnrollCallBack</para>
		/// </summary>
		[global::Android.Runtime.Register ("setPtEnrollCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$EnrollCallBack;)V", "GetSetPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_Handler")]
		void SetPtEnrollCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IEnrollCallBack? p0);

		/// <summary>
		/// <para>setTemplateVerifyCallBack</para>
		/// </summary>
		[global::Android.Runtime.Register ("setTemplateVerifyCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$TemplateVerifyCallBack;)V", "GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_Handler")]
		void SetTemplateVerifyCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.ITemplateVerifyCallBack? p0);

		/// <summary>
		/// <para>setTimeOut</para>
		/// </summary>
		[global::Android.Runtime.Register ("setTimeOut", "(I)Z", "GetSetTimeOut_IHandler")]
		bool SetTimeOut (int p0);

		/// <summary>
		/// <para>startEnroll</para>
		/// </summary>
		[global::Android.Runtime.Register ("startEnroll", "(ILjava/lang/String;)V", "GetStartEnroll_ILjava_lang_String_Handler")]
		void StartEnroll (int p0, [global::Android.Runtime.BuildAttribute (ParameterType=typeof (string))] string? p1);

		/// <summary>
		/// <para>startEnroll</para>
		/// </summary>
		[global::Android.Runtime.Register ("startEnroll", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		void StartEnroll (int p0, [global::Android.Runtime.BuildAttribute (ParameterType=typeof (string))] string? p1, [global::Android.Runtime.BuildAttribute (ParameterType=typeof (string))] string? p2, [global::Android.Runtime.BuildAttribute (ParameterType=typeof (string))] string? p3);

		/// <summary>
		/// <para>startIdentification</para>
		/// </summary>
		[global::Android.Runtime.Register ("startIdentification", "()V", "GetStartIdentificationHandler")]
		void StartIdentification ();

		/// <summary>
		/// <para>startPtCapture</para>
		/// </summary>
		[global::Android.Runtime.Register ("startPtCapture", "(Z)V", "GetStartPtCapture_ZHandler")]
		void StartPtCapture (bool p0);

		/// <summary>
		/// <para>startPtCapturePKComp</para>
		/// </summary>
		[global::Android.Runtime.Register ("startPtCapturePKComp", "(Z)V", "GetStartPtCapturePKComp_ZHandler")]
		void StartPtCapturePKComp (bool p0);

		/// <summary>
		/// <para>startTemplateVerify</para>
		/// </summary>
		[global::Android.Runtime.Register ("startTemplateVerify", "([BI)V", "GetStartTemplateVerify_arrayBIHandler")]
		void StartTemplateVerify (byte[]? p0, int p1);

		/// <summary>
		/// <para>stopEnroll</para>
		/// </summary>
		[global::Android.Runtime.Register ("stopEnroll", "()Z", "GetStopEnrollHandler")]
		bool StopEnroll ();

		/// <summary>
		/// <para>stopIdentification</para>
		/// </summary>
		[global::Android.Runtime.Register ("stopIdentification", "()Z", "GetStopIdentificationHandler")]
		bool StopIdentification ();

		/// <summary>
		/// <para>stopPtCapture</para>
		/// </summary>
		[global::Android.Runtime.Register ("stopPtCapture", "()Z", "GetStopPtCaptureHandler")]
		bool StopPtCapture ();

	}

	/// <summary>
	/// Wraps an existing Java object that implements the Java interface, so managed code can use it
	/// through IFingerprintWithMorpho. DoNotGenerateAcw means no Java-side class is produced for
	/// this type; it only consumes Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IFingerprintWithMorpho", DoNotGenerateAcw=true)]
	internal class IFingerprintWithMorphoInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho {

		/// <summary>
		/// Pairs the JNI type name of the Java interface with this managed type; the interface's
		/// class reference and the managed peer type are both read from here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IFingerprintWithMorpho", typeof (IFingerprintWithMorphoInvoker));

		/// <summary>
		/// The class reference of the interface itself, not of the wrapped object's concrete class;
		/// Validate uses it for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared in Dispose. Method IDs are resolved against this class, so they match the
		/// concrete implementation the object actually has.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hidden from the debugger and IntelliSense; it returns the shared static member table so
		/// the base class can resolve JNI types for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class reference rather than the interface class, so the
		/// base class sees the object's concrete Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns the managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed interface; transfer tells the runtime whether it
		/// takes over the caller's reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is called in the constructor's base-call
		/// argument, so a handle to an object that does not implement the Java interface is
		/// rejected before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNI instance-of test against the interface class; a failure throws
			// InvalidCastException naming the object's actual Java class and the expected
			// interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IFingerprintWithMorpho"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check makes a second Dispose harmless: after the first call class_ref is
			// already zero and no second delete happens.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field prevents a later call from deleting the same global reference
			// twice.
			class_ref = IntPtr.Zero;
			// The base class then releases the object handle according to how ownership was
			// transferred in the constructor.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base class stores the handle with the given ownership, and
		/// only after that is Handle available for the class lookup below.
		/// </summary>
		public IFingerprintWithMorphoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays valid for the life of this
			// invoker; Dispose is responsible for deleting it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// at once instead of piling up in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of isPowerOn; storing it in a static field
		/// keeps one instance reachable and avoids re-creating it on each registration.
		/// </summary>
		static Delegate? cb_isPowerOn;
#pragma warning disable 0169
		/// <summary>
		/// Called by name through the Register attribute on IsPowerOn; nothing in C# calls it
		/// directly. The first call builds the delegate, and later calls return the cached one.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Native entry point for Java calling isPowerOn on a managed implementation; it looks up
		/// the managed peer of native__this and returns its property value as a JNI boolean.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference untouched, since the JNI frame owns
			// native__this. The null-forgiving operator only silences the nullable warning.
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isPowerOn; zero means not yet looked up. Every id_ field below
		/// follows the same rule.
		/// </summary>
		IntPtr id_isPowerOn;
		/// <summary>
		/// Calls Java isPowerOn on the wrapped object. The interface documentation notes that
		/// serial numbers, versions and similar data are not available until the device is powered
		/// on.
		/// </summary>
		public bool IsPowerOn {
			get {
				// The lookup happens once per invoker instance, on first use, against this
				// instance's class_ref.
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				// Takes no arguments, so the overload without a JValue array is used.
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getMorphoDescriptor, kept as a static field like the
		/// other cb_ fields.
		/// </summary>
		static Delegate? cb_getMorphoDescriptor;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook named in the Register attribute on MorphoDescriptor; it creates the
		/// delegate on first request.
		/// </summary>
		static Delegate GetGetMorphoDescriptorHandler ()
		{
			if (cb_getMorphoDescriptor == null)
				cb_getMorphoDescriptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMorphoDescriptor);
			return cb_getMorphoDescriptor;
		}

		/// <summary>
		/// Java-to-managed entry for getMorphoDescriptor; it returns a pointer to a Java string
		/// rather than a managed string.
		/// </summary>
		static IntPtr n_GetMorphoDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString converts the managed result into a new Java string and returns a local
			// reference; the JNI frame releases it when this native method returns to Java.
			return JNIEnv.NewString (__this.MorphoDescriptor);
		}
#pragma warning restore 0169

		IntPtr id_getMorphoDescriptor;
		/// <summary>
		/// Reads the descriptor string from the wrapped Java object.
		/// </summary>
		public string MorphoDescriptor {
			get {
				if (id_getMorphoDescriptor == IntPtr.Zero)
					id_getMorphoDescriptor = JNIEnv.GetMethodID (class_ref, "getMorphoDescriptor", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets GetString
				// convert it and then free it, so repeated reads do not leak local references. A
				// Java null comes back as null despite the null-forgiving operator.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMorphoDescriptor), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getMorphoPIDSN.
		/// </summary>
		static Delegate? cb_getMorphoPIDSN;
#pragma warning disable 0169
		/// <summary>
		/// Registration hook for getMorphoPIDSN; it builds the delegate on the first request and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetGetMorphoPIDSNHandler ()
		{
			if (cb_getMorphoPIDSN == null)
				cb_getMorphoPIDSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMorphoPIDSN);
			return cb_getMorphoPIDSN;
		}

		/// <summary>
		/// Java-to-managed entry for getMorphoPIDSN; it reads the managed property and hands Java a
		/// new string reference.
		/// </summary>
		static IntPtr n_GetMorphoPIDSN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MorphoPIDSN);
		}
#pragma warning restore 0169

		IntPtr id_getMorphoPIDSN;
		/// <summary>
		/// Reads the PIDSN string from the wrapped Java object using the same local-reference
		/// handling as MorphoDescriptor.
		/// </summary>
		public string MorphoPIDSN {
			get {
				if (id_getMorphoPIDSN == IntPtr.Zero)
					id_getMorphoPIDSN = JNIEnv.GetMethodID (class_ref, "getMorphoPIDSN", "()Ljava/lang/String;");
				// The returned local reference is converted and released in one step because of
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMorphoPIDSN), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getMorphoSecurityLevel.
		/// </summary>
		static Delegate? cb_getMorphoSecurityLevel;
#pragma warning disable 0169
		static Delegate GetGetMorphoSecurityLevelHandler ()
		{
			if (cb_getMorphoSecurityLevel == null)
				cb_getMorphoSecurityLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMorphoSecurityLevel);
			return cb_getMorphoSecurityLevel;
		}

		/// <summary>
		/// Java-to-managed entry that returns the managed implementation's security level as a JNI
		/// int.
		/// </summary>
		static int n_GetMorphoSecurityLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MorphoSecurityLevel;
		}
#pragma warning restore 0169

		IntPtr id_getMorphoSecurityLevel;
		/// <summary>
		/// Reads the current security level as a plain int; the valid range is decided by the Java
		/// side, not checked here.
		/// </summary>
		public int MorphoSecurityLevel {
			get {
				if (id_getMorphoSecurityLevel == IntPtr.Zero)
					id_getMorphoSecurityLevel = JNIEnv.GetMethodID (class_ref, "getMorphoSecurityLevel", "()I");
				// An int return needs no reference cleanup, unlike the string getters.
				return JNIEnv.CallIntMethod (Handle, id_getMorphoSecurityLevel);
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for free.
		/// </summary>
		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Java-to-managed entry for free; it forwards to the managed implementation and returns
		/// its boolean result unchanged.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		/// <summary>
		/// Calls Java free on the wrapped object and returns whatever boolean Java reports.
		/// </summary>
		public bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_free);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for init.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java-to-managed entry for init; it forwards to the managed Init and returns its result.
		/// </summary>
		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init ();
		}
#pragma warning restore 0169

		IntPtr id_init;
		/// <summary>
		/// Calls Java init on the wrapped object; the boolean result is passed through without
		/// interpretation.
		/// </summary>
		public bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_init);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for morphoEraseAllBase.
		/// </summary>
		static Delegate? cb_morphoEraseAllBase;
#pragma warning disable 0169
		static Delegate GetMorphoEraseAllBaseHandler ()
		{
			if (cb_morphoEraseAllBase == null)
				cb_morphoEraseAllBase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_MorphoEraseAllBase);
			return cb_morphoEraseAllBase;
		}

		/// <summary>
		/// Java-to-managed entry for morphoEraseAllBase; it forwards to the managed implementation.
		/// </summary>
		static bool n_MorphoEraseAllBase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MorphoEraseAllBase ();
		}
#pragma warning restore 0169

		IntPtr id_morphoEraseAllBase;
		/// <summary>
		/// Calls Java morphoEraseAllBase and returns its boolean result.
		/// </summary>
		public bool MorphoEraseAllBase ()
		{
			if (id_morphoEraseAllBase == IntPtr.Zero)
				id_morphoEraseAllBase = JNIEnv.GetMethodID (class_ref, "morphoEraseAllBase", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_morphoEraseAllBase);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for setIdentificationCallBack; the long name encodes the
		/// Java parameter type so overloads cannot collide.
		/// </summary>
		static Delegate? cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_;
#pragma warning disable 0169
		static Delegate GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_Handler ()
		{
			if (cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_ == null)
				cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_);
			return cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_;
		}

		/// <summary>
		/// Java-to-managed entry: Java passes the callback as an object handle, which is wrapped as
		/// a managed callback before the managed setter is called.
		/// </summary>
		static void n_SetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_p0 yields a null callback, which is why p0 is declared nullable here.
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IIdentificationCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IIdentificationCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIdentificationCallBack (p0);
		}
#pragma warning restore 0169

		IntPtr id_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_;
		/// <summary>
		/// Registers an identification callback on the Java object; passing null sends a Java null.
		/// </summary>
		public unsafe void SetIdentificationCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IIdentificationCallBack? p0)
		{
			if (id_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_ == IntPtr.Zero)
				id_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_ = JNIEnv.GetMethodID (class_ref, "setIdentificationCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$IdentificationCallBack;)V");
			// One JValue slot, matching the single parameter in the JNI signature.
			JValue* __args = stackalloc JValue [1];
			// The callback must be a Java.Lang.Object subclass because its handle is taken through
			// a class cast; any other implementation would make the cast throw
			// InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// setIdentificationCallBack returns void, so CallVoidMethod is used and there is no
			// result to return.
			JNIEnv.CallVoidMethod (Handle, id_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_, __args);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for setMorphoLoadKs.
		/// </summary>
		static Delegate? cb_setMorphoLoadKs_arrayB;
#pragma warning disable 0169
		static Delegate GetSetMorphoLoadKs_arrayBHandler ()
		{
			if (cb_setMorphoLoadKs_arrayB == null)
				cb_setMorphoLoadKs_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMorphoLoadKs_arrayB);
			return cb_setMorphoLoadKs_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for setMorphoLoadKs, which takes a Java byte array and returns a
		/// boolean.
		/// </summary>
		static bool n_SetMorphoLoadKs_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array into a new managed byte array; DoNotTransfer leaves
			// the Java reference with the JNI frame.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is held in __ret because the array must be copied back before returning.
			bool __ret = __this.SetMorphoLoadKs (p0);
			// Writes any changes the managed implementation made back into the Java array. For
			// example, a 16-byte key modified in place reaches the Java caller as the same 16
			// bytes. A null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setMorphoLoadKs_arrayB;
		/// <summary>
		/// Passes a byte array to Java setMorphoLoadKs and copies Java's view of it back
		/// afterwards.
		/// </summary>
		public unsafe bool SetMorphoLoadKs (byte[]? p0)
		{
			if (id_setMorphoLoadKs_arrayB == IntPtr.Zero)
				id_setMorphoLoadKs_arrayB = JNIEnv.GetMethodID (class_ref, "setMorphoLoadKs", "([B)Z");
			// NewArray allocates a Java byte array and copies p0 into it; for a null p0 the code
			// passes whatever NewArray returns for null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is captured before the copy-back so the method still returns Java's
			// answer.
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setMorphoLoadKs_arrayB, __args);
			// The copy-back and delete run only when a managed array was supplied; with null there
			// is nothing to copy or free.
			if (p0 != null) {
				// Copies the Java array back into p0, so any change the Java side made is visible
				// to the caller. For example, with 8 input bytes, all 8 are overwritten with
				// Java's contents after the call.
				JNIEnv.CopyArray (native_p0, p0);
				// Frees the local reference from NewArray so repeated calls do not fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Cached Java-to-managed delegate for setMorphoSecurityLevel.
		/// </summary>
		static Delegate? cb_setMorphoSecurityLevel_I;
#pragma warning disable 0169
		static Delegate GetSetMorphoSecurityLevel_IHandler ()
		{
			if (cb_setMorphoSecurityLevel_I == null)
				cb_setMorphoSecurityLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetMorphoSecurityLevel_I);
			return cb_setMorphoSecurityLevel_I;
		}

		/// <summary>
		/// Java-to-managed entry; the int level arrives directly as a JNI int, with no conversion.
		/// </summary>
		static bool n_SetMorphoSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMorphoSecurityLevel (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMorphoSecurityLevel_I;
		/// <summary>
		/// Sends a new security level to Java and returns Java's success flag; no range check is
		/// done on the managed side.
		/// </summary>
		public unsafe bool SetMorphoSecurityLevel (int p0)
		{
			if (id_setMorphoSecurityLevel_I == IntPtr.Zero)
				id_setMorphoSecurityLevel_I = JNIEnv.GetMethodID (class_ref, "setMorphoSecurityLevel", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			// A primitive int goes straight into the JValue, so there is no reference to release
			// afterwards.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setMorphoSecurityLevel_I, __args);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for setPtCaptureCallBack.
		/// </summary>
		static Delegate? cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_;
#pragma warning disable 0169
		static Delegate GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_Handler ()
		{
			if (cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_ == null)
				cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_);
			return cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_;
		}

		/// <summary>
		/// Java-to-managed entry that wraps the capture callback handle and forwards it to the
		/// managed setter.
		/// </summary>
		static void n_SetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IPtCaptureCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IPtCaptureCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPtCaptureCallBack (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_;
		/// <summary>
		/// Registers a capture callback on the Java object, following the same null and cast rules
		/// as SetIdentificationCallBack.
		/// </summary>
		public unsafe void SetPtCaptureCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IPtCaptureCallBack? p0)
		{
			if (id_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_ == IntPtr.Zero)
				id_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_ = JNIEnv.GetMethodID (class_ref, "setPtCaptureCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$PtCaptureCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a zero handle, which Java receives as null; a non-null value must be a
			// Java.Lang.Object subclass.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_, __args);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for setPtEnrollCallBack; the Java parameter type is
		/// FingerprintWithMorpho$EnrollCallBack.
		/// </summary>
		static Delegate? cb_setPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_;
#pragma warning disable 0169
		static Delegate GetSetPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_Handler ()
		{
			if (cb_setPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_ == null)
				cb_setPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_);
			return cb_setPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_;
		}

		/// <summary>
		/// Java-to-managed entry that wraps the enroll callback handle and forwards it.
		/// </summary>
		static void n_SetPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IEnrollCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IEnrollCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPtEnrollCallBack (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_;
		/// <summary>
		/// Registers an enroll callback on the Java object; enrollment started through StartEnroll
		/// reports through whatever callback the Java side holds.
		/// </summary>
		public unsafe void SetPtEnrollCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.IEnrollCallBack? p0)
		{
			if (id_setPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_ == IntPtr.Zero)
				id_setPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_ = JNIEnv.GetMethodID (class_ref, "setPtEnrollCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$EnrollCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			// The same handle extraction as the other callback setters; a callback that is not a
			// Java.Lang.Object subclass throws at the cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_, __args);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for setTemplateVerifyCallBack.
		/// </summary>
		static Delegate? cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_;
#pragma warning disable 0169
		static Delegate GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_Handler ()
		{
			if (cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_ == null)
				cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_);
			return cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_;
		}

		/// <summary>
		/// Java-to-managed entry that wraps the template-verify callback handle and forwards it.
		/// </summary>
		static void n_SetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.ITemplateVerifyCallBack? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.ITemplateVerifyCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTemplateVerifyCallBack (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_;
		/// <summary>
		/// Registers a template-verify callback on the Java object.
		/// </summary>
		public unsafe void SetTemplateVerifyCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithMorpho.ITemplateVerifyCallBack? p0)
		{
			if (id_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_ == IntPtr.Zero)
				id_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_ = JNIEnv.GetMethodID (class_ref, "setTemplateVerifyCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$TemplateVerifyCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the callback's Java handle, or zero for null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_, __args);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for setTimeOut.
		/// </summary>
		static Delegate? cb_setTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		/// <summary>
		/// Java-to-managed entry for setTimeOut; it forwards the int and returns the managed
		/// result.
		/// </summary>
		static bool n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetTimeOut (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTimeOut_I;
		/// <summary>
		/// Sends a timeout value to Java and returns its boolean result; the unit and valid range
		/// are decided by the Java side.
		/// </summary>
		public unsafe bool SetTimeOut (int p0)
		{
			if (id_setTimeOut_I == IntPtr.Zero)
				id_setTimeOut_I = JNIEnv.GetMethodID (class_ref, "setTimeOut", "(I)Z");
			// One slot for the single int argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setTimeOut_I, __args);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for the two-argument startEnroll overload; the suffix
		/// encodes (int, String) so it does not clash with the four-argument overload.
		/// </summary>
		static Delegate? cb_startEnroll_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartEnroll_ILjava_lang_String_Handler ()
		{
			if (cb_startEnroll_ILjava_lang_String_ == null)
				cb_startEnroll_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartEnroll_ILjava_lang_String_);
			return cb_startEnroll_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument startEnroll; the string arrives as a handle
		/// and is converted before forwarding.
		/// </summary>
		static void n_StartEnroll_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes a null managed string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartEnroll (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startEnroll_ILjava_lang_String_;
		/// <summary>
		/// Starts enrollment on the Java object with an int and one string.
		/// </summary>
		public unsafe void StartEnroll (int p0, string? p1)
		{
			if (id_startEnroll_ILjava_lang_String_ == IntPtr.Zero)
				id_startEnroll_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startEnroll", "(ILjava/lang/String;)V");
			// Creates a Java string as a local reference for the call; it is freed right after the
			// call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot order follows the JNI signature (ILjava/lang/String;)V: slot 0 holds the int,
			// slot 1 holds the string reference.
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_startEnroll_ILjava_lang_String_, __args);
			// Frees the temporary Java string so repeated enroll calls do not leak local
			// references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for the four-argument startEnroll overload.
		/// </summary>
		static Delegate? cb_startEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_StartEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_startEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the four-argument startEnroll; each of the three string
		/// handles is converted on its own before forwarding.
		/// </summary>
		static void n_StartEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each string is converted with DoNotTransfer, because the JNI frame still owns those
			// references.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.StartEnroll (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_startEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Starts enrollment with an int and three strings.
		/// </summary>
		public unsafe void StartEnroll (int p0, string? p1, string? p2, string? p3)
		{
			if (id_startEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startEnroll", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three temporary Java strings are created, one per string argument, and each is freed
			// after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The four slots follow the signature order: slot 0 int, then slots 1 to 3 for p1, p2
			// and p3.
			JNIEnv.CallVoidMethod (Handle, id_startEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Deletes the three temporary string references in creation order once Java has
			// returned.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for startIdentification.
		/// </summary>
		static Delegate? cb_startIdentification;
#pragma warning disable 0169
		static Delegate GetStartIdentificationHandler ()
		{
			if (cb_startIdentification == null)
				cb_startIdentification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartIdentification);
			return cb_startIdentification;
		}

		/// <summary>
		/// Java-to-managed entry for startIdentification; it takes no arguments and returns
		/// nothing.
		/// </summary>
		static void n_StartIdentification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartIdentification ();
		}
#pragma warning restore 0169

		IntPtr id_startIdentification;
		/// <summary>
		/// Starts identification on the Java object; there is no return value, so any outcome comes
		/// back through whatever identification callback the Java side holds.
		/// </summary>
		public void StartIdentification ()
		{
			if (id_startIdentification == IntPtr.Zero)
				id_startIdentification = JNIEnv.GetMethodID (class_ref, "startIdentification", "()V");
			// The call has no arguments, so no JValue array is needed.
			JNIEnv.CallVoidMethod (Handle, id_startIdentification);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for startPtCapture.
		/// </summary>
		static Delegate? cb_startPtCapture_Z;
#pragma warning disable 0169
		static Delegate GetStartPtCapture_ZHandler ()
		{
			if (cb_startPtCapture_Z == null)
				cb_startPtCapture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StartPtCapture_Z);
			return cb_startPtCapture_Z;
		}

		/// <summary>
		/// Java-to-managed entry; the JNI boolean arrives already marshaled as a C# bool.
		/// </summary>
		static void n_StartPtCapture_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPtCapture (p0);
		}
#pragma warning restore 0169

		IntPtr id_startPtCapture_Z;
		/// <summary>
		/// Starts capture on the Java object with one boolean option.
		/// </summary>
		public unsafe void StartPtCapture (bool p0)
		{
			if (id_startPtCapture_Z == IntPtr.Zero)
				id_startPtCapture_Z = JNIEnv.GetMethodID (class_ref, "startPtCapture", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is wrapped in a JValue as a JNI boolean.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_startPtCapture_Z, __args);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for startPtCapturePKComp.
		/// </summary>
		static Delegate? cb_startPtCapturePKComp_Z;
#pragma warning disable 0169
		static Delegate GetStartPtCapturePKComp_ZHandler ()
		{
			if (cb_startPtCapturePKComp_Z == null)
				cb_startPtCapturePKComp_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StartPtCapturePKComp_Z);
			return cb_startPtCapturePKComp_Z;
		}

		/// <summary>
		/// Java-to-managed entry for startPtCapturePKComp; it forwards the boolean argument.
		/// </summary>
		static void n_StartPtCapturePKComp_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPtCapturePKComp (p0);
		}
#pragma warning restore 0169

		IntPtr id_startPtCapturePKComp_Z;
		/// <summary>
		/// Starts the PKComp capture variant on the Java object with one boolean option, marshaled
		/// the same way as StartPtCapture.
		/// </summary>
		public unsafe void StartPtCapturePKComp (bool p0)
		{
			if (id_startPtCapturePKComp_Z == IntPtr.Zero)
				id_startPtCapturePKComp_Z = JNIEnv.GetMethodID (class_ref, "startPtCapturePKComp", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_startPtCapturePKComp_Z, __args);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for startTemplateVerify, whose signature ([BI)V takes a
		/// byte array and an int.
		/// </summary>
		static Delegate? cb_startTemplateVerify_arrayBI;
#pragma warning disable 0169
		static Delegate GetStartTemplateVerify_arrayBIHandler ()
		{
			if (cb_startTemplateVerify_arrayBI == null)
				cb_startTemplateVerify_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StartTemplateVerify_arrayBI);
			return cb_startTemplateVerify_arrayBI;
		}

		/// <summary>
		/// Java-to-managed entry for startTemplateVerify, which copies the array in, calls the
		/// managed method and copies it back.
		/// </summary>
		static void n_StartTemplateVerify_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java template bytes into a new managed array, or yields null for a null
			// handle.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed implementation gets its own copy, so in-place changes are not visible to
			// Java until the copy-back below.
			__this.StartTemplateVerify (p0, p1);
			// Writes the managed array back into the Java array; a null array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_startTemplateVerify_arrayBI;
		/// <summary>
		/// Sends a template and an int to Java to start verification, then copies Java's array
		/// contents back into the caller's array.
		/// </summary>
		public unsafe void StartTemplateVerify (byte[]? p0, int p1)
		{
			if (id_startTemplateVerify_arrayBI == IntPtr.Zero)
				id_startTemplateVerify_arrayBI = JNIEnv.GetMethodID (class_ref, "startTemplateVerify", "([BI)V");
			// Copies the managed template into a new Java byte array. For example, a 512-byte
			// template produces a 512-byte Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the signature ([BI)V: slot 0 holds the array reference, slot 1
			// holds the int.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_startTemplateVerify_arrayBI, __args);
			// The copy-back and local-reference release run only when the caller supplied an
			// array.
			if (p0 != null) {
				// Overwrites p0 with the Java array's contents after the call, so the caller sees
				// any in-place change Java made.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for stopEnroll.
		/// </summary>
		static Delegate? cb_stopEnroll;
#pragma warning disable 0169
		static Delegate GetStopEnrollHandler ()
		{
			if (cb_stopEnroll == null)
				cb_stopEnroll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopEnroll);
			return cb_stopEnroll;
		}

		/// <summary>
		/// Java-to-managed entry for stopEnroll; it forwards to the managed implementation and
		/// returns its boolean result.
		/// </summary>
		static bool n_StopEnroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopEnroll ();
		}
#pragma warning restore 0169

		IntPtr id_stopEnroll;
		/// <summary>
		/// Asks the Java object to stop enrollment and returns its boolean result.
		/// </summary>
		public bool StopEnroll ()
		{
			if (id_stopEnroll == IntPtr.Zero)
				id_stopEnroll = JNIEnv.GetMethodID (class_ref, "stopEnroll", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_stopEnroll);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for stopIdentification.
		/// </summary>
		static Delegate? cb_stopIdentification;
#pragma warning disable 0169
		static Delegate GetStopIdentificationHandler ()
		{
			if (cb_stopIdentification == null)
				cb_stopIdentification = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopIdentification);
			return cb_stopIdentification;
		}

		/// <summary>
		/// Java-to-managed entry for stopIdentification; it forwards the call and returns the
		/// result.
		/// </summary>
		static bool n_StopIdentification (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopIdentification ();
		}
#pragma warning restore 0169

		IntPtr id_stopIdentification;
		/// <summary>
		/// Asks the Java object to stop identification and returns its boolean result.
		/// </summary>
		public bool StopIdentification ()
		{
			if (id_stopIdentification == IntPtr.Zero)
				id_stopIdentification = JNIEnv.GetMethodID (class_ref, "stopIdentification", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_stopIdentification);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for stopPtCapture.
		/// </summary>
		static Delegate? cb_stopPtCapture;
#pragma warning disable 0169
		static Delegate GetStopPtCaptureHandler ()
		{
			if (cb_stopPtCapture == null)
				cb_stopPtCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopPtCapture);
			return cb_stopPtCapture;
		}

		/// <summary>
		/// Java-to-managed entry for stopPtCapture; it forwards the call and returns the result.
		/// </summary>
		static bool n_StopPtCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorpho> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopPtCapture ();
		}
#pragma warning restore 0169

		IntPtr id_stopPtCapture;
		/// <summary>
		/// Asks the Java object to stop capture and returns its boolean result.
		/// </summary>
		public bool StopPtCapture ()
		{
			if (id_stopPtCapture == IntPtr.Zero)
				id_stopPtCapture = JNIEnv.GetMethodID (class_ref, "stopPtCapture", "()Z");
			// Uses the method ID cached on first use, like every other forwarding member of this
			// invoker.
			return JNIEnv.CallBooleanMethod (Handle, id_stopPtCapture);
		}

	}
	#endregion

}
