/*
 * Exposes the Java class com/dorvivex/team/mtk/deviceapi/DeviceAPI to C# over JNI, with one
 * managed wrapper per Java method. Each wrapper follows the same path. It turns reference
 * arguments into new Java arrays or strings and passes primitives as plain JNI values. It then
 * calls the Java method through the shared static _members table, keyed by a name-plus-signature
 * id, and converts the returned handle into a managed array, object or primitive. Array arguments
 * are copied back into the caller's arrays after the call, so Java-side changes become visible in
 * C#. Java arrays and strings created for the call are released in finally blocks, so cleanup runs
 * even when the Java call throws.
 */
using System;

namespace Com.Dorvivex.Team.Mtk.Deviceapi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']"
	public sealed partial class DeviceAPI : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerLoadChar' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerLoadChar", "([C[C)I", "")]
		public unsafe int ZAZfingerLoadChar (char[] p0, char[] p1)
		{
			const string __id = "ZAZfingerLoadChar.([C[C)I";
			// NewArray makes a Java char[] that holds a copy of p0's contents. The Java method
			// works on this copy, not on the managed array itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				// The argument block exists on the stack only for the length of the call. Its size
				// must equal the number of parameters in the signature, and the slot order must
				// match the Java parameter order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The Java method's int result is returned unchanged; its meaning is set entirely
				// by the Java implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// This runs after a normal return and after an exception. CopyArray writes the
				// Java array's current contents back into p0, which makes the call in-out for both
				// arrays. The local reference is then deleted so repeated calls do not pile up JNI
				// local references. The null check skips arguments that were passed as null.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps both managed arrays reachable until the copy-back and cleanup above have
				// finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerMatch' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerMatch", "([C[C)I", "")]
		public unsafe int ZAZfingerMatch (char[] p0, char[] p1)
		{
			// Uses the same marshalling as ZAZfingerLoadChar: both char arrays are copied into
			// Java, passed by position, and copied back afterwards, even if the call throws.
			const string __id = "ZAZfingerMatch.([C[C)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Returns the Java int result as is, with no translation into an exception or
				// enum.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerMerge' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ZAZfingerMerge", "([CI)I", "")]
		public unsafe int ZAZfingerMerge (char[] p0, int p1)
		{
			// Mixed signature "([CI)I". The char array needs a Java copy and cleanup, while the
			// int p1 is passed directly as a JNI value and has nothing to release.
			const string __id = "ZAZfingerMerge.([CI)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// Primitive slots take the managed value itself, so no reference is created for
				// p1.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerReadParam' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ZAZfingerReadParam", "(I)[C", "")]
		public unsafe char[] ZAZfingerReadParam (int p0)
		{
			// Signature (I)[C: one int in, a Java char array out, and no arguments that need
			// releasing.
			const string __id = "ZAZfingerReadParam.(I)[C";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetArray copies the returned Java char[] into a new managed array.
				// TransferLocalRef hands ownership of the returned local reference to that call,
				// so it is released there rather than in the finally block.
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerSearch' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='char[]'] and parameter[3][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerSearch", "([C[C[C)[C", "")]
		public unsafe char[] ZAZfingerSearch (char[] p0, char[] p1, char[] p2)
		{
			// Three char[] inputs and a char[] result. The inputs are copied back into the
			// caller's arrays in the finally block, while the result is a separate, newly built
			// managed array.
			const string __id = "ZAZfingerSearch.([C[C[C)[C";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned array is independent of p0, p1 and p2; changes to it do not reach
				// the Java side.
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// Each of the three arrays is copied back and released on its own, so a null in
				// one position does not block cleanup of the others.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerSetParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerSetParam", "(I[C)I", "")]
		public unsafe int ZAZfingerSetParam (int p0, char[] p1)
		{
			// Here the int comes first and the char array second, so native_p1 goes into slot 1.
			// Swapping the slots would pass an array handle where Java expects an int.
			const string __id = "ZAZfingerSetParam.(I[C)I";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// p1 is written back after the call, so any changes the Java method makes to the
				// array show up in the caller's char[].
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerSledCtrl' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ZAZfingerSledCtrl", "(I)I", "")]
		public unsafe int ZAZfingerSledCtrl (int p0)
		{
			// Only primitives cross the boundary here, so nothing is created or released and the
			// finally block has no work.
			const string __id = "ZAZfingerSledCtrl.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerStoreChar' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerStoreChar", "([C[C)I", "")]
		public unsafe int ZAZfingerStoreChar (char[] p0, char[] p1)
		{
			// Same two-array, int-result shape as ZAZfingerLoadChar and ZAZfingerMatch; only the
			// method name in __id differs.
			const string __id = "ZAZfingerStoreChar.([C[C)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both arrays are copied back and released independently, in parameter order.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerTestConnection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ZAZfingerTestConnection", "()I", "")]
		public unsafe int ZAZfingerTestConnection ()
		{
			// There are no arguments, so null is passed instead of an argument block, matching the
			// empty parameter list in ()I.
			const string __id = "ZAZfingerTestConnection.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerUpChar' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerUpChar", "([C)[C", "")]
		public unsafe char[] ZAZfingerUpChar (char[] p0)
		{
			// Takes one char array and returns a different one. p0 receives any Java-side changes
			// through the copy-back, while the return value is a new managed array built from the
			// Java result.
			const string __id = "ZAZfingerUpChar.([C)[C";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerUpImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ZAZfingerUpImage", "(ILjava/lang/String;)[I", "")]
		public unsafe int[] ZAZfingerUpImage (int p0, string p1)
		{
			// Signature (ILjava/lang/String;)[I: an int and a string in, an int array out.
			const string __id = "ZAZfingerUpImage.(ILjava/lang/String;)[I";
			// NewString makes a Java string from p1. Strings cannot be changed on either side, so
			// unlike arrays nothing is copied back, and the reference is only deleted.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// typeof(int) makes GetArray build a managed int[] from the Java int array, taking
				// over the returned local reference.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerVerify' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerVerify", "([C[C)[C", "")]
		public unsafe char[] ZAZfingerVerify (char[] p0, char[] p1)
		{
			// Two char arrays in, a char array out. The inputs are copied back after the call and
			// the result is converted separately.
			const string __id = "ZAZfingerVerify.([C[C)[C";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result conversion happens inside try, so the copy-back of p0 and p1 still
				// runs if the conversion throws.
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='bdOff' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("bdOff", "(Ljava/lang/String;)I", "")]
		public unsafe int BdOff (string p0)
		{
			// Passes one Java string and returns the Java int result. The string's local reference
			// is deleted in finally whether or not the call succeeds.
			const string __id = "bdOff.(Ljava/lang/String;)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='bdOn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("bdOn", "(Ljava/lang/String;)I", "")]
		public unsafe int BdOn (string p0)
		{
			// Same shape as BdOff, differing only in the Java method named in __id and the
			// Register attribute.
			const string __id = "bdOn.(Ljava/lang/String;)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='fips_encryption_decryption' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='byte']]"
		[global::Android.Runtime.Register ("fips_encryption_decryption", "([BI[BIB)[B", "")]
		public unsafe byte[] Fips_encryption_decryption (byte[] p0, int p1, byte[] p2, int p3, sbyte p4)
		{
			// Java byte is signed, so the single byte parameter p4 is exposed as sbyte. The byte[]
			// arrays carry the same bits across the boundary even though C# byte is unsigned, so a
			// managed 0xFF is seen as -1 in Java.
			const string __id = "fips_encryption_decryption.([BI[BIB)[B";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// p4 goes into slot 4 as a JNI byte value, after both arrays and their int
				// companions.
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is a new managed byte[] built from the returned Java array. p0 and p2
				// are only updated through the copy-back in finally.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='fips_encryption_decryption_EX' and count(parameter)=7 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='byte'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("fips_encryption_decryption_EX", "([BI[BIBLjava/lang/Object;I)[B", "")]
		public unsafe byte[] Fips_encryption_decryption_EX (byte[] p0, int p1, byte[] p2, int p3, sbyte p4, global::Java.Lang.Object p5, int p6)
		{
			// Adds a java.lang.Object argument and a trailing int to the five parameters of
			// Fips_encryption_decryption, giving seven argument slots.
			const string __id = "fips_encryption_decryption_EX.([BI[BIBLjava/lang/Object;I)[B";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				// An object argument is passed as the handle of its existing Java peer, with
				// IntPtr.Zero standing for Java null. No new reference is created, so there is
				// nothing to delete for it in finally.
				__args [5] = new global::Java.Interop.JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				// Keeping p5 alive protects the handle passed in slot 5. If the peer were
				// collected during the call, that handle could stop being valid.
				global::System.GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='getPsamId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPsamId", "()[B", "")]
		public unsafe byte[] GetPsamId ()
		{
			// No arguments and a byte[] result. The returned local reference is released by
			// GetArray through TransferLocalRef.
			const string __id = "getPsamId.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='infrared_read' and count(parameter)=0]"
		[global::Android.Runtime.Register ("infrared_read", "()[B", "")]
		public unsafe byte[] Infrared_read ()
		{
			// Same no-argument, byte[]-result shape as GetPsamId; only the Java method name
			// differs.
			const string __id = "infrared_read.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='infrared_write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("infrared_write", "([BI)I", "")]
		public unsafe int Infrared_write (byte[] p0, int p1)
		{
			// The int p1 is passed next to the array as a separate value. This wrapper does not
			// compare it with p0.Length.
			const string __id = "infrared_write.([BI)I";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// p0 is copied back after the call, so the caller's buffer reflects the Java
				// array's contents afterwards.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ioctl_gpio' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ioctl_gpio", "(Ljava/lang/String;II)V", "")]
		public unsafe void Ioctl_gpio (string p0, int p1, int p2)
		{
			// Void Java method: the string's local reference is the only thing this wrapper must
			// release.
			const string __id = "ioctl_gpio.(Ljava/lang/String;II)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// InvokeAbstractVoidMethod returns nothing, so the wrapper has no result to
				// convert.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='spClose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("spClose", "()V", "")]
		public unsafe void SpClose ()
		{
			// Takes and returns nothing; the call only has effects on the Java side.
			const string __id = "spClose.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='spOpen' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("spOpen", "(Ljava/lang/String;II)Ljava/io/FileDescriptor;", "")]
		public unsafe global::Java.IO.FileDescriptor SpOpen (string p0, int p1, int p2)
		{
			// Returns a java.io.FileDescriptor object rather than an array, so the result goes
			// through GetObject instead of GetArray.
			const string __id = "spOpen.(Ljava/lang/String;II)Ljava/io/FileDescriptor;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject wraps the returned handle in a managed FileDescriptor peer and,
				// through TransferLocalRef, takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Shared by every wrapper in this class. It binds the managed type to the Java class by
		/// its JNI name, and InstanceMethods resolves each __id against that class. Because it is
		/// static readonly, one table serves all instances. The class path must match the Java
		/// class exactly, or no method id can be resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dorvivex/team/mtk/deviceapi/DeviceAPI", typeof (DeviceAPI));
	}
}
