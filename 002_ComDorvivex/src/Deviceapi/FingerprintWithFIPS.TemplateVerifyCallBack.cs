/*
 * Connects the Java template verification callback contract to C# in both directions.
 * ITemplateVerifyCallBack declares a text message and a completion carrying a flag and one int.
 * ITemplateVerifyCallBackInvoker calls a Java implementation from C# with method ids fetched
 * lazily and cached per wrapper. The static n_ handlers let Java invoke a C# implementation
 * through delegates cached in static fields. Only the message string needs converting and freeing;
 * the completion's arguments are primitives.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	public partial class FingerprintWithFIPS {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.TemplateVerifyCallBack']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithFIPS/ITemplateVerifyCallBackInvoker")]
		public partial interface ITemplateVerifyCallBack : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.TemplateVerifyCallBack']/method[@name='messageInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("messageInfo", "(Ljava/lang/String;)V", "GetMessageInfo_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/ITemplateVerifyCallBackInvoker, WeltaLia")]
			void MessageInfo (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.TemplateVerifyCallBack']/method[@name='onComplete' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
			[Register ("onComplete", "(ZI)V", "GetOnComplete_ZIHandler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/ITemplateVerifyCallBackInvoker, WeltaLia")]
			void OnComplete (bool p0, int p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.TemplateVerifyCallBack']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack", DoNotGenerateAcw=true)]
		internal class ITemplateVerifyCallBackInvoker : global::Java.Lang.Object, ITemplateVerifyCallBack {

			/// <summary>
			/// Bound to the Java interface name. It supplies the interface class that Validate
			/// checks and the managed type that ThresholdType reports.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithFIPS$TemplateVerifyCallBack", typeof (ITemplateVerifyCallBackInvoker));

			/// <summary>
			/// Global reference to the concrete class of the wrapped object. It is held between
			/// construction and Dispose, and used for method id lookups.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, used only by Validate's instance check.
			/// </summary>
			static IntPtr java_class_ref {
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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static ITemplateVerifyCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so an object that does not implement
			/// TemplateVerifyCallBack is refused before its handle is kept. The message names its
			/// actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.FingerprintWithFIPS.TemplateVerifyCallBack"));
				return handle;
			}

			/// <summary>
			/// Zeroing after the delete means the class reference is freed only once; the base then
			/// frees the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITemplateVerifyCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the short-lived local class reference to a global one for this
				// wrapper's lifetime and drops the local immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_messageInfo_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate once; later requests return the cached instance. The method is
			/// found by the name in the interface's Register attribute.
			/// </summary>
			static Delegate GetMessageInfo_Ljava_lang_String_Handler ()
			{
				if (cb_messageInfo_Ljava_lang_String_ == null)
					cb_messageInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MessageInfo_Ljava_lang_String_);
				return cb_messageInfo_Ljava_lang_String_;
			}

			static void n_MessageInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java-to-C# path. Java keeps ownership of its references, and the C# callback
				// receives a copied string.
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.MessageInfo (p0);
			}
#pragma warning restore 0169

			IntPtr id_messageInfo_Ljava_lang_String_;
			public unsafe void MessageInfo (string p0)
			{
				// Resolved on the first call and cached per wrapper.
				if (id_messageInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_messageInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "messageInfo", "(Ljava/lang/String;)V");
				// The Java string exists only for this call and is deleted right after it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_messageInfo_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onComplete_ZI;
#pragma warning disable 0169
			static Delegate GetOnComplete_ZIHandler ()
			{
				// Caches the delegate for onComplete with signature (ZI)V.
				if (cb_onComplete_ZI == null)
					cb_onComplete_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_OnComplete_ZI);
				return cb_onComplete_ZI;
			}

			static void n_OnComplete_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.ITemplateVerifyCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The flag and int pass by value straight into the C# callback, so there are no
				// references to manage.
				__this.OnComplete (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onComplete_ZI;
			public unsafe void OnComplete (bool p0, int p1)
			{
				// Fetched once per wrapper. The two primitive arguments follow the descriptor
				// order and need no cleanup.
				if (id_onComplete_ZI == IntPtr.Zero)
					id_onComplete_ZI = JNIEnv.GetMethodID (class_ref, "onComplete", "(ZI)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_ZI, __args);
			}

		}
	}
}
