/*
 * Exposes the Java enum of RFID beep modes to managed code as a thin wrapper that keeps no state
 * of its own. One static JniPeerMembers, keyed by the Java class name, resolves every call. The
 * mode properties read Java static fields through it, while ValueOf and Values call the enum's
 * static Java methods. Each Java local reference that comes back is handed over with
 * TransferLocalRef, so the temporary name string is the only reference freed by hand.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid {

	/// <summary>
	/// <para>Enums for how RFID module generates sound after reading/programming finished.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/rfid/BeepType", DoNotGenerateAcw=true)]
	public sealed class BeepType : global::Java.Lang.Enum {
		/// <summary>
		/// Shared by every member below, whose lookup strings are name-dot-signature pairs resolved
		/// against this class, so the class path must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/BeepType", typeof (BeepType));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The Java.Lang.Object base reads this and ThresholdType when invoking the instance; both
		/// come from the shared peer members, so they can't drift from the registered class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum instance; transfer says whether this wrapper now owns the
		/// given reference.
		/// </summary>
		internal BeepType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/BeepType;", "")]
		public static unsafe global::Com.Talvavel.Rfid.BeepType ValueOf (string p0)
		{
			// The name is copied into a new Java string local reference, which the finally block
			// deletes even if the call throws; a name matching no constant makes Java's enum
			// valueOf throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/BeepType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.BeepType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/rfid/BeepType;", "")]
		public static unsafe global::Com.Talvavel.Rfid.BeepType[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/rfid/BeepType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the returned Java array reference and converts it into a
				// managed array of BeepType wrappers.
				return (global::Com.Talvavel.Rfid.BeepType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.BeepType));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("Default")]
		public static global::Com.Talvavel.Rfid.BeepType Default {
			// Each read fetches the Java static field again, so this class caches no constant.
			get { return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.BeepType> (_members.StaticFields.GetObjectValue ("Default.Lcom/talvavel/rfid/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Mute")]
		public static global::Com.Talvavel.Rfid.BeepType Mute {
			get { return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.BeepType> (_members.StaticFields.GetObjectValue ("Mute.Lcom/talvavel/rfid/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Ringtone1")]
		public static global::Com.Talvavel.Rfid.BeepType Ringtone1 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.BeepType> (_members.StaticFields.GetObjectValue ("Ringtone1.Lcom/talvavel/rfid/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Ringtone2")]
		public static global::Com.Talvavel.Rfid.BeepType Ringtone2 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.BeepType> (_members.StaticFields.GetObjectValue ("Ringtone2.Lcom/talvavel/rfid/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Ringtone3")]
		public static global::Com.Talvavel.Rfid.BeepType Ringtone3 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.BeepType> (_members.StaticFields.GetObjectValue ("Ringtone3.Lcom/talvavel/rfid/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("Ringtone4")]
		public static global::Com.Talvavel.Rfid.BeepType Ringtone4 {
			get { return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.BeepType> (_members.StaticFields.GetObjectValue ("Ringtone4.Lcom/talvavel/rfid/BeepType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
