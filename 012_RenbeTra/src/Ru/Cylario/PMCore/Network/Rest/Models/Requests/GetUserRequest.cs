/*
 * Wraps a Java GetUserRequest object that has no bound fields, so constructing it only creates the
 * empty Java object. The class exposes just the peer members the base Java.Lang.Object needs, all
 * read from the static _members.
 */
using System;
using Android.Runtime;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;


namespace RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests {
	/// <summary>
	/// DoNotGenerateAcw=true: the Java class already exists and no wrapper is built for it.
	/// </summary>
	[global::Android.Runtime.Register ("ru/cylario/PMCore/Network/Rest/Models/Requests/GetUserRequest", DoNotGenerateAcw=true)]
	public class GetUserRequest : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance rather than creating one.
		/// </summary>
		protected GetUserRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.cylario.PMCore.Network.Rest.Models.Requests']/class[@name='GetUserRequest']/constructor[@name='GetUserRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetUserRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a subclass get its own Java class. The handle is set before
			// FinishCreateInstance runs the no-argument Java constructor.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by every instance and ready before first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/cylario/PMCore/Network/Rest/Models/Requests/GetUserRequest", typeof (GetUserRequest));
	}
}
