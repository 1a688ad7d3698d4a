using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='ReaderListener']"
	[Register ("syvavio/pro/sdk/external/hardware/reader/ReaderListener", "", "Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderListenerInvoker")]
	public partial interface IReaderListener : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/ReaderListener", DoNotGenerateAcw=true)]
	internal partial class IReaderListenerInvoker : global::Java.Lang.Object, IReaderListener {
		/// <summary>
		/// Keyed to the Java name ReaderListener, not the managed name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/ReaderListener", typeof (IReaderListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java object that implements ReaderListener, taking or copying the reference as
		/// transfer says.
		/// </summary>
		public IReaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
