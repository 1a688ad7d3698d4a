/*
 * Wraps a Java object that implements the IRFIDWithISO14443A Java interface, so managed code can
 * call it through the managed interface of the same name. It also routes calls that arrive from
 * Java back into managed implementations. Each bound member comes as a pair. One half is an
 * instance method that looks up a Java method ID on the wrapped object's runtime class, marshals
 * its arguments into a JValue buffer and calls through JNIEnv. The other half is a static n_
 * callback, built lazily by a Get...Handler method, that unpacks raw JNI arguments and calls the
 * managed interface. Construction validates the handle and takes a global reference to its runtime
 * class; every method-ID lookup uses that reference and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <summary>
	/// Ties this managed type to the Java interface name given here. DoNotGenerateAcw means no Java
	/// class is produced for this type, so instances only wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443A", DoNotGenerateAcw=true)]
	internal class IRFIDWithISO14443AInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A {
		/// <summary>
		/// Static member table keyed to the Java interface, shared by all instances. Its
		/// JniPeerType supplies the interface class handle that Validate tests against, and its
		/// ManagedPeerType is what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IRFIDWithISO14443A", typeof (IRFIDWithISO14443AInvoker));

		/// <summary>
		/// Global JNI reference to the concrete runtime class of the wrapped object, set in the
		/// constructor. Every GetMethodID call in this class resolves against it, so method IDs
		/// come from the class that actually implements the interface. It must be released with
		/// DeleteGlobalRef, because the Java garbage collector never reclaims global references on
		/// its own.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle. transfer says whether the caller's reference
		/// is handed over or kept (DoNotTransfer). The new modifier hides the base
		/// Java.Lang.Object.GetObject so the result is typed as the interface.
		/// </summary>
		public static new global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base initializer, so a handle that is not an instance of
		/// the Java interface is rejected before the base constructor runs. On success it returns
		/// the same handle unchanged, so the result can be passed straight to the base constructor.
		/// </summary>
		internal static IntPtr Validate (IntPtr handle)
		{
			// The test uses the interface class from _members rather than class_ref, which is not
			// set yet at this point. The error message names the object's actual Java class next
			// to the interface's dotted name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IRFIDWithISO14443A"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first, then lets the base class dispose the object's
		/// own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose call skips
			// DeleteGlobalRef instead of freeing the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw handle of the Java interface class held by _members; within this class only Validate
		/// reads it, for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Validate runs inside the base(...) argument list, so it executes before the base
		/// constructor and before this body. By the time the body runs, Handle is the validated
		/// reference.
		/// </summary>
		public IRFIDWithISO14443AInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid until the current JNI
			// frame ends. It is promoted to a global reference so that method lookups on later
			// calls still have a live class handle. The local reference is then deleted at once so
			// it does not hold a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of DESFire_AddApp. It is null until
		/// first requested and then reused, so the wrapper is built once.
		/// </summary>
		static Delegate cb_DESFire_AddApp_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_DESFire_AddApp with the runtime's handling for
		/// calls that come in from Java. The cast selects a delegate type whose parameter list
		/// matches the callback: environment, receiver, one object, two ints, returning bool.
		/// </summary>
		static Delegate GetDESFire_AddApp_Ljava_lang_String_IIHandler ()
		{
			if (cb_DESFire_AddApp_Ljava_lang_String_II == null)
				cb_DESFire_AddApp_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_DESFire_AddApp_Ljava_lang_String_II);
			return cb_DESFire_AddApp_Ljava_lang_String_II;
		}

		/// <summary>
		/// Entry point when Java calls DESFire_AddApp on an object whose implementation is managed.
		/// The receiver and the string are read with DoNotTransfer because JNI owns argument
		/// references for the length of the native call. The managed string is a copy, so nothing
		/// is written back to Java.
		/// </summary>
		static bool n_DESFire_AddApp_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_AddApp (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, where zero means not yet looked up. It is an
		/// instance field rather than static because it is resolved against class_ref, which can
		/// differ between instances wrapping different implementing classes.
		/// </summary>
		IntPtr id_DESFire_AddApp_Ljava_lang_String_II;
		/// <summary>
		/// Calls the Java method with signature (Ljava/lang/String;II)Z, meaning a String then two
		/// ints, returning boolean. p0 becomes a new Java string, the three values are laid out in
		/// parameter order, and the boolean is returned after the string's local reference is
		/// deleted.
		/// </summary>
		public unsafe bool DESFire_AddApp (string p0, int p1, int p2)
		{
			if (id_DESFire_AddApp_Ljava_lang_String_II == IntPtr.Zero)
				id_DESFire_AddApp_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "DESFire_AddApp", "(Ljava/lang/String;II)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Stack allocation avoids a heap array on every call. The slot count must match the
			// JNI signature, three here, and the slot order must follow the parameter order, or
			// the Java method receives mismatched values.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_AddApp_Ljava_lang_String_II, __args);
			// Local references stay alive until the thread returns to Java. Deleting this one
			// right after the call stops them from piling up when a managed thread calls this
			// method repeatedly.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_DESFire_AddStdFile_IIarrayCI;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the Java-to-managed delegate for DESFire_AddStdFile, whose
		/// callback takes two ints, a char array reference and an int.
		/// </summary>
		static Delegate GetDESFire_AddStdFile_IIarrayCIHandler ()
		{
			if (cb_DESFire_AddStdFile_IIarrayCI == null)
				cb_DESFire_AddStdFile_IIarrayCI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_Z) n_DESFire_AddStdFile_IIarrayCI);
			return cb_DESFire_AddStdFile_IIarrayCI;
		}

		/// <summary>
		/// Java-to-managed entry for DESFire_AddStdFile. The Java char array is copied into a new
		/// managed char[]; Java char and C# char are both 16-bit, so each element maps one to one.
		/// The managed implementation may change that copy, and its contents are then written back
		/// into the same Java array, so the Java caller sees the changes.
		/// </summary>
		static bool n_DESFire_AddStdFile_IIarrayCI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_AddStdFile (p0, p1, p2, p3);
			// A null Java array arrives as a null managed array, and then there is nothing to copy
			// back.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_AddStdFile_IIarrayCI;
		/// <summary>
		/// Signature (II[CI)Z: int, int, char array, int, returning boolean. The array occupies the
		/// third of the four JValue slots.
		/// </summary>
		public unsafe bool DESFire_AddStdFile (int p0, int p1, char[] p2, int p3)
		{
			if (id_DESFire_AddStdFile_IIarrayCI == IntPtr.Zero)
				id_DESFire_AddStdFile_IIarrayCI = JNIEnv.GetMethodID (class_ref, "DESFire_AddStdFile", "(II[CI)Z");
			// NewArray copies the managed contents into a fresh Java char array, so the Java
			// method works on its own copy, not on the caller's memory.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_AddStdFile_IIarrayCI, __args);
			// Anything the Java method wrote into its array is copied back into p2, and only then
			// is the local reference deleted, since deleting first would lose those changes. When
			// p2 is null, both steps are skipped.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_DESFire_AddValueFile_IIarrayCIII;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern; this delegate type has six value parameters after the
		/// environment and receiver.
		/// </summary>
		static Delegate GetDESFire_AddValueFile_IIarrayCIIIHandler ()
		{
			if (cb_DESFire_AddValueFile_IIarrayCIII == null)
				cb_DESFire_AddValueFile_IIarrayCIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIII_Z) n_DESFire_AddValueFile_IIarrayCIII);
			return cb_DESFire_AddValueFile_IIarrayCIII;
		}

		/// <summary>
		/// Uses the same in-out array handling as the standard-file callback, with three more ints
		/// passed straight through. Java int and C# int are both 32-bit signed, so ints need no
		/// conversion.
		/// </summary>
		static bool n_DESFire_AddValueFile_IIarrayCIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_AddValueFile (p0, p1, p2, p3, p4, p5);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_AddValueFile_IIarrayCIII;
		/// <summary>
		/// Signature (II[CIII)Z fills six slots: p0, p1, the Java copy of p2, then p3, p4 and p5.
		/// With a four-element p2, for example, a four-element Java char array is built, and any
		/// element the Java side changes is copied back into p2 before the method returns.
		/// </summary>
		public unsafe bool DESFire_AddValueFile (int p0, int p1, char[] p2, int p3, int p4, int p5)
		{
			if (id_DESFire_AddValueFile_IIarrayCIII == IntPtr.Zero)
				id_DESFire_AddValueFile_IIarrayCIII = JNIEnv.GetMethodID (class_ref, "DESFire_AddValueFile", "(II[CIII)Z");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_AddValueFile_IIarrayCIII, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_DESFire_Auth_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for a callback taking an int and an object reference, returning bool;
		/// DESFire_ChangeKey and write(int, String) use the same shape.
		/// </summary>
		static Delegate GetDESFire_Auth_ILjava_lang_String_Handler ()
		{
			if (cb_DESFire_Auth_ILjava_lang_String_ == null)
				cb_DESFire_Auth_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_DESFire_Auth_ILjava_lang_String_);
			return cb_DESFire_Auth_ILjava_lang_String_;
		}

		/// <summary>
		/// Receives an int and a Java string. The string is read into a managed copy, and because
		/// strings cannot be changed in place, nothing is written back.
		/// </summary>
		static bool n_DESFire_Auth_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_Auth (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_Auth_ILjava_lang_String_;
		/// <summary>
		/// Signature (ILjava/lang/String;)Z. The int comes first here, so the converted string goes
		/// into slot 1, the opposite order from DESFire_AddApp.
		/// </summary>
		public unsafe bool DESFire_Auth (int p0, string p1)
		{
			if (id_DESFire_Auth_ILjava_lang_String_ == IntPtr.Zero)
				id_DESFire_Auth_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_Auth", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_Auth_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_DESFire_ChangeFileSetting_IIarrayC;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for two ints followed by an array reference, returning bool.
		/// </summary>
		static Delegate GetDESFire_ChangeFileSetting_IIarrayCHandler ()
		{
			if (cb_DESFire_ChangeFileSetting_IIarrayC == null)
				cb_DESFire_ChangeFileSetting_IIarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_DESFire_ChangeFileSetting_IIarrayC);
			return cb_DESFire_ChangeFileSetting_IIarrayC;
		}

		/// <summary>
		/// The char array is the last parameter. The write-back happens before the boolean is
		/// returned, so the Java array already holds the managed changes when the result reaches
		/// Java.
		/// </summary>
		static bool n_DESFire_ChangeFileSetting_IIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_ChangeFileSetting (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_ChangeFileSetting_IIarrayC;
		/// <summary>
		/// Signature (II[C)Z with the array in the final slot. The copy-back into p2 happens before
		/// the result is returned, so a caller that reads p2 afterwards sees what Java left there.
		/// </summary>
		public unsafe bool DESFire_ChangeFileSetting (int p0, int p1, char[] p2)
		{
			if (id_DESFire_ChangeFileSetting_IIarrayC == IntPtr.Zero)
				id_DESFire_ChangeFileSetting_IIarrayC = JNIEnv.GetMethodID (class_ref, "DESFire_ChangeFileSetting", "(II[C)Z");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_ChangeFileSetting_IIarrayC, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_DESFire_ChangeKey_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_ChangeKey_ILjava_lang_String_Handler ()
		{
			if (cb_DESFire_ChangeKey_ILjava_lang_String_ == null)
				cb_DESFire_ChangeKey_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_DESFire_ChangeKey_ILjava_lang_String_);
			return cb_DESFire_ChangeKey_ILjava_lang_String_;
		}

		/// <summary>
		/// Same marshalling as the DESFire_Auth callback (int plus string, returning bool); only
		/// the interface method that is called differs.
		/// </summary>
		static bool n_DESFire_ChangeKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_ChangeKey (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_ChangeKey_ILjava_lang_String_;
		/// <summary>
		/// Also (ILjava/lang/String;)Z, laid out like DESFire_Auth. Its method ID is still cached
		/// separately, because a JNI method ID identifies one named method, not a signature shape.
		/// </summary>
		public unsafe bool DESFire_ChangeKey (int p0, string p1)
		{
			if (id_DESFire_ChangeKey_ILjava_lang_String_ == IntPtr.Zero)
				id_DESFire_ChangeKey_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_ChangeKey", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_ChangeKey_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_DESFire_ChangeKeySetting_I;
#pragma warning disable 0169
		static Delegate GetDESFire_ChangeKeySetting_IHandler ()
		{
			if (cb_DESFire_ChangeKeySetting_I == null)
				cb_DESFire_ChangeKeySetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DESFire_ChangeKeySetting_I);
			return cb_DESFire_ChangeKeySetting_I;
		}

		/// <summary>
		/// Callback with only a primitive argument: nothing needs converting or releasing, so the
		/// interface result is returned directly.
		/// </summary>
		static bool n_DESFire_ChangeKeySetting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_ChangeKeySetting (p0);
		}
#pragma warning restore 0169

		IntPtr id_DESFire_ChangeKeySetting_I;
		/// <summary>
		/// (I)Z takes one int. With no strings or arrays involved, there are no local references to
		/// delete after the call.
		/// </summary>
		public unsafe bool DESFire_ChangeKeySetting (int p0)
		{
			if (id_DESFire_ChangeKeySetting_I == IntPtr.Zero)
				id_DESFire_ChangeKeySetting_I = JNIEnv.GetMethodID (class_ref, "DESFire_ChangeKeySetting", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_ChangeKeySetting_I, __args);
			return __ret;
		}

		static Delegate cb_DESFire_CreditValueFile_II;
#pragma warning disable 0169
		static Delegate GetDESFire_CreditValueFile_IIHandler ()
		{
			if (cb_DESFire_CreditValueFile_II == null)
				cb_DESFire_CreditValueFile_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_DESFire_CreditValueFile_II);
			return cb_DESFire_CreditValueFile_II;
		}

		/// <summary>
		/// Both ints pass straight through. This callback uses the same delegate type as those for
		/// DESFire_DebitValueFile and ISO14443A_initval.
		/// </summary>
		static bool n_DESFire_CreditValueFile_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_CreditValueFile (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_DESFire_CreditValueFile_II;
		/// <summary>
		/// (II)Z: two ints in parameter order, and the boolean comes back exactly as
		/// CallBooleanMethod returns it.
		/// </summary>
		public unsafe bool DESFire_CreditValueFile (int p0, int p1)
		{
			if (id_DESFire_CreditValueFile_II == IntPtr.Zero)
				id_DESFire_CreditValueFile_II = JNIEnv.GetMethodID (class_ref, "DESFire_CreditValueFile", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_CreditValueFile_II, __args);
			return __ret;
		}

		static Delegate cb_DESFire_DebitValueFile_II;
#pragma warning disable 0169
		static Delegate GetDESFire_DebitValueFile_IIHandler ()
		{
			if (cb_DESFire_DebitValueFile_II == null)
				cb_DESFire_DebitValueFile_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_DESFire_DebitValueFile_II);
			return cb_DESFire_DebitValueFile_II;
		}

		/// <summary>
		/// Same two-int pass-through as the credit callback, bound to a different interface method.
		/// </summary>
		static bool n_DESFire_DebitValueFile_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_DebitValueFile (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_DESFire_DebitValueFile_II;
		/// <summary>
		/// Mirrors DESFire_CreditValueFile: the same (II)Z signature and slot layout under a
		/// different Java method name, hence a separate ID cache.
		/// </summary>
		public unsafe bool DESFire_DebitValueFile (int p0, int p1)
		{
			if (id_DESFire_DebitValueFile_II == IntPtr.Zero)
				id_DESFire_DebitValueFile_II = JNIEnv.GetMethodID (class_ref, "DESFire_DebitValueFile", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_DebitValueFile_II, __args);
			return __ret;
		}

		static Delegate cb_DESFire_DelApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_DelApp_Ljava_lang_String_Handler ()
		{
			if (cb_DESFire_DelApp_Ljava_lang_String_ == null)
				cb_DESFire_DelApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DESFire_DelApp_Ljava_lang_String_);
			return cb_DESFire_DelApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a single Java string and calls the interface with a managed copy of it.
		/// </summary>
		static bool n_DESFire_DelApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_DelApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_DelApp_Ljava_lang_String_;
		/// <summary>
		/// (Ljava/lang/String;)Z: a single string slot, whose local reference is freed after the
		/// call.
		/// </summary>
		public unsafe bool DESFire_DelApp (string p0)
		{
			if (id_DESFire_DelApp_Ljava_lang_String_ == IntPtr.Zero)
				id_DESFire_DelApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_DelApp", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_DelApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_DESFire_DelFile_I;
#pragma warning disable 0169
		static Delegate GetDESFire_DelFile_IHandler ()
		{
			if (cb_DESFire_DelFile_I == null)
				cb_DESFire_DelFile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DESFire_DelFile_I);
			return cb_DESFire_DelFile_I;
		}

		/// <summary>
		/// Single-int callback; the result is returned without any cleanup step.
		/// </summary>
		static bool n_DESFire_DelFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_DelFile (p0);
		}
#pragma warning restore 0169

		IntPtr id_DESFire_DelFile_I;
		/// <summary>
		/// (I)Z with one int slot.
		/// </summary>
		public unsafe bool DESFire_DelFile (int p0)
		{
			if (id_DESFire_DelFile_I == IntPtr.Zero)
				id_DESFire_DelFile_I = JNIEnv.GetMethodID (class_ref, "DESFire_DelFile", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_DelFile_I, __args);
			return __ret;
		}

		static Delegate cb_DESFire_FormatCard;
#pragma warning disable 0169
		static Delegate GetDESFire_FormatCardHandler ()
		{
			if (cb_DESFire_FormatCard == null)
				cb_DESFire_FormatCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DESFire_FormatCard);
			return cb_DESFire_FormatCard;
		}

		/// <summary>
		/// Callback without arguments beyond the environment and receiver.
		/// </summary>
		static bool n_DESFire_FormatCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_FormatCard ();
		}
#pragma warning restore 0169

		IntPtr id_DESFire_FormatCard;
		/// <summary>
		/// ()Z takes no arguments, so the CallBooleanMethod overload without an argument buffer is
		/// used and no stack space is allocated.
		/// </summary>
		public unsafe bool DESFire_FormatCard ()
		{
			if (id_DESFire_FormatCard == IntPtr.Zero)
				id_DESFire_FormatCard = JNIEnv.GetMethodID (class_ref, "DESFire_FormatCard", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_FormatCard);
			return __ret;
		}

		static Delegate cb_DESFire_GetApps;
#pragma warning disable 0169
		static Delegate GetDESFire_GetAppsHandler ()
		{
			if (cb_DESFire_GetApps == null)
				cb_DESFire_GetApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetApps);
			return cb_DESFire_GetApps;
		}

		/// <summary>
		/// Java-to-managed getter. The managed string[] becomes a new Java String array, and its
		/// local reference is returned to Java as the method result; JNI releases it when the
		/// native call returns.
		/// </summary>
		static IntPtr n_DESFire_GetApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetApps ());
		}
#pragma warning restore 0169

		IntPtr id_DESFire_GetApps;
		/// <summary>
		/// ()[Ljava/lang/String; returns a String array. CallObjectMethod hands back a local
		/// reference, and TransferLocalRef lets GetArray take ownership of it and release it after
		/// copying the elements into a new managed string[].
		/// </summary>
		public unsafe string[] DESFire_GetApps ()
		{
			if (id_DESFire_GetApps == IntPtr.Zero)
				id_DESFire_GetApps = JNIEnv.GetMethodID (class_ref, "DESFire_GetApps", "()[Ljava/lang/String;");
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetApps), JniHandleOwnership.TransferLocalRef, typeof (string));
			return __ret;
		}

		static Delegate cb_DESFire_GetFileIds;
#pragma warning disable 0169
		static Delegate GetDESFire_GetFileIdsHandler ()
		{
			if (cb_DESFire_GetFileIds == null)
				cb_DESFire_GetFileIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetFileIds);
			return cb_DESFire_GetFileIds;
		}

		/// <summary>
		/// Like the string-array getter but for int[]. The returned Java int array is a new copy,
		/// so later changes to the managed array do not reach Java.
		/// </summary>
		static IntPtr n_DESFire_GetFileIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetFileIds ());
		}
#pragma warning restore 0169

		IntPtr id_DESFire_GetFileIds;
		/// <summary>
		/// ()[I: the Java int array result is copied into a managed int[], and the reference is
		/// released by GetArray.
		/// </summary>
		public unsafe int[] DESFire_GetFileIds ()
		{
			if (id_DESFire_GetFileIds == IntPtr.Zero)
				id_DESFire_GetFileIds = JNIEnv.GetMethodID (class_ref, "DESFire_GetFileIds", "()[I");
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetFileIds), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

		static Delegate cb_DESFire_GetFileSetting_I;
#pragma warning disable 0169
		static Delegate GetDESFire_GetFileSetting_IHandler ()
		{
			if (cb_DESFire_GetFileSetting_I == null)
				cb_DESFire_GetFileSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_DESFire_GetFileSetting_I);
			return cb_DESFire_GetFileSetting_I;
		}

		/// <summary>
		/// Takes an int from Java and returns a new Java byte array built from the managed byte[].
		/// Java bytes are signed while C# bytes are not, and the copy keeps each bit pattern, so
		/// 0xFF in C# arrives in Java as -1.
		/// </summary>
		static IntPtr n_DESFire_GetFileSetting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetFileSetting (p0));
		}
#pragma warning restore 0169

		IntPtr id_DESFire_GetFileSetting_I;
		/// <summary>
		/// (I)[B: one int in and a byte array out, copied into a managed byte[] with the same bit
		/// patterns.
		/// </summary>
		public unsafe byte[] DESFire_GetFileSetting (int p0)
		{
			if (id_DESFire_GetFileSetting_I == IntPtr.Zero)
				id_DESFire_GetFileSetting_I = JNIEnv.GetMethodID (class_ref, "DESFire_GetFileSetting", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetFileSetting_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		static Delegate cb_DESFire_GetFiles;
#pragma warning disable 0169
		static Delegate GetDESFire_GetFilesHandler ()
		{
			if (cb_DESFire_GetFiles == null)
				cb_DESFire_GetFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetFiles);
			return cb_DESFire_GetFiles;
		}

		/// <summary>
		/// Converts the managed IList into a Java java.util.List and returns its local reference
		/// for Java to receive.
		/// </summary>
		static IntPtr n_DESFire_GetFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>.ToLocalJniHandle (__this.DESFire_GetFiles ());
		}
#pragma warning restore 0169

		IntPtr id_DESFire_GetFiles;
		/// <summary>
		/// ()Ljava/util/List;. The returned Java list is wrapped, not copied, by
		/// JavaList&lt;DESFireFile&gt;, which takes ownership of the local reference through
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile> DESFire_GetFiles ()
		{
			if (id_DESFire_GetFiles == IntPtr.Zero)
				id_DESFire_GetFiles = JNIEnv.GetMethodID (class_ref, "DESFire_GetFiles", "()Ljava/util/List;");
			global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile> __ret = global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetFiles), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_DESFire_GetKeySetting;
#pragma warning disable 0169
		static Delegate GetDESFire_GetKeySettingHandler ()
		{
			if (cb_DESFire_GetKeySetting == null)
				cb_DESFire_GetKeySetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetKeySetting);
			return cb_DESFire_GetKeySetting;
		}

		/// <summary>
		/// Returns a new Java int array built from the managed result, like the file-ID callback.
		/// </summary>
		static IntPtr n_DESFire_GetKeySetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetKeySetting ());
		}
#pragma warning restore 0169

		IntPtr id_DESFire_GetKeySetting;
		/// <summary>
		/// ()[I, the same shape as DESFire_GetFileIds, with its own cached method ID.
		/// </summary>
		public unsafe int[] DESFire_GetKeySetting ()
		{
			if (id_DESFire_GetKeySetting == IntPtr.Zero)
				id_DESFire_GetKeySetting = JNIEnv.GetMethodID (class_ref, "DESFire_GetKeySetting", "()[I");
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetKeySetting), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

		static Delegate cb_DESFire_GetPiccInfo;
#pragma warning disable 0169
		static Delegate GetDESFire_GetPiccInfoHandler ()
		{
			if (cb_DESFire_GetPiccInfo == null)
				cb_DESFire_GetPiccInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetPiccInfo);
			return cb_DESFire_GetPiccInfo;
		}

		/// <summary>
		/// Converts the managed string[] result into a new Java String array.
		/// </summary>
		static IntPtr n_DESFire_GetPiccInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetPiccInfo ());
		}
#pragma warning restore 0169

		IntPtr id_DESFire_GetPiccInfo;
		/// <summary>
		/// ()[Ljava/lang/String;, the same shape as DESFire_GetApps. Each element is converted into
		/// a managed string when GetArray copies the array.
		/// </summary>
		public unsafe string[] DESFire_GetPiccInfo ()
		{
			if (id_DESFire_GetPiccInfo == IntPtr.Zero)
				id_DESFire_GetPiccInfo = JNIEnv.GetMethodID (class_ref, "DESFire_GetPiccInfo", "()[Ljava/lang/String;");
			string[] __ret = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_GetPiccInfo), JniHandleOwnership.TransferLocalRef, typeof (string));
			return __ret;
		}

		static Delegate cb_DESFire_RatsAndPss;
#pragma warning disable 0169
		static Delegate GetDESFire_RatsAndPssHandler ()
		{
			if (cb_DESFire_RatsAndPss == null)
				cb_DESFire_RatsAndPss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DESFire_RatsAndPss);
			return cb_DESFire_RatsAndPss;
		}

		/// <summary>
		/// Callback without arguments, returning the interface's boolean directly.
		/// </summary>
		static bool n_DESFire_RatsAndPss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DESFire_RatsAndPss ();
		}
#pragma warning restore 0169

		IntPtr id_DESFire_RatsAndPss;
		/// <summary>
		/// ()Z with no arguments, so it uses the argument-less CallBooleanMethod overload, like
		/// DESFire_FormatCard.
		/// </summary>
		public unsafe bool DESFire_RatsAndPss ()
		{
			if (id_DESFire_RatsAndPss == IntPtr.Zero)
				id_DESFire_RatsAndPss = JNIEnv.GetMethodID (class_ref, "DESFire_RatsAndPss", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_RatsAndPss);
			return __ret;
		}

		static Delegate cb_DESFire_ReadStdFile_III;
#pragma warning disable 0169
		static Delegate GetDESFire_ReadStdFile_IIIHandler ()
		{
			if (cb_DESFire_ReadStdFile_III == null)
				cb_DESFire_ReadStdFile_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_DESFire_ReadStdFile_III);
			return cb_DESFire_ReadStdFile_III;
		}

		/// <summary>
		/// Three ints in and a Java char array out. The managed char[] result is copied into a new
		/// Java array whose reference is handed back to Java.
		/// </summary>
		static IntPtr n_DESFire_ReadStdFile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_ReadStdFile (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_DESFire_ReadStdFile_III;
		/// <summary>
		/// (III)[C: the three ints fill slots 0 to 2 in order. The returned Java char array is
		/// copied into a managed char[], and GetArray releases the reference because of
		/// TransferLocalRef.
		/// </summary>
		public unsafe char[] DESFire_ReadStdFile (int p0, int p1, int p2)
		{
			if (id_DESFire_ReadStdFile_III == IntPtr.Zero)
				id_DESFire_ReadStdFile_III = JNIEnv.GetMethodID (class_ref, "DESFire_ReadStdFile", "(III)[C");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			char[] __ret = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_ReadStdFile_III, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
			return __ret;
		}

		static Delegate cb_DESFire_ReadValueFile_I;
#pragma warning disable 0169
		static Delegate GetDESFire_ReadValueFile_IHandler ()
		{
			if (cb_DESFire_ReadValueFile_I == null)
				cb_DESFire_ReadValueFile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_DESFire_ReadValueFile_I);
			return cb_DESFire_ReadValueFile_I;
		}

		/// <summary>
		/// One int in; the managed int[] result is turned into a new Java int array.
		/// </summary>
		static IntPtr n_DESFire_ReadValueFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_ReadValueFile (p0));
		}
#pragma warning restore 0169

		IntPtr id_DESFire_ReadValueFile_I;
		/// <summary>
		/// (I)[I: one int slot, with the int array result copied into managed memory.
		/// </summary>
		public unsafe int[] DESFire_ReadValueFile (int p0)
		{
			if (id_DESFire_ReadValueFile_I == IntPtr.Zero)
				id_DESFire_ReadValueFile_I = JNIEnv.GetMethodID (class_ref, "DESFire_ReadValueFile", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_DESFire_ReadValueFile_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

		static Delegate cb_DESFire_SelApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_SelApp_Ljava_lang_String_Handler ()
		{
			if (cb_DESFire_SelApp_Ljava_lang_String_ == null)
				cb_DESFire_SelApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DESFire_SelApp_Ljava_lang_String_);
			return cb_DESFire_SelApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-only marshalling as the DESFire_DelApp callback, bound to DESFire_SelApp.
		/// </summary>
		static bool n_DESFire_SelApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_SelApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_SelApp_Ljava_lang_String_;
		/// <summary>
		/// (Ljava/lang/String;)Z, the same layout as DESFire_DelApp: one string slot, freed after
		/// the call.
		/// </summary>
		public unsafe bool DESFire_SelApp (string p0)
		{
			if (id_DESFire_SelApp_Ljava_lang_String_ == IntPtr.Zero)
				id_DESFire_SelApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DESFire_SelApp", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_SelApp_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_DESFire_WriteStdFile_IIIarrayC;
#pragma warning disable 0169
		static Delegate GetDESFire_WriteStdFile_IIIarrayCHandler ()
		{
			if (cb_DESFire_WriteStdFile_IIIarrayC == null)
				cb_DESFire_WriteStdFile_IIIarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_DESFire_WriteStdFile_IIIarrayC);
			return cb_DESFire_WriteStdFile_IIIarrayC;
		}

		/// <summary>
		/// Here the array is the fourth argument. It is written back to the Java array after the
		/// managed call, so data passed in from Java can come back modified.
		/// </summary>
		static bool n_DESFire_WriteStdFile_IIIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p3 = (char[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_WriteStdFile (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_DESFire_WriteStdFile_IIIarrayC;
		/// <summary>
		/// (III[C)Z: three ints, then the char array in slot 3. With p3 = {'A','B'}, a two-element
		/// Java char array is built and passed, and its final contents are copied back into p3
		/// before the reference is freed.
		/// </summary>
		public unsafe bool DESFire_WriteStdFile (int p0, int p1, int p2, char[] p3)
		{
			if (id_DESFire_WriteStdFile_IIIarrayC == IntPtr.Zero)
				id_DESFire_WriteStdFile_IIIarrayC = JNIEnv.GetMethodID (class_ref, "DESFire_WriteStdFile", "(III[C)Z");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_DESFire_WriteStdFile_IIIarrayC, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		static Delegate cb_DESFire_selCpy_I;
#pragma warning disable 0169
		static Delegate GetDESFire_selCpy_IHandler ()
		{
			// The delegate type here ends in a void return, matching a callback that gives nothing
			// back to Java.
			if (cb_DESFire_selCpy_I == null)
				cb_DESFire_selCpy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DESFire_selCpy_I);
			return cb_DESFire_selCpy_I;
		}

		/// <summary>
		/// Void callback: the managed method returns nothing, so nothing is returned to JNI.
		/// </summary>
		static void n_DESFire_selCpy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DESFire_selCpy (p0);
		}
#pragma warning restore 0169

		IntPtr id_DESFire_selCpy_I;
		/// <summary>
		/// (I)V has no return value, so CallVoidMethod is used and there is no result local.
		/// </summary>
		public unsafe void DESFire_selCpy (int p0)
		{
			if (id_DESFire_selCpy_I == IntPtr.Zero)
				id_DESFire_selCpy_I = JNIEnv.GetMethodID (class_ref, "DESFire_selCpy", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_DESFire_selCpy_I, __args);
		}

		static Delegate cb_ISO14443A_decrement_III;
#pragma warning disable 0169
		static Delegate GetISO14443A_decrement_IIIHandler ()
		{
			if (cb_ISO14443A_decrement_III == null)
				cb_ISO14443A_decrement_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_ISO14443A_decrement_III);
			return cb_ISO14443A_decrement_III;
		}

		/// <summary>
		/// Three ints pass straight through; the increment callback uses the same delegate type.
		/// </summary>
		static bool n_ISO14443A_decrement_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ISO14443A_decrement (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_ISO14443A_decrement_III;
		/// <summary>
		/// (III)Z: three int slots and a boolean result, the same layout as ISO14443A_increment.
		/// </summary>
		public unsafe bool ISO14443A_decrement (int p0, int p1, int p2)
		{
			if (id_ISO14443A_decrement_III == IntPtr.Zero)
				id_ISO14443A_decrement_III = JNIEnv.GetMethodID (class_ref, "ISO14443A_decrement", "(III)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_ISO14443A_decrement_III, __args);
			return __ret;
		}

		static Delegate cb_ISO14443A_increment_III;
#pragma warning disable 0169
		static Delegate GetISO14443A_increment_IIIHandler ()
		{
			if (cb_ISO14443A_increment_III == null)
				cb_ISO14443A_increment_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_ISO14443A_increment_III);
			return cb_ISO14443A_increment_III;
		}

		/// <summary>
		/// Three-int pass-through bound to the increment method of the interface.
		/// </summary>
		static bool n_ISO14443A_increment_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ISO14443A_increment (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_ISO14443A_increment_III;
		/// <summary>
		/// (III)Z, laid out like ISO14443A_decrement but with its own method ID cache under a
		/// different Java name.
		/// </summary>
		public unsafe bool ISO14443A_increment (int p0, int p1, int p2)
		{
			if (id_ISO14443A_increment_III == IntPtr.Zero)
				id_ISO14443A_increment_III = JNIEnv.GetMethodID (class_ref, "ISO14443A_increment", "(III)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_ISO14443A_increment_III, __args);
			return __ret;
		}

		static Delegate cb_ISO14443A_initval_II;
#pragma warning disable 0169
		static Delegate GetISO14443A_initval_IIHandler ()
		{
			if (cb_ISO14443A_initval_II == null)
				cb_ISO14443A_initval_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_ISO14443A_initval_II);
			return cb_ISO14443A_initval_II;
		}

		/// <summary>
		/// Two ints pass through unchanged to the managed implementation.
		/// </summary>
		static bool n_ISO14443A_initval_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ISO14443A_initval (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_ISO14443A_initval_II;
		/// <summary>
		/// (II)Z: two int slots and a boolean result.
		/// </summary>
		public unsafe bool ISO14443A_initval (int p0, int p1)
		{
			if (id_ISO14443A_initval_II == IntPtr.Zero)
				id_ISO14443A_initval_II = JNIEnv.GetMethodID (class_ref, "ISO14443A_initval", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_ISO14443A_initval_II, __args);
			return __ret;
		}

		static Delegate cb_ISO14443A_readval_I;
#pragma warning disable 0169
		static Delegate GetISO14443A_readval_IHandler ()
		{
			if (cb_ISO14443A_readval_I == null)
				cb_ISO14443A_readval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ISO14443A_readval_I);
			return cb_ISO14443A_readval_I;
		}

		/// <summary>
		/// One int in; the managed int[] result is copied into a new Java int array.
		/// </summary>
		static IntPtr n_ISO14443A_readval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ISO14443A_readval (p0));
		}
#pragma warning restore 0169

		IntPtr id_ISO14443A_readval_I;
		/// <summary>
		/// (I)[I: one int slot, with the returned Java int array copied into a managed int[].
		/// </summary>
		public unsafe int[] ISO14443A_readval (int p0)
		{
			if (id_ISO14443A_readval_I == IntPtr.Zero)
				id_ISO14443A_readval_I = JNIEnv.GetMethodID (class_ref, "ISO14443A_readval", "(I)[I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int[] __ret = (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_ISO14443A_readval_I, __args), JniHandleOwnership.TransferLocalRef, typeof (int));
			return __ret;
		}

		static Delegate cb_M1_ReadData_II;
#pragma warning disable 0169
		static Delegate GetM1_ReadData_IIHandler ()
		{
			if (cb_M1_ReadData_II == null)
				cb_M1_ReadData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_M1_ReadData_II);
			return cb_M1_ReadData_II;
		}

		/// <summary>
		/// Two ints in; the managed char[] result is copied into a new Java char array for Java to
		/// receive.
		/// </summary>
		static IntPtr n_M1_ReadData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.M1_ReadData (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_M1_ReadData_II;
		/// <summary>
		/// (II)[C: two int slots, with the char array result copied into managed memory and its
		/// reference released.
		/// </summary>
		public unsafe char[] M1_ReadData (int p0, int p1)
		{
			if (id_M1_ReadData_II == IntPtr.Zero)
				id_M1_ReadData_II = JNIEnv.GetMethodID (class_ref, "M1_ReadData", "(II)[C");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			char[] __ret = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_M1_ReadData_II, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
			return __ret;
		}

		static Delegate cb_M1_WriteData_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetM1_WriteData_IILjava_lang_String_Handler ()
		{
			if (cb_M1_WriteData_IILjava_lang_String_ == null)
				cb_M1_WriteData_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_M1_WriteData_IILjava_lang_String_);
			return cb_M1_WriteData_IILjava_lang_String_;
		}

		/// <summary>
		/// Two ints and a Java string. The string is copied into managed memory, and nothing is
		/// written back.
		/// </summary>
		static bool n_M1_WriteData_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.M1_WriteData (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_M1_WriteData_IILjava_lang_String_;
		/// <summary>
		/// (IILjava/lang/String;)Z: the string goes in the last slot and its local reference is
		/// deleted after the call.
		/// </summary>
		public unsafe bool M1_WriteData (int p0, int p1, string p2)
		{
			if (id_M1_WriteData_IILjava_lang_String_ == IntPtr.Zero)
				id_M1_WriteData_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "M1_WriteData", "(IILjava/lang/String;)Z");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_M1_WriteData_IILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_;
#pragma warning disable 0169
		static Delegate GetVerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_Handler ()
		{
			if (cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ == null)
				cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_);
			return cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_;
		}

		/// <summary>
		/// The KeyType argument is a Java object, so it is resolved to its managed peer with
		/// GetObject rather than converted by value. DoNotTransfer leaves the reference owned by
		/// JNI.
		/// </summary>
		static bool n_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.VerifySector (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_;
		/// <summary>
		/// Signature (ILjava/lang/String;L...RFIDWithISO14443A$KeyType;)Z, where the $ is JNI's
		/// separator for a nested class, so KeyType is nested inside RFIDWithISO14443A.
		/// </summary>
		public unsafe bool VerifySector (int p0, string p1, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p2)
		{
			if (id_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ == IntPtr.Zero)
				id_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ = JNIEnv.GetMethodID (class_ref, "VerifySector", "(ILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// A null p2 is sent to Java as null by passing IntPtr.Zero. A non-null one passes its
			// existing handle, so no new reference is created and only the string's reference is
			// deleted afterwards.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getIntegerSomeBit_II;
#pragma warning disable 0169
		static Delegate GetGetIntegerSomeBit_IIHandler ()
		{
			if (cb_getIntegerSomeBit_II == null)
				cb_getIntegerSomeBit_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetIntegerSomeBit_II);
			return cb_getIntegerSomeBit_II;
		}

		/// <summary>
		/// Returns an int straight back to Java. The Java method name starts lower-case while the
		/// managed name is PascalCase, so the callback and cache fields follow the Java spelling.
		/// </summary>
		static int n_GetIntegerSomeBit_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetIntegerSomeBit (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_getIntegerSomeBit_II;
		/// <summary>
		/// (II)I: two ints in and one int out through CallIntMethod. The ID is looked up under the
		/// Java name getIntegerSomeBit, not the managed name.
		/// </summary>
		public unsafe int GetIntegerSomeBit (int p0, int p1)
		{
			if (id_getIntegerSomeBit_II == IntPtr.Zero)
				id_getIntegerSomeBit_II = JNIEnv.GetMethodID (class_ref, "getIntegerSomeBit", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getIntegerSomeBit_II, __args);
			return __ret;
		}

		static Delegate cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// Returns a local reference to the Java object behind the managed SimpleRFIDEntity result,
		/// produced by JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Read (p0));
		}
#pragma warning restore 0169

		IntPtr id_read_I;
		/// <summary>
		/// (I)L...SimpleRFIDEntity;. The returned object reference becomes its managed wrapper
		/// through GetObject, which takes ownership of the local reference via TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity Read (int p0)
		{
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_read_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IIHandler ()
		{
			if (cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II == null)
				cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_Read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II);
			return cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
		}

		/// <summary>
		/// Converts a string and a KeyType object, passes the two ints through, and hands the
		/// resulting entity back to Java as a local reference.
		/// </summary>
		static IntPtr n_Read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Read (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI identifies a method by name and signature together, so read(I) and this
		/// four-argument read resolve to different IDs, and each needs its own cache.
		/// </summary>
		IntPtr id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
		/// <summary>
		/// Signature (Ljava/lang/String;L...$KeyType;II)L...SimpleRFIDEntity;: the string in slot
		/// 0, the KeyType handle or Java null in slot 1, then two ints. The entity is wrapped
		/// before the string reference is freed.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity Read (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1, int p2, int p3)
		{
			if (id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II == IntPtr.Zero)
				id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II = JNIEnv.GetMethodID (class_ref, "read", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
#pragma warning disable 0169
		static Delegate GetReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_Handler ()
		{
			if (cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ == null)
				cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_);
			return cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
		}

		/// <summary>
		/// TagType, like KeyType, arrives as an object reference and is resolved to its managed
		/// peer rather than copied.
		/// </summary>
		static IntPtr n_ReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadAllData (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
		/// <summary>
		/// Signature (Ljava/lang/String;L...$TagType;)L...SimpleRFIDEntity;: the string in slot 0
		/// and the TagType handle, or zero for null, in slot 1. The result is wrapped with
		/// ownership of its local reference.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity ReadAllData (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType p1)
		{
			if (id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ == IntPtr.Zero)
				id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ = JNIEnv.GetMethodID (class_ref, "readAllData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_request;
#pragma warning disable 0169
		static Delegate GetRequestHandler ()
		{
			if (cb_request == null)
				cb_request = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Request);
			return cb_request;
		}

		/// <summary>
		/// Callback without arguments that returns the managed entity to Java as a local reference.
		/// </summary>
		static IntPtr n_Request (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Request ());
		}
#pragma warning restore 0169

		IntPtr id_request;
		/// <summary>
		/// ()L...SimpleRFIDEntity; takes no arguments, so no buffer is built, and the object result
		/// is wrapped through GetObject.
		/// </summary>
		public unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity Request ()
		{
			if (id_request == IntPtr.Zero)
				id_request = JNIEnv.GetMethodID (class_ref, "request", "()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;");
			global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity __ret = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (JNIEnv.CallObjectMethod  (Handle, id_request), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_sendBusCMD_arrayCarrayCII;
#pragma warning disable 0169
		static Delegate GetSendBusCMD_arrayCarrayCIIHandler ()
		{
			if (cb_sendBusCMD_arrayCarrayCII == null)
				cb_sendBusCMD_arrayCarrayCII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_SendBusCMD_arrayCarrayCII);
			return cb_sendBusCMD_arrayCarrayCII;
		}

		/// <summary>
		/// Two Java char arrays are copied in. The managed result becomes a new Java array before
		/// p0 and p1 are written back, so the returned array and the argument arrays are separate
		/// Java objects.
		/// </summary>
		static IntPtr n_SendBusCMD_arrayCarrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			IntPtr __ret = JNIEnv.NewArray (__this.SendBusCMD (p0, p1, p2, p3));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendBusCMD_arrayCarrayCII;
		/// <summary>
		/// Signature ([C[CII)[C: two char arrays, then two ints. Both inputs are copied into new
		/// Java arrays, and after the call each non-null one is copied back and freed on its own,
		/// so passing null for one does not stop the other from being updated.
		/// </summary>
		public unsafe char[] SendBusCMD (char[] p0, char[] p1, int p2, int p3)
		{
			if (id_sendBusCMD_arrayCarrayCII == IntPtr.Zero)
				id_sendBusCMD_arrayCarrayCII = JNIEnv.GetMethodID (class_ref, "sendBusCMD", "([C[CII)[C");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			char[] __ret = (char[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_sendBusCMD_arrayCarrayCII, __args), JniHandleOwnership.TransferLocalRef, typeof (char));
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

		static Delegate cb_write_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_ILjava_lang_String_Handler ()
		{
			if (cb_write_ILjava_lang_String_ == null)
				cb_write_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_Write_ILjava_lang_String_);
			return cb_write_ILjava_lang_String_;
		}

		/// <summary>
		/// An int and a Java string, with the string copied into managed memory before the
		/// interface call.
		/// </summary>
		static bool n_Write_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Write (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_write_ILjava_lang_String_;
		/// <summary>
		/// Signature (ILjava/lang/String;)Z for write. Its ID cache is separate from the
		/// five-argument write overload below, since the signatures differ.
		/// </summary>
		public unsafe bool Write (int p0, string p1)
		{
			if (id_write_ILjava_lang_String_ == IntPtr.Zero)
				id_write_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(ILjava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_write_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ == null)
				cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_Write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_);
			return cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
		}

		/// <summary>
		/// Converts two strings and a KeyType object; the ints p2 and p3 pass through unchanged.
		/// </summary>
		static bool n_Write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Write (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
		/// <summary>
		/// Signature (Ljava/lang/String;L...$KeyType;IILjava/lang/String;)Z. Both Java strings are
		/// created before the buffer is filled, the KeyType handle or Java null goes in slot 1, and
		/// both string references are deleted after the call.
		/// </summary>
		public unsafe bool Write (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1, int p2, int p3, string p4)
		{
			if (id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ == IntPtr.Zero)
				id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "write", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;IILjava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		static Delegate cb_isPowerOn;
#pragma warning disable 0169
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOn);
			return cb_isPowerOn;
		}

		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IsPowerOn belongs to IRFIDBase, and the cast routes the read through that
			// interface's member on the resolved object.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase) __this).IsPowerOn;
		}
#pragma warning restore 0169

		IntPtr id_isPowerOn;
		/// <summary>
		/// Property backed by the Java method isPowerOn()Z. Only the method ID is cached, so every
		/// read makes a fresh call into Java.
		/// </summary>
		public bool IsPowerOn {
			get {
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isPowerOn);
				return __ret;
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Version string is converted into a new Java string, whose local
			// reference is returned to Java.
			return JNIEnv.NewString (((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase) __this).Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		/// <summary>
		/// Backed by getVersion()Ljava/lang/String;. GetString with TransferLocalRef copies the
		/// Java string into a managed one and releases the reference. Every read calls into Java
		/// again.
		/// </summary>
		public string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate cb_free;
#pragma warning disable 0169
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Free);
			return cb_free;
		}

		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Called through IRFIDBase, like the other members shared with that interface.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase) __this).Free ();
		}
#pragma warning restore 0169

		IntPtr id_free;
		/// <summary>
		/// free()Z takes no arguments, so no stack buffer is needed and the method is not marked
		/// unsafe.
		/// </summary>
		public bool Free ()
		{
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_free);
			return __ret;
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the argument-less Init through IRFIDBase.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase) __this).Init ();
		}
#pragma warning restore 0169

		IntPtr id_init;
		/// <summary>
		/// init()Z. It shares its Java name with init(Z)Z below, but each overload has its own ID
		/// cache because the signatures differ.
		/// </summary>
		public bool Init ()
		{
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_init);
			return __ret;
		}

		static Delegate cb_init_Z;
#pragma warning disable 0169
		static Delegate GetInit_ZHandler ()
		{
			if (cb_init_Z == null)
				cb_init_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_Init_Z);
			return cb_init_Z;
		}

		static bool n_Init_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI boolean is delivered as a managed bool and passed to Init(bool) through
			// IRFIDBase.
			return ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase) __this).Init (p0);
		}
#pragma warning restore 0169

		IntPtr id_init_Z;
		/// <summary>
		/// (Z)Z: one boolean in a single JValue slot, returning boolean.
		/// </summary>
		public unsafe bool Init (bool p0)
		{
			if (id_init_Z == IntPtr.Zero)
				id_init_Z = JNIEnv.GetMethodID (class_ref, "init", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_init_Z, __args);
			return __ret;
		}

		static Delegate cb_rfidUpgrade_IIIarrayB;
#pragma warning disable 0169
		static Delegate GetRfidUpgrade_IIIarrayBHandler ()
		{
			if (cb_rfidUpgrade_IIIarrayB == null)
				cb_rfidUpgrade_IIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_RfidUpgrade_IIIarrayB);
			return cb_rfidUpgrade_IIIarrayB;
		}

		/// <summary>
		/// The byte[] argument gets the same in-out treatment as the char arrays above: it is
		/// copied in, then written back to the Java array after the IRFIDBase call.
		/// </summary>
		static bool n_RfidUpgrade_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = ((global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDBase) __this).RfidUpgrade (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_rfidUpgrade_IIIarrayB;
		/// <summary>
		/// (III[B)Z: three ints, then a byte array. The array is copied to Java, and after the call
		/// any changes are copied back into p3 before its local reference is freed.
		/// </summary>
		public unsafe bool RfidUpgrade (int p0, int p1, int p2, byte[] p3)
		{
			if (id_rfidUpgrade_IIIarrayB == IntPtr.Zero)
				id_rfidUpgrade_IIIarrayB = JNIEnv.GetMethodID (class_ref, "rfidUpgrade", "(III[B)Z");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_rfidUpgrade_IIIarrayB, __args);
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

	}
}
