using Android.Runtime;
using Com.Velrara.TCPPort;

namespace Com.Velrara.TCPPort {
    /// <java-name>
    /// com/velrara/TCPPort/TCPPortEventListener
    /// </java-name>
    [global::Android.Runtime.Register ("com/velrara/TCPPort/TCPPortEventListener", "", "Com.Velrara.TCPPort.ITCPPortEventListenerInvoker")]
    public interface ITCPPortEventListener : global::Java.Util.IEventListener {

        /// <java-name>
        /// onDataEvent
        /// </java-name>
        [global::Android.Runtime.Register ("onDataEvent", "(Lcom/velrara/TCPPort/TCPPortEvent;)V", "GetOnDataEvent_Lcom_velrara_TCPPort_TCPPortEvent_Handler:Com.Velrara.TCPPort.ITCPPortEventListenerInvoker, DalmeMex")]
        void OnDataEvent (global::Com.Velrara.TCPPort.TCPPortEvent p0);
    }
}
