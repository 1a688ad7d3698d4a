/*
 * Exposes the Java BuildConfig class to .NET as a sealed peer. It holds constants copied from the
 * Java class, and a no-argument constructor creates a matching Java instance through JNI. Every
 * lookup goes through the static _members table, which is keyed by the Java class path and also
 * supplies the class handle and managed type the runtime checks when it dispatches calls.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {


		/// <summary>
		/// Caches JNI class and member lookups for the Java class path given here. Every property
		/// below reads from it, so the path string must stay equal to the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Gives other code in this assembly the raw JNI class handle, read from the cached peer
		/// type rather than looked up again on each call.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// peer stands for. It compares them with the object's actual type when choosing how to
		/// dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer states who
		/// owns the incoming JNI reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound to a Java object, for example one
			// Java created itself, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance returns a local reference to a new Java object, SetHandle
				// makes this peer own it, and FinishCreateInstance completes construction on that
				// handle. The order matters because the last step works on the handle set by the
				// second.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.honeywell.rfidservice";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";
	}
}
#pragma warning restore 1591
