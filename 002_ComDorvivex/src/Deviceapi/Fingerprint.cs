/*
 * Exposes the Java class com/dorvivex/deviceapi/Fingerprint and its nested Java enum to managed
 * code through JNI. Each public member finds its Java method or field by name and JNI signature
 * through the shared _members table, puts the arguments in a stack buffer and makes the call. It
 * then turns any returned JNI reference into a managed value and takes ownership of that local
 * reference. String arguments become temporary Java strings that a finally block releases, and
 * enum arguments are kept alive with GC.KeepAlive until Java returns. Each overridable member also
 * has a cached delegate and a static n_ callback, so Java calls can reach a managed subclass
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Dorvivex.Deviceapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Fingerprint']"
	[Register("com/dorvivex/deviceapi/Fingerprint", DoNotGenerateAcw = true)]
	public class Fingerprint : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprint
	{
		/// <summary>
		/// One table per Java class that resolves and caches the JNI class, method and field IDs
		/// every member below looks up by its __id string; typing it to Fingerprint lets the
		/// runtime tell a plain instance from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/Fingerprint", typeof (Fingerprint));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared members table, for other code in
		/// the assembly that needs the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared members table to the Java.Lang.Object base for per-instance calls; the
		/// attributes hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this marks the class boundary: when an instance's runtime
		/// type is a managed subclass, the InvokeVirtual helpers call this Java class's method
		/// non-virtually, so an override that calls base reaches the Java code instead of recursing
		/// into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold pair; equals typeof(Fingerprint) because that is the type
		/// the members table was built with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference and must release it, or only borrows it. The runtime uses this when it needs a
		/// managed peer for a Java object it received.
		/// </summary>
		protected Fingerprint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object for a managed subclass; it is protected, so outside code gets
		/// instances from Instance. The base receives a zero handle so the Java object can be
		/// created below with the correct runtime type.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe Fingerprint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: no parameters, void result.
			const string __id = "()V";

			// A handle is already present when the runtime is activating this managed object for a
			// Java object that exists already; in that case nothing more is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof(Fingerprint) gives a managed subclass a
			// Java object of its own registered Java class, so Java sees that subclass's
			// overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference, so it is not deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after SetHandle, so the managed peer is already
			// registered if that constructor calls an overridden method back.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Callback for Java calls to getImage on a managed subclass, created on first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_getImage;
		/// <summary>
		/// Named in the Register attribute on Image, so the runtime asks for it when registering a
		/// subclass that overrides Image. The cast picks the marshal delegate matching n_GetImage:
		/// JNI environment, this, no arguments, boolean result.
		/// </summary>
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetImage);
			return cb_getImage;
		}

		/// <summary>
		/// Entry point from Java; it finds the managed peer of the Java object and runs the virtual
		/// Image getter, which in a subclass is the override.
		/// </summary>
		static bool n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because this reference belongs to the JNI caller and is freed when the
			// native frame returns.
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Image;
		}

		/// <summary>
		/// Boolean result of the Java getImage method. It is virtual, so a managed subclass can
		/// override it, and the handler above routes Java's own calls to that override.
		/// </summary>
		public virtual unsafe bool Image {
			[Register ("getImage", "()Z", "GetGetImageHandler")]
			get {
				// Lookup key format is Java method name, a dot, then the JNI signature; ()Z means
				// no parameters and a boolean result. A key that does not match the Java method
				// fails only at run time.
				const string __id = "getImage.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Static Java getInstance; whether each call returns the same object is decided on the
		/// Java side. It has no handler, so managed code cannot override it.
		/// </summary>
		public static unsafe Fingerprint Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/Fingerprint;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/Fingerprint;";
				// Static call with no this object and no arguments; the result is a JNI local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject maps the reference to a managed Fingerprint wrapper and takes over the
				// local reference, so no DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<Fingerprint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isPowerOn;
		/// <summary>
		/// Same lazy pattern as the Image handler, for Java isPowerOn.
		/// </summary>
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Forwards Java's isPowerOn call on a managed subclass to the IsPowerOn getter; the bool
		/// becomes the JNI boolean result.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}

		/// <summary>
		/// Boolean result of Java isPowerOn(), invoked through the same threshold rules as the
		/// other virtual members.
		/// </summary>
		public virtual unsafe bool IsPowerOn {
			[Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
			get {
				const string __id = "isPowerOn.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getRandomData;
		/// <summary>
		/// The _L delegate returns an IntPtr because a string result goes back to Java as an object
		/// reference, not a value.
		/// </summary>
		static Delegate GetGetRandomDataHandler ()
		{
			if (cb_getRandomData == null)
				cb_getRandomData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRandomData);
			return cb_getRandomData;
		}

		static IntPtr n_GetRandomData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's managed string is copied into a new Java string, and that local
			// reference is returned for the JNI frame to own.
			return JNIEnv.NewString (__this.RandomData);
		}

		/// <summary>
		/// Java getRandomData() returns a java.lang.String, converted to a managed string below.
		/// </summary>
		public virtual unsafe string RandomData {
			[Register ("getRandomData", "()Ljava/lang/String;", "GetGetRandomDataHandler")]
			get {
				const string __id = "getRandomData.()Ljava/lang/String;";
				// Object results come back as a local reference, which the next line consumes.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java text into a managed string and, because of
				// TransferLocalRef, deletes the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string return path as n_GetRandomData, for the Version getter.
			return JNIEnv.NewString (__this.Version);
		}

		/// <summary>
		/// Java getVersion(); ()Ljava/lang/String; means no parameters and a String result,
		/// converted the same way as RandomData.
		/// </summary>
		public virtual unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The _PPII_I delegate matches n_AutoEnroll_II: environment, this, two ints, int result.
		/// </summary>
		static Delegate cb_autoEnroll_II;
		static Delegate GetAutoEnroll_IIHandler ()
		{
			if (cb_autoEnroll_II == null)
				cb_autoEnroll_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_AutoEnroll_II);
			return cb_autoEnroll_II;
		}

		/// <summary>
		/// The two Java ints arrive unchanged and go straight to the managed override.
		/// </summary>
		static int n_AutoEnroll_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoEnroll (p0, p1);
		}

		/// <summary>
		/// Java autoEnroll(int, int) with an int result; the meaning of the parameters and the
		/// result is set by the Java method.
		/// </summary>
		[Register ("autoEnroll", "(II)I", "GetAutoEnroll_IIHandler")]
		public virtual unsafe int AutoEnroll (int p0, int p1)
		{
			const string __id = "autoEnroll.(II)I";
			// One stack slot per parameter, in declaration order; the buffer disappears when the
			// method returns, so nothing needs freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_autoMatch_III;
		static Delegate GetAutoMatch_IIIHandler ()
		{
			// The _PPIII_L delegate returns an IntPtr because the int[] result goes back to Java
			// as an array reference.
			if (cb_autoMatch_III == null)
				cb_autoMatch_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_AutoMatch_III);
			return cb_autoMatch_III;
		}

		static IntPtr n_AutoMatch_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the override's managed int[] into a new Java int array whose
			// reference is handed back to Java.
			return JNIEnv.NewArray (__this.AutoMatch (p0, p1, p2));
		}

		[Register ("autoMatch", "(III)[I", "GetAutoMatch_IIIHandler")]
		public virtual unsafe int[] AutoMatch (int p0, int p1, int p2)
		{
			const string __id = "autoMatch.(III)[I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The array comes back as a reference rather than a value, so the object-returning
			// variant is used.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the Java ints into a new managed array of the same length and
			// releases the local reference; typeof(int) selects the element type, and the cast is
			// needed because GetArray returns System.Array.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_deletChar_II;
		static Delegate GetDeletChar_IIHandler ()
		{
			if (cb_deletChar_II == null)
				cb_deletChar_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_DeletChar_II);
			return cb_deletChar_II;
		}

		/// <summary>
		/// Forwards Java's deletChar call on a managed subclass, passing both ints through.
		/// </summary>
		static bool n_DeletChar_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeletChar (p0, p1);
		}

		/// <summary>
		/// Java deletChar(int, int) with a boolean result; the spelling must stay as it is because
		/// the __id has to match the Java method name exactly.
		/// </summary>
		[Register ("deletChar", "(II)Z", "GetDeletChar_IIHandler")]
		public virtual unsafe bool DeletChar (int p0, int p1)
		{
			const string __id = "deletChar.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_;
		/// <summary>
		/// The long handler name encodes the parameter types, so Java overloads with other
		/// parameters get separate handlers.
		/// </summary>
		static Delegate GetDownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_Handler ()
		{
			if (cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ == null)
				cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_DownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_);
			return cb_downChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_;
		}

		/// <summary>
		/// Both object arguments are references borrowed from Java: the enum is wrapped with
		/// DoNotTransfer and the string is copied, and neither reference is deleted here.
		/// </summary>
		static bool n_DownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Fingerprint.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.DownChar (p0, p1);
		}

		/// <summary>
		/// Java downChar(BufferEnum, String) returning boolean; the $ in the signature marks
		/// BufferEnum as nested in Fingerprint.
		/// </summary>
		[Register ("downChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;Ljava/lang/String;)Z", "GetDownChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Ljava_lang_String_Handler")]
		public virtual unsafe bool DownChar (Fingerprint.BufferEnum p0, string p1)
		{
			const string __id = "downChar.(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;Ljava/lang/String;)Z";
			// The Java copy of p1 is made before the try, so the finally block only ever deletes a
			// reference that was actually created.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null enum is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string even if the Java call throws; JNI keeps a
				// limited number of local references per native frame, so leaving them behind in a
				// loop could use them up.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the managed enum wrapper reachable until the call has finished, so it
				// cannot be finalized and its handle released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_empty;
		static Delegate GetEmptyHandler ()
		{
			if (cb_empty == null)
				cb_empty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Empty);
			return cb_empty;
		}

		/// <summary>
		/// Forwards Java's empty() call to the managed override.
		/// </summary>
		static bool n_Empty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Empty ();
		}

		/// <summary>
		/// Java empty() returning boolean; it is a method rather than a property because the Java
		/// name has no get or is prefix.
		/// </summary>
		[Register ("empty", "()Z", "GetEmptyHandler")]
		public virtual unsafe bool Empty ()
		{
			const string __id = "empty.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_free;
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		/// <summary>
		/// Forwards Java's free() call to the managed override.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}

		/// <summary>
		/// Java free() with a boolean result; it does not dispose this managed wrapper, whose
		/// lifetime is still handled by Java.Lang.Object.
		/// </summary>
		[Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			const string __id = "free.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
		static Delegate GetGenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler ()
		{
			if (cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ == null)
				cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_);
			return cb_genChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
		}

		/// <summary>
		/// Wraps the borrowed enum reference before calling the override.
		/// </summary>
		static bool n_GenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Fingerprint.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GenChar (p0);
		}

		/// <summary>
		/// Java genChar(BufferEnum) returning boolean.
		/// </summary>
		[Register ("genChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Z", "GetGenChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler")]
		public virtual unsafe bool GenChar (Fingerprint.BufferEnum p0)
		{
			const string __id = "genChar.(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Z";
			// No Java string is created here, so the finally block only has to keep p0 alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Init has two Java overloads, init() and init(int); each has its own cache, callback and
		/// __id so Java calls reach the matching managed overload.
		/// </summary>
		static Delegate cb_init;
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}

		/// <summary>
		/// Java init() with no arguments and a boolean result.
		/// </summary>
		[Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			const string __id = "init.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_init_I;
		static Delegate GetInit_IHandler ()
		{
			if (cb_init_I == null)
				cb_init_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Init_I);
			return cb_init_I;
		}

		/// <summary>
		/// Forwards Java's init(int) call, int unchanged, to the one-argument override.
		/// </summary>
		static bool n_Init_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init (p0);
		}

		/// <summary>
		/// Java init(int); overriding only one Init overload leaves calls to the other going to the
		/// Java implementation.
		/// </summary>
		[Register ("init", "(I)Z", "GetInit_IHandler")]
		public virtual unsafe bool Init (int p0)
		{
			const string __id = "init.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
		static Delegate GetLoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler ()
		{
			if (cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I == null)
				cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_LoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I);
			return cb_loadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
		}

		/// <summary>
		/// Wraps the borrowed enum and passes the int as is.
		/// </summary>
		static bool n_LoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Fingerprint.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.LoadChar (p0, p1);
		}

		/// <summary>
		/// Java loadChar(BufferEnum, int) returning boolean; arguments keep Java order, enum first.
		/// </summary>
		[Register ("loadChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z", "GetLoadChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler")]
		public virtual unsafe bool LoadChar (Fingerprint.BufferEnum p0, int p1)
		{
			const string __id = "loadChar.(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z";
			// The try covers the call so p0 stays alive until Java returns, even if it throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_match;
		static Delegate GetMatchHandler ()
		{
			if (cb_match == null)
				cb_match = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Match);
			return cb_match;
		}

		/// <summary>
		/// Forwards Java's match() call to the managed override.
		/// </summary>
		static int n_Match (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Match ();
		}

		/// <summary>
		/// Java match() with no arguments and an int result.
		/// </summary>
		[Register ("match", "()I", "GetMatchHandler")]
		public virtual unsafe int Match ()
		{
			const string __id = "match.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_readChipSN;
		static Delegate GetReadChipSNHandler ()
		{
			if (cb_readChipSN == null)
				cb_readChipSN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadChipSN);
			return cb_readChipSN;
		}

		/// <summary>
		/// Copies the override's managed string into a new Java string for the return.
		/// </summary>
		static IntPtr n_ReadChipSN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadChipSN ());
		}

		/// <summary>
		/// Java readChipSN() returning a String; the name is kept exactly as in Java.
		/// </summary>
		[Register ("readChipSN", "()Ljava/lang/String;", "GetReadChipSNHandler")]
		public virtual unsafe string ReadChipSN ()
		{
			const string __id = "readChipSN.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the text into a managed string and releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readSysPara;
		static Delegate GetReadSysParaHandler ()
		{
			if (cb_readSysPara == null)
				cb_readSysPara = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadSysPara);
			return cb_readSysPara;
		}

		/// <summary>
		/// Same string return path as the other string getters, for readSysPara.
		/// </summary>
		static IntPtr n_ReadSysPara (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadSysPara ());
		}

		/// <summary>
		/// Java readSysPara() returning a String.
		/// </summary>
		[Register ("readSysPara", "()Ljava/lang/String;", "GetReadSysParaHandler")]
		public virtual unsafe string ReadSysPara ()
		{
			const string __id = "readSysPara.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_readSysParaMore;
		static Delegate GetReadSysParaMoreHandler ()
		{
			if (cb_readSysParaMore == null)
				cb_readSysParaMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadSysParaMore);
			return cb_readSysParaMore;
		}

		static IntPtr n_ReadSysParaMore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java String[] from the managed strings returned by the override.
			return JNIEnv.NewArray (__this.ReadSysParaMore ());
		}

		/// <summary>
		/// Java readSysParaMore() returning String[]; [Ljava/lang/String; is an array of Java
		/// strings.
		/// </summary>
		[Register ("readSysParaMore", "()[Ljava/lang/String;", "GetReadSysParaMoreHandler")]
		public virtual unsafe string[] ReadSysParaMore ()
		{
			const string __id = "readSysParaMore.()[Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray with typeof(string) converts each Java element into a managed string and
			// releases the array reference.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_regModel;
		static Delegate GetRegModelHandler ()
		{
			if (cb_regModel == null)
				cb_regModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RegModel);
			return cb_regModel;
		}

		/// <summary>
		/// Forwards Java's regModel() call to the managed override.
		/// </summary>
		static bool n_RegModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegModel ();
		}

		/// <summary>
		/// Java regModel() with no arguments and a boolean result.
		/// </summary>
		[Register ("regModel", "()Z", "GetRegModelHandler")]
		public virtual unsafe bool RegModel ()
		{
			const string __id = "regModel.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II;
		static Delegate GetSearch_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IIHandler ()
		{
			if (cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II == null)
				cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II);
			return cb_search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II;
		}

		/// <summary>
		/// Wraps the borrowed enum, passes both ints, and returns the override's int[] to Java as a
		/// new Java array.
		/// </summary>
		static IntPtr n_Search_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Fingerprint.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Search (p0, p1, p2));
		}

		/// <summary>
		/// Java search(BufferEnum, int, int) returning int[].
		/// </summary>
		[Register ("search", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;II)[I", "GetSearch_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IIHandler")]
		public virtual unsafe int[] Search (Fingerprint.BufferEnum p0, int p1, int p2)
		{
			const string __id = "search.(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;II)[I";
			// The array conversion sits inside the try, so p0 stays alive until the result has
			// been read, not just until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDeviceName_Ljava_lang_String_;
		static Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_Ljava_lang_String_ == null)
				cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDeviceName_Ljava_lang_String_);
			return cb_setDeviceName_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string; its reference stays with the
		/// caller.
		/// </summary>
		static bool n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetDeviceName (p0);
		}

		/// <summary>
		/// Java setDeviceName(String) returning boolean.
		/// </summary>
		[Register ("setDeviceName", "(Ljava/lang/String;)Z", "GetSetDeviceName_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetDeviceName (string p0)
		{
			const string __id = "setDeviceName.(Ljava/lang/String;)Z";
			// A temporary Java copy of p0 is made before the try so the finally block always
			// deletes something that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setManuFacture_Ljava_lang_String_;
		static Delegate GetSetManuFacture_Ljava_lang_String_Handler ()
		{
			if (cb_setManuFacture_Ljava_lang_String_ == null)
				cb_setManuFacture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetManuFacture_Ljava_lang_String_);
			return cb_setManuFacture_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's setManuFacture call with the string copied into a managed string.
		/// </summary>
		static bool n_SetManuFacture_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetManuFacture (p0);
		}

		/// <summary>
		/// Java setManuFacture(String) returning boolean; the capitalisation must match the Java
		/// name in the __id.
		/// </summary>
		[Register ("setManuFacture", "(Ljava/lang/String;)Z", "GetSetManuFacture_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetManuFacture (string p0)
		{
			const string __id = "setManuFacture.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setPWD_Ljava_lang_String_;
		static Delegate GetSetPWD_Ljava_lang_String_Handler ()
		{
			if (cb_setPWD_Ljava_lang_String_ == null)
				cb_setPWD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPWD_Ljava_lang_String_);
			return cb_setPWD_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's setPWD call with the string copied into a managed string.
		/// </summary>
		static bool n_SetPWD_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetPWD (p0);
		}

		/// <summary>
		/// Java setPWD(String) returning boolean, with the same temporary string handling as
		/// SetDeviceName.
		/// </summary>
		[Register ("setPWD", "(Ljava/lang/String;)Z", "GetSetPWD_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPWD (string p0)
		{
			const string __id = "setPWD.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setReg_II;
		static Delegate GetSetReg_IIHandler ()
		{
			if (cb_setReg_II == null)
				cb_setReg_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetReg_II);
			return cb_setReg_II;
		}

		/// <summary>
		/// Forwards both ints of Java's setReg call to the managed override.
		/// </summary>
		static bool n_SetReg_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetReg (p0, p1);
		}

		/// <summary>
		/// Java setReg(int, int) with a boolean result; both ints are passed as is.
		/// </summary>
		[Register ("setReg", "(II)Z", "GetSetReg_IIHandler")]
		public virtual unsafe bool SetReg (int p0, int p1)
		{
			const string __id = "setReg.(II)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
		static Delegate GetStorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler ()
		{
			if (cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I == null)
				cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_StorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I);
			return cb_storChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I;
		}

		/// <summary>
		/// Wraps the borrowed enum and passes the int to the managed override.
		/// </summary>
		static bool n_StorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Fingerprint.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.StorChar (p0, p1);
		}

		/// <summary>
		/// Java storChar(BufferEnum, int) returning boolean; same argument handling as LoadChar.
		/// </summary>
		[Register ("storChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z", "GetStorChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_IHandler")]
		public virtual unsafe bool StorChar (Fingerprint.BufferEnum p0, int p1)
		{
			const string __id = "storChar.(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
		static Delegate GetUpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler ()
		{
			if (cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ == null)
				cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_);
			return cb_upChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_;
		}

		/// <summary>
		/// Wraps the borrowed enum and turns the override's managed string into a new Java string
		/// for the return.
		/// </summary>
		static IntPtr n_UpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Fingerprint.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UpChar (p0));
		}

		/// <summary>
		/// Java upChar(BufferEnum) returning a String.
		/// </summary>
		[Register ("upChar", "(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Ljava/lang/String;", "GetUpChar_Lcom_dorvivex_deviceapi_Fingerprint_BufferEnum_Handler")]
		public virtual unsafe string UpChar (Fingerprint.BufferEnum p0)
		{
			const string __id = "upChar.(Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Inside the try, so p0 stays alive until the string has been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_upImage_ILjava_lang_String_;
		static Delegate GetUpImage_ILjava_lang_String_Handler ()
		{
			if (cb_upImage_ILjava_lang_String_ == null)
				cb_upImage_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_UpImage_ILjava_lang_String_);
			return cb_upImage_ILjava_lang_String_;
		}

		/// <summary>
		/// The int and the string arrive in Java order; the string is copied and its reference left
		/// to the caller.
		/// </summary>
		static int n_UpImage_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.UpImage (p0, p1);
		}

		[Register ("upImage", "(ILjava/lang/String;)I", "GetUpImage_ILjava_lang_String_Handler")]
		public virtual unsafe int UpImage (int p0, string p1)
		{
			const string __id = "upImage.(ILjava/lang/String;)I";
			// The temporary Java string is made before the try so the finally block can always
			// delete it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Releases the temporary Java string even if the call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_upImageISO_ILjava_lang_String_;
		static Delegate GetUpImageISO_ILjava_lang_String_Handler ()
		{
			if (cb_upImageISO_ILjava_lang_String_ == null)
				cb_upImageISO_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_UpImageISO_ILjava_lang_String_);
			return cb_upImageISO_ILjava_lang_String_;
		}

		/// <summary>
		/// Same argument handling as n_UpImage_ILjava_lang_String_, for the separate Java method
		/// upImageISO.
		/// </summary>
		static int n_UpImageISO_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.UpImageISO (p0, p1);
		}

		/// <summary>
		/// Java upImageISO(int, String) returning int; same shape as UpImage but a distinct Java
		/// method with its own __id.
		/// </summary>
		[Register ("upImageISO", "(ILjava/lang/String;)I", "GetUpImageISO_ILjava_lang_String_Handler")]
		public virtual unsafe int UpImageISO (int p0, string p1)
		{
			const string __id = "upImageISO.(ILjava/lang/String;)I";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_validPWD_Ljava_lang_String_;
		static Delegate GetValidPWD_Ljava_lang_String_Handler ()
		{
			if (cb_validPWD_Ljava_lang_String_ == null)
				cb_validPWD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ValidPWD_Ljava_lang_String_);
			return cb_validPWD_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's validPWD call with the string copied into a managed string.
		/// </summary>
		static bool n_ValidPWD_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ValidPWD (p0);
		}

		/// <summary>
		/// Java validPWD(String) returning boolean.
		/// </summary>
		[Register ("validPWD", "(Ljava/lang/String;)Z", "GetValidPWD_Ljava_lang_String_Handler")]
		public virtual unsafe bool ValidPWD (string p0)
		{
			const string __id = "validPWD.(Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_validTempleteNum;
		static Delegate GetValidTempleteNumHandler ()
		{
			if (cb_validTempleteNum == null)
				cb_validTempleteNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ValidTempleteNum);
			return cb_validTempleteNum;
		}

		/// <summary>
		/// Forwards Java's validTempleteNum() call to the managed override.
		/// </summary>
		static int n_ValidTempleteNum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Fingerprint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ValidTempleteNum ();
		}

		/// <summary>
		/// Java validTempleteNum() with an int result; the spelling must match the Java method
		/// name.
		/// </summary>
		[Register ("validTempleteNum", "()I", "GetValidTempleteNumHandler")]
		public virtual unsafe int ValidTempleteNum ()
		{
			const string __id = "validTempleteNum.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Fingerprint.BufferEnum']"
		[Register ("com/dorvivex/deviceapi/Fingerprint$BufferEnum", DoNotGenerateAcw = true)]
		public sealed class BufferEnum : global::Java.Lang.Enum
		{
			/// <summary>
			/// Separate members table for the nested Java enum, keyed by its JNI name with $
			/// marking the nesting.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/Fingerprint$BufferEnum", typeof (BufferEnum));

			/// <summary>
			/// Each constant is read from the Java enum's static field on every access; the __id
			/// pairs the field name with its JNI type.
			/// </summary>
			[Register ("B1")]
			public static Fingerprint.BufferEnum B1 {
				get {
					const string __id = "B1.Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;";
					// The static field read returns a local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wrapped as a BufferEnum that takes over the local reference; a Java enum
					// constant is a single object, so each read yields the same Java object.
					return global::Java.Lang.Object.GetObject<Fingerprint.BufferEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as B1; the constants are listed here in name order, which says nothing
			/// about their Java ordinal order.
			/// </summary>
			[Register ("B11")]
			public static Fingerprint.BufferEnum B11 {
				get {
					const string __id = "B11.Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Fingerprint.BufferEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as B1, for the B12 field.
			/// </summary>
			[Register ("B12")]
			public static Fingerprint.BufferEnum B12 {
				get {
					const string __id = "B12.Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Fingerprint.BufferEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as B1, for the B2 field.
			/// </summary>
			[Register ("B2")]
			public static Fingerprint.BufferEnum B2 {
				get {
					const string __id = "B2.Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Fingerprint.BufferEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of the Java enum class, separate from Fingerprint's own class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the enum's members table to the Java.Lang.Object base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for the enum; BufferEnum is sealed, so an instance's runtime type is
			/// always this type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed half of the threshold pair, equal to typeof(BufferEnum).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so enum wrappers are only made by the runtime from existing Java
			/// constants, never with new from outside the assembly.
			/// </summary>
			internal BufferEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The int from the Java getValue() method of this constant.
			/// </summary>
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					// The sealed wrapper has no managed override to skip, so the call simply goes
					// through Java's normal method lookup.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Java valueOf(String) returns the constant whose name matches p0 exactly, so "B11"
			/// yields the same Java object as B11; an unknown name makes Java throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;", "")]
			public static unsafe Fingerprint.BufferEnum ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;";
				// The temporary Java string for the name is deleted in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call with only the argument buffer and no this object.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Fingerprint.BufferEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Java values() returns a new array of all constants in declaration order on each
			/// call.
			/// </summary>
			[Register ("values", "()[Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;", "")]
			public static unsafe Fingerprint.BufferEnum[] Values ()
			{
				const string __id = "values.()[Lcom/dorvivex/deviceapi/Fingerprint$BufferEnum;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each element becomes a BufferEnum wrapper; changing the managed array does not
				// change the Java enum.
				return (Fingerprint.BufferEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Fingerprint.BufferEnum));
			}
		}
	}
}
