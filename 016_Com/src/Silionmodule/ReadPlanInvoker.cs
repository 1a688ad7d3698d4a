/*
 * Gives the runtime a concrete type for wrapping Java ReadPlan objects, because the abstract
 * ReadPlan cannot be instantiated from C#. It only adopts existing references. It keeps its own
 * JniPeerMembers, so its ThresholdType is the invoker, while ThresholdClass is inherited from
 * ReadPlan.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='ReadPlan']"
	[global::Android.Runtime.Register ("com/silionmodule/ReadPlan", DoNotGenerateAcw=true)]
	internal partial class ReadPlanInvoker : ReadPlan {

		public ReadPlanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/ReadPlan", typeof (ReadPlanInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
