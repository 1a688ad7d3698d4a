using Alnotor.Barcoding;
using Alnotor.Barcoding.Remote;
using Alnotor.CompactForms;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>The scanner service: gives other apps the working device through its Binder stub.</summary>
    public class ScannerService : IDeviceAndScannerContainer
    {
        /// <summary>Makes sure a device is bound before a document runs (the default device when none is).</summary>
        public static void InitializeApp()
        {
            if (CommonDevice.Current == null && FormStack.OwnerForm != null)
                CommonDevice.Current = FormStack.OwnerForm.CreateDefaultMobileComputer() as BarcodeDevice;
        }

        /// <summary>The working device as other apps see it.</summary>
        public BarcodeDevice Device => CommonDevice.Current == null ? null : new ProxyMobileComputer(CommonDevice.Current);

        /// <summary>The Binder that the service gives to apps binding to it.</summary>
        public RemoteBarcodeDeviceStubExt OnBind() => new RemoteBarcodeDeviceStubExt(this);
    }
}
