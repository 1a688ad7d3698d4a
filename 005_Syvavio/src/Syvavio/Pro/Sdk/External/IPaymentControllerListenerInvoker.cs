/*
 * Carries PaymentControllerListener calls both ways between Java and managed code. When Java calls
 * into managed code, it uses a Get…Handler connector named in the interface's Register attributes.
 * Each connector builds a delegate around a static n_ method the first time and caches it. The n_
 * method finds the managed listener behind the Java this-handle, turns the raw JNI arguments into
 * managed values and calls the interface member. In the other direction, the public methods wrap a
 * Java object that implements the interface. They put arguments into a stack buffer in signature
 * order and invoke the Java method by its name-and-signature key through the static _members table
 * that every instance shares.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentControllerListener", DoNotGenerateAcw=true)]
	internal partial class IPaymentControllerListenerInvoker : global::Java.Lang.Object, IPaymentControllerListener {
		/// <summary>
		/// Peer-member table for the Java interface; the public methods look up Java methods
		/// through it, and java_class_ref reads the class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentControllerListener", typeof (IPaymentControllerListenerInvoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for; both come from _members, so they match the JNI
		/// name above.
		/// </summary>
		protected override IntPtr ThresholdClass => java_class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// given JNI reference, as with TransferLocalRef, or leaves it to the caller, as with
		/// DoNotTransfer.
		/// </summary>
		public IPaymentControllerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cache for the connector's delegate; it stays null until the connector first runs, then
		/// the same delegate is reused and stays reachable through this static field while native
		/// code may still call it.
		/// </summary>
		static Delegate cb_onAutoConfigFinished_ZLjava_lang_String_Z;
		/// <summary>
		/// Connector for onAutoConfigFinished; ??= builds the wrapper delegate only on the first
		/// call. The cast to _JniMarshal_PPZLZ_V sets the native shape: two pointers (JNIEnv and
		/// this), then boolean, object reference and boolean, returning void, matching
		/// (ZLjava/lang/String;Z)V.
		/// </summary>
		static Delegate GetOnAutoConfigFinished_ZLjava_lang_String_ZHandler () => cb_onAutoConfigFinished_ZLjava_lang_String_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_OnAutoConfigFinished_ZLjava_lang_String_Z);
		/// <summary>
		/// Java-to-managed entry: native__this is resolved to the managed
		/// IPaymentControllerListener, and native_p1 is read into a managed string. Both use
		/// DoNotTransfer because those references belong to the Java caller, so the managed side
		/// must not release them.
		/// </summary>
		static void n_OnAutoConfigFinished_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, bool p2) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAutoConfigFinished (p0, JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer), p2);
		/// <summary>
		/// Managed-to-Java direction: calls onAutoConfigFinished on the wrapped Java object.
		/// </summary>
		public unsafe void OnAutoConfigFinished (bool p0, string p1, bool p2)
		{
			// The managed string becomes a new Java string local reference; its handle must exist
			// before slot 1 is filled, and it is released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The buffer lives on the stack for this call only; its three slots follow the
			// signature order boolean, String, boolean, and a wrong order or count would hand Java
			// the wrong values.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			// The key "name.signature" picks the Java method from _members; it is then called on
			// the Java object this wrapper holds.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAutoConfigFinished.(ZLjava/lang/String;Z)V", this, __args);
			// Releases the local reference made for p1 once Java has returned, since the string is
			// needed only for the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onAutoConfigUpdate_D;
		/// <summary>
		/// Same caching pattern; _JniMarshal_PPD_V carries one double after the two pointers, as in
		/// (D)V.
		/// </summary>
		static Delegate GetOnAutoConfigUpdate_DHandler () => cb_onAutoConfigUpdate_D ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_OnAutoConfigUpdate_D);
		static void n_OnAutoConfigUpdate_D (IntPtr jnienv, IntPtr native__this, double p0) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAutoConfigUpdate (p0);
		public unsafe void OnAutoConfigUpdate (double p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive double goes straight into the buffer, so no reference has to be created
			// or released.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAutoConfigUpdate.(D)V", this, __args);
		}

		static Delegate cb_onBatteryState_D;
		static Delegate GetOnBatteryState_DHandler () => cb_onBatteryState_D ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_OnBatteryState_D);
		/// <summary>
		/// Same path as OnAutoConfigUpdate: the double arrives from Java and is passed to the
		/// listener unchanged.
		/// </summary>
		static void n_OnBatteryState_D (IntPtr jnienv, IntPtr native__this, double p0) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBatteryState (p0);
		public unsafe void OnBatteryState (double p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onBatteryState.(D)V", this, __args);
		}

		static Delegate cb_onCancellationTimeout;
		static Delegate GetOnCancellationTimeoutHandler () => cb_onCancellationTimeout ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCancellationTimeout);
		/// <summary>
		/// The managed listener's bool is returned straight to Java as the JNI boolean result of
		/// onCancellationTimeout.
		/// </summary>
		static bool n_OnCancellationTimeout (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCancellationTimeout ();
		public unsafe bool OnCancellationTimeout ()
		{
			// With no arguments, null is passed in place of a buffer; the Java boolean result is
			// returned as is.
			var __r = _members.InstanceMethods.InvokeAbstractBooleanMethod ("onCancellationTimeout.()Z", this, null);
			return __r;
		}

		static Delegate cb_onConfirmSchedule_Ljava_util_List_D;
		static Delegate GetOnConfirmSchedule_Ljava_util_List_DHandler () => cb_onConfirmSchedule_Ljava_util_List_D ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_Z) n_OnConfirmSchedule_Ljava_util_List_D);
		/// <summary>
		/// native_p0 is wrapped with JavaList&lt;IMapEntry&gt;.FromJniHandle under DoNotTransfer,
		/// so the wrapper does not take over the caller's reference; p1 arrives as a plain double.
		/// </summary>
		static bool n_OnConfirmSchedule_Ljava_util_List_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnConfirmSchedule (global::Android.Runtime.JavaList<global::Java.Util.IMapEntry>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer), p1);
		public unsafe bool OnConfirmSchedule (global::System.Collections.Generic.IList<global::Java.Util.IMapEntry> p0, double p1)
		{
			// ToLocalJniHandle turns the managed list into a local reference to a java.util.List,
			// which slot 0 needs as a raw handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Util.IMapEntry>.ToLocalJniHandle (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			// The Invoke* variant must match the Z return descriptor, so the Boolean form is used
			// here.
			var __r = _members.InstanceMethods.InvokeAbstractBooleanMethod ("onConfirmSchedule.(Ljava/util/List;D)Z", this, __args);
			return __r;
		}

		static Delegate cb_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
		static Delegate GetOnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler () => cb_onError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_);
		/// <summary>
		/// Both reference arguments are resolved under DoNotTransfer: the PaymentError handle
		/// through GetObject and the message through GetString.
		/// </summary>
		static void n_OnError_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnError (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (native_p0, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer));
		public unsafe void OnError (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null PaymentError is sent as a zero handle, which Java receives as null; otherwise
			// the object's existing handle is passed, so no new reference is made or released for
			// it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Lsyvavio/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)V", this, __args);
			// Only the string reference was created in this method, so only that one is released.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onFinishMifareCard_Z;
		static Delegate GetOnFinishMifareCard_ZHandler () => cb_onFinishMifareCard_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnFinishMifareCard_Z);
		static void n_OnFinishMifareCard_Z (IntPtr jnienv, IntPtr native__this, bool p0) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnFinishMifareCard (p0);
		public unsafe void OnFinishMifareCard (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onFinishMifareCard.(Z)V", this, __args);
		}

		static Delegate cb_onFinished_Libox_pro_sdk_external_PaymentResultContext_;
		static Delegate GetOnFinished_Libox_pro_sdk_external_PaymentResultContext_Handler () => cb_onFinished_Libox_pro_sdk_external_PaymentResultContext_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinished_Libox_pro_sdk_external_PaymentResultContext_);
		/// <summary>
		/// The raw handle is turned into the managed PaymentResultContext wrapper before the
		/// listener sees it.
		/// </summary>
		static void n_OnFinished_Libox_pro_sdk_external_PaymentResultContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnFinished (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentResultContext> (native_p0, JniHandleOwnership.DoNotTransfer));
		public unsafe void OnFinished (global::Syvavio.Pro.Sdk.External.PaymentResultContext p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The same null-to-zero-handle rule as OnError applies to the result context.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onFinished.(Lsyvavio/pro/sdk/external/PaymentResultContext;)V", this, __args);
		}

		static Delegate cb_onOperateMifareCard_Ljava_util_Hashtable_;
		static Delegate GetOnOperateMifareCard_Ljava_util_Hashtable_Handler () => cb_onOperateMifareCard_Ljava_util_Hashtable_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOperateMifareCard_Ljava_util_Hashtable_);
		/// <summary>
		/// The Java Hashtable reaches the listener as a Java.Util.Hashtable wrapper over the
		/// caller's reference.
		/// </summary>
		static void n_OnOperateMifareCard_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnOperateMifareCard (global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer));
		public unsafe void OnOperateMifareCard (global::Java.Util.Hashtable p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Hashtable is already a Java object, so its handle is passed directly, or zero
			// when p0 is null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onOperateMifareCard.(Ljava/util/Hashtable;)V", this, __args);
		}

		static Delegate cb_onPinEntered;
		static Delegate GetOnPinEnteredHandler () => cb_onPinEntered ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPinEntered);
		static void n_OnPinEntered (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPinEntered ();
		public unsafe void OnPinEntered ()
		{
			// No arguments: null stands in for the buffer, and the key ends in ()V.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPinEntered.()V", this, null);
		}

		static Delegate cb_onPinRequest;
		static Delegate GetOnPinRequestHandler () => cb_onPinRequest ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPinRequest);
		static void n_OnPinRequest (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPinRequest ();
		public unsafe void OnPinRequest ()
		{
			// Same no-argument path as OnPinEntered, under a different Java method key.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onPinRequest.()V", this, null);
		}

		static Delegate cb_onReadMifareCard_Ljava_util_Hashtable_;
		static Delegate GetOnReadMifareCard_Ljava_util_Hashtable_Handler () => cb_onReadMifareCard_Ljava_util_Hashtable_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReadMifareCard_Ljava_util_Hashtable_);
		/// <summary>
		/// Same Hashtable handling as OnOperateMifareCard, forwarded to OnReadMifareCard.
		/// </summary>
		static void n_OnReadMifareCard_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnReadMifareCard (global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer));
		public unsafe void OnReadMifareCard (global::Java.Util.Hashtable p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onReadMifareCard.(Ljava/util/Hashtable;)V", this, __args);
		}

		static Delegate cb_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_;
		static Delegate GetOnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_Handler () => cb_onReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_);
		/// <summary>
		/// The ReaderEvent handle becomes its managed wrapper, and the java.util.Map becomes a
		/// JavaDictionary&lt;string, string&gt; over the caller's reference.
		/// </summary>
		static void n_OnReaderEvent_Libox_pro_sdk_external_PaymentController_ReaderEvent_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnReaderEvent (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (native_p0, JniHandleOwnership.DoNotTransfer), global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer));
		public unsafe void OnReaderEvent (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// The managed dictionary is converted to a java.util.Map local reference first,
			// because slot 1 needs its handle.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null ReaderEvent goes to Java as a zero handle; a non-null one passes its existing
			// handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onReaderEvent.(Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;Ljava/util/Map;)V", this, __args);
		}

		static Delegate cb_onReturnNFCApduResult_ZLjava_lang_String_I;
		static Delegate GetOnReturnNFCApduResult_ZLjava_lang_String_IHandler () => cb_onReturnNFCApduResult_ZLjava_lang_String_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLI_V) n_OnReturnNFCApduResult_ZLjava_lang_String_I);
		/// <summary>
		/// Three arguments cross here: a boolean and an int as primitives, and the string read from
		/// native_p1 under DoNotTransfer.
		/// </summary>
		static void n_OnReturnNFCApduResult_ZLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnReturnNFCApduResult (p0, JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer), p2);
		public unsafe void OnReturnNFCApduResult (bool p0, string p1, int p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onReturnNFCApduResult.(ZLjava/lang/String;I)V", this, __args);
			// Releases the string reference created for p1 after Java returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onReturnPowerOffNFCResult_Z;
		static Delegate GetOnReturnPowerOffNFCResult_ZHandler () => cb_onReturnPowerOffNFCResult_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReturnPowerOffNFCResult_Z);
		/// <summary>
		/// Boolean-only callback; the JNI boolean is handed to the listener as a bool.
		/// </summary>
		static void n_OnReturnPowerOffNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnReturnPowerOffNFCResult (p0);
		public unsafe void OnReturnPowerOffNFCResult (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onReturnPowerOffNFCResult.(Z)V", this, __args);
		}

		static Delegate cb_onReturnPowerOnNFCResult_Z;
		static Delegate GetOnReturnPowerOnNFCResult_ZHandler () => cb_onReturnPowerOnNFCResult_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReturnPowerOnNFCResult_Z);
		/// <summary>
		/// Same boolean-only path as OnReturnPowerOffNFCResult, for the power-on result.
		/// </summary>
		static void n_OnReturnPowerOnNFCResult_Z (IntPtr jnienv, IntPtr native__this, bool p0) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnReturnPowerOnNFCResult (p0);
		public unsafe void OnReturnPowerOnNFCResult (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onReturnPowerOnNFCResult.(Z)V", this, __args);
		}

		static Delegate cb_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_;
		static Delegate GetOnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_Handler () => cb_onScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_);
		/// <summary>
		/// Resolves its arguments like OnError, but the listener's bool answer is returned to Java.
		/// </summary>
		static bool n_OnScheduleCreationFailed_Libox_pro_sdk_external_PaymentController_PaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnScheduleCreationFailed (global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError> (native_p0, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer));
		public unsafe bool OnScheduleCreationFailed (global::Syvavio.Pro.Sdk.External.PaymentController.PaymentError p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (native_p1);
			var __r = _members.InstanceMethods.InvokeAbstractBooleanMethod ("onScheduleCreationFailed.(Lsyvavio/pro/sdk/external/PaymentController$PaymentError;Ljava/lang/String;)Z", this, __args);
			// The string reference is released before returning; __r already holds the Java
			// result, so the cleanup does not change it.
			JNIEnv.DeleteLocalRef (native_p1);
			return __r;
		}

		static Delegate cb_onSearchMifareCard_Ljava_util_Hashtable_;
		static Delegate GetOnSearchMifareCard_Ljava_util_Hashtable_Handler () => cb_onSearchMifareCard_Ljava_util_Hashtable_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchMifareCard_Ljava_util_Hashtable_);
		/// <summary>
		/// Same Hashtable handling as the other Mifare card callbacks, forwarded to
		/// OnSearchMifareCard.
		/// </summary>
		static void n_OnSearchMifareCard_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSearchMifareCard (global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer));
		public unsafe void OnSearchMifareCard (global::Java.Util.Hashtable p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSearchMifareCard.(Ljava/util/Hashtable;)V", this, __args);
		}

		static Delegate cb_onSelectApplication_Ljava_util_List_;
		static Delegate GetOnSelectApplication_Ljava_util_List_Handler () => cb_onSelectApplication_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OnSelectApplication_Ljava_util_List_);
		static int n_OnSelectApplication_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSelectApplication (global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer));
		public unsafe int OnSelectApplication (global::System.Collections.Generic.IList<string> p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __r = _members.InstanceMethods.InvokeAbstractInt32Method ("onSelectApplication.(Ljava/util/List;)I", this, __args);
			return __r;
		}

		static Delegate cb_onSelectInputType_Ljava_util_List_;
		static Delegate GetOnSelectInputType_Ljava_util_List_Handler () => cb_onSelectInputType_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnSelectInputType_Ljava_util_List_);
		/// <summary>
		/// For an object return, the PaymentInputType the listener gives back is turned into a new
		/// local JNI reference with JNIEnv.ToLocalJniHandle, and Java receives that as its return
		/// value.
		/// </summary>
		static IntPtr n_OnSelectInputType_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSelectInputType (global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)));
		public unsafe global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType OnSelectInputType (global::System.Collections.Generic.IList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> p0)
		{
			// The managed list of PaymentInputType values is converted to a java.util.List local
			// reference for slot 0.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType>.ToLocalJniHandle (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Java hands back a local reference; TransferLocalRef gives it to the wrapper that
			// GetObject returns, so the caller of this method does not release it.
			var __r = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.PaymentInputType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("onSelectInputType.(Ljava/util/List;)Lsyvavio/pro/sdk/external/PaymentController$PaymentInputType;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __r;
		}

		static Delegate cb_onSwitchedToCNP;
		static Delegate GetOnSwitchedToCNPHandler () => cb_onSwitchedToCNP ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSwitchedToCNP);
		/// <summary>
		/// Same no-argument path as OnPinEntered, forwarded to OnSwitchedToCNP.
		/// </summary>
		static void n_OnSwitchedToCNP (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSwitchedToCNP ();
		public unsafe void OnSwitchedToCNP ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSwitchedToCNP.()V", this, null);
		}

		static Delegate cb_onTransactionStarted_Ljava_lang_String_;
		static Delegate GetOnTransactionStarted_Ljava_lang_String_Handler () => cb_onTransactionStarted_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransactionStarted_Ljava_lang_String_);
		/// <summary>
		/// The Java string is read under DoNotTransfer and handed to the listener as a managed
		/// string.
		/// </summary>
		static void n_OnTransactionStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTransactionStarted (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		public unsafe void OnTransactionStarted (string p0)
		{
			// A new Java string local reference is created for the single argument slot.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onTransactionStarted.(Ljava/lang/String;)V", this, __args);
			// Releases that string reference after the Java call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onTransferMifareData_Ljava_lang_String_;
		static Delegate GetOnTransferMifareData_Ljava_lang_String_Handler () => cb_onTransferMifareData_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTransferMifareData_Ljava_lang_String_);
		/// <summary>
		/// Same string path as OnTransactionStarted, forwarded to OnTransferMifareData.
		/// </summary>
		static void n_OnTransferMifareData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTransferMifareData (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer));
		public unsafe void OnTransferMifareData (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onTransferMifareData.(Ljava/lang/String;)V", this, __args);
			// As in OnTransactionStarted, the string reference made for p0 is released after the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onVerifyMifareCard_Z;
		static Delegate GetOnVerifyMifareCard_ZHandler () => cb_onVerifyMifareCard_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnVerifyMifareCard_Z);
		/// <summary>
		/// Boolean-only callback, forwarded to OnVerifyMifareCard.
		/// </summary>
		static void n_OnVerifyMifareCard_Z (IntPtr jnienv, IntPtr native__this, bool p0) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVerifyMifareCard (p0);
		public unsafe void OnVerifyMifareCard (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onVerifyMifareCard.(Z)V", this, __args);
		}

		static Delegate cb_onWriteMifareCard_Z;
		static Delegate GetOnWriteMifareCard_ZHandler () => cb_onWriteMifareCard_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWriteMifareCard_Z);
		/// <summary>
		/// Last of the boolean-only callbacks; the JNI boolean reaches OnWriteMifareCard unchanged.
		/// </summary>
		static void n_OnWriteMifareCard_Z (IntPtr jnienv, IntPtr native__this, bool p0) => global::Java.Lang.Object.GetObject<IPaymentControllerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnWriteMifareCard (p0);
		public unsafe void OnWriteMifareCard (bool p0)
		{
			// One stack slot for the boolean, matching the (Z)V signature used in the key below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onWriteMifareCard.(Z)V", this, __args);
		}
	}
}
