using Android.Runtime;
using Android.OS;

namespace Com.Alnotor.Barcoding
{
    /// <summary>
    /// Extended interface for the remote device
    /// </summary>
    public interface IRemoteBarcodeDeviceInterfaceExt : IRemoteBarcodeDeviceInterface
    {
        /// <summary>
        /// Return device license state status
        /// </summary>
        /// <returns></returns>
        int GetLicenseStatus();

        /// <summary>
        /// Return device program version
        /// </summary>
        /// <returns></returns>
        string GetProgramVersion();
    }
}
