/*
 * Connects the Java enrollment callback contract to C# in both directions. IEnrollCallBack
 * declares the two callbacks. IEnrollCallBackInvoker wraps a Java object that implements them, so
 * C# can call it through JNI using method ids looked up on that object's own class. The static n_
 * methods serve the opposite path: when Java calls messageInfo or onComplete on a C#
 * implementation, the handler named in the interface's Register attribute returns a cached
 * delegate, which unwraps the JNI arguments and calls the C# method. Byte arrays cross as copies,
 * and changes are copied back after each call.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	public partial class FingerprintWithFIPS {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.EnrollCallBack']"
		[Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack", "", "Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IEnrollCallBackInvoker")]
		public partial interface IEnrollCallBack : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.EnrollCallBack']/method[@name='messageInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("messageInfo", "(Ljava/lang/String;)V", "GetMessageInfo_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IEnrollCallBackInvoker, WeltaLia")]
			void MessageInfo (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.EnrollCallBack']/method[@name='onComplete' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("onComplete", "(Z[BII)V", "GetOnComplete_ZarrayBIIHandler:Com.Dorvivex.Deviceapi.FingerprintWithFIPS/IEnrollCallBackInvoker, WeltaLia")]
			void OnComplete (bool p0, byte[] p1, int p2, int p3);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi']/interface[@name='FingerprintWithFIPS.EnrollCallBack']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack", DoNotGenerateAcw=true)]
		internal class IEnrollCallBackInvoker : global::Java.Lang.Object, IEnrollCallBack {

			/// <summary>
			/// Keyed to the Java interface name. It supplies the interface class that Validate
			/// checks against and the managed type reported by ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithFIPS$EnrollCallBack", typeof (IEnrollCallBackInvoker));

			/// <summary>
			/// Global reference to the concrete class of the wrapped Java object. It is taken in
			/// the constructor and released in Dispose, and every method id below is looked up
			/// against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, shared by all instances and used only to check that a
			/// handle implements the interface.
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
				// Returns the object's own class rather than the interface, because the wrapped
				// object can be any class that implements it.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IEnrollCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object does not
			/// implement the interface is rejected before it is stored. The exception message names
			/// the object's real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dorvivex.deviceapi.FingerprintWithFIPS.EnrollCallBack"));
				return handle;
			}

			/// <summary>
			/// The field is zeroed after the delete, so the global reference is released at most
			/// once even if Dispose runs again. The base call then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEnrollCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that lives only until the current
				// native call returns. It is promoted to a global one that lasts as long as this
				// wrapper, and the local reference is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_messageInfo_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first request and keeps it in the static field, so every
			/// later request returns the same instance. The runtime finds this method through the
			/// name given in the interface's Register attribute.
			/// </summary>
			static Delegate GetMessageInfo_Ljava_lang_String_Handler ()
			{
				if (cb_messageInfo_Ljava_lang_String_ == null)
					cb_messageInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MessageInfo_Ljava_lang_String_);
				return cb_messageInfo_Ljava_lang_String_;
			}

			static void n_MessageInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Runs when Java calls messageInfo on a C# implementation. DoNotTransfer leaves
				// both references owned by the Java caller, so nothing here deletes them.
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.MessageInfo (p0);
			}
#pragma warning restore 0169

			IntPtr id_messageInfo_Ljava_lang_String_;
			public unsafe void MessageInfo (string p0)
			{
				// The method id is fetched once per wrapper and cached; a zero field means it has
				// not been looked up yet.
				if (id_messageInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_messageInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "messageInfo", "(Ljava/lang/String;)V");
				// The string is copied into a Java local reference and deleted right after the
				// call, so repeated callbacks do not pile up local references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_messageInfo_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_onComplete_ZarrayBII;
#pragma warning disable 0169
			static Delegate GetOnComplete_ZarrayBIIHandler ()
			{
				if (cb_onComplete_ZarrayBII == null)
					cb_onComplete_ZarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLII_V) n_OnComplete_ZarrayBII);
				return cb_onComplete_ZarrayBII;
			}

			static void n_OnComplete_ZarrayBII (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, int p2, int p3)
			{
				global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.FingerprintWithFIPS.IEnrollCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java bytes are copied into a managed array for the C# callback. Any changes
				// it makes are copied back afterwards so the Java caller sees them. When the
				// managed array is null, the copy-back is skipped.
				byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnComplete (p0, p1, p2, p3);
				if (p1 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			IntPtr id_onComplete_ZarrayBII;
			public unsafe void OnComplete (bool p0, byte[] p1, int p2, int p3)
			{
				if (id_onComplete_ZarrayBII == IntPtr.Zero)
					id_onComplete_ZarrayBII = JNIEnv.GetMethodID (class_ref, "onComplete", "(Z[BII)V");
				// The arguments follow the descriptor (Z[BII)V in order: flag, byte array, then
				// two ints. After the call, Java-side changes are copied into p1 and the local
				// array is deleted; both steps are skipped when p1 is null.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_ZarrayBII, __args);
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}
	}
}
