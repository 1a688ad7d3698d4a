/*
 * Wraps the Java exception com.alnotor.zxing.ChecksumException, a ReaderException subclass, for C#
 * callers. It has no public constructor, so managed code gets instances only from the two static
 * getChecksumInstance factories or from the runtime wrapping an existing Java reference. Both
 * factories call the Java static method through the shared _members table. Each wraps the returned
 * local reference with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alnotor.Zxing {

	[global::Android.Runtime.Register ("com/alnotor/zxing/ChecksumException", DoNotGenerateAcw=true)]
	public sealed class ChecksumException : global::Com.Alnotor.Zxing.ReaderException {
		internal static IntPtr class_ref {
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

		internal ChecksumException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the JNI member lookup table for this Java class, used by the class handle, the
		/// threshold properties and both factories.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/alnotor/zxing/ChecksumException", typeof (ChecksumException));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnotor.zxing']/class[@name='ChecksumException']/method[@name='getChecksumInstance' and count(parameter)=0]"
		public static unsafe global::Com.Alnotor.Zxing.ChecksumException ChecksumInstance {
			[Register ("getChecksumInstance", "()Lcom/alnotor/zxing/ChecksumException;", "GetGetChecksumInstanceHandler")]
			get {
				const string __id = "getChecksumInstance.()Lcom/alnotor/zxing/ChecksumException;";
			
				// Passes null for the arguments because this overload takes none.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.ChecksumException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alnotor.zxing']/class[@name='ChecksumException']/method[@name='getChecksumInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("getChecksumInstance", "(Ljava/lang/Throwable;)Lcom/alnotor/zxing/ChecksumException;", "")]
		public static unsafe global::Com.Alnotor.Zxing.ChecksumException GetChecksumInstance (global::Java.Lang.Throwable cause)
		{
			const string __id = "getChecksumInstance.(Ljava/lang/Throwable;)Lcom/alnotor/zxing/ChecksumException;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null cause becomes IntPtr.Zero, which JNI receives as a Java null. A non-null
			// cause passes the handle of the existing wrapper, which keeps owning it, so it is not
			// deleted here.
			__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Alnotor.Zxing.ChecksumException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
