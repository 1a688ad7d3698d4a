/*
 * Binds the Java enum SerialReader$ConfigKey, whose one constant is ALL, and surfaces its integer
 * getValue() as the Value property. Lookups follow the usual enum pattern: the constant is fetched
 * from its Java static field on each access, valueOf resolves a name to a constant, and values
 * lists them all. All members resolve through the class-wide _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	public partial class SerialReader {

		[global::Android.Runtime.Register ("com/thingmagic/SerialReader$ConfigKey", DoNotGenerateAcw=true)]
		public sealed class ConfigKey : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialReader$ConfigKey", typeof (ConfigKey));

			[global::Android.Runtime.Register ("ALL")]
			public static global::Com.Thingmagic.SerialReader.ConfigKey All {
				get { return GetObject<global::Com.Thingmagic.SerialReader.ConfigKey> (_members.StaticFields.GetObjectValue ("ALL.Lcom/thingmagic/SerialReader$ConfigKey;").Handle, JniHandleOwnership.TransferLocalRef) ?? null!; }
			}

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

			internal ConfigKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					try {
						// Calls getValue virtually on the Java object, so an override in the
						// constant's Java class decides the result; the number comes entirely from
						// Java.
						int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
						return __result;
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/SerialReader$ConfigKey;", "")]
			public static unsafe global::Com.Thingmagic.SerialReader.ConfigKey ValueOf (string name)
			{
				// The local Java string for the name is released in the finally, so a throwing
				// valueOf, for example on any name other than "ALL", does not leak it.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/SerialReader$ConfigKey;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SerialReader.ConfigKey> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/thingmagic/SerialReader$ConfigKey;", "")]
			public static unsafe global::Com.Thingmagic.SerialReader.ConfigKey[] Values ()
			{
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/SerialReader$ConfigKey;", null);
					// Java values() returns a fresh array, so changing the managed copy cannot
					// alter the enum; GetArray takes over and releases the local reference.
					return (global::Com.Thingmagic.SerialReader.ConfigKey[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.SerialReader.ConfigKey));
				} finally {
				}
			}
		}
	}
}
