/*
 * Wraps a Java object that implements com.dorvivex.deviceapi.interfaces.IUhfReader so managed code
 * can use it through the IUhfReader interface, and routes Java calls into a managed IUhfReader
 * implementation. The constructor checks the handle's class and holds its runtime class in a
 * global reference. Each member looks up its method ID against that class on first use, and
 * Dispose releases it. Each Java member has a managed wrapper that caches its method ID, packs
 * arguments into a stack-allocated JValue block and calls through JNIEnv. It also has a static n_
 * callback and a lazily built delegate for the reverse direction. Strings, byte arrays and
 * UHFTAGInfo lists are converted at the boundary.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/interfaces/IUhfReader", DoNotGenerateAcw=true)]
	internal partial class IUhfReaderInvoker : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface class. Every instance method ID is resolved against it, and it stays valid
		/// until Dispose deletes it and sets the field back to zero.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// This is the class of the Java interface itself, taken from the static _members table.
		/// Because it is static, Validate can use it for the instance-of check before any wrapper
		/// instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This reports the concrete class captured in the constructor rather than the
			// interface class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This hides the inherited GetObject so the peer comes back typed as IUhfReader; the
		/// transfer argument decides whether ownership of the handle moves to it.
		/// </summary>
		public static new Com.Dorvivex.Deviceapi.Interfaces.IUhfReader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (handle, transfer);
		}

		/// <summary>
		/// This runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java IUhfReader interface fails with an InvalidCastException naming its
		/// real class before anything is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.interfaces.IUhfReader"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted once and zeroed, so a second Dispose skips the delete;
		/// the base class is called afterward in either case.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor call, so Handle is already set and checked
		/// when the body below asks for its class.
		/// </summary>
		public IUhfReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid within the current JNI
			// frame. It is promoted to a global reference kept for the object's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This delegate serves the Java-to-managed path. It is static, so it is built on the first
		/// request and then shared by every instance.
		/// </summary>
		static Delegate? cb_getAllTagTotalFromFlash;
#pragma warning disable 0169
		/// <summary>
		/// This hands the runtime a delegate that wraps n_GetAllTagTotalFromFlash; the null check
		/// makes repeated requests return the same delegate instead of building new ones.
		/// </summary>
		static Delegate GetGetAllTagTotalFromFlashHandler ()
		{
			if (cb_getAllTagTotalFromFlash == null)
				cb_getAllTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAllTagTotalFromFlash);
			return cb_getAllTagTotalFromFlash;
		}

		/// <summary>
		/// This is the entry point when Java calls getAllTagTotalFromFlash on a managed
		/// implementation. The JNI handle is mapped to its managed peer without taking ownership,
		/// and the int is returned as is, since primitives need no marshalling.
		/// </summary>
		static int n_GetAllTagTotalFromFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllTagTotalFromFlash;
		}
#pragma warning restore 0169

		/// <summary>
		/// This stays zero until the property is first read. It is kept per instance because it is
		/// resolved from this object's own class_ref.
		/// </summary>
		IntPtr id_getAllTagTotalFromFlash;
		public unsafe int AllTagTotalFromFlash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='getAllTagTotalFromFlash' and count(parameter)=0]"
			get {
				if (id_getAllTagTotalFromFlash == IntPtr.Zero)
					id_getAllTagTotalFromFlash = JNIEnv.GetMethodID (class_ref, "getAllTagTotalFromFlash", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAllTagTotalFromFlash);
			}
		}

		static Delegate? cb_getNewTagTotalFromFlash;
#pragma warning disable 0169
		static Delegate GetGetNewTagTotalFromFlashHandler ()
		{
			if (cb_getNewTagTotalFromFlash == null)
				cb_getNewTagTotalFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNewTagTotalFromFlash);
			return cb_getNewTagTotalFromFlash;
		}

		/// <summary>
		/// This is the same callback shape as n_GetAllTagTotalFromFlash: the peer is looked up
		/// without ownership and the int property is returned directly.
		/// </summary>
		static int n_GetNewTagTotalFromFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NewTagTotalFromFlash;
		}
#pragma warning restore 0169

		IntPtr id_getNewTagTotalFromFlash;
		public unsafe int NewTagTotalFromFlash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='getNewTagTotalFromFlash' and count(parameter)=0]"
			get {
				if (id_getNewTagTotalFromFlash == IntPtr.Zero)
					id_getNewTagTotalFromFlash = JNIEnv.GetMethodID (class_ref, "getNewTagTotalFromFlash", "()I");
				// CallIntMethod returns the Java int unchanged, so no conversion or reference
				// cleanup is needed on this path.
				return JNIEnv.CallIntMethod (Handle, id_getNewTagTotalFromFlash);
			}
		}

		static Delegate? cb_getReaderAwaitSleepTime;
#pragma warning disable 0169
		static Delegate GetGetReaderAwaitSleepTimeHandler ()
		{
			if (cb_getReaderAwaitSleepTime == null)
				cb_getReaderAwaitSleepTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReaderAwaitSleepTime);
			return cb_getReaderAwaitSleepTime;
		}

		static int n_GetReaderAwaitSleepTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReaderAwaitSleepTime;
		}
#pragma warning restore 0169

		IntPtr id_getReaderAwaitSleepTime;
		/// <summary>
		/// This is read through a Java getter, while the matching write goes through
		/// SetReaderAwaitSleepTime, which returns a bool instead of being a property setter.
		/// </summary>
		public unsafe int ReaderAwaitSleepTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='getReaderAwaitSleepTime' and count(parameter)=0]"
			get {
				if (id_getReaderAwaitSleepTime == IntPtr.Zero)
					id_getReaderAwaitSleepTime = JNIEnv.GetMethodID (class_ref, "getReaderAwaitSleepTime", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getReaderAwaitSleepTime);
			}
		}

		static Delegate? cb_getTagDataFromFlash;
#pragma warning disable 0169
		static Delegate GetGetTagDataFromFlashHandler ()
		{
			if (cb_getTagDataFromFlash == null)
				cb_getTagDataFromFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagDataFromFlash);
			return cb_getTagDataFromFlash;
		}

		static IntPtr n_GetTagDataFromFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a local Java List reference, which is what the Java
			// caller receives as the return value.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo?>.ToLocalJniHandle (__this.TagDataFromFlash);
		}
#pragma warning restore 0169

		IntPtr id_getTagDataFromFlash;
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo?> TagDataFromFlash {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='getTagDataFromFlash' and count(parameter)=0]"
			get {
				if (id_getTagDataFromFlash == IntPtr.Zero)
					id_getTagDataFromFlash = JNIEnv.GetMethodID (class_ref, "getTagDataFromFlash", "()Ljava/util/List;");
				// The returned Java List becomes an IList of UHFTAGInfo. TransferLocalRef hands
				// responsibility for its local reference to the conversion, so no separate
				// DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTagDataFromFlash), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_deleteAllTagToFlash;
#pragma warning disable 0169
		static Delegate GetDeleteAllTagToFlashHandler ()
		{
			if (cb_deleteAllTagToFlash == null)
				cb_deleteAllTagToFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DeleteAllTagToFlash);
			return cb_deleteAllTagToFlash;
		}

		/// <summary>
		/// The managed bool result goes straight back as the Java boolean; there is nothing to
		/// allocate or free.
		/// </summary>
		static bool n_DeleteAllTagToFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeleteAllTagToFlash ();
		}
#pragma warning restore 0169

		IntPtr id_deleteAllTagToFlash;
		public unsafe bool DeleteAllTagToFlash ()
		{
			if (id_deleteAllTagToFlash == IntPtr.Zero)
				id_deleteAllTagToFlash = JNIEnv.GetMethodID (class_ref, "deleteAllTagToFlash", "()Z");
			// The Z in the ()Z signature makes this a CallBooleanMethod; a signature naming
			// another return type would need the matching Call method.
			return JNIEnv.CallBooleanMethod (Handle, id_deleteAllTagToFlash);
		}

		static Delegate? cb_readTagFromBufferList;
#pragma warning disable 0169
		static Delegate GetReadTagFromBufferListHandler ()
		{
			if (cb_readTagFromBufferList == null)
				cb_readTagFromBufferList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadTagFromBufferList);
			return cb_readTagFromBufferList;
		}

		/// <summary>
		/// This is the same list path as n_GetTagDataFromFlash, but it is fed by a method call
		/// rather than a property read.
		/// </summary>
		static IntPtr n_ReadTagFromBufferList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo?>.ToLocalJniHandle (__this.ReadTagFromBufferList ());
		}
#pragma warning restore 0169

		IntPtr id_readTagFromBufferList;
		public unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo?> ReadTagFromBufferList ()
		{
			if (id_readTagFromBufferList == IntPtr.Zero)
				id_readTagFromBufferList = JNIEnv.GetMethodID (class_ref, "readTagFromBufferList", "()Ljava/util/List;");
			// This follows the same conversion as TagDataFromFlash: the Java List's local
			// reference is transferred into the managed IList wrapper.
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo?>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_readTagFromBufferList), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setReaderAwaitSleepTime_I;
#pragma warning disable 0169
		static Delegate GetSetReaderAwaitSleepTime_IHandler ()
		{
			if (cb_setReaderAwaitSleepTime_I == null)
				cb_setReaderAwaitSleepTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetReaderAwaitSleepTime_I);
			return cb_setReaderAwaitSleepTime_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value from JNI and is passed to the managed method
		/// unchanged.
		/// </summary>
		static bool n_SetReaderAwaitSleepTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetReaderAwaitSleepTime (p0);
		}
#pragma warning restore 0169

		IntPtr id_setReaderAwaitSleepTime_I;
		public unsafe bool SetReaderAwaitSleepTime (int p0)
		{
			if (id_setReaderAwaitSleepTime_I == IntPtr.Zero)
				id_setReaderAwaitSleepTime_I = JNIEnv.GetMethodID (class_ref, "setReaderAwaitSleepTime", "(I)Z");
			// There is one JValue slot per Java parameter. stackalloc keeps the block on the stack
			// for just this call, so nothing has to be freed afterward.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setReaderAwaitSleepTime_I, __args);
		}

		static Delegate? cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBattery);
			return cb_getBattery;
		}

		static int n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Battery;
		}
#pragma warning restore 0169

		IntPtr id_getBattery;
		public unsafe int Battery {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='getBattery' and count(parameter)=0]"
			get {
				if (id_getBattery == IntPtr.Zero)
					id_getBattery = JNIEnv.GetMethodID (class_ref, "getBattery", "()I");
				// This is a plain int getter call; the value is whatever the Java side returns,
				// with no range check here.
				return JNIEnv.CallIntMethod (Handle, id_getBattery);
			}
		}

		static Delegate? cb_getSTM32Version;
#pragma warning disable 0169
		static Delegate GetGetSTM32VersionHandler ()
		{
			if (cb_getSTM32Version == null)
				cb_getSTM32Version = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSTM32Version);
			return cb_getSTM32Version;
		}

		static IntPtr n_GetSTM32Version (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed result so it can be returned to the
			// Java caller.
			return JNIEnv.NewString (__this.STM32Version);
		}
#pragma warning restore 0169

		IntPtr id_getSTM32Version;
		public unsafe string? STM32Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.interfaces']/interface[@name='IUhfReader']/method[@name='getSTM32Version' and count(parameter)=0]"
			get {
				if (id_getSTM32Version == IntPtr.Zero)
					id_getSTM32Version = JNIEnv.GetMethodID (class_ref, "getSTM32Version", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a managed string, and
				// TransferLocalRef lets it release the local reference; the result may be null, as
				// the string? type allows.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSTM32Version), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_blinkOfLed_III;
#pragma warning disable 0169
		static Delegate GetBlinkOfLed_IIIHandler ()
		{
			if (cb_blinkOfLed_III == null)
				cb_blinkOfLed_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_BlinkOfLed_III);
			return cb_blinkOfLed_III;
		}

		static bool n_BlinkOfLed_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The three ints are forwarded in the same order they arrived from Java.
			return __this.BlinkOfLed (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_blinkOfLed_III;
		public unsafe bool BlinkOfLed (int p0, int p1, int p2)
		{
			if (id_blinkOfLed_III == IntPtr.Zero)
				id_blinkOfLed_III = JNIEnv.GetMethodID (class_ref, "blinkOfLed", "(III)Z");
			// The slots must follow the parameter order of the (III)Z signature: p0, p1, then p2.
			// Swapping two assignments would silently pass the values to the wrong Java
			// parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return JNIEnv.CallBooleanMethod (Handle, id_blinkOfLed_III, __args);
		}

		static Delegate? cb_closeLed;
#pragma warning disable 0169
		static Delegate GetCloseLedHandler ()
		{
			if (cb_closeLed == null)
				cb_closeLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CloseLed);
			return cb_closeLed;
		}

		static bool n_CloseLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CloseLed ();
		}
#pragma warning restore 0169

		IntPtr id_closeLed;
		public unsafe bool CloseLed ()
		{
			if (id_closeLed == IntPtr.Zero)
				id_closeLed = JNIEnv.GetMethodID (class_ref, "closeLed", "()Z");
			// This takes no arguments, so the call skips building a JValue block.
			return JNIEnv.CallBooleanMethod (Handle, id_closeLed);
		}

		static Delegate? cb_openLed;
#pragma warning disable 0169
		static Delegate GetOpenLedHandler ()
		{
			if (cb_openLed == null)
				cb_openLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenLed);
			return cb_openLed;
		}

		static bool n_OpenLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpenLed ();
		}
#pragma warning restore 0169

		IntPtr id_openLed;
		public unsafe bool OpenLed ()
		{
			if (id_openLed == IntPtr.Zero)
				id_openLed = JNIEnv.GetMethodID (class_ref, "openLed", "()Z");
			// This is the same no-argument boolean call as CloseLed, resolved against its own
			// cached method ID.
			return JNIEnv.CallBooleanMethod (Handle, id_openLed);
		}

		static Delegate? cb_scanBarcode;
#pragma warning disable 0169
		static Delegate GetScanBarcodeHandler ()
		{
			if (cb_scanBarcode == null)
				cb_scanBarcode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcode);
			return cb_scanBarcode;
		}

		static IntPtr n_ScanBarcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed barcode string is turned into a new Java string for the return value.
			return JNIEnv.NewString (__this.ScanBarcode ());
		}
#pragma warning restore 0169

		IntPtr id_scanBarcode;
		public unsafe string? ScanBarcode ()
		{
			if (id_scanBarcode == IntPtr.Zero)
				id_scanBarcode = JNIEnv.GetMethodID (class_ref, "scanBarcode", "()Ljava/lang/String;");
			// This converts the result the same way as STM32Version: the Java string becomes a
			// managed string? and the local reference is released through TransferLocalRef.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_scanBarcode), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_scanBarcodeToBytes;
#pragma warning disable 0169
		static Delegate GetScanBarcodeToBytesHandler ()
		{
			if (cb_scanBarcodeToBytes == null)
				cb_scanBarcodeToBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ScanBarcodeToBytes);
			return cb_scanBarcodeToBytes;
		}

		static IntPtr n_ScanBarcodeToBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray creates a Java byte array from the managed result for the Java caller.
			return JNIEnv.NewArray (__this.ScanBarcodeToBytes ());
		}
#pragma warning restore 0169

		IntPtr id_scanBarcodeToBytes;
		public unsafe byte[]? ScanBarcodeToBytes ()
		{
			if (id_scanBarcodeToBytes == IntPtr.Zero)
				id_scanBarcodeToBytes = JNIEnv.GetMethodID (class_ref, "scanBarcodeToBytes", "()[B");
			// GetArray with typeof(byte) builds a managed byte array from the returned Java array
			// and releases its local reference; the cast keeps null possible, as the byte[]? type
			// states.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_scanBarcodeToBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_setBeep_Z;
#pragma warning disable 0169
		static Delegate GetSetBeep_ZHandler ()
		{
			if (cb_setBeep_Z == null)
				cb_setBeep_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetBeep_Z);
			return cb_setBeep_Z;
		}

		static bool n_SetBeep_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java boolean arrives already mapped to a C# bool and is passed through.
			return __this.SetBeep (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBeep_Z;
		public unsafe bool SetBeep (bool p0)
		{
			if (id_setBeep_Z == IntPtr.Zero)
				id_setBeep_Z = JNIEnv.GetMethodID (class_ref, "setBeep", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			// The bool goes in as the single Z argument of the (Z)Z signature.
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setBeep_Z, __args);
		}

		static Delegate? cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
#pragma warning disable 0169
		static Delegate GetSetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_Handler ()
		{
			if (cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == null)
				cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_);
			return cb_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		}

		static void n_SetKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback argument is mapped to its managed peer without taking ownership,
			// because the Java caller keeps its own reference to it.
			global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeyEventCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_;
		public unsafe void SetKeyEventCallback (global::Com.Dorvivex.Deviceapi.Interfaces.IKeyEventCallback p0)
		{
			if (id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ == IntPtr.Zero)
				id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_ = JNIEnv.GetMethodID (class_ref, "setKeyEventCallback", "(Lcom/dorvivex/deviceapi/interfaces/KeyEventCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback is passed to Java as a null reference. Otherwise p0 must derive from
			// Java.Lang.Object, or this cast throws before the call, and its wrapped handle is
			// what Java receives.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod matches the V return in the signature; nothing comes back to check.
			JNIEnv.CallVoidMethod (Handle, id_setKeyEventCallback_Lcom_dorvivex_deviceapi_interfaces_KeyEventCallback_, __args);
		}

		static Delegate? cb_triggerBeep_I;
#pragma warning disable 0169
		static Delegate GetTriggerBeep_IHandler ()
		{
			if (cb_triggerBeep_I == null)
				cb_triggerBeep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_TriggerBeep_I);
			return cb_triggerBeep_I;
		}

		static bool n_TriggerBeep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Interfaces.IUhfReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int argument is forwarded as is, and the managed bool result becomes the Java
			// boolean.
			return __this.TriggerBeep (p0);
		}
#pragma warning restore 0169

		IntPtr id_triggerBeep_I;
		public unsafe bool TriggerBeep (int p0)
		{
			if (id_triggerBeep_I == IntPtr.Zero)
				id_triggerBeep_I = JNIEnv.GetMethodID (class_ref, "triggerBeep", "(I)Z");
			// The single int goes into the one JValue slot of the (I)Z signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_triggerBeep_I, __args);
		}

		/// <summary>
		/// This is the peer-member table keyed by the Java interface name and this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, so Validate relies on
		/// it being set before any wrapper is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/interfaces/IUhfReader", typeof (IUhfReaderInvoker));
	}
}
