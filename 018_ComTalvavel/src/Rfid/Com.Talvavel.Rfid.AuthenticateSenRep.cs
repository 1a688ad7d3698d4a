/*
 * Wraps the Java enum for the send or store reply field of the authenticate command, with its Send
 * and Store constants read from Java static fields. Each constant exposes an integer code through
 * Value, and ValueOf(int) turns such a code back into a constant. ValueOf(string) and Values look
 * constants up by name or list them. One static JniPeerMembers bound to the Java class carries
 * every call. As a Parcelable, a constant can also be written to a Parcel and rebuilt through
 * CREATOR.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid {

	/// <summary>
	/// <para>Enumeration for the send/store reply field of the authenticate command.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfid/AuthenticateSenRep", DoNotGenerateAcw=true)]
	public sealed partial class AuthenticateSenRep : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Every method and field lookup below resolves through this binding by name and signature,
		/// so the class path must equal the Java enum's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/AuthenticateSenRep", typeof (AuthenticateSenRep));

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
		/// Builds a wrapper around an existing Java constant; transfer states who owns the passed
		/// reference afterwards.
		/// </summary>
		internal AuthenticateSenRep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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
					// Calls Java getValue on each read, so the code always comes from the Java
					// constant itself.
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
				// Forwards the Java object's own Parcelable content flags.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// <para>Returns the enum constant of <code>AuthenticateSenRep</code> with the specified value.</para>
		/// </summary>
		/// <returns>
		/// <para>the enum constant with the specified value. </para>
		/// </returns>
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/talvavel/rfid/AuthenticateSenRep;", "")]
		public static unsafe global::Com.Talvavel.Rfid.AuthenticateSenRep ValueOf (int value)
		{
			const string __id = "valueOf.(I)Lcom/talvavel/rfid/AuthenticateSenRep;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int code needs no JNI reference, so nothing is cleaned up in finally.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/AuthenticateSenRep;", "")]
		public static unsafe global::Com.Talvavel.Rfid.AuthenticateSenRep ValueOf (string p0)
		{
			// Takes the Java constant name, Send or Store, and frees the temporary Java string in
			// finally even if no constant matches and Java throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/AuthenticateSenRep;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/rfid/AuthenticateSenRep;", "")]
		public static unsafe global::Com.Talvavel.Rfid.AuthenticateSenRep[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/rfid/AuthenticateSenRep;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray owns the returned array reference and converts it into managed
				// wrappers, one per Java constant, in declaration order.
				return (global::Com.Talvavel.Rfid.AuthenticateSenRep[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.AuthenticateSenRep));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as a null JNI reference; flags go across as their int value.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds dest reachable until the Java write completes, so its handle isn't
				// released mid-call.
				GC.KeepAlive (dest);
			}
		}

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Java's Parcelable creator, used when a constant is read back from a Parcel; it is
			// fetched from Java each time.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Send")]
		public static global::Com.Talvavel.Rfid.AuthenticateSenRep Send {
			// Each access reads the Java static field anew and takes ownership of the returned
			// reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (_members.StaticFields.GetObjectValue ("Send.Lcom/talvavel/rfid/AuthenticateSenRep;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Store")]
		public static global::Com.Talvavel.Rfid.AuthenticateSenRep Store {
			// Read the same way as Send, from its own Java static field, with nothing cached in
			// this class.
			get { return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (_members.StaticFields.GetObjectValue ("Store.Lcom/talvavel/rfid/AuthenticateSenRep;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
