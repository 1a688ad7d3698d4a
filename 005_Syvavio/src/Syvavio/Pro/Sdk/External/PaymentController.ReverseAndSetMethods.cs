/*
 * Bridges managed code and a Java payment controller class in both directions, for reversal,
 * reader setup, credentials, Mifare settings, a listener and settlement. Each public virtual
 * method packs its arguments into a JNI argument array and calls the Java method named by its
 * name-plus-signature key. The same method then deletes the string references it created and keeps
 * the wrappers alive until the call returns. For overridable methods, a static Get...Handler
 * builds and caches a delegate to a matching n_ method. That n_ method turns raw JNI handles back
 * into managed objects and calls the virtual method, so a managed override runs when Java calls
 * in.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {
	public partial class PaymentController : global::Java.Lang.Object {

		/// <summary>
		/// JNI entry for the seven-argument reversal. Every handle is wrapped with DoNotTransfer,
		/// so the Java caller keeps ownership of its references and nothing here releases them.
		/// </summary>
		[Obsolete]
		static void n_ReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			// Resolves the managed peer for the Java receiver. The call below is virtual, so an
			// override in a managed subclass gets the converted arguments.
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction p2 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The amount stays a Java Double object rather than a C# double, which matches the
			// Ljava/lang/Double; entry in the signature.
			global::Java.Lang.Double p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency p4 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// The argument order here must match the n_ parameter order, which follows the JNI
			// signature position by position.
			__this.ReversePayment (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// The second attribute argument is the JNI signature. It must stay identical to the text
		/// after the dot in the InvokeVirtualVoidMethod key below, or the Java method lookup fails.
		/// It reads as Context, String, ReverseAction, Double, Currency, String, String, returning
		/// void (V).
		/// </summary>
		[global::Android.Runtime.Register ("reversePayment", "(Landroid/content/Context;Ljava/lang/String;Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Lsyvavio/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;Ljava/lang/String;)V", "GetReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void ReversePayment (global::Android.Content.Context p0, string p1, global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction p2, global::Java.Lang.Double p3, global::Syvavio.Pro.Sdk.External.PaymentController.Currency p4, string p5, string p6)
		{
			// The three Java strings are created ahead of the try block, so the finally block can
			// delete all three local references even if the Java call throws. They go to argument
			// slots 1, 5 and 6.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// The array is sized to the Java parameter count, seven here. Slots must follow
				// the signature order because JNI passes arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null managed object is sent as IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing Handle is passed, and no new reference is made
				// for it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The Double wrapper is passed by handle like any other object, so a null amount
				// reaches Java as null.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue (native_p5);
				__args [6] = new JniArgumentValue (native_p6);
				// The key is the method name, a dot, then the JNI signature. It picks this exact
				// overload rather than the eight-argument one that takes a JSONObject.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reversePayment.(Landroid/content/Context;Ljava/lang/String;Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Lsyvavio/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes only the string references this method created. The object handles in
				// slots 0, 2, 3 and 4 belong to their wrappers and are left alone.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
				// KeepAlive keeps each wrapper reachable until the Java call returns. Only its raw
				// Handle went into the argument array, so a wrapper collected mid-call could drop
				// the Java reference Java is still using.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Creates the delegate for the eight-argument n_ReversePayment once and caches it in the
		/// static field, which keeps it referenced for later registrations. The cast fixes the
		/// delegate shape as env, this and eight handles, which must match the n_ method exactly.
		/// </summary>
		[Obsolete]
		static Delegate GetReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLLL_V) n_ReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Does the same conversion as the seven-argument entry. The extra JSONObject handle at
		/// position 5 shifts the two trailing strings to p6 and p7.
		/// </summary>
		[Obsolete]
		static void n_ReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction p2 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency p4 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The JSONObject is wrapped as a Java object, not read as text, so the override
			// receives an Org.Json.JSONObject.
			global::Org.Json.JSONObject p5 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			__this.ReversePayment (p0, p1, p2, p3, p4, p5, p6, p7);
		}

		/// <summary>
		/// Adds an org.json JSONObject between Currency and the two trailing strings. Otherwise it
		/// marshals exactly like the seven-argument overload.
		/// </summary>
		[global::Android.Runtime.Register ("reversePayment", "(Landroid/content/Context;Ljava/lang/String;Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Lsyvavio/pro/sdk/external/PaymentController$Currency;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetReversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void ReversePayment (global::Android.Content.Context p0, string p1, global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction p2, global::Java.Lang.Double p3, global::Syvavio.Pro.Sdk.External.PaymentController.Currency p4, global::Org.Json.JSONObject p5, string p6, string p7)
		{
			// Strings now sit in slots 1, 6 and 7, because the JSONObject takes slot 5.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				// Eight slots, one per Java parameter. Growing the signature without growing this
				// array would write past the stack buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The JSONObject goes in by handle. It needs no DeleteLocalRef below, only
				// KeepAlive, because no new reference was created for it.
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue (native_p6);
				__args [7] = new JniArgumentValue (native_p7);
				// The signature in this key differs from the seven-argument one only by
				// Lorg/json/JSONObject;, and that difference is what selects this overload on the
				// Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reversePayment.(Landroid/content/Context;Ljava/lang/String;Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;Ljava/lang/Double;Lsyvavio/pro/sdk/external/PaymentController$Currency;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All three created string references are released even when the Java method
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				// The JSONObject wrapper is kept alive along with the other four object arguments.
				GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Cached delegate for n_SendApduByNFC. Its shape is env, this, one handle and an int,
		/// matching the (String, int) signature.
		/// </summary>
		static Delegate GetSendApduByNFC_Ljava_lang_String_IHandler ()
		{
			if (cb_sendApduByNFC_Ljava_lang_String_I == null)
				cb_sendApduByNFC_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SendApduByNFC_Ljava_lang_String_I);
			return cb_sendApduByNFC_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives as a plain value and needs no conversion. Only the string handle is read
		/// into a managed string.
		/// </summary>
		static void n_SendApduByNFC_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendApduByNFC (p0, p1);
		}

		/// <summary>
		/// (Ljava/lang/String;I)V means a String then an int, returning void.
		/// </summary>
		[global::Android.Runtime.Register ("sendApduByNFC", "(Ljava/lang/String;I)V", "GetSendApduByNFC_Ljava_lang_String_IHandler")]
		public virtual unsafe void SendApduByNFC (string p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int is placed into slot 1 by value, so only the string needs cleanup in
				// finally and nothing needs KeepAlive.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendApduByNFC.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the two-string delegate, built only on the first request.
		/// </summary>
		static Delegate GetSetCredentials_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCredentials_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCredentials_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCredentials_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCredentials_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are read with DoNotTransfer, so the Java caller's references stay valid and
		/// owned by the caller.
		/// </summary>
		static void n_SetCredentials_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCredentials (p0, p1);
		}

		/// <summary>
		/// Both arguments are Java strings created here, so finally deletes both local references
		/// whether or not the Java call throws. There are no object wrappers to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("setCredentials", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCredentials_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCredentials (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCredentials.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the delegate for n_SetCustomReaderParams, whose shape is env, this and one
		/// handle.
		/// </summary>
		static Delegate GetSetCustomReaderParams_Ljava_util_Hashtable_Handler ()
		{
			if (cb_setCustomReaderParams_Ljava_util_Hashtable_ == null)
				cb_setCustomReaderParams_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomReaderParams_Ljava_util_Hashtable_);
			return cb_setCustomReaderParams_Ljava_util_Hashtable_;
		}

		static void n_SetCustomReaderParams_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The table is wrapped as a Java Hashtable, not converted, so the override sees the
			// same Java entries that the Java caller passed.
			global::Java.Util.Hashtable p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomReaderParams (p0);
		}

		/// <summary>
		/// The Hashtable is passed by handle and its entries are not converted, so callers must
		/// build a Java.Util.Hashtable. Nothing is allocated before the call, so finally exists
		/// only to keep the wrapper alive.
		/// </summary>
		[global::Android.Runtime.Register ("setCustomReaderParams", "(Ljava/util/Hashtable;)V", "GetSetCustomReaderParams_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void SetCustomReaderParams (global::Java.Util.Hashtable p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustomReaderParams.(Ljava/util/Hashtable;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_SetMifareBlockaddr, which takes one string handle.
		/// </summary>
		static Delegate GetSetMifareBlockaddr_Ljava_lang_String_Handler ()
		{
			if (cb_setMifareBlockaddr_Ljava_lang_String_ == null)
				cb_setMifareBlockaddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMifareBlockaddr_Ljava_lang_String_);
			return cb_setMifareBlockaddr_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the single string handle and forwards it to the virtual method, so an override
		/// receives a managed string.
		/// </summary>
		static void n_SetMifareBlockaddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMifareBlockaddr (p0);
		}

		/// <summary>
		/// Takes one string argument. Its local reference is created before the try so finally can
		/// always delete it.
		/// </summary>
		[global::Android.Runtime.Register ("setMifareBlockaddr", "(Ljava/lang/String;)V", "GetSetMifareBlockaddr_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMifareBlockaddr (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMifareBlockaddr.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_SetMifareKeyValue, which takes one string handle.
		/// </summary>
		static Delegate GetSetMifareKeyValue_Ljava_lang_String_Handler ()
		{
			if (cb_setMifareKeyValue_Ljava_lang_String_ == null)
				cb_setMifareKeyValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMifareKeyValue_Ljava_lang_String_);
			return cb_setMifareKeyValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Same single-string conversion as the block-address entry, forwarding to
		/// SetMifareKeyValue.
		/// </summary>
		static void n_SetMifareKeyValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMifareKeyValue (p0);
		}

		/// <summary>
		/// Takes one string argument. Only that string's local reference needs deleting, so finally
		/// does nothing else.
		/// </summary>
		[global::Android.Runtime.Register ("setMifareKeyValue", "(Ljava/lang/String;)V", "GetSetMifareKeyValue_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMifareKeyValue (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMifareKeyValue.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_SetMifareLen, whose shape is env, this and an int.
		/// </summary>
		static Delegate GetSetMifareLen_IHandler ()
		{
			if (cb_setMifareLen_I == null)
				cb_setMifareLen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMifareLen_I);
			return cb_setMifareLen_I;
		}

		/// <summary>
		/// Resolves the peer and calls it in one expression, because the only argument is an int
		/// that needs no conversion.
		/// </summary>
		static void n_SetMifareLen_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMifareLen (p0);
		}

		/// <summary>
		/// There is no try/finally here because the int argument creates no JNI reference and no
		/// wrapper needs keeping alive.
		/// </summary>
		[global::Android.Runtime.Register ("setMifareLen", "(I)V", "GetSetMifareLen_IHandler")]
		public virtual unsafe void SetMifareLen (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMifareLen.(I)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate for n_SetPaymentControllerListener, whose shape is env, this and one
		/// handle.
		/// </summary>
		static Delegate GetSetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_Handler ()
		{
			if (cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ == null)
				cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_);
			return cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_;
		}

		static void n_SetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener handle is wrapped as the managed interface type, so an override
			// receives it as an IPaymentControllerListener.
			global::Syvavio.Pro.Sdk.External.IPaymentControllerListener p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.IPaymentControllerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPaymentControllerListener (p0);
		}

		/// <summary>
		/// The argument is an interface. Reading its Handle requires a cast to Java.Lang.Object, so
		/// a listener implementation that does not derive from it makes the cast throw
		/// InvalidCastException.
		/// </summary>
		[global::Android.Runtime.Register ("setPaymentControllerListener", "(Lsyvavio/pro/sdk/external/PaymentControllerListener;)V", "GetSetPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_Handler")]
		public virtual unsafe void SetPaymentControllerListener (global::Syvavio.Pro.Sdk.External.IPaymentControllerListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaymentControllerListener.(Lsyvavio/pro/sdk/external/PaymentControllerListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has taken the handle during the
				// call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for the three-argument setReaderType, whose shape is env, this and
		/// three handles.
		/// </summary>
		static Delegate GetSetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Handler ()
		{
			if (cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_ == null)
				cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_);
			return cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_;
		}

		static void n_SetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ReaderType is a Java object type here, wrapped from its handle, not a C# enum.
			global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderType (p0, p1, p2);
		}

		/// <summary>
		/// Context, ReaderType, then one String. The two overloads share the Java name and are told
		/// apart only by their signatures.
		/// </summary>
		[global::Android.Runtime.Register ("setReaderType", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;)V", "GetSetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Handler")]
		public virtual unsafe void SetReaderType (global::Android.Content.Context p0, global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// ReaderType goes by handle in slot 1, and the string goes in slot 2.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReaderType.(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the one string reference created here, then keeps the Context and
				// ReaderType wrappers alive through the call.
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate for the four-argument setReaderType, whose shape is env, this and
		/// four handles.
		/// </summary>
		static Delegate GetSetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_);
			return cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the three-argument entry, with a second string read from native_p3.
		/// </summary>
		static void n_SetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetReaderType (p0, p1, p2, p3);
		}

		/// <summary>
		/// Same as the three-argument overload plus a trailing String, so the array has four slots
		/// and two string references must be deleted.
		/// </summary>
		[global::Android.Runtime.Register ("setReaderType", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;Ljava/lang/String;)V", "GetSetReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetReaderType (global::Android.Content.Context p0, global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType p1, string p2, string p3)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The two strings take slots 2 and 3 in signature order.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReaderType.(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$ReaderType;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both created strings are released before the two object wrappers are kept alive.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Static Java method. The empty connector string registers no handler because a static
		/// method cannot be overridden from a managed subclass, so there is no n_ entry for it.
		/// </summary>
		[global::Android.Runtime.Register ("setRequestType", "(Lsyvavio/pro/sdk/external/PaymentController$RequestType;)V", "")]
		public static unsafe void SetRequestType (global::Syvavio.Pro.Sdk.External.PaymentController.RequestType p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods calls on the Java class itself, so no receiver is passed, only the
				// argument array.
				_members.StaticMethods.InvokeVoidMethod ("setRequestType.(Lsyvavio/pro/sdk/external/PaymentController$RequestType;)V", __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate for n_Settlement. Its shape is env and this, returning a handle.
		/// </summary>
		static Delegate GetSettlementHandler ()
		{
			if (cb_settlement == null)
				cb_settlement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Settlement);
			return cb_settlement;
		}

		/// <summary>
		/// Converts the managed APIResult into a new local reference that Java receives as the
		/// return value of the overridable settlement call.
		/// </summary>
		static IntPtr n_Settlement (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Settlement ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='settlement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("settlement", "()Lsyvavio/pro/sdk/external/entities/APIResult;", "GetSettlementHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult Settlement ()
		{
			// A null argument array is passed because the signature takes no parameters.
			// TransferLocalRef gives the returned local reference to GetObject, which takes
			// ownership of it, so it must not also be deleted here.
			return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (_members.InstanceMethods.InvokeVirtualObjectMethod ("settlement.()Lsyvavio/pro/sdk/external/entities/APIResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
