/*
 * Wraps a Java object that implements the temperature-tag interface so managed code can call it
 * over JNI, and lets Java call back into a managed implementation. The constructor checks that the
 * handle is an instance of the Java interface and keeps a global reference to the object's runtime
 * class. Each public method looks up its Java method ID on that class the first time it runs and
 * caches it, packs its arguments into a JValue array, makes the call, frees the local references
 * it created and converts the result. Each static n_ method works the other way: it resolves the
 * managed object from the native this pointer, converts the JNI arguments to managed values and
 * calls the interface method. Its Get...Handler method creates the delegate for it once and caches
 * it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Custom.Interfaces {
	/// <summary>
	/// Binds this managed type to the Java interface name. DoNotGenerateAcw=true means no Android
	/// callable wrapper is produced for this invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/custom/interfaces/IUHFTemperatureTagsAPI", DoNotGenerateAcw=true)]
	internal class IUHFTemperatureTagsAPIInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI {
		/// <summary>
		/// Handle of the Java interface type itself, taken from _members. Validate uses it for the
		/// instance check, while class_ref holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor. Every GetMethodID call looks up methods on it. It becomes zero once Dispose
		/// has run.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared static _members to the base Java.Lang.Object, so type lookups for
			// this peer go through the interface's registration.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the object's concrete class rather than the interface type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Returns the managed peer for a JNI handle, or creates one if none exists. transfer tells
		/// whether the caller's reference is consumed. The new modifier hides the base GetObject
		/// with a version typed to the interface.
		/// </summary>
		public static new global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any state is set up. The message names the handle's actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.custom.interfaces.IUHFTemperatureTagsAPI"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base disposal releases the object handle.
		/// Setting the field to zero means a second Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUHFTemperatureTagsAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls on any thread can use it.
			// The local reference is then deleted so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed entry point. It is static, so all instances share
		/// one delegate.
		/// </summary>
		static Delegate? cb_checkTagState;

		/// <summary>
		/// Creates the native-callable delegate for n_CheckTagState on first use and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetCheckTagStateHandler ()
		{
			if (cb_checkTagState == null)
				cb_checkTagState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CheckTagState);
			return cb_checkTagState;
		}

		/// <summary>
		/// Java-to-managed entry point. native__this is resolved with DoNotTransfer because the JNI
		/// caller still owns that reference. The managed list is converted into a new local JNI
		/// handle, which becomes the Java return value.
		/// </summary>
		static IntPtr n_CheckTagState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState>.ToLocalJniHandle (__this.CheckTagState ());
		}
#pragma warning disable 0109
		/// <summary>
		/// Cached method ID for this instance, zero until the first call.
		/// </summary>
		IntPtr id_checkTagState;
		/// <summary>
		/// The signature string "()Ljava/util/List;" must match the Java method exactly, or the
		/// lookup fails. The returned local reference is wrapped with TransferLocalRef, so the
		/// JavaList takes ownership and the code does not delete it here.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> CheckTagState ()
		{
			if (id_checkTagState == IntPtr.Zero)
				id_checkTagState = JNIEnv.GetMethodID (class_ref, "checkTagState", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_checkTagState), JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning restore 0109

		static Delegate? cb_checkTagState_IIILjava_lang_String_;

		static Delegate GetCheckTagState_IIILjava_lang_String_Handler ()
		{
			if (cb_checkTagState_IIILjava_lang_String_ == null)
				cb_checkTagState_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_CheckTagState_IIILjava_lang_String_);
			return cb_checkTagState_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument with DoNotTransfer, because the caller keeps ownership
		/// of native_p3.
		/// </summary>
		static IntPtr n_CheckTagState_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState>.ToLocalJniHandle (__this.CheckTagState (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning disable 0109
		IntPtr id_checkTagState_IIILjava_lang_String_;
		/// <summary>
		/// Argument slots must follow the signature (IIILjava/lang/String;): for example,
		/// CheckTagState(1, 2, 3, "x") fills __args as [1, 2, 3, handle of "x"].
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> CheckTagState (int p0, int p1, int p2, string? p3)
		{
			if (id_checkTagState_IIILjava_lang_String_ == IntPtr.Zero)
				id_checkTagState_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkTagState", "(IIILjava/lang/String;)Ljava/util/List;");
			// NewString creates a local reference that this method owns and must delete after the
			// call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The array is allocated on the stack, which is enough because the JNI call finishes
			// before the method returns.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState> __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.TagState>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_checkTagState_IIILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The string reference is deleted only after the result has been converted, since the
			// Java call may read it until it returns.
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}
#pragma warning restore 0109

		static Delegate? cb_initRegFile_IIILjava_lang_String_;

		static Delegate GetInitRegFile_IIILjava_lang_String_Handler ()
		{
			if (cb_initRegFile_IIILjava_lang_String_ == null)
				cb_initRegFile_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_InitRegFile_IIILjava_lang_String_);
			return cb_initRegFile_IIILjava_lang_String_;
		}

		/// <summary>
		/// The managed bool is passed straight back as the JNI boolean result.
		/// </summary>
		static bool n_InitRegFile_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitRegFile (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning disable 0109
		IntPtr id_initRegFile_IIILjava_lang_String_;
		/// <summary>
		/// Marshals its arguments the same way as the four-argument CheckTagState, but the
		/// signature ends in Z, so CallBooleanMethod returns the result directly.
		/// </summary>
		public unsafe bool InitRegFile (int p0, int p1, int p2, string? p3)
		{
			if (id_initRegFile_IIILjava_lang_String_ == IntPtr.Zero)
				id_initRegFile_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initRegFile", "(IIILjava/lang/String;)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_initRegFile_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}
#pragma warning restore 0109

		static Delegate? cb_readTagTemp_IIILjava_lang_String_arrayF;

		static Delegate GetReadTagTemp_IIILjava_lang_String_arrayFHandler ()
		{
			if (cb_readTagTemp_IIILjava_lang_String_arrayF == null)
				cb_readTagTemp_IIILjava_lang_String_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_Z) n_ReadTagTemp_IIILjava_lang_String_arrayF);
			return cb_readTagTemp_IIILjava_lang_String_arrayF;
		}

		/// <summary>
		/// Handles the float array as an in/out buffer. It is copied into a managed array, the
		/// implementation may write into it, and the values are copied back into the Java array so
		/// the Java caller sees them. A null array skips the copy back.
		/// </summary>
		static bool n_ReadTagTemp_IIILjava_lang_String_arrayF (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			float[]? p4 = (float[]?) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (float));
			bool __ret = __this.ReadTagTemp (p0, p1, p2, p3, p4);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning disable 0109
		IntPtr id_readTagTemp_IIILjava_lang_String_arrayF;
		/// <summary>
		/// The managed array is copied into a new Java float array before the call and copied back
		/// afterwards. If Java writes 25.5 into index 0, p4[0] reads 25.5 once the method returns.
		/// Without the copy back, the caller's array would keep its old values.
		/// </summary>
		public unsafe bool ReadTagTemp (int p0, int p1, int p2, string? p3, float[]? p4)
		{
			if (id_readTagTemp_IIILjava_lang_String_arrayF == IntPtr.Zero)
				id_readTagTemp_IIILjava_lang_String_arrayF = JNIEnv.GetMethodID (class_ref, "readTagTemp", "(IIILjava/lang/String;[F)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_readTagTemp_IIILjava_lang_String_arrayF, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			// The array reference is copied back and deleted only when p4 is not null.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __ret;
		}
#pragma warning restore 0109

		static Delegate? cb_setEPCAndTemperatureMode;

		static Delegate GetSetEPCAndTemperatureModeHandler ()
		{
			if (cb_setEPCAndTemperatureMode == null)
				cb_setEPCAndTemperatureMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTemperatureMode);
			return cb_setEPCAndTemperatureMode;
		}

		/// <summary>
		/// Entry point with no arguments beyond this; it returns the implementation's bool as is.
		/// </summary>
		static bool n_SetEPCAndTemperatureMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetEPCAndTemperatureMode ();
			return __ret;
		}
#pragma warning disable 0109
		IntPtr id_setEPCAndTemperatureMode;
		/// <summary>
		/// Takes no arguments, so the call passes no JValue array.
		/// </summary>
		public unsafe bool SetEPCAndTemperatureMode ()
		{
			if (id_setEPCAndTemperatureMode == IntPtr.Zero)
				id_setEPCAndTemperatureMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTemperatureMode", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_setEPCAndTemperatureMode);
		}
#pragma warning restore 0109

		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_;

		static Delegate GetSetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_;
		}

		/// <summary>
		/// The callback argument is resolved to its managed peer without taking ownership. The
		/// parameter type allows the result to be null.
		/// </summary>
		static void n_SetInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInventoryCallback (p0);
		}
#pragma warning disable 0109
		IntPtr id_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_;
		/// <summary>
		/// The signature uses $ for the nested Java callback type. A null callback is sent as a
		/// zero handle, which Java sees as null. Otherwise the callback's existing Handle is
		/// passed, so no local reference is created and none is deleted. The callback must be a
		/// Java.Lang.Object, or the cast throws InvalidCastException.
		/// </summary>
		public unsafe void SetInventoryCallback (global::Com.Dorvivex.Custom.UHFTemperatureTagsAPI.IUHFInventoryTempCallback? p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/custom/UHFTemperatureTagsAPI$IUHFInventoryTempCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInventoryCallback_Lcom_dorvivex_custom_UHFTemperatureTagsAPI_IUHFInventoryTempCallback_, __args);
		}
#pragma warning restore 0109

		/// <summary>
		/// Delegate cache for the four-argument StartLogging overload, which is kept separate from
		/// the eight-argument one because each has its own JNI signature.
		/// </summary>
		static Delegate? cb_startLogging_FFII;

		static Delegate GetStartLogging_FFIIHandler ()
		{
			if (cb_startLogging_FFII == null)
				cb_startLogging_FFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFII_Z) n_StartLogging_FFII);
			return cb_startLogging_FFII;
		}

		/// <summary>
		/// Receives the two floats and two ints as plain JNI values, which need no conversion.
		/// </summary>
		static bool n_StartLogging_FFII (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.StartLogging (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning disable 0109
		IntPtr id_startLogging_FFII;
		/// <summary>
		/// Takes only primitives, so there is nothing to free after the call. The slot order must
		/// match "(FFII)Z": floats in 0 and 1, ints in 2 and 3.
		/// </summary>
		public unsafe bool StartLogging (float p0, float p1, int p2, int p3)
		{
			if (id_startLogging_FFII == IntPtr.Zero)
				id_startLogging_FFII = JNIEnv.GetMethodID (class_ref, "startLogging", "(FFII)Z");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallBooleanMethod (Handle, id_startLogging_FFII, __args);
		}
#pragma warning restore 0109

		static Delegate? cb_startLogging_IIILjava_lang_String_FFII;

		static Delegate GetStartLogging_IIILjava_lang_String_FFIIHandler ()
		{
			if (cb_startLogging_IIILjava_lang_String_FFII == null)
				cb_startLogging_IIILjava_lang_String_FFII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILFFII_Z) n_StartLogging_IIILjava_lang_String_FFII);
			return cb_startLogging_IIILjava_lang_String_FFII;
		}

		/// <summary>
		/// Only the string at position 3 needs converting. The floats and ints arrive as plain
		/// values.
		/// </summary>
		static bool n_StartLogging_IIILjava_lang_String_FFII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, float p4, float p5, int p6, int p7)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartLogging (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning disable 0109
		IntPtr id_startLogging_IIILjava_lang_String_FFII;
		/// <summary>
		/// The string sits between the ints and the floats. StartLogging(1, 2, 3, "s", 0.5f, 1.5f,
		/// 4, 5) fills __args as [1, 2, 3, handle of "s", 0.5, 1.5, 4, 5] to match
		/// "(IIILjava/lang/String;FFII)Z".
		/// </summary>
		public unsafe bool StartLogging (int p0, int p1, int p2, string? p3, float p4, float p5, int p6, int p7)
		{
			if (id_startLogging_IIILjava_lang_String_FFII == IntPtr.Zero)
				id_startLogging_IIILjava_lang_String_FFII = JNIEnv.GetMethodID (class_ref, "startLogging", "(IIILjava/lang/String;FFII)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_startLogging_IIILjava_lang_String_FFII, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}
#pragma warning restore 0109

		static Delegate? cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_;

		static Delegate GetStopLogging_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_Z) n_StopLogging_IIILjava_lang_String_Ljava_lang_String_);
			return cb_stopLogging_IIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are converted without taking ownership of the caller's references.
		/// </summary>
		static bool n_StopLogging_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StopLogging (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning disable 0109
		IntPtr id_stopLogging_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates two local string references and deletes both after the Java call returns.
		/// </summary>
		public unsafe bool StopLogging (int p0, int p1, int p2, string? p3, string? p4)
		{
			if (id_stopLogging_IIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_stopLogging_IIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopLogging", "(IIILjava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_stopLogging_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}
#pragma warning restore 0109

		static Delegate? cb_stopLogging_Ljava_lang_String_;

		static Delegate GetStopLogging_Ljava_lang_String_Handler ()
		{
			if (cb_stopLogging_Ljava_lang_String_ == null)
				cb_stopLogging_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StopLogging_Ljava_lang_String_);
			return cb_stopLogging_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-string entry point, converted the same way as the other string arguments.
		/// </summary>
		static bool n_StopLogging_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFTemperatureTagsAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StopLogging (p0);
			return __ret;
		}
#pragma warning disable 0109
		IntPtr id_stopLogging_Ljava_lang_String_;
		/// <summary>
		/// The lookup uses the one-string signature "(Ljava/lang/String;)Z", so it resolves a
		/// different Java method from the five-argument StopLogging.
		/// </summary>
		public unsafe bool StopLogging (string? p0)
		{
			if (id_stopLogging_Ljava_lang_String_ == IntPtr.Zero)
				id_stopLogging_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopLogging", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_stopLogging_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
#pragma warning restore 0109

		/// <summary>
		/// Shared peer-member table built from the Java interface name and this type.
		/// java_class_ref and JniPeerMembers both read it, so it must be initialized before any
		/// instance is created.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/interfaces/IUHFTemperatureTagsAPI", typeof (IUHFTemperatureTagsAPIInvoker));
	}
}
