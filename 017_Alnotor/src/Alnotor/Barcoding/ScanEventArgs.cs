/*
 * Carries one scan to event handlers: the barcode text that was read and its type name, both fixed
 * when the object is made.
 */
using System;

namespace Alnotor.Barcoding
{
    public class ScanEventArgs : EventArgs
    {
        public ScanEventArgs(string barcode, string barcodeType)
        {
            BarcodeString = barcode;
            BarcodeType = barcodeType;
        }

        public string BarcodeString { get; }
        public string BarcodeType { get; }
    }
}
