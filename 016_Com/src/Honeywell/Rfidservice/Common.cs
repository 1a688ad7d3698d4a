/*
 * Binds the Java Common class. It carries string constants whose action values all begin with the
 * ActionPrefix value, plus a flag constant, and a static regionId integer. regionId is not stored
 * in .NET; each get and set goes straight to the Java static field through JNI.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='Common']"
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/Common", DoNotGenerateAcw=true)]
	public class Common : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='Common']/field[@name='regionId']"
		[Register ("regionId")]
		public static int RegionId {
			// Each read fetches the Java static field regionId with JNI type I (int), so a value
			// that Java code set is seen here at once and nothing is cached on the .NET side.
			get {
				return _members.StaticFields.GetInt32Value ("regionId.I");
			}

			// Writes through to the same Java static field, so Java code reading regionId sees the
			// new value. The getter and setter share the "regionId.I" key, which must match the
			// Java field's name and type.
			set {
				try {
					_members.StaticFields.SetValue ("regionId.I", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lookup table for the Java class path named here; the static field accessors above depend
		/// on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/Common", typeof (Common));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses can wrap an existing Java object; transfer tells the base
		/// whether it takes over the incoming reference.
		/// </summary>
		protected Common (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='Common']/constructor[@name='Common' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Common () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object, as happens when Java itself
			// created the instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets StartCreateInstance create the Java object for the actual
				// runtime type, which may be a subclass. SetHandle then takes ownership of the
				// local reference, and FinishCreateInstance completes construction on it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='Common']/field[@name='ACTION_DEVICE_CONNECTED']"
		[Register ("ACTION_DEVICE_CONNECTED")]
		public const string ActionDeviceConnected = (string) "HON_RFID_DEV_CONNECTED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='Common']/field[@name='ACTION_DEVICE_DISCONNECTED']"
		[Register ("ACTION_DEVICE_DISCONNECTED")]
		public const string ActionDeviceDisconnected = (string) "HON_RFID_DEV_DISCONNECTED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='Common']/field[@name='ACTION_PREFIX']"
		[Register ("ACTION_PREFIX")]
		public const string ActionPrefix = (string) "HON_RFID_";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='Common']/field[@name='ACTION_RECV_AUTH_DATA']"
		[Register ("ACTION_RECV_AUTH_DATA")]
		public const string ActionRecvAuthData = (string) "HON_RFID_RECV_AUTH_DATA";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='Common']/field[@name='DEVICE_AUTHENTICATION']"
		[Register ("DEVICE_AUTHENTICATION")]
		public const bool DeviceAuthentication = (bool) false;
	}
}
#pragma warning restore 1591
