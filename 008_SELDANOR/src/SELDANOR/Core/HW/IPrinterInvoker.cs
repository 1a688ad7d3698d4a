/*
 * Gives Java rs/core/hw/IPrinter objects a concrete managed type to wrap, since IPrinter is
 * abstract. The class implements only StartJob, which it forwards to the Java implementation; all
 * other members are inherited from IPrinter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SELDANOR.Core.HW
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']"
	[global::Android.Runtime.Register ("rs/core/hw/IPrinter", DoNotGenerateAcw=true)]
	internal class IPrinterInvoker : IPrinter {

		/// <summary>
		/// Wraps an existing Java handle, with ownership given by transfer.
		/// </summary>
		public IPrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keys its member table to this invoker type while naming the same Java class as IPrinter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rs/core/hw/IPrinter", typeof (IPrinterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.core.hw']/class[@name='IPrinter']/method[@name='startJob' and count(parameter)=1 and parameter[1][@type='rs.core.hw.IPrinter.PrintJob']]"
		[Register ("startJob", "(Lrs/core/hw/IPrinter$PrintJob;)V", "GetStartJob_Lrs_core_hw_IPrinter_PrintJob_Handler")]
		protected override unsafe void StartJob (global::SELDANOR.Core.HW.IPrinter.PrintJob p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java object's own startJob through the cached method ID.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startJob.(Lrs/core/hw/IPrinter$PrintJob;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
