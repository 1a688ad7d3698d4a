/*
 * Binds the Java UartServiceEvents callback interface with three void notifications: a connection
 * state change carrying no data, a received byte array, and an int.
 */
using Android.Runtime;

namespace Com.Soltalin.Nurapi
{
    [global::Android.Runtime.Register("com/soltalin/nurapi/UartServiceEvents", "", "Com.Soltalin.Nurapi.IUartServiceEventsInvoker")]
    public partial interface IUartServiceEvents : IJavaObject
    {
        [Register("onConnStateChanged", "()V", "GetOnConnStateChangedHandler:Com.Soltalin.Nurapi.IUartServiceEventsInvoker, MellaRix")]
        void OnConnStateChanged();

        /// <summary>
        /// Signature ([B)V passes a Java byte array, bound to byte[] p0, and the arrayB suffix in
        /// the connector name encodes that type.
        /// </summary>
        [Register("onDataAvailable", "([B)V", "GetOnDataAvailable_arrayBHandler:Com.Soltalin.Nurapi.IUartServiceEventsInvoker, MellaRix")]
        void OnDataAvailable(byte[] p0);

        [Register("onReadRemoteRssi", "(I)V", "GetOnReadRemoteRssi_IHandler:Com.Soltalin.Nurapi.IUartServiceEventsInvoker, MellaRix")]
        void OnReadRemoteRssi(int p0);
    }
}
