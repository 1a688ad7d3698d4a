/*
 * Managed wrapper for the Java USDKManager class, with a nested InitListener interface declared as
 * a Java object type. The wrapper is built around an existing Java handle through its protected
 * constructor, and lookups go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrora.Usdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorrora.usdk']/class[@name='USDKManager']"
	[global::Android.Runtime.Register ("com/lorrora/usdk/USDKManager", DoNotGenerateAcw=true)]
	public partial class USDKManager : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.usdk']/interface[@name='USDKManager.InitListener']"
		[global::Android.Runtime.Register ("com/lorrora/usdk/USDKManager$InitListener", "", "")]
		public partial interface IInitListener : global::Android.Runtime.IJavaObject {
		}

		/// <summary>
		/// Lookup table tied to the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdk/USDKManager", typeof (USDKManager));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this wrapper's managed type to the runtime; unlike the other wrappers, the
			// class has no ThresholdClass override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java USDKManager; transfer decides ownership of the handle.
		/// </summary>
		protected USDKManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
