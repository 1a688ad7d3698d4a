// Parameter types of IBarcodeReaderServiceInterface; the calls pass them as Java objects.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode {
	[Register ("com/talvavel/barcode/DataFormattingRule", DoNotGenerateAcw=true)]
	public partial class DataFormattingRule : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by this name and caches its member lookups; every JNI call in
		/// this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/DataFormattingRule", typeof (DataFormattingRule));
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this bound Java class apart from a
		/// managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference it is handed.
		/// </summary>
		protected DataFormattingRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe DataFormattingRule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this peer around a Java-created
			// object; returning then avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() picks the Java class for the actual runtime type, so a managed subclass
			// gets its own Java class; the wrapper must hold the new reference before
			// FinishCreateInstance runs the Java constructor on this.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/DataFormattingRuleV2", DoNotGenerateAcw=true)]
	public partial class DataFormattingRuleV2 : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors DataFormattingRule, but every lookup targets the V2 Java class, so the two are
		/// separate Java types.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/DataFormattingRuleV2", typeof (DataFormattingRuleV2));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected DataFormattingRuleV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe DataFormattingRuleV2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
