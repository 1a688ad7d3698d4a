using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Custom
{
    [Register("com/custom/BarcodeScanCallback", "", "Com.Custom.IBarcodeScanCallbackInvoker")]
    public interface IBarcodeScanCallback : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The connector names a handler in the WeltaLia assembly, so renaming it breaks dispatch of
        /// calls arriving from Java.
        /// </summary>
        [Register("onScanComplete", "(II[B)V", "GetOnScanComplete_IIarrayBHandler:Com.Custom.IBarcodeScanCallbackInvoker, WeltaLia")]
        void OnScanComplete(int p0, int p1, byte[] p2);
    }
}
