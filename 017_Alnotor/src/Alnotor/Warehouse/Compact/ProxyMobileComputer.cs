using Alnotor.Barcoding;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>
    /// The device as other apps reach it through the scanner service: the working device, plus
    /// this program's licence status and version.
    /// </summary>
    public class ProxyMobileComputer : MobileComputer
    {
        readonly BarcodeDevice _device;

        public ProxyMobileComputer(BarcodeDevice device) : base(device.Scanner)
        {
            _device = device;
        }

        public override string GetDeviceName() => _device.GetDeviceName();
        public override string GetDeviceId() => _device.GetDeviceId();
        public override void TurnOnScanner(object parameters) => _device.TurnOnScanner(parameters);
        public override void TurnOffScanner() => _device.TurnOffScanner();

        /// <summary>1 when the program is licensed on this device, else 0.</summary>
        public int GetLicenseStatus() => string.IsNullOrEmpty(MainApp.CheckLicense("")) ? 1 : 0;

        public string GetProgramVersion() => MainApp.ProgramVersion;
    }
}
