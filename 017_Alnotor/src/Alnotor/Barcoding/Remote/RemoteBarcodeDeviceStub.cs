using Android.OS;
using Alnotor.Barcoding;

namespace Alnotor.Barcoding.Remote
{
    /// <summary>What the scanner service gives its Binder: the working device.</summary>
    public interface IDeviceAndScannerContainer
    {
        BarcodeDevice Device { get; }
    }

    /// <summary>
    /// The Binder that other apps call to use the device: each transaction code is a method of
    /// the remote interface, with the caller's interface token checked first.
    /// </summary>
    public class RemoteBarcodeDeviceStub : Binder, Com.Alnotor.Barcoding.IRemoteBarcodeDeviceInterface
    {
        public const int TransactionGetDeviceNameCode = 1;

        protected readonly BarcodeDevice device;

        public RemoteBarcodeDeviceStub(IDeviceAndScannerContainer deviceAndScanner)
        {
            device = deviceAndScanner?.Device;
            AttachInterface(null, descriptor);
        }

        protected virtual string descriptor => "com.alnotor.barcoding.IRemoteBarcodeDeviceInterface";

        public string GetDeviceName() => device != null ? device.GetDeviceName() : "";

        protected override bool OnTransact(int code, Parcel data, Parcel reply, int flags)
        {
            if (code == TransactionGetDeviceNameCode)
            {
                data.EnforceInterface(descriptor);
                var result = GetDeviceName();
                reply.WriteNoException();
                reply.WriteString(result);
                return true;
            }
            return base.OnTransact(code, data, reply, flags);
        }
    }
}
