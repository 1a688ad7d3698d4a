/*
 * Wraps a Java enum that is also Parcelable so managed code can use it: each named constant, the
 * int code a constant carries, lookup by code or by name, the full list, and writing to a parcel.
 * Every member reaches the Java class through the one static _members table, which addresses
 * fields and methods by "name.signature" keys. Nothing is cached on the managed side, so each read
 * makes a fresh JNI call. There is no public constructor: instances only come from wrapping Java
 * objects that already exist.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='RFIDMemoryBank']"
	[global::Android.Runtime.Register ("com/talvavel/rfid/RFIDMemoryBank", DoNotGenerateAcw=true)]
	public sealed partial class RFIDMemoryBank : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// The Java CREATOR object that rebuilds a constant from a parcel. The local reference from
		/// the static field read is handed to the wrapper, which takes ownership of it.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant getter reads the static field of the same name on every call and wraps the
		/// Java object it returns. No managed copy of the constant is kept between calls.
		/// </summary>
		[global::Android.Runtime.Register ("EPC")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank Epc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (_members.StaticFields.GetObjectValue ("EPC.Lcom/talvavel/rfid/RFIDMemoryBank;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Err")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank Err {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (_members.StaticFields.GetObjectValue ("Err.Lcom/talvavel/rfid/RFIDMemoryBank;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Reserved")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank Reserved {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (_members.StaticFields.GetObjectValue ("Reserved.Lcom/talvavel/rfid/RFIDMemoryBank;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TID")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank Tid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (_members.StaticFields.GetObjectValue ("TID.Lcom/talvavel/rfid/RFIDMemoryBank;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("User")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank User {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (_members.StaticFields.GetObjectValue ("User.Lcom/talvavel/rfid/RFIDMemoryBank;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// class_ref, ThresholdClass and ThresholdType all come from _members, so they name this
		/// Java class and this managed type. The base class uses the threshold pair when it decides
		/// how to dispatch calls.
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
		/// Used whenever an existing Java reference must be wrapped, for example by the GetObject
		/// calls in this class. The transfer argument tells the base class whether to take over the
		/// reference or copy it.
		/// </summary>
		internal RFIDMemoryBank (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='RFIDMemoryBank']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Android.Runtime.Register ("getValue", "()I", "")]
			get {
				try {
					// Calls the Java getValue on this instance and returns the numeric code paired
					// with this constant. Which code belongs to which constant is decided on the
					// Java side.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
					return __ret;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='RFIDMemoryBank']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				// This method has no managed override hook. The call always goes to the Java
				// implementation.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='RFIDMemoryBank']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/talvavel/rfid/RFIDMemoryBank;", "")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank ValueOf (int value)
		{
			try {
				// The code is packed into a one-slot argument buffer on the stack. If Java returns
				// null for a code that has no constant, the wrapper call yields null instead of
				// throwing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/talvavel/rfid/RFIDMemoryBank;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='RFIDMemoryBank']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/RFIDMemoryBank;", "")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank ValueOf (string p0)
		{
			// The Java string is created before the try so the finally can delete that local
			// reference even when valueOf throws. A Java enum's valueOf(String) rejects any name
			// that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/RFIDMemoryBank;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='RFIDMemoryBank']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/rfid/RFIDMemoryBank;", "")]
		public static unsafe global::Com.Talvavel.Rfid.RFIDMemoryBank[] Values ()
		{
			try {
				// values() returns a new Java array on each call. GetArray copies it into a
				// managed array of wrappers in declaration order and releases the array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvavel/rfid/RFIDMemoryBank;", null);
				return (global::Com.Talvavel.Rfid.RFIDMemoryBank[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.RFIDMemoryBank));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfid']/class[@name='RFIDMemoryBank']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is sent as a null handle instead of failing here. The flags enum
				// is passed as its raw int.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest reachable until the Java call returns, so a collection cannot release
				// its handle in the middle of the call.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Built once when the type is initialized, and every key used above is resolved through it
		/// against the Java class named here. A mistyped key therefore fails only at the call that
		/// uses it, not at startup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/RFIDMemoryBank", typeof (RFIDMemoryBank));
	}
}
#pragma warning restore 1591
