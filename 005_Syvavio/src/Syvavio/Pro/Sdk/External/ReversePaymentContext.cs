/*
 * Wraps the Java class syvavio/pro/sdk/external/ReversePaymentContext. Unlike the result context,
 * managed code can also create it through the no-argument constructor, which allocates the Java
 * object and then binds it to this peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External {

	// Metadata.xml XPath class reference: path="/api/package[@name='syvavio.pro.sdk.external']/class[@name='ReversePaymentContext']"
	[global::Android.Runtime.Register ("syvavio/pro/sdk/external/ReversePaymentContext", DoNotGenerateAcw=true)]
	public class ReversePaymentContext : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/ReversePaymentContext", typeof (ReversePaymentContext));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected ReversePaymentContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The app makes this object itself and hands it to the binding's call that takes it.
		[Register (".ctor", "()V", "")]
		public unsafe ReversePaymentContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a Java object is already bound to this instance, returning here stops a second
			// one from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass is created under its own type
			// and not just this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes over the returned local reference before FinishCreateInstance runs
			// the ()V constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
