/*
 * Exposes Java instance methods of the DeviceAPI peer to C#, each as a thin wrapper that forwards
 * its arguments over JNI and returns the Java result as it comes back. Every wrapper names its
 * target with a constant key made of the method name plus its JNI descriptor, and calls it through
 * the shared _members instance-method table on this object. Wrappers with parameters pack them
 * into a stack-allocated JniArgumentValue buffer. Each string becomes a Java local reference that
 * is released in finally, and each array becomes a Java array that is copied back into the
 * caller's array afterwards when one was passed. No wrapper checks the returned codes or enforces
 * any order between calls on the C# side.
 */
using Android.Runtime;

namespace Com.Dorvivex.Team.Mtk.Deviceapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']"
	[global::Android.Runtime.Register ("com/dorvivex/team/mtk/deviceapi/DeviceAPI", DoNotGenerateAcw=true)]
	public sealed partial class DeviceAPI : global::Java.Lang.Object {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTGrab' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("PTGrab", "(C)I", "")]
		public unsafe int PTGrab (char p0)
		{
			const string __id = "PTGrab.(C)I";
			try {
				// There is one slot per Java parameter. The buffer lives on the stack only for
				// this call, so no heap allocation is made, and the pointer must not be kept
				// beyond the method.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The abstract invoker dispatches virtually on this peer's Java object, and a Java
				// exception surfaces as a managed exception. The int is returned as is, with no
				// check of its meaning here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTInfo' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("PTInfo", "(C)[B", "")]
		public unsafe byte[] PTInfo (char p0)
		{
			// The descriptor (C)[B takes a char and returns a Java byte array, so the call goes
			// through the object-returning invoker and yields a JNI reference rather than a plain
			// value.
			const string __id = "PTInfo.(C)[B";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetArray turns the Java array into a managed byte[]. Because of TransferLocalRef
				// it takes over the local reference in __rm and releases it, so this method must
				// not delete that reference again.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTInit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("PTInit", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public unsafe int PTInit (string p0, string p1)
		{
			const string __id = "PTInit.(Ljava/lang/String;Ljava/lang/String;)I";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot order follows the descriptor, with slot 0 holding p0 and slot 1 holding p1.
				// Swapping them would hand the strings to the wrong Java parameters without
				// raising any error.
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Local references are a limited per-thread resource. Deleting both here, even
				// when the call throws, keeps repeated calls on a long-lived thread from piling
				// them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTListAllFingers' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("PTListAllFingers", "(C)[B", "")]
		public unsafe byte[] PTListAllFingers (char p0)
		{
			// This has the same shape as PTInfo: (C)[B takes one char and returns a Java byte
			// array, which is converted to a managed byte[] on return.
			const string __id = "PTListAllFingers.(C)[B";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// __rm is handed off with TransferLocalRef, so no separate delete for it belongs
				// in the finally.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTResponseContinue' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("PTResponseContinue", "(C)[B", "")]
		public unsafe byte[] PTResponseContinue (char p0)
		{
			// The descriptor is again (C)[B, so this wrapper differs from PTInfo and
			// PTListAllFingers only in the Java method name held in the key.
			const string __id = "PTResponseContinue.(C)[B";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The object invoker returns a JniObjectReference, and GetArray below reads its
				// Handle.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTSetAppData' and count(parameter)=3 and parameter[1][@type='char'] and parameter[2][@type='char[]'] and parameter[3][@type='char']]"
		[global::Android.Runtime.Register ("PTSetAppData", "(C[CC)I", "")]
		public unsafe int PTSetAppData (char p0, char[] p1, char p2)
		{
			const string __id = "PTSetAppData.(C[CC)I";
			// NewArray builds a Java char[] from p1's elements before the call. It stays valid as
			// a local reference until the finally deletes it.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and delete happen only when the caller passed an array. CopyArray
				// writes the Java array's current contents into p1, so any element the Java method
				// changed appears in the caller's array. For example, if p1 was {'a','b'} and Java
				// set index 1 to 'z', the caller sees {'a','z'}.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// This keeps p1 reachable until after both the call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTStoreFinger' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("PTStoreFinger", "(B[B)I", "")]
		public unsafe int PTStoreFinger (sbyte p0, byte[] p1)
		{
			const string __id = "PTStoreFinger.(B[B)I";
			// p1 becomes a Java byte[] with its bit patterns kept, so a managed 0xFF is read as -1
			// on the Java side.
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back means the Java method's writes into the array replace p1's contents. A
				// caller that reuses p1 afterwards sees those values, not the ones it sent.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTTLSFContinue' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("PTTLSFContinue", "(C)[B", "")]
		public unsafe byte[] PTTLSFContinue (char p0)
		{
			// Like PTResponseContinue, (C)[B takes one char argument and returns a Java byte array
			// as a managed byte[].
			const string __id = "PTTLSFContinue.(C)[B";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTVerify' and count(parameter)=3 and parameter[1][@type='char'] and parameter[2][@type='char[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("PTVerify", "(C[CI)I", "")]
		public unsafe int PTVerify (char p0, char[] p1, int p2)
		{
			const string __id = "PTVerify.(C[CI)I";
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Skipping this block for a null p1 avoids calling CopyArray with null. The int
				// result already taken in the try is still returned.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTVerifyALL' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("PTVerifyALL", "(C)I", "")]
		public unsafe int PTVerifyALL (char p0)
		{
			const string __id = "PTVerifyALL.(C)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PrinterFree' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("PrinterFree", "(Ljava/lang/String;)I", "")]
		public unsafe int PrinterFree (string p0)
		{
			const string __id = "PrinterFree.(Ljava/lang/String;)I";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PrinterInit' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("PrinterInit", "(Ljava/lang/String;Ljava/lang/String;III)I", "")]
		public unsafe int PrinterInit (string p0, string p1, int p2, int p3, int p4)
		{
			// There are five arguments, two strings followed by three ints, matching
			// (Ljava/lang/String;Ljava/lang/String;III)I. The ints cross unchanged as Java 32-bit
			// ints.
			const string __id = "PrinterInit.(Ljava/lang/String;Ljava/lang/String;III)I";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// There are five slots, one per descriptor entry. The count must match the
				// assignments below, since each one writes into this fixed stack buffer.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the two string references need releasing, because the int arguments create
				// no references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PrinterReceive' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("PrinterReceive", "([BI)I", "")]
		public unsafe int PrinterReceive (byte[] p0, int p1)
		{
			const string __id = "PrinterReceive.([BI)I";
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, p0 holds whatever the Java method left in the array. Its length
				// is unchanged, because CopyArray fills the existing managed array.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PrinterSend' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("PrinterSend", "([BI)I", "")]
		public unsafe int PrinterSend (byte[] p0, int p1)
		{
			// This uses the same marshaling as PrinterReceive. p0 is still copied back after the
			// call, so a Java method that alters the buffer also changes the caller's array.
			const string __id = "PrinterSend.([BI)I";
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PrinterSendAndReceive' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("PrinterSendAndReceive", "([BI[BII)I", "")]
		public unsafe int PrinterSendAndReceive (byte[] p0, int p1, byte[] p2, int p3, int p4)
		{
			const string __id = "PrinterSendAndReceive.([BI[BII)I";
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				// Slots follow descriptor order: 0 is p0's Java array, 1 is p1, 2 is p2's Java
				// array, 3 is p3 and 4 is p4.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Each array is handled on its own. If p0 is null and p2 is not, p2 is still
				// copied back and its reference released.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Both managed arrays are kept reachable until all copy-back work is done.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PrinterSerialPortOpen' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("PrinterSerialPortOpen", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public unsafe int PrinterSerialPortOpen (string p0, string p1, int p2)
		{
			const string __id = "PrinterSerialPortOpen.(Ljava/lang/String;Ljava/lang/String;I)I";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='Psam_Cmd' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='char'] and parameter[3][@type='char[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("Psam_Cmd", "(Ljava/lang/String;C[CI)[B", "")]
		public unsafe byte[] Psam_Cmd (string p0, char p1, char[] p2, int p3)
		{
			// (Ljava/lang/String;C[CI)[B takes a string, a char, a char array and an int, and
			// returns a Java byte array. It is the one wrapper here that mixes a string, an array
			// argument and an array result, so its finally releases two kinds of reference.
			const string __id = "Psam_Cmd.(Ljava/lang/String;C[CI)[B";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is converted inside the try, so the finally's copy-back of p2 runs
				// after the return value has already been built.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The string reference is released unconditionally, and the array reference only
				// when p2 was non-null, in the same way as the other array wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='Psam_Free' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Psam_Free", "(Ljava/lang/String;)I", "")]
		public unsafe int Psam_Free (string p0)
		{
			// (Ljava/lang/String;)I, with the same shape and cleanup as PrinterFree.
			const string __id = "Psam_Free.(Ljava/lang/String;)I";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='Psam_Init' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Psam_Init", "(Ljava/lang/String;)I", "")]
		public unsafe int Psam_Init (string p0)
		{
			// Also (Ljava/lang/String;)I; only the Java method name in the key separates this
			// wrapper from Psam_Free and Psam_InitXy.
			const string __id = "Psam_Init.(Ljava/lang/String;)I";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='Psam_InitXy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Psam_InitXy", "(Ljava/lang/String;)I", "")]
		public unsafe int Psam_InitXy (string p0)
		{
			// This uses the same descriptor again. A typo in the name part of this key would fail
			// at call time, not at build time.
			const string __id = "Psam_InitXy.(Ljava/lang/String;)I";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='R2000_FreHopSet' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("R2000_FreHopSet", "(I)I", "")]
		public unsafe int R2000_FreHopSet (int p0)
		{
			const string __id = "R2000_FreHopSet.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='R2000_OPENMODE' and count(parameter)=0]"
		[global::Android.Runtime.Register ("R2000_OPENMODE", "()I", "")]
		public unsafe int R2000_OPENMODE ()
		{
			const string __id = "R2000_OPENMODE.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='RFID_GetVer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("RFID_GetVer", "()[B", "")]
		public unsafe byte[] RFID_GetVer ()
		{
			// ()[B takes no arguments and returns a Java byte array, which is converted to a
			// managed byte[] just as in PTInfo.
			const string __id = "RFID_GetVer.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='RFID_UPDATE' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("RFID_UPDATE", "(III[B)I", "")]
		public unsafe int RFID_UPDATE (int p0, int p1, int p2, byte[] p3)
		{
			const string __id = "RFID_UPDATE.(III[B)I";
			var native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The array is copied back into p3 and its reference released only when the caller
				// passed one.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='RFID_free' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("RFID_free", "(Ljava/lang/String;)I", "")]
		public unsafe int RFID_free (string p0)
		{
			// (Ljava/lang/String;)I. The Java name ends in a lower-case free, and the key must
			// match that case exactly because JNI method lookups are case-sensitive.
			const string __id = "RFID_free.(Ljava/lang/String;)I";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='RFID_init' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("RFID_init", "(Ljava/lang/String;Ljava/lang/String;II)I", "")]
		public unsafe int RFID_init (string p0, string p1, int p2, int p3)
		{
			const string __id = "RFID_init.(Ljava/lang/String;Ljava/lang/String;II)I";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both string references are released even if the invoke throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='RF_ISO14443A_DESFIRE_AddApp' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("RF_ISO14443A_DESFIRE_AddApp", "([CII)I", "")]
		public unsafe int RF_ISO14443A_DESFIRE_AddApp (char[] p0, int p1, int p2)
		{
			const string __id = "RF_ISO14443A_DESFIRE_AddApp.([CII)I";
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Any change Java made to the array elements is written back into p0 before its
				// reference is deleted.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='RF_ISO14443A_DESFIRE_AddStdFile' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("RF_ISO14443A_DESFIRE_AddStdFile", "(II[CI)I", "")]
		public unsafe int RF_ISO14443A_DESFIRE_AddStdFile (int p0, int p1, char[] p2, int p3)
		{
			const string __id = "RF_ISO14443A_DESFIRE_AddStdFile.(II[CI)I";
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='RF_ISO14443A_DESFIRE_AddValueFile' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("RF_ISO14443A_DESFIRE_AddValueFile", "(II[CIII)I", "")]
		public unsafe int RF_ISO14443A_DESFIRE_AddValueFile (int p0, int p1, char[] p2, int p3, int p4, int p5)
		{
			const string __id = "RF_ISO14443A_DESFIRE_AddValueFile.(II[CIII)I";
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='RF_ISO14443A_DESFIRE_Auth' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='char[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("RF_ISO14443A_DESFIRE_Auth", "(I[CI)I", "")]
		public unsafe int RF_ISO14443A_DESFIRE_Auth (int p0, char[] p1, int p2)
		{
			const string __id = "RF_ISO14443A_DESFIRE_Auth.(I[CI)I";
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Any change Java makes to the array elements is written back into p1 here.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='RF_ISO14443A_DESFIRE_ChangeFileSetting' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='char[]']]"
		[global::Android.Runtime.Register ("RF_ISO14443A_DESFIRE_ChangeFileSetting", "(II[C)I", "")]
		public unsafe int RF_ISO14443A_DESFIRE_ChangeFileSetting (int p0, int p1, char[] p2)
		{
			const string __id = "RF_ISO14443A_DESFIRE_ChangeFileSetting.(II[C)I";
			var native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='RF_ISO14443A_DESFIRE_ChangeKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='char[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("RF_ISO14443A_DESFIRE_ChangeKey", "(I[CI)I", "")]
		public unsafe int RF_ISO14443A_DESFIRE_ChangeKey (int p0, char[] p1, int p2)
		{
			const string __id = "RF_ISO14443A_DESFIRE_ChangeKey.(I[CI)I";
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='RF_ISO14443A_DESFIRE_ChangeKeySetting' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("RF_ISO14443A_DESFIRE_ChangeKeySetting", "(I)I", "")]
		public unsafe int RF_ISO14443A_DESFIRE_ChangeKeySetting (int p0)
		{
			const string __id = "RF_ISO14443A_DESFIRE_ChangeKeySetting.(I)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='RF_ISO14443A_DESFIRE_Cpysel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("RF_ISO14443A_DESFIRE_Cpysel", "(I)V", "")]
		public unsafe void RF_ISO14443A_DESFIRE_Cpysel (int p0)
		{
			// (I)V has a void Java return, so the void invoker is used and nothing comes back. A
			// failure can reach the caller only as an exception from the invoke.
			const string __id = "RF_ISO14443A_DESFIRE_Cpysel.(I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='RF_ISO14443A_DESFIRE_CreditValueFile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("RF_ISO14443A_DESFIRE_CreditValueFile", "(II)I", "")]
		public unsafe int RF_ISO14443A_DESFIRE_CreditValueFile (int p0, int p1)
		{
			const string __id = "RF_ISO14443A_DESFIRE_CreditValueFile.(II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='RF_ISO14443A_DESFIRE_DebitValueFile' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("RF_ISO14443A_DESFIRE_DebitValueFile", "(II)I", "")]
		public unsafe int RF_ISO14443A_DESFIRE_DebitValueFile (int p0, int p1)
		{
			const string __id = "RF_ISO14443A_DESFIRE_DebitValueFile.(II)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	}
}
