/*
 * Gives the abstract TagAuthentication a concrete managed type, so any Java TagAuthentication
 * object can be wrapped. Its peer members name the same Java class but pair it with this invoker
 * type, which ThresholdType then reports.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='TagAuthentication']"
	[global::Android.Runtime.Register ("com/thingmagic/TagAuthentication", DoNotGenerateAcw=true)]
	internal class TagAuthenticationInvoker : TagAuthentication {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/TagAuthentication", typeof (TagAuthenticationInvoker));

		public TagAuthenticationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
