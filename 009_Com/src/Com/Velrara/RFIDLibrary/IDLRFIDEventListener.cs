/*
 * Declares a Java event listener whose only callback, DLRFIDTagNotify, receives a DLRFIDEvent. The
 * attributes map it to its Java name, its signature and the invoker's handler.
 */
using Com.Velrara.RFIDLibrary;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary {
    [global::Android.Runtime.Register("com/velrara/RFIDLibrary/DLRFIDEventListener", "", "Com.Velrara.RFIDLibrary.IDLRFIDEventListenerInvoker")]
    public interface IDLRFIDEventListener : global::Java.Util.IEventListener {
        [global::Android.Runtime.Register("DLRFIDTagNotify", "(Lcom/velrara/RFIDLibrary/DLRFIDEvent;)V", "GetDLRFIDTagNotify_Lcom_velrara_RFIDLibrary_DLRFIDEvent_Handler:Com.Velrara.RFIDLibrary.IDLRFIDEventListenerInvoker, DalmeMex")]
        void DLRFIDTagNotify(global::Com.Velrara.RFIDLibrary.DLRFIDEvent p0);
    }
}
