using Android.Runtime;

namespace Com.Soltalin.Nurapi
{
    /// <summary>
    /// Listener handed to AccessoryExtension.RegisterSensorEventListener. No member of it is called or
    /// implemented by this binding's code, so none is bound here.
    /// </summary>
    [global::Android.Runtime.Register ("com/soltalin/nurapi/AccSensorEventListener", "", "Com.Soltalin.Nurapi.IAccSensorEventListenerInvoker")]
    public partial interface IAccSensorEventListener : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
    }
}
