/*
 * Binds the Java RFIDLogCallBack interface, two void callbacks that each take one byte array.
 * ICReader.SetMessageBack takes an instance of this interface as its only argument.
 */
using Android.Runtime;

namespace Com.Rfid.Trans {
	[global::Android.Runtime.Register ("com/rfid/trans/RFIDLogCallBack", "", "Com.Rfid.Trans.IRFIDLogCallBackInvoker")]
	public interface IRFIDLogCallBack : global::Android.Runtime.IJavaObject {

		[Register ("RecvMessageCallback", "([B)V", "GetRecvMessageCallback_arrayBHandler:Com.Rfid.Trans.IRFIDLogCallBackInvoker, BelviRia")]
		void RecvMessageCallback (byte[]? p0);

		[Register ("SendMessageCallback", "([B)V", "GetSendMessageCallback_arrayBHandler:Com.Rfid.Trans.IRFIDLogCallBackInvoker, BelviRia")]
		void SendMessageCallback (byte[]? p0);

	}
}
