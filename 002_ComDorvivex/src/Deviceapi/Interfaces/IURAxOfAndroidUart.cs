/*
 * Binds a Java interface of three no-argument void methods, buzzer, led and successNotify. Each is
 * mapped by its Register attribute to the lowercase Java name and handled through
 * IURAxOfAndroidUartInvoker.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    [Register("com/dorvivex/deviceapi/interfaces/IURAxOfAndroidUart", "", "Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUartInvoker")]
    public interface IURAxOfAndroidUart : IJavaObject
    {
        [Register("buzzer", "()V", "GetBuzzerHandler:Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUartInvoker, WeltaLia")]
        void Buzzer();

        [Register("led", "()V", "GetLedHandler:Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUartInvoker, WeltaLia")]
        void Led();

        [Register("successNotify", "()V", "GetSuccessNotifyHandler:Com.Dorvivex.Deviceapi.Interfaces.IURAxOfAndroidUartInvoker, WeltaLia")]
        void SuccessNotify();
    }
}
