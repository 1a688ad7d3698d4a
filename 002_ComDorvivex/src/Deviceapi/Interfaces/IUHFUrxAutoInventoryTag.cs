/*
 * Binds a Java interface with a Start and Stop pair: Start hands over an IUHFInventoryCallback
 * object and Stop takes nothing. Both return void, so the caller gets no success result back.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    [Register("com/dorvivex/deviceapi/interfaces/IUHFUrxAutoInventoryTag", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTagInvoker")]
    public interface IUHFUrxAutoInventoryTag : IJavaObject
    {
        /// <summary>
        /// The callback crosses as a Java object reference, per the signature.
        /// </summary>
        [Register("start", "(Lcom/dorvivex/deviceapi/interfaces/IUHFInventoryCallback;)V", "GetStart_Lcom_dorvivex_deviceapi_interfaces_IUHFInventoryCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTagInvoker, WeltaLia")]
        void Start(IUHFInventoryCallback p0);

        [Register("stop", "()V", "GetStopHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFUrxAutoInventoryTagInvoker, WeltaLia")]
        void Stop();
    }
}
