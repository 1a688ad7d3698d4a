/*
 * Exposes a Java class as a managed peer that declares no Java method bindings, so its instances
 * can be wrapped when they cross JNI. The static _members table binds the Java class name to this
 * type. It also supplies the class handle and managed type reported by the overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Bean {

	[global::Android.Runtime.Register ("com/rfid/bean/MessageTran", DoNotGenerateAcw=true)]
	public class MessageTran : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/bean/MessageTran", typeof (MessageTran));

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
		/// This constructor is used when JNI hands over an existing Java instance. The transfer
		/// value says whether this wrapper takes over the reference it is given.
		/// </summary>
		protected MessageTran (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
