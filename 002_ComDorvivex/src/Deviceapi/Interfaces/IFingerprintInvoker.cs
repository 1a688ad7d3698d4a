/*
 * Lets managed code call a Java object that implements the
 * com.dorvivex.deviceapi.interfaces.IFingerprint interface, and lets Java call a managed
 * implementation of that same interface. The constructor first checks the handle against the
 * interface. It then keeps a global reference to the object's own class, which every managed
 * member uses to look up and cache its JNI method ID before passing arguments through JNIEnv. Each
 * static n_ callback works the other way: it resolves the managed peer from a raw handle, calls
 * the matching member and converts the result to a JNI value. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprint']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IFingerprint", DoNotGenerateAcw=true)]
	internal class IFingerprintInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface, so GetMethodID resolves the implementing class's method. It is set once in
		/// the constructor and read by every method-ID lookup and by ThresholdClass. Dispose resets
		/// it to zero.
		/// </summary>
		private IntPtr class_ref;
		/// <summary>
		/// Static, so one callback delegate is shared by all instances. It stays null until
		/// GetGetImageHandler first runs, and that same delegate is handed out from then on.
		/// </summary>
		static Delegate cb_getImage;
#pragma warning disable 0169
		/// <summary>
		/// On first request, casts n_GetImage to a Func whose parameters mirror the JNI native
		/// signature: the JNIEnv pointer, the receiver handle, then the method's own arguments
		/// (none here), and finally the result type.
		/// </summary>
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetImage);
			return cb_getImage;
		}

		/// <summary>
		/// Entry point when Java calls getImage on a managed implementation. DoNotTransfer leaves
		/// native__this owned by the caller, because that reference belongs to the JVM for the
		/// length of the native call.
		/// </summary>
		static bool n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool result goes back as it is. Only the string and array results further down
			// need a Java object built for them.
			return __this.Image;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getImage, zero until Image is first read. It is cached per instance
		/// because it is looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_getImage;
		public bool Image {
			get {
				// A zero ID means the lookup has not happened yet. "()Z" is the JNI descriptor for
				// no parameters and a boolean result, and it must match the Java declaration
				// exactly or the lookup fails.
				if (id_getImage == IntPtr.Zero)
					id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()Z");
				// Invokes the Java method on Handle, the reference held by the Java.Lang.Object
				// base. JNI Call methods dispatch virtually, so the override in the wrapped
				// object's class is the one that runs.
				return JNIEnv.CallBooleanMethod (Handle, id_getImage);
			}
		}

		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Same shape as n_GetImage, applied to isPowerOn: peer lookup, then the property read,
		/// with the bool returned unchanged.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every Java member has its own ID field and none are shared, because a method ID is bound
		/// to one name and descriptor pair.
		/// </summary>
		IntPtr id_isPowerOn;
		public bool IsPowerOn {
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
			}
		}

		static Delegate cb_getRandomData;
#pragma warning disable 0169
		static Delegate GetGetRandomDataHandler ()
		{
			if (cb_getRandomData == null)
				cb_getRandomData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRandomData);
			return cb_getRandomData;
		}

		/// <summary>
		/// Called by Java for getRandomData. The managed string result must be turned into a Java
		/// object before it can cross back.
		/// </summary>
		static IntPtr n_GetRandomData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string and returns a local reference. Returning it hands it
			// to the JVM, which frees the native frame's local references when the call returns,
			// so no DeleteLocalRef is needed here.
			return JNIEnv.NewString (__this.RandomData);
		}
#pragma warning restore 0169

		IntPtr id_getRandomData;
		public string RandomData {
			get {
				if (id_getRandomData == IntPtr.Zero)
					id_getRandomData = JNIEnv.GetMethodID (class_ref, "getRandomData", "()Ljava/lang/String;");
				// CallObjectMethod yields a local reference to the Java string. TransferLocalRef
				// tells GetString to take ownership and release that reference after reading it,
				// so repeated reads do not leave references behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRandomData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as n_GetRandomData: the managed Version string becomes a new Java
			// string whose local reference is the native return value.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		public string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// The "()Ljava/lang/String;" descriptor declares an object result, so
				// CallObjectMethod is used instead of a primitive call, and the result is then
				// converted to a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_autoEnroll_II;
#pragma warning disable 0169
		static Delegate GetAutoEnroll_IIHandler ()
		{
			// Func<IntPtr, IntPtr, int, int, int> means env, receiver, the two int arguments and
			// an int result, matching the "(II)I" descriptor that AutoEnroll looks up.
			if (cb_autoEnroll_II == null)
				cb_autoEnroll_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_AutoEnroll_II);
			return cb_autoEnroll_II;
		}

		/// <summary>
		/// Primitive ints arrive by value and need no conversion. p0 and p1 are forwarded in the
		/// order Java passed them.
		/// </summary>
		static int n_AutoEnroll_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoEnroll (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_autoEnroll_II;
		public unsafe int AutoEnroll (int p0, int p1)
		{
			if (id_autoEnroll_II == IntPtr.Zero)
				id_autoEnroll_II = JNIEnv.GetMethodID (class_ref, "autoEnroll", "(II)I");
			// Arguments go into a stack-allocated JValue array in declaration order, which is why
			// the method is unsafe. For AutoEnroll(3, 5), __args[0] holds 3 and __args[1] holds 5,
			// and Java receives them as its first and second int parameters. The array only has to
			// live until the synchronous call below returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallIntMethod returns the Java int as the managed result with no further conversion.
			return JNIEnv.CallIntMethod (Handle, id_autoEnroll_II, __args);
		}

		static Delegate cb_autoMatch_III;
#pragma warning disable 0169
		static Delegate GetAutoMatch_IIIHandler ()
		{
			// The last type argument is IntPtr rather than int[], because across JNI an array
			// result is an object reference.
			if (cb_autoMatch_III == null)
				cb_autoMatch_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_AutoMatch_III);
			return cb_autoMatch_III;
		}

		static IntPtr n_AutoMatch_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int[] from AutoMatch is turned into a new Java int array, and its local
			// reference becomes the native return value.
			return JNIEnv.NewArray (__this.AutoMatch (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_autoMatch_III;
		public unsafe int[] AutoMatch (int p0, int p1, int p2)
		{
			if (id_autoMatch_III == IntPtr.Zero)
				id_autoMatch_III = JNIEnv.GetMethodID (class_ref, "autoMatch", "(III)[I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The array comes back as a local reference. GetArray with typeof(int) reads it as a
			// managed int array and, under TransferLocalRef, releases the reference; the int[]
			// cast depends on that element type argument.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_autoMatch_III, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_deletChar_II;
#pragma warning disable 0169
		static Delegate GetDeletChar_IIHandler ()
		{
			if (cb_deletChar_II == null)
				cb_deletChar_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_DeletChar_II);
			return cb_deletChar_II;
		}

		static bool n_DeletChar_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns whatever the managed DeletChar reports. Two int arguments need no
			// marshalling beyond the peer lookup.
			return __this.DeletChar (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_deletChar_II;
		public unsafe bool DeletChar (int p0, int p1)
		{
			// "(II)Z" takes two ints and returns a boolean. Slots 0 and 1 below carry p0 and p1 in
			// that order.
			if (id_deletChar_II == IntPtr.Zero)
				id_deletChar_II = JNIEnv.GetMethodID (class_ref, "deletChar", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_deletChar_II, __args);
		}

		/// <summary>
		/// The field name spells out the JNI parameter types, so overloads that share a Java name
		/// would still get separate callback fields.
		/// </summary>
		static Delegate cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_Handler ()
		{
			if (cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ == null)
				cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_);
			return cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_;
		}

		/// <summary>
		/// Both object arguments arrive as raw references owned by the JVM. The BufferEnum handle
		/// is wrapped as a managed peer and the string is read into a managed string, each with
		/// DoNotTransfer, so neither reference is released here.
		/// </summary>
		static bool n_DownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DownChar (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_;
		public unsafe bool DownChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0, string p1)
		{
			if (id_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ == IntPtr.Zero)
				id_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;Ljava/lang/String;)Z");
			// p1 must exist as a Java string before the call. NewString creates a local reference
			// that this method owns and must free.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// A null BufferEnum is passed as a zero handle, which Java receives as null. Otherwise
			// the peer's Handle is passed, so that peer has to be undisposed for the call to see a
			// live object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_, __args);
			// The string reference is freed only after CallBooleanMethod returns, because Java
			// reads it during the call. Without this line each call would leave one local
			// reference behind until control returns to Java, and a long managed loop could fill
			// the local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_empty;
#pragma warning disable 0169
		static Delegate GetEmptyHandler ()
		{
			if (cb_empty == null)
				cb_empty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Empty);
			return cb_empty;
		}

		static bool n_Empty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Empty result is returned directly. Every no-argument callback in this
			// class has this same shape.
			return __this.Empty ();
		}
#pragma warning restore 0169

		IntPtr id_empty;
		public bool Empty ()
		{
			if (id_empty == IntPtr.Zero)
				id_empty = JNIEnv.GetMethodID (class_ref, "empty", "()Z");
			// With no arguments there is nothing to allocate, so this overload of
			// CallBooleanMethod takes only the receiver and the method ID.
			return JNIEnv.CallBooleanMethod (Handle, id_empty);
		}

		static Delegate cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		public bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			// Same no-argument boolean call as Empty, using its own cached ID for "free".
			return JNIEnv.CallBooleanMethod (Handle, id_free);
		}

		static Delegate cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
#pragma warning disable 0169
		static Delegate GetGenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler ()
		{
			if (cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ == null)
				cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_);
			return cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
		}

		static bool n_GenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv, unlike the receiver lookup on the line
			// above. The enum peer is resolved straight from its handle.
			global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GenChar (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
		public unsafe bool GenChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0)
		{
			if (id_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ == IntPtr.Zero)
				id_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ = JNIEnv.GetMethodID (class_ref, "genChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Z");
			JValue* __args = stackalloc JValue [1];
			// One JValue slot. The null check sends Java a null reference for a missing BufferEnum
			// instead of reading Handle from a null peer.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_, __args);
			return __ret;
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
#pragma warning restore 0169

		IntPtr id_init;
		public bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			// Parameterless init, "()Z". Init(int) below has its own ID field because a method ID
			// identifies exactly one overload.
			return JNIEnv.CallBooleanMethod (Handle, id_init);
		}

		static Delegate cb_init_I;
#pragma warning disable 0169
		static Delegate GetInit_IHandler ()
		{
			if (cb_init_I == null)
				cb_init_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Init_I);
			return cb_init_I;
		}

		static bool n_Init_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from id_init so the "(I)Z" overload is never called through the parameterless
		/// ID, which would pass the wrong argument count.
		/// </summary>
		IntPtr id_init_I;
		public unsafe bool Init (int p0)
		{
			if (id_init_I == IntPtr.Zero)
				id_init_I = JNIEnv.GetMethodID (class_ref, "init", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The single int goes in slot 0 and reaches Java as init's only parameter.
			return JNIEnv.CallBooleanMethod (Handle, id_init_I, __args);
		}

		static Delegate cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
#pragma warning disable 0169
		static Delegate GetLoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler ()
		{
			if (cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I == null)
				cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_LoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I);
			return cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
		}

		static bool n_LoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mixed arguments: the object handle needs a peer lookup, while the int p1 is used as
			// received.
			global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LoadChar (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
		public unsafe bool LoadChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0, int p1)
		{
			if (id_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I == IntPtr.Zero)
				id_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I = JNIEnv.GetMethodID (class_ref, "loadChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z");
			JValue* __args = stackalloc JValue [2];
			// Object slot first, int second, matching
			// "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z". Swapping the slots would hand
			// Java an int where it expects a reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I, __args);
			return __ret;
		}

		static Delegate cb_match;
#pragma warning disable 0169
		static Delegate GetMatchHandler ()
		{
			if (cb_match == null)
				cb_match = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Match);
			return cb_match;
		}

		static int n_Match (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from the managed Match goes back unchanged as jint.
			return __this.Match ();
		}
#pragma warning restore 0169

		IntPtr id_match;
		public int Match ()
		{
			if (id_match == IntPtr.Zero)
				id_match = JNIEnv.GetMethodID (class_ref, "match", "()I");
			// Like the boolean calls, but CallIntMethod returns the Java int as a C# int.
			return JNIEnv.CallIntMethod (Handle, id_match);
		}

		static Delegate cb_readChipSN;
#pragma warning disable 0169
		static Delegate GetReadChipSNHandler ()
		{
			if (cb_readChipSN == null)
				cb_readChipSN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadChipSN);
			return cb_readChipSN;
		}

		static IntPtr n_ReadChipSN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new Java string. Its local reference is freed by
			// the JVM once this native call returns.
			return JNIEnv.NewString (__this.ReadChipSN ());
		}
#pragma warning restore 0169

		IntPtr id_readChipSN;
		public string ReadChipSN ()
		{
			if (id_readChipSN == IntPtr.Zero)
				id_readChipSN = JNIEnv.GetMethodID (class_ref, "readChipSN", "()Ljava/lang/String;");
			// GetString with TransferLocalRef converts the returned Java string and releases the
			// local reference in one step.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readChipSN), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readSysPara;
#pragma warning disable 0169
		static Delegate GetReadSysParaHandler ()
		{
			if (cb_readSysPara == null)
				cb_readSysPara = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadSysPara);
			return cb_readSysPara;
		}

		static IntPtr n_ReadSysPara (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadSysPara ());
		}
#pragma warning restore 0169

		IntPtr id_readSysPara;
		public string ReadSysPara ()
		{
			if (id_readSysPara == IntPtr.Zero)
				id_readSysPara = JNIEnv.GetMethodID (class_ref, "readSysPara", "()Ljava/lang/String;");
			// Same object-return path as ReadChipSN, using the separate ID cached for readSysPara.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_readSysPara), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readSysParaMore;
#pragma warning disable 0169
		static Delegate GetReadSysParaMoreHandler ()
		{
			if (cb_readSysParaMore == null)
				cb_readSysParaMore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadSysParaMore);
			return cb_readSysParaMore;
		}

		static IntPtr n_ReadSysParaMore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed string[] into a Java String array and returns its local
			// reference to the caller.
			return JNIEnv.NewArray (__this.ReadSysParaMore ());
		}
#pragma warning restore 0169

		IntPtr id_readSysParaMore;
		public string[] ReadSysParaMore ()
		{
			if (id_readSysParaMore == IntPtr.Zero)
				id_readSysParaMore = JNIEnv.GetMethodID (class_ref, "readSysParaMore", "()[Ljava/lang/String;");
			// The "()[Ljava/lang/String;" descriptor marks an object-array result. GetArray with
			// typeof(string) reads the array as managed strings, and the cast to string[] depends
			// on that element type.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readSysParaMore), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_regModel;
#pragma warning disable 0169
		static Delegate GetRegModelHandler ()
		{
			if (cb_regModel == null)
				cb_regModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RegModel);
			return cb_regModel;
		}

		static bool n_RegModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegModel ();
		}
#pragma warning restore 0169

		IntPtr id_regModel;
		public bool RegModel ()
		{
			if (id_regModel == IntPtr.Zero)
				id_regModel = JNIEnv.GetMethodID (class_ref, "regModel", "()Z");
			// No-argument boolean call for regModel, looked up on first use like the others.
			return JNIEnv.CallBooleanMethod (Handle, id_regModel);
		}

		static Delegate cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II;
#pragma warning disable 0169
		static Delegate GetSearch_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IIHandler ()
		{
			if (cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II == null)
				cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_Search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II);
			return cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II;
		}

		/// <summary>
		/// One object and two ints in, an array out. It combines the peer lookup used by n_GenChar
		/// with the NewArray return used by n_AutoMatch.
		/// </summary>
		static IntPtr n_Search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Search (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II;
		public unsafe int[] Search (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0, int p1, int p2)
		{
			if (id_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II == IntPtr.Zero)
				id_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II = JNIEnv.GetMethodID (class_ref, "search", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;II)[I");
			// Slot 0 holds the BufferEnum handle or zero, and slots 1 and 2 hold the ints. For
			// Search(buf, 0, 10) the slots become buf.Handle, 0 and 10, matching
			// "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;II)[I".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The int array is read into a managed int[] and its local reference released, the
			// same as in AutoMatch.
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

		static Delegate cb_setDeviceName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_Ljava_lang_String_ == null)
				cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDeviceName_Ljava_lang_String_);
			return cb_setDeviceName_Ljava_lang_String_;
		}

		static bool n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference is read with DoNotTransfer, so it stays owned by the
			// JVM and is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDeviceName (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setDeviceName_Ljava_lang_String_;
		public unsafe bool SetDeviceName (string p0)
		{
			if (id_setDeviceName_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceName", "(Ljava/lang/String;)Z");
			// Create, pass, then delete: the same lifetime rule as DownChar, applied to a single
			// string argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setDeviceName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setManuFacture_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetManuFacture_Ljava_lang_String_Handler ()
		{
			if (cb_setManuFacture_Ljava_lang_String_ == null)
				cb_setManuFacture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetManuFacture_Ljava_lang_String_);
			return cb_setManuFacture_Ljava_lang_String_;
		}

		static bool n_SetManuFacture_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetManuFacture (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setManuFacture_Ljava_lang_String_;
		public unsafe bool SetManuFacture (string p0)
		{
			if (id_setManuFacture_Ljava_lang_String_ == IntPtr.Zero)
				id_setManuFacture_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setManuFacture", "(Ljava/lang/String;)Z");
			// Same string lifetime as SetDeviceName. The only differences are the cached ID and
			// the Java method name "setManuFacture".
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setManuFacture_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setPWD_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPWD_Ljava_lang_String_Handler ()
		{
			if (cb_setPWD_Ljava_lang_String_ == null)
				cb_setPWD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPWD_Ljava_lang_String_);
			return cb_setPWD_Ljava_lang_String_;
		}

		static bool n_SetPWD_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPWD (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setPWD_Ljava_lang_String_;
		public unsafe bool SetPWD (string p0)
		{
			if (id_setPWD_Ljava_lang_String_ == IntPtr.Zero)
				id_setPWD_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPWD", "(Ljava/lang/String;)Z");
			// p0 is converted to a Java string for setPWD and its local reference is deleted once
			// the boolean result is back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setPWD_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setReg_II;
#pragma warning disable 0169
		static Delegate GetSetReg_IIHandler ()
		{
			if (cb_setReg_II == null)
				cb_setReg_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, bool>) n_SetReg_II);
			return cb_setReg_II;
		}

		static bool n_SetReg_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetReg (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setReg_II;
		public unsafe bool SetReg (int p0, int p1)
		{
			if (id_setReg_II == IntPtr.Zero)
				id_setReg_II = JNIEnv.GetMethodID (class_ref, "setReg", "(II)Z");
			// Two int slots in order for "(II)Z". No references are created, so nothing needs
			// freeing afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_setReg_II, __args);
		}

		static Delegate cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
#pragma warning disable 0169
		static Delegate GetStorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler ()
		{
			if (cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I == null)
				cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_StorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I);
			return cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
		}

		static bool n_StorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The BufferEnum peer is looked up from its handle; p1 passes through to StorChar
			// untouched.
			global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StorChar (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
		public unsafe bool StorChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0, int p1)
		{
			if (id_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I == IntPtr.Zero)
				id_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I = JNIEnv.GetMethodID (class_ref, "storChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z");
			JValue* __args = stackalloc JValue [2];
			// As in LoadChar: the handle or zero first, then the int, and the result is returned
			// after the call with nothing to release.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I, __args);
			return __ret;
		}

		static Delegate cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
#pragma warning disable 0169
		static Delegate GetUpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler ()
		{
			if (cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ == null)
				cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_);
			return cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
		}

		static IntPtr n_UpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Object in, string out: the enum peer is resolved and the managed UpChar result
			// becomes a new Java string for the return.
			IntPtr __ret = JNIEnv.NewString (__this.UpChar (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
		public unsafe string UpChar (global::Com.Dorvivex.Deviceapi.Fingerprint.BufferEnum p0)
		{
			if (id_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ == IntPtr.Zero)
				id_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ = JNIEnv.GetMethodID (class_ref, "upChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Both directions of conversion in one call. The BufferEnum goes out as a handle, and
			// the result comes back as a local string reference that GetString converts and
			// releases.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_upImage_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpImage_ILjava_lang_String_Handler ()
		{
			if (cb_upImage_ILjava_lang_String_ == null)
				cb_upImage_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpImage_ILjava_lang_String_);
			return cb_upImage_ILjava_lang_String_;
		}

		static int n_UpImage_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string argument is read into a managed string, while p0 is a plain int and needs
			// no conversion.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpImage (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_upImage_ILjava_lang_String_;
		public unsafe int UpImage (int p0, string p1)
		{
			if (id_upImage_ILjava_lang_String_ == IntPtr.Zero)
				id_upImage_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "upImage", "(ILjava/lang/String;)I");
			// Creates the string argument first, so both slots can be filled in the order
			// "(ILjava/lang/String;)I" declares: int first, string second.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_upImage_ILjava_lang_String_, __args);
			// Deleted after the int result is read, for the same reason as in DownChar.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_upImageISO_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpImageISO_ILjava_lang_String_Handler ()
		{
			if (cb_upImageISO_ILjava_lang_String_ == null)
				cb_upImageISO_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_UpImageISO_ILjava_lang_String_);
			return cb_upImageISO_ILjava_lang_String_;
		}

		static int n_UpImageISO_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpImageISO (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_upImageISO_ILjava_lang_String_;
		public unsafe int UpImageISO (int p0, string p1)
		{
			if (id_upImageISO_ILjava_lang_String_ == IntPtr.Zero)
				id_upImageISO_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "upImageISO", "(ILjava/lang/String;)I");
			// Same layout and string lifetime as UpImage, using the cached ID for "upImageISO".
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_upImageISO_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_validPWD_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetValidPWD_Ljava_lang_String_Handler ()
		{
			if (cb_validPWD_Ljava_lang_String_ == null)
				cb_validPWD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ValidPWD_Ljava_lang_String_);
			return cb_validPWD_Ljava_lang_String_;
		}

		static bool n_ValidPWD_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the incoming string with DoNotTransfer before handing it to the managed
			// ValidPWD.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ValidPWD (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_validPWD_Ljava_lang_String_;
		public unsafe bool ValidPWD (string p0)
		{
			if (id_validPWD_Ljava_lang_String_ == IntPtr.Zero)
				id_validPWD_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "validPWD", "(Ljava/lang/String;)Z");
			// A fresh local string reference for the argument, freed after the boolean result
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_validPWD_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_validTempleteNum;
#pragma warning disable 0169
		static Delegate GetValidTempleteNumHandler ()
		{
			if (cb_validTempleteNum == null)
				cb_validTempleteNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ValidTempleteNum);
			return cb_validTempleteNum;
		}

		static int n_ValidTempleteNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments. The int result of ValidTempleteNum goes back unchanged.
			return __this.ValidTempleteNum ();
		}
#pragma warning restore 0169

		IntPtr id_validTempleteNum;
		public int ValidTempleteNum ()
		{
			if (id_validTempleteNum == IntPtr.Zero)
				id_validTempleteNum = JNIEnv.GetMethodID (class_ref, "validTempleteNum", "()I");
			// Plain int call for "validTempleteNum", looked up once per instance.
			return JNIEnv.CallIntMethod (Handle, id_validTempleteNum);
		}

		/// <summary>
		/// Class of the IFingerprint interface itself, taken from _members. Validate tests handles
		/// against it, whereas class_ref holds the concrete class of one instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared static member table to the Java.Lang.Object base. The attributes hide
		/// it from the debugger and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this instance's own class reference to the base. It reads zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The zero check and reset mean a second Dispose skips DeleteGlobalRef, so the global
		/// reference is deleted at most once. It is released before base.Dispose runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// One table shared by all instances, naming the Java interface and this class. As a static
	/// readonly field it is ready before java_class_ref or any instance needs it.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IFingerprint", typeof (IFingerprintInvoker));

	/// <summary>
	/// Hides the base GetObject so callers get the result typed as IFingerprint. transfer states
	/// whether the returned peer takes ownership of handle.
	/// </summary>
	public static new global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the constructor's base-call argument, so the check happens before the base class
	/// takes the handle. A handle whose object does not implement the interface throws
	/// InvalidCastException, with that object's class name in the first placeholder; a matching
	/// handle is returned unchanged.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IFingerprint"));
		return handle;
	}

		/// <summary>
		/// After Validate, the object's class is fetched as a local reference and promoted to a
		/// global one, so it outlives this call frame and stays usable on other threads. The local
		/// reference is freed at once.
		/// </summary>
		public IFingerprintInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
