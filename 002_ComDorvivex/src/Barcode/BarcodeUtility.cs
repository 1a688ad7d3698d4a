/*
 * Wraps a Java barcode-scanner utility class so C# can call it. Each public method puts its
 * arguments into a JNI argument array and calls the Java method of the same name on the wrapped
 * object. A matching static n_ callback lets Java reach a managed subclass that overrides that
 * method. Objects come from the static Instance property, because the only constructor wraps a
 * Java reference that already exists. Every method lookup goes through the shared static _members
 * table, keyed by "name.signature" strings. The nested ModuleType wraps a Java enum, and its
 * values are passed to Open, Close, StartScan and StopScan.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Barcode {
	/// <summary>
	/// DoNotGenerateAcw=true binds this managed type to the Java class named in the attribute
	/// without creating a Java wrapper class for it. The name must match the class path given to
	/// _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/barcode/BarcodeUtility", DoNotGenerateAcw=true)]
	public class BarcodeUtility : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IBarcodeUtility {

		/// <summary>
		/// Holds the delegate Java uses to reach n_Close...; it stays null until the runtime first
		/// asks for the handler, and afterwards the same delegate is returned.
		/// </summary>
		static Delegate cb_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Close's Register attribute. The runtime calls it when a
		/// managed subclass overrides Close and the override must be registered with Java.
		/// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is raised in
		/// Java instead of crossing JNI unhandled.
		/// </summary>
		static Delegate GetClose_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler ()
		{
			// The check is not locked. Two threads racing here may each build a delegate, and
			// later callers get whichever assignment came last; both wrap the same static method.
			if (cb_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ == null)
				cb_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_);
			return cb_close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		}

		/// <summary>
		/// Java calls this when Close is overridden in a managed subclass. jnienv and native__this
		/// identify the call and the Java object, and native_p0 and native_p1 are JNI local
		/// references to the arguments.
		/// </summary>
		static void n_Close_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// GetObject finds or creates the managed object for the Java one. DoNotTransfer is
			// used because the local reference belongs to the calling JNI frame, which Java cleans
			// up on return.
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null ModuleType from Java arrives here as null. The ! operators only silence
			// nullable warnings and add no runtime check.
			global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches the subclass override; if that override calls base.Close,
			// the request goes back to the Java implementation.
			__this.Close (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature reads: a Context, then a ModuleType ($ marks a nested class), returning
		/// void (V). Close forwards p0 and p1 to Java's close; a null argument is sent as a Java
		/// null, with no check here.
		/// </summary>
		[Register ("close", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetClose_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler")]
		public virtual unsafe void Close (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1)
		{
			// _members uses this "name.signature" key to look up the JNI method ID and cache it,
			// so the key must match the Java method exactly; a mismatch shows up as a
			// missing-method error at the first call.
			const string __id = "close.(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V";
			try {
				// stackalloc gives one stack slot per Java parameter, two here. The buffer is gone
				// when the method returns, so it must never be stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Handle is the JNI reference held by the managed object; IntPtr.Zero stands for
				// Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// When this object is exactly a BarcodeUtility, InvokeVirtualVoidMethod makes a
				// normal virtual Java call. For a managed subclass it calls this class's Java
				// method non-virtually, so base.Close from an override does not loop back into the
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned. Without it the collector
				// could finalize the object and release the handle that __args still carries.
				GC.KeepAlive (p0);
				// Same for p1; the ModuleType's handle is in __args[1] during the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for the closeKeyboardHelper callback, filled on the first handler request.
		/// </summary>
		static Delegate cb_closeKeyboardHelper_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// The cast type has three IntPtr slots: env, this, and the single Context argument.
		/// </summary>
		static Delegate GetCloseKeyboardHelper_Landroid_content_Context_Handler ()
		{
			if (cb_closeKeyboardHelper_Landroid_content_Context_ == null)
				cb_closeKeyboardHelper_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CloseKeyboardHelper_Landroid_content_Context_);
			return cb_closeKeyboardHelper_Landroid_content_Context_;
		}

		/// <summary>
		/// Callback for managed overrides of CloseKeyboardHelper; it has only the Context to
		/// unwrap.
		/// </summary>
		static void n_CloseKeyboardHelper_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CloseKeyboardHelper (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Landroid/content/Context;)V" means one Context and no result. The method forwards the
		/// Context to Java's closeKeyboardHelper.
		/// </summary>
		[Register ("closeKeyboardHelper", "(Landroid/content/Context;)V", "GetCloseKeyboardHelper_Landroid_content_Context_Handler")]
		public virtual unsafe void CloseKeyboardHelper (global::Android.Content.Context? p0)
		{
			const string __id = "closeKeyboardHelper.(Landroid/content/Context;)V";
			try {
				// One slot only, for the Context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p0 is a managed object here, so it is the only one kept alive.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the enableContinuousScan callback.
		/// </summary>
		static Delegate cb_enableContinuousScan_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetEnableContinuousScan_Landroid_content_Context_ZHandler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, bool> mirrors the native callback: env, this, the
			// Context reference, and the Java boolean passed by value.
			if (cb_enableContinuousScan_Landroid_content_Context_Z == null)
				cb_enableContinuousScan_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableContinuousScan_Landroid_content_Context_Z);
			return cb_enableContinuousScan_Landroid_content_Context_Z;
		}

		/// <summary>
		/// p1 comes in as a plain bool, so unlike the Context it needs no GetObject lookup.
		/// </summary>
		static void n_EnableContinuousScan_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableContinuousScan (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Z is the JNI code for a Java boolean, so the signature is a Context plus a boolean,
		/// returning void. p1 is sent unchanged. This wrapper enforces no order relative to
		/// SetContinuousScanIntervalTime or SetContinuousScanTimeOut.
		/// </summary>
		[Register ("enableContinuousScan", "(Landroid/content/Context;Z)V", "GetEnableContinuousScan_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableContinuousScan (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enableContinuousScan.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The bool is stored directly in the argument slot; value types carry no reference
				// and need no KeepAlive.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the enableEnter callback.
		/// </summary>
		static Delegate cb_enableEnter_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetEnableEnter_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableEnter_Landroid_content_Context_Z == null)
				cb_enableEnter_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableEnter_Landroid_content_Context_Z);
			return cb_enableEnter_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Callback for managed overrides of EnableEnter; p0 is unwrapped and p1 is passed through
		/// as a value.
		/// </summary>
		static void n_EnableEnter_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableEnter (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the Context and the boolean to Java's enableEnter. Calling it twice with the
		/// same value simply makes two Java calls; nothing is remembered on this side.
		/// </summary>
		[Register ("enableEnter", "(Landroid/content/Context;Z)V", "GetEnableEnter_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableEnter (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enableEnter.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Slot 1 holds the boolean; slot 0 must stay the Context to match the declared
				// signature order.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the enablePlayFailureSound callback.
		/// </summary>
		static Delegate cb_enablePlayFailureSound_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetEnablePlayFailureSound_Landroid_content_Context_ZHandler ()
		{
			if (cb_enablePlayFailureSound_Landroid_content_Context_Z == null)
				cb_enablePlayFailureSound_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnablePlayFailureSound_Landroid_content_Context_Z);
			return cb_enablePlayFailureSound_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Callback for managed overrides of EnablePlayFailureSound; Java's Context reference is
		/// wrapped without taking ownership of it.
		/// </summary>
		static void n_EnablePlayFailureSound_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnablePlayFailureSound (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards p0 and p1 to Java's enablePlayFailureSound. The setting is held on the Java
		/// side, if anywhere; this class keeps no field for it.
		/// </summary>
		[Register ("enablePlayFailureSound", "(Landroid/content/Context;Z)V", "GetEnablePlayFailureSound_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnablePlayFailureSound (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enablePlayFailureSound.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Context alive until after the call, as in every wrapper here.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the enablePlaySuccessSound callback.
		/// </summary>
		static Delegate cb_enablePlaySuccessSound_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler ()
		{
			if (cb_enablePlaySuccessSound_Landroid_content_Context_Z == null)
				cb_enablePlaySuccessSound_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnablePlaySuccessSound_Landroid_content_Context_Z);
			return cb_enablePlaySuccessSound_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Callback for managed overrides of EnablePlaySuccessSound.
		/// </summary>
		static void n_EnablePlaySuccessSound_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnablePlaySuccessSound (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same Context-plus-boolean shape as EnablePlayFailureSound, sent to Java's
		/// enablePlaySuccessSound.
		/// </summary>
		[Register ("enablePlaySuccessSound", "(Landroid/content/Context;Z)V", "GetEnablePlaySuccessSound_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnablePlaySuccessSound (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enablePlaySuccessSound.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the enableTAB callback; the field name keeps the Java method's
		/// capital letters.
		/// </summary>
		static Delegate cb_enableTAB_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetEnableTAB_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableTAB_Landroid_content_Context_Z == null)
				cb_enableTAB_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableTAB_Landroid_content_Context_Z);
			return cb_enableTAB_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Callback for managed overrides of EnableTAB.
		/// </summary>
		static void n_EnableTAB_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableTAB (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's enableTAB. The managed name keeps the same capitals, so overrides
		/// must be spelled EnableTAB.
		/// </summary>
		[Register ("enableTAB", "(Landroid/content/Context;Z)V", "GetEnableTAB_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableTAB (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enableTAB.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the enableVibrate callback.
		/// </summary>
		static Delegate cb_enableVibrate_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetEnableVibrate_Landroid_content_Context_ZHandler ()
		{
			if (cb_enableVibrate_Landroid_content_Context_Z == null)
				cb_enableVibrate_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_EnableVibrate_Landroid_content_Context_Z);
			return cb_enableVibrate_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Callback for managed overrides of EnableVibrate.
		/// </summary>
		static void n_EnableVibrate_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnableVibrate (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards p0 and the boolean to Java's enableVibrate; the result is void, so no Java
		/// failure code comes back, only a thrown exception.
		/// </summary>
		[Register ("enableVibrate", "(Landroid/content/Context;Z)V", "GetEnableVibrate_Landroid_content_Context_ZHandler")]
		public virtual unsafe void EnableVibrate (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "enableVibrate.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the filterCharacter callback, whose second argument is a Java string.
		/// </summary>
		static Delegate cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FilterCharacter_Landroid_content_Context_Ljava_lang_String_);
			return cb_filterCharacter_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p1 is a JNI local reference to a java.lang.String, not a pointer to characters.
		/// </summary>
		static void n_FilterCharacter_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a new .NET string. DoNotTransfer
			// leaves the reference for Java to release, and a null reference gives null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FilterCharacter (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature is a Context and a java.lang.String, returning void. The string is
		/// converted to a Java string just for this call.
		/// </summary>
		[Register ("filterCharacter", "(Landroid/content/Context;Ljava/lang/String;)V", "GetFilterCharacter_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void FilterCharacter (global::Android.Content.Context? p0, string? p1)
		{
			const string __id = "filterCharacter.(Landroid/content/Context;Ljava/lang/String;)V";
			// NewString creates the Java string and a local reference before the try, so the
			// finally always has something to release. For a null p1 the argument goes to Java as
			// null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references on a managed thread are not freed until the thread detaches,
				// and the JNI local table is limited, so each call deletes the one it made. This
				// runs after Java has returned and no longer uses it.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the interceptTrimLeft callback; its last parameter is a Java int.
		/// </summary>
		static Delegate cb_interceptTrimLeft_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetInterceptTrimLeft_Landroid_content_Context_IHandler ()
		{
			if (cb_interceptTrimLeft_Landroid_content_Context_I == null)
				cb_interceptTrimLeft_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_InterceptTrimLeft_Landroid_content_Context_I);
			return cb_interceptTrimLeft_Landroid_content_Context_I;
		}

		/// <summary>
		/// Callback for managed overrides of InterceptTrimLeft; the int comes in by value.
		/// </summary>
		static void n_InterceptTrimLeft_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InterceptTrimLeft (p0!, p1);
		}
#pragma warning restore 0169

		[Register ("interceptTrimLeft", "(Landroid/content/Context;I)V", "GetInterceptTrimLeft_Landroid_content_Context_IHandler")]
		public virtual unsafe void InterceptTrimLeft (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "interceptTrimLeft.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Example: InterceptTrimLeft(ctx, 3) leaves __args[0] holding ctx.Handle and
				// __args[1] holding 3.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the interceptTrimRight callback.
		/// </summary>
		static Delegate cb_interceptTrimRight_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetInterceptTrimRight_Landroid_content_Context_IHandler ()
		{
			if (cb_interceptTrimRight_Landroid_content_Context_I == null)
				cb_interceptTrimRight_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_InterceptTrimRight_Landroid_content_Context_I);
			return cb_interceptTrimRight_Landroid_content_Context_I;
		}

		/// <summary>
		/// Callback for managed overrides of InterceptTrimRight.
		/// </summary>
		static void n_InterceptTrimRight_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InterceptTrimRight (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirror of InterceptTrimLeft, calling Java's interceptTrimRight with the same
		/// Context-plus-int shape.
		/// </summary>
		[Register ("interceptTrimRight", "(Landroid/content/Context;I)V", "GetInterceptTrimRight_Landroid_content_Context_IHandler")]
		public virtual unsafe void InterceptTrimRight (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "interceptTrimRight.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the open callback, which takes a ModuleType like close.
		/// </summary>
		static Delegate cb_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler ()
		{
			if (cb_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ == null)
				cb_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_);
			return cb_open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		}

		/// <summary>
		/// Callback for managed overrides of Open; both reference arguments are wrapped without
		/// taking ownership.
		/// </summary>
		static void n_Open_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Open (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the Context and the chosen ModuleType to Java's open. Pairing it with Close,
		/// StartScan and StopScan is left to the caller; this class keeps no open or closed state.
		/// </summary>
		[Register ("open", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetOpen_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler")]
		public virtual unsafe void Open (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1)
		{
			const string __id = "open.(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The ModuleType goes over as its Java enum handle, for example the object
				// returned by ModuleType.Barcode1d; a null p1 becomes Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				// p1 is kept alive too, because its handle is in __args[1].
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the openKeyboardHelper callback.
		/// </summary>
		static Delegate cb_openKeyboardHelper_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpenKeyboardHelper_Landroid_content_Context_Handler ()
		{
			if (cb_openKeyboardHelper_Landroid_content_Context_ == null)
				cb_openKeyboardHelper_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OpenKeyboardHelper_Landroid_content_Context_);
			return cb_openKeyboardHelper_Landroid_content_Context_;
		}

		/// <summary>
		/// Callback for managed overrides of OpenKeyboardHelper.
		/// </summary>
		static void n_OpenKeyboardHelper_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenKeyboardHelper (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// One-argument counterpart of CloseKeyboardHelper, calling Java's openKeyboardHelper.
		/// </summary>
		[Register ("openKeyboardHelper", "(Landroid/content/Context;)V", "GetOpenKeyboardHelper_Landroid_content_Context_Handler")]
		public virtual unsafe void OpenKeyboardHelper (global::Android.Content.Context? p0)
		{
			const string __id = "openKeyboardHelper.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setBarcodeEncodingFormat callback.
		/// </summary>
		static Delegate cb_setBarcodeEncodingFormat_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler ()
		{
			if (cb_setBarcodeEncodingFormat_Landroid_content_Context_I == null)
				cb_setBarcodeEncodingFormat_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBarcodeEncodingFormat_Landroid_content_Context_I);
			return cb_setBarcodeEncodingFormat_Landroid_content_Context_I;
		}

		/// <summary>
		/// Callback for managed overrides of SetBarcodeEncodingFormat.
		/// </summary>
		static void n_SetBarcodeEncodingFormat_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBarcodeEncodingFormat (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the int p1 unchanged to Java's setBarcodeEncodingFormat; which values are accepted
		/// is not checked here.
		/// </summary>
		[Register ("setBarcodeEncodingFormat", "(Landroid/content/Context;I)V", "GetSetBarcodeEncodingFormat_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetBarcodeEncodingFormat (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setBarcodeEncodingFormat.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setContinuousScanIntervalTime callback.
		/// </summary>
		static Delegate cb_setContinuousScanIntervalTime_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler ()
		{
			if (cb_setContinuousScanIntervalTime_Landroid_content_Context_I == null)
				cb_setContinuousScanIntervalTime_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetContinuousScanIntervalTime_Landroid_content_Context_I);
			return cb_setContinuousScanIntervalTime_Landroid_content_Context_I;
		}

		/// <summary>
		/// Callback for managed overrides of SetContinuousScanIntervalTime.
		/// </summary>
		static void n_SetContinuousScanIntervalTime_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContinuousScanIntervalTime (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int interval to Java as is; the wrapper does no unit conversion.
		/// </summary>
		[Register ("setContinuousScanIntervalTime", "(Landroid/content/Context;I)V", "GetSetContinuousScanIntervalTime_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetContinuousScanIntervalTime (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setContinuousScanIntervalTime.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setContinuousScanTimeOut callback.
		/// </summary>
		static Delegate cb_setContinuousScanTimeOut_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler ()
		{
			if (cb_setContinuousScanTimeOut_Landroid_content_Context_I == null)
				cb_setContinuousScanTimeOut_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetContinuousScanTimeOut_Landroid_content_Context_I);
			return cb_setContinuousScanTimeOut_Landroid_content_Context_I;
		}

		/// <summary>
		/// Callback for managed overrides of SetContinuousScanTimeOut.
		/// </summary>
		static void n_SetContinuousScanTimeOut_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContinuousScanTimeOut (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int time-out to Java's setContinuousScanTimeOut, using the same
		/// Context-plus-int layout as the interval setter.
		/// </summary>
		[Register ("setContinuousScanTimeOut", "(Landroid/content/Context;I)V", "GetSetContinuousScanTimeOut_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetContinuousScanTimeOut (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setContinuousScanTimeOut.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setOutputMode callback.
		/// </summary>
		static Delegate cb_setOutputMode_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetSetOutputMode_Landroid_content_Context_IHandler ()
		{
			if (cb_setOutputMode_Landroid_content_Context_I == null)
				cb_setOutputMode_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetOutputMode_Landroid_content_Context_I);
			return cb_setOutputMode_Landroid_content_Context_I;
		}

		/// <summary>
		/// Callback for managed overrides of SetOutputMode.
		/// </summary>
		static void n_SetOutputMode_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOutputMode (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int mode to Java's setOutputMode; any range check is up to the Java side.
		/// </summary>
		[Register ("setOutputMode", "(Landroid/content/Context;I)V", "GetSetOutputMode_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetOutputMode (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setOutputMode.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setParam_zebra callback, the only one here with two int
		/// arguments.
		/// </summary>
		static Delegate cb_setParam_zebra_Landroid_content_Context_II;
#pragma warning disable 0169
		static Delegate GetSetParam_zebra_Landroid_content_Context_IIHandler ()
		{
			if (cb_setParam_zebra_Landroid_content_Context_II == null)
				cb_setParam_zebra_Landroid_content_Context_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetParam_zebra_Landroid_content_Context_II);
			return cb_setParam_zebra_Landroid_content_Context_II;
		}

		/// <summary>
		/// Callback for managed overrides of SetParam_zebra; both ints come in by value.
		/// </summary>
		static void n_SetParam_zebra_Landroid_content_Context_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParam_zebra (p0!, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// II in the signature means two ints in order, so the argument order must match. Example:
		/// SetParam_zebra(ctx, 5, 1) fills __args[1] with 5 and __args[2] with 1.
		/// </summary>
		[Register ("setParam_zebra", "(Landroid/content/Context;II)V", "GetSetParam_zebra_Landroid_content_Context_IIHandler")]
		public virtual unsafe void SetParam_zebra (global::Android.Content.Context? p0, int p1, int p2)
		{
			const string __id = "setParam_zebra.(Landroid/content/Context;II)V";
			try {
				// Three slots, one for the Context and one for each int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setPrefix callback.
		/// </summary>
		static Delegate cb_setPrefix_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_setPrefix_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_setPrefix_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPrefix_Landroid_content_Context_Ljava_lang_String_);
			return cb_setPrefix_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for managed overrides of SetPrefix; the Java string is copied into a .NET
		/// string before the call.
		/// </summary>
		static void n_SetPrefix_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPrefix (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the Context and a new Java string built from p1 to Java's setPrefix.
		/// </summary>
		[Register ("setPrefix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetPrefix_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPrefix (global::Android.Content.Context? p0, string? p1)
		{
			const string __id = "setPrefix.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string's local reference once Java has returned, as in
				// FilterCharacter.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setReleaseScan callback.
		/// </summary>
		static Delegate cb_setReleaseScan_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetSetReleaseScan_Landroid_content_Context_ZHandler ()
		{
			if (cb_setReleaseScan_Landroid_content_Context_Z == null)
				cb_setReleaseScan_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetReleaseScan_Landroid_content_Context_Z);
			return cb_setReleaseScan_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Callback for managed overrides of SetReleaseScan.
		/// </summary>
		static void n_SetReleaseScan_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReleaseScan (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the Context and the boolean to Java's setReleaseScan.
		/// </summary>
		[Register ("setReleaseScan", "(Landroid/content/Context;Z)V", "GetSetReleaseScan_Landroid_content_Context_ZHandler")]
		public virtual unsafe void SetReleaseScan (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "setReleaseScan.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setScanFailureBroadcast callback.
		/// </summary>
		static Delegate cb_setScanFailureBroadcast_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler ()
		{
			if (cb_setScanFailureBroadcast_Landroid_content_Context_Z == null)
				cb_setScanFailureBroadcast_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetScanFailureBroadcast_Landroid_content_Context_Z);
			return cb_setScanFailureBroadcast_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Callback for managed overrides of SetScanFailureBroadcast.
		/// </summary>
		static void n_SetScanFailureBroadcast_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanFailureBroadcast (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the boolean to Java's setScanFailureBroadcast. It is separate from
		/// SetScanResultBroadcast, which takes strings instead.
		/// </summary>
		[Register ("setScanFailureBroadcast", "(Landroid/content/Context;Z)V", "GetSetScanFailureBroadcast_Landroid_content_Context_ZHandler")]
		public virtual unsafe void SetScanFailureBroadcast (global::Android.Content.Context? p0, bool p1)
		{
			const string __id = "setScanFailureBroadcast.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setScanOutTime callback.
		/// </summary>
		static Delegate cb_setScanOutTime_Landroid_content_Context_I;
#pragma warning disable 0169
		static Delegate GetSetScanOutTime_Landroid_content_Context_IHandler ()
		{
			if (cb_setScanOutTime_Landroid_content_Context_I == null)
				cb_setScanOutTime_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetScanOutTime_Landroid_content_Context_I);
			return cb_setScanOutTime_Landroid_content_Context_I;
		}

		/// <summary>
		/// Callback for managed overrides of SetScanOutTime.
		/// </summary>
		static void n_SetScanOutTime_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanOutTime (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int unchanged to Java's setScanOutTime; note that SetContinuousScanTimeOut
		/// is a separate Java method.
		/// </summary>
		[Register ("setScanOutTime", "(Landroid/content/Context;I)V", "GetSetScanOutTime_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetScanOutTime (global::Android.Content.Context? p0, int p1)
		{
			const string __id = "setScanOutTime.(Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setScanResultBroadcast callback, the only one here that takes two
		/// strings.
		/// </summary>
		static Delegate cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_setScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for managed overrides of SetScanResultBroadcast; each Java string is copied
		/// separately, and either may come in as null.
		/// </summary>
		static void n_SetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetScanResultBroadcast (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature is a Context and two strings. The method sends p1 and p2 in that order to
		/// Java's setScanResultBroadcast, so swapping them swaps their meaning on the Java side.
		/// </summary>
		[Register ("setScanResultBroadcast", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetScanResultBroadcast (global::Android.Content.Context? p0, string? p1, string? p2)
		{
			const string __id = "setScanResultBroadcast.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are made before the try, and each gets its own local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted after the call, one for each NewString above.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setSuffix callback.
		/// </summary>
		static Delegate cb_setSuffix_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_setSuffix_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_setSuffix_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSuffix_Landroid_content_Context_Ljava_lang_String_);
			return cb_setSuffix_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for managed overrides of SetSuffix.
		/// </summary>
		static void n_SetSuffix_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSuffix (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string counterpart of SetPrefix, sending p1 to Java's setSuffix.
		/// </summary>
		[Register ("setSuffix", "(Landroid/content/Context;Ljava/lang/String;)V", "GetSetSuffix_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSuffix (global::Android.Content.Context? p0, string? p1)
		{
			const string __id = "setSuffix.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string's local reference after the Java call.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the startScan callback.
		/// </summary>
		static Delegate cb_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
#pragma warning disable 0169
		static Delegate GetStartScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler ()
		{
			if (cb_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ == null)
				cb_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_);
			return cb_startScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		}

		/// <summary>
		/// Callback for managed overrides of StartScan; the Context and the ModuleType are both
		/// unwrapped.
		/// </summary>
		static void n_StartScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartScan (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the Context and the ModuleType to Java's startScan; this class does not check
		/// that Open was called first.
		/// </summary>
		[Register ("startScan", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetStartScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler")]
		public virtual unsafe void StartScan (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1)
		{
			const string __id = "startScan.(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the stopScan callback.
		/// </summary>
		static Delegate cb_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
#pragma warning disable 0169
		static Delegate GetStopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler ()
		{
			if (cb_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ == null)
				cb_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_);
			return cb_stopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_;
		}

		/// <summary>
		/// Callback for managed overrides of StopScan.
		/// </summary>
		static void n_StopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Barcode.BarcodeUtility __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StopScan (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the Context and the ModuleType to Java's stopScan, with the same layout as
		/// StartScan.
		/// </summary>
		[Register ("stopScan", "(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V", "GetStopScan_Landroid_content_Context_Lcom_dorvivex_barcode_BarcodeUtility_ModuleType_Handler")]
		public virtual unsafe void StopScan (global::Android.Content.Context? p0, global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? p1)
		{
			const string __id = "stopScan.(Landroid/content/Context;Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Static way to get an object, because the only constructor wraps an existing Java
		/// reference; each read asks Java again.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Barcode.BarcodeUtility Instance {
			// "()L...;" means no parameters and a BarcodeUtility result. The handler name is empty
			// because a static member cannot be overridden from Java.
			[Register ("getInstance", "()Lcom/dorvivex/barcode/BarcodeUtility;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/barcode/BarcodeUtility;";
				try {
					// The call passes null as the argument pointer because getInstance takes no
					// parameters, and it returns a local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets GetObject take ownership of the local reference and
					// release it. If a managed object already exists for that Java object it is
					// reused; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='ACTION_SCAN_KEYBOARD_HELPER_PARAM_RESPONSE']"
		[Register ("ACTION_SCAN_KEYBOARD_HELPER_PARAM_RESPONSE")]
		public const string ActionScanKeyboardHelperParamResponse = (string) "android.intent.action.SCAN_KEYBOARD_HELPER_PARAM_RESPONSE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_BARCODENOTREPEAT']"
		[Register ("SCANNER_BARCODENOTREPEAT")]
		public const string ScannerBarcodenotrepeat = (string) "scanner_BarcodeNotRepeat";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_BARCODE_1D']"
		[Register ("SCANNER_BARCODE_1D")]
		public const string ScannerBarcode1d = (string) "scanner_cbBarcode1D";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_BARCODE_2D']"
		[Register ("SCANNER_BARCODE_2D")]
		public const string ScannerBarcode2d = (string) "scanner_cbBarcode2D_s";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_BROADCAST_ACTION']"
		[Register ("SCANNER_BROADCAST_ACTION")]
		public const string ScannerBroadcastAction = (string) "scanner_etBroadcast";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_BROADCAST_EXTRA']"
		[Register ("SCANNER_BROADCAST_EXTRA")]
		public const string ScannerBroadcastExtra = (string) "scanner_etBroadcastKey";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_CONTINUOUS']"
		[Register ("SCANNER_CONTINUOUS")]
		public const string ScannerContinuous = (string) "scanner_Continuous";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_CONTINUOUSMODE']"
		[Register ("SCANNER_CONTINUOUSMODE")]
		public const string ScannerContinuousmode = (string) "ContinuousMode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_CONTINUOUSTIMEOUT']"
		[Register ("SCANNER_CONTINUOUSTIMEOUT")]
		public const string ScannerContinuoustimeout = (string) "scanner_ContinuousTimeOut";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_CONTINUOUS_INTREVALTIME']"
		[Register ("SCANNER_CONTINUOUS_INTREVALTIME")]
		public const string ScannerContinuousIntrevaltime = (string) "scanner_ContinuousIntervalTime";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_ENDINDEX']"
		[Register ("SCANNER_ENDINDEX")]
		public const string ScannerEndindex = (string) "scanner_etEndIndex";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_ENTER']"
		[Register ("SCANNER_ENTER")]
		public const string ScannerEnter = (string) "scanner_cbEnter";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_FAILUREBROADCAST']"
		[Register ("SCANNER_FAILUREBROADCAST")]
		public const string ScannerFailurebroadcast = (string) "scanner_failureBroadcast";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_FAILURESOUND']"
		[Register ("SCANNER_FAILURESOUND")]
		public const string ScannerFailuresound = (string) "scanner_failureSound";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_FILTERCHARS']"
		[Register ("SCANNER_FILTERCHARS")]
		public const string ScannerFilterchars = (string) "scanner_FilterChars";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_FORMAT_BARCODE']"
		[Register ("SCANNER_FORMAT_BARCODE")]
		public const string ScannerFormatBarcode = (string) "scanner_format_barcode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_ILLUMINATIONPOWERLEVEL']"
		[Register ("SCANNER_ILLUMINATIONPOWERLEVEL")]
		public const string ScannerIlluminationpowerlevel = (string) "scanner_IlluminationPowerLevel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_KEYBORADHELPER_OPEN']"
		[Register ("SCANNER_KEYBORADHELPER_OPEN")]
		public const string ScannerKeyboradhelperOpen = (string) "scanner_cbOpen";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_OUTPUTMODE']"
		[Register ("SCANNER_OUTPUTMODE")]
		public const string ScannerOutputmode = (string) "scanner_target";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_PREFIX']"
		[Register ("SCANNER_PREFIX")]
		public const string ScannerPrefix = (string) "scanner_etPrefix";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_RELEASESCAN']"
		[Register ("SCANNER_RELEASESCAN")]
		public const string ScannerReleasescan = (string) "scanner_cbERKOS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_SCANKEYCODE_1']"
		[Register ("SCANNER_SCANKEYCODE_1")]
		public const string ScannerScankeycode1 = (string) "scanner_scanKeyCode_1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_SCANKEYCODE_3']"
		[Register ("SCANNER_SCANKEYCODE_3")]
		public const string ScannerScankeycode3 = (string) "scanner_scanKeyCode_3";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_SOUND']"
		[Register ("SCANNER_SOUND")]
		public const string ScannerSound = (string) "scanner_Sound";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_STARTINDEX']"
		[Register ("SCANNER_STARTINDEX")]
		public const string ScannerStartindex = (string) "scanner_etStartIndex";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_SUFFIX']"
		[Register ("SCANNER_SUFFIX")]
		public const string ScannerSuffix = (string) "scanner_etSuffix";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_TAB']"
		[Register ("SCANNER_TAB")]
		public const string ScannerTab = (string) "scanner_cbTab";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_TIMEOUT']"
		[Register ("SCANNER_TIMEOUT")]
		public const string ScannerTimeout = (string) "scanner_TimeOut";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility']/field[@name='SCANNER_VIBRATE']"
		[Register ("SCANNER_VIBRATE")]
		public const string ScannerVibrate = (string) "scanner_Vibrate";

		/// <summary>
		/// Shared lookup table for the Java class. Every instance call, callback-free static call
		/// and method-ID cache in BarcodeUtility goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeUtility", typeof (BarcodeUtility));

		/// <summary>
		/// Raw JNI class reference taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's lookup table, so calls from the base use
		/// the right Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle it uses when it decides how to dispatch
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matched with ThresholdClass, taken from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject and the runtime to wrap a Java object that already exists; transfer
		/// says whether the new wrapper takes ownership of javaReference.
		/// </summary>
		protected BarcodeUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Wraps a Java enum nested in BarcodeUtility; it is sealed and has no public constructor,
		/// so its values only come from Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/barcode/BarcodeUtility$ModuleType", DoNotGenerateAcw=true)]
		public sealed class ModuleType : global::Java.Lang.Enum {

			/// <summary>
			/// Internal so that only the runtime's GetObject builds these wrappers around Java enum
			/// constants.
			/// </summary>
			internal ModuleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Reads the int that the Java enum constant reports through getValue, on every access.
			/// </summary>
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Calls getValue with ordinary virtual dispatch and no arguments, so the
						// Java constant's own method decides the number.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Java's standard enum valueOf: the name must match a constant exactly, case included,
			/// or a Java IllegalArgumentException is raised. Example: ValueOf("BARCODE_1D") gives
			/// the same Java constant as Barcode1d.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;", "")]
			public static unsafe global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;";
				// The name becomes a Java string whose local reference is released in the finally
				// below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call on the ModuleType class, with the name as its only argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// GetObject takes over the returned local reference, as in Instance.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed after the call, whether it returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum, in Java's declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;", "")]
			public static unsafe global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType[] Values ()
			{
				const string __id = "values.()[Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;";
				try {
					// Java's values() builds a new array on each call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed ModuleType[] and releases
					// the Java array's reference, so editing the result has no effect on Java.
					return (global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility.ModuleType']/field[@name='AUTOMATIC_ADAPTATION']"
			[Register ("AUTOMATIC_ADAPTATION")]
			public static global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? AutomaticAdaptation {
				// Each read fetches the static field through JNI again and wraps it. Java enum
				// constants are single objects, and Equals on the wrapper compares in Java.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (_members.StaticFields.GetObjectValue ("AUTOMATIC_ADAPTATION.Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility.ModuleType']/field[@name='BARCODE_1D']"
			[Register ("BARCODE_1D")]
			public static global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? Barcode1d {
				// Same pattern as AutomaticAdaptation, for the BARCODE_1D constant; the field key
				// pairs its name with its type.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (_members.StaticFields.GetObjectValue ("BARCODE_1D.Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility.ModuleType']/field[@name='BARCODE_2D']"
			[Register ("BARCODE_2D")]
			public static global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? Barcode2d {
				// Reads the BARCODE_2D constant afresh on each access.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (_members.StaticFields.GetObjectValue ("BARCODE_2D.Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.barcode']/class[@name='BarcodeUtility.ModuleType']/field[@name='BARCODE_2D_H']"
			[Register ("BARCODE_2D_H")]
			public static global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType? Barcode2dH {
				// Reads the BARCODE_2D_H constant afresh on each access.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType> (_members.StaticFields.GetObjectValue ("BARCODE_2D_H.Lcom/dorvivex/barcode/BarcodeUtility$ModuleType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// ModuleType's own lookup table, keyed to the nested Java class, so getValue, valueOf
			/// and the field reads resolve there and not on BarcodeUtility.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/barcode/BarcodeUtility$ModuleType", typeof (global::Com.Dorvivex.Barcode.BarcodeUtility.ModuleType));

			/// <summary>
			/// JNI class reference for the nested enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives Java.Lang.Enum the nested class's table instead of the outer one.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the base class uses for ModuleType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that goes with ThresholdClass for ModuleType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
