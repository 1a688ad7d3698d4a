/*
 * Wraps Java r902Command$R902PassWord so managed code can create one from an int and read back its
 * password bytes. The constructor passes the enclosing R902Command and the int to Java. PassWord()
 * forwards to the Java method, and the connector and n_PassWord pair let a Java call reach a
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	public partial class R902Command {

		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902PassWord", DoNotGenerateAcw=true)]
		public class R902PassWord : global::Java.Lang.Object {

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/silionmodule/r902Command$R902PassWord", typeof (R902Command.R902PassWord));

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

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists, without running the
			/// Java constructor.
			/// </summary>
			protected R902PassWord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;I)V", "")]
			public unsafe R902PassWord (global::Com.Silionmodule.R902Command __self, int pwd)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The outer type's JNI name is filled in at run time. If a peer is already bound,
				// the constructor stops before a second Java object is created.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// pwd travels as a plain JNI int (I), so no conversion to bytes happens on the
					// managed side.
					__args [1] = new global::Java.Interop.JniArgumentValue (pwd);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
                    // Keeps the outer R902Command reachable until the JNI call has finished with
                    // its handle.
                    global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Created lazily by GetPassWordHandler and reused for every later registration
			/// request.
			/// </summary>
			static Delegate cb_PassWord;
			static Delegate GetPassWordHandler ()
			{
				if (cb_PassWord == null) {
					cb_PassWord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PassWord);
				}
				return cb_PassWord;
			}

			static IntPtr n_PassWord (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902PassWord __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902PassWord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed byte[] from the override into a new Java array and returns
				// its local reference to Java.
				return global::Android.Runtime.JNIEnv.NewArray (__this.PassWord ());
			}

			[global::Android.Runtime.Register ("PassWord", "()[B", "GetPassWordHandler")]
			public virtual unsafe byte[] PassWord ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("PassWord.()[B", this, null);
					// Copies the Java byte[] into a new managed array and releases the local
					// reference.
					return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

		}
	}
}
