/*
 * Wraps Java r902Command$R902Power, which is built from the enclosing R902Command and one signed
 * byte. Its constructor follows the same bind-then-finish pattern as the sibling classes in this
 * document.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {

	public partial class R902Command {
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902Power", DoNotGenerateAcw=true)]
		public partial class R902Power : global::Java.Lang.Object {

			/// <summary>
			/// Static delegate slots that start out null, like the lazily filled callback caches in
			/// the sibling classes.
			/// </summary>
			static Delegate cb_Power;
			static Delegate cb_To_CmdData;
			static Delegate cb_To_CmdData_Byte;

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

			protected R902Power (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;B)V", "")]
			public unsafe R902Power (global::Com.Silionmodule.R902Command __self, sbyte cmd)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";B)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// cmd is an sbyte because the JNI B type in
					// "(Lcom/silionmodule/r902Command;B)V" is Java's signed byte. Only values from
					// -128 to 127 fit.
					__args [1] = new global::Java.Interop.JniArgumentValue (cmd);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
                    global::System.GC.KeepAlive (__self);
				}
			}
		}
	}
}
