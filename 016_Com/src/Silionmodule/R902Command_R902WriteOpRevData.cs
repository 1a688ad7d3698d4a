/*
 * Binds a Java inner class of R902Command and provides only the class handle, the peer-member
 * table and the type information that tie the managed peer to its Java class.
 */
using System;
using Android.Runtime;

namespace Com.Silionmodule {
	public partial class R902Command {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902WriteOpRevData']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902WriteOpRevData", DoNotGenerateAcw=true)]
		public partial class R902WriteOpRevData : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists by its handle. The transfer value decides
			/// whether this peer takes ownership of that reference.
			/// </summary>
			protected R902WriteOpRevData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
