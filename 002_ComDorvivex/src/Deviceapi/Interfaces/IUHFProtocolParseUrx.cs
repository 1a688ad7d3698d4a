/*
 * Declares the .NET side of a Java interface that extends IUHFProtocolParse with byte-array
 * builders and parsers. Each member is mapped by a Register attribute to three things: a Java
 * method name, a JNI type signature, and a handler getter on IUHFProtocolParseUrxInvoker. Members
 * named Get… or Set… take zero or more primitive or UhfIpConfig arguments and return a byte[].
 * Members named Parse… take one byte[] and return a bool, int, int[], byte[] or UhfIpConfig. The
 * interface keeps no state and fixes no call order; calls on a Java object seen through it go
 * through the invoker named in the type's Register attribute.
 */
using Android.Runtime;
using Com.Dorvivex.Deviceapi.Entity;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    /// <summary>
    /// The first argument is the Java interface path written with slashes, and the third names the
    /// invoker type used to wrap a Java object handed to .NET as this interface, so moving either
    /// type means updating this string.
    /// </summary>
    [Register("com/dorvivex/deviceapi/interfaces/IUHFProtocolParseUrx", "", "Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker")]
    public interface IUHFProtocolParseUrx : IUHFProtocolParse
    {
        /// <summary>
        /// The Java name and the signature "()[B" (no arguments, byte-array result) must match the
        /// Java method exactly, because they drive the method lookup; the text after the colon
        /// names a static handler getter on the invoker and the assembly that holds it, used when
        /// Java calls into a .NET implementation.
        /// </summary>
        [Register("getAntSendData", "()[B", "GetGetAntSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] GetAntSendData();

        /// <summary>
        /// B is a Java byte, which is signed, hence sbyte: 200 does not fit, and the bit pattern
        /// 0xC8 has to be passed as (sbyte)-56, since 200 - 256 = -56.
        /// </summary>
        [Register("getAntWorkTimeSendData", "(B)[B", "GetGetAntWorkTimeSendData_BHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] GetAntWorkTimeSendData(sbyte p0);

        /// <summary>
        /// Z is the JNI code for a Java boolean, marshalled as bool.
        /// </summary>
        [Register("getBeepSendData", "(Z)[B", "GetGetBeepSendData_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] GetBeepSendData(bool p0);

        [Register("getIOControlSendData", "()[B", "GetGetIOControlSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] GetIOControlSendData();

        [Register("getReaderBeepStatusSendData", "()[B", "GetGetReaderBeepStatusSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] GetReaderBeepStatusSendData();

        [Register("getReaderDestIpSendData", "()[B", "GetGetReaderDestIpSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] GetReaderDestIpSendData();

        [Register("getReaderIpSendData", "()[B", "GetGetReaderIpSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] GetReaderIpSendData();

        [Register("getSetSoftResetSendData", "()[B", "GetGetSetSoftResetSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] GetSetSoftResetSendData();

        [Register("getTriggerWorkModeParaSendData", "()[B", "GetGetTriggerWorkModeParaSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] GetTriggerWorkModeParaSendData();

        [Register("getWorkModeSendData", "()[B", "GetGetWorkModeSendDataHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] GetWorkModeSendData();

        [Register("parseBeepData", "([B)Z", "GetParseBeepData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        bool ParseBeepData(byte[] p0);

        /// <summary>
        /// ([B)[B means one byte-array argument and a byte-array result.
        /// </summary>
        [Register("parseGetAntData", "([B)[B", "GetParseGetAntData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] ParseGetAntData(byte[] p0);

        [Register("parseGetAntWorkTimeReceiveData", "([B)I", "GetParseGetAntWorkTimeReceiveData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        int ParseGetAntWorkTimeReceiveData(byte[] p0);

        [Register("parseGetIOControlReceiveData", "([B)[B", "GetParseGetIOControlReceiveData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] ParseGetIOControlReceiveData(byte[] p0);

        [Register("parseGetReaderBeepStatusData", "([B)I", "GetParseGetReaderBeepStatusData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        int ParseGetReaderBeepStatusData(byte[] p0);

        /// <summary>
        /// The L…; result form names a Java class, so the value comes back as a reference to a Java
        /// UhfIpConfig object, surfaced as the bound UhfIpConfig type.
        /// </summary>
        [Register("parseGetReaderDestIpData", "([B)Lcom/dorvivex/deviceapi/entity/UhfIpConfig;", "GetParseGetReaderDestIpData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        UhfIpConfig ParseGetReaderDestIpData(byte[] p0);

        [Register("parseGetReaderIpData", "([B)Lcom/dorvivex/deviceapi/entity/UhfIpConfig;", "GetParseGetReaderIpData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        UhfIpConfig ParseGetReaderIpData(byte[] p0);

        [Register("parseGetTriggerWorkModeParaReceiveData", "([B)[I", "GetParseGetTriggerWorkModeParaReceiveData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        int[] ParseGetTriggerWorkModeParaReceiveData(byte[] p0);

        [Register("parseGetWorkModeReceiveData", "([B)I", "GetParseGetWorkModeReceiveData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        int ParseGetWorkModeReceiveData(byte[] p0);

        [Register("parseSetAntData", "([B)Z", "GetParseSetAntData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        bool ParseSetAntData(byte[] p0);

        [Register("parseSetAntWorkTimeReceiveData", "([B)Z", "GetParseSetAntWorkTimeReceiveData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        bool ParseSetAntWorkTimeReceiveData(byte[] p0);

        [Register("parseSetIOControlReceiveData", "([B)Z", "GetParseSetIOControlReceiveData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        bool ParseSetIOControlReceiveData(byte[] p0);

        [Register("parseSetReaderDestIpData", "([B)Z", "GetParseSetReaderDestIpData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        bool ParseSetReaderDestIpData(byte[] p0);

        [Register("parseSetReaderIpData", "([B)Z", "GetParseSetReaderIpData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        bool ParseSetReaderIpData(byte[] p0);

        [Register("parseSetSoftResetData", "([B)Z", "GetParseSetSoftResetData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        bool ParseSetSoftResetData(byte[] p0);

        [Register("parseSetTriggerWorkModeParaReceiveData", "([B)Z", "GetParseSetTriggerWorkModeParaReceiveData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        bool ParseSetTriggerWorkModeParaReceiveData(byte[] p0);

        [Register("parseSetWorkModeReceiveData", "([B)Z", "GetParseSetWorkModeReceiveData_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        bool ParseSetWorkModeReceiveData(byte[] p0);

        /// <summary>
        /// C is a Java char, a 16-bit UTF-16 unit that maps to .NET char; the byte array follows it
        /// in the signature order.
        /// </summary>
        [Register("setAntSendData", "(C[B)[B", "GetSetAntSendData_CarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] SetAntSendData(char p0, byte[] p1);

        /// <summary>
        /// The signature (BI) fixes the order as a signed byte, then an int, so reordering these
        /// parameters without changing the Java side breaks the lookup.
        /// </summary>
        [Register("setAntWorkTimeSendData", "(BI)[B", "GetSetAntWorkTimeSendData_BIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] SetAntWorkTimeSendData(sbyte p0, int p1);

        /// <summary>
        /// Three signed bytes, each limited to -128..127.
        /// </summary>
        [Register("setIOControlSendData", "(BBB)[B", "GetSetIOControlSendData_BBBHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] SetIOControlSendData(sbyte p0, sbyte p1, sbyte p2);

        /// <summary>
        /// The argument travels as a reference to a Java UhfIpConfig object, not as copied fields.
        /// </summary>
        [Register("setReaderDestIpSendData", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)[B", "GetSetReaderDestIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] SetReaderDestIpSendData(UhfIpConfig p0);

        [Register("setReaderIpSendData", "(Lcom/dorvivex/deviceapi/entity/UhfIpConfig;)[B", "GetSetReaderIpSendData_Lcom_dorvivex_deviceapi_entity_UhfIpConfig_Handler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] SetReaderIpSendData(UhfIpConfig p0);

        /// <summary>
        /// (IIII) means four ints, passed in order p0 to p3.
        /// </summary>
        [Register("setTriggerWorkModeParaSendData", "(IIII)[B", "GetSetTriggerWorkModeParaSendData_IIIIHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] SetTriggerWorkModeParaSendData(int p0, int p1, int p2, int p3);

        /// <summary>
        /// (I)[B takes a single int and returns a byte array.
        /// </summary>
        [Register("setWorkModeSendData", "(I)[B", "GetSetWorkModeSendData_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IUHFProtocolParseUrxInvoker, WeltaLia")]
        byte[] SetWorkModeSendData(int p0);
    }
}
