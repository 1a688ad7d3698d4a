/*
 * Binds the Java listener interface com/soltalin/nurapi/NurApiListener to .NET, with one callback
 * per event, so Java code that calls the listener reaches a managed implementation. Each member's
 * Register attribute gives three things: the Java method name, its JNI signature, and a connector
 * naming a handler getter on INurApiListenerInvoker in the MellaRix assembly. The binding runtime
 * resolves these strings at run time, so each must match the Java side and the invoker exactly.
 * Every callback returns void. Most take one event object from the com.soltalin.nurapi package,
 * while a few take a string, nothing, or an int and a string.
 */
using System;
using Android.Runtime;

namespace Com.Soltalin.Nurapi
{
    [global::Android.Runtime.Register("com/soltalin/nurapi/NurApiListener", "", "Com.Soltalin.Nurapi.INurApiListenerInvoker")]
    public partial interface INurApiListener : IJavaObject
    {
        /// <summary>
        /// The Java method name is registered as IOChangeEvent, with capital letters, while the
        /// other callbacks use lower camel names. JNI lookup uses this spelling exactly as written,
        /// so it must match the Java interface letter for letter.
        /// </summary>
        [Register("IOChangeEvent", "(Lcom/soltalin/nurapi/NurEventIOChange;)V", "GetIOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void IOChangeEvent(NurEventIOChange p0);

        [Register("autotuneEvent", "(Lcom/soltalin/nurapi/NurEventAutotune;)V", "GetAutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void AutotuneEvent(NurEventAutotune p0);

        /// <summary>
        /// Signature (Ljava/lang/String;)V declares one java.lang.String argument and a void
        /// return. That maps to the string parameter p0, and the connector name repeats the type as
        /// the suffix Ljava_lang_String_.
        /// </summary>
        [Register("bootEvent", "(Ljava/lang/String;)V", "GetBootEvent_Ljava_lang_String_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void BootEvent(string p0);

        [Register("clientConnectedEvent", "(Lcom/soltalin/nurapi/NurEventClientInfo;)V", "GetClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void ClientConnectedEvent(NurEventClientInfo p0);

        [Register("clientDisconnectedEvent", "(Lcom/soltalin/nurapi/NurEventClientInfo;)V", "GetClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void ClientDisconnectedEvent(NurEventClientInfo p0);

        /// <summary>
        /// Signature ()V takes no arguments, so the connector is just GetConnectedEventHandler with
        /// no argument suffix, and the same holds for disconnectedEvent.
        /// </summary>
        [Register("connectedEvent", "()V", "GetConnectedEventHandler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void ConnectedEvent();

        [Register("debugMessageEvent", "(Ljava/lang/String;)V", "GetDebugMessageEvent_Ljava_lang_String_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void DebugMessageEvent(string p0);

        [Register("deviceSearchEvent", "(Lcom/soltalin/nurapi/NurEventDeviceInfo;)V", "GetDeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void DeviceSearchEvent(NurEventDeviceInfo p0);

        [Register("disconnectedEvent", "()V", "GetDisconnectedEventHandler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void DisconnectedEvent();

        [Register("epcEnumEvent", "(Lcom/soltalin/nurapi/NurEventEpcEnum;)V", "GetEpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void EpcEnumEvent(NurEventEpcEnum p0);

        [Register("frequencyHopEvent", "(Lcom/soltalin/nurapi/NurEventFrequencyHop;)V", "GetFrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void FrequencyHopEvent(NurEventFrequencyHop p0);

        /// <summary>
        /// InventoryExtendedStreamEvent and InventoryStreamEvent take the same NurEventInventory
        /// type but are separate Java methods with separate connectors. Any implementation
        /// therefore has to provide both.
        /// </summary>
        [Register("inventoryExtendedStreamEvent", "(Lcom/soltalin/nurapi/NurEventInventory;)V", "GetInventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void InventoryExtendedStreamEvent(NurEventInventory p0);

        [Register("inventoryStreamEvent", "(Lcom/soltalin/nurapi/NurEventInventory;)V", "GetInventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void InventoryStreamEvent(NurEventInventory p0);

        [Register("logEvent", "(ILjava/lang/String;)V", "GetLogEvent_ILjava_lang_String_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void LogEvent(int p0, string p1);

        [Register("nxpEasAlarmEvent", "(Lcom/soltalin/nurapi/NurEventNxpAlarm;)V", "GetNxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void NxpEasAlarmEvent(NurEventNxpAlarm p0);

        [Register("programmingProgressEvent", "(Lcom/soltalin/nurapi/NurEventProgrammingProgress;)V", "GetProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void ProgrammingProgressEvent(NurEventProgrammingProgress p0);

        [Register("tagTrackingChangeEvent", "(Lcom/soltalin/nurapi/NurEventTagTrackingChange;)V", "GetTagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void TagTrackingChangeEvent(NurEventTagTrackingChange p0);

        [Register("tagTrackingScanEvent", "(Lcom/soltalin/nurapi/NurEventTagTrackingData;)V", "GetTagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void TagTrackingScanEvent(NurEventTagTrackingData p0);

        [Register("traceTagEvent", "(Lcom/soltalin/nurapi/NurEventTraceTag;)V", "GetTraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void TraceTagEvent(NurEventTraceTag p0);

        [Register("triggeredReadEvent", "(Lcom/soltalin/nurapi/NurEventTriggeredRead;)V", "GetTriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_Handler:Com.Soltalin.Nurapi.INurApiListenerInvoker, MellaRix")]
        void TriggeredReadEvent(NurEventTriggeredRead p0);
    }
}
