/*
 * Wraps the Java BuildConfig class of the syvavio.pro.sdk.external package. Its build values
 * (application id, build type, debug flag, flavor, version code and version name) are exposed as
 * C# constants. The Register attribute links each constant to its Java field name. Because these
 * are C# consts, their values are compiled into any calling code, so changing one only takes
 * effect for callers that are rebuilt. The rest of the class is the usual JNI peer setup: a member
 * cache bound to the Java class name, threshold overrides and two constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External
{
	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// The Java field names are upper case, such as APPLICATION_ID, while the managed names are
		/// Pascal case.
		/// </summary>
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "syvavio.pro.sdk.external";
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 189;
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.8.9";

		/// <summary>
		/// Cache of Java members for BuildConfig. The base class reaches it through the
		/// JniPeerMembers override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/BuildConfig", typeof (BuildConfig));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only code in this assembly can wrap an existing Java BuildConfig reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle was already set for this instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Starts construction with the runtime type, so a managed subclass gets its own
			// matching Java type.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor after the handle has been stored.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
