/*
 * Binds the Java class com/tool/log/LogD so C# can read or set its static TAG string and call its
 * two static logging methods, each of which takes one string. Every call turns the managed string
 * into a Java local reference and passes it through the static _members table. It then deletes
 * that reference in a finally block, so the reference is released even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tool.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tool.log']/class[@name='LogD']"
	[global::Android.Runtime.Register ("com/tool/log/LogD", DoNotGenerateAcw=true)]
	public class LogD : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tool.log']/class[@name='LogD']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			get {
				// Key joins the field name and its JNI type, here a java.lang.String.
				const string __id = "TAG.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands over ownership of the returned local reference, so
				// converting it to a managed string also frees it.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "TAG.Ljava/lang/String;";
				// The local reference is owned here and deleted once the field is set; the static
				// field keeps its own reference to the string object.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		protected LogD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tool.log']/class[@name='LogD']/constructor[@name='LogD' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LogD ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The reference is attached before the Java constructor runs, so the peer is bound
				// if that constructor calls back into managed code.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("LOGD", "(Ljava/lang/String;)V", "")]
		public static unsafe void LOGD (string logstr)
		{
			// Key joins the Java name and JNI signature: one String argument and no result.
			const string __id = "LOGD.(Ljava/lang/String;)V";
			IntPtr native_logstr = JNIEnv.NewString (logstr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logstr);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_logstr);
			}
		}

		[Register ("LOGD_long", "(Ljava/lang/String;)V", "")]
		public static unsafe void LOGD_long (string logstr)
		{
			// Same marshaling as LOGD; only the Java method that is called differs.
			const string __id = "LOGD_long.(Ljava/lang/String;)V";
			IntPtr native_logstr = JNIEnv.NewString (logstr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_logstr);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_logstr);
			}
		}

		/// <summary>
		/// Shared JNI member table; every static field and method access in this class resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tool/log/LogD", typeof (LogD));
	}
}
