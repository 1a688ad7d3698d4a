namespace Com.Alnotor.Barcoding
{
    /// <summary>The remote device as other apps call it through the scanner service's Binder.</summary>
    public interface IRemoteBarcodeDeviceInterface
    {
        /// <summary>The name of the working device.</summary>
        string GetDeviceName();
    }
}
