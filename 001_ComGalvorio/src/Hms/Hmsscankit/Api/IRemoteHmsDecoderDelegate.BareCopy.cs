using Android.Runtime;
using Com.Galvorio.Hms.ML.Scan;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit.Api
{
    /// <summary>
    /// Interop interface for Com/Galvorio/Hms/Hmsscankit/Api/IRemoteHmsDecoderDelegate.
    /// </summary>
    public interface IRemoteHmsDecoderDelegate : global::Android.OS.IInterface
    {
        /// <summary>
        /// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/class[@name='IRemoteHmsDecoderDelegate']/method[@name='decodeInBitmap' and count(parameter)=3 and parameter[1][@type='com.galvorio.hms.hmsscankit.DetailRect'] and parameter[2][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper'] and parameter[3][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper']]"
        /// </summary>
        HmsScan?[]? DecodeInBitmap(DetailRect? p0, Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1, Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p2);

        /// <summary>
        /// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/class[@name='IRemoteHmsDecoderDelegate']/method[@name='detectWithByteBuffer' and count(parameter)=3 and parameter[1][@type='com.galvorio.hms.hmsscankit.DetailRect'] and parameter[2][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper'] and parameter[3][@type='com.galvorio.hms.feature.dynamic.IObjectWrapper']]"
        /// </summary>
        HmsScan?[]? DetectWithByteBuffer(DetailRect? p0, Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p1, Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper p2);
    }
}
