/*
 * Binds a Java fingerprint interface whose operations move templates and images between the sensor
 * module and the app. Templates are addressed in two ways: by a FingerprintWithTLK1NC.BufferEnum,
 * which is passed as a Java object reference, or by an int flash page number. Delete, download,
 * upload and store operations each come in both forms. Images come back as raw byte arrays from
 * the grab methods, which have separate progress and stop calls, or through the callback given to
 * StartUPImage. Init and Free report their result as a bool.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dorvivex.Deviceapi.Interfaces;

namespace Com.Dorvivex.Deviceapi.Interfaces
{

    /// <summary>
    /// This interface binds the Java interface IFingerprintWithTLK1NC. Its invoker type is named in
    /// the third argument and has to exist in the WeltaLia assembly.
    /// </summary>
    [Register("com/dorvivex/deviceapi/interfaces/IFingerprintWithTLK1NC", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker")]
    public interface IFingerprintWithTLK1NC : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The Java name's mixed capitals carry over unchanged into both the C# name and the
        /// connector GetFingerCLEARTemplateHandler.
        /// </summary>
        [Register("fingerCLEARTemplate", "()Z", "GetFingerCLEARTemplateHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool FingerCLEARTemplate();

        [Register("fingerCLEARTemplateBuffer", "()Z", "GetFingerCLEARTemplateBufferHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool FingerCLEARTemplateBuffer();

        /// <summary>
        /// "L...$BufferEnum;" is an object reference to a nested Java type, not an int. A buffer is
        /// therefore chosen with an instance of the bound BufferEnum type rather than with a
        /// number.
        /// </summary>
        [Register("fingerDELTemplateBufferID", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerDELTemplateBufferID_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool FingerDELTemplateBufferID(FingerprintWithTLK1NC.BufferEnum p0);

        /// <summary>
        /// This is the page-addressed counterpart of FingerDELTemplateBufferID, and it takes a
        /// plain int ("(I)Z") in place of a BufferEnum.
        /// </summary>
        [Register("fingerDELTemplatePageID", "(I)Z", "GetFingerDELTemplatePageID_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool FingerDELTemplatePageID(int p0);

        /// <summary>
        /// The handler name lists each parameter in order: the BufferEnum reference becomes
        /// "_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_" and the byte array then
        /// adds "arrayB".
        /// </summary>
        [Register("fingerDOWNTemplateToBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;[B)Z", "GetFingerDOWNTemplateToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_arrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool FingerDOWNTemplateToBuffer(FingerprintWithTLK1NC.BufferEnum p0, byte[] p1);

        /// <summary>
        /// "(I[B)Z" takes the page number first and the template bytes second, which gives the
        /// suffix "_IarrayB".
        /// </summary>
        [Register("fingerDOWNTemplateToFlashPage", "(I[B)Z", "GetFingerDOWNTemplateToFlashPage_IarrayBHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool FingerDOWNTemplateToFlashPage(int p0, byte[] p1);

        /// <summary>
        /// This returns a Java int rather than a boolean, unlike most of the other operations here.
        /// What its values mean is not defined by this interface.
        /// </summary>
        [Register("fingerGETImage", "()I", "GetFingerGETImageHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        int FingerGETImage();

        [Register("fingerGETTemplateCount", "()I", "GetFingerGETTemplateCountHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        int FingerGETTemplateCount();

        /// <summary>
        /// The half-image grab returns its data as a byte array. FingerGRABHalfImageProgress below
        /// returns an int for the same operation.
        /// </summary>
        [Register("fingerGRABHalfImage", "()[B", "GetFingerGRABHalfImageHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        byte[] FingerGRABHalfImage();

        [Register("fingerGRABHalfImageProgress", "()I", "GetFingerGRABHalfImageProgressHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        int FingerGRABHalfImageProgress();

        [Register("fingerGRABImage", "()[B", "GetFingerGRABImageHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        byte[] FingerGRABImage();

        /// <summary>
        /// "[C" is a Java char array. It maps to C# char[] because both use 16-bit UTF-16 code
        /// units.
        /// </summary>
        [Register("fingerGetInfo", "()[C", "GetFingerGetInfoHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        char[] FingerGetInfo();

        /// <summary>
        /// FingerPKTemplate and FingerPKTemplate2 take the same two kinds of argument in opposite
        /// orders: (int, BufferEnum) here and (BufferEnum, int) below. They are distinct Java
        /// methods, not overloads.
        /// </summary>
        [Register("fingerPKTemplate", "(ILcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerPKTemplate_ILcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool FingerPKTemplate(int p0, FingerprintWithTLK1NC.BufferEnum p1);

        [Register("fingerPKTemplate2", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;I)Z", "GetFingerPKTemplate2_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool FingerPKTemplate2(FingerprintWithTLK1NC.BufferEnum p0, int p1);

        /// <summary>
        /// Both parameters share the BufferEnum type, so the compiler cannot catch arguments that
        /// are passed in swapped order.
        /// </summary>
        [Register("fingerPKTemplateBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerPKTemplateBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool FingerPKTemplateBuffer(FingerprintWithTLK1NC.BufferEnum p0, FingerprintWithTLK1NC.BufferEnum p1);

        /// <summary>
        /// The two int parameters give the compiler no way to catch swapped arguments either.
        /// </summary>
        [Register("fingerPKTemplatePage", "(II)Z", "GetFingerPKTemplatePage_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool FingerPKTemplatePage(int p0, int p1);

        /// <summary>
        /// "(L...;II)I" takes a BufferEnum and two ints and returns an int rather than a bool.
        /// </summary>
        [Register("fingerSearchTemplate", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;II)I", "GetFingerSearchTemplate_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        int FingerSearchTemplate(FingerprintWithTLK1NC.BufferEnum p0, int p1, int p2);

        /// <summary>
        /// Stopping a grab returns an int, like FingerGETImage, rather than the boolean that most
        /// operations here return.
        /// </summary>
        [Register("fingerStopGRABImage", "()I", "GetFingerStopGRABImageHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        int FingerStopGRABImage();

        [Register("fingerStoreCharToBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)Z", "GetFingerStoreCharToBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool FingerStoreCharToBuffer(FingerprintWithTLK1NC.BufferEnum p0);

        [Register("fingerStoreCharToFlashPage", "(I)Z", "GetFingerStoreCharToFlashPage_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool FingerStoreCharToFlashPage(int p0);

        /// <summary>
        /// Uploading from a buffer returns the template as a byte array instead of a success flag.
        /// </summary>
        [Register("fingerUPTemplateFromBuffer", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$BufferEnum;)[B", "GetFingerUPTemplateFromBuffer_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_BufferEnum_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        byte[] FingerUPTemplateFromBuffer(FingerprintWithTLK1NC.BufferEnum p0);

        [Register("fingerUPTemplateFromFlashPage", "(I)[B", "GetFingerUPTemplateFromFlashPage_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        byte[] FingerUPTemplateFromFlashPage(int p0);

        [Register("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool Free();

        /// <summary>
        /// "([BLjava/lang/String;)Z" takes image bytes and a Java String and returns a boolean.
        /// </summary>
        [Register("generateImg", "([BLjava/lang/String;)Z", "GetGenerateImg_arrayBLjava_lang_String_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool GenerateImg(byte[] p0, string p1);

        [Register("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        bool Init();

        /// <summary>
        /// The callback's type is the nested Java interface FingerprintWithTLK1NC$IUPImageCallback.
        /// The method returns void, so the caller gets no return value here.
        /// </summary>
        [Register("startUPImage", "(Lcom/dorvivex/deviceapi/FingerprintWithTLK1NC$IUPImageCallback;)V", "GetStartUPImage_Lcom_dorvivex_deviceapi_FingerprintWithTLK1NC_IUPImageCallback_Handler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithTLK1NCInvoker, WeltaLia")]
        void StartUPImage(FingerprintWithTLK1NC.IUPImageCallback p0);


    }
}
