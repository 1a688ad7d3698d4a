/*
 * Exposes the Java class com/communication/inf/CommunicationException to managed code as a
 * subclass of ReaderException, so the Java exception can be created, thrown and caught under this
 * managed type. The static _members table ties the type to its Java class and backs the peer-type
 * properties. The public constructor builds a new Java instance through JNI from an error value
 * and a message string. The protected constructor only wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Communication.Inf
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.communication.inf']/class[@name='CommunicationException']"
	[global::Android.Runtime.Register ("com/communication/inf/CommunicationException", DoNotGenerateAcw=true)]
	public partial class CommunicationException : global::Com.Silionmodule.ReaderException {
		/// <summary>
		/// Declared new because the base class has its own class_ref; lookups through this type
		/// resolve to the CommunicationException Java class instead.
		/// </summary>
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
		/// The runtime calls this to wrap an existing Java object; transfer says whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected CommunicationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/communication/inf/CommunicationException", typeof (CommunicationException));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.inf']/class[@name='CommunicationException']/constructor[@name='CommunicationException' and count(parameter)=2 and parameter[1][@type='com.silionmodule.ReaderException.ERROR'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/silionmodule/ReaderException$ERROR;Ljava/lang/String;)V", "")]
		public unsafe CommunicationException (global::Com.Silionmodule.ReaderException.ERROR error, string info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so running the Java
			// constructor again would create a second object; construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The message is copied into a JNI local reference, and the finally block deletes it
			// whether construction succeeds or throws.
			IntPtr native_info = JNIEnv.NewString (info);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null error is passed to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue (native_info);
				// StartCreateInstance obtains the Java object, SetHandle attaches it and takes
				// ownership of the local reference, and FinishCreateInstance then completes
				// construction with the same arguments, so the handle must be set between the two
				// calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/silionmodule/ReaderException$ERROR;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/silionmodule/ReaderException$ERROR;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_info);
				// Keeps the managed error wrapper, and with it the Java handle passed in __args,
				// from being collected before the JNI call has finished with it.
				global::System.GC.KeepAlive (error);
			}
		}

	}
}
