/*
 * Binds the Java NurApiUiThreadRunner interface, whose single method takes a java.lang.Runnable,
 * seen here as IRunnable from Java.Lang, to run on the UI thread.
 */
using Android.Runtime;
using Java.Lang;

namespace Com.Soltalin.Nurapi
{
    [global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiUiThreadRunner", "", "Com.Soltalin.Nurapi.INurApiUiThreadRunnerInvoker")]
    public partial interface INurApiUiThreadRunner : IJavaObject
    {
        [Register ("runOnUiThread", "(Ljava/lang/Runnable;)V", "GetRunOnUiThread_Ljava_lang_Runnable_Handler:Com.Soltalin.Nurapi.INurApiUiThreadRunnerInvoker, MellaRix")]
        void RunOnUiThread (IRunnable p0);
    }
}
