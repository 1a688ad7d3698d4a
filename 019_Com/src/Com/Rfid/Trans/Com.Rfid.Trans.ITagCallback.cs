/*
 * Binds the Java TagCallback interface: StopReadCallBack takes nothing, while tagCallback delivers
 * one ReadTag object that may be null. ICReader.SetCallBack takes an instance of this interface as
 * its only argument.
 */
using Android.Runtime;

namespace Com.Rfid.Trans {
	[global::Android.Runtime.Register ("com/rfid/trans/TagCallback", "", "Com.Rfid.Trans.ITagCallbackInvoker")]
	public interface ITagCallback : global::Android.Runtime.IJavaObject {

		[Register ("StopReadCallBack", "()V", "GetStopReadCallBackHandler:Com.Rfid.Trans.ITagCallbackInvoker, BelviRia")]
		void StopReadCallBack ();

		[Register ("tagCallback", "(Lcom/rfid/trans/ReadTag;)V", "GetTagCallback_Lcom_rfid_trans_ReadTag_Handler:Com.Rfid.Trans.ITagCallbackInvoker, BelviRia")]
		void TagCallback (global::Com.Rfid.Trans.ReadTag? p0);

	}
}
