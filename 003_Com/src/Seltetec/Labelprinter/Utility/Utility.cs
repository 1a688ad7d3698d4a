/*
 * Wraps static helper methods of a Java class. Each call marshals its C# arguments into JNI
 * values, invokes the Java method by name and signature, and converts the returned Java byte array
 * or string into a new C# object. Arguments that need a Java copy, byte arrays and strings, get a
 * local reference that is released in a finally block, so it is freed even if the Java method
 * throws. The class keeps no state of its own.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Labelprinter.Utility
{
	[Register ("com/seltetec/labelprinter/utility/Utility", DoNotGenerateAcw = true)]
	public class Utility : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/labelprinter/utility/Utility", typeof (Utility));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Utility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Utility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register ("copyOfRange", "([BII)[B", "")]
		public static unsafe byte[] CopyOfRange (byte[] original, int start, int end)
		{
			// The Java method works on this Java copy of original, not on the C# array itself.
			IntPtr nativeOriginal = JNIEnv.NewArray (original);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeOriginal);
				args [1] = new JniArgumentValue (start);
				args [2] = new JniArgumentValue (end);
				var result = _members.StaticMethods.InvokeObjectMethod ("copyOfRange.([BII)[B", args);
				// GetArray copies the returned Java array into a new byte[], which is separate
				// from original, and TransferLocalRef frees the Java local reference.
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The Java copy is written back into original after the call, so any change the
				// Java method made to its argument appears in the caller's array. With a null
				// original there is nothing to copy back or release.
				if (original != null) {
					JNIEnv.CopyArray (nativeOriginal, original);
					JNIEnv.DeleteLocalRef (nativeOriginal);
				}
				GC.KeepAlive (original);
			}
		}

		[Register ("getBinary", "(Landroid/content/Context;I)[B", "")]
		public static unsafe byte[] GetBinary (Context context, int id)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null context is passed as a zero handle, which Java receives as null. The int
				// id is passed by value, with no reference to clean up.
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				args [1] = new JniArgumentValue (id);
				var result = _members.StaticMethods.InvokeObjectMethod ("getBinary.(Landroid/content/Context;I)[B", args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the context's C# peer alive until the call returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (context);
			}
		}

		[Register ("getBinary", "(Landroid/content/Context;Ljava/lang/String;)[B", "")]
		public static unsafe byte[] GetBinary (Context context, string fileName)
		{
			// The file name becomes a Java string whose local reference is deleted in finally,
			// whether the call returns or throws.
			IntPtr nativeFileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				args [1] = new JniArgumentValue (nativeFileName);
				var result = _members.StaticMethods.InvokeObjectMethod ("getBinary.(Landroid/content/Context;Ljava/lang/String;)[B", args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (nativeFileName);
				GC.KeepAlive (context);
			}
		}

		[Register ("stringToBytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] StringToBytes (string hexString)
		{
			// Follows the same pattern as GetBinary(Context, string): hexString is turned into a
			// Java string only for the duration of the call.
			IntPtr nativeHexString = JNIEnv.NewString (hexString);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeHexString);
				var result = _members.StaticMethods.InvokeObjectMethod ("stringToBytes.(Ljava/lang/String;)[B", args);
				return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (nativeHexString);
			}
		}

		[Register ("toHexString", "([B)Ljava/lang/String;", "")]
		public static unsafe string ToHexString (byte[] bytes)
		{
			IntPtr nativeBytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeBytes);
				var result = _members.StaticMethods.InvokeObjectMethod ("toHexString.([B)Ljava/lang/String;", args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in CopyOfRange, the Java array is written back into bytes after the call, so
				// the caller's array ends up holding whatever the Java array holds afterwards.
				if (bytes != null) {
					JNIEnv.CopyArray (nativeBytes, bytes);
					JNIEnv.DeleteLocalRef (nativeBytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		[Register ("toHexString", "(I)Ljava/lang/String;", "")]
		public static unsafe string ToHexString (int i)
		{
			// An int needs no JNI object, so unlike the byte[] overload there is nothing to
			// release. Only the returned string's local reference is freed, by TransferLocalRef.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (i);
			var result = _members.StaticMethods.InvokeObjectMethod ("toHexString.(I)Ljava/lang/String;", args);
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
