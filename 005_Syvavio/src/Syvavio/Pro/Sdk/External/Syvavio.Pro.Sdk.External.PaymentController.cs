/*
 * Exposes a Java payment controller class to managed code through JNI, and lets Java reach managed
 * overrides of its members. Static fields and methods are read and called through the _members
 * table, using ids made of the Java name plus its JNI signature; instance members go through its
 * virtual-call helpers. Each overridable member pairs a static delegate cache, a Get...Handler
 * that fills it on first request, and an n_ marshaller that wraps Java handles and forwards to the
 * virtual member. Temporary local references are deleted after each call, and byte arrays are
 * copied back once it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']"
	[global::Android.Runtime.Register("syvavio/pro/sdk/external/PaymentController", DoNotGenerateAcw=true)]
	public partial class PaymentController : global::Java.Lang.Object
	{
		/// <summary>
		/// Each field holds the delegate for the Java method whose name and signature are spelled
		/// out in the field name; as a static field it starts null and is shared by every instance.
		/// </summary>
		static Delegate cb_adjust_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		static Delegate cb_adjustReverse_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayB;
		static Delegate cb_auth_Landroid_content_Context_;
		static Delegate cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_;
		static Delegate cb_balanceInquiry_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_;
		static Delegate cb_disable;
		static Delegate cb_doMifareCard_Ljava_lang_String_I;
		static Delegate cb_enable;
		static Delegate cb_fiscalize_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_getBluetoothDevices_Landroid_content_Context_;
		static Delegate cb_getHistory_Landroid_content_Context_I;
		static Delegate cb_getImage_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_getLinkedCards_Landroid_content_Context_;
		static Delegate cb_getReaderType;
		static Delegate cb_getTransactionByID_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_getTransactionByInvoice_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_getTransactionByRRN_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_initPaymentSession;
		static Delegate cb_onCreate_Landroid_content_Context_Landroid_os_Bundle_;
		static Delegate cb_onDestroy;
		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
		static Delegate cb_powerOffNFC_I;
		static Delegate cb_powerOnNFC_II;
		static Delegate cb_prepareProduct_Landroid_content_Context_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_readerBeep_I;
		static Delegate cb_removeLinkedCard_Landroid_content_Context_I;
		static Delegate cb_reversePayment_Landroid_content_Context_Libox_pro_sdk_external_ReversePaymentContext_;
		static Delegate cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_reversePayment_Landroid_content_Context_Ljava_lang_String_Libox_pro_sdk_external_PaymentController_ReverseAction_Ljava_lang_Double_Libox_pro_sdk_external_PaymentController_Currency_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_sendApduByNFC_Ljava_lang_String_I;
		static Delegate cb_setCredentials_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setCustomReaderParams_Ljava_util_Hashtable_;
		static Delegate cb_setMifareBlockaddr_Ljava_lang_String_;
		static Delegate cb_setMifareKeyValue_Ljava_lang_String_;
		static Delegate cb_setMifareLen_I;
		static Delegate cb_setPaymentControllerListener_Libox_pro_sdk_external_PaymentControllerListener_;
		static Delegate cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_;
		static Delegate cb_setReaderType_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_ReaderType_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_settlement;
		static Delegate cb_startAutoConfig;
		static Delegate cb_startPayment_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
		static Delegate cb_submitCash_Landroid_content_Context_Libox_pro_sdk_external_PaymentContext_;
		static Delegate cb_submitDeferred_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_submitEmailNotification_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_III;
		static Delegate cb_submitFiscal_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Date_;
		static Delegate cb_tryGetFiscalInfo_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_tryGetPaymentStatus_Landroid_content_Context_Ljava_lang_String_;

		WeakReference weak_implementor_SelectApplication;
		WeakReference weak_implementor_SelectInputType;
		WeakReference weak_implementor_SetPaymentControllerListener;

		/// <summary>
		/// Reads and writes the Java static field on every access and keeps no managed copy, so a
		/// value set from Java is seen at once; the ".I" suffix in the id is the JNI descriptor for
		/// int, and the id must match the Java field exactly for the lookup to resolve.
		/// </summary>
		[global::Android.Runtime.Register ("CONNECTION_LOST_RETRIES")]
		public static int ConnectionLostRetries {
			get {
				const string __id = "CONNECTION_LOST_RETRIES.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
			set {
				const string __id = "CONNECTION_LOST_RETRIES.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		[global::Android.Runtime.Register ("CONNECTION_LOST_TIMEOUT")]
		public static int ConnectionLostTimeout {
			get {
				const string __id = "CONNECTION_LOST_TIMEOUT.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
			set {
				const string __id = "CONNECTION_LOST_TIMEOUT.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// Same pattern as the int fields, but the ".Z" suffix is the JNI descriptor for boolean,
		/// so GetBooleanValue and the bool SetValue overload are the matching accessors.
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		public static bool Debug {
			get {
				const string __id = "DEBUG.Z";
				return _members.StaticFields.GetBooleanValue (__id);
			}
			set {
				const string __id = "DEBUG.Z";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// Like the other static fields, this goes to Java on each get and set; nothing in this
		/// class checks the range of an assigned value.
		/// </summary>
		[global::Android.Runtime.Register ("MAX_EMV_RETRIES")]
		public static int MaxEmvRetries {
			get {
				const string __id = "MAX_EMV_RETRIES.I";
				return _members.StaticFields.GetInt32Value (__id);
			}
			set {
				const string __id = "MAX_EMV_RETRIES.I";
				_members.StaticFields.SetValue (__id, value);
			}
		}

		/// <summary>
		/// Gives other code the raw JNI handle of the Java class, read from the same peer type that
		/// _members resolves; the handle belongs to that peer type, not to the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object instead of creating a new one; transfer says whether the
		/// wrapper takes over javaReference, so with TransferLocalRef, for example, the caller's
		/// local reference is consumed by the wrapper.
		/// </summary>
		protected PaymentController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Calls the static Java accessors on every get and set; the getter converts the returned
		/// string with TransferLocalRef, so its local reference is freed after conversion, and no
		/// value is cached on the managed side.
		/// </summary>
		public static unsafe string ClientProductCode {
			[global::Android.Runtime.Register ("getClientProductCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getClientProductCode.()Ljava/lang/String;";
				try {
					JniObjectReference __rsval = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setClientProductCode", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setClientProductCode.(Ljava/lang/String;)V";

				// The Java string is a new local reference owned here; the finally deletes it even
				// when the Java call throws, so repeated sets do not fill the JNI local reference
				// table.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Calls the static getInstance on every read and wraps the returned handle;
		/// TransferLocalRef hands the local reference to the wrapper so it is not leaked, and no
		/// managed copy is cached here.
		/// </summary>
		public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lsyvavio/pro/sdk/external/PaymentController;", "")]
			get {
				const string __id = "getInstance.()Lsyvavio/pro/sdk/external/PaymentController;";
				try {
					JniObjectReference __rsval = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the native callback Java invokes when a managed subclass overrides
		/// IsConnected; the same three-part pattern of cache, handler and marshaller repeats for
		/// each overridable member below.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards; the
		/// Register attribute on IsConnected names this method, and that name is how the runtime
		/// finds it.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Resolves the managed peer of the Java receiver with DoNotTransfer, because that
		/// reference belongs to the JNI caller and must stay valid after return, then reads the
		/// virtual property so that any managed override runs.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isConnected through virtual dispatch with no arguments, hence the null argument
		/// pointer; the answer comes from the Java object on every read.
		/// </summary>
		public virtual unsafe bool IsConnected {
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isPaymentInProgress;
#pragma warning disable 0169
		static Delegate GetIsPaymentInProgressHandler ()
		{
			if (cb_isPaymentInProgress == null)
				cb_isPaymentInProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPaymentInProgress);
			return cb_isPaymentInProgress;
		}

		/// <summary>
		/// As in n_IsConnected, the Java receiver is mapped back to its managed peer and the
		/// property value is returned to Java as a primitive boolean.
		/// </summary>
		static bool n_IsPaymentInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPaymentInProgress;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPaymentInProgress {
			[global::Android.Runtime.Register ("isPaymentInProgress", "()Z", "GetIsPaymentInProgressHandler")]
			get {
				const string __id = "isPaymentInProgress.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getMifareStatusMsg;
#pragma warning disable 0169
		static Delegate GetGetMifareStatusMsgHandler ()
		{
			if (cb_getMifareStatusMsg == null)
				cb_getMifareStatusMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMifareStatusMsg);
			return cb_getMifareStatusMsg;
		}

		/// <summary>
		/// Returns the override's string to Java as a new local reference made by NewString, which
		/// Java receives as the method's return value.
		/// </summary>
		static IntPtr n_GetMifareStatusMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MifareStatusMsg);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java string result is converted to a managed string, and its local reference is
		/// released through TransferLocalRef.
		/// </summary>
		public virtual unsafe string MifareStatusMsg {
			[global::Android.Runtime.Register ("getMifareStatusMsg", "()Ljava/lang/String;", "GetGetMifareStatusMsgHandler")]
			get {
				const string __id = "getMifareStatusMsg.()Ljava/lang/String;";
				try {
					JniObjectReference __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNfcLimit;
#pragma warning disable 0169
		static Delegate GetGetNfcLimitHandler ()
		{
			if (cb_getNfcLimit == null)
				cb_getNfcLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNfcLimit);
			return cb_getNfcLimit;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed Long wrapper into a fresh local reference for Java to
		/// receive as the return value.
		/// </summary>
		static IntPtr n_GetNfcLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NfcLimit);
		}

		static Delegate cb_setNfcLimit_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSetNfcLimit_Ljava_lang_Long_Handler ()
		{
			if (cb_setNfcLimit_Ljava_lang_Long_ == null)
				cb_setNfcLimit_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNfcLimit_Ljava_lang_Long_);
			return cb_setNfcLimit_Ljava_lang_Long_;
		}

		/// <summary>
		/// Wraps the incoming Long without taking ownership, so the Java caller keeps its
		/// reference, then assigns it through the virtual setter.
		/// </summary>
		static void n_SetNfcLimit_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NfcLimit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the boxed Long type rather than a primitive, so the limit can be absent; both
		/// accessors go straight to the Java getter and setter.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long NfcLimit {
			[global::Android.Runtime.Register ("getNfcLimit", "()Ljava/lang/Long;", "GetGetNfcLimitHandler")]
			get {
				const string __id = "getNfcLimit.()Ljava/lang/Long;";
				try {
					JniObjectReference __rsval = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rsval.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setNfcLimit", "(Ljava/lang/Long;)V", "GetSetNfcLimit_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setNfcLimit.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null; otherwise the
					// wrapper's existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the call returns, so a collection cannot
					// release its handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_isRepeatOnError;
#pragma warning disable 0169
		static Delegate GetIsRepeatOnErrorHandler ()
		{
			if (cb_isRepeatOnError == null)
				cb_isRepeatOnError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRepeatOnError);
			return cb_isRepeatOnError;
		}

		static bool n_IsRepeatOnError (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RepeatOnError;
		}

		static Delegate cb_setRepeatOnError_Z;
#pragma warning disable 0169
		static Delegate GetSetRepeatOnError_ZHandler ()
		{
			if (cb_setRepeatOnError_Z == null)
				cb_setRepeatOnError_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRepeatOnError_Z);
			return cb_setRepeatOnError_Z;
		}

		/// <summary>
		/// The bool crosses JNI as a primitive, so there is no reference to convert or release
		/// here.
		/// </summary>
		static void n_SetRepeatOnError_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RepeatOnError = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Primitive boolean property: both directions pass the value directly, so the finally
		/// blocks have nothing to free.
		/// </summary>
		public virtual unsafe bool RepeatOnError {
			[global::Android.Runtime.Register ("isRepeatOnError", "()Z", "GetIsRepeatOnErrorHandler")]
			get {
				const string __id = "isRepeatOnError.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRepeatOnError", "(Z)V", "GetSetRepeatOnError_ZHandler")]
			set {
				const string __id = "setRepeatOnError.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isSingleStepEMV;
#pragma warning disable 0169
		static Delegate GetIsSingleStepEMVHandler ()
		{
			if (cb_isSingleStepEMV == null)
				cb_isSingleStepEMV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleStepEMV);
			return cb_isSingleStepEMV;
		}

		static bool n_IsSingleStepEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SingleStepEMV;
		}

		static Delegate cb_setSingleStepEMV_Z;
#pragma warning disable 0169
		static Delegate GetSetSingleStepEMV_ZHandler ()
		{
			if (cb_setSingleStepEMV_Z == null)
				cb_setSingleStepEMV_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSingleStepEMV_Z);
			return cb_setSingleStepEMV_Z;
		}

		static void n_SetSingleStepEMV_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SingleStepEMV = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same primitive boolean pattern as RepeatOnError; setting it only forwards the value to
		/// setSingleStepEMV, and this class keeps no copy of it.
		/// </summary>
		public virtual unsafe bool SingleStepEMV {
			[global::Android.Runtime.Register ("isSingleStepEMV", "()Z", "GetIsSingleStepEMVHandler")]
			get {
				const string __id = "isSingleStepEMV.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSingleStepEMV", "(Z)V", "GetSetSingleStepEMV_ZHandler")]
			set {
				const string __id = "setSingleStepEMV.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the callback of the AttachCardContext overload, which is the only
		/// addLinkedCard overload here not marked obsolete.
		/// </summary>
		static Delegate cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_;
#pragma warning disable 0169
		static Delegate GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_Handler ()
		{
			if (cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_ == null)
				cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_);
			return cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer, since the Java caller keeps its
		/// references, and the call goes through the virtual method so that a subclass override
		/// receives them.
		/// </summary>
		static void n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.AttachCardContext p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.AttachCardContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddLinkedCard (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes each object's existing handle, or zero for null, and returns nothing; the
		/// KeepAlive calls in the finally keep both wrappers alive until Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("addLinkedCard", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/AttachCardContext;)V", "GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_AttachCardContext_Handler")]
		public virtual unsafe void AddLinkedCard (global::Android.Content.Context p0, global::Syvavio.Pro.Sdk.External.AttachCardContext p1)
		{
			const string __id = "addLinkedCard.(Landroid/content/Context;Lsyvavio/pro/sdk/external/AttachCardContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like the overload it serves, so that referring to it matches that
		/// method's status.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Handler ()
		{
			if (cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ == null)
				cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_);
			return cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_;
		}

		[global::System.Obsolete]
		static void n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddLinkedCard (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated overload taking only a currency; it calls the same Java method name, and the
		/// signature part of the id is what selects this overload over the others.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("addLinkedCard", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$Currency;)V", "GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Handler")]
		public virtual unsafe void AddLinkedCard (global::Android.Content.Context p0, global::Syvavio.Pro.Sdk.External.PaymentController.Currency p1)
		{
			const string __id = "addLinkedCard.(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$Currency;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Handler ()
		{
			if (cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ == null)
				cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_);
			return cb_addLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static void n_AddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Syvavio.Pro.Sdk.External.PaymentController.Currency p1 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.Currency> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddLinkedCard (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated overload adding a string; unlike the object arguments, the string has to be
		/// copied into a new Java string before the call.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("addLinkedCard", "(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;)V", "GetAddLinkedCard_Landroid_content_Context_Libox_pro_sdk_external_PaymentController_Currency_Ljava_lang_String_Handler")]
		public virtual unsafe void AddLinkedCard (global::Android.Content.Context p0, global::Syvavio.Pro.Sdk.External.PaymentController.Currency p1, string p2)
		{
			const string __id = "addLinkedCard.(Landroid/content/Context;Lsyvavio/pro/sdk/external/PaymentController$Currency;Ljava/lang/String;)V";
			// Created before the try, so if this conversion throws there is no reference to
			// delete; once it exists, the finally always deletes it.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// As a const, this value is copied into each caller at build time, so a change to the Java
		/// field is not seen until those callers are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("USB_MODE_KEY")]
		public const string UsbModeKey = "usb_mode";

		/// <summary>
		/// Same as UsbModeKey: the text is fixed at build time and is never read from the Java
		/// class at run time.
		/// </summary>
		[global::Android.Runtime.Register ("VERSIONCODE")]
		public const string Versioncode = "1.8.9-light";

		/// <summary>
		/// Cache for the callback of the adjust overload that takes a context, an int and a byte
		/// array.
		/// </summary>
		static Delegate cb_adjust_Landroid_content_Context_IarrayB;
#pragma warning disable 0169
		static Delegate GetAdjust_Landroid_content_Context_IarrayBHandler ()
		{
			if (cb_adjust_Landroid_content_Context_IarrayB == null)
				cb_adjust_Landroid_content_Context_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_Adjust_Landroid_content_Context_IarrayB);
			return cb_adjust_Landroid_content_Context_IarrayB;
		}

		/// <summary>
		/// The Java byte array is copied into a new managed array, the override runs on that copy,
		/// and the array is then copied back so that changes the override makes reach the Java
		/// caller; a null array skips the copy back.
		/// </summary>
		static IntPtr n_Adjust_Landroid_content_Context_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Syvavio.Pro.Sdk.External.PaymentController __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The returned APIResult is turned into a fresh local reference that Java receives as
			// the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Adjust (p0, p1, p2));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='PaymentController']/method[@name='adjust' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("adjust", "(Landroid/content/Context;I[B)Lsyvavio/pro/sdk/external/entities/APIResult;", "GetAdjust_Landroid_content_Context_IarrayBHandler")]
		public virtual unsafe global::Syvavio.Pro.Sdk.External.Entities.APIResult Adjust (global::Android.Content.Context p0, int p1, byte[] p2)
		{
			// Sends the bytes to Java as a fresh array and, after the call, copies that array back
			// into p2, so bytes the Java side writes show up in the caller's array; for example,
			// with p2 of length 4 and Java setting element 0 to 7, p2[0] is 7 once Adjust returns.
			const string __id = "adjust.(Landroid/content/Context;I[B)Lsyvavio/pro/sdk/external/entities/APIResult;";
			// NewArray makes a separate Java copy rather than sharing memory with p2, which is why
			// the copy back in the finally is needed.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned reference over to the APIResult wrapper, so
				// it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Entities.APIResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy back and the delete run only for a non-null p2; being in the finally,
				// they run even if the call throws, so the bytes are copied back and the local
				// array reference is freed on every path.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p0);
			}
		}
	}
}
