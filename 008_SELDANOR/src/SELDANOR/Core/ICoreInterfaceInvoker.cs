/*
 * Managed wrapper over a Java rs/core/CoreInterface that works in two directions. Public members
 * call the Java interface methods through _members, and the static n_ handlers forward Java calls
 * to the managed ICoreInterface found by Self. A few private helpers share the common argument
 * patterns: InvokeString, InvokeWithString, InvokeBoolWithString and InvokeObjectWithStrings.
 * Strings sent to Java become new local references that are deleted in finally. Strings, arrays
 * and objects that Java returns are copied or wrapped with TransferLocalRef, so their references
 * are released. Handlers return results to Java as new local references built with NewString,
 * NewArray or ToLocalJniHandle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SELDANOR.Core
{
	// Written from the interface ICoreInterface (CoreService.cs): its members, Java names, signatures and connectors.
	// Wraps a Java rs/core/CoreInterface (as from CoreInterfaceStub.AsInterface of a bound service);
	// the handlers let the Java side call a managed implementation (a CoreInterfaceStub subclass).
	[global::Android.Runtime.Register ("rs/core/CoreInterface", DoNotGenerateAcw=true)]
	internal class ICoreInterfaceInvoker : global::Java.Lang.Object, ICoreInterface {

		/// <summary>
		/// Cached lookup table for the CoreInterface Java type; each method below finds its Java
		/// counterpart here by a "name.signature" key, which must match the Java declaration
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rs/core/CoreInterface", typeof (ICoreInterfaceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java CoreInterface; transfer says whether this object now owns the
		/// reference passed in.
		/// </summary>
		public ICoreInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Finds the managed ICoreInterface, for example a CoreInterfaceStub subclass, bound to a
		/// Java this pointer, and asserts it non-null; DoNotTransfer leaves the JNI reference
		/// untouched.
		/// </summary>
		static ICoreInterface Self (IntPtr native__this) => global::Java.Lang.Object.GetObject<ICoreInterface> (native__this, JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// Copies a Java string argument into a managed string without deleting its reference,
		/// because the arguments of a native callback belong to JNI for the length of the call.
		/// </summary>
		static string Str (IntPtr native_p) => JNIEnv.GetString (native_p, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Calls an object-returning Java method and copies the returned java.lang.String into a
		/// managed string. TransferLocalRef lets GetString delete the returned local reference
		/// after copying. The no-argument getters pass null for __args.
		/// </summary>
		unsafe string InvokeString (string __id, JniArgumentValue* __args) =>
			JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Shared path for void methods with one string parameter. It creates the Java string,
		/// makes the call, and frees the reference in finally even if Java throws.
		/// </summary>
		unsafe void InvokeWithString (string __id, string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same as InvokeWithString but returns the Java boolean; IsDeviceEnable, IsDeviceAvailable
		/// and SetNFCKey all go through it.
		/// </summary>
		unsafe bool InvokeBoolWithString (string __id, string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Calls a method with two string parameters and returns the raw result reference without
		/// converting it. The caller must take ownership of that reference, as CallExtension and
		/// ReadFile do with TransferLocalRef.
		/// </summary>
		unsafe JniObjectReference InvokeObjectWithStrings (string __id, string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The result is a separate local reference, so deleting the two argument strings
				// in finally does not affect it.
				return _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Has no cb_ field or connector, so this wrapper only calls asBinder on Java and does not
		/// route Java's asBinder back to managed code.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder () =>
			global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Each cb_ field caches the wrapper delegate its getter builds with ??=, so the native
		/// entry point is created once per method.
		/// </summary>
		static Delegate? cb_isSymbologyEnabled_I;
#pragma warning disable 0169
		static Delegate GetIsSymbologyEnabled_IHandler () => cb_isSymbologyEnabled_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsSymbologyEnabled_I);
		/// <summary>
		/// Primitive arguments such as the int symbology value pass straight through to the managed
		/// implementation without conversion.
		/// </summary>
		static bool n_IsSymbologyEnabled_I (IntPtr jnienv, IntPtr native__this, int p0) => Self (native__this).IsSymbologyEnabled (p0);
#pragma warning restore 0169
		/// <summary>
		/// Only an int is passed, so there is no local reference to free and no try/finally is
		/// needed.
		/// </summary>
		public unsafe bool IsSymbologyEnabled (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSymbologyEnabled.(I)Z", this, __args);
		}

		static Delegate? cb_setSymbologyEnabled_IZ;
#pragma warning disable 0169
		static Delegate GetSetSymbologyEnabled_IZHandler () => cb_setSymbologyEnabled_IZ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetSymbologyEnabled_IZ);
		static void n_SetSymbologyEnabled_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1) => Self (native__this).SetSymbologyEnabled (p0, p1);
#pragma warning restore 0169
		/// <summary>
		/// Sends the symbology int and the enabled flag in that order, matching the "(IZ)V"
		/// signature.
		/// </summary>
		public unsafe void SetSymbologyEnabled (int p0, bool p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setSymbologyEnabled.(IZ)V", this, __args);
		}

		static Delegate? cb_isDeviceEnable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsDeviceEnable_Ljava_lang_String_Handler () => cb_isDeviceEnable_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDeviceEnable_Ljava_lang_String_);
		/// <summary>
		/// The device name is converted with Str; the managed boolean result goes back to Java
		/// unchanged.
		/// </summary>
		static bool n_IsDeviceEnable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).IsDeviceEnable (Str (native_p0));
#pragma warning restore 0169
		public bool IsDeviceEnable (string p0) => InvokeBoolWithString ("isDeviceEnable.(Ljava/lang/String;)Z", p0);

		static Delegate? cb_setDeviceEnabled_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetDeviceEnabled_Ljava_lang_String_ZHandler () => cb_setDeviceEnabled_Ljava_lang_String_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetDeviceEnabled_Ljava_lang_String_Z);
		static void n_SetDeviceEnabled_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1) => Self (native__this).SetDeviceEnabled (Str (native_p0), p1);
#pragma warning restore 0169
		/// <summary>
		/// Mixes a string and a bool: only the string becomes a local reference, so it is the only
		/// thing deleted in finally.
		/// </summary>
		public unsafe void SetDeviceEnabled (string p0, bool p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDeviceEnabled.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_isExtensionsLoaded;
#pragma warning disable 0169
		static Delegate GetIsExtensionsLoadedHandler () => cb_isExtensionsLoaded ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExtensionsLoaded);
		/// <summary>
		/// Forwards Java's isExtensionsLoaded to the managed property getter.
		/// </summary>
		static bool n_IsExtensionsLoaded (IntPtr jnienv, IntPtr native__this) => Self (native__this).IsExtensionsLoaded;
#pragma warning restore 0169
		/// <summary>
		/// The property getter maps to the Java method isExtensionsLoaded with no arguments.
		/// </summary>
		public unsafe bool IsExtensionsLoaded => _members.InstanceMethods.InvokeAbstractBooleanMethod ("isExtensionsLoaded.()Z", this, null);

		static Delegate? cb_reloadExtensions;
#pragma warning disable 0169
		static Delegate GetReloadExtensionsHandler () => cb_reloadExtensions ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadExtensions);
		static void n_ReloadExtensions (IntPtr jnienv, IntPtr native__this) => Self (native__this).ReloadExtensions ();
#pragma warning restore 0169
		public unsafe void ReloadExtensions () => _members.InstanceMethods.InvokeAbstractVoidMethod ("reloadExtensions.()V", this, null);

		static Delegate? cb_getExtensions;
#pragma warning disable 0169
		static Delegate GetGetExtensionsHandler () => cb_getExtensions ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
		/// <summary>
		/// Reverse of InvokeString: the managed string is copied into a new Java local reference,
		/// which JNI passes back to the Java caller as the return value.
		/// </summary>
		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this) => JNIEnv.NewString (Self (native__this).Extensions);
#pragma warning restore 0169
		/// <summary>
		/// The Extensions getter maps to Java getExtensions; the same pattern serves DeviceSerial,
		/// DeviceId and DeviceModel below.
		/// </summary>
		public unsafe string Extensions => InvokeString ("getExtensions.()Ljava/lang/String;", null);

		static Delegate? cb_getDeviceSerial;
#pragma warning disable 0169
		static Delegate GetGetDeviceSerialHandler () => cb_getDeviceSerial ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSerial);
		static IntPtr n_GetDeviceSerial (IntPtr jnienv, IntPtr native__this) => JNIEnv.NewString (Self (native__this).DeviceSerial);
#pragma warning restore 0169
		public unsafe string DeviceSerial => InvokeString ("getDeviceSerial.()Ljava/lang/String;", null);

		static Delegate? cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler () => cb_getDeviceId ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this) => JNIEnv.NewString (Self (native__this).DeviceId);
#pragma warning restore 0169
		public unsafe string DeviceId => InvokeString ("getDeviceId.()Ljava/lang/String;", null);

		static Delegate? cb_getDeviceModel;
#pragma warning disable 0169
		static Delegate GetGetDeviceModelHandler () => cb_getDeviceModel ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceModel);
		static IntPtr n_GetDeviceModel (IntPtr jnienv, IntPtr native__this) => JNIEnv.NewString (Self (native__this).DeviceModel);
#pragma warning restore 0169
		public unsafe string DeviceModel => InvokeString ("getDeviceModel.()Ljava/lang/String;", null);

		static Delegate? cb_availableDevices;
#pragma warning disable 0169
		static Delegate GetAvailableDevicesHandler () => cb_availableDevices ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AvailableDevices);
		/// <summary>
		/// The managed result is returned to Java as a new Java string.
		/// </summary>
		static IntPtr n_AvailableDevices (IntPtr jnienv, IntPtr native__this) => JNIEnv.NewString (Self (native__this).AvailableDevices ());
#pragma warning restore 0169
		/// <summary>
		/// Returns the Java string as a managed copy; any format inside it is left to the callers.
		/// </summary>
		public unsafe string AvailableDevices () => InvokeString ("availableDevices.()Ljava/lang/String;", null);

		static Delegate? cb_isDeviceAvailable_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsDeviceAvailable_Ljava_lang_String_Handler () => cb_isDeviceAvailable_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDeviceAvailable_Ljava_lang_String_);
		static bool n_IsDeviceAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).IsDeviceAvailable (Str (native_p0));
#pragma warning restore 0169
		/// <summary>
		/// Checks one device by name through the shared boolean helper.
		/// </summary>
		public bool IsDeviceAvailable (string p0) => InvokeBoolWithString ("isDeviceAvailable.(Ljava/lang/String;)Z", p0);

		static Delegate? cb_unloadExtension_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnloadExtension_Ljava_lang_String_Handler () => cb_unloadExtension_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnloadExtension_Ljava_lang_String_);
		static void n_UnloadExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).UnloadExtension (Str (native_p0));
#pragma warning restore 0169
		/// <summary>
		/// UnloadExtension, Subscribe, Unsubscribe, ShowExtensionSettings and NfcWrite all share
		/// InvokeWithString and differ only in the method key.
		/// </summary>
		public void UnloadExtension (string p0) => InvokeWithString ("unloadExtension.(Ljava/lang/String;)V", p0);

		static Delegate? cb_subscribe_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSubscribe_Ljava_lang_String_Handler () => cb_subscribe_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Subscribe_Ljava_lang_String_);
		static void n_Subscribe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).Subscribe (Str (native_p0));
#pragma warning restore 0169
		public void Subscribe (string p0) => InvokeWithString ("subscribe.(Ljava/lang/String;)V", p0);

		static Delegate? cb_unsubscribe_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnsubscribe_Ljava_lang_String_Handler () => cb_unsubscribe_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Ljava_lang_String_);
		static void n_Unsubscribe_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).Unsubscribe (Str (native_p0));
#pragma warning restore 0169
		public void Unsubscribe (string p0) => InvokeWithString ("unsubscribe.(Ljava/lang/String;)V", p0);

		static Delegate? cb_showExtensionSettings_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowExtensionSettings_Ljava_lang_String_Handler () => cb_showExtensionSettings_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowExtensionSettings_Ljava_lang_String_);
		static void n_ShowExtensionSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).ShowExtensionSettings (Str (native_p0));
#pragma warning restore 0169
		public void ShowExtensionSettings (string p0) => InvokeWithString ("showExtensionSettings.(Ljava/lang/String;)V", p0);

		static Delegate? cb_nfcWriteMap;
#pragma warning disable 0169
		static Delegate GetNfcWriteMapHandler () => cb_nfcWriteMap ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NfcWriteMap);
		/// <summary>
		/// Returns the managed NfcWriteMap result to Java as a newly created string.
		/// </summary>
		static IntPtr n_NfcWriteMap (IntPtr jnienv, IntPtr native__this) => JNIEnv.NewString (Self (native__this).NfcWriteMap ());
#pragma warning restore 0169
		/// <summary>
		/// Calls nfcWriteMap with no arguments and copies the string it returns.
		/// </summary>
		public unsafe string NfcWriteMap () => InvokeString ("nfcWriteMap.()Ljava/lang/String;", null);

		static Delegate? cb_nfcWrite_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNfcWrite_Ljava_lang_String_Handler () => cb_nfcWrite_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NfcWrite_Ljava_lang_String_);
		static void n_NfcWrite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).NfcWrite (Str (native_p0));
#pragma warning restore 0169
		/// <summary>
		/// Sends a single string to the Java nfcWrite through the shared void helper.
		/// </summary>
		public void NfcWrite (string p0) => InvokeWithString ("nfcWrite.(Ljava/lang/String;)V", p0);

		static Delegate? cb_nfcWriteDone_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNfcWriteDone_Ljava_lang_String_Ljava_lang_String_Handler () => cb_nfcWriteDone_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NfcWriteDone_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// Converts both string arguments with Str before forwarding them in the same order.
		/// </summary>
		static void n_NfcWriteDone_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) => Self (native__this).NfcWriteDone (Str (native_p0), Str (native_p1));
#pragma warning restore 0169
		/// <summary>
		/// Builds two Java strings and frees both in finally. It does not use
		/// InvokeObjectWithStrings, because the call returns nothing.
		/// </summary>
		public unsafe void NfcWriteDone (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("nfcWriteDone.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both deletions run even if the Java call throws, so neither string reference
				// leaks.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setNFCKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNFCKey_Ljava_lang_String_Handler () => cb_setNFCKey_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetNFCKey_Ljava_lang_String_);
		/// <summary>
		/// Passes the key string from Java to the managed SetNFCKey and returns its boolean result.
		/// </summary>
		static bool n_SetNFCKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).SetNFCKey (Str (native_p0));
#pragma warning restore 0169
		public bool SetNFCKey (string p0) => InvokeBoolWithString ("setNFCKey.(Ljava/lang/String;)Z", p0);
		static Delegate? cb_callExtension_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCallExtension_Ljava_lang_String_Ljava_lang_String_Handler () => cb_callExtension_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CallExtension_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// Converts both argument strings and returns the managed result to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_CallExtension_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) => JNIEnv.NewString (Self (native__this).CallExtension (Str (native_p0), Str (native_p1)));
#pragma warning restore 0169
		/// <summary>
		/// TransferLocalRef lets GetString copy the returned string and then release the reference
		/// that InvokeObjectWithStrings handed over.
		/// </summary>
		public string CallExtension (string p0, string p1) =>
			JNIEnv.GetString (InvokeObjectWithStrings ("callExtension.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", p0, p1).Handle, JniHandleOwnership.TransferLocalRef);

		static Delegate? cb_getResultIntent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResultIntent_Ljava_lang_String_Handler () => cb_getResultIntent_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetResultIntent_Ljava_lang_String_);
		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java object behind the managed
		/// Intent.
		/// </summary>
		static IntPtr n_GetResultIntent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => JNIEnv.ToLocalJniHandle (Self (native__this).GetResultIntent (Str (native_p0)));
#pragma warning restore 0169
		/// <summary>
		/// Sends one string and wraps the returned Intent, taking ownership of its local reference.
		/// </summary>
		public unsafe global::Android.Content.Intent GetResultIntent (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResultIntent.(Ljava/lang/String;)Landroid/content/Intent;", this, __args);
				// The result is asserted non-null to match the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_readFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadFile_Ljava_lang_String_Ljava_lang_String_Handler () => cb_readFile_Ljava_lang_String_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadFile_Ljava_lang_String_Ljava_lang_String_);
		/// <summary>
		/// NewArray copies the managed byte array into a new Java byte[] and returns it to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_ReadFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) => JNIEnv.NewArray (Self (native__this).ReadFile (Str (native_p0), Str (native_p1)));
#pragma warning restore 0169
		/// <summary>
		/// GetArray with typeof(byte) copies the returned Java byte[] into a new managed array;
		/// TransferLocalRef releases the Java reference afterwards.
		/// </summary>
		public byte[] ReadFile (string p0, string p1) =>
			(byte[]) JNIEnv.GetArray (InvokeObjectWithStrings ("readFile.(Ljava/lang/String;Ljava/lang/String;)[B", p0, p1).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));

		static Delegate? cb_fireNfc_Landroid_nfc_Tag_;
#pragma warning disable 0169
		static Delegate GetFireNfc_Landroid_nfc_Tag_Handler () => cb_fireNfc_Landroid_nfc_Tag_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FireNfc_Landroid_nfc_Tag_);
		/// <summary>
		/// Wraps the Java Tag without taking its reference and asserts it non-null before calling
		/// the managed FireNfc.
		/// </summary>
		static void n_FireNfc_Landroid_nfc_Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => Self (native__this).FireNfc (global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_p0, JniHandleOwnership.DoNotTransfer)!);
#pragma warning restore 0169
		/// <summary>
		/// Passes an NFC Tag to Java; the cast to Java.Lang.Object is needed to read the handle,
		/// and a null tag is sent as IntPtr.Zero.
		/// </summary>
		public unsafe void FireNfc (global::Android.Nfc.Tag p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("fireNfc.(Landroid/nfc/Tag;)V", this, __args);
			} finally {
				// The tag must stay reachable until the Java call ends, because only its raw
				// handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
