/*
 * Exposes the Java enum's three named constants, lookup by name and the full constant list to
 * managed code, each through a JNI call made at the moment of use. Every member goes through the
 * shared static _members table, which finds a Java field or method by its name plus JNI signature,
 * so a signature string that differs from the Java class fails only when that member is first
 * used. References that come back from Java are local references, and ownership of each passes to
 * the managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Talvavel.Rfid
{
	/// <summary>
	/// Managed view of the Java enum com/talvavel/rfid/EPCFilterType. DoNotGenerateAcw is set
	/// because the Java class already exists, so no Java wrapper class is generated for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/talvavel/rfid/EPCFilterType", DoNotGenerateAcw=true)]
	public sealed class EPCFilterType : global::Java.Lang.Enum {
		/// <summary>
		/// Each read fetches the Java static field again, with no managed cache; a Java enum
		/// constant is a single object, so repeated reads wrap the same Java instance.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ExcludePattern")]
		public static global::Com.Talvavel.Rfid.EPCFilterType ExcludePattern {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCFilterType> (_members.StaticFields.GetObjectValue ("ExcludePattern.Lcom/talvavel/rfid/EPCFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("IncludePattern")]
		public static global::Com.Talvavel.Rfid.EPCFilterType IncludePattern {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCFilterType> (_members.StaticFields.GetObjectValue ("IncludePattern.Lcom/talvavel/rfid/EPCFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("None")]
		public static global::Com.Talvavel.Rfid.EPCFilterType None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCFilterType> (_members.StaticFields.GetObjectValue ("None.Lcom/talvavel/rfid/EPCFilterType;").Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Used when an existing Java reference has to be wrapped, such as those the properties and
		/// ValueOf return; the transfer value tells the base class whether it takes over that
		/// reference.
		/// </summary>
		internal EPCFilterType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/rfid/EPCFilterType;", "")]
		public static unsafe global::Com.Talvavel.Rfid.EPCFilterType ValueOf (string p0)
		{
			// The Java string is a local reference made only for this call, and the finally block
			// deletes it whether valueOf returns or throws; the name must match a constant
			// exactly, e.g. "None", or the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/rfid/EPCFilterType;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCFilterType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/talvavel/rfid/EPCFilterType;", "")]
		public static unsafe global::Com.Talvavel.Rfid.EPCFilterType[] Values ()
		{
			try {
			// JNIEnv.GetArray builds a managed array of wrappers from the returned Java array, and
			// takes over and releases the array's local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvavel/rfid/EPCFilterType;", null);
				return (global::Com.Talvavel.Rfid.EPCFilterType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Rfid.EPCFilterType));
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/EPCFilterType", typeof (EPCFilterType));
	}
}
