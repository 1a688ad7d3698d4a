/*
 * Exposes the Java class com.lorrora.usdk.rfid.util.FormatUtils to .NET through JNI. Its two
 * static calls send a command byte, optionally with an error byte, and an Android Context to Java
 * and return the string the Java side builds. Both follow the same steps: pack the arguments into
 * a stack array, pass the Context as its JNI handle, invoke the static Java method through the
 * shared _members lookup, convert the returned Java string, and keep the Context alive until the
 * call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrora.Usdk.Rfid.Util
{
	[global::Android.Runtime.Register ("com/lorrora/usdk/rfid/util/FormatUtils", DoNotGenerateAcw=true)]
	public class FormatUtils : global::Java.Lang.Object
	{
		/// <summary>
		/// Static JNI class handle taken from the shared lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		protected FormatUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup for the Java class and its methods, shared by every call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdk/rfid/util/FormatUtils", typeof (FormatUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='FormatUtils']/constructor[@name='FormatUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FormatUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Attach the handle before FinishCreateInstance, which runs the Java constructor on
			// this object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='FormatUtils']/method[@name='CMDCodeFormat' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("CMDCodeFormat", "(BLandroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe global::System.String CMDCodeFormat (sbyte code, global::Android.Content.Context? context)
		{
			// Key combines the Java name with its signature: a byte and a Context in, a String
			// out.
			const string __id = "CMDCodeFormat.(BLandroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (code);
				// A null Context is sent as a null Java reference; otherwise its JNI handle is
				// passed.
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! only silences the nullable warning and adds no runtime check.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps context reachable until this point, so the garbage collector cannot
				// finalize it while Java still uses the handle read above.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.rfid.util']/class[@name='FormatUtils']/method[@name='format' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("format", "(BBLandroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe global::System.String Format (sbyte CMDCode, sbyte errorCode, global::Android.Content.Context? context)
		{
			// Same steps as CMDCodeFormat, with the error code as a second byte: the signature is
			// (byte, byte, Context) returning String.
			const string __id = "format.(BBLandroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument order must match the Java signature: command byte, then error byte,
				// then Context.
				__args [0] = new JniArgumentValue (CMDCode);
				__args [1] = new JniArgumentValue (errorCode);
				__args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps context alive until the Java call has returned.
				GC.KeepAlive (context);
			}
		}

	}
}
