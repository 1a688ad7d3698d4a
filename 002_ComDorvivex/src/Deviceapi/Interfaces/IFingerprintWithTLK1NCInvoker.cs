/*
 * Lets managed code call a Java object that implements the fingerprint interface through JNI, and
 * gives Java-side calls a way into a managed implementation of the same interface. Each interface
 * member has two routes. The first is a static cached delegate, a handler getter that creates it
 * on first use, and a static n_ method that resolves the managed peer and forwards to it. The
 * second is an instance method that looks up a Java method ID once per wrapper and invokes it on
 * Handle. The constructor checks the handle against the interface's class and keeps a global
 * reference to the object's runtime class. Every method-ID lookup uses that reference, and Dispose
 * releases it. Byte arrays are copied across in both directions around each call, so writes on
 * either side reach the caller's array.
 */
using System;
using Com.Dorvivex.Deviceapi;

using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <summary>
	/// Binds this managed type to the Java interface name. DoNotGenerateAcw=true stops a Java
	/// callable wrapper from being produced for this class, so it only wraps objects that already
	/// exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IFingerprintWithTLK1NC", DoNotGenerateAcw=true)]
	internal class IFingerprintWithTLK1NCInvoker : global::Java.Lang.Object, IFingerprintWithTLK1NC {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object. It is created in
		/// the constructor and released in Dispose. Every GetMethodID call below resolves against
		/// it, so it must be non-zero whenever a wrapper method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface's own class, taken from the static peer members. Because it is
		/// static, Validate can use it before any instance, and therefore before class_ref, exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle, reusing an existing wrapper when there is
		/// one. The transfer flag says whether the handle's reference is now owned by the peer or
		/// still belongs to the caller.
		/// </summary>
		public static IFingerprintWithTLK1NC GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong type is rejected
		/// before the base class takes ownership of it. For example, a java.lang.String handle
		/// fails IsInstanceOf, and the exception names java.lang.String and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IFingerprintWithTLK1NC"));
			// The handle is passed through unchanged; this method only checks it and never
			// converts it.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset just after it mean a second Dispose call deletes
			// nothing. Because of the reset, a later method-ID lookup would see a zero class.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base dispose runs last, after this class has released its own reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already valid here because Validate accepted it in the base-constructor call.
		/// </summary>
		public IFingerprintWithTLK1NCInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The class is promoted to a global reference so it stays usable across later calls
			// and threads, for as long as this wrapper lives.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the JNI local reference table from filling when many wrappers are created.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed route. It is static, so it is shared by every
		/// instance; it starts null and is filled by the getter below.
		/// </summary>
		static Delegate cb_fingerCLEARTemplate;
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_FingerCLEARTemplate so it can be invoked from
		/// the Java side with the no-argument, boolean-returning shape. The later handler getters
		/// follow this same pattern.
		/// </summary>
		static Delegate GetFingerCLEARTemplateHandler ()
		{
			if (cb_fingerCLEARTemplate == null)
			{
				cb_fingerCLEARTemplate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_FingerCLEARTemplate);
			}
			return cb_fingerCLEARTemplate;
		}

		/// <summary>
		/// Entry point for calls from Java. It looks up the managed object behind native__this with
		/// DoNotTransfer, because that reference still belongs to the Java caller, then forwards
		/// and returns the boolean unchanged.
		/// </summary>
		static bool n_FingerCLEARTemplate (IntPtr jnienv, IntPtr native__this)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FingerCLEARTemplate ();
		}
		/// <summary>
		/// Method ID cached per wrapper instance. Zero means it has not been looked up yet; the
		/// same convention holds for every id_ field below.
		/// </summary>
		IntPtr id_fingerCLEARTemplate;
		/// <summary>
		/// Looks up the ID lazily on first call using the signature "()Z": no arguments, boolean
		/// result. It then calls the method on the wrapped object and returns the Java boolean as a
		/// C# bool.
		/// </summary>
		public unsafe bool FingerCLEARTemplate ()
		{
			if (id_fingerCLEARTemplate == IntPtr.Zero)
				id_fingerCLEARTemplate = JNIEnv.GetMethodID (class_ref, "fingerCLEARTemplate", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_fingerCLEARTemplate);
		}

		static Delegate cb_fingerCLEARTemplateBuffer;
		static Delegate GetFingerCLEARTemplateBufferHandler ()
		{
			if (cb_fingerCLEARTemplateBuffer == null)
			{
				cb_fingerCLEARTemplateBuffer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_FingerCLEARTemplateBuffer);
			}
			return cb_fingerCLEARTemplateBuffer;
		}

		/// <summary>
		/// Same forwarding shape as the earlier no-argument entry point: the peer is resolved
		/// without taking ownership, then the call is passed straight through.
		/// </summary>
		static bool n_FingerCLEARTemplateBuffer (IntPtr jnienv, IntPtr native__this)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FingerCLEARTemplateBuffer ();
		}
		IntPtr id_fingerCLEARTemplateBuffer;
		/// <summary>
		/// Uses the same no-argument, boolean-returning pattern as FingerCLEARTemplate, but for the
		/// Java method fingerCLEARTemplateBuffer.
		/// </summary>
		public unsafe bool FingerCLEARTemplateBuffer ()
		{
			if (id_fingerCLEARTemplateBuffer == IntPtr.Zero)
				id_fingerCLEARTemplateBuffer = JNIEnv.GetMethodID (class_ref, "fingerCLEARTemplateBuffer", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_fingerCLEARTemplateBuffer);
		}

		static Delegate cb_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		static Delegate GetFingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
			{
				cb_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_FingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			}
			return cb_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		/// <summary>
		/// The BufferEnum argument arrives as a raw reference and is wrapped with DoNotTransfer, so
		/// the Java caller keeps ownership of it. The result is passed back unchanged.
		/// </summary>
		static bool n_FingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.FingerDELTemplateBufferID (p0);
			return __ret;
		}
		IntPtr id_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		/// <summary>
		/// Passes one BufferEnum object. The JNI signature string must name the nested Java type
		/// with '$' exactly, or GetMethodID will not find the method.
		/// </summary>
		public unsafe bool FingerDELTemplateBufferID (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p0)
		{
			if (id_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == IntPtr.Zero)
				id_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNIEnv.GetMethodID (class_ref, "fingerDELTemplateBufferID", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z");
			// The argument block lives on the stack and is only valid for the duration of this
			// call, which is all CallBooleanMethod needs.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes a null Java reference (IntPtr.Zero) instead of throwing here, so
			// the Java method receives null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_fingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_, __args);
			return __ret;
		}

		static Delegate cb_fingerDELTemplatePageID_I;
		static Delegate GetFingerDELTemplatePageID_IHandler ()
		{
			if (cb_fingerDELTemplatePageID_I == null)
			{
				cb_fingerDELTemplatePageID_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z) n_FingerDELTemplatePageID_I);
			}
			return cb_fingerDELTemplatePageID_I;
		}

		/// <summary>
		/// Primitive ints cross JNI by value, so p0 needs no conversion before it is forwarded.
		/// </summary>
		static bool n_FingerDELTemplatePageID_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FingerDELTemplatePageID (p0);
		}
		IntPtr id_fingerDELTemplatePageID_I;
		/// <summary>
		/// Signature "(I)Z": one Java int in, boolean out. The int is placed directly in the
		/// argument block.
		/// </summary>
		public unsafe bool FingerDELTemplatePageID (int p0)
		{
			if (id_fingerDELTemplatePageID_I == IntPtr.Zero)
				id_fingerDELTemplatePageID_I = JNIEnv.GetMethodID (class_ref, "fingerDELTemplatePageID", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_fingerDELTemplatePageID_I, __args);
		}

		static Delegate cb_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB;
		static Delegate GetFingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayBHandler ()
		{
			if (cb_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB == null)
			{
				cb_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z) n_FingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB);
			}
			return cb_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB;
		}

		/// <summary>
		/// The byte array is copied into a fresh managed array before the call. After the managed
		/// method returns, the array is copied back into the Java array, so writes made by the
		/// implementation are visible to the Java caller.
		/// </summary>
		static bool n_FingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.FingerDOWNTemplateToBuffer (p0, p1);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		IntPtr id_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB;
		/// <summary>
		/// A two-argument call: a BufferEnum reference and a byte array. The array is sent as a
		/// Java copy and read back after the call.
		/// </summary>
		public unsafe bool FingerDOWNTemplateToBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p0, byte[] p1)
		{
			if (id_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB == IntPtr.Zero)
				id_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB = JNIEnv.GetMethodID (class_ref, "fingerDOWNTemplateToBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;[B)Z");
			// NewArray makes a Java array holding a copy of p1. The Java method works on that
			// copy, not on the managed array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_fingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayB, __args);
				// Only when p1 is non-null is the Java copy written back into p1 and its local
				// reference freed. For example, if the Java method fills bytes 0..N of the array,
				// those bytes appear in p1 afterwards.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			return __ret;
		}

		static Delegate cb_fingerDOWNTemplateToFlashPage_IarrayB;
		static Delegate GetFingerDOWNTemplateToFlashPage_IarrayBHandler ()
		{
			if (cb_fingerDOWNTemplateToFlashPage_IarrayB == null)
			{
				cb_fingerDOWNTemplateToFlashPage_IarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_Z) n_FingerDOWNTemplateToFlashPage_IarrayB);
			}
			return cb_fingerDOWNTemplateToFlashPage_IarrayB;
		}

		/// <summary>
		/// Same copy-in, copy-back handling as the buffer variant, but the first argument is an int
		/// passed by value.
		/// </summary>
		static bool n_FingerDOWNTemplateToFlashPage_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.FingerDOWNTemplateToFlashPage (p0, p1);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		IntPtr id_fingerDOWNTemplateToFlashPage_IarrayB;
		/// <summary>
		/// Signature "(I[B)Z": an int and a byte array in, boolean out. The array round-trips
		/// through a Java copy as in FingerDOWNTemplateToBuffer.
		/// </summary>
		public unsafe bool FingerDOWNTemplateToFlashPage (int p0, byte[] p1)
		{
			if (id_fingerDOWNTemplateToFlashPage_IarrayB == IntPtr.Zero)
				id_fingerDOWNTemplateToFlashPage_IarrayB = JNIEnv.GetMethodID (class_ref, "fingerDOWNTemplateToFlashPage", "(I[B)Z");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_fingerDOWNTemplateToFlashPage_IarrayB, __args);
				// The write-back must happen before the local reference is deleted; reading a
				// deleted reference would be invalid.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			return __ret;
		}

		static Delegate cb_fingerGETImage;
		static Delegate GetFingerGETImageHandler ()
		{
			if (cb_fingerGETImage == null)
			{
				cb_fingerGETImage = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_FingerGETImage);
			}
			return cb_fingerGETImage;
		}

		/// <summary>
		/// The int result is passed back to Java unchanged; there is no mapping of values here.
		/// </summary>
		static int n_FingerGETImage (IntPtr jnienv, IntPtr native__this)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FingerGETImage ();
		}
		IntPtr id_fingerGETImage;
		/// <summary>
		/// Signature "()I". CallIntMethod returns the Java int directly, with no conversion.
		/// </summary>
		public unsafe int FingerGETImage ()
		{
			if (id_fingerGETImage == IntPtr.Zero)
				id_fingerGETImage = JNIEnv.GetMethodID (class_ref, "fingerGETImage", "()I");
			return JNIEnv.CallIntMethod (Handle, id_fingerGETImage);
		}

		static Delegate cb_fingerGETTemplateCount;
		static Delegate GetFingerGETTemplateCountHandler ()
		{
			if (cb_fingerGETTemplateCount == null)
			{
				cb_fingerGETTemplateCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_FingerGETTemplateCount);
			}
			return cb_fingerGETTemplateCount;
		}

		/// <summary>
		/// Forwards to the managed implementation and returns its int as is.
		/// </summary>
		static int n_FingerGETTemplateCount (IntPtr jnienv, IntPtr native__this)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FingerGETTemplateCount ();
		}
		IntPtr id_fingerGETTemplateCount;
		/// <summary>
		/// Same no-argument, int-returning pattern, for the Java method fingerGETTemplateCount.
		/// </summary>
		public unsafe int FingerGETTemplateCount ()
		{
			if (id_fingerGETTemplateCount == IntPtr.Zero)
				id_fingerGETTemplateCount = JNIEnv.GetMethodID (class_ref, "fingerGETTemplateCount", "()I");
			return JNIEnv.CallIntMethod (Handle, id_fingerGETTemplateCount);
		}

		static Delegate cb_fingerGRABHalfImage;
		static Delegate GetFingerGRABHalfImageHandler ()
		{
			if (cb_fingerGRABHalfImage == null)
			{
				cb_fingerGRABHalfImage = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_FingerGRABHalfImage);
			}
			return cb_fingerGRABHalfImage;
		}

		/// <summary>
		/// The managed byte[] result is turned into a new Java array, and that reference is what
		/// the Java caller receives as the return value.
		/// </summary>
		static IntPtr n_FingerGRABHalfImage (IntPtr jnienv, IntPtr native__this)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.FingerGRABHalfImage ());
		}
		IntPtr id_fingerGRABHalfImage;
		/// <summary>
		/// Signature "()[B". The returned object reference is converted into a managed byte array.
		/// </summary>
		public unsafe byte[] FingerGRABHalfImage ()
		{
			if (id_fingerGRABHalfImage == IntPtr.Zero)
				id_fingerGRABHalfImage = JNIEnv.GetMethodID (class_ref, "fingerGRABHalfImage", "()[B");
			// TransferLocalRef hands ownership of the local reference from CallObjectMethod to
			// GetArray, which copies the bytes and releases the reference. That leaves no Java
			// reference for the caller to free.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_fingerGRABHalfImage), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_fingerGRABHalfImageProgress;
		static Delegate GetFingerGRABHalfImageProgressHandler ()
		{
			if (cb_fingerGRABHalfImageProgress == null)
			{
				cb_fingerGRABHalfImageProgress = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_FingerGRABHalfImageProgress);
			}
			return cb_fingerGRABHalfImageProgress;
		}

		/// <summary>
		/// Returns the implementation's int unchanged to the Java caller.
		/// </summary>
		static int n_FingerGRABHalfImageProgress (IntPtr jnienv, IntPtr native__this)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FingerGRABHalfImageProgress ();
		}
		IntPtr id_fingerGRABHalfImageProgress;
		/// <summary>
		/// No-argument, int-returning call, resolved lazily like the others.
		/// </summary>
		public unsafe int FingerGRABHalfImageProgress ()
		{
			if (id_fingerGRABHalfImageProgress == IntPtr.Zero)
				id_fingerGRABHalfImageProgress = JNIEnv.GetMethodID (class_ref, "fingerGRABHalfImageProgress", "()I");
			return JNIEnv.CallIntMethod (Handle, id_fingerGRABHalfImageProgress);
		}

		static Delegate cb_fingerGRABImage;
		static Delegate GetFingerGRABImageHandler ()
		{
			if (cb_fingerGRABImage == null)
			{
				cb_fingerGRABImage = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_FingerGRABImage);
			}
			return cb_fingerGRABImage;
		}

		/// <summary>
		/// Converts the managed array result into a new Java array for the return value, as in the
		/// half-image entry point.
		/// </summary>
		static IntPtr n_FingerGRABImage (IntPtr jnienv, IntPtr native__this)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.FingerGRABImage ());
		}
		IntPtr id_fingerGRABImage;
		/// <summary>
		/// Same array-returning pattern as FingerGRABHalfImage, but for fingerGRABImage.
		/// </summary>
		public unsafe byte[] FingerGRABImage ()
		{
			if (id_fingerGRABImage == IntPtr.Zero)
				id_fingerGRABImage = JNIEnv.GetMethodID (class_ref, "fingerGRABImage", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_fingerGRABImage), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_fingerGetInfo;
		static Delegate GetFingerGetInfoHandler ()
		{
			if (cb_fingerGetInfo == null)
			{
				cb_fingerGetInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_FingerGetInfo);
			}
			return cb_fingerGetInfo;
		}

		/// <summary>
		/// The char[] result becomes a Java char array for the return value.
		/// </summary>
		static IntPtr n_FingerGetInfo (IntPtr jnienv, IntPtr native__this)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.FingerGetInfo ());
		}
		IntPtr id_fingerGetInfo;
		/// <summary>
		/// Signature "()[C" returns a Java char array. GetArray is told to build a char[], and each
		/// Java char maps one-to-one onto a C# char.
		/// </summary>
		public unsafe char[] FingerGetInfo ()
		{
			if (id_fingerGetInfo == IntPtr.Zero)
				id_fingerGetInfo = JNIEnv.GetMethodID (class_ref, "fingerGetInfo", "()[C");
			return (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_fingerGetInfo), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		static Delegate cb_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		static Delegate GetFingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
			{
				cb_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_Z) n_FingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			}
			return cb_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		/// <summary>
		/// Parameter order here is int first, then BufferEnum. The enum reference is wrapped
		/// without taking ownership.
		/// </summary>
		static bool n_FingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.FingerPKTemplate (p0, p1);
			return __ret;
		}
		IntPtr id_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		/// <summary>
		/// Signature "(ILcom/...$BufferEnum;)Z". Argument slot 0 holds the int and slot 1 the enum
		/// reference, matching that order.
		/// </summary>
		public unsafe bool FingerPKTemplate (int p0, global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p1)
		{
			if (id_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == IntPtr.Zero)
				id_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNIEnv.GetMethodID (class_ref, "fingerPKTemplate", "(ILcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 is sent as a null Java reference.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_fingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_, __args);
			return __ret;
		}

		static Delegate cb_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I;
		static Delegate GetFingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IHandler ()
		{
			if (cb_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I == null)
			{
				cb_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z) n_FingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I);
			}
			return cb_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I;
		}

		/// <summary>
		/// Mirrors the FingerPKTemplate entry point with the argument order reversed: enum first,
		/// int second.
		/// </summary>
		static bool n_FingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.FingerPKTemplate2 (p0, p1);
			return __ret;
		}
		IntPtr id_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I;
		/// <summary>
		/// FingerPKTemplate2 is a separate Java method whose signature lists the enum before the
		/// int. Swapping the slots would make the JNI call receive wrongly typed arguments.
		/// </summary>
		public unsafe bool FingerPKTemplate2 (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p0, int p1)
		{
			if (id_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I == IntPtr.Zero)
				id_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I = JNIEnv.GetMethodID (class_ref, "fingerPKTemplate2", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_fingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_I, __args);
			return __ret;
		}

		static Delegate cb_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		static Delegate GetFingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
			{
				cb_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z) n_FingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			}
			return cb_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		/// <summary>
		/// Both BufferEnum references are wrapped independently, and either may be null.
		/// </summary>
		static bool n_FingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.FingerPKTemplateBuffer (p0, p1);
			return __ret;
		}
		IntPtr id_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		/// <summary>
		/// Signature takes two BufferEnum references. Each is converted on its own, so passing null
		/// for one still sends a valid reference for the other.
		/// </summary>
		public unsafe bool FingerPKTemplateBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p0, global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p1)
		{
			if (id_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == IntPtr.Zero)
				id_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNIEnv.GetMethodID (class_ref, "fingerPKTemplateBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_fingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_, __args);
			return __ret;
		}

		static Delegate cb_fingerPKTemplatePage_II;
		static Delegate GetFingerPKTemplatePage_IIHandler ()
		{
			if (cb_fingerPKTemplatePage_II == null)
			{
				cb_fingerPKTemplatePage_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_Z) n_FingerPKTemplatePage_II);
			}
			return cb_fingerPKTemplatePage_II;
		}

		/// <summary>
		/// Both ints are forwarded by value in their original order.
		/// </summary>
		static bool n_FingerPKTemplatePage_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FingerPKTemplatePage (p0, p1);
		}
		IntPtr id_fingerPKTemplatePage_II;
		/// <summary>
		/// Signature "(II)Z". The slots are filled in parameter order, p0 then p1.
		/// </summary>
		public unsafe bool FingerPKTemplatePage (int p0, int p1)
		{
			if (id_fingerPKTemplatePage_II == IntPtr.Zero)
				id_fingerPKTemplatePage_II = JNIEnv.GetMethodID (class_ref, "fingerPKTemplatePage", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_fingerPKTemplatePage_II, __args);
		}

		static Delegate cb_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II;
		static Delegate GetFingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IIHandler ()
		{
			if (cb_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II == null)
			{
				cb_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_I) n_FingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II);
			}
			return cb_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II;
		}

		/// <summary>
		/// An enum and two ints come in, and the managed implementation's int result goes back
		/// unchanged.
		/// </summary>
		static int n_FingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.FingerSearchTemplate (p0, p1, p2);
			return __ret;
		}
		IntPtr id_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II;
		/// <summary>
		/// Three-argument call using a three-slot stack block. The Java int result is returned
		/// directly by CallIntMethod.
		/// </summary>
		public unsafe int FingerSearchTemplate (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p0, int p1, int p2)
		{
			if (id_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II == IntPtr.Zero)
				id_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II = JNIEnv.GetMethodID (class_ref, "fingerSearchTemplate", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;II)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_fingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_II, __args);
			return __ret;
		}

		static Delegate cb_fingerStopGRABImage;
		static Delegate GetFingerStopGRABImageHandler ()
		{
			if (cb_fingerStopGRABImage == null)
			{
				cb_fingerStopGRABImage = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_FingerStopGRABImage);
			}
			return cb_fingerStopGRABImage;
		}

		/// <summary>
		/// Forwards and returns the int unchanged.
		/// </summary>
		static int n_FingerStopGRABImage (IntPtr jnienv, IntPtr native__this)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FingerStopGRABImage ();
		}
		IntPtr id_fingerStopGRABImage;
		/// <summary>
		/// Same no-argument, int-returning pattern, for the Java method fingerStopGRABImage.
		/// </summary>
		public unsafe int FingerStopGRABImage ()
		{
			if (id_fingerStopGRABImage == IntPtr.Zero)
				id_fingerStopGRABImage = JNIEnv.GetMethodID (class_ref, "fingerStopGRABImage", "()I");
			return JNIEnv.CallIntMethod (Handle, id_fingerStopGRABImage);
		}

		static Delegate cb_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		static Delegate GetFingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
			{
				cb_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_FingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			}
			return cb_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		/// <summary>
		/// Wraps the enum reference without owning it and forwards it.
		/// </summary>
		static bool n_FingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.FingerStoreCharToBuffer (p0);
			return __ret;
		}
		IntPtr id_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		/// <summary>
		/// Single BufferEnum argument, boolean result. Same shape as FingerDELTemplateBufferID, but
		/// a different Java method.
		/// </summary>
		public unsafe bool FingerStoreCharToBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p0)
		{
			if (id_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == IntPtr.Zero)
				id_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNIEnv.GetMethodID (class_ref, "fingerStoreCharToBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_fingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_, __args);
			return __ret;
		}

		static Delegate cb_fingerStoreCharToFlashPage_I;
		static Delegate GetFingerStoreCharToFlashPage_IHandler ()
		{
			if (cb_fingerStoreCharToFlashPage_I == null)
			{
				cb_fingerStoreCharToFlashPage_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z) n_FingerStoreCharToFlashPage_I);
			}
			return cb_fingerStoreCharToFlashPage_I;
		}

		/// <summary>
		/// The int page argument is forwarded by value.
		/// </summary>
		static bool n_FingerStoreCharToFlashPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FingerStoreCharToFlashPage (p0);
		}
		IntPtr id_fingerStoreCharToFlashPage_I;
		/// <summary>
		/// Signature "(I)Z". Same shape as FingerDELTemplatePageID, but for
		/// fingerStoreCharToFlashPage.
		/// </summary>
		public unsafe bool FingerStoreCharToFlashPage (int p0)
		{
			if (id_fingerStoreCharToFlashPage_I == IntPtr.Zero)
				id_fingerStoreCharToFlashPage_I = JNIEnv.GetMethodID (class_ref, "fingerStoreCharToFlashPage", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_fingerStoreCharToFlashPage_I, __args);
		}

		static Delegate cb_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		static Delegate GetFingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler ()
		{
			if (cb_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == null)
			{
				cb_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_FingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_);
			}
			return cb_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		}

		/// <summary>
		/// The managed byte[] result is converted into a new Java array, which becomes the return
		/// value.
		/// </summary>
		static IntPtr n_FingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.FingerUPTemplateFromBuffer (p0));
			return __ret;
		}
		IntPtr id_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_;
		/// <summary>
		/// An enum goes in and a byte array comes back. The returned local reference is owned and
		/// released by GetArray through TransferLocalRef.
		/// </summary>
		public unsafe byte[] FingerUPTemplateFromBuffer (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.BufferEnum p0)
		{
			if (id_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ == IntPtr.Zero)
				id_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_ = JNIEnv.GetMethodID (class_ref, "fingerUPTemplateFromBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_fingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		static Delegate cb_fingerUPTemplateFromFlashPage_I;
		static Delegate GetFingerUPTemplateFromFlashPage_IHandler ()
		{
			if (cb_fingerUPTemplateFromFlashPage_I == null)
			{
				cb_fingerUPTemplateFromFlashPage_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_FingerUPTemplateFromFlashPage_I);
			}
			return cb_fingerUPTemplateFromFlashPage_I;
		}

		/// <summary>
		/// The int argument goes in by value, and the array result is copied into a new Java array
		/// for the caller.
		/// </summary>
		static IntPtr n_FingerUPTemplateFromFlashPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.FingerUPTemplateFromFlashPage (p0));
		}
		IntPtr id_fingerUPTemplateFromFlashPage_I;
		/// <summary>
		/// Signature "(I)[B". The result array is copied into managed memory, and the Java
		/// reference is released by the TransferLocalRef conversion.
		/// </summary>
		public unsafe byte[] FingerUPTemplateFromFlashPage (int p0)
		{
			if (id_fingerUPTemplateFromFlashPage_I == IntPtr.Zero)
				id_fingerUPTemplateFromFlashPage_I = JNIEnv.GetMethodID (class_ref, "fingerUPTemplateFromFlashPage", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_fingerUPTemplateFromFlashPage_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_free;
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
			{
				cb_free = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_Free);
			}
			return cb_free;
		}

		/// <summary>
		/// Forwards the no-argument call and returns its boolean.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}
		IntPtr id_free;
		/// <summary>
		/// Calls the Java method free. This does not dispose the wrapper: class_ref and Handle stay
		/// alive until Dispose runs.
		/// </summary>
		public unsafe bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_free);
		}

		static Delegate cb_generateImg_arrayBLjava_lang_String_;
		static Delegate GetGenerateImg_arrayBLjava_lang_String_Handler ()
		{
			if (cb_generateImg_arrayBLjava_lang_String_ == null)
			{
				cb_generateImg_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z) n_GenerateImg_arrayBLjava_lang_String_);
			}
			return cb_generateImg_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// The byte array is copied in and then written back after the call. The string is
		/// converted into a managed copy; a string cannot be modified, so it is never copied back.
		/// </summary>
		static bool n_GenerateImg_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GenerateImg (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		IntPtr id_generateImg_arrayBLjava_lang_String_;
		/// <summary>
		/// Converts both arguments into Java objects, makes the call, then releases the local
		/// references it created.
		/// </summary>
		public unsafe bool GenerateImg (byte[] p0, string p1)
		{
			if (id_generateImg_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_generateImg_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "generateImg", "([BLjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// NewString creates a Java string holding a copy of p1, with its own local reference
			// that must be freed afterwards.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_generateImg_arrayBLjava_lang_String_, __args);
				// The array is written back only when p0 is non-null, and its local reference is
				// freed in the same branch.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			// The string reference is deleted whether or not the array was null, because it was
			// created for this call alone.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_init;
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
			{
				cb_init = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_Init);
			}
			return cb_init;
		}

		/// <summary>
		/// Forwards the no-argument call and returns the boolean.
		/// </summary>
		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
		IntPtr id_init;
		/// <summary>
		/// Calls the Java method init with no arguments and returns its boolean result.
		/// </summary>
		public unsafe bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_init);
		}

		static Delegate cb_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_;
		static Delegate GetStartUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_Handler ()
		{
			if (cb_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_ == null)
			{
				cb_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_StartUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_);
			}
			return cb_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_;
		}

		/// <summary>
		/// Void entry point. The callback argument is wrapped as a managed IUPImageCallback without
		/// taking ownership, then passed to the implementation.
		/// </summary>
		static void n_StartUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IFingerprintWithTLK1NC __this = global::Java.Lang.Object.GetObject<IFingerprintWithTLK1NC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.IUPImageCallback p0 = (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.IUPImageCallback)global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.IUPImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartUPImage (p0);
		}
		IntPtr id_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_;
		/// <summary>
		/// Signature ends in "V", so CallVoidMethod is used and nothing is returned.
		/// </summary>
		public unsafe void StartUPImage (global::Com.Dorvivex.Deviceapi.FingerprintWithTLK1NC.IUPImageCallback p0)
		{
			if (id_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_ == IntPtr.Zero)
				id_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_ = JNIEnv.GetMethodID (class_ref, "startUPImage", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$IUPImageCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback object's handle is passed as is; null becomes a null Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_startUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_, __args);
		}

		/// <summary>
		/// Static peer-member table keyed by the Java interface name. java_class_ref and
		/// ThresholdType both read from it, so it ties the static side of this class to the
		/// interface type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IFingerprintWithTLK1NC", typeof (IFingerprintWithTLK1NCInvoker));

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
	}
}
