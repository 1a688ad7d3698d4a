/*
 * Wraps a Java AttachCardContext object, which holds an acquirer code, a currency and a deferred
 * flag. Each managed member calls the matching Java method through the shared _members cache, by
 * virtual dispatch. Each Java method also has a static n_ callback and a lazily created delegate,
 * and the Register attribute names that delegate. This lets Java calls on a managed subclass reach
 * the overridable managed members. The setters return the AttachCardContext that Java gives back,
 * so calls can be chained. JNI local references are either handed to the wrapper with
 * TransferLocalRef or deleted explicitly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/AttachCardContext", DoNotGenerateAcw=true)]
	public partial class AttachCardContext : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This JNI member cache is bound to the Java class name used in the Register attribute,
		/// and the two names must match. Every constructor, getter and setter here resolves its
		/// method through this cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/AttachCardContext", typeof (AttachCardContext));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member cache.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. The transfer
		/// argument says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected AttachCardContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']/constructor[@name='AttachCardContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AttachCardContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java instance already exists for this object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed so that, for a managed subclass, the Java type matching
			// that subclass is created rather than the base class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the new local reference, so it must not be deleted
			// here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance. These two calls must
			// surround SetHandle in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate, created on first request and reused after that.
		/// </summary>
		static Delegate cb_getAcquirerCode;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AcquirerCode names this method. The runtime calls it when it
		/// binds native methods for a Java subclass, so Java calls to getAcquirerCode reach
		/// n_GetAcquirerCode.
		/// </summary>
		static Delegate GetGetAcquirerCodeHandler ()
		{
			if (cb_getAcquirerCode == null)
				cb_getAcquirerCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcquirerCode);
			return cb_getAcquirerCode;
		}

		static IntPtr n_GetAcquirerCode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java receiver. DoNotTransfer is used because JNI
			// still owns native__this.
			global::Syvavio.Pro.Sdk.External.AttachCardContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property, which may be overridden, and hands Java a new local string
			// reference as the return value.
			return JNIEnv.NewString (__this.AcquirerCode);
		}
#pragma warning restore 0169

		public virtual unsafe string AcquirerCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']/method[@name='getAcquirerCode' and count(parameter)=0]"
			[Register ("getAcquirerCode", "()Ljava/lang/String;", "GetGetAcquirerCodeHandler")]
			get {
				// The id is the Java method name, a dot and the JNI signature; a mismatch means
				// the Java method cannot be found.
				const string __id = "getAcquirerCode.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string and takes ownership of its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrency;
#pragma warning disable 0169
		static Delegate GetGetCurrencyHandler ()
		{
			if (cb_getCurrency == null)
				cb_getCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrency);
			return cb_getCurrency;
		}

		static IntPtr n_GetCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.AttachCardContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Currency is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Currency);
		}
#pragma warning restore 0169

		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.Currency Currency {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']/method[@name='getCurrency' and count(parameter)=0]"
			[Register ("getCurrency", "()Lsyvavio/pro/sdk/external/PaymentController$Currency;", "GetGetCurrencyHandler")]
			get {
				const string __id = "getCurrency.()Lsyvavio/pro/sdk/external/PaymentController$Currency;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the returned local reference into its managed wrapper, which takes
				// ownership of the reference.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDeferred;
#pragma warning disable 0169
		static Delegate GetIsDeferredHandler ()
		{
			if (cb_isDeferred == null)
				cb_isDeferred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDeferred);
			return cb_isDeferred;
		}

		static bool n_IsDeferred (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.AttachCardContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDeferred;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDeferred {
			// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']/method[@name='isDeferred' and count(parameter)=0]"
			[Register ("isDeferred", "()Z", "GetIsDeferredHandler")]
			get {
				const string __id = "isDeferred.()Z";
			
				// A boolean result carries no Java reference, so nothing needs converting or
				// freeing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_setAcquirerCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAcquirerCode_Ljava_lang_String_Handler ()
		{
			if (cb_setAcquirerCode_Ljava_lang_String_ == null)
				cb_setAcquirerCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAcquirerCode_Ljava_lang_String_);
			return cb_setAcquirerCode_Ljava_lang_String_;
		}

		static IntPtr n_SetAcquirerCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.AttachCardContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the JNI caller, so it is only read and not taken
			// over.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed SetAcquirerCode returns goes back to Java as a local handle,
			// which supports chained calls.
			return JNIEnv.ToLocalJniHandle (__this.SetAcquirerCode (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']/method[@name='setAcquirerCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAcquirerCode", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/AttachCardContext;", "GetSetAcquirerCode_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.AttachCardContext SetAcquirerCode (string p0)
		{
			const string __id = "setAcquirerCode.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/AttachCardContext;";
			// This creates a Java string local reference. The finally block deletes it even if the
			// call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot on the stack, holding the single string argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object, often this same context, is wrapped from a local reference
				// that the wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
#pragma warning disable 0169
		static Delegate GetSetCurrency_Libox_pro_sdk_external_PaymentController_Currency_Handler ()
		{
			if (cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ == null)
				cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrency_Libox_pro_sdk_external_PaymentController_Currency_);
			return cb_setCurrency_Libox_pro_sdk_external_PaymentController_Currency_;
		}

		static IntPtr n_SetCurrency_Libox_pro_sdk_external_PaymentController_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.AttachCardContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Currency argument without taking ownership of its reference.
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCurrency (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']/method[@name='setCurrency' and count(parameter)=1 and parameter[1][@type='syvavio.pro.sdk.external.PaymentController.Currency']]"
		[Register ("setCurrency", "(Lsyvavio/pro/sdk/external/PaymentController$Currency;)Lsyvavio/pro/sdk/external/AttachCardContext;", "GetSetCurrency_Libox_pro_sdk_external_PaymentController_Currency_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.AttachCardContext SetCurrency (global::Syvavio.Pro.Sdk.External.PaymentController.Currency p0)
		{
			const string __id = "setCurrency.(Lsyvavio/pro/sdk/external/PaymentController$Currency;)Lsyvavio/pro/sdk/external/AttachCardContext;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Currency is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0, and so its handle, alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDeferred_Z;
#pragma warning disable 0169
		static Delegate GetSetDeferred_ZHandler ()
		{
			if (cb_setDeferred_Z == null)
				cb_setDeferred_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetDeferred_Z);
			return cb_setDeferred_Z;
		}

		static IntPtr n_SetDeferred_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.AttachCardContext __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDeferred (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='AttachCardContext']/method[@name='setDeferred' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDeferred", "(Z)Lsyvavio/pro/sdk/external/AttachCardContext;", "GetSetDeferred_ZHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.AttachCardContext SetDeferred (bool p0)
		{
			const string __id = "setDeferred.(Z)Lsyvavio/pro/sdk/external/AttachCardContext;";
			// A bool is passed by value, so there is no reference to free and no finally block is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
