/*
 * Lets managed code hold instances of the abstract Java class com/thingmagic/TagAuthentication and
 * create them through a no-argument constructor. It has no operations of its own, only the members
 * that tie the managed peer to its Java object. DoNotGenerateAcw=true means no Java wrapper class
 * is produced for it, because the Java class already exists.
 */
using System;
using Android.Runtime;

namespace Com.Thingmagic {
	[global::Android.Runtime.Register ("com/thingmagic/TagAuthentication", DoNotGenerateAcw=true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='TagAuthentication']"
	public abstract class TagAuthentication : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/TagAuthentication", typeof (TagAuthentication));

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
		/// Wraps an existing Java object. TagAuthenticationInvoker passes through here to represent
		/// Java instances of any concrete subclass.
		/// </summary>
		protected TagAuthentication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='TagAuthentication']/constructor[@name='TagAuthentication' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TagAuthentication () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one already backs this peer, as happens when Java
			// activates a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
