/*
 * Connects a Java payment controller class to managed code over JNI, in both directions. For
 * Java-to-managed calls, each Java method has a static handler getter that builds a delegate once
 * and caches it in a cb_ field. It also has an n_ callback that wraps the raw JNI handles and
 * calls the matching virtual managed method. The Register attribute on each managed method links
 * the Java name and JNI signature to that getter. For managed-to-Java calls, the public methods
 * pack arguments into JniArgumentValue slots and invoke the Java method through _members by a
 * "name.signature" key. Temporary string and map references are deleted in finally blocks, and
 * GC.KeepAlive holds object arguments until Java returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java uses to reach n_GetLinkedCards. The Register attribute on
		/// GetLinkedCards names this getter, which is how the binding finds it. The letters in the
		/// delegate type name match the callback's shape: PPL_L means two pointers (the JNI
		/// environment and the Java object), one object reference argument, and an object reference
		/// result.
		/// </summary>
		static Delegate GetGetLinkedCards_Landroid_content_Context_Handler ()
		{
			// Builds the delegate only on the first request and reuses it afterwards. Storing it
			// in a static field also keeps it reachable for as long as native code may call
			// through it.
			if (cb_getLinkedCards_Landroid_content_Context_ == null)
				cb_getLinkedCards_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLinkedCards_Landroid_content_Context_);
			return cb_getLinkedCards_Landroid_content_Context_;
		}

		/// <summary>
		/// Runs when Java calls getLinkedCards on an object with a managed peer. It turns each raw
		/// handle into a managed wrapper, calls the virtual managed method so a managed override
		/// takes effect, and hands the result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLinkedCards_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the wrapper does not take ownership of the handle Java passed
			// in, so the caller's reference is neither deleted nor taken over here.
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java becomes a null Context here, so the managed method can
			// receive null.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLinkedCards (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching pattern, for a method with no arguments. _JniMarshal_PP_L matches
		/// n_GetReaderType's shape exactly: environment pointer and object pointer in, one object
		/// reference out.
		/// </summary>
		static Delegate GetGetReaderTypeHandler ()
		{
			if (cb_getReaderType == null)
				cb_getReaderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderType);
			return cb_getReaderType;
		}

		/// <summary>
		/// No arguments to convert, so only the Java object is wrapped before the call. The
		/// returned ReaderType wrapper goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetReaderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetReaderType ());
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPLL_L adds a second reference argument for the
		/// java.lang.String parameter. The same shape is reused by the invoice and RRN lookups
		/// below.
		/// </summary>
		static Delegate GetGetTransactionByID_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTransactionByID_Landroid_content_Context_Ljava_lang_String_);
			return cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_;
		}

		static IntPtr n_GetTransactionByID_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string handle is turned into a managed string, and the caller keeps
			// ownership of the handle.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTransactionByID (p0, p1));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for getTransactionByInvoice, which has the same argument and result
		/// shape as the lookup by ID.
		/// </summary>
		static Delegate GetGetTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_);
			return cb_getTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the context and string arguments in the same order as the JNI signature, then
		/// returns the managed result to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTransactionByInvoice (p0, p1));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for getTransactionByRRN. Its delegate shape is identical to the
		/// other two transaction lookups.
		/// </summary>
		static Delegate GetGetTransactionByRRN_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_getTransactionByRRN_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_getTransactionByRRN_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTransactionByRRN_Landroid_content_Context_Ljava_lang_String_);
			return cb_getTransactionByRRN_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// The context and string are converted exactly as in the ID and invoice callbacks. Only
		/// the managed method that gets called differs.
		/// </summary>
		static IntPtr n_GetTransactionByRRN_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTransactionByRRN (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// _JniMarshal_PP_V matches a callback with no arguments and no return value; the V stands
		/// for void.
		/// </summary>
		static Delegate GetInitPaymentSessionHandler ()
		{
			if (cb_initPaymentSession == null)
				cb_initPaymentSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitPaymentSession);
			return cb_initPaymentSession;
		}

		/// <summary>
		/// Nothing is returned to Java, so no local reference is created on the way back.
		/// </summary>
		static void n_InitPaymentSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitPaymentSession ();
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: two object references in (Context and Bundle) and a void result,
		/// matching the (Landroid/content/Context;Landroid/os/Bundle;)V signature.
		/// </summary>
		static Delegate GetOnCreate_Landroid_content_Context_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCreate_Landroid_content_Context_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Either argument may arrive as a zero handle; both are wrapped without taking ownership
		/// before OnCreate is called.
		/// </summary>
		static void n_OnCreate_Landroid_content_Context_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback shape with no arguments and a void result, the same as initPaymentSession.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Looks up the managed peer and forwards the call with no arguments.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V takes a single Bundle reference and returns nothing.
		/// </summary>
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle handle without owning it, so Java keeps control of the Bundle's
		/// reference.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSaveInstanceState (p0);
		}
#pragma warning restore 0169

		static Delegate GetPowerOffNFC_IHandler ()
		{
			if (cb_powerOffNFC_I == null)
				cb_powerOffNFC_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PowerOffNFC_I);
			return cb_powerOffNFC_I;
		}

		/// <summary>
		/// The int argument p0 is used directly; only the Java object needs wrapping.
		/// </summary>
		static void n_PowerOffNFC_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOffNFC (p0);
		}

		/// <summary>
		/// PPII_V: two int arguments, in the same order as the (II)V signature.
		/// </summary>
		static Delegate GetPowerOnNFC_IIHandler ()
		{
			if (cb_powerOnNFC_II == null)
				cb_powerOnNFC_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_PowerOnNFC_II);
			return cb_powerOnNFC_II;
		}

		/// <summary>
		/// Both ints are passed through unchanged, p0 first and p1 second.
		/// </summary>
		static void n_PowerOnNFC_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOnNFC (p0, p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLLL_L: three reference arguments (Context, String, Map) and an object result, matching
		/// prepareProduct's JNI signature.
		/// </summary>
		static Delegate GetPrepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_prepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_prepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PrepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_);
			return cb_prepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// The java.util.Map handle is exposed as IDictionary&lt;string, string&gt; through
		/// JavaDictionary. This is the only callback here that converts a collection.
		/// </summary>
		static IntPtr n_PrepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrepareProduct (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback shape for a single int argument with a void result, the same as powerOffNFC.
		/// </summary>
		static Delegate GetReaderBeep_IHandler ()
		{
			if (cb_readerBeep_I == null)
				cb_readerBeep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ReaderBeep_I);
			return cb_readerBeep_I;
		}

		/// <summary>
		/// Forwards the int unchanged after wrapping the Java object.
		/// </summary>
		static void n_ReaderBeep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReaderBeep (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// PPLI_L mixes kinds: a Context reference, then an int, with an object result. The order
		/// follows (Landroid/content/Context;I).
		/// </summary>
		static Delegate GetRemoveLinkedCard_Landroid_content_Context_IHandler ()
		{
			if (cb_removeLinkedCard_Landroid_content_Context_I == null)
				cb_removeLinkedCard_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_RemoveLinkedCard_Landroid_content_Context_I);
			return cb_removeLinkedCard_Landroid_content_Context_I;
		}

		/// <summary>
		/// Only the Context needs wrapping; p1 arrives as a primitive int.
		/// </summary>
		static IntPtr n_RemoveLinkedCard_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveLinkedCard (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getLinkedCards method with the given context. A managed override of this
		/// virtual method is also what Java reaches through the registered handler.
		/// </summary>
		[global::Android.Runtime.Register ("getLinkedCards", "(Landroid/content/Context;)Lsyvavio/pro/sdk/external/entities/APIReadLinkedCardsResult;", "GetGetLinkedCards_Landroid_content_Context_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIReadLinkedCardsResult GetLinkedCards (global::Android.Content.Context p0)
		{
			try {
				// One JniArgumentValue slot per Java parameter. The stack memory lasts only until
				// this method returns, which is long enough because the Java call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The "name.signature" key selects the exact Java overload. A virtual invoke means
				// an override in a Java subclass of the target object is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLinkedCards.(Landroid/content/Context;)Lsyvavio/pro/sdk/external/entities/APIReadLinkedCardsResult;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. That is why no DeleteLocalRef appears for the result.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIReadLinkedCardsResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After its Handle is read, p0 has no further managed use. KeepAlive stops it from
				// being collected, and its handle freed, while Java still uses the argument.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getReaderType", "()Lsyvavio/pro/sdk/external/PaymentController$ReaderType;", "GetGetReaderTypeHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType GetReaderType ()
		{
			// A method with no arguments passes null instead of an argument array.
			const string __id = "getReaderType.()Lsyvavio/pro/sdk/external/PaymentController$ReaderType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The ReaderType result is wrapped in the same way as the other object results, taking
			// over its local reference.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Looks up history by an ID string. The string is marshalled into a temporary Java string
		/// that this method owns and must delete.
		/// </summary>
		[global::Android.Runtime.Register ("getTransactionByID", "(Landroid/content/Context;Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/APIGetHistoryResult;", "GetGetTransactionByID_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult GetTransactionByID (global::Android.Content.Context p0, string p1)
		{
			// Created before the try block, so nothing needs deleting if NewString itself throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionByID.(Landroid/content/Context;Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/APIGetHistoryResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference even when the Java call throws. Without
				// this, repeated calls would pile up local references on the calling thread.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same marshalling steps as GetTransactionByID; only the Java method named in the key
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("getTransactionByInvoice", "(Landroid/content/Context;Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/APIGetHistoryResult;", "GetGetTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult GetTransactionByInvoice (global::Android.Content.Context p0, string p1)
		{
			// Temporary Java string for the invoice argument, released in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionByInvoice.(Landroid/content/Context;Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/APIGetHistoryResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string and keeps the context alive until the call has
				// finished.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Third lookup with the same (Context, String) to APIGetHistoryResult shape; the same
		/// cleanup rules apply.
		/// </summary>
		[global::Android.Runtime.Register ("getTransactionByRRN", "(Landroid/content/Context;Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/APIGetHistoryResult;", "GetGetTransactionByRRN_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult GetTransactionByRRN (global::Android.Content.Context p0, string p1)
		{
			// Owned local reference for the RRN string, deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionByRRN.(Landroid/content/Context;Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/APIGetHistoryResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIGetHistoryResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as the two lookups above.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls Java initPaymentSession with no arguments and ignores any result, since the
		/// signature returns void.
		/// </summary>
		[global::Android.Runtime.Register ("initPaymentSession", "()V", "GetInitPaymentSessionHandler")]
		public virtual unsafe void InitPaymentSession ()
		{
			const string __id = "initPaymentSession.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Forwards the context and saved-state bundle to Java onCreate. Either may be null and is
		/// then sent as IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/content/Context;Landroid/os/Bundle;)V", "GetOnCreate_Landroid_content_Context_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.Content.Context p0, global::Android.OS.Bundle p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Uses a void invoke, so no local reference comes back and there is nothing to
				// wrap or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/content/Context;Landroid/os/Bundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both wrappers are kept alive, because Java reads both handles during the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Void call with no arguments; nothing to marshal or clean up.
		/// </summary>
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Passes the bundle through to Java onSaveInstanceState.
		/// </summary>
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnSaveInstanceState (global::Android.OS.Bundle p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSaveInstanceState.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the bundle alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("powerOffNFC", "(I)V", "GetPowerOffNFC_IHandler")]
		public virtual unsafe void PowerOffNFC (int p0)
		{
			// A primitive argument carries no handle, so this method needs no try/finally and no
			// KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("powerOffNFC.(I)V", this, __args);
		}

		/// <summary>
		/// Passes two ints in signature order; swapping the slots would send each value to the
		/// wrong Java parameter.
		/// </summary>
		[global::Android.Runtime.Register ("powerOnNFC", "(II)V", "GetPowerOnNFC_IIHandler")]
		public virtual unsafe void PowerOnNFC (int p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("powerOnNFC.(II)V", this, __args);
		}

		[global::Android.Runtime.Register ("prepareProduct", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)Lsyvavio/pro/sdk/external/entities/APIPrepareResult;", "GetPrepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIPrepareResult PrepareProduct (global::Android.Content.Context p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2)
		{
			// This is the only call here with two owned temporaries: the string and the map copy
			// made below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Builds a local java.util.Map reference from the dictionary. It must be deleted after
			// the call, just like the string.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				// Three slots, for example context in slot 0, product string in slot 1 and map in
				// slot 2, matching the (Context;String;Map) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("prepareProduct.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Map;)Lsyvavio/pro/sdk/external/entities/APIPrepareResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIPrepareResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Deletes the map's local reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				// The dictionary is kept alive through the call alongside the context.
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Sends a single int to Java readerBeep; like the NFC calls, it needs no cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("readerBeep", "(I)V", "GetReaderBeep_IHandler")]
		public virtual unsafe void ReaderBeep (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("readerBeep.(I)V", this, __args);
		}

		/// <summary>
		/// Removes a linked card chosen by an int argument and returns the Java APIResult wrapped
		/// as a managed object.
		/// </summary>
		[global::Android.Runtime.Register ("removeLinkedCard", "(Landroid/content/Context;I)Lsyvavio/pro/sdk/external/entities/APIResult;", "GetRemoveLinkedCard_Landroid_content_Context_IHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult RemoveLinkedCard (global::Android.Content.Context p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int goes in slot 1, after the context, as (Landroid/content/Context;I)
				// requires.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeLinkedCard.(Landroid/content/Context;I)Lsyvavio/pro/sdk/external/entities/APIResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the context needs KeepAlive; the int has no handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-argument reversePayment callback, which takes a Context
		/// and a ReversePaymentContext and returns nothing.
		/// </summary>
		static Delegate GetReversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_Handler ()
		{
			if (cb_reversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_ == null)
				cb_reversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_);
			return cb_reversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_;
		}

		/// <summary>
		/// Wraps both reference arguments without taking ownership, then calls the virtual managed
		/// ReversePayment.
		/// </summary>
		static void n_ReversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.ReversePaymentContext p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.ReversePaymentContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReversePayment (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a reversal request to Java with the context and a reversal description object.
		/// Either may be null and is then passed as IntPtr.Zero.
		/// </summary>
		[global::Android.Runtime.Register ("reversePayment", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/ReversePaymentContext;)V", "GetReversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_Handler")]
		public virtual unsafe void ReversePayment (global::Android.Content.Context p0, global::Syvavio.Pro.Sdk.External.ReversePaymentContext p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void invoke, so nothing is returned or wrapped.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reversePayment.(Landroid/content/Context;Lsyvavio/pro/sdk/external/ReversePaymentContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both arguments are kept alive until Java returns, because Java dereferences both
				// handles.
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete. It caches the delegate for a seven-argument reversePayment overload.
		/// _JniMarshal_PPLLLLLLL_V counts seven reference arguments after the two pointers, with a
		/// void result. The Double among them is a java.lang.Double object, so it also travels as a
		/// reference rather than a primitive.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Same build-once-and-cache guard as the other handler getters, applied to this
			// overload's cb_ field.
			if (cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_V) n_ReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_);
			return cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169
	}
}
