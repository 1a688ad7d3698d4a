/*
 * Wraps a Java object that implements the IPrinter interface so managed code can call its methods
 * through JNI, and routes calls that arrive from Java back to a managed IPrinter. The constructor
 * checks the handle against the interface class, then keeps a global reference to the object's
 * concrete class. Each outbound member uses that class to look up its Java method ID once, caches
 * it in an instance field, and invokes it on Handle with arguments in a stack-allocated JValue
 * array. Strings and byte arrays are copied into new local Java objects; byte arrays are copied
 * back after the call, and the temporary references are released. In the other direction, each
 * static n_ method resolves the managed peer of the incoming object pointer, converts its
 * arguments, calls the matching member, and copies byte arrays back into the Java arrays.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IPrinter']"
	[Register ("com/dorvivex/deviceapi/interfaces/IPrinter", DoNotGenerateAcw=true)]
	internal class IPrinterInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter {
		/// <summary>
		/// Shared per-type binding data keyed to the Java interface's JNI name and to this managed
		/// type. java_class_ref reads the interface class handle from it, and JniPeerMembers hands
		/// the same object to the base Java.Lang.Object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IPrinter", typeof (IPrinterInvoker));

		/// <summary>
		/// Handle of the interface class itself, the same for every instance. Only Validate uses
		/// it, to test a handle before any instance state exists; method lookups use the per-object
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is set once in the
		/// constructor and released in Dispose. Every id_ field below is looked up against it, so
		/// it has to be non-zero whenever a member is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// These attributes only hide the member from debugger displays and mark it as advanced for
		/// editors; they change nothing at run time.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns class_ref, the concrete class of this particular wrapped object, rather than
			// the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which was created with
			// typeof(IPrinterInvoker).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into a managed IPrinter. transfer states whether the returned
		/// wrapper takes over the caller's reference and later releases it, or leaves it with the
		/// caller.
		/// </summary>
		public static global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before the body of the constructor. A handle
			// whose object does not implement the interface is rejected with an
			// InvalidCastException that names the object's actual Java class, so no wrapper is
			// built for it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IPrinter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero make Dispose repeatable: a second call finds
			// class_ref at zero and deletes nothing, so the global reference is never deleted
			// twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The class reference is dropped first, then the base type releases the object handle
			// itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs through the base call, so only a handle that passed the check reaches the
		/// body, where Handle already holds the wrapped object.
		/// </summary>
		public IPrinterInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is therefore promoted to a global reference before being stored, and the
			// local one is deleted at once so the local reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for calls coming from Java into a managed implementation. It is static, so a
		/// single instance is shared by all objects, and it is created only when first requested.
		/// </summary>
		static Delegate? cb_isPowerOn;
#pragma warning disable 0169
		/// <summary>
		/// Returns cb_isPowerOn, building it from n_IsPowerOn on the first request. The delegate
		/// type matches n_IsPowerOn's shape: environment pointer and object pointer in, boolean
		/// out.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Resolves native__this to its managed IPrinter with DoNotTransfer, so the Java caller
		/// keeps ownership of its reference, then returns the property value as the JNI boolean
		/// result.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPowerOn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isPowerOn on class_ref; zero means it has not been looked up yet.
		/// It is an instance field because class_ref can differ between wrapped objects.
		/// </summary>
		IntPtr id_isPowerOn;
		public bool IsPowerOn {
			get {
				// The signature ()Z means no parameters and a boolean result. The name and
				// signature must both match the Java declaration exactly, or the lookup against
				// class_ref fails.
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isPowerOn);
			}
		}

		static Delegate? cb_getPrintCodePage;
#pragma warning disable 0169
		static Delegate GetGetPrintCodePageHandler ()
		{
			if (cb_getPrintCodePage == null)
				cb_getPrintCodePage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrintCodePage);
			return cb_getPrintCodePage;
		}

		/// <summary>
		/// Same pattern as n_IsPowerOn: the managed peer is resolved without taking ownership, and
		/// PrintCodePage is returned to Java as an int.
		/// </summary>
		static int n_GetPrintCodePage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintCodePage;
		}
#pragma warning restore 0169

		static Delegate? cb_setPrintCodePage_I;
#pragma warning disable 0169
		static Delegate GetSetPrintCodePage_IHandler ()
		{
			if (cb_setPrintCodePage_I == null)
				cb_setPrintCodePage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintCodePage_I);
			return cb_setPrintCodePage_I;
		}

		/// <summary>
		/// Writes the int received from Java straight into the managed property. No range check
		/// happens here, so any limit on the value must come from the implementation.
		/// </summary>
		static void n_SetPrintCodePage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintCodePage = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPrintCodePage;
		IntPtr id_setPrintCodePage_I;
		public unsafe int PrintCodePage {
			get {
				if (id_getPrintCodePage == IntPtr.Zero)
					id_getPrintCodePage = JNIEnv.GetMethodID (class_ref, "getPrintCodePage", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPrintCodePage);
			}
			set {
				if (id_setPrintCodePage_I == IntPtr.Zero)
					id_setPrintCodePage_I = JNIEnv.GetMethodID (class_ref, "setPrintCodePage", "(I)V");
				// A one-slot argument array on the stack carries the new value. It only needs to
				// live until CallVoidMethod returns, because JNI reads the arguments during the
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPrintCodePage_I, __args);
			}
		}

		static Delegate? cb_getPrinterType;
#pragma warning disable 0169
		static Delegate GetGetPrinterTypeHandler ()
		{
			if (cb_getPrinterType == null)
				cb_getPrinterType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrinterType);
			return cb_getPrinterType;
		}

		static int n_GetPrinterType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed PrinterType to Java as an int, resolving the peer the same way
			// as the other n_ methods.
			return __this.PrinterType;
		}
#pragma warning restore 0169

		static Delegate? cb_setPrinterType_I;
#pragma warning disable 0169
		static Delegate GetSetPrinterType_IHandler ()
		{
			if (cb_setPrinterType_I == null)
				cb_setPrinterType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrinterType_I);
			return cb_setPrinterType_I;
		}

		static void n_SetPrinterType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int from Java to PrinterType unchanged.
			__this.PrinterType = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPrinterType;
		IntPtr id_setPrinterType_I;
		public unsafe int PrinterType {
			get {
				if (id_getPrinterType == IntPtr.Zero)
					id_getPrinterType = JNIEnv.GetMethodID (class_ref, "getPrinterType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPrinterType);
			}
			set {
				if (id_setPrinterType_I == IntPtr.Zero)
					id_setPrinterType_I = JNIEnv.GetMethodID (class_ref, "setPrinterType", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPrinterType_I, __args);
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

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Version string is copied into a new Java string, whose handle becomes
			// the result returned to the Java caller.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		public unsafe string? Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to the Java string. GetString copies
				// it into a managed string, and TransferLocalRef makes it release that reference,
				// so repeated reads do not accumulate local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_clearCache;
#pragma warning disable 0169
		static Delegate GetClearCacheHandler ()
		{
			if (cb_clearCache == null)
				cb_clearCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCache);
			return cb_clearCache;
		}

		static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the call to the managed ClearCache; there are no arguments to convert and
			// no result to return.
			__this.ClearCache ();
		}
#pragma warning restore 0169

		IntPtr id_clearCache;
		public unsafe void ClearCache ()
		{
			if (id_clearCache == IntPtr.Zero)
				id_clearCache = JNIEnv.GetMethodID (class_ref, "clearCache", "()V");
			// The signature ()V takes nothing and returns nothing, so the call needs no argument
			// array.
			JNIEnv.CallVoidMethod  (Handle, id_clearCache);
		}

		static Delegate? cb_eraseFW_J;
#pragma warning disable 0169
		static Delegate GetEraseFW_JHandler ()
		{
			if (cb_eraseFW_J == null)
				cb_eraseFW_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_EraseFW_J);
			return cb_eraseFW_J;
		}

		static bool n_EraseFW_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The 64-bit argument from Java is passed to EraseFW unchanged, and its boolean result
			// is returned.
			return __this.EraseFW (p0);
		}
#pragma warning restore 0169

		IntPtr id_eraseFW_J;
		public unsafe bool EraseFW (long p0)
		{
			if (id_eraseFW_J == IntPtr.Zero)
				id_eraseFW_J = JNIEnv.GetMethodID (class_ref, "eraseFW", "(J)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_eraseFW_J, __args);
		}

		static Delegate? cb_eraseFlash;
#pragma warning disable 0169
		static Delegate GetEraseFlashHandler ()
		{
			if (cb_eraseFlash == null)
				cb_eraseFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EraseFlash);
			return cb_eraseFlash;
		}

		static bool n_EraseFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EraseFlash ();
		}
#pragma warning restore 0169

		IntPtr id_eraseFlash;
		public unsafe bool EraseFlash ()
		{
			if (id_eraseFlash == IntPtr.Zero)
				id_eraseFlash = JNIEnv.GetMethodID (class_ref, "eraseFlash", "()Z");
			// No arguments; the boolean reported by eraseFlash is returned as is, with no check or
			// retry here.
			return JNIEnv.CallBooleanMethod  (Handle, id_eraseFlash);
		}

		static Delegate? cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		public unsafe bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			// Like EraseFlash: a call with no arguments whose boolean result is passed back
			// unchanged.
			return JNIEnv.CallBooleanMethod  (Handle, id_free);
		}

		static Delegate? cb_init_I;
#pragma warning disable 0169
		static Delegate GetInit_IHandler ()
		{
			if (cb_init_I == null)
				cb_init_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Init_I);
			return cb_init_I;
		}

		static bool n_Init_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int from Java to the managed Init and returns its boolean result.
			return __this.Init (p0);
		}
#pragma warning restore 0169

		IntPtr id_init_I;
		public unsafe bool Init (int p0)
		{
			if (id_init_I == IntPtr.Zero)
				id_init_I = JNIEnv.GetMethodID (class_ref, "init", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_init_I, __args);
		}

		static Delegate? cb_initFW;
#pragma warning disable 0169
		static Delegate GetInitFWHandler ()
		{
			if (cb_initFW == null)
				cb_initFW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InitFW);
			return cb_initFW;
		}

		static bool n_InitFW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitFW ();
		}
#pragma warning restore 0169

		IntPtr id_initFW;
		public unsafe bool InitFW ()
		{
			if (id_initFW == IntPtr.Zero)
				id_initFW = JNIEnv.GetMethodID (class_ref, "initFW", "()Z");
			// No arguments; the boolean result of initFW is returned directly.
			return JNIEnv.CallBooleanMethod  (Handle, id_initFW);
		}

		static Delegate? cb_print_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetPrint_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_print_Landroid_graphics_Bitmap_ == null)
				cb_print_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_Landroid_graphics_Bitmap_);
			return cb_print_Landroid_graphics_Bitmap_;
		}

		static void n_Print_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bitmap pointer is wrapped with DoNotTransfer, so the managed Bitmap peer does
			// not take ownership of the reference held by the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Print (p0!);
		}
#pragma warning restore 0169

		IntPtr id_print_Landroid_graphics_Bitmap_;
		public unsafe void Print (global::Android.Graphics.Bitmap? p0)
		{
			if (id_print_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_print_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "print", "(Landroid/graphics/Bitmap;)V");
			JValue* __args = stackalloc JValue [1];
			// A null bitmap is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// bitmap's existing handle is passed, so no new reference is created and none has to
			// be deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_print_Landroid_graphics_Bitmap_, __args);
		}

		static Delegate? cb_print_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetPrint_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_print_Landroid_graphics_Bitmap_I == null)
				cb_print_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Print_Landroid_graphics_Bitmap_I);
			return cb_print_Landroid_graphics_Bitmap_I;
		}

		static void n_Print_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Print (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_print_Landroid_graphics_Bitmap_I;
		public unsafe void Print (global::Android.Graphics.Bitmap? p0, int p1)
		{
			if (id_print_Landroid_graphics_Bitmap_I == IntPtr.Zero)
				id_print_Landroid_graphics_Bitmap_I = JNIEnv.GetMethodID (class_ref, "print", "(Landroid/graphics/Bitmap;I)V");
			// Slot order has to follow the signature: the bitmap handle first, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_print_Landroid_graphics_Bitmap_I, __args);
		}

		static Delegate? cb_print_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		static Delegate GetPrint_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_print_Landroid_graphics_Bitmap_II == null)
				cb_print_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Print_Landroid_graphics_Bitmap_II);
			return cb_print_Landroid_graphics_Bitmap_II;
		}

		static void n_Print_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Print (p0!, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_print_Landroid_graphics_Bitmap_II;
		public unsafe void Print (global::Android.Graphics.Bitmap? p0, int p1, int p2)
		{
			if (id_print_Landroid_graphics_Bitmap_II == IntPtr.Zero)
				id_print_Landroid_graphics_Bitmap_II = JNIEnv.GetMethodID (class_ref, "print", "(Landroid/graphics/Bitmap;II)V");
			// Bitmap handle, then p1, then p2, in slots 0 to 2. Swapping p1 and p2 would still
			// match (Landroid/graphics/Bitmap;II)V, so nothing would flag the mistake.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_print_Landroid_graphics_Bitmap_II, __args);
		}

		static Delegate? cb_print_arrayB;
#pragma warning disable 0169
		static Delegate GetPrint_arrayBHandler ()
		{
			if (cb_print_arrayB == null)
				cb_print_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_arrayB);
			return cb_print_arrayB;
		}

		static void n_Print_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array. After the managed
			// Print returns, CopyArray writes the managed contents back into the Java array, so
			// in-place changes made by the implementation reach the Java caller. When p0 is null,
			// the copy-back is skipped.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Print (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_print_arrayB;
		public unsafe void Print (byte[]? p0)
		{
			if (id_print_arrayB == IntPtr.Zero)
				id_print_arrayB = JNIEnv.GetMethodID (class_ref, "print", "([B)V");
			// NewArray allocates a Java byte[] filled from p0 and returns a local reference to it,
			// which goes into slot 0.
			IntPtr native_p0 = JNIEnv.NewArray (p0!);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_print_arrayB, __args);
			// After the call, the Java array is copied back into p0, so bytes changed on the Java
			// side show up in the caller's array. Only then is the local reference deleted. Both
			// steps sit inside the null check.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_print_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrint_Ljava_lang_String_Handler ()
		{
			if (cb_print_Ljava_lang_String_ == null)
				cb_print_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_Ljava_lang_String_);
			return cb_print_Ljava_lang_String_;
		}

		static void n_Print_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed one without taking over the caller's
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Print (p0!);
		}
#pragma warning restore 0169

		IntPtr id_print_Ljava_lang_String_;
		public unsafe void Print (string? p0)
		{
			if (id_print_Ljava_lang_String_ == IntPtr.Zero)
				id_print_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "print", "(Ljava/lang/String;)V");
			// NewString creates a local Java string that is deleted once the call returns. Unlike
			// byte arrays, nothing is copied back, because Java strings cannot be changed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_print_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_;
#pragma warning disable 0169
		static Delegate GetPrint_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_Handler ()
		{
			if (cb_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_ == null)
				cb_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_);
			return cb_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_;
		}

		static void n_Print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The barcode type arrives as an object pointer and is wrapped as the managed
			// BarcodeType peer without taking ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.BarcodeType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Print (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_;
		public unsafe void Print (string? p0, global::Com.Dorvivex.Deviceapi.Printer.BarcodeType? p1)
		{
			if (id_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_ == IntPtr.Zero)
				id_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_ = JNIEnv.GetMethodID (class_ref, "print", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/Printer$BarcodeType;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The text becomes a new local Java string, while the barcode type is passed by its
			// existing handle, or as null. Only the string's reference is deleted after the call.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_print_Ljava_lang_String_Lcom_dorvivex_deviceapi_Printer_BarcodeType_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_print_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrint_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_print_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_print_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Print_Ljava_lang_String_Ljava_lang_String_);
			return cb_print_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Print_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are copied into managed strings before the managed Print runs, in
			// the same order as the Java parameters.
			__this.Print (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_print_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Print (string? p0, string? p1)
		{
			if (id_print_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_print_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "print", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two strings become two local references. Both are created before the call and both
			// are deleted after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_print_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_receiveData_arrayB;
#pragma warning disable 0169
		static Delegate GetReceiveData_arrayBHandler ()
		{
			if (cb_receiveData_arrayB == null)
				cb_receiveData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReceiveData_arrayB);
			return cb_receiveData_arrayB;
		}

		static int n_ReceiveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed ReceiveData works on a copy of the Java array. Its result is held in
			// __ret until that copy has been written back into the Java array.
			int __ret = __this.ReceiveData (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_receiveData_arrayB;
		public unsafe int ReceiveData (byte[]? p0)
		{
			if (id_receiveData_arrayB == IntPtr.Zero)
				id_receiveData_arrayB = JNIEnv.GetMethodID (class_ref, "receiveData", "([B)I");
			// The Java method gets a fresh copy of p0. The int it returns is kept in __ret while
			// the array, which Java may have written into, is copied back into p0, so the caller
			// sees both the int result and any bytes Java left in the buffer.
			IntPtr native_p0 = JNIEnv.NewArray (p0!);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_receiveData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_restoreDefault;
#pragma warning disable 0169
		static Delegate GetRestoreDefaultHandler ()
		{
			if (cb_restoreDefault == null)
				cb_restoreDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestoreDefault);
			return cb_restoreDefault;
		}

		static void n_RestoreDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestoreDefault ();
		}
#pragma warning restore 0169

		IntPtr id_restoreDefault;
		public unsafe void RestoreDefault ()
		{
			if (id_restoreDefault == IntPtr.Zero)
				id_restoreDefault = JNIEnv.GetMethodID (class_ref, "restoreDefault", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_restoreDefault);
		}

		static Delegate? cb_sendAndReceiveData_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetSendAndReceiveData_arrayBarrayBHandler ()
		{
			if (cb_sendAndReceiveData_arrayBarrayB == null)
				cb_sendAndReceiveData_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SendAndReceiveData_arrayBarrayB);
			return cb_sendAndReceiveData_arrayBarrayB;
		}

		static int n_SendAndReceiveData_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Both Java arrays are copied in, and the managed method runs once. Each array is then
			// copied back under its own null check, so a null first array does not stop the second
			// from being copied back.
			int __ret = __this.SendAndReceiveData (p0!, p1!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendAndReceiveData_arrayBarrayB;
		public unsafe int SendAndReceiveData (byte[]? p0, byte[]? p1)
		{
			if (id_sendAndReceiveData_arrayBarrayB == IntPtr.Zero)
				id_sendAndReceiveData_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "sendAndReceiveData", "([B[B)I");
			// p0 and p1 are handled independently: each gets its own Java copy and is copied back
			// and released only if it is non-null. For example, with p0 = {1, 2} and p1 a
			// four-byte buffer, Java sees both arrays, and after the call p1 holds whatever Java
			// left in its copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0!);
			IntPtr native_p1 = JNIEnv.NewArray (p1!);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_sendAndReceiveData_arrayBarrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate? cb_sendData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_arrayB == null)
				cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendData_arrayB);
			return cb_sendData_arrayB;
		}

		static int n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// As in the other array callbacks, the managed result is held in __ret until the array
			// has been copied back into the Java one.
			int __ret = __this.SendData (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendData_arrayB;
		public unsafe int SendData (byte[]? p0)
		{
			if (id_sendData_arrayB == IntPtr.Zero)
				id_sendData_arrayB = JNIEnv.GetMethodID (class_ref, "sendData", "([B)I");
			// The array is copied back after the call in the same way as in ReceiveData, so p0
			// ends up holding the Java array's final contents. The int result is returned after
			// that copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0!);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_sendData_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_setBarcodeHRI_I;
#pragma warning disable 0169
		static Delegate GetSetBarcodeHRI_IHandler ()
		{
			if (cb_setBarcodeHRI_I == null)
				cb_setBarcodeHRI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarcodeHRI_I);
			return cb_setBarcodeHRI_I;
		}

		static void n_SetBarcodeHRI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged; the meaning and valid range of the value are left to the
			// implementation.
			__this.SetBarcodeHRI (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBarcodeHRI_I;
		public unsafe void SetBarcodeHRI (int p0)
		{
			if (id_setBarcodeHRI_I == IntPtr.Zero)
				id_setBarcodeHRI_I = JNIEnv.GetMethodID (class_ref, "setBarcodeHRI", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBarcodeHRI_I, __args);
		}

		static Delegate? cb_setBarcodeHeight_I;
#pragma warning disable 0169
		static Delegate GetSetBarcodeHeight_IHandler ()
		{
			if (cb_setBarcodeHeight_I == null)
				cb_setBarcodeHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarcodeHeight_I);
			return cb_setBarcodeHeight_I;
		}

		static void n_SetBarcodeHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBarcodeHeight (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBarcodeHeight_I;
		public unsafe void SetBarcodeHeight (int p0)
		{
			if (id_setBarcodeHeight_I == IntPtr.Zero)
				id_setBarcodeHeight_I = JNIEnv.GetMethodID (class_ref, "setBarcodeHeight", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBarcodeHeight_I, __args);
		}

		static Delegate? cb_setBarcodeWidth_I;
#pragma warning disable 0169
		static Delegate GetSetBarcodeWidth_IHandler ()
		{
			if (cb_setBarcodeWidth_I == null)
				cb_setBarcodeWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarcodeWidth_I);
			return cb_setBarcodeWidth_I;
		}

		static void n_SetBarcodeWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBarcodeWidth (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBarcodeWidth_I;
		public unsafe void SetBarcodeWidth (int p0)
		{
			if (id_setBarcodeWidth_I == IntPtr.Zero)
				id_setBarcodeWidth_I = JNIEnv.GetMethodID (class_ref, "setBarcodeWidth", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBarcodeWidth_I, __args);
		}

		static Delegate? cb_setFeedRow_I;
#pragma warning disable 0169
		static Delegate GetSetFeedRow_IHandler ()
		{
			if (cb_setFeedRow_I == null)
				cb_setFeedRow_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFeedRow_I);
			return cb_setFeedRow_I;
		}

		static void n_SetFeedRow_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFeedRow (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFeedRow_I;
		public unsafe void SetFeedRow (int p0)
		{
			if (id_setFeedRow_I == IntPtr.Zero)
				id_setFeedRow_I = JNIEnv.GetMethodID (class_ref, "setFeedRow", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setFeedRow_I, __args);
		}

		static Delegate? cb_setPrintCharacterStyle_ZZZZZZZ;
#pragma warning disable 0169
		static Delegate GetSetPrintCharacterStyle_ZZZZZZZHandler ()
		{
			if (cb_setPrintCharacterStyle_ZZZZZZZ == null)
				cb_setPrintCharacterStyle_ZZZZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZZZZZ_V) n_SetPrintCharacterStyle_ZZZZZZZ);
			return cb_setPrintCharacterStyle_ZZZZZZZ;
		}

		static void n_SetPrintCharacterStyle_ZZZZZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The seven JNI booleans arrive as C# bool parameters in declaration order and are
			// forwarded in that same order.
			__this.SetPrintCharacterStyle (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		IntPtr id_setPrintCharacterStyle_ZZZZZZZ;
		public unsafe void SetPrintCharacterStyle (bool p0, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6)
		{
			if (id_setPrintCharacterStyle_ZZZZZZZ == IntPtr.Zero)
				id_setPrintCharacterStyle_ZZZZZZZ = JNIEnv.GetMethodID (class_ref, "setPrintCharacterStyle", "(ZZZZZZZ)V");
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			JNIEnv.CallVoidMethod  (Handle, id_setPrintCharacterStyle_ZZZZZZZ, __args);
		}

		static Delegate? cb_setPrintGrayLevel_I;
#pragma warning disable 0169
		static Delegate GetSetPrintGrayLevel_IHandler ()
		{
			if (cb_setPrintGrayLevel_I == null)
				cb_setPrintGrayLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintGrayLevel_I);
			return cb_setPrintGrayLevel_I;
		}

		static void n_SetPrintGrayLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintGrayLevel (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPrintGrayLevel_I;
		public unsafe void SetPrintGrayLevel (int p0)
		{
			if (id_setPrintGrayLevel_I == IntPtr.Zero)
				id_setPrintGrayLevel_I = JNIEnv.GetMethodID (class_ref, "setPrintGrayLevel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setPrintGrayLevel_I, __args);
		}

		static Delegate? cb_setPrintLeftMargin_I;
#pragma warning disable 0169
		static Delegate GetSetPrintLeftMargin_IHandler ()
		{
			if (cb_setPrintLeftMargin_I == null)
				cb_setPrintLeftMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintLeftMargin_I);
			return cb_setPrintLeftMargin_I;
		}

		static void n_SetPrintLeftMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintLeftMargin (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPrintLeftMargin_I;
		public unsafe void SetPrintLeftMargin (int p0)
		{
			if (id_setPrintLeftMargin_I == IntPtr.Zero)
				id_setPrintLeftMargin_I = JNIEnv.GetMethodID (class_ref, "setPrintLeftMargin", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setPrintLeftMargin_I, __args);
		}

		static Delegate? cb_setPrintRightMargin_I;
#pragma warning disable 0169
		static Delegate GetSetPrintRightMargin_IHandler ()
		{
			if (cb_setPrintRightMargin_I == null)
				cb_setPrintRightMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintRightMargin_I);
			return cb_setPrintRightMargin_I;
		}

		static void n_SetPrintRightMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintRightMargin (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPrintRightMargin_I;
		public unsafe void SetPrintRightMargin (int p0)
		{
			if (id_setPrintRightMargin_I == IntPtr.Zero)
				id_setPrintRightMargin_I = JNIEnv.GetMethodID (class_ref, "setPrintRightMargin", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setPrintRightMargin_I, __args);
		}

		static Delegate? cb_setPrintRowSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetPrintRowSpacing_IHandler ()
		{
			if (cb_setPrintRowSpacing_I == null)
				cb_setPrintRowSpacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintRowSpacing_I);
			return cb_setPrintRowSpacing_I;
		}

		static void n_SetPrintRowSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintRowSpacing (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPrintRowSpacing_I;
		public unsafe void SetPrintRowSpacing (int p0)
		{
			if (id_setPrintRowSpacing_I == IntPtr.Zero)
				id_setPrintRowSpacing_I = JNIEnv.GetMethodID (class_ref, "setPrintRowSpacing", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setPrintRowSpacing_I, __args);
		}

		static Delegate? cb_setPrintSpeed_I;
#pragma warning disable 0169
		static Delegate GetSetPrintSpeed_IHandler ()
		{
			if (cb_setPrintSpeed_I == null)
				cb_setPrintSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintSpeed_I);
			return cb_setPrintSpeed_I;
		}

		static void n_SetPrintSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintSpeed (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPrintSpeed_I;
		public unsafe void SetPrintSpeed (int p0)
		{
			if (id_setPrintSpeed_I == IntPtr.Zero)
				id_setPrintSpeed_I = JNIEnv.GetMethodID (class_ref, "setPrintSpeed", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setPrintSpeed_I, __args);
		}

		static Delegate? cb_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_;
#pragma warning disable 0169
		static Delegate GetSetPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_Handler ()
		{
			if (cb_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_ == null)
				cb_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_);
			return cb_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_;
		}

		static void n_SetPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java callback object is wrapped as the managed IPrinterStatusCallBack without
			// taking ownership, then handed to the implementation.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Printer.IPrinterStatusCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPrinterStatusCallBack (p0!);
		}
#pragma warning restore 0169

		IntPtr id_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_;
		public unsafe void SetPrinterStatusCallBack (global::Com.Dorvivex.Deviceapi.Printer.IPrinterStatusCallBack? p0)
		{
			if (id_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_ == IntPtr.Zero)
				id_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_ = JNIEnv.GetMethodID (class_ref, "setPrinterStatusCallBack", "(Lcom/dorvivex/deviceapi/Printer$PrinterStatusCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			// The callback is passed by its existing handle, or as null when p0 is null. This
			// wrapper stores nothing about p0 itself.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setPrinterStatusCallBack_Lcom_dorvivex_deviceapi_Printer_PrinterStatusCallBack_, __args);
		}

		static Delegate? cb_setPrinterStatusCallBackEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetPrinterStatusCallBackEnable_ZHandler ()
		{
			if (cb_setPrinterStatusCallBackEnable_Z == null)
				cb_setPrinterStatusCallBackEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrinterStatusCallBackEnable_Z);
			return cb_setPrinterStatusCallBackEnable_Z;
		}

		static void n_SetPrinterStatusCallBackEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrinterStatusCallBackEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPrinterStatusCallBackEnable_Z;
		public unsafe void SetPrinterStatusCallBackEnable (bool p0)
		{
			if (id_setPrinterStatusCallBackEnable_Z == IntPtr.Zero)
				id_setPrinterStatusCallBackEnable_Z = JNIEnv.GetMethodID (class_ref, "setPrinterStatusCallBackEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setPrinterStatusCallBackEnable_Z, __args);
		}

		static Delegate? cb_upgradeFW_IIIarrayB;
#pragma warning disable 0169
		static Delegate GetUpgradeFW_IIIarrayBHandler ()
		{
			if (cb_upgradeFW_IIIarrayB == null)
				cb_upgradeFW_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_UpgradeFW_IIIarrayB);
			return cb_upgradeFW_IIIarrayB;
		}

		static bool n_UpgradeFW_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The three ints pass through unchanged. The byte array is copied into managed memory,
			// handed to UpgradeFW, and copied back when non-null before the boolean result goes to
			// Java.
			bool __ret = __this.UpgradeFW (p0, p1, p2, p3!);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_upgradeFW_IIIarrayB;
		public unsafe bool UpgradeFW (int p0, int p1, int p2, byte[]? p3)
		{
			if (id_upgradeFW_IIIarrayB == IntPtr.Zero)
				id_upgradeFW_IIIarrayB = JNIEnv.GetMethodID (class_ref, "upgradeFW", "(III[B)Z");
			IntPtr native_p3 = JNIEnv.NewArray (p3!);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_upgradeFW_IIIarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		static Delegate? cb_upgradeFont_IIIarrayB;
#pragma warning disable 0169
		static Delegate GetUpgradeFont_IIIarrayBHandler ()
		{
			if (cb_upgradeFont_IIIarrayB == null)
				cb_upgradeFont_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_UpgradeFont_IIIarrayB);
			return cb_upgradeFont_IIIarrayB;
		}

		static bool n_UpgradeFont_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p3 = (byte[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Same flow as n_UpgradeFW: ints forwarded, array copied in, then copied back if
			// non-null before returning.
			bool __ret = __this.UpgradeFont (p0, p1, p2, p3!);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_upgradeFont_IIIarrayB;
		public unsafe bool UpgradeFont (int p0, int p1, int p2, byte[]? p3)
		{
			if (id_upgradeFont_IIIarrayB == IntPtr.Zero)
				id_upgradeFont_IIIarrayB = JNIEnv.GetMethodID (class_ref, "upgradeFont", "(III[B)Z");
			IntPtr native_p3 = JNIEnv.NewArray (p3!);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_upgradeFont_IIIarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		static Delegate? cb_verifyFW_I;
#pragma warning disable 0169
		static Delegate GetVerifyFW_IHandler ()
		{
			if (cb_verifyFW_I == null)
				cb_verifyFW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_VerifyFW_I);
			return cb_verifyFW_I;
		}

		static bool n_VerifyFW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int from Java and returns the boolean from the managed VerifyFW.
			return __this.VerifyFW (p0);
		}
#pragma warning restore 0169

		IntPtr id_verifyFW_I;
		public unsafe bool VerifyFW (int p0)
		{
			if (id_verifyFW_I == IntPtr.Zero)
				id_verifyFW_I = JNIEnv.GetMethodID (class_ref, "verifyFW", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod  (Handle, id_verifyFW_I, __args);
		}
	}
}
