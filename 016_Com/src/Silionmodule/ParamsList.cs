/*
 * Exposes the Java class com/silionmodule/ParamsList to managed code as a peer object that holds a
 * JNI handle. The parameterless constructor creates the Java instance through JNI. The static
 * _members table is keyed by the JNI class name, and the class handle and type properties are all
 * read from it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='ParamsList']"
	[global::Android.Runtime.Register ("com/silionmodule/ParamsList", DoNotGenerateAcw=true)]
	public class ParamsList : global::Java.Lang.Object {

		internal new static IntPtr class_ref {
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
		/// Wraps a Java reference that already exists; transfer says whether this object takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected ParamsList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='ParamsList']/constructor[@name='ParamsList' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParamsList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" signature selects the Java no-argument constructor; SetHandle takes
				// over the returned local reference before FinishCreateInstance completes the
				// pairing.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/ParamsList", typeof (ParamsList));
	}
}
