/*
 * Binds the Java class android/device/scanner/ConfigValues to a managed peer so C# code can create
 * and hold its instances through JNI. Each handle, type and member lookup goes through the static
 * _members table declared at the end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Device.Scanner {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']"
	[global::Android.Runtime.Register ("android/device/scanner/ConfigValues", DoNotGenerateAcw=true)]
	public sealed partial class ConfigValues : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class itself, not of any instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides who releases the
		/// reference.
		/// </summary>
		internal ConfigValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device.scanner']/class[@name='ConfigValues']/constructor[@name='ConfigValues' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConfigValues () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so creating another is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which completes construction
			// against this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The JNI name must match the Register attribute on the class, or lookups will fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/scanner/ConfigValues", typeof (ConfigValues));
	}
}
