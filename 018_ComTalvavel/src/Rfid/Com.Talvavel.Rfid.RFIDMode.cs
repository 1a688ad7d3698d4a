/*
 * Exposes a Parcelable Java enum of operating modes to managed code: named constants, each
 * constant's int code, lookup by code or by name, the list of all constants, and parcel writing.
 * All access goes through the static _members table, which resolves each "name.signature" key
 * against the Java class at the moment it is used. Constants are fetched from Java each time they
 * are read rather than held in managed fields. Managed code cannot create instances; it can only
 * wrap Java ones.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='RFIDMode']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/RFIDMode", DoNotGenerateAcw=true)]
	public sealed partial class RFIDMode : global::Java.Lang.Enum, global::Android.OS.IParcelable {

		/// <summary>
		/// Returns the Java Parcelable creator for this enum. The local reference from the field
		/// read becomes owned by the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other constants, this reads the Java static field on every access. Two reads
		/// give wrappers for the same Java constant.
		/// </summary>
		[global::Android.Runtime.Register ("Err")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMode Err {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (_members.StaticFields.GetObjectValue ("Err.Lcom/talvavel/rfid/RFIDMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Inventory")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMode Inventory {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (_members.StaticFields.GetObjectValue ("Inventory.Lcom/talvavel/rfid/RFIDMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed name drops the underscores of the Java field Inventory_EPC_TID. The key
		/// string must keep the Java spelling, or the field lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("Inventory_EPC_TID")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMode InventoryEPCTID {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (_members.StaticFields.GetObjectValue ("Inventory_EPC_TID.Lcom/talvavel/rfid/RFIDMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ReadTag")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMode ReadTag {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (_members.StaticFields.GetObjectValue ("ReadTag.Lcom/talvavel/rfid/RFIDMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WriteTag")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMode WriteTag {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (_members.StaticFields.GetObjectValue ("WriteTag.Lcom/talvavel/rfid/RFIDMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These four members all point at _members. The base class relies on ThresholdClass and
		/// ThresholdType to tell this exact type apart from any managed subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Entry point for the runtime when it wraps a Java object of this class. No Java object is
		/// created here.
		/// </summary>
		internal RFIDMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='RFIDMode']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Android.Runtime.Register ("getValue", "()I", "")]
			get {
				try {
					// Calls the Java getValue on this instance for the numeric code of the mode.
					// The code-to-mode mapping lives entirely in Java.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='RFIDMode']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				// The describeContents call goes straight to Java; this class has no managed
				// callback for it.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='RFIDMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/talvavel/rfid/RFIDMode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMode ValueOf (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the code as a single stack-allocated JNI argument. A null Java result
				// comes back as a null wrapper.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/talvavel/rfid/RFIDMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='RFIDMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/RFIDMode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMode ValueOf (string p0)
		{
			// The name becomes a Java string local reference, and the finally deletes it whether
			// or not valueOf succeeds. A Java enum's valueOf(String) throws for a name that is not
			// a declared constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/RFIDMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='RFIDMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/rfid/RFIDMode;", "")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMode[] Values ()
		{
			try {
				// Each call gets a fresh Java array from values(). It is copied into a new managed
				// array, so changing the returned array does not affect later calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvavel/rfid/RFIDMode;", null);
				return (global::Com.Talvavel.Rfid.RFIDMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.RFIDMode));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='RFIDMode']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel becomes a null handle. The flags are narrowed to the int the Java
				// method expects.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Stops the collector from finalizing dest while Java still uses its handle.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Single shared lookup table for this class. Every property and method above resolves its
		/// Java member through it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/RFIDMode", typeof (RFIDMode));
	}
}
#pragma warning restore 1591
