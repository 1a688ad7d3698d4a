/*
 * Gives managed types for a Java class and two of its nested classes so their instances can be
 * wrapped when they cross JNI, and none declares a Java method binding. Each type keeps its own
 * static _members table keyed by its Java name, and the nested names join outer and inner class
 * with a dollar sign. The outer class overrides ThresholdClass as well as ThresholdType, while the
 * two nested classes override only ThresholdType and JniPeerMembers. Every type has only a
 * protected IntPtr constructor, so instances come from existing Java objects rather than managed
 * construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Rxobserver.Bean {

	[global::Android.Runtime.Register ("com/rfid/rxobserver/bean/RXInventoryTag", DoNotGenerateAcw=true)]
	public class RXInventoryTag : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/rxobserver/bean/RXInventoryTag", typeof (RXInventoryTag));

		/// <summary>
		/// This is the handle of the Java class, taken from the peer-members table, and it is
		/// internal so other binding code can use it.
		/// </summary>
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
		/// This wraps an existing Java object, and transfer says whether this peer takes over the
		/// given reference.
		/// </summary>
		protected RXInventoryTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/rfid/rxobserver/bean/RXInventoryTag$RXInventoryTagEnd", DoNotGenerateAcw=true)]
		public class RXInventoryTagEnd : global::Java.Lang.Object {
			/// <summary>
			/// This nested table hides the outer _members, so lookups in this class use the nested
			/// Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/rxobserver/bean/RXInventoryTag$RXInventoryTagEnd", typeof (RXInventoryTagEnd));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected RXInventoryTagEnd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[global::Android.Runtime.Register ("com/rfid/rxobserver/bean/RXInventoryTag$RXFastSwitchAntInventoryTagEnd", DoNotGenerateAcw=true)]
		public class RXFastSwitchAntInventoryTagEnd : global::Java.Lang.Object {
			/// <summary>
			/// As in RXInventoryTagEnd, this type has its own table keyed by its own nested Java
			/// class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/rxobserver/bean/RXInventoryTag$RXFastSwitchAntInventoryTagEnd", typeof (RXFastSwitchAntInventoryTagEnd));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected RXFastSwitchAntInventoryTagEnd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
