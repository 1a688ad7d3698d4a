using System;

namespace Alnotor.Barcoding
{
    /// <summary>A scanner: reads only while turned on; each read is raised as Scanned.</summary>
    public abstract class BarcodeScanner
    {
        public bool IsTurnedOn { get; private set; }

        public event EventHandler<ScanEventArgs> Scanned;

        public void TurnOn()
        {
            if (!IsTurnedOn)
                Start();
            IsTurnedOn = true;
        }

        public void TurnOff()
        {
            if (IsTurnedOn)
                Stop();
            IsTurnedOn = false;
        }

        protected abstract void Start();
        protected abstract void Stop();

        /// <summary>A read from the hardware; it is dropped while the scanner is off.</summary>
        protected void OnScanned(string barcode, string type)
        {
            if (IsTurnedOn)
                Scanned?.Invoke(this, new ScanEventArgs(barcode, type));
        }
    }
}
