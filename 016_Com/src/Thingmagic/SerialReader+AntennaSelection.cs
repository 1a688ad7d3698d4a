/*
 * Exposes the Java enum SerialReader$AntennaSelection to C#, with one static property per constant
 * plus the enum's valueOf and values lookups. Each property re-reads the Java static field on
 * every access and maps the returned reference to a managed wrapper. The type is sealed and its
 * constructor internal, so instances only come from references returned by Java.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	public partial class SerialReader {

		[global::Android.Runtime.Register ("com/thingmagic/SerialReader$AntennaSelection", DoNotGenerateAcw=true)]
		public sealed class AntennaSelection : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$AntennaSelection", typeof (AntennaSelection));

			[global::Android.Runtime.Register ("ANTENNA_1_THEN_2")]
			public static global::Com.Thingmagic.SerialReader.AntennaSelection Antenna1Then2 {
				// `?? null!` only quiets the nullable checker; if the Java field were null, this
				// would still return null.
				get { return GetObject<global::Com.Thingmagic.SerialReader.AntennaSelection> (_members.StaticFields.GetObjectValue ("ANTENNA_1_THEN_2.Lcom/thingmagic/SerialReader$AntennaSelection;").Handle, JniHandleOwnership.TransferLocalRef) ?? null!; }
			}

			[global::Android.Runtime.Register ("ANTENNA_2_THEN_1")]
			public static global::Com.Thingmagic.SerialReader.AntennaSelection Antenna2Then1 {
				get { return GetObject<global::Com.Thingmagic.SerialReader.AntennaSelection> (_members.StaticFields.GetObjectValue ("ANTENNA_2_THEN_1.Lcom/thingmagic/SerialReader$AntennaSelection;").Handle, JniHandleOwnership.TransferLocalRef) ?? null!; }
			}

			[global::Android.Runtime.Register ("CONFIGURED_ANTENNA")]
			public static global::Com.Thingmagic.SerialReader.AntennaSelection ConfiguredAntenna {
				get { return GetObject<global::Com.Thingmagic.SerialReader.AntennaSelection> (_members.StaticFields.GetObjectValue ("CONFIGURED_ANTENNA.Lcom/thingmagic/SerialReader$AntennaSelection;").Handle, JniHandleOwnership.TransferLocalRef) ?? null!; }
			}

			[global::Android.Runtime.Register ("CONFIGURED_LIST")]
			public static global::Com.Thingmagic.SerialReader.AntennaSelection ConfiguredList {
				get { return GetObject<global::Com.Thingmagic.SerialReader.AntennaSelection> (_members.StaticFields.GetObjectValue ("CONFIGURED_LIST.Lcom/thingmagic/SerialReader$AntennaSelection;").Handle, JniHandleOwnership.TransferLocalRef) ?? null!; }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
			/// managed type these bindings belong to, so it can tell a wrapper of this exact type
			/// apart from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal AntennaSelection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			#pragma warning disable 0109

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/SerialReader$AntennaSelection;", "")]
			public static unsafe global::Com.Thingmagic.SerialReader.AntennaSelection ValueOf (string name)
			{
				// The name becomes a Java string local reference that the finally deletes even
				// when valueOf throws. Java's Enum.valueOf matches case-sensitively:
				// ValueOf("ANTENNA_1_THEN_2") yields the same constant as Antenna1Then2, while
				// ValueOf("antenna_1_then_2") throws IllegalArgumentException.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot, matching the single String parameter in the JNI signature,
					// so no heap allocation is made for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/SerialReader$AntennaSelection;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.AntennaSelection> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/thingmagic/SerialReader$AntennaSelection;", "")]
			public static unsafe global::Com.Thingmagic.SerialReader.AntennaSelection[] Values ()
			{
				try {
					// Java's values() hands back a new array of the constants in declaration
					// order; GetArray converts it into a managed array of wrappers and takes over
					// the local reference.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/SerialReader$AntennaSelection;", null);
					return (global::Com.Thingmagic.SerialReader.AntennaSelection[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.SerialReader.AntennaSelection));
				} finally {
				}
			}
			#pragma warning restore 0109
		}
	}
}
