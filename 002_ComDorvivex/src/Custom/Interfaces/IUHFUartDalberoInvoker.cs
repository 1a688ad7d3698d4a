/*
 * Lets managed code call a Java object through IUHFUartDalbero, and lets Java reach managed
 * implementations of the same interface. Going out, each interface member resolves a JNI method ID
 * against class_ref on first use. It then packs any arguments into a stack-allocated JValue array,
 * calls the Java method on Handle and deletes the temporary string and array references it
 * created. Strings and arrays become new Java local references, while Java.Lang.Object arguments
 * travel by their existing handles. Coming in, each static Get…Handler builds and caches a
 * delegate over an n_ method, which rewraps the Java receiver and arguments without taking
 * ownership and calls the interface that declares the member. The only static state is _members
 * and the cached delegates; class_ref and the id_ fields belong to one instance, with class_ref
 * set in the constructor and released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Custom.Interfaces {
	/// <summary>
	/// Wraps a Java object that implements com.dorvivex.custom.interfaces.IUHFUartDalbero so
	/// managed code can call it through the interface. DoNotGenerateAcw means no Java callable
	/// wrapper is generated for this type, because the Java type comes from the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/custom/interfaces/IUHFUartDalbero", DoNotGenerateAcw=true)]
	internal class IUHFUartDalberoInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero {
		/// <summary>
		/// Shared by every instance. It ties the JNI name of the interface to this invoker type, so
		/// JniPeerType yields the interface class and ManagedPeerType yields
		/// IUHFUartDalberoInvoker. Keeping it static means this information is held once rather
		/// than per wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/custom/interfaces/IUHFUartDalbero", typeof (IUHFUartDalberoInvoker));

		/// <summary>
		/// Handle of the interface class, not of the wrapped object's class; Validate uses it for
		/// the instance check. It is read through _members on each access and is not a global
		/// reference created by this type, so Dispose leaves it alone.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members, so the base class looks up peer information through this
		/// interface's table rather than its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the wrapped object's concrete Java class, rather than the interface
		/// class. The value is per instance: two wrappers around objects of different Java classes
		/// report different handles.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is IUHFUartDalberoInvoker, the type handed to XAPeerMembers above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and deleted in Dispose. Every id_ lookup below resolves against it. A method ID found
		/// here is therefore valid for this object's class, even when another instance wraps a
		/// different implementation of the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited static GetObject so callers get the result typed as IUHFUartDalbero.
		/// The ownership flag passes through unchanged: TransferLocalRef gives the caller's local
		/// reference to the wrapper, and DoNotTransfer leaves it with the caller.
		/// </summary>
		public static new global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before Java.Lang.Object takes it over. Example: a handle to a java.lang.String fails
		/// IsInstanceOf and throws an InvalidCastException whose message names the object's class
		/// and the interface. A matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.custom.interfaces.IUHFUartDalbero"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base class releases Handle. Setting the field to zero
		/// after the delete makes a second Dispose call skip the delete, so the same global
		/// reference is not freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate sits in the base initializer, so the type check is finished before any of this
		/// body runs. Once it passes, Handle is usable, and the body pins the object's class for
		/// the method lookups that follow.
		/// </summary>
		public IUHFUartDalberoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only until the current JNI frame
			// returns. That is too short for a field that later calls read.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference keeps class_ref usable across calls and threads until Dispose
			// deletes it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once because the global reference stands on its
			// own. Keeping it would hold a slot in the local reference table for nothing.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// One delegate per Java overload, stored statically and shared by all instances. It stays
		/// null until the handler getter below runs for the first time.
		/// </summary>
		static Delegate? cb_writeScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IUHFUartDalbero.WriteScreenBlockData names this method by
		/// string, together with this invoker's type. Renaming either one breaks the lookup when
		/// the method is registered.
		/// </summary>
		static Delegate GetWriteScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_Handler ()
		{
			// Built on first request and reused afterwards. The marshal type name spells out the
			// JNI shape. In _JniMarshal_PPLIIILIIL_Z, the two P are the JNIEnv and the receiver,
			// and L,I,I,I,L,I,I,L match the eight parameters (object, three ints, object, two
			// ints, object). The trailing _Z is the boolean return. If n_'s parameter list
			// differed, the cast would not compile.
			if (cb_writeScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_ == null)
				cb_writeScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIL_Z) n_WriteScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_);
			return cb_writeScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls the eight-argument writeScreenBlockData on an object backed by a
		/// managed implementation; the handler getter above is what hands this method to the Java
		/// runtime. Its bool result goes straight back to Java as a JNI boolean.
		/// </summary>
		static bool n_WriteScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, IntPtr native_p7)
		{
			// Turns the Java receiver into its managed object. DoNotTransfer leaves the reference
			// with the Java caller's frame, which frees it. The null-forgiving operator assumes a
			// managed object is found for the receiver.
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each jstring is copied into a managed string. The string positions 0, 4 and 7 match
			// the L entries in the JNI signature, and the ints pass through as they arrived.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			// The call goes through the interface, so a managed class that implements
			// IUHFUartDalbero receives it whether the method is implicit or explicit.
			bool __ret = __this.WriteScreenBlockData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, where IntPtr.Zero means not looked up yet. It is an
		/// instance field because IDs come from class_ref, which can differ between instances.
		/// </summary>
		IntPtr id_writeScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_;
		public unsafe bool WriteScreenBlockData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, string? p7)
		{
			// The descriptor must match the Java declaration exactly.
			// (Ljava/lang/String;IIILjava/lang/String;IILjava/lang/String;)Z reads as String, int,
			// int, int, String, int, int, String, returning boolean. Java also has a four-argument
			// writeScreenBlockData, and only this descriptor tells the two apart.
			if (id_writeScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_ == IntPtr.Zero)
				id_writeScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeScreenBlockData", "(Ljava/lang/String;IIILjava/lang/String;IILjava/lang/String;)Z");
			// The three strings become new Java local references before the argument array is
			// filled, since a JValue holds a handle, not a managed string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			// Eight slots on the stack, one per Java parameter in declaration order; stack memory
			// needs no freeing and goes away when the method returns. Slot 0 holds the p0 handle,
			// slots 1 to 3 the ints, slot 4 the p4 handle, slots 5 and 6 the ints and slot 7 the
			// p7 handle.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (native_p7);
			// Invokes the method virtually on the wrapped object, so the Java class behind Handle
			// decides the result. The strings' local references must stay alive until this call
			// returns, which is why they are deleted only afterwards.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeScreenBlockData_Ljava_lang_String_IIILjava_lang_String_IILjava_lang_String_, __args);
			// The string local references are deleted after the call. Without this, a loop calling
			// the method many times from one native frame would pile up local references until
			// that frame ended.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p7);
			return __ret;
		}

		/// <summary>
		/// Kept apart from the eight-argument overload's cache. The two share a Java name but not a
		/// signature, so each needs its own delegate and its own method ID.
		/// </summary>
		static Delegate? cb_writeScreenBlockData_Ljava_lang_String_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteScreenBlockData_Ljava_lang_String_IILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLIIL_Z: after the JNIEnv and the receiver come a string, two ints and
			// a string, with a boolean return. This matches the parameter list of
			// n_WriteScreenBlockData_Ljava_lang_String_IILjava_lang_String_.
			if (cb_writeScreenBlockData_Ljava_lang_String_IILjava_lang_String_ == null)
				cb_writeScreenBlockData_Ljava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_Z) n_WriteScreenBlockData_Ljava_lang_String_IILjava_lang_String_);
			return cb_writeScreenBlockData_Ljava_lang_String_IILjava_lang_String_;
		}

		/// <summary>
		/// Called from Java for the four-argument form. It converts the two string arguments
		/// without taking ownership and forwards them to the matching interface overload.
		/// </summary>
		static bool n_WriteScreenBlockData_Ljava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteScreenBlockData (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeScreenBlockData_Ljava_lang_String_IILjava_lang_String_;
		/// <summary>
		/// Four-argument form: p0 and p3 travel as Java strings, p1 and p2 as ints.
		/// </summary>
		public unsafe bool WriteScreenBlockData (string? p0, int p1, int p2, string? p3)
		{
			// Descriptor (Ljava/lang/String;IILjava/lang/String;)Z selects the four-argument
			// overload of writeScreenBlockData instead of the eight-argument one.
			if (id_writeScreenBlockData_Ljava_lang_String_IILjava_lang_String_ == IntPtr.Zero)
				id_writeScreenBlockData_Ljava_lang_String_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeScreenBlockData", "(Ljava/lang/String;IILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			// The boolean result of the Java four-argument writeScreenBlockData is taken before
			// the string references are deleted.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeScreenBlockData_Ljava_lang_String_IILjava_lang_String_, __args);
			// Both string local references are freed whether the call returned true or false.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// ErrCode is declared on IUHFOfAndroidUart, which IUHFUartDalbero extends. Its cache entry
		/// sits here under the Java getter name getErrCode.
		/// </summary>
		static Delegate? cb_getErrCode;
#pragma warning disable 0169
		static Delegate GetGetErrCodeHandler ()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrCode);
			return cb_getErrCode;
		}

		/// <summary>
		/// The cast picks the declaring interface, IUHFOfAndroidUart, for the property read. The
		/// int is returned to Java as a JNI int.
		/// </summary>
		static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver lookup is the same in every n_ method of this type; only the cast and
			// the member called differ.
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart) __this).ErrCode;
		}
#pragma warning restore 0169

		IntPtr id_getErrCode;
		/// <summary>
		/// The value is not cached. Each read is a new JNI call to getErrCode, so two reads can
		/// differ if the Java object changes in between.
		/// </summary>
		public int ErrCode {
			get {
				if (id_getErrCode == IntPtr.Zero)
					id_getErrCode = JNIEnv.GetMethodID (class_ref, "getErrCode", "()I");
				// Uses the CallIntMethod overload without an argument array, since getErrCode
				// takes no parameters.
				return JNIEnv.CallIntMethod (Handle, id_getErrCode);
			}
		}

		/// <summary>
		/// Both the inbound and the outbound halves for isPowerOn, a boolean getter declared on
		/// IUHFOfAndroidUart.
		/// </summary>
		static Delegate? cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		/// <summary>
		/// Forwards to IsPowerOn on the managed object; the bool result goes back to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart) __this).IsPowerOn;
		}
#pragma warning restore 0169

		IntPtr id_isPowerOn;
		public bool IsPowerOn {
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				// A method without arguments needs no JValue array, so this overload of
				// CallBooleanMethod takes only the receiver and the method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
			}
		}

		/// <summary>
		/// Maps the Java method init_R2000 on IUHFOfAndroidUart. The managed name keeps the
		/// underscore and suffix as they stand, so it does not collide with Init(Context) on IUHF.
		/// </summary>
		static Delegate? cb_init_R2000;
#pragma warning disable 0169
		static Delegate GetInit_R2000Handler ()
		{
			if (cb_init_R2000 == null)
				cb_init_R2000 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init_R2000);
			return cb_init_R2000;
		}

		static bool n_Init_R2000 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart) __this).Init_R2000 ();
		}
#pragma warning restore 0169

		IntPtr id_init_R2000;
		/// <summary>
		/// Calls init_R2000 on the wrapped object and returns its boolean result directly.
		/// </summary>
		public bool Init_R2000 ()
		{
			if (id_init_R2000 == IntPtr.Zero)
				id_init_R2000 = JNIEnv.GetMethodID (class_ref, "init_R2000", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_init_R2000);
		}

		static Delegate? cb_setEPCAndUserReservedModeEx_IIIII;
#pragma warning disable 0169
		static Delegate GetSetEPCAndUserReservedModeEx_IIIIIHandler ()
		{
			// _JniMarshal_PPIIIII_Z is the JNIEnv, the receiver, five ints and a boolean return.
			// With no reference arguments, the n_ method needs no conversion beyond recovering the
			// receiver.
			if (cb_setEPCAndUserReservedModeEx_IIIII == null)
				cb_setEPCAndUserReservedModeEx_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_Z) n_SetEPCAndUserReservedModeEx_IIIII);
			return cb_setEPCAndUserReservedModeEx_IIIII;
		}

		static bool n_SetEPCAndUserReservedModeEx_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart) __this).SetEPCAndUserReservedModeEx (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndUserReservedModeEx_IIIII;
		/// <summary>
		/// The five ints go into JValue slots 0 to 4 in parameter order. Nothing is allocated on
		/// the Java side, so there are no local references to release.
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
			// Returns Java's boolean directly. Nothing needs cleaning up after the call, so no
			// temporary __ret is kept.
			return JNIEnv.CallBooleanMethod (Handle, id_setEPCAndUserReservedModeEx_IIIII, __args);
		}

		/// <summary>
		/// setPowerOnBySystem returns void, so its marshal type ends in _V and the n_ method
		/// returns nothing to Java.
		/// </summary>
		static Delegate? cb_setPowerOnBySystem_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetSetPowerOnBySystem_Landroid_content_Context_Handler ()
		{
			if (cb_setPowerOnBySystem_Landroid_content_Context_ == null)
				cb_setPowerOnBySystem_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPowerOnBySystem_Landroid_content_Context_);
			return cb_setPowerOnBySystem_Landroid_content_Context_;
		}

		static void n_SetPowerOnBySystem_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context argument is rewrapped as a managed Context without taking ownership, so
			// the Java caller still frees its reference.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart) __this).SetPowerOnBySystem (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPowerOnBySystem_Landroid_content_Context_;
		/// <summary>
		/// Passes the Context by its existing handle instead of creating a new reference, so
		/// nothing is deleted afterwards. A null Context becomes IntPtr.Zero, which Java sees as
		/// null.
		/// </summary>
		public unsafe void SetPowerOnBySystem (global::Android.Content.Context? p0)
		{
			if (id_setPowerOnBySystem_Landroid_content_Context_ == IntPtr.Zero)
				id_setPowerOnBySystem_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setPowerOnBySystem", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object is what exposes Handle. Android.Content.Context derives
			// from Java.Lang.Object, so the cast holds for any Context.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod is used because the Java method returns nothing, so this wrapper has
			// no result to pass back.
			JNIEnv.CallVoidMethod (Handle, id_setPowerOnBySystem_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Both halves for setUart(String), a void method declared on IUHFOfAndroidUart.
		/// </summary>
		static Delegate? cb_setUart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUart_Ljava_lang_String_Handler ()
		{
			if (cb_setUart_Ljava_lang_String_ == null)
				cb_setUart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUart_Ljava_lang_String_);
			return cb_setUart_Ljava_lang_String_;
		}

		static void n_SetUart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is copied into a managed string, and native_p0 stays owned by the Java
			// caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart) __this).SetUart (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUart_Ljava_lang_String_;
		/// <summary>
		/// Converts p0 to a Java string for the length of the call and deletes that local reference
		/// afterwards.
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

		/// <summary>
		/// StartInventoryTag has two Java overloads: (III)Z here and ()Z further down. Each keeps
		/// its own delegate and method ID. The casts in the two n_ methods show that the int form
		/// is declared on IUHFOfAndroidUart and the no-argument form on IUHF.
		/// </summary>
		static Delegate? cb_startInventoryTag_III;
#pragma warning disable 0169
		static Delegate GetStartInventoryTag_IIIHandler ()
		{
			if (cb_startInventoryTag_III == null)
				cb_startInventoryTag_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_StartInventoryTag_III);
			return cb_startInventoryTag_III;
		}

		static bool n_StartInventoryTag_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the three ints unchanged to the int overload on IUHFOfAndroidUart.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHFOfAndroidUart) __this).StartInventoryTag (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startInventoryTag_III;
		/// <summary>
		/// Three ints fill slots 0 to 2, and descriptor (III)Z picks this overload over
		/// startInventoryTag().
		/// </summary>
		public unsafe bool StartInventoryTag (int p0, int p1, int p2)
		{
			if (id_startInventoryTag_III == IntPtr.Zero)
				id_startInventoryTag_III = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "(III)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod (Handle, id_startInventoryTag_III, __args);
		}

		/// <summary>
		/// From CW to the end of the type, the members are declared on IUHF, the other base
		/// interface, so each n_ method casts to IUHF before calling.
		/// </summary>
		static Delegate? cb_getCW;
#pragma warning disable 0169
		static Delegate GetGetCWHandler ()
		{
			if (cb_getCW == null)
				cb_getCW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCW);
			return cb_getCW;
		}

		static int n_GetCW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).CW;
		}
#pragma warning restore 0169

		IntPtr id_getCW;
		/// <summary>
		/// Calls getCW on every access and returns the int as Java produced it, with no range check
		/// here.
		/// </summary>
		public int CW {
			get {
				if (id_getCW == IntPtr.Zero)
					id_getCW = JNIEnv.GetMethodID (class_ref, "getCW", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCW);
			}
		}

		/// <summary>
		/// ConnectStatus returns a Java object, so both directions hand over references rather than
		/// plain values.
		/// </summary>
		static Delegate? cb_getConnectStatus;
#pragma warning disable 0169
		static Delegate GetGetConnectStatusHandler ()
		{
			if (cb_getConnectStatus == null)
				cb_getConnectStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnectStatus);
			return cb_getConnectStatus;
		}

		static IntPtr n_GetConnectStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the ConnectionStatus the
			// managed getter returned, and that reference becomes the JNI return value.
			return JNIEnv.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).ConnectStatus);
		}
#pragma warning restore 0169

		IntPtr id_getConnectStatus;
		public global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus? ConnectStatus {
			get {
				if (id_getConnectStatus == IntPtr.Zero)
					id_getConnectStatus = JNIEnv.GetMethodID (class_ref, "getConnectStatus", "()Lcom/dorvivex/deviceapi/interfaces/ConnectionStatus;");
				// TransferLocalRef lets GetObject take over the local reference that
				// CallObjectMethod returned, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.ConnectionStatus> (JNIEnv.CallObjectMethod (Handle, id_getConnectStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Int getter for getFrequencyMode. It has the same shape as ErrCode and differs only in
		/// the declaring interface, IUHF.
		/// </summary>
		static Delegate? cb_getFrequencyMode;
#pragma warning disable 0169
		static Delegate GetGetFrequencyModeHandler ()
		{
			if (cb_getFrequencyMode == null)
				cb_getFrequencyMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrequencyMode);
			return cb_getFrequencyMode;
		}

		static int n_GetFrequencyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).FrequencyMode;
		}
#pragma warning restore 0169

		IntPtr id_getFrequencyMode;
		/// <summary>
		/// Each read calls getFrequencyMode again; code that compares the value several times
		/// should read it once into a local.
		/// </summary>
		public int FrequencyMode {
			get {
				if (id_getFrequencyMode == IntPtr.Zero)
					id_getFrequencyMode = JNIEnv.GetMethodID (class_ref, "getFrequencyMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFrequencyMode);
			}
		}

		/// <summary>
		/// Boolean getter mapped from the Java method isWorking, whose is prefix becomes the Is
		/// prefix of the property.
		/// </summary>
		static Delegate? cb_isWorking;
#pragma warning disable 0169
		static Delegate GetIsWorkingHandler ()
		{
			if (cb_isWorking == null)
				cb_isWorking = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWorking);
			return cb_isWorking;
		}

		static bool n_IsWorking (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).IsWorking;
		}
#pragma warning restore 0169

		IntPtr id_isWorking;
		/// <summary>
		/// The result reflects the Java object at the moment of the call and is not stored here.
		/// </summary>
		public bool IsWorking {
			get {
				if (id_isWorking == IntPtr.Zero)
					id_isWorking = JNIEnv.GetMethodID (class_ref, "isWorking", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWorking);
			}
		}

		/// <summary>
		/// Int getter for getPower; SetPower further down calls the matching setPower(I)Z.
		/// </summary>
		static Delegate? cb_getPower;
#pragma warning disable 0169
		static Delegate GetGetPowerHandler ()
		{
			if (cb_getPower == null)
				cb_getPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPower);
			return cb_getPower;
		}

		static int n_GetPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Power;
		}
#pragma warning restore 0169

		IntPtr id_getPower;
		/// <summary>
		/// Descriptor ()I, and the value is passed through unchanged.
		/// </summary>
		public int Power {
			get {
				if (id_getPower == IntPtr.Zero)
					id_getPower = JNIEnv.GetMethodID (class_ref, "getPower", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPower);
			}
		}

		/// <summary>
		/// Int getter for getProtocol, paired with SetProtocol, which calls setProtocol(I)Z.
		/// </summary>
		static Delegate? cb_getProtocol;
#pragma warning disable 0169
		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol == null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProtocol);
			return cb_getProtocol;
		}

		static int n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Protocol;
		}
#pragma warning restore 0169

		IntPtr id_getProtocol;
		public int Protocol {
			get {
				if (id_getProtocol == IntPtr.Zero)
					id_getProtocol = JNIEnv.GetMethodID (class_ref, "getProtocol", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getProtocol);
			}
		}

		/// <summary>
		/// Int getter for getRFLink, paired with SetRFLink, which calls setRFLink(I)Z.
		/// </summary>
		static Delegate? cb_getRFLink;
#pragma warning disable 0169
		static Delegate GetGetRFLinkHandler ()
		{
			if (cb_getRFLink == null)
				cb_getRFLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRFLink);
			return cb_getRFLink;
		}

		static int n_GetRFLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).RFLink;
		}
#pragma warning restore 0169

		IntPtr id_getRFLink;
		public int RFLink {
			get {
				if (id_getRFLink == IntPtr.Zero)
					id_getRFLink = JNIEnv.GetMethodID (class_ref, "getRFLink", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRFLink);
			}
		}

		/// <summary>
		/// Int getter for getTemperature; no setter in this type calls a matching Java method.
		/// </summary>
		static Delegate? cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTemperature);
			return cb_getTemperature;
		}

		static int n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Temperature;
		}
#pragma warning restore 0169

		IntPtr id_getTemperature;
		public int Temperature {
			get {
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTemperature);
			}
		}

		/// <summary>
		/// Version is the only getter here that returns a string. Coming in, the managed string
		/// becomes a new Java string; going out, the Java string is copied into a managed one.
		/// </summary>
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
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString produces a local reference that becomes the JNI return value, so it is not
			// deleted here; Java receives it as the method's result.
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		public string? Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the characters and releases the Java
				// local reference in one step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// blockWriteData takes nine arguments: strings at positions 0, 4 and 8, and ints
		/// everywhere else.
		/// </summary>
		static Delegate? cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPLIIILIIIL_Z reads as the JNIEnv, the receiver, a string, three ints, a
			// string, three ints and a string, with a boolean return: nine arguments in all.
			if (cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		static bool n_BlockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// All three strings are converted before the call, so the interface method sees
			// managed values in the positions where Java sent them.
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).BlockWriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Nine JValue slots are filled below. The descriptor
		/// (Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z fixes their order.
		/// </summary>
		public unsafe bool BlockWriteData (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7, string? p8)
		{
			if (id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == IntPtr.Zero)
				id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "blockWriteData", "(Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z");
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_blockWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			// Frees the three string references after the result is read. JNI does not care about
			// the order of deletion, only that each reference is deleted once.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		/// <summary>
		/// eraseData has two Java overloads, with four and eight arguments. The JNI suffixes in the
		/// field names (III versus IIILjava_lang_String_III) keep their caches apart.
		/// </summary>
		static Delegate? cb_eraseData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_EraseData_Ljava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_III;
		}

		static bool n_EraseData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).EraseData (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_eraseData_Ljava_lang_String_III;
		/// <summary>
		/// One string, then three ints. Only p0 needs a local reference, and it is released after
		/// the call.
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_eraseData_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetEraseData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_EraseData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		static bool n_EraseData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).EraseData (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_eraseData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// The eight-argument erase takes strings p0 and p4 and ints p1 to p3 and p5 to p7, in
		/// eight JValue slots.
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_eraseData_Ljava_lang_String_IIILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// free maps to Free on IUHF. It only calls the Java method; it does not dispose this
		/// wrapper or release class_ref, which is Dispose's job.
		/// </summary>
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
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		public bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			// Returns the boolean from the Java free method as it is.
			return JNIEnv.CallBooleanMethod (Handle, id_free);
		}

		/// <summary>
		/// generateLockCode takes a java.util.ArrayList of Integer and an int, and returns a Java
		/// string.
		/// </summary>
		static Delegate? cb_generateLockCode_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		static Delegate GetGenerateLockCode_Ljava_util_ArrayList_IHandler ()
		{
			if (cb_generateLockCode_Ljava_util_ArrayList_I == null)
				cb_generateLockCode_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GenerateLockCode_Ljava_util_ArrayList_I);
			return cb_generateLockCode_Ljava_util_ArrayList_I;
		}

		static IntPtr n_GenerateLockCode_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList wraps the incoming Java list as a managed IList without taking ownership of
			// the reference.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string result is converted to a new Java string, and its local reference
			// is the return value.
			IntPtr __ret = JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).GenerateLockCode (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_generateLockCode_Ljava_util_ArrayList_I;
		/// <summary>
		/// The managed IList becomes a Java list local reference for the call and is released
		/// afterwards. The result string is copied back with TransferLocalRef.
		/// </summary>
		public unsafe string? GenerateLockCode (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, int p1)
		{
			if (id_generateLockCode_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_generateLockCode_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "generateLockCode", "(Ljava/util/ArrayList;I)Ljava/lang/String;");
			// ToLocalJniHandle produces a local reference that this method owns, which is why it
			// is deleted at the end.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_generateLockCode_Ljava_util_ArrayList_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// getEPCAndTIDUserMode returns a Java byte[]. Coming in, it is built from the managed
		/// array; going out, it is copied into a managed byte[].
		/// </summary>
		static Delegate? cb_getEPCAndTIDUserMode;
#pragma warning disable 0169
		static Delegate GetGetEPCAndTIDUserModeHandler ()
		{
			if (cb_getEPCAndTIDUserMode == null)
				cb_getEPCAndTIDUserMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEPCAndTIDUserMode);
			return cb_getEPCAndTIDUserMode;
		}

		static IntPtr n_GetEPCAndTIDUserMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).GetEPCAndTIDUserMode ());
		}
#pragma warning restore 0169

		IntPtr id_getEPCAndTIDUserMode;
		public byte[]? GetEPCAndTIDUserMode ()
		{
			if (id_getEPCAndTIDUserMode == IntPtr.Zero)
				id_getEPCAndTIDUserMode = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserMode", "()[B");
			// JNI bytes are signed and C# bytes unsigned. The copy keeps the bits, so a Java -1
			// reads here as 255.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getEPCAndTIDUserMode), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// getEPCAndTIDUserModeEx takes four int[] arguments and returns an int. The arrays act as
		/// in-out buffers and are copied in both directions.
		/// </summary>
		static Delegate? cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayIHandler ()
		{
			if (cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI == null)
				cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI);
			return cb_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
		}

		static int n_GetEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each Java array is copied into a new managed array before the call, so the managed
			// implementation works on copies.
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).GetEPCAndTIDUserModeEx (p0, p1, p2, p3);
			// After the call, each non-null managed array is copied back into its Java array, so
			// values the implementation stored reach the Java caller. Example: Java passes int[2]
			// {0,0}, the implementation sets p0[0] = 7, and the copy-back leaves the Java array as
			// {7,0}.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI;
		/// <summary>
		/// Outbound side of the in-out arrays. Each managed array is copied into a new Java array,
		/// the Java method runs, and the contents are copied back.
		/// </summary>
		public unsafe int GetEPCAndTIDUserModeEx (int[]? p0, int[]? p1, int[]? p2, int[]? p3)
		{
			if (id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI == IntPtr.Zero)
				id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI = JNIEnv.GetMethodID (class_ref, "getEPCAndTIDUserModeEx", "([I[I[I[I)I");
			// NewArray makes a Java int[] of the same length that holds the managed values.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getEPCAndTIDUserModeEx_arrayIarrayIarrayIarrayI, __args);
			// Copying back is what lets Java's writes reach the caller's array. Example: with p0 =
			// new int[3] and Java storing 5 in element 1, p0 ends as {0,5,0}. The copy and the
			// delete happen only for arrays that were not null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// getGen2 returns a Java char[]. JNI chars are 16-bit like C# chars, so each element
		/// copies across unchanged.
		/// </summary>
		static Delegate? cb_getGen2;
#pragma warning disable 0169
		static Delegate GetGetGen2Handler ()
		{
			if (cb_getGen2 == null)
				cb_getGen2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGen2);
			return cb_getGen2;
		}

		static IntPtr n_GetGen2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).GetGen2 ());
		}
#pragma warning restore 0169

		IntPtr id_getGen2;
		public char[]? GetGen2 ()
		{
			if (id_getGen2 == IntPtr.Zero)
				id_getGen2 = JNIEnv.GetMethodID (class_ref, "getGen2", "()[C");
			// The returned array is copied into a new managed char[], and TransferLocalRef
			// releases the Java local reference.
			return (char[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getGen2), JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		/// <summary>
		/// getPwm returns an int[]. The managed result is a copy, so changing it does not alter the
		/// Java side.
		/// </summary>
		static Delegate? cb_getPwm;
#pragma warning disable 0169
		static Delegate GetGetPwmHandler ()
		{
			if (cb_getPwm == null)
				cb_getPwm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPwm);
			return cb_getPwm;
		}

		static IntPtr n_GetPwm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).GetPwm ());
		}
#pragma warning restore 0169

		IntPtr id_getPwm;
		public int[]? GetPwm ()
		{
			if (id_getPwm == IntPtr.Zero)
				id_getPwm = JNIEnv.GetMethodID (class_ref, "getPwm", "()[I");
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPwm), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// getQTPara returns an int[] and follows the same copy-out pattern as GetPwm.
		/// </summary>
		static Delegate? cb_getQTPara;
#pragma warning disable 0169
		static Delegate GetGetQTParaHandler ()
		{
			if (cb_getQTPara == null)
				cb_getQTPara = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQTPara);
			return cb_getQTPara;
		}

		static IntPtr n_GetQTPara (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed int[] result into a new Java array that becomes the return
			// value.
			return JNIEnv.NewArray (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).GetQTPara ());
		}
#pragma warning restore 0169

		IntPtr id_getQTPara;
		public int[]? GetQTPara ()
		{
			if (id_getQTPara == IntPtr.Zero)
				id_getQTPara = JNIEnv.GetMethodID (class_ref, "getQTPara", "()[I");
			return (int[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getQTPara), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// init(Context) on IUHF, separate from init_R2000 on IUHFOfAndroidUart; both return
		/// boolean.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).Init (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_init_Landroid_content_Context_;
		/// <summary>
		/// Passes the Context's existing handle, or IntPtr.Zero for null, and creates no new
		/// reference, so nothing is deleted afterwards.
		/// </summary>
		public unsafe bool Init (global::Android.Content.Context? p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_init_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// inventorySingleTag returns a reference to a UHFTAGInfo object rather than a plain value.
		/// </summary>
		static Delegate? cb_inventorySingleTag;
#pragma warning disable 0169
		static Delegate GetInventorySingleTagHandler ()
		{
			if (cb_inventorySingleTag == null)
				cb_inventorySingleTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InventorySingleTag);
			return cb_inventorySingleTag;
		}

		static IntPtr n_InventorySingleTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned UHFTAGInfo goes to Java through a new local reference that serves as
			// the return value.
			return JNIEnv.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).InventorySingleTag ());
		}
#pragma warning restore 0169

		IntPtr id_inventorySingleTag;
		public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? InventorySingleTag ()
		{
			if (id_inventorySingleTag == IntPtr.Zero)
				id_inventorySingleTag = JNIEnv.GetMethodID (class_ref, "inventorySingleTag", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			// GetObject takes ownership of the returned local reference and hands back a managed
			// UHFTAGInfo for that Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (Handle, id_inventorySingleTag), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// killTag has a one-string form here and a five-argument form after it, and each
		/// descriptor binds its own method ID.
		/// </summary>
		static Delegate? cb_killTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillTag_Ljava_lang_String_Handler ()
		{
			if (cb_killTag_Ljava_lang_String_ == null)
				cb_killTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_KillTag_Ljava_lang_String_);
			return cb_killTag_Ljava_lang_String_;
		}

		static bool n_KillTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).KillTag (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_killTag_Ljava_lang_String_;
		/// <summary>
		/// One string argument, whose local reference is deleted once the boolean comes back.
		/// </summary>
		public unsafe bool KillTag (string? p0)
		{
			if (id_killTag_Ljava_lang_String_ == IntPtr.Zero)
				id_killTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killTag", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_killTag_Ljava_lang_String_, __args);
			// Deleting here keeps repeated KillTag calls from one long-running native frame from
			// filling the local reference table.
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

		static bool n_KillTag_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).KillTag (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_killTag_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Strings p0 and p4 sit around three ints, and both string references are released after
		/// the call.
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_killTag_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// lockMem in its six-argument form: a string, three ints, a string and a string.
		/// </summary>
		static Delegate? cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLIIILL_Z is the JNIEnv, the receiver, then L, I, I, I, L, L and a
			// boolean return. The last two L are the two trailing strings.
			if (cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		static bool n_LockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).LockMem (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Three string local references (p0, p4 and p5) are created, and all three are deleted
		/// after the call.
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_lockMem_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// The two-string form of lockMem. Its _JniMarshal_PPLL_Z carries just the two references
		/// after the JNIEnv and the receiver.
		/// </summary>
		static Delegate? cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockMem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lockMem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lockMem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_LockMem_Ljava_lang_String_Ljava_lang_String_);
			return cb_lockMem_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_LockMem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).LockMem (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_lockMem_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both strings become local references for the call and are released once the boolean is
		/// read.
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_lockMem_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// readData returns a string. Coming in, the result is converted with NewString; going out,
		/// it is converted with GetString.
		/// </summary>
		static Delegate? cb_readData_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_III == null)
				cb_readData_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_ReadData_Ljava_lang_String_III);
			return cb_readData_Ljava_lang_String_III;
		}

		static IntPtr n_ReadData_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string returned by the managed ReadData becomes a new Java string handed back to
			// the caller.
			IntPtr __ret = JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).ReadData (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_III;
		/// <summary>
		/// The four-argument read takes a string and then three ints. The Java string result is
		/// copied into a managed string.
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
			// TransferLocalRef releases the result's local reference during the conversion, so
			// only native_p0 is left to delete below.
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readData_Ljava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Eight-argument readData, with strings at positions 0 and 4.
		/// </summary>
		static Delegate? cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetReadData_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_readData_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_readData_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_L) n_ReadData_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_readData_Ljava_lang_String_IIILjava_lang_String_III;
		}

		static IntPtr n_ReadData_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).ReadData (p0, p1, p2, p3, p4, p5, p6, p7));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readData_Ljava_lang_String_IIILjava_lang_String_III;
		/// <summary>
		/// Builds eight JValue slots to match
		/// (Ljava/lang/String;IIILjava/lang/String;III)Ljava/lang/String;. p0 and p4 are released
		/// after the result has been copied.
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
			string? __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_readData_Ljava_lang_String_IIILjava_lang_String_III, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// readTagFromBuffer returns a UHFTAGInfo and handles the reference the same way as
		/// InventorySingleTag.
		/// </summary>
		static Delegate? cb_readTagFromBuffer;
#pragma warning disable 0169
		static Delegate GetReadTagFromBufferHandler ()
		{
			if (cb_readTagFromBuffer == null)
				cb_readTagFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBuffer);
			return cb_readTagFromBuffer;
		}

		static IntPtr n_ReadTagFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).ReadTagFromBuffer ());
		}
#pragma warning restore 0169

		IntPtr id_readTagFromBuffer;
		public global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo? ReadTagFromBuffer ()
		{
			if (id_readTagFromBuffer == IntPtr.Zero)
				id_readTagFromBuffer = JNIEnv.GetMethodID (class_ref, "readTagFromBuffer", "()Lcom/dorvivex/deviceapi/entity/UHFTAGInfo;");
			// Ownership of the returned local reference passes to GetObject.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (JNIEnv.CallObjectMethod (Handle, id_readTagFromBuffer), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// setCW takes an int and returns a boolean; the CW getter above reads an int through
		/// getCW.
		/// </summary>
		static Delegate? cb_setCW_I;
#pragma warning disable 0169
		static Delegate GetSetCW_IHandler ()
		{
			if (cb_setCW_I == null)
				cb_setCW_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetCW_I);
			return cb_setCW_I;
		}

		static bool n_SetCW_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetCW (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCW_I;
		/// <summary>
		/// One int in a single JValue, with descriptor (I)Z.
		/// </summary>
		public unsafe bool SetCW (int p0)
		{
			if (id_setCW_I == IntPtr.Zero)
				id_setCW_I = JNIEnv.GetMethodID (class_ref, "setCW", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setCW_I, __args);
		}

		/// <summary>
		/// setConnectionStatusCallback passes a callback object to Java.
		/// </summary>
		static Delegate? cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
#pragma warning disable 0169
		static Delegate GetSetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_Handler ()
		{
			if (cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == null)
				cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_);
			return cb_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		}

		static void n_SetConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback reference is rewrapped as IConnectionStatusCallback without taking
			// ownership before the managed setter sees it.
			global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetConnectionStatusCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_;
		/// <summary>
		/// The callback goes to Java by its existing handle, so it must be a Java.Lang.Object. An
		/// implementation that is not one fails the cast with InvalidCastException. A null callback
		/// is sent as IntPtr.Zero.
		/// </summary>
		public unsafe void SetConnectionStatusCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IConnectionStatusCallback? p0)
		{
			if (id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ == IntPtr.Zero)
				id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_ = JNIEnv.GetMethodID (class_ref, "setConnectionStatusCallback", "(Lcom/dorvivex/deviceapi/interfaces/ConnectionStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setConnectionStatusCallback_Lcom_dorvivex_deviceapi_interfaces_ConnectionStatusCallback_, __args);
		}

		/// <summary>
		/// setEPCAndTIDMode takes no arguments and returns a boolean.
		/// </summary>
		static Delegate? cb_setEPCAndTIDMode;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDModeHandler ()
		{
			if (cb_setEPCAndTIDMode == null)
				cb_setEPCAndTIDMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetEPCAndTIDMode);
			return cb_setEPCAndTIDMode;
		}

		static bool n_SetEPCAndTIDMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetEPCAndTIDMode ();
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDMode;
		/// <summary>
		/// A call without arguments; the result is Java's boolean unchanged.
		/// </summary>
		public bool SetEPCAndTIDMode ()
		{
			if (id_setEPCAndTIDMode == IntPtr.Zero)
				id_setEPCAndTIDMode = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDMode", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_setEPCAndTIDMode);
		}

		/// <summary>
		/// setEPCAndTIDUserMode takes two ints, with descriptor (II)Z.
		/// </summary>
		static Delegate? cb_setEPCAndTIDUserMode_II;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDUserMode_IIHandler ()
		{
			if (cb_setEPCAndTIDUserMode_II == null)
				cb_setEPCAndTIDUserMode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetEPCAndTIDUserMode_II);
			return cb_setEPCAndTIDUserMode_II;
		}

		static bool n_SetEPCAndTIDUserMode_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetEPCAndTIDUserMode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDUserMode_II;
		/// <summary>
		/// p0 and p1 fill JValue slots 0 and 1 in that order; swapping them would swap the Java
		/// arguments.
		/// </summary>
		public unsafe bool SetEPCAndTIDUserMode (int p0, int p1)
		{
			if (id_setEPCAndTIDUserMode_II == IntPtr.Zero)
				id_setEPCAndTIDUserMode_II = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserMode", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_setEPCAndTIDUserMode_II, __args);
		}

		/// <summary>
		/// setEPCAndTIDUserModeEx takes five ints. It has the same shape as
		/// SetEPCAndUserReservedModeEx but is declared on IUHF rather than IUHFOfAndroidUart.
		/// </summary>
		static Delegate? cb_setEPCAndTIDUserModeEx_IIIII;
#pragma warning disable 0169
		static Delegate GetSetEPCAndTIDUserModeEx_IIIIIHandler ()
		{
			if (cb_setEPCAndTIDUserModeEx_IIIII == null)
				cb_setEPCAndTIDUserModeEx_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_Z) n_SetEPCAndTIDUserModeEx_IIIII);
			return cb_setEPCAndTIDUserModeEx_IIIII;
		}

		static bool n_SetEPCAndTIDUserModeEx_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetEPCAndTIDUserModeEx (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_setEPCAndTIDUserModeEx_IIIII;
		/// <summary>
		/// Five ints in slots 0 to 4, with descriptor (IIIII)Z.
		/// </summary>
		public unsafe bool SetEPCAndTIDUserModeEx (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_setEPCAndTIDUserModeEx_IIIII == IntPtr.Zero)
				id_setEPCAndTIDUserModeEx_IIIII = JNIEnv.GetMethodID (class_ref, "setEPCAndTIDUserModeEx", "(IIIII)Z");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			return JNIEnv.CallBooleanMethod (Handle, id_setEPCAndTIDUserModeEx_IIIII, __args);
		}

		/// <summary>
		/// setEPCMode takes no arguments and returns a boolean.
		/// </summary>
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
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetEPCMode ();
		}
#pragma warning restore 0169

		IntPtr id_setEPCMode;
		public bool SetEPCMode ()
		{
			if (id_setEPCMode == IntPtr.Zero)
				id_setEPCMode = JNIEnv.GetMethodID (class_ref, "setEPCMode", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_setEPCMode);
		}

		/// <summary>
		/// setFastID takes a Java boolean; _JniMarshal_PPZ_Z has one Z argument and a Z return.
		/// </summary>
		static Delegate? cb_setFastID_Z;
#pragma warning disable 0169
		static Delegate GetSetFastID_ZHandler ()
		{
			if (cb_setFastID_Z == null)
				cb_setFastID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetFastID_Z);
			return cb_setFastID_Z;
		}

		static bool n_SetFastID_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetFastID (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFastID_Z;
		/// <summary>
		/// The bool is wrapped in a JValue for the Z parameter of (Z)Z.
		/// </summary>
		public unsafe bool SetFastID (bool p0)
		{
			if (id_setFastID_Z == IntPtr.Zero)
				id_setFastID_Z = JNIEnv.GetMethodID (class_ref, "setFastID", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setFastID_Z, __args);
		}

		/// <summary>
		/// setFilter takes three ints followed by a string, so the string comes last here.
		/// </summary>
		static Delegate? cb_setFilter_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilter_IIILjava_lang_String_Handler ()
		{
			if (cb_setFilter_IIILjava_lang_String_ == null)
				cb_setFilter_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_SetFilter_IIILjava_lang_String_);
			return cb_setFilter_IIILjava_lang_String_;
		}

		static bool n_SetFilter_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetFilter (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setFilter_IIILjava_lang_String_;
		/// <summary>
		/// Only p3 needs a Java string. The ints p0 to p2 fill slots 0 to 2, and the string handle
		/// fills slot 3.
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setFilter_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// setFreHop is the only method in this type with a float parameter, shown by the F in both
		/// its marshal type and its descriptor.
		/// </summary>
		static Delegate? cb_setFreHop_F;
#pragma warning disable 0169
		static Delegate GetSetFreHop_FHandler ()
		{
			if (cb_setFreHop_F == null)
				cb_setFreHop_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetFreHop_F);
			return cb_setFreHop_F;
		}

		static bool n_SetFreHop_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetFreHop (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFreHop_F;
		/// <summary>
		/// The float goes into the JValue unchanged as a 32-bit Java float.
		/// </summary>
		public unsafe bool SetFreHop (float p0)
		{
			if (id_setFreHop_F == IntPtr.Zero)
				id_setFreHop_F = JNIEnv.GetMethodID (class_ref, "setFreHop", "(F)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setFreHop_F, __args);
		}

		/// <summary>
		/// setFrequencyMode(int) pairs with the FrequencyMode getter, which calls getFrequencyMode.
		/// </summary>
		static Delegate? cb_setFrequencyMode_I;
#pragma warning disable 0169
		static Delegate GetSetFrequencyMode_IHandler ()
		{
			if (cb_setFrequencyMode_I == null)
				cb_setFrequencyMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetFrequencyMode_I);
			return cb_setFrequencyMode_I;
		}

		static bool n_SetFrequencyMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetFrequencyMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFrequencyMode_I;
		public unsafe bool SetFrequencyMode (int p0)
		{
			if (id_setFrequencyMode_I == IntPtr.Zero)
				id_setFrequencyMode_I = JNIEnv.GetMethodID (class_ref, "setFrequencyMode", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setFrequencyMode_I, __args);
		}

		/// <summary>
		/// setGen2 takes fourteen int parameters, the longest argument list in this type.
		/// </summary>
		static Delegate? cb_setGen2_IIIIIIIIIIIIII;
#pragma warning disable 0169
		static Delegate GetSetGen2_IIIIIIIIIIIIIIHandler ()
		{
			// In _JniMarshal_PPIIIIIIIIIIIIII_Z, the two P are followed by fourteen I, one for
			// each parameter p0 to p13.
			if (cb_setGen2_IIIIIIIIIIIIII == null)
				cb_setGen2_IIIIIIIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIIIIIIII_Z) n_SetGen2_IIIIIIIIIIIIII);
			return cb_setGen2_IIIIIIIIIIIIII;
		}

		static bool n_SetGen2_IIIIIIIIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetGen2 (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13);
		}
#pragma warning restore 0169

		IntPtr id_setGen2_IIIIIIIIIIIIII;
		public unsafe bool SetGen2 (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
		{
			if (id_setGen2_IIIIIIIIIIIIII == IntPtr.Zero)
				id_setGen2_IIIIIIIIIIIIII = JNIEnv.GetMethodID (class_ref, "setGen2", "(IIIIIIIIIIIIII)Z");
			JValue* __args = stackalloc JValue [14];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9);
			__args [10] = new JValue (p10);
			__args [11] = new JValue (p11);
			__args [12] = new JValue (p12);
			__args [13] = new JValue (p13);
			return JNIEnv.CallBooleanMethod (Handle, id_setGen2_IIIIIIIIIIIIII, __args);
		}

		/// <summary>
		/// setInventoryCallback passes an IUHFInventoryCallback to Java by handle.
		/// </summary>
		static Delegate? cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
#pragma warning disable 0169
		static Delegate GetSetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler ()
		{
			if (cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == null)
				cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_);
			return cb_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		}

		static void n_SetInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Rewraps the callback reference as IUHFInventoryCallback without taking ownership.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetInventoryCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_;
		/// <summary>
		/// As with SetConnectionStatusCallback, the callback must be a Java.Lang.Object to expose a
		/// Handle, and null becomes IntPtr.Zero.
		/// </summary>
		public unsafe void SetInventoryCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IUHFInventoryCallback? p0)
		{
			if (id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ == IntPtr.Zero)
				id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_ = JNIEnv.GetMethodID (class_ref, "setInventoryCallback", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInventoryCallback_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_, __args);
		}

		/// <summary>
		/// setPower(int) pairs with the Power getter.
		/// </summary>
		static Delegate? cb_setPower_I;
#pragma warning disable 0169
		static Delegate GetSetPower_IHandler ()
		{
			if (cb_setPower_I == null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPower_I);
			return cb_setPower_I;
		}

		static bool n_SetPower_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetPower (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPower_I;
		public unsafe bool SetPower (int p0)
		{
			if (id_setPower_I == IntPtr.Zero)
				id_setPower_I = JNIEnv.GetMethodID (class_ref, "setPower", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setPower_I, __args);
		}

		/// <summary>
		/// setProtocol(int) pairs with the Protocol getter.
		/// </summary>
		static Delegate? cb_setProtocol_I;
#pragma warning disable 0169
		static Delegate GetSetProtocol_IHandler ()
		{
			if (cb_setProtocol_I == null)
				cb_setProtocol_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetProtocol_I);
			return cb_setProtocol_I;
		}

		static bool n_SetProtocol_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetProtocol (p0);
		}
#pragma warning restore 0169

		IntPtr id_setProtocol_I;
		public unsafe bool SetProtocol (int p0)
		{
			if (id_setProtocol_I == IntPtr.Zero)
				id_setProtocol_I = JNIEnv.GetMethodID (class_ref, "setProtocol", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setProtocol_I, __args);
		}

		/// <summary>
		/// setPwm takes two ints, while GetPwm returns an int array.
		/// </summary>
		static Delegate? cb_setPwm_II;
#pragma warning disable 0169
		static Delegate GetSetPwm_IIHandler ()
		{
			if (cb_setPwm_II == null)
				cb_setPwm_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetPwm_II);
			return cb_setPwm_II;
		}

		static bool n_SetPwm_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetPwm (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPwm_II;
		public unsafe bool SetPwm (int p0, int p1)
		{
			if (id_setPwm_II == IntPtr.Zero)
				id_setPwm_II = JNIEnv.GetMethodID (class_ref, "setPwm", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_setPwm_II, __args);
		}

		/// <summary>
		/// setQTPara takes a boolean, while GetQTPara returns an int array.
		/// </summary>
		static Delegate? cb_setQTPara_Z;
#pragma warning disable 0169
		static Delegate GetSetQTPara_ZHandler ()
		{
			if (cb_setQTPara_Z == null)
				cb_setQTPara_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetQTPara_Z);
			return cb_setQTPara_Z;
		}

		static bool n_SetQTPara_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetQTPara (p0);
		}
#pragma warning restore 0169

		IntPtr id_setQTPara_Z;
		public unsafe bool SetQTPara (bool p0)
		{
			if (id_setQTPara_Z == IntPtr.Zero)
				id_setQTPara_Z = JNIEnv.GetMethodID (class_ref, "setQTPara", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setQTPara_Z, __args);
		}

		/// <summary>
		/// setRFLink(int) pairs with the RFLink getter.
		/// </summary>
		static Delegate? cb_setRFLink_I;
#pragma warning disable 0169
		static Delegate GetSetRFLink_IHandler ()
		{
			if (cb_setRFLink_I == null)
				cb_setRFLink_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetRFLink_I);
			return cb_setRFLink_I;
		}

		static bool n_SetRFLink_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetRFLink (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRFLink_I;
		public unsafe bool SetRFLink (int p0)
		{
			if (id_setRFLink_I == IntPtr.Zero)
				id_setRFLink_I = JNIEnv.GetMethodID (class_ref, "setRFLink", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setRFLink_I, __args);
		}

		/// <summary>
		/// setTagFocus takes a boolean, with descriptor (Z)Z.
		/// </summary>
		static Delegate? cb_setTagFocus_Z;
#pragma warning disable 0169
		static Delegate GetSetTagFocus_ZHandler ()
		{
			if (cb_setTagFocus_Z == null)
				cb_setTagFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetTagFocus_Z);
			return cb_setTagFocus_Z;
		}

		static bool n_SetTagFocus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).SetTagFocus (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTagFocus_Z;
		public unsafe bool SetTagFocus (bool p0)
		{
			if (id_setTagFocus_Z == IntPtr.Zero)
				id_setTagFocus_Z = JNIEnv.GetMethodID (class_ref, "setTagFocus", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setTagFocus_Z, __args);
		}

		/// <summary>
		/// startInventoryTag without arguments; its descriptor ()Z keeps it apart from the (III)Z
		/// overload above.
		/// </summary>
		static Delegate? cb_startInventoryTag;
#pragma warning disable 0169
		static Delegate GetStartInventoryTagHandler ()
		{
			if (cb_startInventoryTag == null)
				cb_startInventoryTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartInventoryTag);
			return cb_startInventoryTag;
		}

		static bool n_StartInventoryTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).StartInventoryTag ();
		}
#pragma warning restore 0169

		IntPtr id_startInventoryTag;
		public bool StartInventoryTag ()
		{
			if (id_startInventoryTag == IntPtr.Zero)
				id_startInventoryTag = JNIEnv.GetMethodID (class_ref, "startInventoryTag", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_startInventoryTag);
		}

		/// <summary>
		/// startLocation mixes argument kinds: a Context, a string, two ints and an
		/// IUHFLocationCallback.
		/// </summary>
		static Delegate? cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
#pragma warning disable 0169
		static Delegate GetStartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_Handler ()
		{
			// _JniMarshal_PPLLIIL_Z is the JNIEnv, the receiver, the Context reference, the string
			// reference, two ints and the callback reference, with a boolean return.
			if (cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == null)
				cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_);
			return cb_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
		}

		static bool n_StartLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback argument is rewrapped the same way as the Context, without taking
			// ownership.
			global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).StartLocation (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_;
		/// <summary>
		/// Only the string gets a new local reference. The Context and the callback travel by their
		/// existing handles, so only native_p1 is deleted afterwards. Both object arguments must be
		/// Java.Lang.Object instances for the casts to succeed, and a null for either is sent as
		/// IntPtr.Zero.
		/// </summary>
		public unsafe bool StartLocation (global::Android.Content.Context? p0, string? p1, int p2, int p3, global::Com.Dorvivex.Deviceapi.Interfaces.IUHFLocationCallback? p4)
		{
			if (id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ == IntPtr.Zero)
				id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_ = JNIEnv.GetMethodID (class_ref, "startLocation", "(Landroid/content/Context;Ljava/lang/String;IILcom/dorvivex/deviceapi/interfaces/IUHFLocationCallback;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_startLocation_Landroid_content_Context_Ljava_lang_String_IILcom_dorvivex_deviceapi_interfaces_IUHFLocationCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// stopInventory takes no arguments and returns a boolean.
		/// </summary>
		static Delegate? cb_stopInventory;
#pragma warning disable 0169
		static Delegate GetStopInventoryHandler ()
		{
			if (cb_stopInventory == null)
				cb_stopInventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopInventory);
			return cb_stopInventory;
		}

		static bool n_StopInventory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).StopInventory ();
		}
#pragma warning restore 0169

		IntPtr id_stopInventory;
		public bool StopInventory ()
		{
			if (id_stopInventory == IntPtr.Zero)
				id_stopInventory = JNIEnv.GetMethodID (class_ref, "stopInventory", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_stopInventory);
		}

		/// <summary>
		/// stopLocation takes no arguments and returns a boolean; none of startLocation's arguments
		/// are passed to it.
		/// </summary>
		static Delegate? cb_stopLocation;
#pragma warning disable 0169
		static Delegate GetStopLocationHandler ()
		{
			if (cb_stopLocation == null)
				cb_stopLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StopLocation);
			return cb_stopLocation;
		}

		static bool n_StopLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).StopLocation ();
		}
#pragma warning restore 0169

		IntPtr id_stopLocation;
		public bool StopLocation ()
		{
			if (id_stopLocation == IntPtr.Zero)
				id_stopLocation = JNIEnv.GetMethodID (class_ref, "stopLocation", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_stopLocation);
		}

		/// <summary>
		/// uhfBlockPermalock takes ten arguments, the last a byte[] that is copied in both
		/// directions.
		/// </summary>
		static Delegate? cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
#pragma warning disable 0169
		static Delegate GetUhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayBHandler ()
		{
			// _JniMarshal_PPLIIILIIIIL_Z is a string, three ints, a string, four ints and the byte
			// array as the final L.
			if (cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB == null)
				cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIIL_Z) n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB);
			return cb_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		}

		static bool n_UhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, int p8, IntPtr native_p9)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is copied into a managed array before the call and copied back after
			// it, so bytes the implementation writes reach Java.
			byte[]? p9 = (byte[]?) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfBlockPermalock (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB;
		/// <summary>
		/// Two strings and a byte array become local references. The strings are deleted in every
		/// case; the array is deleted only when p9 was not null, after its contents are copied
		/// back.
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_uhfBlockPermalock_Ljava_lang_String_IIILjava_lang_String_IIIIarrayB, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			// Copying native_p9 into p9 lets the caller see any bytes Java stored in the array.
			// Without it, p9 would keep its contents from before the call.
			if (p9 != null) {
				JNIEnv.CopyArray (native_p9, p9);
				JNIEnv.DeleteLocalRef (native_p9);
			}
			return __ret;
		}

		/// <summary>
		/// uhfGBTagLock in its four-argument form: a string and three ints.
		/// </summary>
		static Delegate? cb_uhfGBTagLock_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetUhfGBTagLock_Ljava_lang_String_IIIHandler ()
		{
			if (cb_uhfGBTagLock_Ljava_lang_String_III == null)
				cb_uhfGBTagLock_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_Z) n_UhfGBTagLock_Ljava_lang_String_III);
			return cb_uhfGBTagLock_Ljava_lang_String_III;
		}

		static bool n_UhfGBTagLock_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfGBTagLock (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfGBTagLock_Ljava_lang_String_III;
		public unsafe bool UhfGBTagLock (string? p0, int p1, int p2, int p3)
		{
			if (id_uhfGBTagLock_Ljava_lang_String_III == IntPtr.Zero)
				id_uhfGBTagLock_Ljava_lang_String_III = JNIEnv.GetMethodID (class_ref, "uhfGBTagLock", "(Ljava/lang/String;III)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_uhfGBTagLock_Ljava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Eight-argument uhfGBTagLock, with strings at positions 0 and 4 and ints elsewhere.
		/// </summary>
		static Delegate? cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetUhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_IIIHandler ()
		{
			if (cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III == null)
				cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIII_Z) n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III);
			return cb_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
		}

		static bool n_UhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfGBTagLock (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III;
		public unsafe bool UhfGBTagLock (string? p0, int p1, int p2, int p3, string? p4, int p5, int p6, int p7)
		{
			if (id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III == IntPtr.Zero)
				id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "uhfGBTagLock", "(Ljava/lang/String;IIILjava/lang/String;III)Z");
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_uhfGBTagLock_Ljava_lang_String_IIILjava_lang_String_III, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// uhfJump2Boot, uhfStartUpdate and uhfStopUpdate are boolean methods without arguments and
		/// are handled the same way.
		/// </summary>
		static Delegate? cb_uhfJump2Boot;
#pragma warning disable 0169
		static Delegate GetUhfJump2BootHandler ()
		{
			if (cb_uhfJump2Boot == null)
				cb_uhfJump2Boot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfJump2Boot);
			return cb_uhfJump2Boot;
		}

		static bool n_UhfJump2Boot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfJump2Boot ();
		}
#pragma warning restore 0169

		IntPtr id_uhfJump2Boot;
		/// <summary>
		/// Calls uhfJump2Boot and returns its boolean.
		/// </summary>
		public bool UhfJump2Boot ()
		{
			if (id_uhfJump2Boot == IntPtr.Zero)
				id_uhfJump2Boot = JNIEnv.GetMethodID (class_ref, "uhfJump2Boot", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_uhfJump2Boot);
		}

		static Delegate? cb_uhfStartUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStartUpdateHandler ()
		{
			if (cb_uhfStartUpdate == null)
				cb_uhfStartUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStartUpdate);
			return cb_uhfStartUpdate;
		}

		static bool n_UhfStartUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfStartUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_uhfStartUpdate;
		/// <summary>
		/// Calls uhfStartUpdate. No state is kept here between this, UhfUpdating and UhfStopUpdate,
		/// so this wrapper imposes no order on those calls.
		/// </summary>
		public bool UhfStartUpdate ()
		{
			if (id_uhfStartUpdate == IntPtr.Zero)
				id_uhfStartUpdate = JNIEnv.GetMethodID (class_ref, "uhfStartUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_uhfStartUpdate);
		}

		static Delegate? cb_uhfStopUpdate;
#pragma warning disable 0169
		static Delegate GetUhfStopUpdateHandler ()
		{
			if (cb_uhfStopUpdate == null)
				cb_uhfStopUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UhfStopUpdate);
			return cb_uhfStopUpdate;
		}

		static bool n_UhfStopUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfStopUpdate ();
		}
#pragma warning restore 0169

		IntPtr id_uhfStopUpdate;
		/// <summary>
		/// Calls uhfStopUpdate and returns its boolean.
		/// </summary>
		public bool UhfStopUpdate ()
		{
			if (id_uhfStopUpdate == IntPtr.Zero)
				id_uhfStopUpdate = JNIEnv.GetMethodID (class_ref, "uhfStopUpdate", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_uhfStopUpdate);
		}

		/// <summary>
		/// uhfUpdating takes a byte[] that, like the other array parameters in this type, is copied
		/// back after the call.
		/// </summary>
		static Delegate? cb_uhfUpdating_arrayB;
#pragma warning disable 0169
		static Delegate GetUhfUpdating_arrayBHandler ()
		{
			if (cb_uhfUpdating_arrayB == null)
				cb_uhfUpdating_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UhfUpdating_arrayB);
			return cb_uhfUpdating_arrayB;
		}

		static bool n_UhfUpdating_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte[] is first copied into a new managed array for the implementation to
			// use.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).UhfUpdating (p0);
			// Writes the managed array's contents back into the Java array, so changes made by the
			// implementation are visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_uhfUpdating_arrayB;
		/// <summary>
		/// The byte[] becomes a new Java array for the call. Afterwards the Java array's contents
		/// are copied back into p0 and the reference is deleted. Example: a p0 of length 64 maps to
		/// a Java byte[64], and whatever Java leaves in it replaces p0's contents.
		/// </summary>
		public unsafe bool UhfUpdating (byte[]? p0)
		{
			if (id_uhfUpdating_arrayB == IntPtr.Zero)
				id_uhfUpdating_arrayB = JNIEnv.GetMethodID (class_ref, "uhfUpdating", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_uhfUpdating_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// writeData in its five-argument form: a string, three ints and a string.
		/// </summary>
		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_;
		}

		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).WriteData (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Strings p0 and p4 become local references, deleted after the boolean result is read.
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Nine-argument writeData, with the same shape as BlockWriteData: strings at positions 0,
		/// 4 and 8.
		/// </summary>
		static Delegate? cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ == null)
				cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILIIIL_Z) n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_);
			return cb_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		}

		static bool n_WriteData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).WriteData (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_;
		/// <summary>
		/// Nine JValue slots, as set by
		/// (Ljava/lang/String;IIILjava/lang/String;IIILjava/lang/String;)Z. The three string
		/// references are released after the call.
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeData_Ljava_lang_String_IIILjava_lang_String_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p8);
			return __ret;
		}

		/// <summary>
		/// writeDataToEpc in its six-argument form, with the same argument shape as the
		/// six-argument LockMem.
		/// </summary>
		static Delegate? cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILL_Z) n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		}

		static bool n_WriteDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).WriteDataToEpc (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Three strings (p0, p4 and p5) and three ints; each string gets a local reference that is
		/// deleted after the call.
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeDataToEpc_Ljava_lang_String_IIILjava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Two-string writeDataToEpc, with the same shape as the two-string LockMem.
		/// </summary>
		static Delegate? cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteDataToEpc_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_WriteDataToEpc_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Custom.Interfaces.IUHFUartDalbero> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IUHF) __this).WriteDataToEpc (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both strings become Java local references for the call and are deleted once the boolean
		/// comes back.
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
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_writeDataToEpc_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}
	}
}
