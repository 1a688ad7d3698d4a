					/*
					 * Makes a Java Base64 helper class callable from C# through JNI, wrapping its
					 * static decode and encodeToString methods. Each wrapper turns its managed
					 * argument into a JNI local reference, calls the Java method through the
					 * shared peer-member table, and converts the result into a managed array or
					 * string. It then releases the local reference it created. The same table
					 * supplies the class handle and managed type that the Java.Lang.Object base
					 * uses.
					 */
					#region Disable Warnings

#pragma warning disable CS1591

#endregion

using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Galvorio.Hms.Framework.Common {
	/// <summary>
	/// <para>This class offers Base64 encoding and decoding.</para>
	/// </summary>
	/// <java-name>
	/// com/galvorio/hms/framework/common/SecurityBase64Utils
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/hms/framework/common/SecurityBase64Utils", DoNotGenerateAcw=true)]
	public class SecurityBase64Utils : global::Java.Lang.Object {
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
		/// The runtime calls this to wrap an existing Java object, and transfer says who owns the
		/// passed reference.
		/// </summary>
		protected SecurityBase64Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so every instance shares one lookup of the Java class by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/framework/common/SecurityBase64Utils", typeof (SecurityBase64Utils));

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SecurityBase64Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is already bound, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance returns a local reference that SetHandle takes over, so the
				// managed peer is bound before FinishCreateInstance completes construction.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <param name="content">a Base64 encoded string</param>
		/// <param name="flags">Base64 flags</param>
		/// <returns>
		/// <para>byte [] after decoding</para>
		/// </returns>
		/// <summary>
		/// <para>Decode</para>
		/// </summary>
		/// <java-name>
		/// decode
		/// </java-name>
		[global::Android.Runtime.Register ("decode", "(Ljava/lang/String;I)[B", "")]
		public static unsafe byte[] Decode (string content, int flags)
		{
			// The Java string is a local reference that the finally block deletes even if the call
			// throws.
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString (content);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_content);
				__args [1] = new global::Java.Interop.JniArgumentValue (flags);
				// The key joins the method name and its JNI signature, here taking a String and an
				// int and returning byte[].
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;I)[B", __args);
				// GetArray copies the Java byte[] into a new managed array and, with
				// TransferLocalRef, frees the returned reference.
				return (byte[])global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <param name="bytes">byte array to be encoded</param>
		/// <param name="flags">Base64 flags</param>
		/// <returns>
		/// <para>a string base64 encoded</para>
		/// </returns>
		/// <summary>
		/// <para>Encode byte [] Convert to Base64 string</para>
		/// </summary>
		/// <java-name>
		/// encodeToString
		/// </java-name>
		[global::Android.Runtime.Register ("encodeToString", "([BI)Ljava/lang/String;", "")]
		public static unsafe string EncodeToString (byte[] bytes, int flags)
		{
			IntPtr native_bytes = global::Android.Runtime.JNIEnv.NewArray (bytes);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_bytes);
				__args [1] = new global::Java.Interop.JniArgumentValue (flags);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeToString.([BI)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// CopyArray writes the Java array's contents back into bytes, so a null input
				// skips both copy and delete.
				if (bytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bytes, bytes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps bytes reachable until the JNI work above has finished.
				GC.KeepAlive (bytes);
			}
		}

	}
}
