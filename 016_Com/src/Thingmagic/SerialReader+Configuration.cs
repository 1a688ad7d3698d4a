/*
 * Binds the Java enum SerialReader$Configuration as a partial class whose nine static properties
 * map one-to-one to Java constants, such as UNIQUE_BY_DATA or RSSI_IN_DBM. Each property reads its
 * Java static field by name and JNI type descriptor on every call, converts the returned local
 * reference into a managed wrapper, and hands ownership of that reference to the wrapper. The
 * properties share the class-wide _members table with the threshold overrides at the end, so all
 * of them resolve against the same Java class. Instances come only from the runtime, through the
 * internal constructor.
 */
using System;

using Android.Runtime;

namespace Com.Thingmagic {
	public partial class SerialReader {

		[global::Android.Runtime.Register ("com/thingmagic/SerialReader$Configuration", DoNotGenerateAcw=true)]
		public sealed partial class Configuration : global::Java.Lang.Enum {

			/// <summary>
			/// The string joins the Java field name and its type descriptor; a typo in either part
			/// makes the lookup fail at run time, not at build time.
			/// </summary>
			[global::Android.Runtime.Register ("ANTENNA_CONTROL_GPIO")]
			public static global::Com.Thingmagic.SerialReader.Configuration AntennaControlGpio {
				// `?? null!` satisfies the non-null return type without checking anything; a null
				// Java field would still surface as null.
				get { return GetObject<global::Com.Thingmagic.SerialReader.Configuration> (_members.StaticFields.GetObjectValue ("ANTENNA_CONTROL_GPIO.Lcom/thingmagic/SerialReader$Configuration;").Handle, JniHandleOwnership.TransferLocalRef) ?? null!; }
			}

			[global::Android.Runtime.Register ("EXTENDED_EPC")]
			public static global::Com.Thingmagic.SerialReader.Configuration ExtendedEpc {
				get { return GetObject<global::Com.Thingmagic.SerialReader.Configuration> (_members.StaticFields.GetObjectValue ("EXTENDED_EPC.Lcom/thingmagic/SerialReader$Configuration;").Handle, JniHandleOwnership.TransferLocalRef) ?? null!; }
			}

			[global::Android.Runtime.Register ("RECORD_HIGHEST_RSSI")]
			public static global::Com.Thingmagic.SerialReader.Configuration RecordHighestRssi {
				get { return GetObject<global::Com.Thingmagic.SerialReader.Configuration> (_members.StaticFields.GetObjectValue ("RECORD_HIGHEST_RSSI.Lcom/thingmagic/SerialReader$Configuration;").Handle, JniHandleOwnership.TransferLocalRef) ?? null!; }
			}

			[global::Android.Runtime.Register ("RSSI_IN_DBM")]
			public static global::Com.Thingmagic.SerialReader.Configuration RssiInDbm {
				get { return GetObject<global::Com.Thingmagic.SerialReader.Configuration> (_members.StaticFields.GetObjectValue ("RSSI_IN_DBM.Lcom/thingmagic/SerialReader$Configuration;").Handle, JniHandleOwnership.TransferLocalRef) ?? null!; }
			}

			[global::Android.Runtime.Register ("SAFETY_ANTENNA_CHECK")]
			public static global::Com.Thingmagic.SerialReader.Configuration SafetyAntennaCheck {
				get { return GetObject<global::Com.Thingmagic.SerialReader.Configuration> (_members.StaticFields.GetObjectValue ("SAFETY_ANTENNA_CHECK.Lcom/thingmagic/SerialReader$Configuration;").Handle, JniHandleOwnership.TransferLocalRef) ?? null!; }
			}

			[global::Android.Runtime.Register ("SAFETY_TEMPERATURE_CHECK")]
			public static global::Com.Thingmagic.SerialReader.Configuration SafetyTemperatureCheck {
				get { return GetObject<global::Com.Thingmagic.SerialReader.Configuration> (_members.StaticFields.GetObjectValue ("SAFETY_TEMPERATURE_CHECK.Lcom/thingmagic/SerialReader$Configuration;").Handle, JniHandleOwnership.TransferLocalRef) ?? null!; }
			}

			[global::Android.Runtime.Register ("TRANSMIT_POWER_SAVE")]
			public static global::Com.Thingmagic.SerialReader.Configuration TransmitPowerSave {
				get { return GetObject<global::Com.Thingmagic.SerialReader.Configuration> (_members.StaticFields.GetObjectValue ("TRANSMIT_POWER_SAVE.Lcom/thingmagic/SerialReader$Configuration;").Handle, JniHandleOwnership.TransferLocalRef) ?? null!; }
			}

			[global::Android.Runtime.Register ("UNIQUE_BY_ANTENNA")]
			public static global::Com.Thingmagic.SerialReader.Configuration UniqueByAntenna {
				// Like every constant here, this is an ordinary Java object reference, so it can
				// be passed back into Java calls that take a SerialReader$Configuration.
				get { return GetObject<global::Com.Thingmagic.SerialReader.Configuration> (_members.StaticFields.GetObjectValue ("UNIQUE_BY_ANTENNA.Lcom/thingmagic/SerialReader$Configuration;").Handle, JniHandleOwnership.TransferLocalRef) ?? null!; }
			}

			[global::Android.Runtime.Register ("UNIQUE_BY_DATA")]
			public static global::Com.Thingmagic.SerialReader.Configuration UniqueByData {
				get { return GetObject<global::Com.Thingmagic.SerialReader.Configuration> (_members.StaticFields.GetObjectValue ("UNIQUE_BY_DATA.Lcom/thingmagic/SerialReader$Configuration;").Handle, JniHandleOwnership.TransferLocalRef) ?? null!; }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared table, so base-class helpers resolve member IDs against
			/// SerialReader$Configuration rather than java.lang.Enum.
			/// </summary>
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
			/// Called by the runtime when a Java reference to one of the constants reaches managed
			/// code; ownership of that reference follows transfer.
			/// </summary>
			internal Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
