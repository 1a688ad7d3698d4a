/*
 * Wraps the Java exception class com/silionmodule/SeriousException, a subclass of ReaderException,
 * and lets C# create new instances of it. Each public constructor passes a ReaderException.ERROR
 * value, plus either an int code or a description string, to the matching Java constructor. The
 * arguments go into a stack-allocated JNI argument block, and the managed ERROR wrapper is kept
 * alive until the Java call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	/// <java-name>
	/// com/silionmodule/SeriousException 
	/// </java-name>
	[global::Android.Runtime.Register ("com/silionmodule/SeriousException", DoNotGenerateAcw=true)]
	public partial class SeriousException : global::Com.Silionmodule.ReaderException {
		/// <summary>
		/// Cache for this class's JNI lookups, separate from the ReaderException base class's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/SeriousException", typeof (SeriousException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java throws or hands over an existing SeriousException and only a wrapper is
		/// needed.
		/// </summary>
		protected SeriousException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='SeriousException']/constructor[@name='SeriousException' and count(parameter)=2 and parameter[1][@type='com.silionmodule.ReaderException.ERROR'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/silionmodule/ReaderException$ERROR;I)V", "")]
		public unsafe SeriousException (global::Com.Silionmodule.ReaderException.ERROR error, int incode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the two JNI arguments on the stack; they are valid only inside
				// this method, which is all the call needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null error is sent as a Java null; otherwise only its raw handle goes into the
				// argument block.
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue (incode);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/silionmodule/ReaderException$ERROR;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/silionmodule/ReaderException$ERROR;I)V", this, __args);
			} finally {
				// The argument block holds error's handle but not the wrapper itself. KeepAlive
				// stops the collector from finalizing the wrapper, and so releasing its Java
				// reference, before the constructor call ends.
				GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='SeriousException']/constructor[@name='SeriousException' and count(parameter)=2 and parameter[1][@type='com.silionmodule.ReaderException.ERROR'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/silionmodule/ReaderException$ERROR;Ljava/lang/String;)V", "")]
		public unsafe SeriousException (global::Com.Silionmodule.ReaderException.ERROR error, string descri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Created before try, so the finally block deletes only a string that exists.
			IntPtr native_descri = JNIEnv.NewString (descri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// The Java string's handle goes in second place, matching the (ERROR, String) Java
				// signature.
				__args [1] = new JniArgumentValue (native_descri);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/silionmodule/ReaderException$ERROR;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/silionmodule/ReaderException$ERROR;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java string's local reference after the constructor has run, even if
				// it threw.
				JNIEnv.DeleteLocalRef (native_descri);
				GC.KeepAlive (error);
			}
		}
	}
}
