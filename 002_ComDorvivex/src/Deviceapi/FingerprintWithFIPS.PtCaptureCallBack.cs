/*
 * Connects the Java capture callback contract for the pt capture operation to C# in both
 * directions. IPtCaptureCallBack declares a text message and a completion carrying a flag, byte
 * data and an int. IPtCaptureCallBackInvoker calls a Java implementation from C# with method ids
 * cached per wrapper. The static n_ handlers run C# implementations when Java calls them. The byte
 * data is copied across the boundary and any changes are copied back once the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	public partial class FingerprintWithFIPS {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.PtCaptureCallBack']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IPtCaptureCallBackInvoker")]
		public partial interface IPtCaptureCallBack : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.PtCaptureCallBack']/method[@name='messageInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("messageInfo", "(Ljava/lang/String;)V", "GetMessageInfo_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IPtCaptureCallBackInvoker, WeltaLia")]
			void MessageInfo (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.PtCaptureCallBack']/method[@name='onComplete' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
			[Register ("onComplete", "(Z[BI)V", "GetOnComplete_ZarrayBIHandler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IPtCaptureCallBackInvoker, WeltaLia")]
			void OnComplete (bool p0, byte[] p1, int p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.PtCaptureCallBack']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack", DoNotGenerateAcw=true)]
		internal class IPtCaptureCallBackInvoker : global::Java.Lang.Object, IPtCaptureCallBack {

			/// <summary>
			/// Bound to the Java interface name. It supplies the interface class for Validate and
			/// the managed type for ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithFIPS$PtCaptureCallBack", typeof (IPtCaptureCallBackInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It lasts from the
			/// constructor to Dispose, and method ids are resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class, consulted only by Validate.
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

			public static IPtCaptureCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack> (handle, transfer);
			}

			/// <summary>
			/// Rejects, before the base constructor stores it, a handle whose object is not a
			/// PtCaptureCallBack. The error names the real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.FingerprintWithFIPS.PtCaptureCallBack"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference at most once by zeroing the field afterwards, then
			/// releases the object handle via the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPtCaptureCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference would expire after the current native call, so a
				// global copy is stored and the local is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_messageInfo_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate once and returns the cached instance afterwards. The runtime
			/// reaches it through the name in the Register attribute.
			/// </summary>
			static Delegate GetMessageInfo_Ljava_lang_String_Handler ()
			{
				if (cb_messageInfo_Ljava_lang_String_ == null)
					cb_messageInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MessageInfo_Ljava_lang_String_);
				return cb_messageInfo_Ljava_lang_String_;
			}

			static void n_MessageInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java is calling a C# implementation. The references stay with the Java caller,
				// and the callback gets a managed copy of the text.
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.MessageInfo (p0);
			}
#pragma warning restore 0169

			IntPtr id_messageInfo_Ljava_lang_String_;
			public unsafe void MessageInfo (string p0)
			{
				// The id is resolved on the first call and cached per wrapper.
				if (id_messageInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_messageInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "messageInfo", "(Ljava/lang/String;)V");
				// The Java string made for this call is released right after it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_messageInfo_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onComplete_ZarrayBI;
#pragma warning disable 0169
			static Delegate GetOnComplete_ZarrayBIHandler ()
			{
				if (cb_onComplete_ZarrayBI == null)
					cb_onComplete_ZarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLI_V) n_OnComplete_ZarrayBI);
				return cb_onComplete_ZarrayBI;
			}

			static void n_OnComplete_ZarrayBI (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IPtCaptureCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The callback works on a managed copy of the bytes, and its edits are written
				// back into the Java array afterwards. This is skipped when the managed array is
				// null.
				byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnComplete (p0, p1, p2);
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			IntPtr id_onComplete_ZarrayBI;
			public unsafe void OnComplete (bool p0, byte[] p1, int p2)
			{
				if (id_onComplete_ZarrayBI == IntPtr.Zero)
					id_onComplete_ZarrayBI = JNIEnv.GetMethodID (class_ref, "onComplete", "(Z[BI)V");
				// The Java array is a copy of p1. After the call, Java-side changes are copied
				// back into p1 and the local array is freed; both steps are skipped when p1 is
				// null.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_ZarrayBI, __args);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}
	}
}
