/*
 * Supplies the JNI binding data shared by every member of RemoteDecoderDelegateDefault. _members
 * ties the Java class name to this managed type, and the bound methods use it to look up their
 * Java methods. The constructors either wrap an existing Java object or create a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Hmsscankit.Api {
	public partial class RemoteDecoderDelegateDefault {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/hmsscankit/api/IRemoteDecoderDelegate$Default", typeof (RemoteDecoderDelegateDefault));
		internal static new IntPtr class_ref {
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

		protected RemoteDecoderDelegateDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.hms.hmsscankit.api']/interface[@name='IRemoteDecoderDelegate.Default']/constructor[@name='IRemoteDecoderDelegate.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RemoteDecoderDelegateDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o;
				// Passing GetType() lets a managed subclass be created as its own type. The handle
				// is set before FinishCreateInstance runs the Java "()V" constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
