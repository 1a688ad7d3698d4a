/*
 * Binds a Java fingerprint-module interface whose operations act on BufferEnum slots and on int
 * ids. With these, a caller can generate, match, merge, search, store, load and verify, and upload
 * or download feature data and image data as byte arrays. Most operations return bool, and many
 * also take one or more int[] arguments next to their scalar inputs. Those arguments are passed
 * through JNI as Java int arrays ("[I"). Device state is read through three get-only properties,
 * and the only members that hand back an int or a byte array directly are GetEmptyId, GetImage,
 * GetParam, UpChar and UpImageData.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dorvivex.Deviceapi.Interfaces;

namespace Com.Dorvivex.Deviceapi.Interfaces
{
    /// <summary>
    /// This interface binds IFingerprintWithZAZ. Its invoker IFingerprintWithZAZInvoker must be in
    /// the WeltaLia assembly named by every connector below.
    /// </summary>
    [Register("com/dorvivex/deviceapi/interfaces/IFingerprintWithZAZ", "", "Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker")]
    public interface IFingerprintWithZAZ : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// getDeviceInfo becomes a read-only string property. As with the other getters, its
        /// connector keeps the Java name, which gives GetGetDeviceInfoHandler.
        /// </summary>
        string DeviceInfo { [Register("getDeviceInfo", "()Ljava/lang/String;", "GetGetDeviceInfoHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")] get; }

        /// <summary>
        /// An "is"-prefixed Java boolean getter keeps its prefix in both the property name and the
        /// handler name (GetIsConnectionHandler).
        /// </summary>
        bool IsConnection { [Register("isConnection", "()Z", "GetIsConnectionHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")] get; }

        bool IsPowerOn { [Register("isPowerOn", "()Z", "GetIsPowerOnHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")] get; }

        /// <summary>
        /// "(II)Z" takes two ints and returns a boolean, and the suffix is "_II". Because both
        /// parameters are ints, the compiler will not catch them in swapped order.
        /// </summary>
        [Register("delete", "(II)Z", "GetDelete_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool Delete(int p0, int p1);

        /// <summary>
        /// "(L...;[B[I)Z" takes a BufferEnum, a byte array and an int array, in that order. The
        /// array codes concatenate as "arrayBarrayI" in the handler name.
        /// </summary>
        [Register("downChar", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[B[I)Z", "GetDownChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayBarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool DownChar(FingerprintWithZAZ.BufferEnum p0, byte[] p1, int[] p2);

        /// <summary>
        /// This has the same byte-array-then-int-array tail as DownChar, but it starts with an int
        /// instead of a BufferEnum, which gives "_IarrayBarrayI".
        /// </summary>
        [Register("downImageData", "(I[B[I)Z", "GetDownImageData_IarrayBarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool DownImageData(int p0, byte[] p1, int[] p2);

        [Register("exists", "(I)Z", "GetExists_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool Exists(int p0);

        [Register("free", "()Z", "GetFreeHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool Free();

        /// <summary>
        /// Here the int[] argument comes right after the BufferEnum, and there is no other scalar
        /// input.
        /// </summary>
        [Register("generate", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetGenerate_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool Generate(FingerprintWithZAZ.BufferEnum p0, int[] p1);

        [Register("getBrokenId", "(II[I)Z", "GetGetBrokenId_IIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool GetBrokenId(int p0, int p1, int[] p2);

        /// <summary>
        /// This returns its answer as an int ("(II)I"). GetEnrollCount below takes the same two
        /// ints but returns a bool and adds an int[] argument.
        /// </summary>
        [Register("getEmptyId", "(II)I", "GetGetEmptyId_IIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        int GetEmptyId(int p0, int p1);

        [Register("getEnrollCount", "(II[I)Z", "GetGetEnrollCount_IIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool GetEnrollCount(int p0, int p1, int[] p2);

        /// <summary>
        /// "([I)I" takes only an int array and returns an int, so both an int result and an int[]
        /// argument pass through this call.
        /// </summary>
        [Register("getImage", "([I)I", "GetGetImage_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        int GetImage(int[] p0);

        /// <summary>
        /// GetParam is a method rather than a property because it takes an argument. Its
        /// counterpart SetParam takes two ints plus an int[] and returns a bool.
        /// </summary>
        [Register("getParam", "(I)I", "GetGetParam_IHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        int GetParam(int p0);

        [Register("init", "()Z", "GetInitHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool Init();

        /// <summary>
        /// LoadChar and StoreChar share the same "(I L...BufferEnum; [I)Z" shape: an int id, a
        /// BufferEnum and an int array.
        /// </summary>
        [Register("loadChar", "(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetLoadChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool LoadChar(int p0, FingerprintWithZAZ.BufferEnum p1, int[] p2);

        /// <summary>
        /// Match takes two BufferEnum references and an int array, so each BufferEnum in the
        /// signature contributes its full "Lcom_..._BufferEnum_" text to the handler name.
        /// </summary>
        [Register("match", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetMatch_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool Match(FingerprintWithZAZ.BufferEnum p0, FingerprintWithZAZ.BufferEnum p1, int[] p2);

        [Register("merge", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;I[I)Z", "GetMerge_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool Merge(FingerprintWithZAZ.BufferEnum p0, int p1, int[] p2);

        /// <summary>
        /// Search has the longest parameter list here: a BufferEnum, two ints and three int arrays.
        /// That gives the suffix "_IIarrayIarrayIarrayI" after the BufferEnum part.
        /// </summary>
        [Register("search", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;II[I[I[I)Z", "GetSearch_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IIarrayIarrayIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool Search(FingerprintWithZAZ.BufferEnum p0, int p1, int p2, int[] p3, int[] p4, int[] p5);

        [Register("setParam", "(II[I)Z", "GetSetParam_IIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool SetParam(int p0, int p1, int[] p2);

        /// <summary>
        /// "(Z)Z" takes a Java boolean and returns one, and the handler suffix is "_Z".
        /// </summary>
        [Register("sledCtrl", "(Z)Z", "GetSledCtrl_ZHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool SledCtrl(bool p0);

        [Register("storeChar", "(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetStoreChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool StoreChar(int p0, FingerprintWithZAZ.BufferEnum p1, int[] p2);

        /// <summary>
        /// UpChar returns the BufferEnum's data as a byte array. Its int[] argument is separate
        /// from that return value.
        /// </summary>
        [Register("upChar", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)[B", "GetUpChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        byte[] UpChar(FingerprintWithZAZ.BufferEnum p0, int[] p1);

        /// <summary>
        /// "(ILjava/lang/String;[I)I" takes an int, a string and an int array and returns an int
        /// rather than a bool.
        /// </summary>
        [Register("upImageData", "(ILjava/lang/String;[I)I", "GetUpImageData_ILjava_lang_String_arrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        int UpImageData(int p0, string p1, int[] p2);

        /// <summary>
        /// Verify takes an int id and a BufferEnum followed by three int arrays, which matches the
        /// three trailing "[I" codes in its signature.
        /// </summary>
        [Register("verify", "(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I[I[I)Z", "GetVerify_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIarrayIarrayIHandler:Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZInvoker, WeltaLia")]
        bool Verify(int p0, FingerprintWithZAZ.BufferEnum p1, int[] p2, int[] p3, int[] p4);
    }
}
