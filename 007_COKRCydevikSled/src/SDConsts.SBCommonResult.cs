/*
 * Wraps the Java nested class SDConsts$SBCommonResult as a managed peer with no members of its
 * own. One static members table feeds the JNI lookups and the threshold overrides. The default
 * constructor creates and binds a new Java instance only when no handle is bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {
	public partial class SDConsts {
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SBCommonResult']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SBCommonResult", DoNotGenerateAcw=true)]
		public class SBCommonResult : global::Java.Lang.Object {
			/// <summary>
			/// The JNI name, including the '$' separator, has to match the Java nested class
			/// exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SBCommonResult", typeof (SBCommonResult));

			internal static IntPtr class_ref {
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

			protected SBCommonResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SBCommonResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means this object is bound to a Java instance, so a
				// second one is not created.
				if (Handle != IntPtr.Zero)
					return;
				const string __id = "()V";
				var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is stored before FinishCreateInstance, which runs the Java
				// constructor on it.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
