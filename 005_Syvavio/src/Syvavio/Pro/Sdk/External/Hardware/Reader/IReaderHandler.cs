/*
 * Maps the Java interface IReaderHandler to a managed interface with no members. When Java code
 * returns an object that implements it, the runtime wraps that object in IReaderHandlerInvoker.
 * The interface and its invoker register the same Java name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External.Hardware.Reader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='syvavio.pro.sdk.external.hardware.reader']/interface[@name='IReaderHandler']"
	[Register ("syvavio/pro/sdk/external/hardware/reader/IReaderHandler", "", "Syvavio.Pro.Sdk.External.Hardware.Reader.IReaderHandlerInvoker")]
	public partial interface IReaderHandler : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/hardware/reader/IReaderHandler", DoNotGenerateAcw=true)]
	internal partial class IReaderHandlerInvoker : global::Java.Lang.Object, IReaderHandler {
		/// <summary>
		/// Uses the interface's Java name, so lookups resolve against the interface itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/hardware/reader/IReaderHandler", typeof (IReaderHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Public so that the runtime can build a wrapper directly from a JNI handle.
		/// </summary>
		public IReaderHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
