/*
 * Answers two extra Binder transaction codes for license status and program version on top of the
 * inherited barcode-device stub. OnTransact checks the code, verifies the interface token, calls
 * the matching method and writes the result to the reply, passing every other code to the base
 * class. Both methods query the device only when it is a ProxyMobileComputer.
 */
namespace Alnotor.Barcoding.Remote
{
	public class RemoteBarcodeDeviceStubExt : RemoteBarcodeDeviceStub, Com.Alnotor.Barcoding.IRemoteBarcodeDeviceInterfaceExt {
		/// <summary>
		/// The client proxy must send these same codes for OnTransact to route them here.
		/// </summary>
		internal const int TransactionGetLicenseStatus = 39;
		internal const int TransactionGetProgramVersion = 40;

		public RemoteBarcodeDeviceStubExt(IDeviceAndScannerContainer deviceAndScanner_) : base(deviceAndScanner_)
		{
			Alnotor.Log.Write("RemoteBarcodeDeviceStubExt ctor");
		}

		/// <summary>
		/// The caller must write this same token into the request parcel, or EnforceInterface
		/// rejects the call.
		/// </summary>
		protected override string descriptor
		{
			get
			{ 
				return "com.alnotor.barcoding.IRemoteBarcodeDeviceInterfaceExt";
			}
		}

		public int GetLicenseStatus() {
			Alnotor.Log.Write("RemoteBarcodeDeviceStubExt.GetLicenseStatus begin");
			// For a missing device or any other device type, the method falls through and returns
			// 0.
			if (device != null && device is Alnotor.Warehouse.Compact.ProxyMobileComputer)
            {
				Alnotor.Log.Write("RemoteBarcodeDeviceStubExt.GetLicenseStatus device is ProxyMobileComputer");
				int ret = ((Alnotor.Warehouse.Compact.ProxyMobileComputer)device).GetLicenseStatus();
				Alnotor.Log.Write("RemoteBarcodeDeviceStubExt.GetLicenseStatus ProxyMobileComputer GetLicenseStatus res = " + ret);
				return ret;
            }

			Alnotor.Log.Write("RemoteBarcodeDeviceStubExt.GetLicenseStatus return 0");
			return 0;
		}

		public string GetProgramVersion() {
			Alnotor.Log.Write("RemoteBarcodeDeviceStubExt.GetProgramVersion begin");
			// For a missing device or any other device type, the method returns an empty string.
			if (device != null && device is Alnotor.Warehouse.Compact.ProxyMobileComputer)
			{
				Alnotor.Log.Write("RemoteBarcodeDeviceStubExt.GetProgramVersion device is ProxyMobileComputer");
				string ret = ((Alnotor.Warehouse.Compact.ProxyMobileComputer)device).GetProgramVersion();
				Alnotor.Log.Write("RemoteBarcodeDeviceStubExt.GetProgramVersion ProxyMobileComputer GetProgramVersion res = "+ret);
				return ret;
			}

			Alnotor.Log.Write("RemoteBarcodeDeviceStubExt.GetLicenseStatus return empty");
			return "";
		}

		protected override bool OnTransact(int code, Android.OS.Parcel data, Android.OS.Parcel reply, int flags)
		{
			Alnotor.Log.Write("RemoteBarcodeDeviceStubExt.OnTransact code=" + code);
			if (code == TransactionGetLicenseStatus)
			{
				data.EnforceInterface(descriptor);
				var result = GetLicenseStatus();
				// The no-exception header must come before the value, because the client reads it
				// first.
				reply.WriteNoException();
				reply.WriteInt(result);
				return true;
			}

			if (code == TransactionGetProgramVersion)
			{
				data.EnforceInterface(descriptor);
				var result = GetProgramVersion();
				reply.WriteNoException();
				reply.WriteString(result);
				return true;
			}

			// Codes other than 39 and 40 are handled by the base stub.
			return base.OnTransact(code, data, reply, flags);
		}
	}
}
