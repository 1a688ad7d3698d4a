/*
 * Lets managed code call a Java object that implements the decoder interface, and lets Java call
 * back into a managed implementation of it. For calls into Java, each public member looks up the
 * Java method ID once against the class reference taken in the constructor and caches it. It then
 * packs the arguments into a stack-allocated JValue array and makes the JNI call on Handle. For
 * calls from Java, each static n_ method resolves the managed peer for the native this pointer and
 * forwards to the matching interface member, and the Get...Handler methods create and cache the
 * delegate that carries that call. The constructor must complete before any member runs, because
 * every method ID lookup uses class_ref, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    /// <summary>
    /// The Register attribute binds this type to the Java interface name given here;
    /// DoNotGenerateAcw means no Java callable wrapper is produced for this class.
    /// </summary>
    [global::Android.Runtime.Register("com/dorvivex/deviceapi/interfaces/IZebra2DSoftDecoder", DoNotGenerateAcw=true)]
    internal class IZebra2DSoftDecoderInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder {
		
		/// <summary>
		/// Peer metadata shared by every instance; JniPeerMembers, ThresholdType and java_class_ref
		/// all read from this one static object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IZebra2DSoftDecoder", typeof (IZebra2DSoftDecoderInvoker));

		/// <summary>
		/// Class reference of the Java interface itself, not of the wrapped object's class; it is
		/// used only by Validate to test that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class
		/// implementing the interface. Every GetMethodID call below resolves against it, so methods
		/// are found on the concrete class. It is zero before the constructor body and after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;
		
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
		/// Returns the managed wrapper for a Java handle as the interface type; transfer tells the
		/// runtime whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call so a handle of the wrong type fails before any
		/// wrapper state exists. On a mismatch it throws InvalidCastException naming both the
		/// handle's actual Java class and the interface; otherwise it returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IZebra2DSoftDecoder"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base cleanup and zeroes it, so a second
		/// Dispose call finds zero and does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate runs first, then the base constructor stores the handle according to transfer.
		/// </summary>
		public IZebra2DSoftDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so method lookups in later calls still
			// have a valid class. The local one is deleted at once so it does not hold a slot in
			// the frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Delegate for Java calls to isOpen, built on first request and then reused; it is static,
		/// so all instances share it.
		/// </summary>
		static Delegate? cb_isOpen;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that carries Java calls to n_IsOpen. The cast to _JniMarshal_PP_Z
		/// fixes its native shape, which matches n_IsOpen's parameters and return type.
		/// </summary>
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// DoNotTransfer is used because Java still owns native__this during the callback; the !
		/// asserts the peer lookup found an object.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means not yet looked up, so the first
		/// read of IsOpen pays for the lookup.
		/// </summary>
		IntPtr id_isOpen;
		public bool IsOpen {
			get {
				// The descriptor "()Z" selects the Java method with no arguments that returns a
				// boolean.
				if (id_isOpen == IntPtr.Zero)
					id_isOpen = JNIEnv.GetMethodID (class_ref, "isOpen", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOpen);
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java close call to the managed implementation; there are no arguments to
		/// convert and nothing is returned.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Calls the Java close method with no argument array, since the descriptor "()V" takes no
		/// arguments and returns nothing.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate? cb_fWUpdate_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetFWUpdate_Ljava_lang_String_ZZHandler ()
		{
			if (cb_fWUpdate_Ljava_lang_String_ZZ == null)
				cb_fWUpdate_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_I) n_FWUpdate_Ljava_lang_String_ZZ);
			return cb_fWUpdate_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// The Java string is copied to a managed string without taking ownership of native_p0; the
		/// two booleans and the int result pass through unconverted.
		/// </summary>
		static int n_FWUpdate_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.FWUpdate (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_fWUpdate_Ljava_lang_String_ZZ;
		/// <summary>
		/// Argument slots 0 to 2 must follow the order in the descriptor "(Ljava/lang/String;ZZ)I":
		/// string, then the two booleans.
		/// </summary>
		public unsafe int FWUpdate (string? p0, bool p1, bool p2)
		{
			if (id_fWUpdate_Ljava_lang_String_ZZ == IntPtr.Zero)
				id_fWUpdate_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "fWUpdate", "(Ljava/lang/String;ZZ)I");
			// NewString creates a local reference that this method owns; it must stay alive until
			// CallIntMethod returns, since Java reads the string during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_fWUpdate_Ljava_lang_String_ZZ, __args);
			// Deleting the local string reference after the call keeps repeated FWUpdate calls
			// from piling up local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_;
#pragma warning disable 0169
		static Delegate GetGetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_Handler ()
		{
			if (cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ == null)
				cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_);
			return cb_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_;
		}

		/// <summary>
		/// The callback argument is resolved to its managed IBarcodeImageCallback wrapper before
		/// being handed to the managed implementation.
		/// </summary>
		static void n_GetLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetLastDecImage (p0);
		}
#pragma warning restore 0169

		IntPtr id_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_;
		/// <summary>
		/// JValue(p0) passes the existing Java handle of the callback object, so no new local
		/// reference is created here and none has to be deleted. The "$" in the descriptor names
		/// IBarcodeImageCallback as a type nested inside BarcodeDecoder.
		/// </summary>
		public unsafe void GetLastDecImage (global::Com.Dorvivex.Barcode.BarcodeDecoder.IBarcodeImageCallback? p0)
		{
			if (id_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ == IntPtr.Zero)
				id_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_ = JNIEnv.GetMethodID (class_ref, "getLastDecImage", "(Lcom/dorvivex/barcode/BarcodeDecoder$IBarcodeImageCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getLastDecImage_Lcom_dorvivex_barcode_BarcodeDecoder_IBarcodeImageCallback_, __args);
		}

		static Delegate? cb_getNumParameter_I;
#pragma warning disable 0169
		static Delegate GetGetNumParameter_IHandler ()
		{
			if (cb_getNumParameter_I == null)
				cb_getNumParameter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNumParameter_I);
			return cb_getNumParameter_I;
		}

		/// <summary>
		/// The int key and the int result cross between Java and managed code as plain values, with
		/// no reference handling.
		/// </summary>
		static int n_GetNumParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNumParameter (p0);
		}
#pragma warning restore 0169

		IntPtr id_getNumParameter_I;
		public unsafe int GetNumParameter (int p0)
		{
			if (id_getNumParameter_I == IntPtr.Zero)
				id_getNumParameter_I = JNIEnv.GetMethodID (class_ref, "getNumParameter", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getNumParameter_I, __args);
		}

		static Delegate? cb_getStrParameter_I;
#pragma warning disable 0169
		static Delegate GetGetStrParameter_IHandler ()
		{
			if (cb_getStrParameter_I == null)
				cb_getStrParameter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStrParameter_I);
			return cb_getStrParameter_I;
		}

		/// <summary>
		/// The managed result is converted into a new Java string, and its local reference is
		/// returned for the Java caller to use.
		/// </summary>
		static IntPtr n_GetStrParameter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetStrParameter (p0));
		}
#pragma warning restore 0169

		IntPtr id_getStrParameter_I;
		/// <summary>
		/// TransferLocalRef lets GetString take over the local reference returned by
		/// CallObjectMethod: the string is copied into managed memory and the reference released,
		/// so nothing is left for this method to delete.
		/// </summary>
		public unsafe string GetStrParameter (int p0)
		{
			if (id_getStrParameter_I == IntPtr.Zero)
				id_getStrParameter_I = JNIEnv.GetMethodID (class_ref, "getStrParameter", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrParameter_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getStrProperty_I;
#pragma warning disable 0169
		static Delegate GetGetStrProperty_IHandler ()
		{
			if (cb_getStrProperty_I == null)
				cb_getStrProperty_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetStrProperty_I);
			return cb_getStrProperty_I;
		}

		/// <summary>
		/// Same conversion as n_GetStrParameter, but forwards to GetStrProperty.
		/// </summary>
		static IntPtr n_GetStrProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetStrProperty (p0));
		}
#pragma warning restore 0169

		IntPtr id_getStrProperty_I;
		/// <summary>
		/// Has the same descriptor, "(I)Ljava/lang/String;", as GetStrParameter, but targets the
		/// Java method getStrProperty. Each keeps its own cached ID because a method ID is tied to
		/// one method name.
		/// </summary>
		public unsafe string GetStrProperty (int p0)
		{
			if (id_getStrProperty_I == IntPtr.Zero)
				id_getStrProperty_I = JNIEnv.GetMethodID (class_ref, "getStrProperty", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStrProperty_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_open_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context argument is resolved to its managed Android Context wrapper, and the boolean
		/// result goes back to Java.
		/// </summary>
		static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Open (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_open_Landroid_content_Context_;
		/// <summary>
		/// Passes the Context's Java handle; no local reference is created, so there is no cleanup
		/// after the call.
		/// </summary>
		public unsafe bool Open (global::Android.Content.Context? p0)
		{
			if (id_open_Landroid_content_Context_ == IntPtr.Zero)
				id_open_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "open", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_open_Landroid_content_Context_, __args);
			return __ret;
		}

		static Delegate? cb_setBackgroundThreadCallback_Z;
#pragma warning disable 0169
		static Delegate GetSetBackgroundThreadCallback_ZHandler ()
		{
			if (cb_setBackgroundThreadCallback_Z == null)
				cb_setBackgroundThreadCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBackgroundThreadCallback_Z);
			return cb_setBackgroundThreadCallback_Z;
		}

		/// <summary>
		/// Forwards the single boolean flag from Java to the managed implementation unchanged.
		/// </summary>
		static void n_SetBackgroundThreadCallback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackgroundThreadCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBackgroundThreadCallback_Z;
		/// <summary>
		/// Sends one boolean to the Java method under the descriptor "(Z)V"; the call returns
		/// nothing.
		/// </summary>
		public unsafe void SetBackgroundThreadCallback (bool p0)
		{
			if (id_setBackgroundThreadCallback_Z == IntPtr.Zero)
				id_setBackgroundThreadCallback_Z = JNIEnv.GetMethodID (class_ref, "setBackgroundThreadCallback", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBackgroundThreadCallback_Z, __args);
		}

		static Delegate? cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
#pragma warning disable 0169
		static Delegate GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler ()
		{
			if (cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ == null)
				cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_);
			return cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
		}

		/// <summary>
		/// The callback handle is resolved to a managed IDecodeCallback wrapper before it is passed
		/// on.
		/// </summary>
		static void n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDecodeCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
		/// <summary>
		/// The descriptor names the nested Java type BarcodeDecoder$DecodeCallback, while the
		/// managed parameter type is IDecodeCallback; the argument travels as the callback's
		/// existing Java handle.
		/// </summary>
		public unsafe void SetDecodeCallback (global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback? p0)
		{
			if (id_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ == IntPtr.Zero)
				id_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ = JNIEnv.GetMethodID (class_ref, "setDecodeCallback", "(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_, __args);
		}

		/// <summary>
		/// The two SetParameter overloads each need their own delegate and method ID, because their
		/// Java descriptors differ: "(II)Z" here and "(ILjava/lang/String;)Z" below.
		/// </summary>
		static Delegate? cb_setParameter_II;
#pragma warning disable 0169
		static Delegate GetSetParameter_IIHandler ()
		{
			if (cb_setParameter_II == null)
				cb_setParameter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetParameter_II);
			return cb_setParameter_II;
		}

		static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetParameter (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setParameter_II;
		/// <summary>
		/// C# picks the overload from the second argument's type. SetParameter(5, 1) reaches this
		/// one, while SetParameter(5, "x") and SetParameter(5, null) reach the string overload,
		/// since null cannot convert to int.
		/// </summary>
		public unsafe bool SetParameter (int p0, int p1)
		{
			if (id_setParameter_II == IntPtr.Zero)
				id_setParameter_II = JNIEnv.GetMethodID (class_ref, "setParameter", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_setParameter_II, __args);
		}

		static Delegate? cb_setParameter_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_lang_String_Handler ()
		{
			if (cb_setParameter_ILjava_lang_String_ == null)
				cb_setParameter_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetParameter_ILjava_lang_String_);
			return cb_setParameter_ILjava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string without taking ownership, then the int
		/// key and the string value are forwarded.
		/// </summary>
		static bool n_SetParameter_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetParameter (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setParameter_ILjava_lang_String_;
		/// <summary>
		/// Follows the same pattern as FWUpdate: a local string reference is created before the
		/// call and deleted after it, because Java reads the string during the call.
		/// </summary>
		public unsafe bool SetParameter (int p0, string? p1)
		{
			if (id_setParameter_ILjava_lang_String_ == IntPtr.Zero)
				id_setParameter_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setParameter_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate? cb_setTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		/// <summary>
		/// Forwards the int value from Java unchanged; the shown code does not say what unit it is
		/// in.
		/// </summary>
		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeOut (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTimeOut_I;
		/// <summary>
		/// Sends the int under the descriptor "(I)V" and returns nothing to the caller.
		/// </summary>
		public unsafe void SetTimeOut (int p0)
		{
			if (id_setTimeOut_I == IntPtr.Zero)
				id_setTimeOut_I = JNIEnv.GetMethodID (class_ref, "setTimeOut", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setTimeOut_I, __args);
		}

		/// <summary>
		/// The startHandsFree, startScan and stopHandsFree delegates use the same _JniMarshal_PP_Z
		/// shape as isOpen, since each takes no arguments and returns a boolean.
		/// </summary>
		static Delegate? cb_startHandsFree;
#pragma warning disable 0169
		static Delegate GetStartHandsFreeHandler ()
		{
			if (cb_startHandsFree == null)
				cb_startHandsFree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartHandsFree);
			return cb_startHandsFree;
		}

		static bool n_StartHandsFree (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartHandsFree ();
		}
#pragma warning restore 0169

		IntPtr id_startHandsFree;
		/// <summary>
		/// Returns the Java boolean directly, with no argument array because the method takes no
		/// arguments.
		/// </summary>
		public bool StartHandsFree ()
		{
			if (id_startHandsFree == IntPtr.Zero)
				id_startHandsFree = JNIEnv.GetMethodID (class_ref, "startHandsFree", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_startHandsFree);
		}

		static Delegate? cb_startScan;
#pragma warning disable 0169
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartScan);
			return cb_startScan;
		}

		static bool n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartScan ();
		}
#pragma warning restore 0169

		IntPtr id_startScan;
		/// <summary>
		/// Calls startScan with no arguments and returns its boolean result unchanged.
		/// </summary>
		public bool StartScan ()
		{
			if (id_startScan == IntPtr.Zero)
				id_startScan = JNIEnv.GetMethodID (class_ref, "startScan", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_startScan);
		}

		static Delegate? cb_stopHandsFree;
#pragma warning disable 0169
		static Delegate GetStopHandsFreeHandler ()
		{
			if (cb_stopHandsFree == null)
				cb_stopHandsFree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopHandsFree);
			return cb_stopHandsFree;
		}

		static bool n_StopHandsFree (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StopHandsFree ();
		}
#pragma warning restore 0169

		IntPtr id_stopHandsFree;
		/// <summary>
		/// Returns the Java boolean, unlike StopScan, which is declared void and reports nothing
		/// back.
		/// </summary>
		public bool StopHandsFree ()
		{
			if (id_stopHandsFree == IntPtr.Zero)
				id_stopHandsFree = JNIEnv.GetMethodID (class_ref, "stopHandsFree", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_stopHandsFree);
		}

		static Delegate? cb_stopScan;
#pragma warning disable 0169
		/// <summary>
		/// StopScan's delegate uses _JniMarshal_PP_V, which takes no arguments and returns nothing,
		/// the same shape as close.
		/// </summary>
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScan);
			return cb_stopScan;
		}

		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IZebra2DSoftDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScan ();
		}
#pragma warning restore 0169

		IntPtr id_stopScan;
		/// <summary>
		/// Calls stopScan under the descriptor "()V"; no result comes back.
		/// </summary>
		public void StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopScan);
		}

	}
}
