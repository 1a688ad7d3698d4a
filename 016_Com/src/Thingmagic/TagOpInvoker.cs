/*
 * Lets a Java object declared as the abstract TagOp be wrapped in managed code. The invoker pairs
 * the same Java class with its own managed type, and its handle constructor only forwards to
 * TagOp's.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	/// <summary>
	/// <para>Base class for tag operations.</para>
	/// </summary>
	/// <java-name>
	/// com/thingmagic/TagOp
	/// </java-name>
	[global::Android.Runtime.Register ("com/thingmagic/TagOp", DoNotGenerateAcw=true)]
	internal class TagOpInvoker : TagOp {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/TagOp", typeof (TagOpInvoker));

		public TagOpInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
