/*
 * Declares the managed contract for a remote decoder delegate: four methods whose arguments are
 * Java objects wrapped as IObjectWrapper, where one returns an HmsScan array, two return a wrapper
 * and one returns nothing. Each Register attribute ties a member to its Java method name, its JNI
 * type descriptor and the name of the handler the Android runtime looks up to route Java calls to
 * that member. The interface extends Android.OS.IInterface, so an implementation must also expose
 * AsBinder.
 */
namespace Com.Galvorio.Hms.Hmsscankit.Api
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteDecoderDelegate']"
    public interface IRemoteDecoderDelegate : global::Android.OS.IInterface
    {
        /// <java-name>
        /// buildBitmap
        /// </java-name>
        [global::Android.Runtime.Register("buildBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetBuildBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
        global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper BuildBitmap(global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0);

        /// <summary>
        /// The descriptor ends in V, marking a Java void method, so no result comes back to Java;
        /// its single argument is wrapped as IObjectWrapper, like the arguments of the other
        /// methods.
        /// </summary>
        [global::Android.Runtime.Register("buildBitmapLog", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)V", "GetBuildBitmapLog_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
        void BuildBitmapLog(global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0);

        /// <summary>
        /// <para>Decodes and returns the result from the specified <block>Bitmap</block>.</para>
        /// </summary>
        /// <java-name>
        /// decodeWithBitmap
        /// </java-name>
        [global::Android.Runtime.Register("decodeWithBitmap", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)[Lcom/galvorio/hms/ml/scan/HmsScan;", "GetDecodeWithBitmap_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
        global::Com.Galvorio.Hms.ML.Scan.HmsScan[] DecodeWithBitmap(global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0, global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1);

        /// <java-name>
        /// queryDeepLinkInfo
        /// </java-name>
        [global::Android.Runtime.Register("queryDeepLinkInfo", "(Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;)Lcom/galvorio/hms/feature/dynamic/IObjectWrapper;", "GetQueryDeepLinkInfo_Lcom_galvorio_hms_feature_dynamic_IObjectWrapper_Handler")]
        global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper QueryDeepLinkInfo(global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p0);
    }
}
