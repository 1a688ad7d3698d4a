/*
 * Wraps the Java enum that reports the success or failure of RFID calls. Managed code can read a
 * constant, read its integer code, and convert between codes, names and constants. Every member
 * routes through one static JniPeerMembers bound to the Java class: constants are static field
 * reads, and Value and ValueOf(int) are Java method calls. The type is also Parcelable, so a
 * constant can be written into an Android Parcel and rebuilt through the CREATOR field. It holds
 * no state beyond its Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid {

	/// <summary>
	/// <para>Enumeration to indicate Success or Error status.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfid/ClResult", DoNotGenerateAcw=true)]
	public sealed class ClResult : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Resolves every method and field lookup below by a name-dot-signature string, so the
		/// class path here must match the Java class exactly or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/ClResult", typeof (ClResult));

		/// <summary>
		/// <para>Indicate the result is success. </para>
		/// </summary>
		[global::Android.Runtime.Register ("S_OK")] public static global::Com.Talvavel.Rfid.ClResult SOk {
			// Reads the Java static field on every access and takes ownership of the returned
			// local reference through TransferLocalRef.
			get { return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ClResult> (_members.StaticFields.GetObjectValue ("S_OK.Lcom/talvavel/rfid/ClResult;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// <para>Indicate the result is unknown error. </para>
		/// </summary>
		[global::Android.Runtime.Register ("S_ERR")] public static global::Com.Talvavel.Rfid.ClResult SErr {
			get { return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ClResult> (_members.StaticFields.GetObjectValue ("S_ERR.Lcom/talvavel/rfid/ClResult;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// <para>Indicate there's error in function's parameters. </para>
		/// </summary>
		[global::Android.Runtime.Register ("Err_InvalidParameter")] public static global::Com.Talvavel.Rfid.ClResult ErrInvalidParameter {
			get { return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ClResult> (_members.StaticFields.GetObjectValue ("Err_InvalidParameter.Lcom/talvavel/rfid/ClResult;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// <para>Indicate the function isn't supported by hardware setting or device type. </para>
		/// </summary>
		[global::Android.Runtime.Register ("Err_NotSupport")] public static global::Com.Talvavel.Rfid.ClResult ErrNotSupport {
			get { return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ClResult> (_members.StaticFields.GetObjectValue ("Err_NotSupport.Lcom/talvavel/rfid/ClResult;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The base class uses this handle together with ThresholdType when dispatching calls on
		/// the instance; both come from the shared peer members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ClResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Get result value.</para>
		/// </summary>
		/// <returns>
		/// <para>result value </para>
		/// </returns>
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Calls Java getValue on this instance, so the code comes from the Java
					// constant each time and is not stored on the managed side; ValueOf(int) maps
					// it back.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}


		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				// Passes through whatever Parcelable content flags the Java object reports.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns the enum constant of <code>ClResult</code> with the specified value.</para>
		/// </summary>
		/// <returns>
		/// <para>the enum constant with the specified value. </para>
		/// </returns>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/talvavel/rfid/ClResult;", "")]
		public static unsafe global::Com.Talvavel.Rfid.ClResult ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lcom/talvavel/rfid/ClResult;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The integer is passed by value in a stack slot, so unlike the string overload
				// this one has no JNI reference to release.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/ClResult;", "")]
		public static unsafe global::Com.Talvavel.Rfid.ClResult ValueOf (string p0)
		{
			// Looks up by the Java constant name, such as S_OK rather than SOk; the temporary Java
			// string is deleted in finally even when the lookup throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/ClResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/rfid/ClResult;", "")]
		public static unsafe global::Com.Talvavel.Rfid.ClResult[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/rfid/ClResult;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes ownership of the returned Java array and yields managed wrappers
				// in the order Java's values() lists them, which is declaration order.
				return (global::Com.Talvavel.Rfid.ClResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.ClResult));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel arg0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags arg1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel goes across as a null JNI reference rather than being
				// dereferenced; the flags enum is sent as its plain int value.
				__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue ((int) arg1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel reachable until the Java call returns, so garbage
				// collection can't release its handle while the call is in progress.
				GC.KeepAlive (arg0);
			}
		}

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// The Parcelable creator that code reading a ClResult back out of a Parcel uses,
			// fetched from the Java static field on every access.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
