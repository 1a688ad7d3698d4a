using Android.Runtime;

namespace Com.Soltalin.Nurapi
{
    /// <summary>
    /// Listener handed to AccessoryExtension.RegisterBarcodeResultListener. No member of it is called or
    /// implemented by this binding's code, so none is bound here.
    /// </summary>
    [global::Android.Runtime.Register ("com/soltalin/nurapi/AccBarcodeResultListener", "", "Com.Soltalin.Nurapi.IAccBarcodeResultListenerInvoker")]
    public partial interface IAccBarcodeResultListener : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
    }
}
