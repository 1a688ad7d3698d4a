/*
 * Binds the Java RXTXListener interface, which has three void callbacks: onLostConnect with no
 * arguments, and reciveData and sendData, each carrying one Java byte array. The Java name
 * reciveData is kept exactly, because the Register name must match the Java method.
 */
using Android.Runtime;

namespace Com.Module.Interaction {
	[global::Android.Runtime.Register ("com/module/interaction/RXTXListener", "", "Com.Module.Interaction.IRXTXListenerInvoker")]
	public interface IRXTXListener : global::Android.Runtime.IJavaObject {

		[Register ("onLostConnect", "()V", "GetOnLostConnectHandler:Com.Module.Interaction.IRXTXListenerInvoker, BelviRia")]
		void OnLostConnect ();

		[Register ("reciveData", "([B)V", "GetReciveData_arrayBHandler:Com.Module.Interaction.IRXTXListenerInvoker, BelviRia")]
		void ReciveData (byte[]? p0);

		[Register ("sendData", "([B)V", "GetSendData_arrayBHandler:Com.Module.Interaction.IRXTXListenerInvoker, BelviRia")]
		void SendData (byte[]? p0);

	}
}
