/*
 * Wraps a Java object that implements the fingerprint device interface so managed code can call it
 * through JNI, and lets Java call into managed implementations of the same interface. Each Java
 * method has three parts here: a static delegate field with a lazy getter that wraps a static n_
 * method, the n_ method that finds the managed object behind the incoming Java this and forwards
 * the call, and an instance member that looks up and caches the Java method ID and then invokes it
 * on the wrapped handle. The constructor checks the handle's type and takes a global reference to
 * the object's runtime class; every method-ID lookup depends on that reference, which Dispose
 * releases. Array arguments go across as fresh copies, and after the call their contents are
 * copied back so changes made by the callee reach the caller.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Dorvivex.Deviceapi.Interfaces {
	/// <summary>
	/// Binds this wrapper to the Java interface by its JNI name; DoNotGenerateAcw=true means no
	/// Java callable wrapper class is produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IFingerprintWithFIPS", DoNotGenerateAcw=true)]
	internal class IFingerprintWithFIPSInvoker : global::Java.Lang.Object, IFingerprintWithFIPS
	{
		/// <summary>
		/// Peer-member table shared by all instances and keyed by the Java interface name;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IFingerprintWithFIPS", typeof (IFingerprintWithFIPSInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance-of check.
		/// It differs from class_ref, which holds the concrete class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table for every instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base Java.Lang.Object the per-instance class_ref, the concrete runtime
			// class of the wrapped object, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which was built with
			// typeof(IFingerprintWithFIPSInvoker).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set once in the constructor.
		/// Every GetMethodID call below resolves against it, so method IDs come from the concrete
		/// class. Dispose deletes it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed view of a Java handle as the interface; transfer says whether the
		/// caller's reference is handed over to the wrapper or left with the caller.
		/// </summary>
		public static IFingerprintWithFIPS GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFingerprintWithFIPS> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// before any wrapper state exists and before base(...) stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf also accepts classes that implement the interface, so any implementer
			// passes. Anything else is rejected, and the message names its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dorvivex.deviceapi.interfaces.IFingerprintWithFIPS'.");
			// The handle is returned unchanged so it can flow straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the class reference this wrapper owns, then lets the base release the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below keeps a second Dispose call from
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last, so the class reference is gone before the object handle is released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first; then the body captures the runtime class of the now-stored handle.
		/// </summary>
		public IFingerprintWithFIPSInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields only a local reference, which is valid just for the current
			// JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets the method-ID lookups use it on later calls
			// and on other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// to keep the local reference table from filling.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; it stays null until the getter first
		/// runs.
		/// </summary>
		static Delegate cb_getFingersCount;
		/// <summary>
		/// Builds the delegate once and then returns the cached one.
		/// JNINativeWrapper.CreateDelegate wraps n_GetFingersCount so it can be entered from JNI
		/// with exceptions handled at that boundary.
		/// </summary>
		static Delegate GetGetFingersCountHandler ()
		{
			if (cb_getFingersCount == null)
				cb_getFingersCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFingersCount));
			return cb_getFingersCount;
		}

		/// <summary>
		/// Entry point when Java calls getFingersCount on a managed implementation. jnienv is the
		/// calling thread's JNI environment and native__this the Java object. DoNotTransfer leaves
		/// that reference with the caller, because JNI owns arguments passed into a native method.
		/// </summary>
		static int n_GetFingersCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned to Java as is, with no conversion.
			return __this.FingersCount;
		}

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means not yet looked up.
		/// </summary>
		IntPtr id_getFingersCount;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='getFingersCount' and count(parameter)=0]"
		public unsafe int FingersCount {
			get {
				// The lookup happens only on first use. The descriptor "()I" means no parameters
				// and an int result; it must match the Java declaration exactly or GetMethodID
				// fails.
				if (id_getFingersCount == IntPtr.Zero)
					id_getFingersCount = JNIEnv.GetMethodID (class_ref, "getFingersCount", "()I");
				// Calls the method virtually on the wrapped object, so the concrete class's
				// implementation runs.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFingersCount);
			}
		}

		/// <summary>
		/// Delegate cache for getID, filled lazily like the others.
		/// </summary>
		static Delegate cb_getID;
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetID));
			return cb_getID;
		}

		/// <summary>
		/// The managed string result is turned into a new Java string, and that reference is handed
		/// back to Java as the method's return value.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}

		/// <summary>
		/// Method-ID cache for getID.
		/// </summary>
		IntPtr id_getID;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='getID' and count(parameter)=0]"
		public unsafe string ID {
			get {
				// "()Ljava/lang/String;" declares no parameters and a String result.
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString consume the local reference returned by
				// CallObjectMethod, so the caller has nothing left to free.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getID), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isPowerOn.
		/// </summary>
		static Delegate cb_isPowerOn;
		static Delegate GetIsPowerOnHandler ()
		{
			if (cb_isPowerOn == null)
				cb_isPowerOn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPowerOn));
			return cb_isPowerOn;
		}

		/// <summary>
		/// Forwards to the managed IsPowerOn property; the bool is returned to Java directly.
		/// </summary>
		static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPowerOn;
		}

		IntPtr id_isPowerOn;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='isPowerOn' and count(parameter)=0]"
		public unsafe bool IsPowerOn {
			get {
				// "()Z" is the JNI form of a no-argument method returning boolean.
				if (id_isPowerOn == IntPtr.Zero)
					id_isPowerOn = JNIEnv.GetMethodID (class_ref, "isPowerOn", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPowerOn);
			}
		}

		/// <summary>
		/// Delegate cache for getPTInfo.
		/// </summary>
		static Delegate cb_getPTInfo;
		static Delegate GetGetPTInfoHandler ()
		{
			if (cb_getPTInfo == null)
				cb_getPTInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPTInfo));
			return cb_getPTInfo;
		}

		/// <summary>
		/// ToLocalJniHandle produces a local reference to the Java object behind the managed
		/// FingerprintInfo, and that reference becomes Java's return value.
		/// </summary>
		static IntPtr n_GetPTInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PTInfo);
		}

		IntPtr id_getPTInfo;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='getPTInfo' and count(parameter)=0]"
		public unsafe global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo PTInfo {
			get {
				// The $ in the descriptor is the JVM's separator for the nested class
				// FingerprintInfo inside FingerprintWithFIPS.
				if (id_getPTInfo == IntPtr.Zero)
					id_getPTInfo = JNIEnv.GetMethodID (class_ref, "getPTInfo", "()Lcom/dorvivex/deviceapi/FingerprintWithFIPS$FingerprintInfo;");
				// The local reference from CallObjectMethod is handed to GetObject with
				// TransferLocalRef, so the returned wrapper takes it over.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.FingerprintInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPTInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Verify(char[], int).
		/// </summary>
		static Delegate cb_Verify_arrayCI;
		static Delegate GetVerify_arrayCIHandler ()
		{
			if (cb_Verify_arrayCI == null)
				cb_Verify_arrayCI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_I (n_Verify_arrayCI));
			return cb_Verify_arrayCI;
		}

		/// <summary>
		/// Java side of Verify: the Java char array is copied into a new managed array, the managed
		/// implementation runs on that copy, and the contents are then written back into the same
		/// Java array. For example, if the implementation clears element 0, the Java caller sees
		/// that change. The array is skipped when the incoming reference converts to null.
		/// </summary>
		static int n_Verify_arrayCI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			int __ret = __this.Verify (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method-ID cache for Verify; the name carries the parameter kinds so overloads would not
		/// share a field.
		/// </summary>
		IntPtr id_Verify_arrayCI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='Verify' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='int']]"
		public unsafe int Verify (char[] p0, int p1)
		{
			// "([CI)I" declares a char array and an int as parameters and an int result.
			if (id_Verify_arrayCI == IntPtr.Zero)
				id_Verify_arrayCI = JNIEnv.GetMethodID (class_ref, "Verify", "([CI)I");
			// Creates a new Java char array holding a copy of p0; the Java method works on this
			// copy, not on the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Two argument slots on the stack, in descriptor order: the array first, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The return value is captured before the write-back so it is not lost.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Verify_arrayCI, __args);
			if (p0 != null) {
				// Copies the Java array back into p0, so a caller passing a 4-element array gets
				// all 4 elements as the Java method left them. The temporary Java array is then
				// freed.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for deleteAllFingers.
		/// </summary>
		static Delegate cb_deleteAllFingers;
		static Delegate GetDeleteAllFingersHandler ()
		{
			if (cb_deleteAllFingers == null)
				cb_deleteAllFingers = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DeleteAllFingers));
			return cb_deleteAllFingers;
		}

		/// <summary>
		/// Forwards to the managed DeleteAllFingers and returns its int to Java unchanged.
		/// </summary>
		static int n_DeleteAllFingers (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteAllFingers ();
		}

		IntPtr id_deleteAllFingers;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='deleteAllFingers' and count(parameter)=0]"
		public unsafe int DeleteAllFingers ()
		{
			// "()I" again: no arguments, int result. The ID is resolved on first call and reused
			// afterwards.
			if (id_deleteAllFingers == IntPtr.Zero)
				id_deleteAllFingers = JNIEnv.GetMethodID (class_ref, "deleteAllFingers", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_deleteAllFingers);
		}

		/// <summary>
		/// Delegate cache for enroll.
		/// </summary>
		static Delegate cb_enroll;
		static Delegate GetEnrollHandler ()
		{
			if (cb_enroll == null)
				cb_enroll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Enroll));
			return cb_enroll;
		}

		/// <summary>
		/// Java-to-managed path for enroll; the int result passes straight through.
		/// </summary>
		static int n_Enroll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enroll ();
		}

		IntPtr id_enroll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='enroll' and count(parameter)=0]"
		public unsafe int Enroll ()
		{
			// Looks up enroll once per instance, then invokes it with no arguments.
			if (id_enroll == IntPtr.Zero)
				id_enroll = JNIEnv.GetMethodID (class_ref, "enroll", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_enroll);
		}

		/// <summary>
		/// Delegate cache for free.
		/// </summary>
		static Delegate cb_free;
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Free));
			return cb_free;
		}

		/// <summary>
		/// Java-to-managed path for free; returns the managed bool.
		/// </summary>
		static bool n_Free (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Free ();
		}

		IntPtr id_free;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='free' and count(parameter)=0]"
		public unsafe bool Free ()
		{
			// "()Z": no arguments, boolean result.
			if (id_free == IntPtr.Zero)
				id_free = JNIEnv.GetMethodID (class_ref, "free", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_free);
		}

		/// <summary>
		/// Delegate cache for generateImg(byte[], String).
		/// </summary>
		static Delegate cb_generateImg_arrayBLjava_lang_String_;
		static Delegate GetGenerateImg_arrayBLjava_lang_String_Handler ()
		{
			if (cb_generateImg_arrayBLjava_lang_String_ == null)
				cb_generateImg_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_GenerateImg_arrayBLjava_lang_String_));
			return cb_generateImg_arrayBLjava_lang_String_;
		}

		/// <summary>
		/// Both arguments are copied into managed form without taking ownership. Only the byte
		/// array is written back after the call; the string is not, because a Java String cannot be
		/// changed.
		/// </summary>
		static bool n_GenerateImg_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GenerateImg (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method-ID cache for generateImg.
		/// </summary>
		IntPtr id_generateImg_arrayBLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='generateImg' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		public unsafe bool GenerateImg (byte[] p0, string p1)
		{
			// "([BLjava/lang/String;)Z" declares a byte array and a String, returning boolean.
			if (id_generateImg_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_generateImg_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "generateImg", "([BLjava/lang/String;)Z");
			// Both managed arguments become new Java objects, each a local reference this method
			// must free.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Both references stay alive until the call returns, since the Java method reads them
			// during the call.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_generateImg_arrayBLjava_lang_String_, __args);
			if (p0 != null) {
				// The byte array is written back before it is freed, so the caller's p0 receives
				// any bytes the Java method filled in.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The string reference is freed whether or not p0 was null.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for grab.
		/// </summary>
		static Delegate cb_grab;
		static Delegate GetGrabHandler ()
		{
			if (cb_grab == null)
				cb_grab = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Grab));
			return cb_grab;
		}

		/// <summary>
		/// Java-to-managed path for grab; the int passes straight through.
		/// </summary>
		static int n_Grab (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Grab ();
		}

		IntPtr id_grab;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='grab' and count(parameter)=0]"
		public unsafe int Grab ()
		{
			// Looks up grab once per instance, then invokes it.
			if (id_grab == IntPtr.Zero)
				id_grab = JNIEnv.GetMethodID (class_ref, "grab", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_grab);
		}

		/// <summary>
		/// Delegate cache for the parameterless init.
		/// </summary>
		static Delegate cb_init;
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Init));
			return cb_init;
		}

		/// <summary>
		/// Java-to-managed path for init(); returns the managed bool.
		/// </summary>
		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}

		IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='init' and count(parameter)=0]"
		public unsafe bool Init ()
		{
			// "()Z" picks the no-argument init overload; the Context overload below has its own
			// descriptor and its own cached ID.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init);
		}

		/// <summary>
		/// Delegate cache for init(Context).
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_;
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Init_Landroid_content_Context_));
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Java Context without taking its reference, then forwards it to the
		/// managed Init(Context).
		/// </summary>
		static bool n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Init (p0);
			return __ret;
		}

		/// <summary>
		/// Kept apart from id_init because the two overloads resolve to different method IDs.
		/// </summary>
		IntPtr id_init_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		public unsafe bool Init (global::Android.Content.Context p0)
		{
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null Context is passed as a zero handle, which JNI receives as a Java null;
			// otherwise the Context's existing handle is passed without making a new reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_init_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for ptCapture.
		/// </summary>
		static Delegate cb_ptCapture;
		static Delegate GetPtCaptureHandler ()
		{
			if (cb_ptCapture == null)
				cb_ptCapture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_PtCapture));
			return cb_ptCapture;
		}

		/// <summary>
		/// Java-to-managed path for ptCapture; returns the managed int.
		/// </summary>
		static int n_PtCapture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PtCapture ();
		}

		IntPtr id_ptCapture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='ptCapture' and count(parameter)=0]"
		public unsafe int PtCapture ()
		{
			// Looks up ptCapture once per instance, then invokes it.
			if (id_ptCapture == IntPtr.Zero)
				id_ptCapture = JNIEnv.GetMethodID (class_ref, "ptCapture", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ptCapture);
		}

		/// <summary>
		/// Delegate cache for ptConvertTemplateEx(DataFormat, byte[], int).
		/// </summary>
		static Delegate cb_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI;
		static Delegate GetPtConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBIHandler ()
		{
			if (cb_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI == null)
				cb_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_L (n_PtConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI));
			return cb_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI;
		}

		/// <summary>
		/// Wraps the DataFormat object, copies the byte array, and calls the managed method. Its
		/// byte[] result becomes a new Java array returned to Java. The input array is then written
		/// back, so Java sees both the result and any in-place changes to its argument.
		/// </summary>
		static IntPtr n_PtConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.PtConvertTemplateEx (p0, p1, p2));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Method-ID cache for ptConvertTemplateEx.
		/// </summary>
		IntPtr id_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='ptConvertTemplateEx' and count(parameter)=3 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.DataFormat'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		public unsafe byte[] PtConvertTemplateEx (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.DataFormat p0, byte[] p1, int p2)
		{
			// "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;[BI)[B" declares a
			// DataFormat, a byte array and an int, returning a byte array.
			if (id_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI == IntPtr.Zero)
				id_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI = JNIEnv.GetMethodID (class_ref, "ptConvertTemplateEx", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$DataFormat;[BI)[B");
			// Only p1 needs a new Java object; p0 is passed by its existing handle, and p2 by
			// value.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			// A null DataFormat is sent as a Java null through a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result's local reference is consumed by GetArray, which converts it into a new
			// managed byte array. If the Java method returns null, the managed result can be null
			// too.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_ptConvertTemplateEx_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_DataFormat_arrayBI, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p1 != null) {
				// The write-back into p1 happens after the result is converted; the two arrays are
				// separate, so the order does not mix their contents.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for responseCancel.
		/// </summary>
		static Delegate cb_responseCancel;
		static Delegate GetResponseCancelHandler ()
		{
			if (cb_responseCancel == null)
				cb_responseCancel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_ResponseCancel));
			return cb_responseCancel;
		}

		/// <summary>
		/// Java-to-managed path for responseCancel; the int passes straight through.
		/// </summary>
		static int n_ResponseCancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResponseCancel ();
		}

		IntPtr id_responseCancel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='responseCancel' and count(parameter)=0]"
		public unsafe int ResponseCancel ()
		{
			// Looks up responseCancel once per instance, then invokes it.
			if (id_responseCancel == IntPtr.Zero)
				id_responseCancel = JNIEnv.GetMethodID (class_ref, "responseCancel", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_responseCancel);
		}

		/// <summary>
		/// Delegate cache for responseContinue.
		/// </summary>
		static Delegate cb_responseContinue;
		static Delegate GetResponseContinueHandler ()
		{
			if (cb_responseContinue == null)
				cb_responseContinue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ResponseContinue));
			return cb_responseContinue;
		}

		/// <summary>
		/// The managed byte[] result is copied into a new Java array, whose local reference is
		/// Java's return value.
		/// </summary>
		static IntPtr n_ResponseContinue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ResponseContinue ());
		}

		IntPtr id_responseContinue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='responseContinue' and count(parameter)=0]"
		public unsafe byte[] ResponseContinue ()
		{
			// "()[B": no arguments, byte-array result.
			if (id_responseContinue == IntPtr.Zero)
				id_responseContinue = JNIEnv.GetMethodID (class_ref, "responseContinue", "()[B");
			// The returned Java array is consumed through TransferLocalRef and copied into a
			// managed byte array, so the caller gets a copy, not a live view.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_responseContinue), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for setEnrollCallBack.
		/// </summary>
		static Delegate cb_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_;
		static Delegate GetSetEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_Handler ()
		{
			if (cb_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_ == null)
				cb_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_));
			return cb_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_;
		}

		/// <summary>
		/// The incoming Java callback is wrapped as the managed IEnrollCallBack interface and
		/// handed to the managed implementation; nothing is returned.
		/// </summary>
		static void n_SetEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnrollCallBack (p0);
		}

		/// <summary>
		/// Method-ID cache for setEnrollCallBack.
		/// </summary>
		IntPtr id_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setEnrollCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.EnrollCallBack']]"
		public unsafe void SetEnrollCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack p0)
		{
			// The descriptor names the Java nested type EnrollCallBack, which the managed side
			// sees as IEnrollCallBack, and the method returns void.
			if (id_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_ == IntPtr.Zero)
				id_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_ = JNIEnv.GetMethodID (class_ref, "setEnrollCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the callback's existing handle, or a Java null when the callback is null. The
			// Java side receives the same object the wrapper refers to, not a copy.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_EnrollCallBack_, __args);
		}

		/// <summary>
		/// Delegate cache for setGrabCallBack.
		/// </summary>
		static Delegate cb_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_;
		static Delegate GetSetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_Handler ()
		{
			if (cb_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_ == null)
				cb_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_));
			return cb_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_;
		}

		/// <summary>
		/// Wraps the Java GRABCallBack object as IGRABCallBack and passes it to the managed setter.
		/// </summary>
		static void n_SetGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGrabCallBack (p0);
		}

		IntPtr id_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setGrabCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.GRABCallBack']]"
		public unsafe void SetGrabCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IGRABCallBack p0)
		{
			// Resolves setGrabCallBack against the concrete class on first use.
			if (id_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_ == IntPtr.Zero)
				id_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_ = JNIEnv.GetMethodID (class_ref, "setGrabCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$GRABCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback becomes a Java null; otherwise the wrapper's own handle is passed
			// on.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGrabCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_GRABCallBack_, __args);
		}

		/// <summary>
		/// Delegate cache for setID.
		/// </summary>
		static Delegate cb_setID_Ljava_lang_String_;
		static Delegate GetSetID_Ljava_lang_String_Handler ()
		{
			if (cb_setID_Ljava_lang_String_ == null)
				cb_setID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetID_Ljava_lang_String_));
			return cb_setID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string into a managed string without taking its reference, then
		/// returns the managed bool to Java.
		/// </summary>
		static bool n_SetID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetID (p0);
			return __ret;
		}

		/// <summary>
		/// Method-ID cache for setID.
		/// </summary>
		IntPtr id_setID_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe bool SetID (string p0)
		{
			// "(Ljava/lang/String;)Z" declares one String argument and a boolean result.
			if (id_setID_Ljava_lang_String_ == IntPtr.Zero)
				id_setID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setID", "(Ljava/lang/String;)Z");
			// The managed string is copied into a new Java string, a local reference owned here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setID_Ljava_lang_String_, __args);
			// The temporary string is freed right after the call; it is not read again afterwards.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setIdentificationCallBack.
		/// </summary>
		static Delegate cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_;
		static Delegate GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_Handler ()
		{
			if (cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_ == null)
				cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_));
			return cb_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_;
		}

		/// <summary>
		/// Wraps the Java IdentificationCallBack as its managed interface and forwards it.
		/// </summary>
		static void n_SetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IIdentificationCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIdentificationCallBack (p0);
		}

		IntPtr id_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setIdentificationCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.IdentificationCallBack']]"
		public unsafe void SetIdentificationCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IIdentificationCallBack p0)
		{
			// Looks up setIdentificationCallBack once per instance.
			if (id_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_ == IntPtr.Zero)
				id_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_ = JNIEnv.GetMethodID (class_ref, "setIdentificationCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$IdentificationCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a Java null; otherwise the callback's current handle is passed
			// directly.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_IdentificationCallBack_, __args);
		}

		/// <summary>
		/// Delegate cache for setPtCaptureCallBack.
		/// </summary>
		static Delegate cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_;
		static Delegate GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_Handler ()
		{
			if (cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_ == null)
				cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_));
			return cb_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_;
		}

		/// <summary>
		/// Wraps the Java PtCaptureCallBack as IPtCaptureCallBack and forwards it to the managed
		/// setter.
		/// </summary>
		static void n_SetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPtCaptureCallBack (p0);
		}

		IntPtr id_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setPtCaptureCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.PtCaptureCallBack']]"
		public unsafe void SetPtCaptureCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack p0)
		{
			// Looks up setPtCaptureCallBack once per instance.
			if (id_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_ == IntPtr.Zero)
				id_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_ = JNIEnv.GetMethodID (class_ref, "setPtCaptureCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a Java null; otherwise the callback's handle is passed as is.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_PtCaptureCallBack_, __args);
		}

		/// <summary>
		/// Delegate cache for setTemplateVerifyCallBack.
		/// </summary>
		static Delegate cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_;
		static Delegate GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_Handler ()
		{
			if (cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_ == null)
				cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_));
			return cb_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_;
		}

		/// <summary>
		/// Wraps the Java TemplateVerifyCallBack as its managed interface and forwards it.
		/// </summary>
		static void n_SetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTemplateVerifyCallBack (p0);
		}

		IntPtr id_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='setTemplateVerifyCallBack' and count(parameter)=1 and parameter[1][@type='com.dorvivex.deviceapi.FingerprintWithFIPS.TemplateVerifyCallBack']]"
		public unsafe void SetTemplateVerifyCallBack (global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack p0)
		{
			// Looks up setTemplateVerifyCallBack once per instance.
			if (id_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_ == IntPtr.Zero)
				id_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_ = JNIEnv.GetMethodID (class_ref, "setTemplateVerifyCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a Java null; otherwise the callback's handle is passed directly.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithFIPS_TemplateVerifyCallBack_, __args);
		}

		/// <summary>
		/// Delegate cache for startEnroll.
		/// </summary>
		static Delegate cb_startEnroll;
		static Delegate GetStartEnrollHandler ()
		{
			if (cb_startEnroll == null)
				cb_startEnroll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartEnroll));
			return cb_startEnroll;
		}

		/// <summary>
		/// Java-to-managed path for startEnroll; returns nothing.
		/// </summary>
		static void n_StartEnroll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartEnroll ();
		}

		IntPtr id_startEnroll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startEnroll' and count(parameter)=0]"
		public unsafe void StartEnroll ()
		{
			// "()V": no arguments, no result, so CallVoidMethod is used below.
			if (id_startEnroll == IntPtr.Zero)
				id_startEnroll = JNIEnv.GetMethodID (class_ref, "startEnroll", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startEnroll);
		}

		/// <summary>
		/// Delegate cache for startGRAB.
		/// </summary>
		static Delegate cb_startGRAB;
		static Delegate GetStartGRABHandler ()
		{
			if (cb_startGRAB == null)
				cb_startGRAB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartGRAB));
			return cb_startGRAB;
		}

		/// <summary>
		/// Forwards startGRAB from Java to the managed implementation.
		/// </summary>
		static void n_StartGRAB (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartGRAB ();
		}

		IntPtr id_startGRAB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startGRAB' and count(parameter)=0]"
		public unsafe void StartGRAB ()
		{
			// Resolves startGRAB once per instance, then invokes it with no arguments.
			if (id_startGRAB == IntPtr.Zero)
				id_startGRAB = JNIEnv.GetMethodID (class_ref, "startGRAB", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startGRAB);
		}

		/// <summary>
		/// Delegate cache for startIdentification.
		/// </summary>
		static Delegate cb_startIdentification;
		static Delegate GetStartIdentificationHandler ()
		{
			if (cb_startIdentification == null)
				cb_startIdentification = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartIdentification));
			return cb_startIdentification;
		}

		/// <summary>
		/// Forwards startIdentification from Java to the managed implementation.
		/// </summary>
		static void n_StartIdentification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartIdentification ();
		}

		IntPtr id_startIdentification;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startIdentification' and count(parameter)=0]"
		public unsafe void StartIdentification ()
		{
			// Resolves startIdentification once per instance, then invokes it.
			if (id_startIdentification == IntPtr.Zero)
				id_startIdentification = JNIEnv.GetMethodID (class_ref, "startIdentification", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startIdentification);
		}

		/// <summary>
		/// Delegate cache for startPtCapture.
		/// </summary>
		static Delegate cb_startPtCapture;
		static Delegate GetStartPtCaptureHandler ()
		{
			if (cb_startPtCapture == null)
				cb_startPtCapture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartPtCapture));
			return cb_startPtCapture;
		}

		/// <summary>
		/// Forwards startPtCapture from Java to the managed implementation.
		/// </summary>
		static void n_StartPtCapture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPtCapture ();
		}

		IntPtr id_startPtCapture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startPtCapture' and count(parameter)=0]"
		public unsafe void StartPtCapture ()
		{
			// Resolves startPtCapture once per instance, then invokes it.
			if (id_startPtCapture == IntPtr.Zero)
				id_startPtCapture = JNIEnv.GetMethodID (class_ref, "startPtCapture", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startPtCapture);
		}

		/// <summary>
		/// Delegate cache for startTemplateVerify(char[]).
		/// </summary>
		static Delegate cb_startTemplateVerify_arrayC;
		static Delegate GetStartTemplateVerify_arrayCHandler ()
		{
			if (cb_startTemplateVerify_arrayC == null)
				cb_startTemplateVerify_arrayC = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartTemplateVerify_arrayC));
			return cb_startTemplateVerify_arrayC;
		}

		/// <summary>
		/// Copies the Java char array into a managed array, calls the managed method, then writes
		/// the array back even though the method returns nothing, so in-place changes still reach
		/// Java.
		/// </summary>
		static void n_StartTemplateVerify_arrayC (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.StartTemplateVerify (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Method-ID cache for startTemplateVerify.
		/// </summary>
		IntPtr id_startTemplateVerify_arrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='startTemplateVerify' and count(parameter)=1 and parameter[1][@type='char[]']]"
		public unsafe void StartTemplateVerify (char[] p0)
		{
			// "([C)V" declares one char-array argument and no result.
			if (id_startTemplateVerify_arrayC == IntPtr.Zero)
				id_startTemplateVerify_arrayC = JNIEnv.GetMethodID (class_ref, "startTemplateVerify", "([C)V");
			// The Java method works on a new Java copy of p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startTemplateVerify_arrayC, __args);
			if (p0 != null) {
				// Copies the Java array back into p0 after the call, then frees the temporary;
				// with no return value, this write-back is the only way results flow back to the
				// caller.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for stopEnroll.
		/// </summary>
		static Delegate cb_stopEnroll;
		static Delegate GetStopEnrollHandler ()
		{
			if (cb_stopEnroll == null)
				cb_stopEnroll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopEnroll));
			return cb_stopEnroll;
		}

		/// <summary>
		/// Forwards stopEnroll from Java to the managed implementation.
		/// </summary>
		static void n_StopEnroll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopEnroll ();
		}

		IntPtr id_stopEnroll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopEnroll' and count(parameter)=0]"
		public unsafe void StopEnroll ()
		{
			// Resolves stopEnroll once per instance, then invokes it.
			if (id_stopEnroll == IntPtr.Zero)
				id_stopEnroll = JNIEnv.GetMethodID (class_ref, "stopEnroll", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopEnroll);
		}

		/// <summary>
		/// Delegate cache for stopGRAB.
		/// </summary>
		static Delegate cb_stopGRAB;
		static Delegate GetStopGRABHandler ()
		{
			if (cb_stopGRAB == null)
				cb_stopGRAB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopGRAB));
			return cb_stopGRAB;
		}

		/// <summary>
		/// Forwards stopGRAB from Java to the managed implementation.
		/// </summary>
		static void n_StopGRAB (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopGRAB ();
		}

		IntPtr id_stopGRAB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopGRAB' and count(parameter)=0]"
		public unsafe void StopGRAB ()
		{
			// Resolves stopGRAB once per instance, then invokes it.
			if (id_stopGRAB == IntPtr.Zero)
				id_stopGRAB = JNIEnv.GetMethodID (class_ref, "stopGRAB", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopGRAB);
		}

		/// <summary>
		/// Delegate cache for stopIdentification.
		/// </summary>
		static Delegate cb_stopIdentification;
		static Delegate GetStopIdentificationHandler ()
		{
			if (cb_stopIdentification == null)
				cb_stopIdentification = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopIdentification));
			return cb_stopIdentification;
		}

		/// <summary>
		/// Forwards stopIdentification from Java to the managed implementation.
		/// </summary>
		static void n_StopIdentification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopIdentification ();
		}

		IntPtr id_stopIdentification;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopIdentification' and count(parameter)=0]"
		public unsafe void StopIdentification ()
		{
			// Resolves stopIdentification once per instance, then invokes it.
			if (id_stopIdentification == IntPtr.Zero)
				id_stopIdentification = JNIEnv.GetMethodID (class_ref, "stopIdentification", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopIdentification);
		}

		/// <summary>
		/// Delegate cache for stopPtCapture.
		/// </summary>
		static Delegate cb_stopPtCapture;
		static Delegate GetStopPtCaptureHandler ()
		{
			if (cb_stopPtCapture == null)
				cb_stopPtCapture = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopPtCapture));
			return cb_stopPtCapture;
		}

		/// <summary>
		/// Forwards stopPtCapture from Java to the managed implementation.
		/// </summary>
		static void n_StopPtCapture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPtCapture ();
		}

		IntPtr id_stopPtCapture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopPtCapture' and count(parameter)=0]"
		public unsafe void StopPtCapture ()
		{
			// Resolves stopPtCapture once per instance, then invokes it.
			if (id_stopPtCapture == IntPtr.Zero)
				id_stopPtCapture = JNIEnv.GetMethodID (class_ref, "stopPtCapture", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopPtCapture);
		}

		/// <summary>
		/// Delegate cache for stopTemplateVerify.
		/// </summary>
		static Delegate cb_stopTemplateVerify;
		static Delegate GetStopTemplateVerifyHandler ()
		{
			if (cb_stopTemplateVerify == null)
				cb_stopTemplateVerify = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopTemplateVerify));
			return cb_stopTemplateVerify;
		}

		/// <summary>
		/// Forwards stopTemplateVerify from Java to the managed implementation.
		/// </summary>
		static void n_StopTemplateVerify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTemplateVerify ();
		}

		IntPtr id_stopTemplateVerify;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='stopTemplateVerify' and count(parameter)=0]"
		public unsafe void StopTemplateVerify ()
		{
			// Resolves stopTemplateVerify once per instance, then invokes it.
			if (id_stopTemplateVerify == IntPtr.Zero)
				id_stopTemplateVerify = JNIEnv.GetMethodID (class_ref, "stopTemplateVerify", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopTemplateVerify);
		}

		/// <summary>
		/// Delegate cache for storeFinger(byte[]).
		/// </summary>
		static Delegate cb_storeFinger_arrayB;
		static Delegate GetStoreFinger_arrayBHandler ()
		{
			if (cb_storeFinger_arrayB == null)
				cb_storeFinger_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_StoreFinger_arrayB));
			return cb_storeFinger_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array into managed form, captures the managed int result, then
		/// writes the array back before returning that result to Java.
		/// </summary>
		static int n_StoreFinger_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.StoreFinger (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		/// <summary>
		/// Method-ID cache for storeFinger.
		/// </summary>
		IntPtr id_storeFinger_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='storeFinger' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		public unsafe int StoreFinger (byte[] p0)
		{
			// "([B)I" declares one byte-array argument and an int result.
			if (id_storeFinger_arrayB == IntPtr.Zero)
				id_storeFinger_arrayB = JNIEnv.GetMethodID (class_ref, "storeFinger", "([B)I");
			// The Java method receives a new Java copy of p0 rather than the managed array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_storeFinger_arrayB, __args);
			if (p0 != null) {
				// Writes the Java array's contents back into p0, then frees the temporary, so
				// bytes changed by storeFinger show up in the caller's array.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for verifyALL.
		/// </summary>
		static Delegate cb_verifyALL;
		static Delegate GetVerifyALLHandler ()
		{
			if (cb_verifyALL == null)
				cb_verifyALL = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_VerifyALL));
			return cb_verifyALL;
		}

		/// <summary>
		/// Java-to-managed path for verifyALL; the int passes straight through.
		/// </summary>
		static int n_VerifyALL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithFIPS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerifyALL ();
		}

		IntPtr id_verifyALL;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IFingerprintWithFIPS']/method[@name='verifyALL' and count(parameter)=0]"
		public unsafe int VerifyALL ()
		{
			// Resolves verifyALL against class_ref on first use; "()I" means no arguments and an
			// int result.
			if (id_verifyALL == IntPtr.Zero)
				id_verifyALL = JNIEnv.GetMethodID (class_ref, "verifyALL", "()I");
			// Invokes verifyALL on the wrapped object and returns its int unchanged.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_verifyALL);
		}

	}
}
