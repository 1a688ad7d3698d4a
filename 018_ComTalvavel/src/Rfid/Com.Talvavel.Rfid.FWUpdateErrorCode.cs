/*
 * Wraps a Java enum whose constants each carry an integer, read through Value. Constants come from
 * Java static fields read through the shared _members table, and ValueOf converts back either from
 * a constant's name or from an integer, both resolved by the Java class. Every lookup is a fresh
 * JNI call keyed by a name-and-signature string that has to match the Java declaration exactly.
 * Results arrive as local JNI references that the wrappers take over, so callers hold ordinary
 * managed objects.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Talvavel.Rfid
{
	[global::Android.Runtime.RegisterAttribute ("com/talvavel/rfid/FWUpdateErrorCode", DoNotGenerateAcw=true)]
	public sealed class FWUpdateErrorCode : global::Java.Lang.Enum {
		/// <summary>
		/// Like every constant property here, the getter reads the Java static field on each
		/// access; the TransferLocalRef flag hands the returned local reference to the wrapper so
		/// it is not leaked.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DeviceBatteryLow")]
		public static global::Com.Talvavel.Rfid.FWUpdateErrorCode DeviceBatteryLow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FWUpdateErrorCode> (_members.StaticFields.GetObjectValue ("DeviceBatteryLow.Lcom/talvavel/rfid/FWUpdateErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("DownloadModeFail")]
		public static global::Com.Talvavel.Rfid.FWUpdateErrorCode DownloadModeFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FWUpdateErrorCode> (_members.StaticFields.GetObjectValue ("DownloadModeFail.Lcom/talvavel/rfid/FWUpdateErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FileInvalid")]
		public static global::Com.Talvavel.Rfid.FWUpdateErrorCode FileInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FWUpdateErrorCode> (_members.StaticFields.GetObjectValue ("FileInvalid.Lcom/talvavel/rfid/FWUpdateErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FwUpdateing")]
		public static global::Com.Talvavel.Rfid.FWUpdateErrorCode FwUpdateing {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FWUpdateErrorCode> (_members.StaticFields.GetObjectValue ("FwUpdateing.Lcom/talvavel/rfid/FWUpdateErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ModuleSameVersion")]
		public static global::Com.Talvavel.Rfid.FWUpdateErrorCode ModuleSameVersion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FWUpdateErrorCode> (_members.StaticFields.GetObjectValue ("ModuleSameVersion.Lcom/talvavel/rfid/FWUpdateErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NoFile")]
		public static global::Com.Talvavel.Rfid.FWUpdateErrorCode NoFile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FWUpdateErrorCode> (_members.StaticFields.GetObjectValue ("NoFile.Lcom/talvavel/rfid/FWUpdateErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SameVersion")]
		public static global::Com.Talvavel.Rfid.FWUpdateErrorCode SameVersion {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FWUpdateErrorCode> (_members.StaticFields.GetObjectValue ("SameVersion.Lcom/talvavel/rfid/FWUpdateErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UHFBatteryFail")]
		public static global::Com.Talvavel.Rfid.FWUpdateErrorCode UHFBatteryFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FWUpdateErrorCode> (_members.StaticFields.GetObjectValue ("UHFBatteryFail.Lcom/talvavel/rfid/FWUpdateErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UHFBatteryLow")]
		public static global::Com.Talvavel.Rfid.FWUpdateErrorCode UHFBatteryLow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FWUpdateErrorCode> (_members.StaticFields.GetObjectValue ("UHFBatteryLow.Lcom/talvavel/rfid/FWUpdateErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UHFFwVersionInvalid")]
		public static global::Com.Talvavel.Rfid.FWUpdateErrorCode UHFFwVersionInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FWUpdateErrorCode> (_members.StaticFields.GetObjectValue ("UHFFwVersionInvalid.Lcom/talvavel/rfid/FWUpdateErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Unattached")]
		public static global::Com.Talvavel.Rfid.FWUpdateErrorCode Unattached {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FWUpdateErrorCode> (_members.StaticFields.GetObjectValue ("Unattached.Lcom/talvavel/rfid/FWUpdateErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UpdateError")]
		public static global::Com.Talvavel.Rfid.FWUpdateErrorCode UpdateError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FWUpdateErrorCode> (_members.StaticFields.GetObjectValue ("UpdateError.Lcom/talvavel/rfid/FWUpdateErrorCode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from _members, the same value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// is bound to, both read from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when a Java reference has to be wrapped; because it is internal, outside code
		/// cannot build an instance that is not backed by a Java constant.
		/// </summary>
		internal FWUpdateErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read calls the Java getValue on this constant; the integer is whatever the Java
		/// side assigned, and the managed side keeps no mapping of its own.
		/// </summary>
		public unsafe int Value {
			[global::Android.Runtime.RegisterAttribute ("getValue", "()I", "")]
			get {
		try {
			int __result = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			return __result;
		} finally {
		}
	}
		}

		/// <summary>
		/// Looks up a constant from its integer through the Java static valueOf(int), so the
		/// mapping lives entirely in the Java class; an int argument selects this overload, and a
		/// string selects the name-based one below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(I)Lcom/talvavel/rfid/FWUpdateErrorCode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.FWUpdateErrorCode ValueOf (int value)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value in a one-slot argument buffer on the stack, so nothing
			// has to be released afterwards.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/talvavel/rfid/FWUpdateErrorCode;", __args);
			// A null result from Java becomes a null managed reference.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FWUpdateErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/FWUpdateErrorCode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.FWUpdateErrorCode ValueOf (string p0)
		{
			// Looks up a constant by name, e.g. ValueOf("NoFile") gives the same constant that the
			// NoFile property reads; the temporary Java string is deleted in finally even when
			// valueOf throws for an unknown name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/FWUpdateErrorCode;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FWUpdateErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/talvavel/rfid/FWUpdateErrorCode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.FWUpdateErrorCode[] Values ()
		{
			try {
			// Returns the Java values() array converted into managed wrappers, in the order the
			// Java side gives; GetArray releases the array's local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvavel/rfid/FWUpdateErrorCode;", null);
				return (global::Com.Talvavel.Rfid.FWUpdateErrorCode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.FWUpdateErrorCode));
			} finally {
			}
		}

		/// <summary>
		/// Single per-class table of field and method IDs, keyed by the Java class name and tied to
		/// this managed type; every member above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/FWUpdateErrorCode", typeof (FWUpdateErrorCode));
	}
}
