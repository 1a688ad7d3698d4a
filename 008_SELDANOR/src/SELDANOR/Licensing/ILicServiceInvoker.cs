/*
 * Lets managed code call a Java licensing object through JNI. Check turns the string into a JNI
 * local string and invokes the Java check method by its name-and-signature key through the shared
 * _members. It then converts the returned Java byte array into a managed byte[] and frees the
 * local string. The static n_Check handler is the reverse path: given a Java reference, it looks
 * up the managed ILicService peer, calls its Check, and returns the result as a new Java array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SELDANOR.Licensing
{
	// Written from the interface ILicService (LicService.cs): its member, Java name, signature and connector.
	// Wraps a Java rs/licensing/LicService (as from LicServiceStub.AsInterface of a bound service).
	[global::Android.Runtime.Register ("rs/licensing/LicService", DoNotGenerateAcw=true)]
	internal class ILicServiceInvoker : global::Java.Lang.Object, ILicService {

		static readonly JniPeerMembers _members = new XAPeerMembers ("rs/licensing/LicService", typeof (ILicServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ILicServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public unsafe global::Android.OS.IBinder? AsBinder () =>
			global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		static Delegate? cb_check_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheck_Ljava_lang_String_Handler () => cb_check_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Check_Ljava_lang_String_);
		static IntPtr n_Check_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILicService __this = global::Java.Lang.Object.GetObject<ILicService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.Check (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)));
		}
#pragma warning restore 0169

		// The Java service's answer is passed back as it is; nothing here reads or judges it.
		public unsafe byte[] Check (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("check.(Ljava/lang/String;)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				// This runs even when the Java call throws, so the local reference from NewString
				// is released on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
