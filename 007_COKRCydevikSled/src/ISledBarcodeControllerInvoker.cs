/*
 * Lets C# code call a Java object that implements the Java interface
 * co/kr/cydevik/sled/ISledBarcodeController as if it were the C# ISledBarcodeController interface.
 * Each C# method finds its Java method on the object's runtime class, caching the method ID on
 * first use. It then packs its arguments into JNI values and makes the call, converting strings
 * and byte arrays in both directions. Each method also has a static n_ callback and a lazily built
 * delegate, so that Java can call into a managed implementation. The constructor must run first,
 * because it sets class_ref, on which every method lookup depends.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {
	/// <summary>
	/// Links this C# type to the Java interface name, so the runtime can pick this wrapper when a
	/// Java object of that interface reaches managed code.
	/// </summary>
	[global::Android.Runtime.Register ("co/kr/cydevik/sled/ISledBarcodeController", DoNotGenerateAcw=true)]
	internal class ISledBarcodeControllerInvoker : global::Java.Lang.Object, global::CO.KR.Cydevik.Sled.ISledBarcodeController {

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class. It is created in the
		/// constructor and released in Dispose. Every GetMethodID lookup in this class uses it, so
		/// method IDs resolve against the concrete class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle by going through the runtime's object lookup,
		/// which may reuse an existing peer instead of building a new invoker. The transfer
		/// argument decides who owns the handle.
		/// </summary>
		public static new ISledBarcodeController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so that a handle whose object does not implement the
		/// Java interface fails early with InvalidCastException. The exception message names the
		/// actual Java class, and a wrapper is never half-built around the wrong object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "co.kr.cydevik.sled.ISledBarcodeController"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the object handle.
		/// Zeroing class_ref afterwards makes a second Dispose skip the delete instead of freeing
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The GetObjectClass result is only a local reference, which is valid for the current
		/// native frame alone. It is promoted to a global reference so later calls on any thread
		/// can use it, and the local one is then freed at once.
		/// </summary>
		public ISledBarcodeControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances. It is built on first request and reused after
		/// that, so the Java-to-managed entry point for this method is only wrapped once.
		/// </summary>
		static Delegate cb_SB_EnableAim_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and returns the cached one afterwards.
		/// JNINativeWrapper wraps n_SB_EnableAim_Z so the runtime can handle managed exceptions
		/// raised inside the callback.
		/// </summary>
		static Delegate GetSB_EnableAim_ZHandler ()
		{
			if (cb_SB_EnableAim_Z == null)
				cb_SB_EnableAim_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableAim_Z);
			return cb_SB_EnableAim_Z;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed object behind native__this without
		/// taking ownership of the handle, then forwards the flag and returns the int result
		/// unchanged.
		/// </summary>
		static int n_SB_EnableAim_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_EnableAim (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID. IntPtr.Zero means not yet looked up.
		/// </summary>
		IntPtr id_SB_EnableAim_Z;
		/// <summary>
		/// Resolves the Java method with signature (Z)I (boolean in, int out) on first use, then
		/// calls it on the wrapped object. Whatever int Java returns is passed back as is.
		/// </summary>
		public unsafe int SB_EnableAim (bool p0)
		{
			if (id_SB_EnableAim_Z == IntPtr.Zero)
				id_SB_EnableAim_Z = JNIEnv.GetMethodID (class_ref, "SB_EnableAim", "(Z)I");
			// The argument block lives on the stack and is sized to the Java method's argument
			// count, so nothing has to be freed after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls through the wrapped object's handle with the cached ID, so Java's normal
			// virtual dispatch picks the implementation.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SB_EnableAim_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of SB_EnableBarcodeScanner, built the same
		/// way as the one for SB_EnableAim.
		/// </summary>
		static Delegate cb_SB_EnableBarcodeScanner_Z;
#pragma warning disable 0169
		static Delegate GetSB_EnableBarcodeScanner_ZHandler ()
		{
			if (cb_SB_EnableBarcodeScanner_Z == null)
				cb_SB_EnableBarcodeScanner_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableBarcodeScanner_Z);
			return cb_SB_EnableBarcodeScanner_Z;
		}

		static int n_SB_EnableBarcodeScanner_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_EnableBarcodeScanner (p0);
		}
#pragma warning restore 0169

		IntPtr id_SB_EnableBarcodeScanner_Z;
		public unsafe int SB_EnableBarcodeScanner (bool p0)
		{
			if (id_SB_EnableBarcodeScanner_Z == IntPtr.Zero)
				id_SB_EnableBarcodeScanner_Z = JNIEnv.GetMethodID (class_ref, "SB_EnableBarcodeScanner", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SB_EnableBarcodeScanner_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback that forwards Java calls of SB_EnableBarcodeSound to a
		/// managed implementation.
		/// </summary>
		static Delegate cb_SB_EnableBarcodeSound_Z;
#pragma warning disable 0169
		static Delegate GetSB_EnableBarcodeSound_ZHandler ()
		{
			if (cb_SB_EnableBarcodeSound_Z == null)
				cb_SB_EnableBarcodeSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableBarcodeSound_Z);
			return cb_SB_EnableBarcodeSound_Z;
		}

		static int n_SB_EnableBarcodeSound_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_EnableBarcodeSound (p0);
		}
#pragma warning restore 0169

		IntPtr id_SB_EnableBarcodeSound_Z;
		public unsafe int SB_EnableBarcodeSound (bool p0)
		{
			if (id_SB_EnableBarcodeSound_Z == IntPtr.Zero)
				id_SB_EnableBarcodeSound_Z = JNIEnv.GetMethodID (class_ref, "SB_EnableBarcodeSound", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SB_EnableBarcodeSound_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the boolean-only SB_EnableIllumination overload. The byte-array
		/// overload keeps its own cache, because the two Java signatures differ.
		/// </summary>
		static Delegate cb_SB_EnableIllumination_Z;
#pragma warning disable 0169
		static Delegate GetSB_EnableIllumination_ZHandler ()
		{
			if (cb_SB_EnableIllumination_Z == null)
				cb_SB_EnableIllumination_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_EnableIllumination_Z);
			return cb_SB_EnableIllumination_Z;
		}

		static int n_SB_EnableIllumination_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_EnableIllumination (p0);
		}
#pragma warning restore 0169

		IntPtr id_SB_EnableIllumination_Z;
		public unsafe int SB_EnableIllumination (bool p0)
		{
			if (id_SB_EnableIllumination_Z == IntPtr.Zero)
				id_SB_EnableIllumination_Z = JNIEnv.GetMethodID (class_ref, "SB_EnableIllumination", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SB_EnableIllumination_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the SB_EnableIllumination overload that also takes a byte array. Its
		/// marshal type adds an object argument for the array handle.
		/// </summary>
		static Delegate cb_SB_EnableIllumination_ZarrayB;
#pragma warning disable 0169
		static Delegate GetSB_EnableIllumination_ZarrayBHandler ()
		{
			if (cb_SB_EnableIllumination_ZarrayB == null)
				cb_SB_EnableIllumination_ZarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_I) n_SB_EnableIllumination_ZarrayB);
			return cb_SB_EnableIllumination_ZarrayB;
		}

		/// <summary>
		/// Java-to-managed entry point for the byte-array overload. The Java array is copied into a
		/// new managed array, the managed method runs, and the managed contents are then written
		/// back into the Java array. This way, changes the implementation makes to the buffer reach
		/// the Java caller.
		/// </summary>
		static int n_SB_EnableIllumination_ZarrayB (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the Java array reference owned by the caller; only its contents
			// are read here.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SB_EnableIllumination (p0, p1);
			// Copies back only when the conversion produced an array. A null Java argument leaves
			// nothing to update.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_SB_EnableIllumination_ZarrayB;
		public unsafe int SB_EnableIllumination (bool p0, byte[] p1)
		{
			if (id_SB_EnableIllumination_ZarrayB == IntPtr.Zero)
				id_SB_EnableIllumination_ZarrayB = JNIEnv.GetMethodID (class_ref, "SB_EnableIllumination", "(Z[B)I");
			// Creates a Java byte array holding a copy of p1's contents. The copy-back below is
			// the only way Java's changes reach p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SB_EnableIllumination_ZarrayB, __args);
			// The copy-back and the release of the local array reference both happen only when p1
			// is non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the callback whose Java signature returns a string, so its marshal
		/// type returns an object handle.
		/// </summary>
		static Delegate cb_SB_GetBarcodePresetValue_I;
#pragma warning disable 0169
		static Delegate GetSB_GetBarcodePresetValue_IHandler ()
		{
			if (cb_SB_GetBarcodePresetValue_I == null)
				cb_SB_GetBarcodePresetValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SB_GetBarcodePresetValue_I);
			return cb_SB_GetBarcodePresetValue_I;
		}

		/// <summary>
		/// Turns the managed string result into a new Java string and returns its handle to the
		/// Java caller.
		/// </summary>
		static IntPtr n_SB_GetBarcodePresetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SB_GetBarcodePresetValue (p0));
		}
#pragma warning restore 0169

		IntPtr id_SB_GetBarcodePresetValue_I;
		/// <summary>
		/// Calls the (I)Ljava/lang/String; method with the int argument and converts the returned
		/// Java string to a C# string.
		/// </summary>
		public unsafe string SB_GetBarcodePresetValue (int p0)
		{
			if (id_SB_GetBarcodePresetValue_I == IntPtr.Zero)
				id_SB_GetBarcodePresetValue_I = JNIEnv.GetMethodID (class_ref, "SB_GetBarcodePresetValue", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to GetString, which releases it
			// after reading. Without that, each call would leave a local reference behind.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SB_GetBarcodePresetValue_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the no-argument SB_GetBarcodeSoundState callback.
		/// </summary>
		static Delegate cb_SB_GetBarcodeSoundState;
#pragma warning disable 0169
		static Delegate GetSB_GetBarcodeSoundStateHandler ()
		{
			if (cb_SB_GetBarcodeSoundState == null)
				cb_SB_GetBarcodeSoundState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SB_GetBarcodeSoundState);
			return cb_SB_GetBarcodeSoundState;
		}

		static int n_SB_GetBarcodeSoundState (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_GetBarcodeSoundState ();
		}
#pragma warning restore 0169

		IntPtr id_SB_GetBarcodeSoundState;
		public int SB_GetBarcodeSoundState ()
		{
			if (id_SB_GetBarcodeSoundState == IntPtr.Zero)
				id_SB_GetBarcodeSoundState = JNIEnv.GetMethodID (class_ref, "SB_GetBarcodeSoundState", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SB_GetBarcodeSoundState);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the no-argument SB_GetBarcodeTriggerMode callback.
		/// </summary>
		static Delegate cb_SB_GetBarcodeTriggerMode;
#pragma warning disable 0169
		static Delegate GetSB_GetBarcodeTriggerModeHandler ()
		{
			if (cb_SB_GetBarcodeTriggerMode == null)
				cb_SB_GetBarcodeTriggerMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SB_GetBarcodeTriggerMode);
			return cb_SB_GetBarcodeTriggerMode;
		}

		static int n_SB_GetBarcodeTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_GetBarcodeTriggerMode ();
		}
#pragma warning restore 0169

		IntPtr id_SB_GetBarcodeTriggerMode;
		public int SB_GetBarcodeTriggerMode ()
		{
			if (id_SB_GetBarcodeTriggerMode == IntPtr.Zero)
				id_SB_GetBarcodeTriggerMode = JNIEnv.GetMethodID (class_ref, "SB_GetBarcodeTriggerMode", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SB_GetBarcodeTriggerMode);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the SB_GetParamValue callback, which takes an int and returns an int.
		/// </summary>
		static Delegate cb_SB_GetParamValue_I;
#pragma warning disable 0169
		static Delegate GetSB_GetParamValue_IHandler ()
		{
			if (cb_SB_GetParamValue_I == null)
				cb_SB_GetParamValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SB_GetParamValue_I);
			return cb_SB_GetParamValue_I;
		}

		static int n_SB_GetParamValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_GetParamValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_SB_GetParamValue_I;
		/// <summary>
		/// Passes one int to the (I)I Java method and returns its int. No range check is made on p0
		/// here; any limits are left to the Java side.
		/// </summary>
		public unsafe int SB_GetParamValue (int p0)
		{
			if (id_SB_GetParamValue_I == IntPtr.Zero)
				id_SB_GetParamValue_I = JNIEnv.GetMethodID (class_ref, "SB_GetParamValue", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SB_GetParamValue_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for SB_GetRevision, whose Java form returns a string.
		/// </summary>
		static Delegate cb_SB_GetRevision;
#pragma warning disable 0169
		static Delegate GetSB_GetRevisionHandler ()
		{
			if (cb_SB_GetRevision == null)
				cb_SB_GetRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SB_GetRevision);
			return cb_SB_GetRevision;
		}

		/// <summary>
		/// Converts the managed revision string into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_SB_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SB_GetRevision ());
		}
#pragma warning restore 0169

		IntPtr id_SB_GetRevision;
		/// <summary>
		/// Calls the ()Ljava/lang/String; method and converts the result, releasing the returned
		/// local reference as part of the conversion.
		/// </summary>
		public string SB_GetRevision ()
		{
			if (id_SB_GetRevision == IntPtr.Zero)
				id_SB_GetRevision = JNIEnv.GetMethodID (class_ref, "SB_GetRevision", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_SB_GetRevision), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the no-argument SB_ResetBarcodeConfiguration callback.
		/// </summary>
		static Delegate cb_SB_ResetBarcodeConfiguration;
#pragma warning disable 0169
		static Delegate GetSB_ResetBarcodeConfigurationHandler ()
		{
			if (cb_SB_ResetBarcodeConfiguration == null)
				cb_SB_ResetBarcodeConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SB_ResetBarcodeConfiguration);
			return cb_SB_ResetBarcodeConfiguration;
		}

		static int n_SB_ResetBarcodeConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_ResetBarcodeConfiguration ();
		}
#pragma warning restore 0169

		IntPtr id_SB_ResetBarcodeConfiguration;
		public int SB_ResetBarcodeConfiguration ()
		{
			if (id_SB_ResetBarcodeConfiguration == IntPtr.Zero)
				id_SB_ResetBarcodeConfiguration = JNIEnv.GetMethodID (class_ref, "SB_ResetBarcodeConfiguration", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SB_ResetBarcodeConfiguration);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for SB_SetBarcodePresetValue, whose Java form takes an int and a string.
		/// </summary>
		static Delegate cb_SB_SetBarcodePresetValue_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler ()
		{
			if (cb_SB_SetBarcodePresetValue_ILjava_lang_String_ == null)
				cb_SB_SetBarcodePresetValue_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SB_SetBarcodePresetValue_ILjava_lang_String_);
			return cb_SB_SetBarcodePresetValue_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point: it reads the Java string into a C# string without taking
		/// ownership of the reference, then forwards both arguments.
		/// </summary>
		static int n_SB_SetBarcodePresetValue_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SB_SetBarcodePresetValue (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_SB_SetBarcodePresetValue_ILjava_lang_String_;
		public unsafe int SB_SetBarcodePresetValue (int p0, string p1)
		{
			if (id_SB_SetBarcodePresetValue_ILjava_lang_String_ == IntPtr.Zero)
				id_SB_SetBarcodePresetValue_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SB_SetBarcodePresetValue", "(ILjava/lang/String;)I");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SB_SetBarcodePresetValue_ILjava_lang_String_, __args);
			// Unlike the byte-array case, this release is unconditional, because the string is
			// only an input and nothing is copied back.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the SB_SetBarcodeTriggerMode callback.
		/// </summary>
		static Delegate cb_SB_SetBarcodeTriggerMode_I;
#pragma warning disable 0169
		static Delegate GetSB_SetBarcodeTriggerMode_IHandler ()
		{
			if (cb_SB_SetBarcodeTriggerMode_I == null)
				cb_SB_SetBarcodeTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SB_SetBarcodeTriggerMode_I);
			return cb_SB_SetBarcodeTriggerMode_I;
		}

		static int n_SB_SetBarcodeTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_SetBarcodeTriggerMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_SB_SetBarcodeTriggerMode_I;
		/// <summary>
		/// Passes the int mode to the (I)I Java method and returns its int. The mode value is not
		/// checked on this side.
		/// </summary>
		public unsafe int SB_SetBarcodeTriggerMode (int p0)
		{
			if (id_SB_SetBarcodeTriggerMode_I == IntPtr.Zero)
				id_SB_SetBarcodeTriggerMode_I = JNIEnv.GetMethodID (class_ref, "SB_SetBarcodeTriggerMode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SB_SetBarcodeTriggerMode_I, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for SB_SetParamValue, which takes two ints.
		/// </summary>
		static Delegate cb_SB_SetParamValue_II;
#pragma warning disable 0169
		static Delegate GetSB_SetParamValue_IIHandler ()
		{
			if (cb_SB_SetParamValue_II == null)
				cb_SB_SetParamValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SB_SetParamValue_II);
			return cb_SB_SetParamValue_II;
		}

		/// <summary>
		/// Forwards both ints in order to the managed implementation and returns its int.
		/// </summary>
		static int n_SB_SetParamValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_SetParamValue (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_SB_SetParamValue_II;
		/// <summary>
		/// Calls the (II)I Java method. The two ints go into a two-slot argument block, keeping p0
		/// and p1 in order.
		/// </summary>
		public unsafe int SB_SetParamValue (int p0, int p1)
		{
			if (id_SB_SetParamValue_II == IntPtr.Zero)
				id_SB_SetParamValue_II = JNIEnv.GetMethodID (class_ref, "SB_SetParamValue", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SB_SetParamValue_II, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the SB_StartScan callback.
		/// </summary>
		static Delegate cb_SB_StartScan_Z;
#pragma warning disable 0169
		static Delegate GetSB_StartScan_ZHandler ()
		{
			if (cb_SB_StartScan_Z == null)
				cb_SB_StartScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SB_StartScan_Z);
			return cb_SB_StartScan_Z;
		}

		static int n_SB_StartScan_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CO.KR.Cydevik.Sled.ISledBarcodeController __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.ISledBarcodeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SB_StartScan (p0);
		}
#pragma warning restore 0169

		IntPtr id_SB_StartScan_Z;
		/// <summary>
		/// Passes the boolean to the (Z)I Java method SB_StartScan and returns its int unchanged.
		/// </summary>
		public unsafe int SB_StartScan (bool p0)
		{
			if (id_SB_StartScan_Z == IntPtr.Zero)
				id_SB_StartScan_Z = JNIEnv.GetMethodID (class_ref, "SB_StartScan", "(Z)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_SB_StartScan_Z, __args);
			return __ret;
		}

		/// <summary>
		/// Exposes the shared peer-member table to the Java.Lang.Object base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this object's runtime class reference; this is the same class_ref
		/// used for method lookups here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members. Validate checks incoming
		/// objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// One table for the whole type, keyed by the Java interface name and tied to this invoker
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/ISledBarcodeController", typeof (ISledBarcodeControllerInvoker));

	}
}
