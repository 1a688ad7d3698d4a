/*
 * Binds the Java NurDiagReportListener interface. Its one callback, diagReportEvent, receives a
 * NurRespDiagGetReport object, returns void, and is reached through INurDiagReportListenerInvoker
 * in MellaRix.
 */
using Android.Runtime;

namespace Com.Soltalin.Nurapi
{
    [global::Android.Runtime.Register ("com/soltalin/nurapi/NurDiagReportListener", "", "Com.Soltalin.Nurapi.INurDiagReportListenerInvoker")]
    public partial interface INurDiagReportListener : IJavaObject
    {
        [Register ("diagReportEvent", "(Lcom/soltalin/nurapi/NurRespDiagGetReport;)V", "GetDiagReportEvent_Lcom_soltalin_nurapi_NurRespDiagGetReport_Handler:Com.Soltalin.Nurapi.INurDiagReportListenerInvoker, MellaRix")]
        void DiagReportEvent (NurRespDiagGetReport p0);
    }
}
