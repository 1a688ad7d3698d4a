/*
 * Lets C# code call a Java object that implements
 * com.dorvivex.custom.interfaces.IM775Authenticate, and lets Java call back into a C#
 * implementation of the same interface. IM775AuthenticateInvoker wraps a Java handle: its
 * constructor checks the handle against the interface class and keeps a global reference to the
 * object's own class. Each member then looks up its Java method once by name and JNI signature,
 * caches the method ID in an instance field, packs arguments into a stack JValue array and calls
 * through JNIEnv. The reverse path runs through the static Get…Handler methods named in the
 * Register connector strings: each builds one delegate around an n_ method that finds the managed
 * peer, converts the JNI arguments and calls the interface member. Strings and arrays handed to
 * Java are created as local references and deleted after the call, while results coming back take
 * over the returned local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IM775Authenticate']"
	[global::Android.Runtime.Register ("com/dorvivex/custom/interfaces/IM775Authenticate", "", "Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker")]
	public partial interface IM775Authenticate : global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IM775Authenticate']/method[@name='UHFAuthenticate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("UHFAuthenticate", "()Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;", "GetUHFAuthenticateHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo? UHFAuthenticate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.custom.interfaces']/interface[@name='IM775Authenticate']/method[@name='UHFAuthenticate' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("UHFAuthenticate", "(IIILjava/lang/String;)Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;", "GetUHFAuthenticate_IIILjava_lang_String_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo? UHFAuthenticate (int p0, int p1, int p2, string? p3);

		// Also implemented by IM775AuthenticateInvoker (its handlers call them on this interface).
		global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode { [Register ("getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;", "GetGetEPCAndTIDUserModeHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")] get; }
		/// <summary>
		/// There is no setter here: changing this value goes through SetGen2, a separate method
		/// whose boolean result a property setter could not return to the caller.
		/// </summary>
		global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 { [Register ("getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;", "GetGetGen2Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")] get; }
		/// <summary>
		/// The connector names GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler in the
		/// invoker, so when Java calls setGen2 on a C# implementation the call is routed through
		/// that handler to this method and its boolean goes straight back to Java.
		/// </summary>
		[Register ("setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z", "GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0);
		/// <summary>
		/// The int overload; a parameterless UhfJump2Boot is also implemented by the invoker. The
		/// two are told apart on the Java side only by their signatures, (I)Z here and ()Z there,
		/// so each needs its own connector and its own cached method ID.
		/// </summary>
		[Register ("uhfJump2Boot", "(I)Z", "GetUhfJump2Boot_IHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")]
		bool UhfJump2Boot (int p0);
		/// <summary>
		/// Read only; the JNI signature ()Ljava/lang/String; means the value crosses as a Java
		/// string object and is converted to a C# string on each read.
		/// </summary>
		string? HardwareVersion { [Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler:Com.Dorvivex.Custom.Interfaces.IM775AuthenticateInvoker, WeltaLia")] get; }

	}

	/// <summary>
	/// DoNotGenerateAcw=true keeps a Java callable wrapper from being emitted for this type; it
	/// only forwards calls to a Java instance that already exists, and registers under the same
	/// Java name as the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/custom/interfaces/IM775Authenticate", DoNotGenerateAcw=true)]
	internal class IM775AuthenticateInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate {

		/// <summary>
		/// Shared by every instance: it carries the interface's Java type name and this managed
		/// type. java_class_ref reads the interface class handle from it, and JniPeerMembers and
		/// ThresholdType report from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/interfaces/IM775Authenticate", typeof (IM775AuthenticateInvoker));

		/// <summary>
		/// Class handle of the interface itself, used only by Validate for the instance-of check;
		/// member calls resolve their methods on class_ref, the runtime class of the wrapped
		/// object, instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance: created
		/// in the constructor and released in Dispose. Every GetMethodID call below resolves
		/// against it, so each method ID is looked up on the implementing class rather than on the
		/// interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into an IM775Authenticate via Java.Lang.Object.GetObject;
		/// transfer tells whether the handle's reference is taken over (for example
		/// TransferLocalRef) or left with the caller (DoNotTransfer).
		/// </summary>
		public static IM775Authenticate? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IM775Authenticate> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor's argument, so it runs before any wrapper state
		/// exists; a handle whose object does not implement the interface is rejected with an
		/// InvalidCastException naming the object's actual Java class and the expected interface,
		/// and a valid handle is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.custom.interfaces.IM775Authenticate"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before handing off to the base class so the
		/// reference is not kept alive past the wrapper.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing class_ref makes a second Dispose skip DeleteGlobalRef instead of deleting
			// the same global reference twice, and leaves ThresholdClass at IntPtr.Zero.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs first, as the base call's argument; the base constructor then
		/// stores the handle under the given ownership, which is why Handle is usable on the next
		/// line.
		/// </summary>
		public IM775AuthenticateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame; promoting it to a global reference lets class_ref survive across later calls,
			// and the local one is deleted at once so it does not accumulate in the frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of the parameterless UHFAuthenticate; static, so one
		/// delegate serves every instance and is built only on the first request.
		/// </summary>
		static Delegate? cb_UHFAuthenticate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register connector. CreateDelegate wraps n_UHFAuthenticate in a
		/// _JniMarshal_PP_L delegate, whose letters mirror the callback: two pointers (JNI
		/// environment and this), no further parameters and an object (L) result.
		/// </summary>
		static Delegate GetUHFAuthenticateHandler ()
		{
			if (cb_UHFAuthenticate == null)
				cb_UHFAuthenticate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UHFAuthenticate);
			return cb_UHFAuthenticate;
		}

		/// <summary>
		/// The entry point Java reaches. GetObject with DoNotTransfer finds the C# object behind
		/// native__this without taking over Java's reference; the managed UHFAuthenticate runs, and
		/// ToLocalJniHandle hands its AuthenticateInfo back as a new local reference that becomes
		/// Java's return value.
		/// </summary>
		static IntPtr n_UHFAuthenticate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UHFAuthenticate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, IntPtr.Zero until the first call; it is per instance because it comes
		/// from this instance's class_ref.
		/// </summary>
		IntPtr id_UHFAuthenticate;
		/// <summary>
		/// On first use looks up UHFAuthenticate with signature
		/// ()Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;, then calls it with no
		/// argument array. TransferLocalRef lets the AuthenticateInfo wrapper take over the local
		/// reference CallObjectMethod returned, so no DeleteLocalRef follows.
		/// </summary>
		public unsafe global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo? UHFAuthenticate ()
		{
			if (id_UHFAuthenticate == IntPtr.Zero)
				id_UHFAuthenticate = JNIEnv.GetMethodID (class_ref, "UHFAuthenticate", "()Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (JNIEnv.CallObjectMethod  (Handle, id_UHFAuthenticate), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Separate cache from cb_UHFAuthenticate because this overload has its own Java signature
		/// and its own n_ method.
		/// </summary>
		static Delegate? cb_UHFAuthenticate_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIIL_L: after the environment and this pointers come three ints and one
		/// object (the string), and the result is an object, matching (IIILjava/lang/String;)L…;.
		/// </summary>
		static Delegate GetUHFAuthenticate_IIILjava_lang_String_Handler ()
		{
			if (cb_UHFAuthenticate_IIILjava_lang_String_ == null)
				cb_UHFAuthenticate_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_UHFAuthenticate_IIILjava_lang_String_);
			return cb_UHFAuthenticate_IIILjava_lang_String_;
		}

		/// <summary>
		/// The three ints arrive as plain values; only the string needs conversion. DoNotTransfer
		/// leaves the string reference to the caller's frame, and the result is returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_UHFAuthenticate_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UHFAuthenticate (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_UHFAuthenticate_IIILjava_lang_String_;
		/// <summary>
		/// Builds a four-slot JValue array on the stack in the order of the JNI signature. With
		/// p0=1, p1=2, p2=3 and p3="x", slots 0 to 2 hold 1, 2 and 3 and slot 3 holds a handle to a
		/// new Java string "x".
		/// </summary>
		public unsafe global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo? UHFAuthenticate (int p0, int p1, int p2, string? p3)
		{
			if (id_UHFAuthenticate_IIILjava_lang_String_ == IntPtr.Zero)
				id_UHFAuthenticate_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "UHFAuthenticate", "(IIILjava/lang/String;)Lcom/dorvivex/custom/M775Authenticate$AuthenticateInfo;");
			// NewString creates a local reference that this method owns; it is deleted only after
			// the call returns, because Java reads it during the call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// The result is wrapped first, taking over its local reference through
			// TransferLocalRef, and only then is the argument string released.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.M775Authenticate.AuthenticateInfo> (JNIEnv.CallObjectMethod  (Handle, id_UHFAuthenticate_IIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// ErrCode is not declared in the interface body above, yet its handler fetches the peer as
		/// IM775Authenticate and reads ErrCode, so the property reaches IM775Authenticate through
		/// its inherited members.
		/// </summary>
		static Delegate? cb_getErrCode;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I: no parameters beyond the two pointers and an int (I) result.
		/// </summary>
		static Delegate GetGetErrCodeHandler ()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrCode);
			return cb_getErrCode;
		}

		/// <summary>
		/// An int crosses JNI as a primitive, so the value is returned as is and no reference is
		/// created; compare n_GetHardwareVersion, which must allocate a Java string.
		/// </summary>
		static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ErrCode;
		}
#pragma warning restore 0169

		IntPtr id_getErrCode;
		public int ErrCode {
			get {
				if (id_getErrCode == IntPtr.Zero)
					id_getErrCode = JNIEnv.GetMethodID (class_ref, "getErrCode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getErrCode);
			}
		}

		static Delegate? cb_getHardwareVersion;
#pragma warning disable 0169
		/// <summary>
		/// The delegate wraps n_GetHardwareVersion as _JniMarshal_PP_L because a Java string is an
		/// object reference at the JNI level.
		/// </summary>
		static Delegate GetGetHardwareVersionHandler ()
		{
			if (cb_getHardwareVersion == null)
				cb_getHardwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHardwareVersion);
			return cb_getHardwareVersion;
		}

		/// <summary>
		/// NewString turns the C# result into a Java string local reference that becomes the
		/// callback's return value, handing it to Java.
		/// </summary>
		static IntPtr n_GetHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.HardwareVersion);
		}
#pragma warning restore 0169

		IntPtr id_getHardwareVersion;
		/// <summary>
		/// GetString with TransferLocalRef converts the returned Java string and releases its local
		/// reference in the same step, so no DeleteLocalRef is needed here.
		/// </summary>
		public string? HardwareVersion {
			get {
				if (id_getHardwareVersion == IntPtr.Zero)
					id_getHardwareVersion = JNIEnv.GetMethodID (class_ref, "getHardwareVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHardwareVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isPowerOn;
#pragma warning disable 0169
		/// <summary>
		/// The trailing Z in _JniMarshal_PP_Z is the JNI boolean result of isPowerOn()Z.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// A boolean result crosses JNI as a primitive, so the managed value is returned directly.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		IntPtr id_isPowerOn;
		/// <summary>
		/// Read through CallBooleanMethod with no argument array, the form used by the
		/// parameterless Java methods here.
		/// </summary>
		public bool IsPowerOn {
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isPowerOn);
			}
		}

		/// <summary>
		/// The Java name keeps its underscore: the lookup string below is "init_R2000", so renaming
		/// the C# method alone would not change which Java method is called, while changing that
		/// string would.
		/// </summary>
		static Delegate? cb_init_R2000;
#pragma warning disable 0169
		static Delegate GetInit_R2000Handler ()
		{
			if (cb_init_R2000 == null)
				cb_init_R2000 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init_R2000);
			return cb_init_R2000;
		}

		/// <summary>
		/// Fetches the peer as IM775Authenticate and forwards to Init_R2000, returning its boolean
		/// to Java.
		/// </summary>
		static bool n_Init_R2000 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Init_R2000 ();
		}
#pragma warning restore 0169

		IntPtr id_init_R2000;
		/// <summary>
		/// Looked up once by the exact Java spelling init_R2000 and signature ()Z, then called
		/// without arguments.
		/// </summary>
		public bool Init_R2000 ()
		{
			if (id_init_R2000 == IntPtr.Zero)
				id_init_R2000 = JNIEnv.GetMethodID (class_ref, "init_R2000", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_init_R2000);
		}

		static Delegate? cb_setEPCAndUserReservedModeEx_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPIIIII_Z: five int parameters and a boolean result, the same order as
		/// (IIIII)Z.
		/// </summary>
		static Delegate GetSetEPCAndUserReservedModeEx_IIIIIHandler ()
		{
			if (cb_setEPCAndUserReservedModeEx_IIIII == null)
				cb_setEPCAndUserReservedModeEx_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_Z) n_SetEPCAndUserReservedModeEx_IIIII);
			return cb_setEPCAndUserReservedModeEx_IIIII;
		}

		/// <summary>
		/// All five ints are passed on unchanged; no references are involved, so nothing needs
		/// converting or releasing.
		/// </summary>
		static bool n_SetEPCAndUserReservedModeEx_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndUserReservedModeEx (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndUserReservedModeEx_IIIII;
		/// <summary>
		/// Five ints fill a five-slot JValue array in order; with arguments (1,2,3,4,5) slot i
		/// holds i+1. No local references are created, so nothing is deleted after
		/// CallBooleanMethod.
		/// </summary>
		public unsafe bool SetEPCAndUserReservedModeEx (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_setEPCAndUserReservedModeEx_IIIII == IntPtr.Zero)
				id_setEPCAndUserReservedModeEx_IIIII = JNIEnv.GetMethodID (class_ref, "setEPCAndUserReservedModeEx", "(IIIII)Z");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			return JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndUserReservedModeEx_IIIII, __args);
		}

		static Delegate? cb_setPowerOnBySystem_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V: one object parameter and a void (V) result, so the callback returns
		/// nothing to Java.
		/// </summary>
		static Delegate GetSetPowerOnBySystem_Landroid_content_Context_Handler ()
		{
			if (cb_setPowerOnBySystem_Landroid_content_Context_ == null)
				cb_setPowerOnBySystem_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerOnBySystem_Landroid_content_Context_);
			return cb_setPowerOnBySystem_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context argument is wrapped with DoNotTransfer, leaving ownership of the reference
		/// with Java for the duration of the callback.
		/// </summary>
		static void n_SetPowerOnBySystem_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPowerOnBySystem (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPowerOnBySystem_Landroid_content_Context_;
		/// <summary>
		/// A null Context is passed as IntPtr.Zero, which Java sees as null; otherwise the cast to
		/// Java.Lang.Object supplies the wrapper's own Handle, and no new reference is created, so
		/// nothing is deleted after the void call.
		/// </summary>
		public unsafe void SetPowerOnBySystem (global::Android.Content.Context? p0)
		{
			if (id_setPowerOnBySystem_Landroid_content_Context_ == IntPtr.Zero)
				id_setPowerOnBySystem_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setPowerOnBySystem", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPowerOnBySystem_Landroid_content_Context_, __args);
		}

		static Delegate? cb_setUart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUart_Ljava_lang_String_Handler ()
		{
			if (cb_setUart_Ljava_lang_String_ == null)
				cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUart_Ljava_lang_String_);
			return cb_setUart_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is converted with DoNotTransfer and passed to SetUart; nothing
		/// is returned.
		/// </summary>
		static void n_SetUart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUart (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUart_Ljava_lang_String_;
		/// <summary>
		/// Same string handling as the other calls but with a void result: CallVoidMethod runs
		/// first, then the temporary Java string is deleted.
		/// </summary>
		public unsafe void SetUart (string? p0)
		{
			if (id_setUart_Ljava_lang_String_ == IntPtr.Zero)
				id_setUart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUart", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setUart_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_startInventoryTag_III;
#pragma warning disable 0169
		static Delegate GetStartInventoryTag_IIIHandler ()
		{
			if (cb_startInventoryTag_III == null)
				cb_startInventoryTag_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_StartInventoryTag_III);
			return cb_startInventoryTag_III;
		}

		/// <summary>
		/// Fetches the peer as IM775Authenticate, while the parameterless StartInventoryTag handler
		/// further down fetches it as IUHF.
		/// </summary>
		static bool n_StartInventoryTag_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StartInventoryTag (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startInventoryTag_III;
		/// <summary>
		/// Three ints go into a three-slot array for the (III)Z signature; the separate cache field
		/// keeps this overload's method ID apart from the parameterless one.
		/// </summary>
		public unsafe bool StartInventoryTag (int p0, int p1, int p2)
		{
			if (id_startInventoryTag_III == IntPtr.Zero)
				id_startInventoryTag_III = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "(III)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod  (Handle, id_startInventoryTag_III, __args);
		}

		static Delegate? cb_getCW;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I marks an int result for getCW()I.
		/// </summary>
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
			return cb_getCW;
		}

		/// <summary>
		/// Fetches the peer as IUHF rather than IM775Authenticate and returns the int CW value as
		/// is.
		/// </summary>
		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CW;
		}
#pragma warning restore 0169

		IntPtr id_getCW;
		public int CW {
			get {
				if (id_getCW == IntPtr.Zero)
					id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getCW);
			}
		}

		static Delegate? cb_getConnectStatus;
#pragma warning disable 0169
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		/// <summary>
		/// The ConnectionStatus object is handed to Java as a new local reference through
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConnectStatus);
		}
#pragma warning restore 0169

		IntPtr id_getConnectStatus;
		/// <summary>
		/// Wraps the returned Java object as ConnectionStatus and takes over its local reference;
		/// the result is nullable.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus {
			get {
				if (id_getConnectStatus == IntPtr.Zero)
					id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod  (Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
		static Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			if (cb_getEPCAndTIDUserMode == null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
			return cb_getEPCAndTIDUserMode;
		}

		/// <summary>
		/// Fetches the peer as IM775Authenticate, matching the property declared on the interface
		/// above, and returns the entity as a new local reference.
		/// </summary>
		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EPCAndTIDUserMode);
		}
#pragma warning restore 0169

		IntPtr id_getEPCAndTIDUserMode;
		/// <summary>
		/// Each read calls getEPCAndTIDUserMode again and wraps the object it returns; nothing is
		/// kept between reads.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity? EPCAndTIDUserMode {
			get {
				if (id_getEPCAndTIDUserMode == IntPtr.Zero)
					id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()Lcom/dorvivex/deviceapi/entity/InventoryModeEntity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (JNIEnv.CallObjectMethod  (Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFrequencyMode;
#pragma warning disable 0169
		static Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
			return cb_getFrequencyMode;
		}

		/// <summary>
		/// Fetches the peer as IUHF and returns the int unchanged.
		/// </summary>
		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FrequencyMode;
		}
#pragma warning restore 0169

		IntPtr id_getFrequencyMode;
		/// <summary>
		/// An int getter over getFrequencyMode()I; the matching write is SetFrequencyMode, a method
		/// that reports success as a boolean.
		/// </summary>
		public int FrequencyMode {
			get {
				if (id_getFrequencyMode == IntPtr.Zero)
					id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getFrequencyMode);
			}
		}

		static Delegate? cb_getGen2;
#pragma warning disable 0169
		static Delegate GetGetGen2Handler ()
		{
			if (cb_getGen2 == null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
			return cb_getGen2;
		}

		/// <summary>
		/// Fetches the peer as IM775Authenticate, where Gen2 is declared, and returns the entity as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Gen2);
		}
#pragma warning restore 0169

		IntPtr id_getGen2;
		/// <summary>
		/// Each read calls getGen2 again rather than reusing an earlier wrapper; writes go through
		/// SetGen2.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? Gen2 {
			get {
				if (id_getGen2 == IntPtr.Zero)
					id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()Lcom/dorvivex/deviceapi/entity/Gen2Entity;");
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (JNIEnv.CallObjectMethod  (Handle, id_getGen2), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isWorking;
#pragma warning disable 0169
		static Delegate GetIsWorkingHandler ()
		{
			if (cb_isWorking == null)
				cb_isWorking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorking);
			return cb_isWorking;
		}

		/// <summary>
		/// Fetches the peer as IUHF and returns the boolean directly.
		/// </summary>
		static bool n_IsWorking (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsWorking;
		}
#pragma warning restore 0169

		IntPtr id_isWorking;
		/// <summary>
		/// Calls isWorking()Z on every read, so the value reflects the Java side at the moment of
		/// the call.
		/// </summary>
		public bool IsWorking {
			get {
				if (id_isWorking == IntPtr.Zero)
					id_isWorking = JNIEnv.GetMethodID (class_ref, "isWorking", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isWorking);
			}
		}

		static Delegate? cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
			return cb_getProtocol;
		}

		/// <summary>
		/// Fetches the peer as IUHF and returns the int unchanged.
		/// </summary>
		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Protocol;
		}
#pragma warning restore 0169

		IntPtr id_getProtocol;
		/// <summary>
		/// Int getter over getProtocol()I; SetProtocol(int) further down is the matching write.
		/// </summary>
		public int Protocol {
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getProtocol);
			}
		}

		static Delegate? cb_getRFLink;
#pragma warning disable 0169
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
			return cb_getRFLink;
		}

		/// <summary>
		/// Fetches the peer as IUHF and returns the int unchanged.
		/// </summary>
		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RFLink;
		}
#pragma warning restore 0169

		IntPtr id_getRFLink;
		/// <summary>
		/// Int getter over getRFLink()I; SetRFLink(int) is the matching write.
		/// </summary>
		public int RFLink {
			get {
				if (id_getRFLink == IntPtr.Zero)
					id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getRFLink);
			}
		}

		static Delegate? cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
			return cb_getTemperature;
		}

		/// <summary>
		/// Fetches the peer as IUHF and returns the int unchanged.
		/// </summary>
		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Temperature;
		}
#pragma warning restore 0169

		IntPtr id_getTemperature;
		public int Temperature {
			get {
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getTemperature);
			}
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// The C# string is turned into a Java string local reference with NewString, and that
		/// reference is the callback's result.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		/// <summary>
		/// GetString with TransferLocalRef converts getVersion's Java string and releases the
		/// returned reference.
		/// </summary>
		public string? Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type's letters LIIILIIIL spell the parameter order: strings at positions 0,
		/// 4 and 8, ints at 1 to 3 and 5 to 7, and a Z result.
		/// </summary>
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the three Java strings with DoNotTransfer, leaving their references to the
		/// caller's frame; the six ints pass through unchanged.
		/// </summary>
		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return __this.BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Slot layout follows (Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z: for
		/// BlockWriteData("a",1,2,3,"b",4,5,6,"c") the nine slots are string a, 1, 2, 3, string b,
		/// 4, 5, 6, string c.
		/// </summary>
		public unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			// All three strings are created before any slot is filled and deleted only after the
			// call, so their references stay valid while Java runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			// The result is stored first so that the three local references can be deleted before
			// returning; returning the call directly would leave them alive for the rest of the
			// JNI frame.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		static Delegate? cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III;
		}

		/// <summary>
		/// One string at position 0 and three ints follow it; the string is converted with
		/// DoNotTransfer before the call.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.EraseData (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_eraseData_Ljava_lang_String_III;
		/// <summary>
		/// One of two eraseData overloads. The separate cache field exists because GetMethodID
		/// needs the full signature, here (Ljava/lang/String;III)Z, to pick between them.
		/// </summary>
		public unsafe bool EraseData (string? p0, int p1, int p2, int p3)
		{
			if (id_eraseData_Ljava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_eraseData_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached apart from the four-argument overload's delegate because this overload has a
		/// different parameter list.
		/// </summary>
		static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Strings arrive at positions 0 and 4; both are converted, and the six ints are passed
		/// through to EraseData.
		/// </summary>
		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Eight slots: string, three ints, string, three ints. For EraseData("a",1,2,3,"b",4,5,6)
		/// the array is string a, 1, 2, 3, string b, 4, 5, 6; both strings are deleted after the
		/// call.
		/// </summary>
		public unsafe bool EraseData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_eraseData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "eraseData", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Fetches the peer as IUHF and returns Free's boolean to Java.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		/// <summary>
		/// Forwards to Java free()Z only; it does not dispose this wrapper or release class_ref,
		/// which Dispose handles.
		/// </summary>
		public bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_free);
		}

		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_L: an object (the list), an int and an object result (the string).
		/// </summary>
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		/// <summary>
		/// The incoming java.util.ArrayList is wrapped as a JavaList&lt;Integer&gt; with
		/// DoNotTransfer, leaving its reference with Java; the returned C# string is sent back as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GenerateLockCode (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
		/// <summary>
		/// ToLocalJniHandle gives a Java list reference for p0 that this method owns and deletes
		/// after the call; the signature names java.util.ArrayList, so the Java side is looked up
		/// with that parameter type.
		/// </summary>
		public unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The string result is converted and its reference released through TransferLocalRef
			// before the list reference is deleted.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getPwm;
#pragma warning disable 0169
		static Delegate GetGetPwmHandler ()
		{
			if (cb_getPwm == null)
				cb_getPwm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPwm);
			return cb_getPwm;
		}

		/// <summary>
		/// NewArray turns the managed int[] into a Java int array local reference that becomes the
		/// callback's result.
		/// </summary>
		static IntPtr n_GetPwm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPwm ());
		}
#pragma warning restore 0169

		IntPtr id_getPwm;
		public int[]? GetPwm ()
		{
			if (id_getPwm == IntPtr.Zero)
				id_getPwm = JNIEnv.GetMethodID (class_ref, "getPwm", "()[I");
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getPwm), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context argument is wrapped with DoNotTransfer and passed to Init; the boolean goes
		/// back to Java.
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Init (p0);
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_;
		/// <summary>
		/// Passes the Context's existing handle, or IntPtr.Zero for null; unlike strings, no
		/// temporary reference is created, so none is deleted.
		/// </summary>
		public unsafe bool Init (global::Android.Content.Context? p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_init_Landroid_content_Context_, __args);
		}

		static Delegate? cb_inventorySingleTag;
#pragma warning disable 0169
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}

		/// <summary>
		/// Fetches the peer as IUHF and returns the UHFTAGInfo as a new local reference.
		/// </summary>
		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InventorySingleTag ());
		}
#pragma warning restore 0169

		IntPtr id_inventorySingleTag;
		/// <summary>
		/// Wraps whatever inventorySingleTag returns as UHFTAGInfo, taking over its local
		/// reference; the result is nullable.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			if (id_inventorySingleTag == IntPtr.Zero)
				id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod  (Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single Java string with DoNotTransfer and forwards to the one-argument
		/// KillTag.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.KillTag (p0);
		}
#pragma warning restore 0169

		IntPtr id_killTag_Ljava_lang_String_;
		/// <summary>
		/// One string in a one-slot array for (Ljava/lang/String;)Z; the result is saved so the
		/// string can be deleted before returning.
		/// </summary>
		public unsafe bool KillTag (string? p0)
		{
			if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_killTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_KillTag_Ljava_lang_String_IIILjava_lang_String_);
			return cb_killTag_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Strings at positions 0 and 4 around three ints; both strings are converted before the
		/// managed KillTag runs.
		/// </summary>
		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.KillTag (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Five slots: string, three ints, string. Both Java strings are created before the call
		/// and deleted after it in creation order.
		/// </summary>
		public unsafe bool KillTag (string? p0, int p1, int p2, int p3, string? p4)
		{
			if (id_killTag_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings at positions 0, 4 and 5 and ints at 1 to 3; all three strings are converted with
		/// DoNotTransfer.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			return __this.LockMem (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// For LockMem("a",1,2,3,"b","c") the six slots are string a, 1, 2, 3, string b, string c;
		/// all three Java strings are deleted after the call.
		/// </summary>
		public unsafe bool LockMem (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			if (id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two Java strings, both converted with DoNotTransfer, and a boolean result.
		/// </summary>
		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.LockMem (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two string slots only; GetMethodID uses (Ljava/lang/String;Ljava/lang/String;)Z to tell
		/// this lockMem apart from the six-argument one.
		/// </summary>
		public unsafe bool LockMem (string? p0, string? p1)
		{
			if (id_lockMem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockMem", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III;
		}

		/// <summary>
		/// The string result of ReadData is turned into a new Java string that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_III;
		/// <summary>
		/// The string result from readData is converted first, which releases its local reference
		/// through TransferLocalRef, and only then is the argument string deleted.
		/// </summary>
		public unsafe string? ReadData (string? p0, int p1, int p2, int p3)
		{
			if (id_readData_Ljava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		/// <summary>
		/// Strings at positions 0 and 4, ints at 1 to 3 and 5 to 7; the string result goes back to
		/// Java via NewString.
		/// </summary>
		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Eight slots in the order string, three ints, string, three ints; the result is converted
		/// before both argument strings are deleted.
		/// </summary>
		public unsafe string? ReadData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_readData_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_readData_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "readData", "(Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate? cb_readTagFromBuffer;
#pragma warning disable 0169
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
			return cb_readTagFromBuffer;
		}

		/// <summary>
		/// Fetches the peer as IUHF and returns the UHFTAGInfo as a new local reference.
		/// </summary>
		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadTagFromBuffer ());
		}
#pragma warning restore 0169

		IntPtr id_readTagFromBuffer;
		/// <summary>
		/// Wraps readTagFromBuffer's result as UHFTAGInfo, owning its local reference; a nullable
		/// result.
		/// </summary>
		public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
		{
			if (id_readTagFromBuffer == IntPtr.Zero)
				id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod  (Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setCW_I;
#pragma warning disable 0169
		static Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
			return cb_setCW_I;
		}

		/// <summary>
		/// The int passes straight to SetCW and the boolean straight back to Java.
		/// </summary>
		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetCW (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCW_I;
		/// <summary>
		/// One int in a one-slot array for (I)Z; the int getter is the CW property above.
		/// </summary>
		public unsafe bool SetCW (int p0)
		{
			if (id_setCW_I == IntPtr.Zero)
				id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setCW_I, __args);
		}

		static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		/// <summary>
		/// The Java callback object is wrapped as IConnectionStatusCallback with DoNotTransfer and
		/// passed on; this handler keeps no reference of its own.
		/// </summary>
		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		/// <summary>
		/// A non-null p0 is cast to Java.Lang.Object to get its Handle, so a callback
		/// implementation that does not derive from Java.Lang.Object makes that cast throw
		/// InvalidCastException; null is passed as IntPtr.Zero.
		/// </summary>
		public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
				id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
		}

		static Delegate? cb_setEPCAndTIDMode;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode;
		}

		/// <summary>
		/// Fetches the peer as IUHF and returns SetEPCAndTIDMode's boolean.
		/// </summary>
		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDMode ();
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDMode;
		/// <summary>
		/// Calls setEPCAndTIDMode()Z with no arguments.
		/// </summary>
		public bool SetEPCAndTIDMode ()
		{
			if (id_setEPCAndTIDMode == IntPtr.Zero)
				id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndTIDMode);
		}

		static Delegate? cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II;
		}

		/// <summary>
		/// Two ints forwarded unchanged; the boolean result goes back to Java.
		/// </summary>
		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCAndTIDUserMode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDUserMode_II;
		/// <summary>
		/// Two ints in a two-slot array for (II)Z; the current setting can be read back through
		/// EPCAndTIDUserMode.
		/// </summary>
		public unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
				id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_setEPCAndTIDUserMode_II, __args);
		}

		static Delegate? cb_setEPCMode;
#pragma warning disable 0169
		static Delegate GetSetEPCModeHandler ()
		{
			if (cb_setEPCMode == null)
				cb_setEPCMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCMode);
			return cb_setEPCMode;
		}

		static bool n_SetEPCMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetEPCMode ();
		}
#pragma warning restore 0169

		IntPtr id_setEPCMode;
		/// <summary>
		/// Calls setEPCMode()Z with no arguments and returns its boolean.
		/// </summary>
		public bool SetEPCMode ()
		{
			if (id_setEPCMode == IntPtr.Zero)
				id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_setEPCMode);
		}

		static Delegate? cb_setFastID_Z;
#pragma warning disable 0169
		static Delegate GetSetFastID_ZHandler ()
		{
			// _JniMarshal_PPZ_Z: one boolean parameter and a boolean result.
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetFastID (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFastID_Z;
		/// <summary>
		/// The JValue built from a bool carries the JNI boolean for the (Z)Z signature.
		/// </summary>
		public unsafe bool SetFastID (bool p0)
		{
			if (id_setFastID_Z == IntPtr.Zero)
				id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setFastID_Z, __args);
		}

		static Delegate? cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_;
		}

		/// <summary>
		/// Three ints and one string, converted with DoNotTransfer; the same layout as the
		/// four-argument UHFAuthenticate callback.
		/// </summary>
		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			return __this.SetFilter (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setFilter_IIILjava_lang_String_;
		/// <summary>
		/// Three ints then a string in slot 3; the string reference is deleted after the call, once
		/// the result is stored.
		/// </summary>
		public unsafe bool SetFilter (int p0, int p1, int p2, string? p3)
		{
			if (id_setFilter_IIILjava_lang_String_ == IntPtr.Zero)
				id_setFilter_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilter", "(IIILjava/lang/String;)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_setFilter_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate? cb_setFreHop_F;
#pragma warning disable 0169
		static Delegate GetSetFreHop_FHandler ()
		{
			// _JniMarshal_PPF_Z: F marks the float parameter, Z the boolean result.
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
			return cb_setFreHop_F;
		}

		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetFreHop (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFreHop_F;
		/// <summary>
		/// The float goes into the JValue unchanged for the (F)Z signature.
		/// </summary>
		public unsafe bool SetFreHop (float p0)
		{
			if (id_setFreHop_F == IntPtr.Zero)
				id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setFreHop_F, __args);
		}

		static Delegate? cb_setFrequencyMode_I;
#pragma warning disable 0169
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I;
		}

		/// <summary>
		/// Fetches the peer as IUHF and forwards the int.
		/// </summary>
		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetFrequencyMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFrequencyMode_I;
		/// <summary>
		/// The write that pairs with the FrequencyMode getter; one int slot for (I)Z.
		/// </summary>
		public unsafe bool SetFrequencyMode (int p0)
		{
			if (id_setFrequencyMode_I == IntPtr.Zero)
				id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setFrequencyMode_I, __args);
		}

		static Delegate? cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
#pragma warning disable 0169
		static Delegate GetSetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_Handler ()
		{
			if (cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == null)
				cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_);
			return cb_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		}

		/// <summary>
		/// Fetches the peer as IM775Authenticate, where SetGen2 is declared; the Gen2Entity
		/// argument is wrapped without taking over Java's reference.
		/// </summary>
		static bool n_SetGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetGen2 (p0);
		}
#pragma warning restore 0169

		IntPtr id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_;
		/// <summary>
		/// Passes the entity's existing handle or IntPtr.Zero for null; no reference is created, so
		/// none is deleted.
		/// </summary>
		public unsafe bool SetGen2 (global::Com.Dorvivex.Deviceapi.Entity.Gen2Entity? p0)
		{
			if (id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ == IntPtr.Zero)
				id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_ = JNIEnv.GetMethodID (class_ref, "setGen2", "(Lcom/dorvivex/deviceapi/entity/Gen2Entity;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_setGen2_Lcom_dorvivex_deviceapi_entity_Gen2Entity_, __args);
		}

		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		/// <summary>
		/// The Java inventory callback is wrapped as IUHFInventoryCallback with DoNotTransfer and
		/// passed on to SetInventoryCallback.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		/// <summary>
		/// As with SetConnectionStatusCallback, a non-null callback is cast to Java.Lang.Object for
		/// its Handle, and that cast throws for an implementation that does not derive from it.
		/// </summary>
		public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
		}

		static Delegate? cb_setProtocol_I;
#pragma warning disable 0169
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
			return cb_setProtocol_I;
		}

		/// <summary>
		/// Fetches the peer as IUHF and forwards the int.
		/// </summary>
		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetProtocol (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProtocol_I;
		/// <summary>
		/// The write that pairs with the Protocol getter; one int slot for (I)Z.
		/// </summary>
		public unsafe bool SetProtocol (int p0)
		{
			if (id_setProtocol_I == IntPtr.Zero)
				id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setProtocol_I, __args);
		}

		static Delegate? cb_setPwm_II;
#pragma warning disable 0169
		static Delegate GetSetPwm_IIHandler ()
		{
			if (cb_setPwm_II == null)
				cb_setPwm_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetPwm_II);
			return cb_setPwm_II;
		}

		/// <summary>
		/// Two ints forwarded unchanged; the matching read is GetPwm, which returns an int array.
		/// </summary>
		static bool n_SetPwm_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetPwm (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPwm_II;
		/// <summary>
		/// Two ints in a two-slot array for (II)Z.
		/// </summary>
		public unsafe bool SetPwm (int p0, int p1)
		{
			if (id_setPwm_II == IntPtr.Zero)
				id_setPwm_II = JNIEnv.GetMethodID (class_ref, "setPwm", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod  (Handle, id_setPwm_II, __args);
		}

		static Delegate? cb_setRFLink_I;
#pragma warning disable 0169
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
			return cb_setRFLink_I;
		}

		/// <summary>
		/// Fetches the peer as IUHF and forwards the int.
		/// </summary>
		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetRFLink (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRFLink_I;
		/// <summary>
		/// The write that pairs with the RFLink getter; one int slot for (I)Z.
		/// </summary>
		public unsafe bool SetRFLink (int p0)
		{
			if (id_setRFLink_I == IntPtr.Zero)
				id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setRFLink_I, __args);
		}

		static Delegate? cb_setTagFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		/// <summary>
		/// One boolean forwarded to SetTagFocus; the boolean result goes back to Java.
		/// </summary>
		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetTagFocus (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTagFocus_Z;
		/// <summary>
		/// One boolean slot for (Z)Z.
		/// </summary>
		public unsafe bool SetTagFocus (bool p0)
		{
			if (id_setTagFocus_Z == IntPtr.Zero)
				id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_setTagFocus_Z, __args);
		}

		static Delegate? cb_startInventoryTag;
#pragma warning disable 0169
		static Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
			return cb_startInventoryTag;
		}

		/// <summary>
		/// Fetches the peer as IUHF, unlike the three-int overload's handler above, which fetches
		/// IM775Authenticate.
		/// </summary>
		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StartInventoryTag ();
		}
#pragma warning restore 0169

		IntPtr id_startInventoryTag;
		/// <summary>
		/// The parameterless startInventoryTag()Z; its method ID is cached apart from the (III)Z
		/// overload.
		/// </summary>
		public bool StartInventoryTag ()
		{
			if (id_startInventoryTag == IntPtr.Zero)
				id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_startInventoryTag);
		}

		static Delegate? cb_stopInventory;
#pragma warning disable 0169
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
			return cb_stopInventory;
		}

		/// <summary>
		/// Fetches the peer as IUHF and returns StopInventory's boolean.
		/// </summary>
		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StopInventory ();
		}
#pragma warning restore 0169

		IntPtr id_stopInventory;
		/// <summary>
		/// Calls stopInventory()Z with no arguments.
		/// </summary>
		public bool StopInventory ()
		{
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_stopInventory);
		}

		static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			// _JniMarshal_PPLIIILIIIIL_Z: strings at positions 0 and 4, ints at 1 to 3 and 5 to 8,
			// and the byte array as the final object L.
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		/// <summary>
		/// The Java byte array is copied into a C# byte[] before the managed call, so the
		/// implementation works on a copy rather than the Java array itself.
		/// </summary>
		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// CopyArray writes the C# array back into the Java array after the call, so any bytes
			// the implementation changed reach the Java caller; with a null array there is nothing
			// to copy.
			if (p9 != null) {
				JNIEnv.CopyArray(p9, native_p9);
			}
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		/// <summary>
		/// Ten slots: string, three ints, string, four ints, then the byte array. p9 is copied into
		/// a new Java array for the call, which makes it usable as an in/out buffer.
		/// </summary>
		public unsafe bool UhfBlockPermalock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, int p8, byte[]? p9)
		{
			if (id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == IntPtr.Zero)
				id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNIEnv.GetMethodID (class_ref, "uhfBlockPermalock", "(Ljava/lang/String;IIILjava/lang/String;IIII[B)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (native_p9);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			// After the call the Java array's contents are copied back into p9, and only then is
			// the Java array released; with a null p9 there is nothing to copy back.
			if (p9 != null) {
				JNIEnv.CopyArray(native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			return __ret;
		}

		static Delegate? cb_uhfJump2Boot;
#pragma warning disable 0169
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		/// <summary>
		/// Fetches the peer as IUHF; the int overload's handler below fetches IM775Authenticate.
		/// </summary>
		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2Boot ();
		}
#pragma warning restore 0169

		IntPtr id_uhfJump2Boot;
		/// <summary>
		/// The parameterless uhfJump2Boot()Z, cached apart from the (I)Z overload.
		/// </summary>
		public bool UhfJump2Boot ()
		{
			if (id_uhfJump2Boot == IntPtr.Zero)
				id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_uhfJump2Boot);
		}

		static Delegate? cb_uhfJump2Boot_I;
#pragma warning disable 0169
		static Delegate GetUhfJump2Boot_IHandler ()
		{
			if (cb_uhfJump2Boot_I == null)
				cb_uhfJump2Boot_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UhfJump2Boot_I);
			return cb_uhfJump2Boot_I;
		}

		/// <summary>
		/// Fetches the peer as IM775Authenticate, where this overload is declared, and forwards the
		/// int.
		/// </summary>
		static bool n_UhfJump2Boot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IM775Authenticate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UhfJump2Boot (p0);
		}
#pragma warning restore 0169

		IntPtr id_uhfJump2Boot_I;
		/// <summary>
		/// One int slot for (I)Z; the cache field differs from the parameterless overload's because
		/// the signature does.
		/// </summary>
		public unsafe bool UhfJump2Boot (int p0)
		{
			if (id_uhfJump2Boot_I == IntPtr.Zero)
				id_uhfJump2Boot_I = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_uhfJump2Boot_I, __args);
		}

		static Delegate? cb_uhfStartUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}

		/// <summary>
		/// Fetches the peer as IUHF and returns UhfStartUpdate's boolean.
		/// </summary>
		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UhfStartUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_uhfStartUpdate;
		/// <summary>
		/// Calls uhfStartUpdate()Z with no arguments.
		/// </summary>
		public bool UhfStartUpdate ()
		{
			if (id_uhfStartUpdate == IntPtr.Zero)
				id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_uhfStartUpdate);
		}

		static Delegate? cb_uhfStopUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}

		/// <summary>
		/// Fetches the peer as IUHF and returns UhfStopUpdate's boolean.
		/// </summary>
		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.UhfStopUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_uhfStopUpdate;
		/// <summary>
		/// Calls uhfStopUpdate()Z with no arguments.
		/// </summary>
		public bool UhfStopUpdate ()
		{
			if (id_uhfStopUpdate == IntPtr.Zero)
				id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_uhfStopUpdate);
		}

		static Delegate? cb_uhfUpdating_arrayB;
#pragma warning disable 0169
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}

		/// <summary>
		/// The same in/out handling as the block permalock callback: the Java bytes are copied into
		/// a C# array for the call and copied back afterwards unless the array was null.
		/// </summary>
		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UhfUpdating (p0);
			if (p0 != null) {
				JNIEnv.CopyArray(p0, native_p0);
			}
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfUpdating_arrayB;
		/// <summary>
		/// p0 is copied into a Java byte array, passed, and copied back after the call, so the
		/// caller's array reflects anything Java wrote into it.
		/// </summary>
		public unsafe bool UhfUpdating (byte[]? p0)
		{
			if (id_uhfUpdating_arrayB == IntPtr.Zero)
				id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_uhfUpdating_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray(native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Strings at positions 0 and 4, ints at 1 to 3; both strings are converted with
		/// DoNotTransfer.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.WriteData (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Five slots: string, three ints, string. For WriteData("a",1,2,3,"b") the array is string
		/// a, 1, 2, 3, string b, and both strings are deleted after the call.
		/// </summary>
		public unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// Three strings at positions 0, 4 and 8 and six ints; the same layout as the
		/// BlockWriteData callback.
		/// </summary>
		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			return __this.WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Nine slots in the order string, three ints, string, three ints, string; the result is
		/// stored so all three Java strings can be deleted before returning.
		/// </summary>
		public unsafe bool WriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (native_p8);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Strings at positions 0, 4 and 5, ints at 1 to 3; the same layout as the six-argument
		/// LockMem callback.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			return __this.WriteDataToEpc (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// For WriteDataToEpc("a",1,2,3,"b","c") the slots are string a, 1, 2, 3, string b, string
		/// c; all three strings are deleted after the call.
		/// </summary>
		public unsafe bool WriteDataToEpc (string? p0, int p1, int p2, int p3, string? p4, string? p5)
		{
			if (id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two Java strings converted with DoNotTransfer and passed to the two-argument
		/// WriteDataToEpc.
		/// </summary>
		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHF> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.WriteDataToEpc (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two string slots; GetMethodID uses (Ljava/lang/String;Ljava/lang/String;)Z to tell this
		/// writeDataToEpc apart from the six-argument one, and both strings are deleted once the
		/// result is stored.
		/// </summary>
		public unsafe bool WriteDataToEpc (string? p0, string? p1)
		{
			if (id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeDataToEpc", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
