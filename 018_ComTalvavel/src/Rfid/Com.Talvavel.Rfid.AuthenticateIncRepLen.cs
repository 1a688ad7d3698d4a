/*
 * Wraps the Java enum for the reply-length field of the authenticate command, whose two constants
 * are read from Java static fields. Each constant carries an integer code. Value reads that code
 * and ValueOf(int) maps it back, while ValueOf(string) and Values find constants by name or list
 * them all. Every call passes through one static JniPeerMembers bound to the Java class. Because
 * the type is Parcelable, a constant can be written to a Parcel and recreated through CREATOR.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid {

	/// <summary>
	/// <para>Enumeration for the reply length field of the authenticate command.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfid/AuthenticateIncRepLen", DoNotGenerateAcw=true)]
	public sealed partial class AuthenticateIncRepLen : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Holds the JNI class binding that every lookup string below is resolved against; the
		/// class path must match the Java enum exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/AuthenticateIncRepLen", typeof (AuthenticateIncRepLen));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		internal AuthenticateIncRepLen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// <para>Get field value.</para>
		/// </summary>
		/// <returns>
		/// <para>field value </para>
		/// </returns>
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Asks the Java instance for its code on every read; nothing is cached in
					// managed code.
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
				// Returns the Java object's Parcelable content flags unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns the enum constant of <code>AuthenticateIncRepLen</code> with the specified value.</para>
		/// </summary>
		/// <returns>
		/// <para>the enum constant with the specified value. </para>
		/// </returns>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/talvavel/rfid/AuthenticateIncRepLen;", "")]
		public static unsafe global::Com.Talvavel.Rfid.AuthenticateIncRepLen ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lcom/talvavel/rfid/AuthenticateIncRepLen;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The code travels by value in a single stack-allocated argument, so no JNI
				// reference needs releasing afterwards.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/AuthenticateIncRepLen;", "")]
		public static unsafe global::Com.Talvavel.Rfid.AuthenticateIncRepLen ValueOf (string p0)
		{
			// Names must match the Java constants, for example Included_Length_From_Reply rather
			// than IncludedLengthFromReply; the temporary string reference is freed in finally
			// whether or not Java throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/AuthenticateIncRepLen;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/rfid/AuthenticateIncRepLen;", "")]
		public static unsafe global::Com.Talvavel.Rfid.AuthenticateIncRepLen[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/rfid/AuthenticateIncRepLen;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned array reference is taken over by GetArray and turned into managed
				// wrappers in the Java declaration order.
				return (global::Com.Talvavel.Rfid.AuthenticateIncRepLen[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.AuthenticateIncRepLen));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel arg0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags arg1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null becomes a null JNI reference instead of a dereference; the write flags are
				// sent as their int value.
				__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue ((int) arg1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java call ends, so its handle stays
				// valid during the write.
				GC.KeepAlive (arg0);
			}
		}

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Needed by code that recreates a constant from a Parcel; it is read fresh from Java
			// on each access.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Included_Length_From_Reply")]
		public static global::Com.Talvavel.Rfid.AuthenticateIncRepLen IncludedLengthFromReply {
			// Refetches the Java static field on each read; the C# name drops the underscores of
			// the Java field it maps to.
			get { return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen> (_members.StaticFields.GetObjectValue ("Included_Length_From_Reply.Lcom/talvavel/rfid/AuthenticateIncRepLen;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Omit_Length_From_Reply")]
		public static global::Com.Talvavel.Rfid.AuthenticateIncRepLen OmitLengthFromReply {
			get { return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen> (_members.StaticFields.GetObjectValue ("Omit_Length_From_Reply.Lcom/talvavel/rfid/AuthenticateIncRepLen;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
