/*
 * Binds the Java NurApiTransport interface so .NET code can supply a connection: connect and
 * disconnect calls, a connected flag, an ack switch, and raw byte reads and writes.
 */
using Android.Runtime;

namespace Com.Soltalin.Nurapi
{
    [global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiTransport", "", "Com.Soltalin.Nurapi.INurApiTransportInvoker")]
    public partial interface INurApiTransport : IJavaObject
    {
        bool IsConnected {
            // The Register attribute sits on the getter, because Java exposes the flag as the
            // method isConnected with signature ()Z, a boolean return.
            [Register ("isConnected", "()Z", "GetIsConnectedHandler:Com.Soltalin.Nurapi.INurApiTransportInvoker, MellaRix")]
            get;
        }

        [Register ("connect", "()V", "GetConnectHandler:Com.Soltalin.Nurapi.INurApiTransportInvoker, MellaRix")]
        void Connect ();

        [Register ("disableAck", "()Z", "GetDisableAckHandler:Com.Soltalin.Nurapi.INurApiTransportInvoker, MellaRix")]
        bool DisableAck ();

        [Register ("disconnect", "()V", "GetDisconnectHandler:Com.Soltalin.Nurapi.INurApiTransportInvoker, MellaRix")]
        void Disconnect ();

        [Register ("readData", "([B)I", "GetReadData_arrayBHandler:Com.Soltalin.Nurapi.INurApiTransportInvoker, MellaRix")]
        int ReadData (byte[] p0);

        [Register ("writeData", "([BI)I", "GetWriteData_arrayBIHandler:Com.Soltalin.Nurapi.INurApiTransportInvoker, MellaRix")]
        int WriteData (byte[] p0, int p1);
    }
}
