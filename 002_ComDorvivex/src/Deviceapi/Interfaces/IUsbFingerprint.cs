/*
 * Binds a Java interface of four no-argument void methods for switching the fingerprint and USB
 * paths. Unlike the other bindings, the Java names begin with an uppercase letter, and the
 * Register strings keep that case exactly so that each lookup resolves.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    [Register("com/dorvivex/deviceapi/interfaces/IUsbFingerprint", "", "Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker")]
    public interface IUsbFingerprint : IJavaObject
    {
        /// <summary>
        /// Signature ()V: no arguments and no result, so a caller cannot tell from the return
        /// whether the switch took effect.
        /// </summary>
        [Register("FingerprintSwitchUart", "()V", "GetFingerprintSwitchUartHandler:Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker, WeltaLia")]
        void FingerprintSwitchUart();

        [Register("FingerprintSwitchUsb", "()V", "GetFingerprintSwitchUsbHandler:Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker, WeltaLia")]
        void FingerprintSwitchUsb();

        [Register("UsbToFingerprint", "()V", "GetUsbToFingerprintHandler:Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker, WeltaLia")]
        void UsbToFingerprint();

        [Register("UsbToHost", "()V", "GetUsbToHostHandler:Com.Dorvivex.Deviceapi.Interfaces.IUsbFingerprintInvoker, WeltaLia")]
        void UsbToHost();
    }
}
