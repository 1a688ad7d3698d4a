/*
 * Exposes one static Java method to managed code through JNI: GetFormatGroups passes an int mode
 * and turns the returned Java list of lists of BarcodeFormat into a managed IList. Every JNI
 * lookup goes through the shared static _members, whose peer type handle also backs class_ref and
 * ThresholdClass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Scankit.Processing {
	[Register ("com/galvorio/hms/scankit/p/Ac", DoNotGenerateAcw=true)]
	public class BarcodeFormatLister : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference, with transfer saying whether
		/// this wrapper owns it.
		/// </summary>
		protected BarcodeFormatLister (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("a", "(I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Com.Galvorio.Hms.Scankit.Aiscan.Common.BarcodeFormat>?>? GetFormatGroups (int mode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(I)Ljava/util/List;", __args);
				// TransferLocalRef hands the returned local reference to the list wrapper, so it
				// is not released here.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Galvorio.Hms.Scankit.Aiscan.Common.BarcodeFormat>?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/scankit/p/Ac", typeof (BarcodeFormatLister));
	}
}
