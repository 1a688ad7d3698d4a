/*
 * Wraps the Java nested class SerialReader$AntennaPort so C# code can create one and read or write
 * its four instance fields directly through JNI. Every member goes through the shared static
 * _members table, which binds field and method names to the Java class. Each property access is a
 * live field read or write on the Java object, so nothing is cached on the managed side and
 * Java-side changes show up on the next read.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	public partial class SerialReader {

		[Register ("com/thingmagic/SerialReader$AntennaPort", DoNotGenerateAcw=true)]
		public class AntennaPort : global::Java.Lang.Object {
			/// <summary>
			/// Created once per type and reused by every instance; construction and all field
			/// access look up JNI IDs through it by name plus type signature, such as "numPorts.I".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$AntennaPort", typeof (AntennaPort));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java object; transfer says whether this
			/// wrapper takes over the given reference.
			/// </summary>
			protected AntennaPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe AntennaPort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already present means a Java object is attached to this
				// wrapper, so creating another would give it a second peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// SetHandle runs between the two steps so the wrapper owns the new Java
					// reference before FinishCreateInstance completes construction.
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			[Register ("numPorts")]
			public int NumPorts {
				get {
					int v = _members.InstanceFields.GetInt32Value ("numPorts.I", this);
					return v;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("numPorts.I", this, value);
					} finally {
					}
				}
			}

			[Register ("portTerminatedList")]
			public global::System.Collections.Generic.IList<int>? PortTerminatedList {
				// Reads the int[] field on every call and wraps it as a list; TransferLocalRef
				// hands the local reference to the wrapper, so no DeleteLocalRef is needed here.
				get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("portTerminatedList.[I", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Copies the list into a new Java int array; the finally drops this local
					// reference after the store, because the field keeps the array reachable on
					// the Java side.
					var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("portTerminatedList.[I", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			[Register ("rxAntenna")]
			public int RxAntenna {
				get {
					int v = _members.InstanceFields.GetInt32Value ("rxAntenna.I", this);
					return v;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("rxAntenna.I", this, value);
					} finally {
					}
				}
			}

			[Register ("txAntenna")]
			public int TxAntenna {
				get {
					int v = _members.InstanceFields.GetInt32Value ("txAntenna.I", this);
					return v;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("txAntenna.I", this, value);
					} finally {
					}
				}
			}
		}
	}
}
