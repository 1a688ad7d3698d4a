/*
 * Lets C# code call the methods of a Java card-reader handler class, and lets C# subclasses
 * override those methods when Java calls them. Each Java method has three parts. A static getter
 * builds a delegate on first use and caches it in a static field. A static n_ callback, reached
 * from Java through that delegate, turns JNI handles into managed objects and calls the virtual C#
 * method. The public virtual method packs its arguments into JNI values and invokes the Java
 * method through _members, keyed by name and JNI signature. Strings and objects passed to Java are
 * freed or kept alive only until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos {
	public partial class QPOSHandler : global::Java.Lang.Object, global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandler {
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnWriteMifareCardResult names this getter, and the runtime
		/// uses it to find the native callback. The delegate is created only on the first call.
		/// Caching it in cb_onWriteMifareCardResult_Z means later calls reuse it, and the static
		/// field keeps it referenced.
		/// </summary>
		static Delegate GetOnWriteMifareCardResult_ZHandler ()
		{
			if (cb_onWriteMifareCardResult_Z == null)
				cb_onWriteMifareCardResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWriteMifareCardResult_Z);
			return cb_onWriteMifareCardResult_Z;
		}

		/// <summary>
		/// Entry point that Java reaches through the cached delegate. jnienv is the JNI
		/// environment, and native__this is the Java object the call was made on.
		/// </summary>
		static void n_OnWriteMifareCardResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// GetObject returns the managed wrapper for the Java object. DoNotTransfer leaves the
			// JNI reference owned by the caller, so this method must not delete it.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so an override in a C# subclass runs here instead of the Java code.
			__this.OnWriteMifareCardResult (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the Java name and signature "(Z)V" (one boolean, void result) to the getter by
		/// name. The getter's name must match this string exactly.
		/// </summary>
		[global::Android.Runtime.Register ("onWriteMifareCardResult", "(Z)V", "GetOnWriteMifareCardResult_ZHandler")]
		public virtual unsafe void OnWriteMifareCardResult (bool p0)
		{
			// _members uses __id to look up and cache the Java method: the name, a dot, then the
			// JNI signature. It must match the Java declaration, or no method is found when the
			// call is made.
			const string __id = "onWriteMifareCardResult.(Z)V";
			// One slot per parameter in the signature. stackalloc memory lasts only until this
			// method returns, which is enough because the JNI call completes before that.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java method with this object's handle as the receiver and the packed
			// boolean as its only argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache pattern, for the no-argument pause method.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls Pause on the managed peer, so a C# override of Pause handles the call from
			// Java.
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "()V" takes no arguments, so the call below passes null instead of an argument
		/// array.
		/// </summary>
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for powerOffNFC, whose single int parameter matches
		/// _JniMarshal_PPI_V.
		/// </summary>
		static Delegate GetPowerOffNFC_IHandler ()
		{
			if (cb_powerOffNFC_I == null)
				cb_powerOffNFC_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PowerOffNFC_I);
			return cb_powerOffNFC_I;
		}

		static void n_PowerOffNFC_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int argument arrives as a plain value and needs no conversion before it is
			// forwarded.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerOffNFC (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)V": one Java int, which maps directly to the 32-bit C# int.
		/// </summary>
		[global::Android.Runtime.Register ("powerOffNFC", "(I)V", "GetPowerOffNFC_IHandler")]
		public virtual unsafe void PowerOffNFC (int p0)
		{
			const string __id = "powerOffNFC.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-int powerOnNFC callback, shaped as _JniMarshal_PPII_V.
		/// </summary>
		static Delegate GetPowerOnNFC_IIHandler ()
		{
			if (cb_powerOnNFC_II == null)
				cb_powerOnNFC_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_PowerOnNFC_II);
			return cb_powerOnNFC_II;
		}

		static void n_PowerOnNFC_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both ints in the same order Java passed them.
			__this.PowerOnNFC (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("powerOnNFC", "(II)V", "GetPowerOnNFC_IIHandler")]
		public virtual unsafe void PowerOnNFC (int p0, int p1)
		{
			const string __id = "powerOnNFC.(II)V";
			// Two slots. Their order must follow the signature, p0 first and p1 second, because
			// JNI reads arguments by position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for requestInsertCard, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetRequestInsertCardHandler ()
		{
			if (cb_requestInsertCard == null)
				cb_requestInsertCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestInsertCard);
			return cb_requestInsertCard;
		}

		static void n_RequestInsertCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestInsertCard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java requestInsertCard "()V" to RequestInsertCard, with no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("requestInsertCard", "()V", "GetRequestInsertCardHandler")]
		public virtual unsafe void RequestInsertCard ()
		{
			const string __id = "requestInsertCard.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for requestPin, which has the same no-argument, void shape as pause
		/// and resume.
		/// </summary>
		static Delegate GetRequestPinHandler ()
		{
			if (cb_requestPin == null)
				cb_requestPin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestPin);
			return cb_requestPin;
		}

		static void n_RequestPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestPin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java requestPin "()V". An override in C# receives the call through n_RequestPin.
		/// </summary>
		[global::Android.Runtime.Register ("requestPin", "()V", "GetRequestPinHandler")]
		public virtual unsafe void RequestPin ()
		{
			const string __id = "requestPin.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// The marshal type ends in Z rather than V because this callback returns a boolean to
		/// Java.
		/// </summary>
		static Delegate GetRequestSignForEMVHandler ()
		{
			if (cb_requestSignForEMV == null)
				cb_requestSignForEMV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequestSignForEMV);
			return cb_requestSignForEMV;
		}

		/// <summary>
		/// Unlike the void callbacks, this one returns the override's boolean directly to the Java
		/// caller.
		/// </summary>
		static bool n_RequestSignForEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestSignForEMV ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("requestSignForEMV", "()Z", "GetRequestSignForEMVHandler")]
		public virtual unsafe bool RequestSignForEMV ()
		{
			const string __id = "requestSignForEMV.()Z";
			// "()Z" means no arguments and a boolean result. InvokeVirtualBooleanMethod returns
			// that Java boolean as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning callback for the NFC case, with the same shape as the EMV one above.
		/// </summary>
		static Delegate GetRequestSignForNFCHandler ()
		{
			if (cb_requestSignForNFC == null)
				cb_requestSignForNFC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequestSignForNFC);
			return cb_requestSignForNFC;
		}

		static bool n_RequestSignForNFC (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result of the C# RequestSignForNFC goes back unchanged as the Java return value.
			return __this.RequestSignForNFC ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("requestSignForNFC", "()Z", "GetRequestSignForNFCHandler")]
		public virtual unsafe bool RequestSignForNFC ()
		{
			const string __id = "requestSignForNFC.()Z";
			// Returns whatever the Java requestSignForNFC returns.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean-returning callback for the swipe case.
		/// </summary>
		static Delegate GetRequestSignForSwipeHandler ()
		{
			if (cb_requestSignForSwipe == null)
				cb_requestSignForSwipe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequestSignForSwipe);
			return cb_requestSignForSwipe;
		}

		static bool n_RequestSignForSwipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the C# result back to Java.
			return __this.RequestSignForSwipe ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("requestSignForSwipe", "()Z", "GetRequestSignForSwipeHandler")]
		public virtual unsafe bool RequestSignForSwipe ()
		{
			const string __id = "requestSignForSwipe.()Z";
			// Returns the Java requestSignForSwipe result as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for resume, with the same no-argument, void shape as pause.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java resume "()V" to Resume.
		/// </summary>
		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Its marshal type _JniMarshal_PPLI_V adds an object reference (the string) followed by an
		/// int after the two pointers.
		/// </summary>
		static Delegate GetSendApduByNFC_Ljava_lang_String_IHandler ()
		{
			if (cb_sendApduByNFC_Ljava_lang_String_I == null)
				cb_sendApduByNFC_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SendApduByNFC_Ljava_lang_String_I);
			return cb_sendApduByNFC_Ljava_lang_String_I;
		}

		static void n_SendApduByNFC_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string. Because of
			// DoNotTransfer, native_p0 stays the caller's to release.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendApduByNFC (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sendApduByNFC", "(Ljava/lang/String;I)V", "GetSendApduByNFC_Ljava_lang_String_IHandler")]
		public virtual unsafe void SendApduByNFC (string? p0, int p1)
		{
			const string __id = "sendApduByNFC.(Ljava/lang/String;I)V";
			// NewString creates a Java string holding p0 and returns a new local JNI reference to
			// it. That reference belongs to this method and is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// try/finally deletes the local reference even if the Java method throws. Without it,
			// repeated calls would keep filling the JNI local reference table.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The string goes first and the int second, matching the order in the signature.
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setAcceptEMV, whose boolean parameter shares the marshal shape
		/// used by onWriteMifareCardResult.
		/// </summary>
		static Delegate GetSetAcceptEMV_ZHandler ()
		{
			if (cb_setAcceptEMV_Z == null)
				cb_setAcceptEMV_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAcceptEMV_Z);
			return cb_setAcceptEMV_Z;
		}

		static void n_SetAcceptEMV_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean flag to the managed SetAcceptEMV.
			__this.SetAcceptEMV (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setAcceptEMV "(Z)V". The boolean is packed as a single JniArgumentValue.
		/// </summary>
		[global::Android.Runtime.Register ("setAcceptEMV", "(Z)V", "GetSetAcceptEMV_ZHandler")]
		public virtual unsafe void SetAcceptEMV (bool p0)
		{
			const string __id = "setAcceptEMV.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setAcceptNFC, with one boolean and a void result.
		/// </summary>
		static Delegate GetSetAcceptNFC_ZHandler ()
		{
			if (cb_setAcceptNFC_Z == null)
				cb_setAcceptNFC_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAcceptNFC_Z);
			return cb_setAcceptNFC_Z;
		}

		static void n_SetAcceptNFC_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAcceptNFC (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setAcceptNFC "(Z)V".
		/// </summary>
		[global::Android.Runtime.Register ("setAcceptNFC", "(Z)V", "GetSetAcceptNFC_ZHandler")]
		public virtual unsafe void SetAcceptNFC (bool p0)
		{
			const string __id = "setAcceptNFC.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setAcceptSwipe, the third of the boolean setters.
		/// </summary>
		static Delegate GetSetAcceptSwipe_ZHandler ()
		{
			if (cb_setAcceptSwipe_Z == null)
				cb_setAcceptSwipe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAcceptSwipe_Z);
			return cb_setAcceptSwipe_Z;
		}

		static void n_SetAcceptSwipe_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAcceptSwipe (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setAcceptSwipe "(Z)V".
		/// </summary>
		[global::Android.Runtime.Register ("setAcceptSwipe", "(Z)V", "GetSetAcceptSwipe_ZHandler")]
		public virtual unsafe void SetAcceptSwipe (bool p0)
		{
			const string __id = "setAcceptSwipe.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setAmount, whose four arguments are an object, a double, a
		/// string and an int.
		/// </summary>
		static Delegate GetSetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler ()
		{
			if (cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == null)
				cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDLI_V) n_SetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I);
			return cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		}

		/// <summary>
		/// Arguments arrive in Java order, which matches _JniMarshal_PPLDLI_V: an object reference
		/// (L), a double (D), a string reference (L) and an int (I), after the two pointers.
		/// </summary>
		static void n_SetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, int p3)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ChipTransactionType reference as a managed
			// ReaderHandlerChipTransactionType. The ! only silences the nullable warning, so a
			// null Java reference still comes through as null.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType? p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetAmount (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAmount", "(Lsyvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetSetAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler")]
		public virtual unsafe void SetAmount (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType? p0, double p1, string? p2, int p3)
		{
			const string __id = "setAmount.(Lsyvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V";
			// Only the string needs a new local reference. The object argument uses its existing
			// Handle.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null p0 is passed as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing Handle is passed as is.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The double is passed by value in the second slot, as the D in the signature
				// requires.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the reference created by NewString. p0's Handle belongs to its
				// wrapper and is not deleted here.
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0 reachable until the Java call has returned, so its wrapper cannot be
				// collected and its handle released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setCurrencyName, which takes a single string and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetCurrencyName_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrencyName_Ljava_lang_String_ == null)
				cb_setCurrencyName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrencyName_Ljava_lang_String_);
			return cb_setCurrencyName_Ljava_lang_String_;
		}

		static void n_SetCurrencyName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied managed string. Java keeps ownership of the original reference.
			__this.SetCurrencyName (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCurrencyName", "(Ljava/lang/String;)V", "GetSetCurrencyName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrencyName (string? p0)
		{
			const string __id = "setCurrencyName.(Ljava/lang/String;)V";
			// New local reference for the currency string. The finally block deletes it once the
			// Java call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setCustomReaderParams, whose single object argument is a
		/// Hashtable.
		/// </summary>
		static Delegate GetSetCustomReaderParams_Ljava_util_Hashtable_Handler ()
		{
			if (cb_setCustomReaderParams_Ljava_util_Hashtable_ == null)
				cb_setCustomReaderParams_Ljava_util_Hashtable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomReaderParams_Ljava_util_Hashtable_);
			return cb_setCustomReaderParams_Ljava_util_Hashtable_;
		}

		static void n_SetCustomReaderParams_Ljava_util_Hashtable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The table arrives as a java.util.Hashtable wrapper, not a .NET dictionary, so its
			// keys and values stay Java objects.
			global::Java.Util.Hashtable? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCustomReaderParams (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCustomReaderParams", "(Ljava/util/Hashtable;)V", "GetSetCustomReaderParams_Ljava_util_Hashtable_Handler")]
		public virtual unsafe void SetCustomReaderParams (global::Java.Util.Hashtable? p0)
		{
			const string __id = "setCustomReaderParams.(Ljava/util/Hashtable;)V";
			// No string is created here, so the finally block only has to keep p0 alive through
			// the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero. Otherwise the Hashtable's own handle is passed without
				// creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setListener, which passes a single listener object.
		/// </summary>
		static Delegate GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler ()
		{
			if (cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ == null)
				cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_);
			return cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		}

		static void n_SetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener reference is wrapped through the managed IReaderListener interface
			// type.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener? p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setListener", "(Lsyvavio/pro/sdk/external/hardware/reader/ReaderListener;)V", "GetSetListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_Handler")]
		public virtual unsafe void SetListener (global::Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListener? p0)
		{
			const string __id = "setListener.(Lsyvavio/pro/sdk/external/hardware/reader/ReaderListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is what reaches Handle from the interface type. A
				// listener implementation that does not derive from Java.Lang.Object would make
				// this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java has received it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setMifareBlockaddr, a single-string setter.
		/// </summary>
		static Delegate GetSetMifareBlockaddr_Ljava_lang_String_Handler ()
		{
			if (cb_setMifareBlockaddr_Ljava_lang_String_ == null)
				cb_setMifareBlockaddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMifareBlockaddr_Ljava_lang_String_);
			return cb_setMifareBlockaddr_Ljava_lang_String_;
		}

		static void n_SetMifareBlockaddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the block address string exactly as Java sent it, with no parsing or
			// validation here.
			__this.SetMifareBlockaddr (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMifareBlockaddr", "(Ljava/lang/String;)V", "GetSetMifareBlockaddr_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMifareBlockaddr (string? p0)
		{
			const string __id = "setMifareBlockaddr.(Ljava/lang/String;)V";
			// Local string reference, released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setMifareKeyValue, another single-string setter.
		/// </summary>
		static Delegate GetSetMifareKeyValue_Ljava_lang_String_Handler ()
		{
			if (cb_setMifareKeyValue_Ljava_lang_String_ == null)
				cb_setMifareKeyValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMifareKeyValue_Ljava_lang_String_);
			return cb_setMifareKeyValue_Ljava_lang_String_;
		}

		static void n_SetMifareKeyValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the key value string unchanged to the managed method.
			__this.SetMifareKeyValue (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMifareKeyValue", "(Ljava/lang/String;)V", "GetSetMifareKeyValue_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMifareKeyValue (string? p0)
		{
			const string __id = "setMifareKeyValue.(Ljava/lang/String;)V";
			// The key value is copied into a new Java string whose local reference is deleted
			// right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setMifareLen, which takes one int.
		/// </summary>
		static Delegate GetSetMifareLen_IHandler ()
		{
			if (cb_setMifareLen_I == null)
				cb_setMifareLen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMifareLen_I);
			return cb_setMifareLen_I;
		}

		static void n_SetMifareLen_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMifareLen (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java setMifareLen "(I)V". The int is passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setMifareLen", "(I)V", "GetSetMifareLen_IHandler")]
		public virtual unsafe void SetMifareLen (int p0)
		{
			const string __id = "setMifareLen.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for start, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java start "()V" to Start.
		/// </summary>
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for startAutoConfig, with the same no-argument, void shape.
		/// </summary>
		static Delegate GetStartAutoConfigHandler ()
		{
			if (cb_startAutoConfig == null)
				cb_startAutoConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAutoConfig);
			return cb_startAutoConfig;
		}

		static void n_StartAutoConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartAutoConfig ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Java startAutoConfig "()V" to StartAutoConfig.
		/// </summary>
		[global::Android.Runtime.Register ("startAutoConfig", "()V", "GetStartAutoConfigHandler")]
		public virtual unsafe void StartAutoConfig ()
		{
			const string __id = "startAutoConfig.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same marshal shape as setAmount, because startEMVTransaction takes the same
		/// four argument types in the same order.
		/// </summary>
		static Delegate GetStartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler ()
		{
			if (cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I == null)
				cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDLI_V) n_StartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I);
			return cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		}

		/// <summary>
		/// Converts the arguments exactly as n_SetAmount_... does, then dispatches to
		/// StartEMVTransaction.
		/// </summary>
		static void n_StartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, IntPtr native_p2, int p3)
		{
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler __this = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos.QPOSHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the transaction-type reference. The ! does not prevent a null reference from
			// coming through.
			global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType? p0 = global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a C# override of StartEMVTransaction receives the converted
			// values.
			__this.StartEMVTransaction (p0, p1, p2, p3);
		}
#pragma warning restore 0169
	}
}
