/*
 * Declares the C# view of a Java fingerprint interface so managed code can drive a device object
 * that lives on the Java side. Each member's Register attribute pairs a Java method name and its
 * JNI signature with a handler on the invoker type, and that handler routes the call. Callers
 * configure the device through the security level, time-out, key bytes and callback setters, then
 * run operations with start and stop methods. Init and Free both report their result as a bool.
 * The interface itself does not enforce any order of calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dorvivex.Deviceapi.Interfaces;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    /// <summary>
    /// The second argument is empty because an interface has no JNI signature of its own. The third
    /// argument names the invoker type only as text, so the compiler will not catch a rename of
    /// that type, and it must also match the type named in every member connector.
    /// </summary>
    [Register("com/dorvivex/deviceapi/interfaces/IFingerprintWithMorpho", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker")]
    public interface IFingerprintWithMorpho : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Each connector string has the form "handler method:type, assembly". It names the WeltaLia
        /// assembly, so renaming that assembly means every connector in this file must change.
        /// </summary>
        [Register("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        bool Free();

        /// <summary>
        /// "()Z" means no arguments and a Java boolean result, which maps to C# bool. A
        /// parameterless Java method gets the connector "Get" + its name in Pascal case +
        /// "Handler", so init becomes GetInitHandler.
        /// </summary>
        [Register("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        bool Init();

        /// <summary>
        /// The Java method isPowerOn is exposed as a read-only property, so the Register attribute
        /// sits on the get accessor, because that accessor is the method actually bound.
        /// </summary>
        bool IsPowerOn { [Register("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")] get; }

        [Register("morphoEraseAllBase", "()Z", "GetMorphoEraseAllBaseHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        bool MorphoEraseAllBase();

        /// <summary>
        /// The property drops the "get" prefix, but the connector is built from the Java name
        /// getMorphoDescriptor, which gives the doubled GetGetMorphoDescriptorHandler.
        /// "Ljava/lang/String;" maps the Java String return to C# string.
        /// </summary>
        string MorphoDescriptor { [Register("getMorphoDescriptor", "()Ljava/lang/String;", "GetGetMorphoDescriptorHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")] get; }

        string MorphoPIDSN { [Register("getMorphoPIDSN", "()Ljava/lang/String;", "GetGetMorphoPIDSNHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")] get; }

        /// <summary>
        /// There is a getter here but no property setter, because a C# property setter cannot
        /// return a value and setMorphoSecurityLevel returns a boolean. It therefore stays the
        /// separate SetMorphoSecurityLevel method below.
        /// </summary>
        int MorphoSecurityLevel { [Register("getMorphoSecurityLevel", "()I", "GetGetMorphoSecurityLevelHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")] get; }

        /// <summary>
        /// "$" in a JNI type name marks a nested Java type:
        /// FingerprintWithMorpho$IdentificationCallBack binds to
        /// FingerprintWithMorpho.IIdentificationCallBack. The handler suffix spells out that type,
        /// with "/" and "$" replaced by "_" and a closing "_".
        /// </summary>
        [Register("setIdentificationCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$IdentificationCallBack;)V", "GetSetIdentificationCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_IdentificationCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        void SetIdentificationCallBack(FingerprintWithMorpho.IIdentificationCallBack p0);

        /// <summary>
        /// "([B)Z" means the method takes a Java byte array and returns a boolean. The array
        /// parameter adds "_arrayB" to the handler name.
        /// </summary>
        [Register("setMorphoLoadKs", "([B)Z", "GetSetMorphoLoadKs_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        bool SetMorphoLoadKs(byte[] p0);

        [Register("setMorphoSecurityLevel", "(I)Z", "GetSetMorphoSecurityLevel_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        bool SetMorphoSecurityLevel(int p0);

        [Register("setPtCaptureCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$PtCaptureCallBack;)V", "GetSetPtCaptureCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_PtCaptureCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        void SetPtCaptureCallBack(FingerprintWithMorpho.IPtCaptureCallBack p0);

        [Register("setPtEnrollCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$EnrollCallBack;)V", "GetSetPtEnrollCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_EnrollCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        void SetPtEnrollCallBack(FingerprintWithMorpho.IEnrollCallBack p0);

        [Register("setTemplateVerifyCallBack", "(Lcom/dorvivex/deviceapi/FingerprintWithMorpho$TemplateVerifyCallBack;)V", "GetSetTemplateVerifyCallBack_Lcom_dorvivex_deviceapi_FingerprintWithMorpho_TemplateVerifyCallBack_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        void SetTemplateVerifyCallBack(FingerprintWithMorpho.ITemplateVerifyCallBack p0);

        [Register("setTimeOut", "(I)Z", "GetSetTimeOut_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        bool SetTimeOut(int p0);

        /// <summary>
        /// There are two startEnroll overloads, and only the JNI signatures and handler suffixes
        /// tell them apart. This one takes an int and one string; "_ILjava_lang_String_" encodes
        /// those parameters.
        /// </summary>
        [Register("startEnroll", "(ILjava/lang/String;)V", "GetStartEnroll_ILjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        void StartEnroll(int p0, string p1);

        /// <summary>
        /// This is the four-argument overload of the same Java method. Each String parameter adds
        /// its own "Ljava_lang_String_" to the handler name.
        /// </summary>
        [Register("startEnroll", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartEnroll_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        void StartEnroll(int p0, string p1, string p2, string p3);

        /// <summary>
        /// The start methods return void while their stop counterparts return bool, so this
        /// interface gives the caller no result value from a start call.
        /// </summary>
        [Register("startIdentification", "()V", "GetStartIdentificationHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        void StartIdentification();

        [Register("startPtCapture", "(Z)V", "GetStartPtCapture_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        void StartPtCapture(bool p0);

        /// <summary>
        /// This method has the same "(Z)V" shape as StartPtCapture. The interface has no stop
        /// method that matches it by name.
        /// </summary>
        [Register("startPtCapturePKComp", "(Z)V", "GetStartPtCapturePKComp_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        void StartPtCapturePKComp(bool p0);

        /// <summary>
        /// "([BI)V" takes a byte array followed by an int. The parameter codes are joined with no
        /// separator, which gives the handler suffix "_arrayBI".
        /// </summary>
        [Register("startTemplateVerify", "([BI)V", "GetStartTemplateVerify_arrayBIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        void StartTemplateVerify(byte[] p0, int p1);

        [Register("stopEnroll", "()Z", "GetStopEnrollHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        bool StopEnroll();

        [Register("stopIdentification", "()Z", "GetStopIdentificationHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        bool StopIdentification();

        [Register("stopPtCapture", "()Z", "GetStopPtCaptureHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithMorphoInvoker, WeltaLia")]
        bool StopPtCapture();
    }
}
