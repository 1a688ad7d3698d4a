/*
 * Declares the managed side of a Java interface that extends IUHF with reader settings: the
 * antenna list, two IP configurations, beep, work mode, trigger parameters, relay, input status
 * and reset. Each member's Register attribute gives the Java method name and JNI signature that
 * calls are bound to, plus the handler in IUHFURxInvoker in the WeltaLia assembly. Every Set
 * method, the two beep actions and SoftwareReset return the Java boolean result.
 */
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;
using Com.Dorvivex.Deviceapi.Enums;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    /// <summary>
    /// The empty signature marks an interface binding, and the third argument names IUHFURxInvoker,
    /// the type used to wrap a Java object that implements this interface.
    /// </summary>
    [Register("com/dorvivex/deviceapi/interfaces/IUHFURx", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker")]
    public interface IUHFURx : IUHF
    {
        /// <summary>
        /// Marshalled from a java.util.List into IList&lt;AntennaState&gt;; SetANT takes the same
        /// list shape back.
        /// </summary>
        IList<AntennaState> ANT
        {
            [Register("getANT", "()Ljava/util/List;", "GetGetANTHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
            get;
        }

        /// <summary>
        /// Read side of SetDestIP; UhfReaderIP below uses the same UhfIpConfig type, so the two are
        /// told apart only by the Java method each is bound to.
        /// </summary>
        UhfIpConfig DestIP
        {
            [Register("getDestIP", "()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;", "GetGetDestIPHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
            get;
        }

        int ErrCode
        {
            [Register("getErrCode", "()I", "GetGetErrCodeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
            get;
        }

        /// <summary>
        /// Bound to isEnableBeep rather than a get-prefixed name, so the Register string must keep
        /// that exact spelling for the JNI lookup to find it.
        /// </summary>
        bool IsEnableBeep
        {
            [Register("isEnableBeep", "()Z", "GetIsEnableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
            get;
        }

        UhfIpConfig UhfReaderIP
        {
            [Register("getUhfReaderIP", "()Lcom/dorvivex/deviceapi/entity/UhfIpConfig;", "GetGetUhfReaderIPHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
            get;
        }

        int WorkMode
        {
            [Register("getWorkMode", "()I", "GetGetWorkModeHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
            get;
        }

        [Register("disableBeep", "()Z", "GetDisableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
        bool DisableBeep();

        [Register("enableBeep", "()Z", "GetEnableBeepHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
        bool EnableBeep();

        /// <summary>
        /// The AntennaEnum argument crosses as a Java enum object reference, per the signature;
        /// SetAntennaWorkTime takes the same enum with an int.
        /// </summary>
        [Register("getAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;)I", "GetGetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
        int GetAntennaWorkTime(AntennaEnum p0);

        /// <summary>
        /// Signature ()[B returns a Java byte array, surfaced as byte[].
        /// </summary>
        [Register("getInputStatus", "()[B", "GetGetInputStatusHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
        byte[] GetInputStatus();

        [Register("getTriggerWorkModePara", "()[I", "GetGetTriggerWorkModeParaHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
        int[] GetTriggerWorkModePara();

        [Register("setANT", "(Ljava/util/List;)Z", "GetSetANT_Ljava_util_List_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
        bool SetANT(IList<AntennaState> p0);

        [Register("setAntennaWorkTime", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;I)Z", "GetSetAntennaWorkTime_Lcom_dorvivex_deviceapi_enums_AntennaEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
        bool SetAntennaWorkTime(AntennaEnum p0, int p1);

        [Register("setDestIP", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z", "GetSetDestIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
        bool SetDestIP(UhfIpConfig p0);

        /// <summary>
        /// JNI type B is a signed Java byte, hence sbyte with range -128 to 127; for example, a bit
        /// pattern of 0x80 must be passed as (sbyte)-128.
        /// </summary>
        [Register("setRelayStatus", "(B)Z", "GetSetRelayStatus_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
        bool SetRelayStatus(sbyte p0);

        /// <summary>
        /// Signature (IIII)Z: four int arguments in order, boolean result.
        /// </summary>
        [Register("setTriggerWorkModePara", "(IIII)Z", "GetSetTriggerWorkModePara_IIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
        bool SetTriggerWorkModePara(int p0, int p1, int p2, int p3);

        [Register("setUhfReaderIP", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)Z", "GetSetUhfReaderIP_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
        bool SetUhfReaderIP(UhfIpConfig p0);

        [Register("setWorkMode", "(I)Z", "GetSetWorkMode_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
        bool SetWorkMode(int p0);

        [Register("softwareReset", "()Z", "GetSoftwareResetHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFURxInvoker, WeltaLia")]
        bool SoftwareReset();
    }
}
