/*
 * Gives C# a type for Java objects of com/silionmodule/Password. The interface declares no
 * members, and IPasswordInvoker is the concrete class that holds a reference to such an object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	[Register ("com/silionmodule/Password", "", "Com.Silionmodule.IPasswordInvoker")]
	public interface IPassword : IJavaObject, IJavaPeerable {
	}

	[Register ("com/silionmodule/Password", DoNotGenerateAcw=true)]
	internal class IPasswordInvoker : global::Java.Lang.Object, IPassword {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Password", typeof (IPasswordInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IPasswordInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
