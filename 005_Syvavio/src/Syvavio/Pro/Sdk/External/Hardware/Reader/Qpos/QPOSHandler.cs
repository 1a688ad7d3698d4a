/*
 * Binds the Java class QPOSHandler and exposes startEMVTransaction to managed code. The managed
 * method packs its four arguments into JNI values in descriptor order, makes the Java string it
 * needs, and calls through _members by "name.signature". Afterwards it releases the string and
 * keeps the enum wrapper alive. The names of the cb_ fields give the Java method name and
 * parameter codes of each delegate they hold.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader.Qpos {

	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/qpos/QPOSHandler", DoNotGenerateAcw=true)]
	public partial class QPOSHandler {
		/// <summary>
		/// Looks up and caches method IDs for this Java class, keyed by "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/qpos/QPOSHandler", typeof (QPOSHandler));

		static Delegate cb_onWriteMifareCardResult_Z;
		static Delegate cb_pause;
		static Delegate cb_powerOffNFC_I;
		static Delegate cb_powerOnNFC_II;
		static Delegate cb_requestInsertCard;
		static Delegate cb_requestPin;
		static Delegate cb_requestSignForEMV;
		static Delegate cb_requestSignForNFC;
		static Delegate cb_requestSignForSwipe;
		static Delegate cb_resume;
		static Delegate cb_sendApduByNFC_Ljava_lang_String_I;
		static Delegate cb_setAcceptEMV_Z;
		static Delegate cb_setAcceptNFC_Z;
		static Delegate cb_setAcceptSwipe_Z;
		static Delegate cb_setAmount_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;
		static Delegate cb_setCurrencyName_Ljava_lang_String_;
		static Delegate cb_setCustomReaderParams_Ljava_util_Hashtable_;
		static Delegate cb_setListener_Libox_pro_sdk_external_hardware_reader_ReaderListener_;
		static Delegate cb_setMifareBlockaddr_Ljava_lang_String_;
		static Delegate cb_setMifareKeyValue_Ljava_lang_String_;
		static Delegate cb_setMifareLen_I;
		static Delegate cb_start;
		static Delegate cb_startAutoConfig;
		static Delegate cb_startEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_I;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected QPOSHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader.qpos']/class[@name='QPOSHandler']/method[@name='startEMVTransaction']"
		[global::Android.Runtime.Register ("startEMVTransaction", "(Lsyvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V", "GetStartEMVTransaction_Libox_pro_sdk_external_hardware_reader_IReaderHandler_ChipTransactionType_DLjava_lang_String_IHandler")]
		public virtual unsafe void StartEMVTransaction (global::Syvavio.Pro.Sdk.External.Hardware.Reader.ReaderHandlerChipTransactionType? p0, double p1, string? p2, int p3)
		{
			// Key for _members: the Java method name, a dot, then its JNI descriptor, whose four
			// parameter codes match p0 to p3 in order.
			const string __id = "startEMVTransaction.(Lsyvavio/pro/sdk/external/hardware/reader/IReaderHandler$ChipTransactionType;DLjava/lang/String;I)V";
			// A null p2 gives a zero handle, which Java sees as null.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null p0 also reaches Java as null; for example, StartEMVTransaction(null,
				// 12.5, null, 0) passes null, 12.5, null and 0.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				// Dispatch depends on ThresholdType: a managed subclass that overrides this method
				// and calls base reaches the Java code instead of calling itself again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0's wrapper from being collected while Java uses the handle read from it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
