/*
 * Wraps the Java class com/dorvivex/deviceapi/Module so managed code can call its methods over
 * JNI, and so a managed subclass can override them. Each Java method is served by three members
 * that work together. A public virtual method packs its arguments into JNI values and calls Java
 * through the shared _members table. A static n_ method is what Java calls back into; it unwraps
 * raw handles and runs the virtual method. A Get...Handler method builds and caches the delegate
 * for that n_ method and is named in the Register attribute. Strings and byte arrays cross as
 * copies, with temporary local references freed in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/Module", DoNotGenerateAcw=true)]
	public class Module : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IModule {

		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table; new hides the
		/// inherited member of the same name, so code in this type gets this class rather than the
		/// base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so lookups made through the
		/// base resolve against com/dorvivex/deviceapi/Module.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this class's Java handle and managed type to the
		/// runtime, both taken from the same _members table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in _members, which is Module as passed to
		/// the XAPeerMembers constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base whether this wrapper
		/// takes over that reference or leaves it with its owner. No other constructor is declared
		/// here, so Instance is how callers get an object.
		/// </summary>
		protected Module (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This holds the JNI class and method lookups for com/dorvivex/deviceapi/Module. The
		/// "name.signature" strings used below must match the Java methods exactly, or the lookup
		/// fails when the method is called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/deviceapi/Module", typeof (Module));

		/// <summary>
		/// Calls Java's static getInstance on every read, with no caching on the managed side;
		/// TransferLocalRef lets GetObject take over the returned local reference so it is released
		/// once wrapped.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Deviceapi.Module Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/dorvivex/deviceapi/Module;", "")]
			get {
				try {
					// null means no arguments; the lookup string is the Java method name, a dot,
					// then its JNI signature, here no parameters and a Module return.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/deviceapi/Module;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_CloseSerail; it stays null until GetCloseSerailHandler first runs
		/// and is reused after that, and every method below has a field like it.
		/// </summary>
		static Delegate? cb_closeSerail;
#pragma warning restore 0169
		/// <summary>
		/// Named in the Register attribute on CloseSerail; the runtime calls it when it binds the
		/// Java method to managed code for a subclass that overrides CloseSerail, and later calls
		/// get the same cached delegate.
		/// </summary>
		static Delegate GetCloseSerailHandler ()
		{
			if (cb_closeSerail is null) {
				// JNINativeWrapper.CreateDelegate wraps n_CloseSerail for handing to Java; the
				// _JniMarshal_PP_Z delegate must match its shape of two pointers in and a bool
				// out.
				cb_closeSerail = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CloseSerail));
			}
			return cb_closeSerail;
		}

		/// <summary>
		/// Entry point when Java calls closeSerail on an object with a managed peer: native__this
		/// is turned back into the managed object and the virtual CloseSerail runs, so a managed
		/// override is what executes.
		/// </summary>
		static bool n_CloseSerail (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame and must not
			// be released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseSerail ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='closeSerail' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeSerail", "()Z", "GetCloseSerailHandler")]
		public virtual unsafe bool CloseSerail ()
		{
			try {
				// Calls the Java method through the virtual invoke helper and returns its boolean,
				// Z in the signature, unchanged.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("closeSerail.()Z", this, null);
				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_free;
#pragma warning restore 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free is null) {
				// Same lazy caching as the closeSerail handler, for free.
				cb_free = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Free));
			}
			return cb_free;
		}

		/// <summary>
		/// Same callback path as n_CloseSerail: unwrap the object, run the virtual Free, hand its
		/// boolean back to Java.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Free ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='free' and count(parameter)=0]"
		[global::Android.Runtime.Register ("free", "()Z", "GetFreeHandler")]
		public virtual unsafe bool Free ()
		{
			try {
				// No arguments, so null is passed; the result is the Java boolean from free.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("free.()Z", this, null);
				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_init_I;
#pragma warning restore 0169
		/// <summary>
		/// The suffixes _I, _II and _IIIII on these fields and methods follow the Java parameter
		/// letters, keeping the three init overloads apart; each has its own delegate, callback and
		/// signature string.
		/// </summary>
		static Delegate GetInit_IHandler ()
		{
			if (cb_init_I is null) {
				cb_init_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_Init_I));
			}
			return cb_init_I;
		}

		/// <summary>
		/// Ints cross JNI as they are, so p0 needs no conversion before reaching the override.
		/// </summary>
		static bool n_Init_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Init (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("init", "(I)Z", "GetInit_IHandler")]
		public virtual unsafe bool Init (int p0)
		{
			try {
				// stackalloc makes one JNI argument slot per parameter on the stack, so nothing is
				// heap-allocated; the slot count must equal the parameters in the signature
				// string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("init.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_init_II;
#pragma warning restore 0169
		static Delegate GetInit_IIHandler ()
		{
			if (cb_init_II is null) {
				cb_init_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_Z (n_Init_II));
			}
			return cb_init_II;
		}

		static bool n_Init_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Init (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='init' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("init", "(II)Z", "GetInit_IIHandler")]
		public virtual unsafe bool Init (int p0, int p1)
		{
			try {
				// Slot order must follow the signature: Init(3, 5) puts 3 in slot 0 and 5 in slot
				// 1 and calls init.(II)Z, which Java receives as init(3, 5).
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("init.(II)Z", this, __args);
				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_init_IIIII;
#pragma warning restore 0169
		static Delegate GetInit_IIIIIHandler ()
		{
			if (cb_init_IIIII is null) {
				cb_init_IIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIII_Z (n_Init_IIIII));
			}
			return cb_init_IIIII;
		}

		/// <summary>
		/// All five ints are forwarded in the order Java sent them.
		/// </summary>
		static bool n_Init_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Init (p0, p1, p2, p3, p4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='init' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("init", "(IIIII)Z", "GetInit_IIIIIHandler")]
		public virtual unsafe bool Init (int p0, int p1, int p2, int p3, int p4)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// Same pattern as the smaller overloads; since all five are int, swapping two of
				// the assignments above would swap those arguments on the Java side without any
				// error.
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("init.(IIIII)Z", this, __args);
				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_ioctl_gpio_IZ;
#pragma warning restore 0169
		static Delegate GetIoctl_gpio_IZHandler ()
		{
			if (cb_ioctl_gpio_IZ is null) {
				// _JniMarshal_PPIZ_V matches n_Ioctl_gpio_IZ: an int and a bool after the two
				// pointers, and no return value.
				cb_ioctl_gpio_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIZ_V (n_Ioctl_gpio_IZ));
			}
			return cb_ioctl_gpio_IZ;
		}

		/// <summary>
		/// Has no result to pass back, so it only unwraps the object and runs the virtual
		/// Ioctl_gpio.
		/// </summary>
		static void n_Ioctl_gpio_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Ioctl_gpio (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='ioctl_gpio' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("ioctl_gpio", "(IZ)V", "GetIoctl_gpio_IZHandler")]
		public virtual unsafe void Ioctl_gpio (int p0, bool p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// V in the signature means no return, so the void invoke helper is used; p1
				// travels as a JNI boolean, Z.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ioctl_gpio.(IZ)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_openSerail_Ljava_lang_String_IIII;
#pragma warning restore 0169
		static Delegate GetOpenSerail_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_openSerail_Ljava_lang_String_IIII is null) {
				cb_openSerail_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIII_Z (n_OpenSerail_Ljava_lang_String_IIII));
			}
			return cb_openSerail_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// native_p0 is a Java string handle; it is turned into a managed string before the virtual
		/// OpenSerail runs, and the boolean result goes back to Java.
		/// </summary>
		static bool n_OpenSerail_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java string reference with the caller; GetString only reads
			// it into a managed copy.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OpenSerail (p0, p1, p2, p3, p4);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='openSerail' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("openSerail", "(Ljava/lang/String;IIII)Z", "GetOpenSerail_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe bool OpenSerail (string? p0, int p1, int p2, int p3, int p4)
		{
			// Creates a Java string from p0 as a local reference before the try, so the finally
			// always has it to free.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// The string is passed as its handle in slot 0, matching Ljava/lang/String; first
				// in the signature, then the four ints.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("openSerail.(Ljava/lang/String;IIII)Z", this, __args);
				return __result;
			} finally {
				// Frees the local string reference whether the call returns or throws; without it,
				// each call would leave one Java string reference held.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_powerOff_Landroid_content_Context_I;
#pragma warning restore 0169
		static Delegate GetPowerOff_Landroid_content_Context_IHandler ()
		{
			if (cb_powerOff_Landroid_content_Context_I is null) {
				cb_powerOff_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_PowerOff_Landroid_content_Context_I));
			}
			return cb_powerOff_Landroid_content_Context_I;
		}

		/// <summary>
		/// Both the module and the Context arrive as raw handles and are wrapped as managed objects
		/// before the virtual PowerOff runs.
		/// </summary>
		static bool n_PowerOff_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.PowerOff (p0, p1);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='powerOff' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("powerOff", "(Landroid/content/Context;I)Z", "GetPowerOff_Landroid_content_Context_IHandler")]
		public virtual unsafe bool PowerOff (global::Android.Content.Context? p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Context is passed as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's Handle is used, reached through the Java.Lang.Object cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("powerOff.(Landroid/content/Context;I)Z", this, __args);
				return __result;
			} finally {
				// Keeps the Context wrapper reachable until the Java call has finished, so it
				// cannot be collected and its handle freed while Java is using it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_powerOff_I;
#pragma warning restore 0169
		/// <summary>
		/// Separate from the Context overload: this one takes only an int and has its own delegate,
		/// callback and signature string, powerOff.(I)Z.
		/// </summary>
		static Delegate GetPowerOff_IHandler ()
		{
			if (cb_powerOff_I is null) {
				cb_powerOff_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_PowerOff_I));
			}
			return cb_powerOff_I;
		}

		static bool n_PowerOff_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Runs the int-only overload of the virtual PowerOff, not the Context one.
			return __this.PowerOff (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='powerOff' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("powerOff", "(I)Z", "GetPowerOff_IHandler")]
		public virtual unsafe bool PowerOff (int p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("powerOff.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_powerOn_Landroid_content_Context_I;
#pragma warning restore 0169
		static Delegate GetPowerOn_Landroid_content_Context_IHandler ()
		{
			if (cb_powerOn_Landroid_content_Context_I is null) {
				cb_powerOn_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_PowerOn_Landroid_content_Context_I));
			}
			return cb_powerOn_Landroid_content_Context_I;
		}

		/// <summary>
		/// Mirrors n_PowerOff_Landroid_content_Context_I, ending in the virtual PowerOn instead.
		/// </summary>
		static bool n_PowerOn_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.PowerOn (p0, p1);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='powerOn' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("powerOn", "(Landroid/content/Context;I)Z", "GetPowerOn_Landroid_content_Context_IHandler")]
		public virtual unsafe bool PowerOn (global::Android.Content.Context? p0, int p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Same null-to-IntPtr.Zero rule as PowerOff, with the same KeepAlive in the
				// finally.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("powerOn.(Landroid/content/Context;I)Z", this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_powerOn_I;
#pragma warning restore 0169
		static Delegate GetPowerOn_IHandler ()
		{
			if (cb_powerOn_I is null) {
				cb_powerOn_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_PowerOn_I));
			}
			return cb_powerOn_I;
		}

		static bool n_PowerOn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Runs the int-only overload of PowerOn.
			return __this.PowerOn (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='powerOn' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("powerOn", "(I)Z", "GetPowerOn_IHandler")]
		public virtual unsafe bool PowerOn (int p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("powerOn.(I)Z", this, __args);
				return __result;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_receive;
#pragma warning restore 0169
		static Delegate GetReceiveHandler ()
		{
			if (cb_receive is null) {
				// _JniMarshal_PP_L returns a pointer, which here is the handle of the Java byte
				// array built in n_Receive.
				cb_receive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Receive));
			}
			return cb_receive;
		}

		static IntPtr n_Receive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java byte array from the managed array that Receive returns and gives
			// its handle to the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.Receive ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='receive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("receive", "()[B", "GetReceiveHandler")]
		public virtual unsafe byte[]? Receive ()
		{
			try {
				// The Java array comes back as a local reference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("receive.()[B", this, null);
				// GetArray copies the Java bytes into a new managed byte[] and, with
				// TransferLocalRef, releases the local reference, so later changes to the returned
				// array do not reach the Java array.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_receiveEx;
#pragma warning restore 0169
		static Delegate GetReceiveExHandler ()
		{
			if (cb_receiveEx is null) {
				// Same delegate shape as receive, since receiveEx also takes nothing and returns a
				// byte array.
				cb_receiveEx = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ReceiveEx));
			}
			return cb_receiveEx;
		}

		static IntPtr n_ReceiveEx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same marshalling as n_Receive, applied to ReceiveEx's result.
			return global::Android.Runtime.JNIEnv.NewArray (__this.ReceiveEx ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='receiveEx' and count(parameter)=0]"
		[global::Android.Runtime.Register ("receiveEx", "()[B", "GetReceiveExHandler")]
		public virtual unsafe byte[]? ReceiveEx ()
		{
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("receiveEx.()[B", this, null);
				// Same copy-and-release of the returned Java array as Receive, for receiveEx.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate? cb_send_arrayB;
#pragma warning restore 0169
		static Delegate GetSend_arrayBHandler ()
		{
			if (cb_send_arrayB is null) {
				cb_send_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Send_arrayB));
			}
			return cb_send_arrayB;
		}

		/// <summary>
		/// Java passes its own byte array; it is copied into a managed array for the override, and
		/// afterward the managed bytes are copied back so the Java caller sees any writes made by
		/// Send.
		/// </summary>
		static bool n_Send_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __result = __this.Send (p0);
			// Skipped when Java passed null, since there is no Java array to copy back into.
			if (p0 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='send' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("send", "([B)Z", "GetSend_arrayBHandler")]
		public virtual unsafe bool Send (byte[]? p0)
		{
			// Copies p0 into a new Java byte array before the call; that Java array, not p0, is
			// what the Java method reads and may write.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("send.([B)Z", this, __args);
				return __result;
			} finally {
				// After Java returns, its array contents are copied into p0 first, so bytes
				// written by Java show up in p0, and only then is the local reference freed; with
				// p0 null, neither step runs.
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_sendAndReceive_arrayBarrayB;
#pragma warning restore 0169
		static Delegate GetSendAndReceive_arrayBarrayBHandler ()
		{
			if (cb_sendAndReceive_arrayBarrayB is null) {
				cb_sendAndReceive_arrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_SendAndReceive_arrayBarrayB));
			}
			return cb_sendAndReceive_arrayBarrayB;
		}

		/// <summary>
		/// Unwraps both arrays, runs the override, then copies each non-null managed array back
		/// into its Java array so the Java caller sees writes to either one.
		/// </summary>
		static int n_SendAndReceive_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Module> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.SendAndReceive (p0, p1);
			if (p0 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 is not null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='Module']/method[@name='sendAndReceive' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendAndReceive", "([B[B)I", "GetSendAndReceive_arrayBarrayBHandler")]
		public virtual unsafe int SendAndReceive (byte[]? p0, byte[]? p1)
		{
			// Both arrays are copied into new Java arrays before the call; for example, a 4-byte
			// p1 becomes a 4-byte Java array, and whatever Java writes into those 4 bytes is
			// copied back into p1 in the finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("sendAndReceive.([B[B)I", this, __args);
				return __result;
			} finally {
				// Each array is handled on its own, so a null p0 with a non-null p1 still copies
				// p1 back and frees p1's reference.
				if (p0 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 is not null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
