/*
 * Declares a Java interface with no members and its invoker class, which the Register attribute
 * names, so the runtime can wrap any Java object typed as DeviceData in IDeviceDataInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SELDANOR.Core.HW
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='rs.core.hw']/interface[@name='DeviceData']"
	// Written from its implementers (Barcode, KeyEvent, NfcTag): a marker interface, no member is called.
	[Register ("rs/core/hw/DeviceData", "", "SELDANOR.Core.HW.IDeviceDataInvoker")]
	public interface IDeviceData : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Has no method table to call through, because the interface declares nothing; it only carries
	/// the handle and the type identity.
	/// </summary>
	[global::Android.Runtime.Register ("rs/core/hw/DeviceData", DoNotGenerateAcw=true)]
	internal class IDeviceDataInvoker : global::Java.Lang.Object, IDeviceData {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rs/core/hw/DeviceData", typeof (IDeviceDataInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java DeviceData; transfer decides who owns the reference passed in.
		/// </summary>
		public IDeviceDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
