/*
 * Wraps a Java object that implements a scanner interface so managed code can call it through JNI,
 * and carries calls made from Java back into a managed implementation of the same interface.
 * Construction first checks that the handle really is an instance of the interface, then keeps the
 * object's concrete class as a global reference; every method-ID lookup in the class resolves
 * against it, and Dispose releases it. Each interface method comes in two halves. The outgoing
 * half lazily looks up and caches a per-instance JNI method ID, packs its arguments into a stack
 * buffer and invokes the Java method on the wrapped handle. The incoming half is a static
 * callback, reached through a lazily built and cached delegate, that turns raw JNI handles into
 * managed objects before calling the managed implementation. Outgoing strings and int arrays
 * travel as temporary local Java references made just for the call, and int arrays are copied back
 * in both directions so edits made on one side reach the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Scanner
{
	/// <summary>
	/// Maps this type to the Java interface named here. DoNotGenerateAcw keeps the build from
	/// emitting a Java callable wrapper for it, because the class only wraps Java objects that
	/// already exist and never creates its own Java instance.
	/// </summary>
	[global::Android.Runtime.Register("com/dorvivex/scanner/IScanner", DoNotGenerateAcw=true)]
	internal class IScannerInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Scanner.IScanner
	{
		/// <summary>
		/// Static peer-member table keyed by the interface's JNI name and tied to IScannerInvoker.
		/// It supplies the interface class reference used by Validate and the managed type reported
		/// as ThresholdType, and every instance returns this same table from JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/scanner/IScanner", typeof (IScannerInvoker));

		/// <summary>
		/// Class reference for the interface itself, not for the wrapped object's concrete class.
		/// In this class only Validate reads it, to type-check incoming handles before any wrapper
		/// exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, set in the constructor
		/// and released in Dispose. Every GetMethodID call below resolves against it, so it has to
		/// be non-zero whenever an outgoing method does its first lookup.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// All instances share the static table, so an instance carries no per-object lookup
			// state of its own apart from class_ref and the method-ID fields.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Hands class_ref to the Java.Lang.Object base as the threshold class. After Dispose
			// this returns IntPtr.Zero, because Dispose clears the field.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Comes from the peer-member table, which was built with typeof(IScannerInvoker), so
			// this reports the invoker type itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a JNI handle, typed as the interface. The transfer value
		/// says whether the caller's reference is handed over to the wrapper or only borrowed,
		/// which decides who deletes it later.
		/// </summary>
		public static global::Com.Dorvivex.Scanner.IScanner? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class, so any Java class that implements
			// the interface passes. Any other object throws InvalidCastException naming its actual
			// class, and because this runs before the base constructor, no half-built wrapper is
			// left behind.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.scanner.IScanner"));
			// The handle comes back unchanged, which lets the call sit inline as the
			// base-constructor argument.
			return handle;
		}

		/// <summary>
		/// Only class_ref is owned by this override. Releasing the object handle itself is left to
		/// the base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset that follows, makes a second Dispose skip
			// the delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, once this class's own reference has already been released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs while the base-constructor arguments are evaluated, so a handle of the
		/// wrong type throws before the base takes ownership according to transfer.
		/// </summary>
		public IScannerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame and thread, so it cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets later calls on any thread reuse the class
			// for method-ID lookups until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference has done its job once the global one exists. Deleting it frees
			// its slot in the local reference table right away rather than at frame exit.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of close. All instances share it, and it
		/// is built the first time the handler getter runs.
		/// </summary>
		static Delegate? cb_close_Landroid_content_Context_;
		/// <summary>
		/// JNI method ID for close on this wrapper's class. IntPtr.Zero means it has not been
		/// looked up yet, and the outgoing Close fills it on first use.
		/// </summary>
		IntPtr id_close_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Close_Landroid_content_Context_ in JNINativeWrapper.CreateDelegate once, stores
		/// the result, and returns that same delegate on every later call. The cast picks the
		/// marshal delegate whose shape matches the callback's three IntPtr parameters and void
		/// return.
		/// </summary>
		static Delegate GetClose_Landroid_content_Context_Handler ()
		{
			if (cb_close_Landroid_content_Context_ == null)
				cb_close_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Close_Landroid_content_Context_);
			return cb_close_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point for a Java call to close whose implementation is managed. It looks up the
		/// managed peer for the Java this, converts the Context handle, and forwards the call.
		/// DoNotTransfer leaves both references owned by the Java caller, and the ! only suppresses
		/// the nullable warning on the peer lookup.
		/// </summary>
		static void n_Close_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Close (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java close on the wrapped object. The descriptor (Landroid/content/Context;)V
		/// reads as one android.content.Context parameter and a void return, and it must match the
		/// Java declaration exactly for GetMethodID to resolve it.
		/// </summary>
		public unsafe void Close (global::Android.Content.Context? p0)
		{
			// The lookup costs a JNI round trip, so it happens once per instance. The result
			// depends on class_ref, which can differ between wrappers of different implementing
			// classes, and that is why the cache is not static.
			if (id_close_Landroid_content_Context_ == IntPtr.Zero)
				id_close_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "close", "(Landroid/content/Context;)V");
			// One JValue slot per Java parameter, here 1. The stack buffer disappears when the
			// method returns, so it must only be used by the call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the wrapped object's own handle, the cached ID, and the packed arguments.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming disableFunction path, shared by every instance.
		/// </summary>
		static Delegate? cb_disableFunction_Landroid_content_Context_I;
		/// <summary>
		/// Per-instance method ID for disableFunction, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_disableFunction_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once around n_DisableFunction_Landroid_content_Context_I. The
		/// marshal shape here adds an int after the three pointers to match the callback's int p1.
		/// </summary>
		static Delegate GetDisableFunction_Landroid_content_Context_IHandler ()
		{
			if (cb_disableFunction_Landroid_content_Context_I == null)
				cb_disableFunction_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DisableFunction_Landroid_content_Context_I);
			return cb_disableFunction_Landroid_content_Context_I;
		}

		/// <summary>
		/// Java-side disableFunction calls land here. The Context handle is converted to a managed
		/// object, while the Java int needs no conversion and passes straight through as p1.
		/// </summary>
		static void n_DisableFunction_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DisableFunction (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void DisableFunction (global::Android.Content.Context? p0, int p1)
		{
			if (id_disableFunction_Landroid_content_Context_I == IntPtr.Zero)
				id_disableFunction_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "disableFunction", "(Landroid/content/Context;I)V");
			// Two slots are needed: slot 0 carries the Context reference and slot 1 the int value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disableFunction_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming enableAuxiliaryLight path.
		/// </summary>
		static Delegate? cb_enableAuxiliaryLight_Landroid_content_Context_Z;
		/// <summary>
		/// Method ID for enableAuxiliaryLight, looked up the first time this instance calls it.
		/// </summary>
		IntPtr id_enableAuxiliaryLight_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request only. The marshal shape ends in a bool to
		/// match the callback's last parameter.
		/// </summary>
		static Delegate GetEnableAuxiliaryLight_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableAuxiliaryLight_Landroid_content_Context_Z == null)
				cb_enableAuxiliaryLight_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableAuxiliaryLight_Landroid_content_Context_Z);
			return cb_enableAuxiliaryLight_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Incoming call from Java: the peer and Context are resolved from their handles, and the
		/// boolean arrives already converted to a managed bool.
		/// </summary>
		static void n_EnableAuxiliaryLight_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableAuxiliaryLight (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Context and a flag to Java enableAuxiliaryLight. The Z in
		/// (Landroid/content/Context;Z)V is a Java boolean, which JValue(bool) fills as a jboolean.
		/// </summary>
		public unsafe void EnableAuxiliaryLight (global::Android.Content.Context? p0, bool p1)
		{
			if (id_enableAuxiliaryLight_Landroid_content_Context_Z == IntPtr.Zero)
				id_enableAuxiliaryLight_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enableAuxiliaryLight", "(Landroid/content/Context;Z)V");
			// Slot 0 holds the Context reference and slot 1 holds the boolean, in the same order
			// as the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableAuxiliaryLight_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the incoming enableBarcodeNotRepeat path, static across instances.
		/// </summary>
		static Delegate? cb_enableBarcodeNotRepeat_Landroid_content_Context_Z;
		/// <summary>
		/// Lazily resolved ID for enableBarcodeNotRepeat; zero until the first outgoing call.
		/// </summary>
		IntPtr id_enableBarcodeNotRepeat_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it around the matching n_ callback when the field
		/// is still null.
		/// </summary>
		static Delegate GetEnableBarcodeNotRepeat_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableBarcodeNotRepeat_Landroid_content_Context_Z == null)
				cb_enableBarcodeNotRepeat_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableBarcodeNotRepeat_Landroid_content_Context_Z);
			return cb_enableBarcodeNotRepeat_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Resolves the managed implementation and its Context argument from the JNI handles, then
		/// calls EnableBarcodeNotRepeat with the flag unchanged.
		/// </summary>
		static void n_EnableBarcodeNotRepeat_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableBarcodeNotRepeat (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java enableBarcodeNotRepeat with a Context and a Java boolean, using the
		/// same descriptor shape as EnableAuxiliaryLight but a different method name.
		/// </summary>
		public unsafe void EnableBarcodeNotRepeat (global::Android.Content.Context? p0, bool p1)
		{
			// A typo in the name or descriptor string would make this lookup fail at the first
			// call, not at build time.
			if (id_enableBarcodeNotRepeat_Landroid_content_Context_Z == IntPtr.Zero)
				id_enableBarcodeNotRepeat_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enableBarcodeNotRepeat", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableBarcodeNotRepeat_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming enableBlockScankey path.
		/// </summary>
		static Delegate? cb_enableBlockScankey_Landroid_content_Context_Z;
		/// <summary>
		/// Instance cache for the enableBlockScankey method ID.
		/// </summary>
		IntPtr id_enableBlockScankey_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds and keeps the delegate for n_EnableBlockScankey_Landroid_content_Context_Z the
		/// first time it is requested.
		/// </summary>
		static Delegate GetEnableBlockScankey_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableBlockScankey_Landroid_content_Context_Z == null)
				cb_enableBlockScankey_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableBlockScankey_Landroid_content_Context_Z);
			return cb_enableBlockScankey_Landroid_content_Context_Z;
		}

		/// <summary>
		/// The Java caller keeps ownership of both references passed in (DoNotTransfer), so this
		/// callback deletes neither of them.
		/// </summary>
		static void n_EnableBlockScankey_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableBlockScankey (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java enableBlockScankey with a Context and a boolean flag. The Java method returns
		/// void, so the call yields no value.
		/// </summary>
		public unsafe void EnableBlockScankey (global::Android.Content.Context? p0, bool p1)
		{
			if (id_enableBlockScankey_Landroid_content_Context_Z == IntPtr.Zero)
				id_enableBlockScankey_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enableBlockScankey", "(Landroid/content/Context;Z)V");
			// Two JValue slots match the two Java parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableBlockScankey_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming enableEnter path.
		/// </summary>
		static Delegate? cb_enableEnter_Landroid_content_Context_Z;
		/// <summary>
		/// Per-instance method ID for enableEnter, filled on first use.
		/// </summary>
		IntPtr id_enableEnter_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the enableEnter callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetEnableEnter_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableEnter_Landroid_content_Context_Z == null)
				cb_enableEnter_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableEnter_Landroid_content_Context_Z);
			return cb_enableEnter_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Maps the Java this and Context handles to managed objects, then passes the bool on to
		/// the managed EnableEnter.
		/// </summary>
		static void n_EnableEnter_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableEnter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Context and a Java boolean to enableEnter on the wrapped object.
		/// </summary>
		public unsafe void EnableEnter (global::Android.Content.Context? p0, bool p1)
		{
			if (id_enableEnter_Landroid_content_Context_Z == IntPtr.Zero)
				id_enableEnter_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enableEnter", "(Landroid/content/Context;Z)V");
			// The argument buffer lives on the stack and is sized to the two parameters of
			// (Landroid/content/Context;Z)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableEnter_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming enableFunction path.
		/// </summary>
		static Delegate? cb_enableFunction_Landroid_content_Context_I;
		/// <summary>
		/// Instance method-ID cache for enableFunction.
		/// </summary>
		IntPtr id_enableFunction_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_EnableFunction_Landroid_content_Context_I on the first
		/// request, using the shape that carries an int after the pointers.
		/// </summary>
		static Delegate GetEnableFunction_Landroid_content_Context_IHandler ()
		{
			if (cb_enableFunction_Landroid_content_Context_I == null)
				cb_enableFunction_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_EnableFunction_Landroid_content_Context_I);
			return cb_enableFunction_Landroid_content_Context_I;
		}

		/// <summary>
		/// Java calls to enableFunction arrive here. The int value is used as is, while the peer
		/// and the Context come from handle lookups.
		/// </summary>
		static void n_EnableFunction_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableFunction (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Context and an int to Java enableFunction; the descriptor matches the one used
		/// for disableFunction.
		/// </summary>
		public unsafe void EnableFunction (global::Android.Content.Context? p0, int p1)
		{
			if (id_enableFunction_Landroid_content_Context_I == IntPtr.Zero)
				id_enableFunction_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "enableFunction", "(Landroid/content/Context;I)V");
			// Slot 1 carries the int by value, so the Java side cannot change the caller's
			// variable.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableFunction_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Delegate cache shared by all instances for the incoming enablePlayFailureSound path.
		/// </summary>
		static Delegate? cb_enablePlayFailureSound_Landroid_content_Context_Z;
		/// <summary>
		/// Lazily resolved method ID for enablePlayFailureSound.
		/// </summary>
		IntPtr id_enablePlayFailureSound_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one delegate built for n_EnablePlayFailureSound_Landroid_content_Context_Z.
		/// </summary>
		static Delegate GetEnablePlayFailureSound_Landroid_content_Context_ZHandler ()
		{
			if (cb_enablePlayFailureSound_Landroid_content_Context_Z == null)
				cb_enablePlayFailureSound_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnablePlayFailureSound_Landroid_content_Context_Z);
			return cb_enablePlayFailureSound_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Converts the handles to managed objects and forwards the boolean to the managed
		/// EnablePlayFailureSound.
		/// </summary>
		static void n_EnablePlayFailureSound_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnablePlayFailureSound (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java enablePlayFailureSound with a Context and a Java boolean, and returns
		/// nothing.
		/// </summary>
		public unsafe void EnablePlayFailureSound (global::Android.Content.Context? p0, bool p1)
		{
			if (id_enablePlayFailureSound_Landroid_content_Context_Z == IntPtr.Zero)
				id_enablePlayFailureSound_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enablePlayFailureSound", "(Landroid/content/Context;Z)V");
			// Arguments are packed in descriptor order, Context first and then the flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enablePlayFailureSound_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming enablePlaySuccessSound path.
		/// </summary>
		static Delegate? cb_enablePlaySuccessSound_Landroid_content_Context_Z;
		/// <summary>
		/// Instance cache for the enablePlaySuccessSound method ID.
		/// </summary>
		IntPtr id_enablePlaySuccessSound_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate the first time it is asked for and keeps it in the static
		/// field.
		/// </summary>
		static Delegate GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler ()
		{
			if (cb_enablePlaySuccessSound_Landroid_content_Context_Z == null)
				cb_enablePlaySuccessSound_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnablePlaySuccessSound_Landroid_content_Context_Z);
			return cb_enablePlaySuccessSound_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Looks up the managed implementation behind the Java this and calls its
		/// EnablePlaySuccessSound with the converted Context and the flag.
		/// </summary>
		static void n_EnablePlaySuccessSound_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnablePlaySuccessSound (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Context and a boolean to Java enablePlaySuccessSound on the wrapped object.
		/// </summary>
		public unsafe void EnablePlaySuccessSound (global::Android.Content.Context? p0, bool p1)
		{
			if (id_enablePlaySuccessSound_Landroid_content_Context_Z == IntPtr.Zero)
				id_enablePlaySuccessSound_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enablePlaySuccessSound", "(Landroid/content/Context;Z)V");
			// Two JValue slots hold the Context and the boolean, matching the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enablePlaySuccessSound_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming enableScanOnRelease path.
		/// </summary>
		static Delegate? cb_enableScanOnRelease_Landroid_content_Context_Z;
		/// <summary>
		/// Per-instance ID for enableScanOnRelease, zero until first looked up.
		/// </summary>
		IntPtr id_enableScanOnRelease_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_EnableScanOnRelease_Landroid_content_Context_Z once and
		/// returns the cached copy afterwards.
		/// </summary>
		static Delegate GetEnableScanOnRelease_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableScanOnRelease_Landroid_content_Context_Z == null)
				cb_enableScanOnRelease_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableScanOnRelease_Landroid_content_Context_Z);
			return cb_enableScanOnRelease_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Incoming Java call: both handles are borrowed for the length of the call, and the flag
		/// arrives as a managed bool.
		/// </summary>
		static void n_EnableScanOnRelease_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableScanOnRelease (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Context and a boolean to Java enableScanOnRelease.
		/// </summary>
		public unsafe void EnableScanOnRelease (global::Android.Content.Context? p0, bool p1)
		{
			if (id_enableScanOnRelease_Landroid_content_Context_Z == IntPtr.Zero)
				id_enableScanOnRelease_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enableScanOnRelease", "(Landroid/content/Context;Z)V");
			// The buffer holds two slots because the descriptor lists two parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableScanOnRelease_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming enableTAB path.
		/// </summary>
		static Delegate? cb_enableTAB_Landroid_content_Context_Z;
		/// <summary>
		/// Method ID for enableTAB on this wrapper's class, resolved lazily.
		/// </summary>
		IntPtr id_enableTAB_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_EnableTAB_Landroid_content_Context_Z, creating it when
		/// the field is null.
		/// </summary>
		static Delegate GetEnableTAB_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableTAB_Landroid_content_Context_Z == null)
				cb_enableTAB_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableTAB_Landroid_content_Context_Z);
			return cb_enableTAB_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Resolves the peer and the Context, then hands the boolean to the managed EnableTAB.
		/// </summary>
		static void n_EnableTAB_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableTAB (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java enableTAB with a Context and a Java boolean. The method name is
		/// case-sensitive and must stay exactly enableTAB in the lookup string.
		/// </summary>
		public unsafe void EnableTAB (global::Android.Content.Context? p0, bool p1)
		{
			if (id_enableTAB_Landroid_content_Context_Z == IntPtr.Zero)
				id_enableTAB_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enableTAB", "(Landroid/content/Context;Z)V");
			// Context goes in slot 0 and the flag in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableTAB_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming enableVibrate path.
		/// </summary>
		static Delegate? cb_enableVibrate_Landroid_content_Context_Z;
		/// <summary>
		/// Per-instance cache of the enableVibrate method ID.
		/// </summary>
		IntPtr id_enableVibrate_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the enableVibrate callback delegate on first request and stores it for reuse.
		/// </summary>
		static Delegate GetEnableVibrate_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableVibrate_Landroid_content_Context_Z == null)
				cb_enableVibrate_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_EnableVibrate_Landroid_content_Context_Z);
			return cb_enableVibrate_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Converts the Java this and Context handles to managed objects and forwards the flag to
		/// EnableVibrate.
		/// </summary>
		static void n_EnableVibrate_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableVibrate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Context and a boolean to Java enableVibrate on the wrapped object.
		/// </summary>
		public unsafe void EnableVibrate (global::Android.Content.Context? p0, bool p1)
		{
			if (id_enableVibrate_Landroid_content_Context_Z == IntPtr.Zero)
				id_enableVibrate_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enableVibrate", "(Landroid/content/Context;Z)V");
			// Two slots, filled in the descriptor's parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableVibrate_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming filterCharacter path, which has two
		/// object-reference parameters.
		/// </summary>
		static Delegate? cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Instance method-ID cache for filterCharacter.
		/// </summary>
		IntPtr id_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with the marshal shape for two reference arguments after the
		/// pointers; the string comes in as a handle, not as managed text.
		/// </summary>
		static Delegate GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FilterCharacter_Landroid_content_Context_Ljava_lang_String_);
			return cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls filterCharacter here. GetString with DoNotTransfer copies the Java string
		/// into a managed string without deleting the caller's reference, so a null handle gives a
		/// null p1 that is forwarded as is.
		/// </summary>
		static void n_FilterCharacter_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FilterCharacter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java filterCharacter with a Context and a string. In the descriptor
		/// (Landroid/content/Context;Ljava/lang/String;)V, the second L...; entry is
		/// java.lang.String, so the managed string must first be turned into a Java string.
		/// </summary>
		public unsafe void FilterCharacter (global::Android.Content.Context? p0, string? p1)
		{
			if (id_filterCharacter_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_filterCharacter_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "filterCharacter", "(Landroid/content/Context;Ljava/lang/String;)V");
			// NewString makes a Java string holding a copy of p1 as a local reference that this
			// method owns until it is deleted below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The slot holds the Java string handle, not the managed string, because the
			// descriptor expects a reference.
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_filterCharacter_Landroid_content_Context_Ljava_lang_String_, __args);
			// The Java string is deleted right after the call so repeated calls do not pile up
			// local references in the current frame.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Shared delegate cache for the incoming getLastDecImage path.
		/// </summary>
		static Delegate? cb_getLastDecImage_Landroid_content_Context_;
		/// <summary>
		/// Per-instance method ID for getLastDecImage.
		/// </summary>
		IntPtr id_getLastDecImage_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once around n_GetLastDecImage_Landroid_content_Context_. It uses
		/// the same marshal shape as close, since both take one Context and return void.
		/// </summary>
		static Delegate GetGetLastDecImage_Landroid_content_Context_Handler ()
		{
			if (cb_getLastDecImage_Landroid_content_Context_ == null)
				cb_getLastDecImage_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLastDecImage_Landroid_content_Context_);
			return cb_getLastDecImage_Landroid_content_Context_;
		}

		/// <summary>
		/// Looks up the managed implementation and Context, then calls GetLastDecImage. No result
		/// is passed back to Java, because the Java method is void.
		/// </summary>
		static void n_GetLastDecImage_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetLastDecImage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getLastDecImage with a Context. The descriptor ends in V, so despite the name
		/// nothing is returned here.
		/// </summary>
		public unsafe void GetLastDecImage (global::Android.Content.Context? p0)
		{
			if (id_getLastDecImage_Landroid_content_Context_ == IntPtr.Zero)
				id_getLastDecImage_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getLastDecImage", "(Landroid/content/Context;)V");
			// A single slot is enough for the lone Context argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getLastDecImage_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming getScannerParameter path, the one callback here
		/// that returns an object reference.
		/// </summary>
		static Delegate? cb_getScannerParameter_Landroid_content_Context_;
		/// <summary>
		/// Instance cache of the getScannerParameter method ID.
		/// </summary>
		IntPtr id_getScannerParameter_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with a shape ending in a reference return, matching the IntPtr that
		/// n_GetScannerParameter hands back to Java.
		/// </summary>
		static Delegate GetGetScannerParameter_Landroid_content_Context_Handler ()
		{
			if (cb_getScannerParameter_Landroid_content_Context_ == null)
				cb_getScannerParameter_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetScannerParameter_Landroid_content_Context_);
			return cb_getScannerParameter_Landroid_content_Context_;
		}

		/// <summary>
		/// Calls the managed GetScannerParameter and converts its result with ToLocalJniHandle into
		/// a local JNI reference for the Java caller. A null managed result goes back as a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetScannerParameter_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed object stays alive on its own; only the new local reference is given to
			// Java, which releases it when the native frame unwinds.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetScannerParameter (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getScannerParameter and wraps the returned object. The descriptor's return
		/// type Lcom/dorvivex/deviceapi/entity/ScannerParameterEntity; must match the Java
		/// declaration, or the lookup fails.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity? GetScannerParameter (global::Android.Content.Context? p0)
		{
			if (id_getScannerParameter_Landroid_content_Context_ == IntPtr.Zero)
				id_getScannerParameter_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getScannerParameter", "(Landroid/content/Context;)Lcom/dorvivex/deviceapi/entity/ScannerParameterEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a new local reference. TransferLocalRef gives that
			// reference to GetObject, so the wrapper takes ownership and this method does not
			// delete it; a null Java result becomes a null return.
			global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity? __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.ScannerParameterEntity> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getScannerParameter_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Shared delegate cache for the incoming interceptTrimLeft path.
		/// </summary>
		static Delegate? cb_interceptTrimLeft_Landroid_content_Context_I;
		/// <summary>
		/// Per-instance ID for interceptTrimLeft, zero until first use.
		/// </summary>
		IntPtr id_interceptTrimLeft_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_InterceptTrimLeft_Landroid_content_Context_I, building
		/// it on the first call.
		/// </summary>
		static Delegate GetInterceptTrimLeft_Landroid_content_Context_IHandler ()
		{
			if (cb_interceptTrimLeft_Landroid_content_Context_I == null)
				cb_interceptTrimLeft_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_InterceptTrimLeft_Landroid_content_Context_I);
			return cb_interceptTrimLeft_Landroid_content_Context_I;
		}

		/// <summary>
		/// Java-side interceptTrimLeft calls land here; the int is forwarded unchanged to the
		/// managed implementation.
		/// </summary>
		static void n_InterceptTrimLeft_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InterceptTrimLeft (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Context and an int to Java interceptTrimLeft on the wrapped object.
		/// </summary>
		public unsafe void InterceptTrimLeft (global::Android.Content.Context? p0, int p1)
		{
			if (id_interceptTrimLeft_Landroid_content_Context_I == IntPtr.Zero)
				id_interceptTrimLeft_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "interceptTrimLeft", "(Landroid/content/Context;I)V");
			// Two slots: the Context reference, then the int by value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_interceptTrimLeft_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming interceptTrimRight path.
		/// </summary>
		static Delegate? cb_interceptTrimRight_Landroid_content_Context_I;
		/// <summary>
		/// Instance method-ID cache for interceptTrimRight.
		/// </summary>
		IntPtr id_interceptTrimRight_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the interceptTrimRight callback delegate once and keeps it.
		/// </summary>
		static Delegate GetInterceptTrimRight_Landroid_content_Context_IHandler ()
		{
			if (cb_interceptTrimRight_Landroid_content_Context_I == null)
				cb_interceptTrimRight_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_InterceptTrimRight_Landroid_content_Context_I);
			return cb_interceptTrimRight_Landroid_content_Context_I;
		}

		/// <summary>
		/// Converts the peer and Context handles, then calls the managed InterceptTrimRight with
		/// the int as received.
		/// </summary>
		static void n_InterceptTrimRight_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InterceptTrimRight (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Context and an int to Java interceptTrimRight, using the same descriptor
		/// shape as interceptTrimLeft.
		/// </summary>
		public unsafe void InterceptTrimRight (global::Android.Content.Context? p0, int p1)
		{
			if (id_interceptTrimRight_Landroid_content_Context_I == IntPtr.Zero)
				id_interceptTrimRight_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "interceptTrimRight", "(Landroid/content/Context;I)V");
			// The stack buffer matches the two Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_interceptTrimRight_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming isUhfWorking path, whose callback returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_isUhfWorking_Landroid_content_Context_;
		/// <summary>
		/// Per-instance method ID for isUhfWorking.
		/// </summary>
		IntPtr id_isUhfWorking_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with a shape that returns a boolean, matching n_IsUhfWorking's bool
		/// result.
		/// </summary>
		static Delegate GetIsUhfWorking_Landroid_content_Context_Handler ()
		{
			if (cb_isUhfWorking_Landroid_content_Context_ == null)
				cb_isUhfWorking_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsUhfWorking_Landroid_content_Context_);
			return cb_isUhfWorking_Landroid_content_Context_;
		}

		/// <summary>
		/// Asks the managed implementation and returns its answer straight to Java as a boolean. No
		/// reference is created, so there is nothing to release.
		/// </summary>
		static bool n_IsUhfWorking_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsUhfWorking (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries Java isUhfWorking. The descriptor (Landroid/content/Context;)Z means one Context
		/// and a boolean return, so the call goes through CallBooleanMethod instead of
		/// CallVoidMethod.
		/// </summary>
		public unsafe bool IsUhfWorking (global::Android.Content.Context? p0)
		{
			if (id_isUhfWorking_Landroid_content_Context_ == IntPtr.Zero)
				id_isUhfWorking_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isUhfWorking", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean comes back already converted to a managed bool, so it is returned
			// without further work.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUhfWorking_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the incoming open path.
		/// </summary>
		static Delegate? cb_open_Landroid_content_Context_;
		/// <summary>
		/// Instance method-ID cache for open.
		/// </summary>
		IntPtr id_open_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_Open_Landroid_content_Context_ on first request, with the
		/// same one-Context, void-return shape as close.
		/// </summary>
		static Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the managed implementation and Context from their handles, then calls Open.
		/// </summary>
		static void n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Open (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java open with a Context. It takes the same descriptor as close and differs only
		/// in the method name looked up.
		/// </summary>
		public unsafe void Open (global::Android.Content.Context? p0)
		{
			if (id_open_Landroid_content_Context_ == IntPtr.Zero)
				id_open_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "open", "(Landroid/content/Context;)V");
			// One argument, so one slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_open_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming resetScan path.
		/// </summary>
		static Delegate? cb_resetScan_Landroid_content_Context_;
		/// <summary>
		/// Per-instance method ID for resetScan.
		/// </summary>
		IntPtr id_resetScan_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the resetScan callback delegate, building it the first time.
		/// </summary>
		static Delegate GetResetScan_Landroid_content_Context_Handler ()
		{
			if (cb_resetScan_Landroid_content_Context_ == null)
				cb_resetScan_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetScan_Landroid_content_Context_);
			return cb_resetScan_Landroid_content_Context_;
		}

		/// <summary>
		/// Borrows the Java this and Context handles, maps them to managed objects, and calls
		/// ResetScan.
		/// </summary>
		static void n_ResetScan_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResetScan (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Context to Java resetScan on the wrapped object; the method returns void.
		/// </summary>
		public unsafe void ResetScan (global::Android.Content.Context? p0)
		{
			if (id_resetScan_Landroid_content_Context_ == IntPtr.Zero)
				id_resetScan_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "resetScan", "(Landroid/content/Context;)V");
			// The single slot carries the Context reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetScan_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming setBarcodeContinuousMode path.
		/// </summary>
		static Delegate? cb_setBarcodeContinuousMode_Landroid_content_Context_I;
		/// <summary>
		/// Instance cache of the setBarcodeContinuousMode method ID.
		/// </summary>
		IntPtr id_setBarcodeContinuousMode_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once with the int-carrying marshal shape.
		/// </summary>
		static Delegate GetSetBarcodeContinuousMode_Landroid_content_Context_IHandler ()
		{
			if (cb_setBarcodeContinuousMode_Landroid_content_Context_I == null)
				cb_setBarcodeContinuousMode_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBarcodeContinuousMode_Landroid_content_Context_I);
			return cb_setBarcodeContinuousMode_Landroid_content_Context_I;
		}

		/// <summary>
		/// Incoming Java call: the peer and Context come from handle lookups, and the int passes
		/// straight through.
		/// </summary>
		static void n_SetBarcodeContinuousMode_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeContinuousMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Context and an int to Java setBarcodeContinuousMode. No range is checked here,
		/// so any int value reaches the Java side unchanged.
		/// </summary>
		public unsafe void SetBarcodeContinuousMode (global::Android.Content.Context? p0, int p1)
		{
			if (id_setBarcodeContinuousMode_Landroid_content_Context_I == IntPtr.Zero)
				id_setBarcodeContinuousMode_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setBarcodeContinuousMode", "(Landroid/content/Context;I)V");
			// Context in slot 0, int in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBarcodeContinuousMode_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming setBarcodeEncodingFormat path.
		/// </summary>
		static Delegate? cb_setBarcodeEncodingFormat_Landroid_content_Context_I;
		/// <summary>
		/// Per-instance method ID for setBarcodeEncodingFormat, resolved on first use.
		/// </summary>
		IntPtr id_setBarcodeEncodingFormat_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_SetBarcodeEncodingFormat_Landroid_content_Context_I the
		/// first time it is requested.
		/// </summary>
		static Delegate GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler ()
		{
			if (cb_setBarcodeEncodingFormat_Landroid_content_Context_I == null)
				cb_setBarcodeEncodingFormat_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetBarcodeEncodingFormat_Landroid_content_Context_I);
			return cb_setBarcodeEncodingFormat_Landroid_content_Context_I;
		}

		/// <summary>
		/// Converts the handles and forwards the int to the managed SetBarcodeEncodingFormat.
		/// </summary>
		static void n_SetBarcodeEncodingFormat_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeEncodingFormat (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setBarcodeEncodingFormat with a Context and an int, passing the value through
		/// without validation.
		/// </summary>
		public unsafe void SetBarcodeEncodingFormat (global::Android.Content.Context? p0, int p1)
		{
			if (id_setBarcodeEncodingFormat_Landroid_content_Context_I == IntPtr.Zero)
				id_setBarcodeEncodingFormat_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setBarcodeEncodingFormat", "(Landroid/content/Context;I)V");
			// Two slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBarcodeEncodingFormat_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming setContinuousScan path.
		/// </summary>
		static Delegate? cb_setContinuousScan_Landroid_content_Context_Z;
		/// <summary>
		/// Instance method-ID cache for setContinuousScan.
		/// </summary>
		IntPtr id_setContinuousScan_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one delegate built for n_SetContinuousScan_Landroid_content_Context_Z.
		/// </summary>
		static Delegate GetSetContinuousScan_Landroid_content_Context_ZHandler ()
		{
			if (cb_setContinuousScan_Landroid_content_Context_Z == null)
				cb_setContinuousScan_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetContinuousScan_Landroid_content_Context_Z);
			return cb_setContinuousScan_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Maps the Java this and Context to managed objects and passes the bool to
		/// SetContinuousScan.
		/// </summary>
		static void n_SetContinuousScan_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetContinuousScan (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Context and a Java boolean to setContinuousScan on the wrapped object.
		/// </summary>
		public unsafe void SetContinuousScan (global::Android.Content.Context? p0, bool p1)
		{
			if (id_setContinuousScan_Landroid_content_Context_Z == IntPtr.Zero)
				id_setContinuousScan_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setContinuousScan", "(Landroid/content/Context;Z)V");
			// Slot 1 is filled through JValue(bool), which becomes a jboolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContinuousScan_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming setContinuousScanIntervalTime path.
		/// </summary>
		static Delegate? cb_setContinuousScanIntervalTime_Landroid_content_Context_I;
		/// <summary>
		/// Per-instance method ID for setContinuousScanIntervalTime.
		/// </summary>
		IntPtr id_setContinuousScanIntervalTime_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once with the shape that ends in an int parameter.
		/// </summary>
		static Delegate GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler ()
		{
			if (cb_setContinuousScanIntervalTime_Landroid_content_Context_I == null)
				cb_setContinuousScanIntervalTime_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetContinuousScanIntervalTime_Landroid_content_Context_I);
			return cb_setContinuousScanIntervalTime_Landroid_content_Context_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed SetContinuousScanIntervalTime after
		/// converting the handles.
		/// </summary>
		static void n_SetContinuousScanIntervalTime_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetContinuousScanIntervalTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setContinuousScanIntervalTime with a Context and an int; the value passes
		/// through untouched.
		/// </summary>
		public unsafe void SetContinuousScanIntervalTime (global::Android.Content.Context? p0, int p1)
		{
			if (id_setContinuousScanIntervalTime_Landroid_content_Context_I == IntPtr.Zero)
				id_setContinuousScanIntervalTime_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setContinuousScanIntervalTime", "(Landroid/content/Context;I)V");
			// Two slots: the Context reference, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContinuousScanIntervalTime_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming setContinuousScanIntervalTimeRFID path.
		/// </summary>
		static Delegate? cb_setContinuousScanIntervalTimeRFID_Landroid_content_Context_I;
		/// <summary>
		/// Instance cache of the setContinuousScanIntervalTimeRFID method ID.
		/// </summary>
		IntPtr id_setContinuousScanIntervalTimeRFID_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the RFID interval callback delegate once and stores it.
		/// </summary>
		static Delegate GetSetContinuousScanIntervalTimeRFID_Landroid_content_Context_IHandler ()
		{
			if (cb_setContinuousScanIntervalTimeRFID_Landroid_content_Context_I == null)
				cb_setContinuousScanIntervalTimeRFID_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetContinuousScanIntervalTimeRFID_Landroid_content_Context_I);
			return cb_setContinuousScanIntervalTimeRFID_Landroid_content_Context_I;
		}

		/// <summary>
		/// Resolves the managed implementation and Context, then forwards the int to
		/// SetContinuousScanIntervalTimeRFID.
		/// </summary>
		static void n_SetContinuousScanIntervalTimeRFID_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetContinuousScanIntervalTimeRFID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Context and an int to Java setContinuousScanIntervalTimeRFID. It is looked up
		/// separately from the non-RFID variant, so each name has its own cached ID.
		/// </summary>
		public unsafe void SetContinuousScanIntervalTimeRFID (global::Android.Content.Context? p0, int p1)
		{
			if (id_setContinuousScanIntervalTimeRFID_Landroid_content_Context_I == IntPtr.Zero)
				id_setContinuousScanIntervalTimeRFID_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setContinuousScanIntervalTimeRFID", "(Landroid/content/Context;I)V");
			// Context in slot 0 and the int in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContinuousScanIntervalTimeRFID_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming setContinuousScanRFID path.
		/// </summary>
		static Delegate? cb_setContinuousScanRFID_Landroid_content_Context_Z;
		/// <summary>
		/// Per-instance method ID for setContinuousScanRFID.
		/// </summary>
		IntPtr id_setContinuousScanRFID_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the RFID continuous-scan callback, creating it when the
		/// field is null.
		/// </summary>
		static Delegate GetSetContinuousScanRFID_Landroid_content_Context_ZHandler ()
		{
			if (cb_setContinuousScanRFID_Landroid_content_Context_Z == null)
				cb_setContinuousScanRFID_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetContinuousScanRFID_Landroid_content_Context_Z);
			return cb_setContinuousScanRFID_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Converts the handles and passes the boolean on to the managed SetContinuousScanRFID.
		/// </summary>
		static void n_SetContinuousScanRFID_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetContinuousScanRFID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setContinuousScanRFID with a Context and a Java boolean.
		/// </summary>
		public unsafe void SetContinuousScanRFID (global::Android.Content.Context? p0, bool p1)
		{
			if (id_setContinuousScanRFID_Landroid_content_Context_Z == IntPtr.Zero)
				id_setContinuousScanRFID_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setContinuousScanRFID", "(Landroid/content/Context;Z)V");
			// Two slots match the (Landroid/content/Context;Z)V descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContinuousScanRFID_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming setContinuousScanTimeOut path.
		/// </summary>
		static Delegate? cb_setContinuousScanTimeOut_Landroid_content_Context_I;
		/// <summary>
		/// Instance method-ID cache for setContinuousScanTimeOut.
		/// </summary>
		IntPtr id_setContinuousScanTimeOut_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_SetContinuousScanTimeOut_Landroid_content_Context_I on
		/// first request.
		/// </summary>
		static Delegate GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler ()
		{
			if (cb_setContinuousScanTimeOut_Landroid_content_Context_I == null)
				cb_setContinuousScanTimeOut_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetContinuousScanTimeOut_Landroid_content_Context_I);
			return cb_setContinuousScanTimeOut_Landroid_content_Context_I;
		}

		/// <summary>
		/// Incoming call: the peer and Context are looked up, and the int is forwarded as received.
		/// </summary>
		static void n_SetContinuousScanTimeOut_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetContinuousScanTimeOut (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Context and an int to Java setContinuousScanTimeOut; this wrapper applies no
		/// conversion or unit change to the value.
		/// </summary>
		public unsafe void SetContinuousScanTimeOut (global::Android.Content.Context? p0, int p1)
		{
			if (id_setContinuousScanTimeOut_Landroid_content_Context_I == IntPtr.Zero)
				id_setContinuousScanTimeOut_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setContinuousScanTimeOut", "(Landroid/content/Context;I)V");
			// Two-slot buffer in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContinuousScanTimeOut_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming setContinuousScanTimeOutRFID path.
		/// </summary>
		static Delegate? cb_setContinuousScanTimeOutRFID_Landroid_content_Context_I;
		/// <summary>
		/// Per-instance method ID for setContinuousScanTimeOutRFID.
		/// </summary>
		IntPtr id_setContinuousScanTimeOutRFID_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once with the int-carrying shape.
		/// </summary>
		static Delegate GetSetContinuousScanTimeOutRFID_Landroid_content_Context_IHandler ()
		{
			if (cb_setContinuousScanTimeOutRFID_Landroid_content_Context_I == null)
				cb_setContinuousScanTimeOutRFID_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetContinuousScanTimeOutRFID_Landroid_content_Context_I);
			return cb_setContinuousScanTimeOutRFID_Landroid_content_Context_I;
		}

		/// <summary>
		/// Maps the handles to managed objects, then calls SetContinuousScanTimeOutRFID with the
		/// int unchanged.
		/// </summary>
		static void n_SetContinuousScanTimeOutRFID_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetContinuousScanTimeOutRFID (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setContinuousScanTimeOutRFID with a Context and an int.
		/// </summary>
		public unsafe void SetContinuousScanTimeOutRFID (global::Android.Content.Context? p0, int p1)
		{
			if (id_setContinuousScanTimeOutRFID_Landroid_content_Context_I == IntPtr.Zero)
				id_setContinuousScanTimeOutRFID_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setContinuousScanTimeOutRFID", "(Landroid/content/Context;I)V");
			// Context reference in slot 0, int in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContinuousScanTimeOutRFID_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming setGroupSeparator path.
		/// </summary>
		static Delegate? cb_setGroupSeparator_Landroid_content_Context_Z;
		/// <summary>
		/// Instance cache for the setGroupSeparator method ID.
		/// </summary>
		IntPtr id_setGroupSeparator_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one delegate built around n_SetGroupSeparator_Landroid_content_Context_Z.
		/// </summary>
		static Delegate GetSetGroupSeparator_Landroid_content_Context_ZHandler ()
		{
			if (cb_setGroupSeparator_Landroid_content_Context_Z == null)
				cb_setGroupSeparator_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetGroupSeparator_Landroid_content_Context_Z);
			return cb_setGroupSeparator_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Converts the Java this and Context handles and forwards the bool to SetGroupSeparator.
		/// </summary>
		static void n_SetGroupSeparator_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetGroupSeparator (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Context and a Java boolean to setGroupSeparator. Although the name says set, it
		/// takes a flag, not a separator value.
		/// </summary>
		public unsafe void SetGroupSeparator (global::Android.Content.Context? p0, bool p1)
		{
			if (id_setGroupSeparator_Landroid_content_Context_Z == IntPtr.Zero)
				id_setGroupSeparator_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setGroupSeparator", "(Landroid/content/Context;Z)V");
			// Two slots as listed in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGroupSeparator_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming setOnUhfWorkStateListener path, whose second
		/// argument is a listener object.
		/// </summary>
		static Delegate? cb_setOnUhfWorkStateListener_Landroid_content_Context_Lcom_dorvivex_scanner_OnUhfWorkStateListener_;
		/// <summary>
		/// Per-instance method ID for setOnUhfWorkStateListener.
		/// </summary>
		IntPtr id_setOnUhfWorkStateListener_Landroid_content_Context_Lcom_dorvivex_scanner_OnUhfWorkStateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with the two-reference shape, since both the Context and the
		/// listener arrive as handles.
		/// </summary>
		static Delegate GetSetOnUhfWorkStateListener_Landroid_content_Context_Lcom_dorvivex_scanner_OnUhfWorkStateListener_Handler ()
		{
			if (cb_setOnUhfWorkStateListener_Landroid_content_Context_Lcom_dorvivex_scanner_OnUhfWorkStateListener_ == null)
				cb_setOnUhfWorkStateListener_Landroid_content_Context_Lcom_dorvivex_scanner_OnUhfWorkStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOnUhfWorkStateListener_Landroid_content_Context_Lcom_dorvivex_scanner_OnUhfWorkStateListener_);
			return cb_setOnUhfWorkStateListener_Landroid_content_Context_Lcom_dorvivex_scanner_OnUhfWorkStateListener_;
		}

		/// <summary>
		/// Resolves the peer, the Context and the listener from their handles. GetObject returns
		/// the managed object already tied to the listener handle, or wraps it, so Java and managed
		/// listeners both reach the managed setter.
		/// </summary>
		static void n_SetOnUhfWorkStateListener_Landroid_content_Context_Lcom_dorvivex_scanner_OnUhfWorkStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Scanner.IOnUhfWorkStateListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IOnUhfWorkStateListener> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnUhfWorkStateListener (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a Context and a listener to Java setOnUhfWorkStateListener. The descriptor names
		/// the Java interface com.dorvivex.scanner.OnUhfWorkStateListener, so the managed listener
		/// must be a Java-backed object that implements it.
		/// </summary>
		public unsafe void SetOnUhfWorkStateListener (global::Android.Content.Context? p0, global::Com.Dorvivex.Scanner.IOnUhfWorkStateListener? p1)
		{
			if (id_setOnUhfWorkStateListener_Landroid_content_Context_Lcom_dorvivex_scanner_OnUhfWorkStateListener_ == IntPtr.Zero)
				id_setOnUhfWorkStateListener_Landroid_content_Context_Lcom_dorvivex_scanner_OnUhfWorkStateListener_ = JNIEnv.GetMethodID (class_ref, "setOnUhfWorkStateListener", "(Landroid/content/Context;Lcom/dorvivex/scanner/OnUhfWorkStateListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// JValue takes the listener's existing handle. No new reference is made, so nothing is
			// deleted after the call, unlike the string arguments elsewhere.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnUhfWorkStateListener_Landroid_content_Context_Lcom_dorvivex_scanner_OnUhfWorkStateListener_, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming setOutputMode path.
		/// </summary>
		static Delegate? cb_setOutputMode_Landroid_content_Context_I;
		/// <summary>
		/// Instance method-ID cache for setOutputMode.
		/// </summary>
		IntPtr id_setOutputMode_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setOutputMode callback delegate on first request and keeps it.
		/// </summary>
		static Delegate GetSetOutputMode_Landroid_content_Context_IHandler ()
		{
			if (cb_setOutputMode_Landroid_content_Context_I == null)
				cb_setOutputMode_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetOutputMode_Landroid_content_Context_I);
			return cb_setOutputMode_Landroid_content_Context_I;
		}

		/// <summary>
		/// Looks up the managed implementation and Context, then passes the int to SetOutputMode.
		/// </summary>
		static void n_SetOutputMode_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOutputMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Context and an int to Java setOutputMode, passing the value through
		/// unchanged.
		/// </summary>
		public unsafe void SetOutputMode (global::Android.Content.Context? p0, int p1)
		{
			if (id_setOutputMode_Landroid_content_Context_I == IntPtr.Zero)
				id_setOutputMode_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setOutputMode", "(Landroid/content/Context;I)V");
			// The Context and the int fill the two slots in order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOutputMode_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming path of the one method here that takes two ints.
		/// </summary>
		static Delegate? cb_setParam_zebra_Landroid_content_Context_II;
		/// <summary>
		/// Per-instance method ID for that two-int method.
		/// </summary>
		IntPtr id_setParam_zebra_Landroid_content_Context_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with a shape that carries two ints after the pointers, matching the
		/// callback's p1 and p2.
		/// </summary>
		static Delegate GetSetParam_zebra_Landroid_content_Context_IIHandler ()
		{
			if (cb_setParam_zebra_Landroid_content_Context_II == null)
				cb_setParam_zebra_Landroid_content_Context_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetParam_zebra_Landroid_content_Context_II);
			return cb_setParam_zebra_Landroid_content_Context_II;
		}

		/// <summary>
		/// Converts the Java this and Context handles and forwards both ints unchanged, in the same
		/// order as received.
		/// </summary>
		static void n_SetParam_zebra_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetParam_zebra (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with a Context and two ints. The descriptor
		/// (Landroid/content/Context;II)V lists two consecutive Java ints, so the argument order p1
		/// then p2 matters.
		/// </summary>
		public unsafe void SetParam_zebra (global::Android.Content.Context? p0, int p1, int p2)
		{
			if (id_setParam_zebra_Landroid_content_Context_II == IntPtr.Zero)
				id_setParam_zebra_Landroid_content_Context_II = JNIEnv.GetMethodID (class_ref, "setParam_zebra", "(Landroid/content/Context;II)V");
			// Three slots: Context, then p1, then p2. Swapping the two int slots would still
			// compile but would pass the values in the wrong places.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setParam_zebra_Landroid_content_Context_II, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming setPrefix path.
		/// </summary>
		static Delegate? cb_setPrefix_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Instance method-ID cache for setPrefix.
		/// </summary>
		IntPtr id_setPrefix_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once with the two-reference shape for a Context and a string.
		/// </summary>
		static Delegate GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_setPrefix_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPrefix_Landroid_content_Context_Ljava_lang_String_);
			return cb_setPrefix_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string, leaving the caller's reference alone, and
		/// passes it to SetPrefix. A null Java string arrives as a null p1.
		/// </summary>
		static void n_SetPrefix_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPrefix (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Context and a string to Java setPrefix; the managed string has to become a Java
		/// string first.
		/// </summary>
		public unsafe void SetPrefix (global::Android.Content.Context? p0, string? p1)
		{
			if (id_setPrefix_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_setPrefix_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPrefix", "(Landroid/content/Context;Ljava/lang/String;)V");
			// The new Java string is a local reference owned by this method.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrefix_Landroid_content_Context_Ljava_lang_String_, __args);
			// Deleted after the call, so the method leaves no local reference behind however often
			// it is called.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Shared delegate cache for the incoming setRFIDEncodingFormat path.
		/// </summary>
		static Delegate? cb_setRFIDEncodingFormat_Landroid_content_Context_I;
		/// <summary>
		/// Per-instance method ID for setRFIDEncodingFormat.
		/// </summary>
		IntPtr id_setRFIDEncodingFormat_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_SetRFIDEncodingFormat_Landroid_content_Context_I,
		/// building it on first use.
		/// </summary>
		static Delegate GetSetRFIDEncodingFormat_Landroid_content_Context_IHandler ()
		{
			if (cb_setRFIDEncodingFormat_Landroid_content_Context_I == null)
				cb_setRFIDEncodingFormat_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetRFIDEncodingFormat_Landroid_content_Context_I);
			return cb_setRFIDEncodingFormat_Landroid_content_Context_I;
		}

		/// <summary>
		/// Resolves the managed implementation and Context, and forwards the int to
		/// SetRFIDEncodingFormat.
		/// </summary>
		static void n_SetRFIDEncodingFormat_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRFIDEncodingFormat (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setRFIDEncodingFormat with a Context and an int, kept apart from the barcode
		/// encoding setter by its own name and ID.
		/// </summary>
		public unsafe void SetRFIDEncodingFormat (global::Android.Content.Context? p0, int p1)
		{
			if (id_setRFIDEncodingFormat_Landroid_content_Context_I == IntPtr.Zero)
				id_setRFIDEncodingFormat_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setRFIDEncodingFormat", "(Landroid/content/Context;I)V");
			// Two slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRFIDEncodingFormat_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming setReleaseScan path.
		/// </summary>
		static Delegate? cb_setReleaseScan_Landroid_content_Context_Z;
		/// <summary>
		/// Instance method-ID cache for setReleaseScan.
		/// </summary>
		IntPtr id_setReleaseScan_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_SetReleaseScan_Landroid_content_Context_Z the first time.
		/// </summary>
		static Delegate GetSetReleaseScan_Landroid_content_Context_ZHandler ()
		{
			if (cb_setReleaseScan_Landroid_content_Context_Z == null)
				cb_setReleaseScan_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetReleaseScan_Landroid_content_Context_Z);
			return cb_setReleaseScan_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Converts the handles and passes the boolean to the managed SetReleaseScan.
		/// </summary>
		static void n_SetReleaseScan_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetReleaseScan (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Context and a Java boolean to setReleaseScan. This is a separate Java method
		/// from enableScanOnRelease, with its own lookup.
		/// </summary>
		public unsafe void SetReleaseScan (global::Android.Content.Context? p0, bool p1)
		{
			if (id_setReleaseScan_Landroid_content_Context_Z == IntPtr.Zero)
				id_setReleaseScan_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setReleaseScan", "(Landroid/content/Context;Z)V");
			// Context, then the flag.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setReleaseScan_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming setScanFailureBroadcast path.
		/// </summary>
		static Delegate? cb_setScanFailureBroadcast_Landroid_content_Context_Z;
		/// <summary>
		/// Per-instance method ID for setScanFailureBroadcast.
		/// </summary>
		IntPtr id_setScanFailureBroadcast_Landroid_content_Context_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns it on every later request.
		/// </summary>
		static Delegate GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler ()
		{
			if (cb_setScanFailureBroadcast_Landroid_content_Context_Z == null)
				cb_setScanFailureBroadcast_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetScanFailureBroadcast_Landroid_content_Context_Z);
			return cb_setScanFailureBroadcast_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Looks up the peer and Context and forwards the bool to SetScanFailureBroadcast.
		/// </summary>
		static void n_SetScanFailureBroadcast_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetScanFailureBroadcast (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setScanFailureBroadcast with a Context and a boolean.
		/// </summary>
		public unsafe void SetScanFailureBroadcast (global::Android.Content.Context? p0, bool p1)
		{
			if (id_setScanFailureBroadcast_Landroid_content_Context_Z == IntPtr.Zero)
				id_setScanFailureBroadcast_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "setScanFailureBroadcast", "(Landroid/content/Context;Z)V");
			// Two slots as the descriptor requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScanFailureBroadcast_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming setScanKey path, the one method here with an
		/// array parameter.
		/// </summary>
		static Delegate? cb_setScanKey_Landroid_content_Context_IarrayI;
		/// <summary>
		/// Instance cache for the setScanKey method ID.
		/// </summary>
		IntPtr id_setScanKey_Landroid_content_Context_IarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with a shape of int then reference after the pointers, matching the
		/// callback's int p1 and array handle native_p2.
		/// </summary>
		static Delegate GetSetScanKey_Landroid_content_Context_IarrayIHandler ()
		{
			if (cb_setScanKey_Landroid_content_Context_IarrayI == null)
				cb_setScanKey_Landroid_content_Context_IarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetScanKey_Landroid_content_Context_IarrayI);
			return cb_setScanKey_Landroid_content_Context_IarrayI;
		}

		/// <summary>
		/// Incoming Java call with an int[]: the Java array is copied into a new managed array for
		/// the managed implementation.
		/// </summary>
		static void n_SetScanKey_Landroid_content_Context_IarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray with DoNotTransfer copies the contents and leaves the Java array owned by
			// the caller. A null array handle becomes a null p2.
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetScanKey (p0, p1, p2);
			// Writes the managed array back into the Java array after the call, so any element
			// changes the managed SetScanKey made reach the Java caller. For example, if it sets
			// p2[0] to 7, the Java array's element 0 reads 7 afterwards.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		public unsafe void SetScanKey (global::Android.Content.Context? p0, int p1, int[]? p2)
		{
			if (id_setScanKey_Landroid_content_Context_IarrayI == IntPtr.Zero)
				id_setScanKey_Landroid_content_Context_IarrayI = JNIEnv.GetMethodID (class_ref, "setScanKey", "(Landroid/content/Context;I[I)V");
			// NewArray copies p2 into a new Java array as a local reference.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScanKey_Landroid_content_Context_IarrayI, __args);
			// For a non-null array, changes Java made to its copy are written back into p2, and
			// then the local reference is released. If Java sets element 1 of {3, 4} to 9, the
			// caller's p2 reads {3, 9} after this call.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Shared delegate cache for the incoming setScanOutTime path.
		/// </summary>
		static Delegate? cb_setScanOutTime_Landroid_content_Context_I;
		/// <summary>
		/// Per-instance method ID for setScanOutTime.
		/// </summary>
		IntPtr id_setScanOutTime_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_SetScanOutTime_Landroid_content_Context_I, creating it
		/// when needed.
		/// </summary>
		static Delegate GetSetScanOutTime_Landroid_content_Context_IHandler ()
		{
			if (cb_setScanOutTime_Landroid_content_Context_I == null)
				cb_setScanOutTime_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetScanOutTime_Landroid_content_Context_I);
			return cb_setScanOutTime_Landroid_content_Context_I;
		}

		/// <summary>
		/// Converts the handles and forwards the int to SetScanOutTime as received.
		/// </summary>
		static void n_SetScanOutTime_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetScanOutTime (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Context and an int to Java setScanOutTime; the value is not scaled or checked
		/// here.
		/// </summary>
		public unsafe void SetScanOutTime (global::Android.Content.Context? p0, int p1)
		{
			if (id_setScanOutTime_Landroid_content_Context_I == IntPtr.Zero)
				id_setScanOutTime_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setScanOutTime", "(Landroid/content/Context;I)V");
			// Context in slot 0, int in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScanOutTime_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming setScanResultBroadcast path, which carries two
		/// strings.
		/// </summary>
		static Delegate? cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Instance method-ID cache for setScanResultBroadcast.
		/// </summary>
		IntPtr id_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with a shape of three references after the pointers, for the Context
		/// and both strings.
		/// </summary>
		static Delegate GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings without taking ownership of them, then
		/// calls SetScanResultBroadcast. Either one can arrive as null if its handle is null.
		/// </summary>
		static void n_SetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetScanResultBroadcast (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setScanResultBroadcast with a Context and two strings. The descriptor lists
		/// two Ljava/lang/String; parameters after the Context, so p1 and p2 must stay in that
		/// order.
		/// </summary>
		public unsafe void SetScanResultBroadcast (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			if (id_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScanResultBroadcast", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			// Each managed string gets its own Java copy as a local reference, owned by this
			// method until the deletes below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local strings are deleted after the call returns, which keeps two references
			// per call from building up in the current frame.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Shared delegate cache for the incoming setScanResultBroadcastRFID path.
		/// </summary>
		static Delegate? cb_setScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Per-instance method ID for setScanResultBroadcastRFID.
		/// </summary>
		IntPtr id_setScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, with the same three-reference shape as the non-RFID broadcast
		/// setter.
		/// </summary>
		static Delegate GetSetScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_setScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings to managed strings, borrowing the handles, and forwards them to
		/// SetScanResultBroadcastRFID.
		/// </summary>
		static void n_SetScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetScanResultBroadcastRFID (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setScanResultBroadcastRFID with a Context and two strings, using its own name
		/// and cached ID.
		/// </summary>
		public unsafe void SetScanResultBroadcastRFID (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			if (id_setScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScanResultBroadcastRFID", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			// Two local Java strings are made here and released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScanResultBroadcastRFID_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			// Releasing them right after the call keeps the local reference count for this frame
			// flat across calls.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Static delegate cache for the incoming setSuffix path.
		/// </summary>
		static Delegate? cb_setSuffix_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Instance method-ID cache for setSuffix.
		/// </summary>
		IntPtr id_setSuffix_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with the two-reference shape on first request.
		/// </summary>
		static Delegate GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_setSuffix_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_setSuffix_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSuffix_Landroid_content_Context_Ljava_lang_String_);
			return cb_setSuffix_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into a managed one, leaving the caller's reference alone, and
		/// passes it to SetSuffix.
		/// </summary>
		static void n_SetSuffix_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSuffix (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Context and a string to Java setSuffix, mirroring SetPrefix.
		/// </summary>
		public unsafe void SetSuffix (global::Android.Content.Context? p0, string? p1)
		{
			if (id_setSuffix_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_setSuffix_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSuffix", "(Landroid/content/Context;Ljava/lang/String;)V");
			// A local Java copy of p1 is made for the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSuffix_Landroid_content_Context_Ljava_lang_String_, __args);
			// The local string is released once Java has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Shared delegate cache for the incoming setUHFMode path.
		/// </summary>
		static Delegate? cb_setUHFMode_Landroid_content_Context_I;
		/// <summary>
		/// Per-instance method ID for setUHFMode.
		/// </summary>
		IntPtr id_setUHFMode_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setUHFMode callback delegate, building it the first time.
		/// </summary>
		static Delegate GetSetUHFMode_Landroid_content_Context_IHandler ()
		{
			if (cb_setUHFMode_Landroid_content_Context_I == null)
				cb_setUHFMode_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetUHFMode_Landroid_content_Context_I);
			return cb_setUHFMode_Landroid_content_Context_I;
		}

		/// <summary>
		/// Resolves the peer and Context, then forwards the int to SetUHFMode.
		/// </summary>
		static void n_SetUHFMode_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetUHFMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setUHFMode with a Context and an int. The name's letter case must match the
		/// Java method exactly.
		/// </summary>
		public unsafe void SetUHFMode (global::Android.Content.Context? p0, int p1)
		{
			if (id_setUHFMode_Landroid_content_Context_I == IntPtr.Zero)
				id_setUHFMode_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setUHFMode", "(Landroid/content/Context;I)V");
			// Two slots in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUHFMode_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming setUHFPower path.
		/// </summary>
		static Delegate? cb_setUHFPower_Landroid_content_Context_I;
		/// <summary>
		/// Instance method-ID cache for setUHFPower.
		/// </summary>
		IntPtr id_setUHFPower_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_SetUHFPower_Landroid_content_Context_I once.
		/// </summary>
		static Delegate GetSetUHFPower_Landroid_content_Context_IHandler ()
		{
			if (cb_setUHFPower_Landroid_content_Context_I == null)
				cb_setUHFPower_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetUHFPower_Landroid_content_Context_I);
			return cb_setUHFPower_Landroid_content_Context_I;
		}

		/// <summary>
		/// Converts the handles and passes the int to SetUHFPower unchanged.
		/// </summary>
		static void n_SetUHFPower_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetUHFPower (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a Context and an int to Java setUHFPower with no range check in this wrapper.
		/// </summary>
		public unsafe void SetUHFPower (global::Android.Content.Context? p0, int p1)
		{
			if (id_setUHFPower_Landroid_content_Context_I == IntPtr.Zero)
				id_setUHFPower_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setUHFPower", "(Landroid/content/Context;I)V");
			// Context, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUHFPower_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming setVirtualScanButton path.
		/// </summary>
		static Delegate? cb_setVirtualScanButton_Landroid_content_Context_I;
		/// <summary>
		/// Per-instance method ID for setVirtualScanButton.
		/// </summary>
		IntPtr id_setVirtualScanButton_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds and keeps the setVirtualScanButton callback delegate.
		/// </summary>
		static Delegate GetSetVirtualScanButton_Landroid_content_Context_IHandler ()
		{
			if (cb_setVirtualScanButton_Landroid_content_Context_I == null)
				cb_setVirtualScanButton_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetVirtualScanButton_Landroid_content_Context_I);
			return cb_setVirtualScanButton_Landroid_content_Context_I;
		}

		/// <summary>
		/// Looks up the managed implementation and Context and forwards the int to
		/// SetVirtualScanButton.
		/// </summary>
		static void n_SetVirtualScanButton_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetVirtualScanButton (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setVirtualScanButton with a Context and an int.
		/// </summary>
		public unsafe void SetVirtualScanButton (global::Android.Content.Context? p0, int p1)
		{
			if (id_setVirtualScanButton_Landroid_content_Context_I == IntPtr.Zero)
				id_setVirtualScanButton_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "setVirtualScanButton", "(Landroid/content/Context;I)V");
			// Two slots fill the buffer, in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVirtualScanButton_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Static delegate cache for the incoming startScan path.
		/// </summary>
		static Delegate? cb_startScan_Landroid_content_Context_I;
		/// <summary>
		/// Instance method-ID cache for startScan.
		/// </summary>
		IntPtr id_startScan_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the startScan delegate on first request and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetStartScan_Landroid_content_Context_IHandler ()
		{
			if (cb_startScan_Landroid_content_Context_I == null)
				cb_startScan_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StartScan_Landroid_content_Context_I);
			return cb_startScan_Landroid_content_Context_I;
		}

		/// <summary>
		/// Converts the Java this and Context handles and forwards the int to StartScan.
		/// </summary>
		static void n_StartScan_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartScan (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startScan with a Context and an int. Like every outgoing method here, it
		/// resolves its ID lazily against class_ref, so it needs the wrapper to still be
		/// undisposed.
		/// </summary>
		public unsafe void StartScan (global::Android.Content.Context? p0, int p1)
		{
			if (id_startScan_Landroid_content_Context_I == IntPtr.Zero)
				id_startScan_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "startScan", "(Landroid/content/Context;I)V");
			// Context in slot 0, int in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startScan_Landroid_content_Context_I, __args);
		}

		/// <summary>
		/// Shared delegate cache for the incoming stopScan path.
		/// </summary>
		static Delegate? cb_stopScan_Landroid_content_Context_I;
		/// <summary>
		/// Per-instance method ID for stopScan.
		/// </summary>
		IntPtr id_stopScan_Landroid_content_Context_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stopScan callback delegate, building it when the field is still null.
		/// </summary>
		static Delegate GetStopScan_Landroid_content_Context_IHandler ()
		{
			if (cb_stopScan_Landroid_content_Context_I == null)
				cb_stopScan_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StopScan_Landroid_content_Context_I);
			return cb_stopScan_Landroid_content_Context_I;
		}

		/// <summary>
		/// Resolves the managed implementation and Context from the borrowed handles and calls
		/// StopScan with the int as received.
		/// </summary>
		static void n_StopScan_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Scanner.IScanner __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Scanner.IScanner> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StopScan (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java stopScan with a Context and an int, using the same descriptor shape as
		/// startScan.
		/// </summary>
		public unsafe void StopScan (global::Android.Content.Context? p0, int p1)
		{
			if (id_stopScan_Landroid_content_Context_I == IntPtr.Zero)
				id_stopScan_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "stopScan", "(Landroid/content/Context;I)V");
			// Two JValue slots match the two parameters of (Landroid/content/Context;I)V.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopScan_Landroid_content_Context_I, __args);
		}

	}
}
