using Android.Runtime;


namespace Com.Soltalin.Nurapi
{
    [global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiUnknownEventListener", "", "Com.Soltalin.Nurapi.INurApiUnknownEventListenerInvoker")]
    public partial interface INurApiUnknownEventListener : IJavaObject
    {
        /// <summary>
        /// The connector names INurApiUnknownEventListenerInvoker in MellaRix, so renaming either
        /// one breaks lookup at run time.
        /// </summary>
        [Register ("handleUnknownEvent", "(Lcom/soltalin/nurapi/NurEventUnknown;)V", "GetHandleUnknownEvent_Lcom_soltalin_nurapi_NurEventUnknown_Handler:Com.Soltalin.Nurapi.INurApiUnknownEventListenerInvoker, MellaRix")]
        void HandleUnknownEvent (NurEventUnknown p0);
    }
}
