using System;

namespace Alnotor.Barcoding
{
    /// <summary>A device with a barcode scanner: turns it on and off and passes its scans on.</summary>
    public abstract class BarcodeDevice
    {
        protected BarcodeDevice(BarcodeScanner scanner)
        {
            Scanner = scanner;
            Scanner.Scanned += (s, e) => Scan?.Invoke(this, e);
        }

        public BarcodeScanner Scanner { get; }

        public event EventHandler<ScanEventArgs> Scan;

        public virtual void TurnOnScanner(object parameters) => Scanner.TurnOn();
        public virtual void TurnOffScanner() => Scanner.TurnOff();
        public abstract string GetDeviceName();
        public virtual string GetDeviceId() => CommonDevice.GetDeviceId();
    }
}
