using System;
using Android.Runtime;
using Android.Hardware.Usb;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Usb
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']"
    [Register("com/dorvivex/deviceapi/usb/UsbSerialPort", "", "Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker")]
    public interface IUsbSerialPort : IJavaObject, IDisposable, IJavaPeerable
    {

        /// <summary>
        /// This is a read-only view of a control-line input, bound to getCD. The signature "()Z"
        /// means no arguments and a boolean result. There is no setter, so assigning to it does not
        /// compile.
        /// </summary>
        bool CD
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='getCD' and count(parameter)=0]"
            [Register("getCD", "()Z", "GetGetCDHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")] get;
        }

        /// <summary>
        /// This is read-only and bound to getCTS with "()Z". Each read is a separate call into
        /// Java, so the value can change between reads.
        /// </summary>
        bool CTS
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='getCTS' and count(parameter)=0]"
            [Register("getCTS", "()Z", "GetGetCTSHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='close' and count(parameter)=0]"
        [Register("close", "()V", "GetCloseHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")]
        void Close();

        /// <summary>
        /// This is read-only and bound to getDSR with "()Z". It is read from the device on every
        /// access rather than cached on the C# side.
        /// </summary>
        bool DSR
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='getDSR' and count(parameter)=0]"
            [Register("getDSR", "()Z", "GetGetDSRHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")] get;
        }

        /// <summary>
        /// Both the getter and the setter are bound, to getDTR and setDTR. The string after the
        /// colon in each Register attribute names the handler method and the IUsbSerialPortInvoker
        /// type in the WeltaLia assembly. Renaming the invoker, the handler or the assembly breaks
        /// the runtime lookup, even though the C# still compiles.
        /// </summary>
        bool DTR
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='getDTR' and count(parameter)=0]"
            [Register("getDTR", "()Z", "GetGetDTRHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='setDTR' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setDTR", "(Z)V", "GetSetDTR_ZHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")]
            set;
        }

        /// <summary>
        /// This is bound to getPortNumber with the signature "()I", which returns a 32-bit Java
        /// int. Changing the C# type would break that signature match.
        /// </summary>
        int PortNumber
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='getPortNumber' and count(parameter)=0]"
            [Register("getPortNumber", "()I", "GetGetPortNumberHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")] get;
        }

        /// <summary>
        /// This is read-only and bound to getRI with "()Z". Like the other input signals, it has no
        /// setter.
        /// </summary>
        bool RI
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='getRI' and count(parameter)=0]"
            [Register("getRI", "()Z", "GetGetRIHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")] get;
        }

        /// <summary>
        /// Like DTR, this is one of only two signals that can be set. The setter maps to setRTS
        /// with the JNI signature "(Z)V", meaning one boolean in and no result. Changing the
        /// setter's type would break that signature match.
        /// </summary>
        bool RTS
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='getRTS' and count(parameter)=0]"
            [Register("getRTS", "()Z", "GetGetRTSHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")]
            get;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='setRTS' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register("setRTS", "(Z)V", "GetSetRTS_ZHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")]
            set;
        }

        /// <summary>
        /// The JNI signature returns a java.lang.String, which is marshalled to a C# string. A Java
        /// null arrives as null, so callers should handle that case.
        /// </summary>
        string Serial
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='getSerial' and count(parameter)=0]"
            [Register("getSerial", "()Ljava/lang/String;", "GetGetSerialHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='open' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDeviceConnection']]"
        [Register("open", "(Landroid/hardware/usb/UsbDeviceConnection;)V", "GetOpen_Landroid_hardware_usb_UsbDeviceConnection_Handler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")]
        void Open(UsbDeviceConnection p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='purgeHwBuffers' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [Register("purgeHwBuffers", "(ZZ)Z", "GetPurgeHwBuffers_ZZHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")]
        bool PurgeHwBuffers(bool p0, bool p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register("read", "([BI)I", "GetRead_arrayBIHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")]
        int Read(byte[] p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='setParameters' and count(parameter)=0]"
        [Register("setParameters", "()Z", "GetSetParametersHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")]
        bool SetParameters();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='setParameters' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("setParameters", "(IIII)V", "GetSetParameters_IIIIHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")]
        void SetParameters(int p0, int p1, int p2, int p3);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.usb']/interface[@name='IUsbSerialPort']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register("write", "([BI)I", "GetWrite_arrayBIHandler:Com.Dorvivex.Deviceapi.Usb.IUsbSerialPortInvoker, WeltaLia")]
        int Write(byte[] p0, int p1);

    }
}
