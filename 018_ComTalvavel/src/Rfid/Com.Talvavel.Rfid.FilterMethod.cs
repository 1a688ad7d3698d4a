/*
 * Gives managed code the Java enum's two constants, Partition1 and Partition2, together with
 * lookup by name and the list of all constants. Each property or method is a JNI call through the
 * shared _members table, and each returned local reference is handed to the wrapper object that
 * comes back.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Talvavel.Rfid
{
	[global::Android.Runtime.RegisterAttribute ("com/talvavel/rfid/FilterMethod", DoNotGenerateAcw=true)]
	public sealed class FilterMethod : global::Java.Lang.Enum {
		/// <summary>
		/// Read again from the Java static field on each access, with no managed cache; the Java
		/// constant is a single object, so repeated reads wrap the same instance.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Partition1")]
		public static global::Com.Talvavel.Rfid.FilterMethod Partition1 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FilterMethod> (_members.StaticFields.GetObjectValue ("Partition1.Lcom/talvavel/rfid/FilterMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Partition2")]
		public static global::Com.Talvavel.Rfid.FilterMethod Partition2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FilterMethod> (_members.StaticFields.GetObjectValue ("Partition2.Lcom/talvavel/rfid/FilterMethod;").Handle, JniHandleOwnership.TransferLocalRef);
			}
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

		/// <summary>
		/// Used only to wrap an existing Java reference; the transfer value decides whether the
		/// wrapper takes ownership of it.
		/// </summary>
		internal FilterMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/FilterMethod;", "")]
		public static unsafe global::Com.Talvavel.Rfid.FilterMethod ValueOf (string p0)
		{
			// The Java string copy of the name lives only for this call and is deleted in finally;
			// a name that matches no constant makes the Java valueOf throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/FilterMethod;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.FilterMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/talvavel/rfid/FilterMethod;", "")]
		public static unsafe global::Com.Talvavel.Rfid.FilterMethod[] Values ()
		{
			try {
			// GetArray converts the Java array into a managed FilterMethod[] and takes over its
			// local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvavel/rfid/FilterMethod;", null);
				return (global::Com.Talvavel.Rfid.FilterMethod[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.FilterMethod));
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/FilterMethod", typeof (FilterMethod));
	}
}
