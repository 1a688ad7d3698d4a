/*
 * Exposes a Java class to C# as a set of thin instance wrappers, one per Java method; the method
 * names refer to card consume and confirm steps, reader configuration and clock access,
 * fingerprint templates and 125 kHz tag reads and writes. Each wrapper converts its C# arguments
 * into JNI argument values, first turning arrays and strings into Java local references, and then
 * invokes the Java method on this object's peer by name and JNI signature. Array arguments act as
 * in/out buffers: after the call, the finally block copies the Java array back into the caller's
 * array and only then frees the local reference. Returned Java arrays are copied into new managed
 * arrays.
 */
namespace Com.Dorvivex.Deviceapi
{

	// Metadata.xml XPath class reference: !!com.dorvivex.deviceapi.DeviceAPI
	public sealed partial class DeviceAPI : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.CardConsume
[global::Android.Runtime.RegisterAttribute ("CardConsume", "([B[CLjava/lang/String;I)[B", "")]
		public unsafe byte[] CardConsume (byte[] p0, char[] p1, string p2, int p3)
		{
			// The signature "([B[CLjava/lang/String;I)[B" reads as byte[], char[], String, int in
			// and byte[] out, so the four arguments must be converted and packed in exactly this
			// order.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			// A Java string is created for the text argument; unlike the arrays it is never copied
			// back, because Java strings are immutable and the Java side cannot change it.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			// The local references created above are released in the finally block, so they are
			// freed even when the Java call throws; JNI limits how many local references a thread
			// can hold at once.
			try {
				// The JNI argument array lives on the stack, so there is no heap allocation; its
				// length of 4 has to match the parameter count in the signature string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// The int goes across as a plain value; only the array and string arguments needed
				// Java references.
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// The key string joins the Java method name and its JNI signature, and the call
				// dispatches on this object's Java instance; a mismatch with the real Java
				// signature fails at run time, not at compile time.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("CardConsume.([B[CLjava/lang/String;I)[B", this, __args);
				// TransferLocalRef hands the returned local reference to GetArray, which copies
				// the Java byte[] into a new managed byte[] and takes over releasing that
				// reference, so nothing else frees __rm.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The null checks skip copy-back and release when the caller passed no array,
				// because then there is no managed array to copy into.
				if (p0 != null) {
					// Copying back happens before the reference is deleted, because the handle is
					// invalid after deletion. Any bytes the Java method wrote into its copy of p0
					// reach the caller's array here, so callers can read output from their own
					// buffers.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Deletion comes after copy-back; swapping these two lines would read through
					// a freed reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// The string reference is released without a null guard, unlike the array guards
				// above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// KeepAlive keeps the caller's arrays reachable until the end of the finally
				// block, so they cannot be collected while their Java copies are still being
				// synced.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.CardConsumeConfirm
[global::Android.Runtime.RegisterAttribute ("CardConsumeConfirm", "([B[C[C)[B", "")]
		public unsafe byte[] CardConsumeConfirm (byte[] p0, char[] p1, char[] p2)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			// All three parameters here are arrays, "([B[C[C)[B" meaning byte[], char[], char[] in
			// and byte[] out, so each gets its own Java copy and its own copy-back.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// The result is a byte[]; any Java-side writes into the three argument arrays are
				// also copied back into the caller's arrays by the finally block.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("CardConsumeConfirm.([B[C[C)[B", this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// The third array is handled like the first two: it is copied back first and then
				// released, and only when the caller passed one.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.CleanVar
[global::Android.Runtime.RegisterAttribute ("CleanVar", "()V", "")]
		public unsafe void CleanVar ()
		{
			// The id is a constant because the method takes no arguments and returns nothing, per
			// the signature "()V".
			const string __id = "CleanVar.()V";
			try {
				// Null stands for an empty argument list. The finally block below is empty because
				// no local references were created.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.ConfigFDXTag
[global::Android.Runtime.RegisterAttribute ("ConfigFDXTag", "([C[C)I", "")]
		public unsafe int ConfigFDXTag (char[] p0, char[] p1)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The int result is returned directly, with no conversion; the two char arrays are
				// still copied back in the finally block before the value reaches the caller.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ConfigFDXTag.([C[C)I", this, __args);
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

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.Config_GetAccess
[global::Android.Runtime.RegisterAttribute ("Config_GetAccess", "()[B", "")]
		public unsafe byte[] Config_GetAccess ()
		{
			const string __id = "Config_GetAccess.()[B";
			try {
				// The Java method takes no arguments and returns byte[] ("()[B"), so the call
				// passes null for the argument list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray copies the Java byte[] into a new managed byte[]; TransferLocalRef lets
				// it release the returned reference, so the empty finally block has nothing to
				// free.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.Config_GetPara
[global::Android.Runtime.RegisterAttribute ("Config_GetPara", "(I)[B", "")]
		public unsafe byte[] Config_GetPara (int p0)
		{
			const string __id = "Config_GetPara.(I)[B";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A lone int argument needs no Java reference, so no cleanup is required and the
				// finally block stays empty.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.Config_ReadRTC
[global::Android.Runtime.RegisterAttribute ("Config_ReadRTC", "()[B", "")]
		public unsafe byte[] Config_ReadRTC ()
		{
			const string __id = "Config_ReadRTC.()[B";
			try {
				// The call follows the same pattern as Config_GetAccess: no arguments, a byte[]
				// result copied into a new managed array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.Config_SetPara
[global::Android.Runtime.RegisterAttribute ("Config_SetPara", "(IB[B)I", "")]
		public unsafe int Config_SetPara (int p0, sbyte p1, byte[] p2)
		{
			// Only the array argument needs a Java reference; the int and the sbyte are passed as
			// plain values.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Java byte is signed, so p1 is typed sbyte to match 'B' in "(IB[B)I". The byte[]
				// in p2 keeps its bit patterns, so a C# value of 200 is seen in Java as -56.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("Config_SetPara.(IB[B)I", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.Config_SetRTC
[global::Android.Runtime.RegisterAttribute ("Config_SetRTC", "([B)I", "")]
		public unsafe int Config_SetRTC (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("Config_SetRTC.([B)I", this, __args);
				return __rm;
			} finally {
				// Bytes that Java writes into its copy of the array are copied back into p0 before
				// the reference is freed, so the caller's buffer reflects any changes made during
				// the call.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.Config_SetWorkMode
[global::Android.Runtime.RegisterAttribute ("Config_SetWorkMode", "(B[B)I", "")]
		public unsafe int Config_SetWorkMode (sbyte p0, byte[] p1)
		{
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// p0 is a signed Java byte ('B' in "(B[B)I"); C# sbyte values from -128 to 127 map
				// across one-to-one.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("Config_SetWorkMode.(B[B)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.DAJFingerFree
[global::Android.Runtime.RegisterAttribute ("DAJFingerFree", "(Ljava/lang/String;)I", "")]
		public unsafe int DAJFingerFree (string p0)
		{
			// A Java string is made from p0 for the "(Ljava/lang/String;)I" call; the int result
			// is returned as it is.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJFingerFree.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// This finally block has only the string reference to free, since no arrays are
				// involved.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.DAJFingerInit
[global::Android.Runtime.RegisterAttribute ("DAJFingerInit", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public unsafe int DAJFingerInit (string p0, string p1, int p2)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The signature "(Ljava/lang/String;Ljava/lang/String;I)I" fixes the order: two
				// strings, then the int, and the packing here must follow it.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJFingerInit.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// Both string references are freed after the call whether it returned or threw;
				// there is nothing to copy back because strings are immutable.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.DAJfingerCLEARTemplate
[global::Android.Runtime.RegisterAttribute ("DAJfingerCLEARTemplate", "()I", "")]
		public unsafe int DAJfingerCLEARTemplate ()
		{
			const string __id = "DAJfingerCLEARTemplate.()I";
			try {
				// A no-argument call returning int: null stands for the empty argument list and
				// the value is returned directly.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.DAJfingerCLEARTemplateBuffer
[global::Android.Runtime.RegisterAttribute ("DAJfingerCLEARTemplateBuffer", "()I", "")]
		public unsafe int DAJfingerCLEARTemplateBuffer ()
		{
			const string __id = "DAJfingerCLEARTemplateBuffer.()I";
			try {
				// Same shape as the call above: no arguments, no references to free, and the int
				// result is passed through.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.DAJfingerDELTemplate
[global::Android.Runtime.RegisterAttribute ("DAJfingerDELTemplate", "(C[C)I", "")]
		public unsafe int DAJfingerDELTemplate (char p0, char[] p1)
		{
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// p0 is a single Java char ('C'), a 16-bit UTF-16 unit on both sides, so a C# char
				// of 0x41 arrives in Java as 0x41 unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJfingerDELTemplate.(C[C)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.DAJfingerDOWNTemplate
[global::Android.Runtime.RegisterAttribute ("DAJfingerDOWNTemplate", "(C[C[C)I", "")]
		public unsafe int DAJfingerDOWNTemplate (char p0, char[] p1, char[] p2)
		{
			// Two char arrays are converted here; both get copied back and released in the finally
			// block, each only when the caller supplied one.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJfingerDOWNTemplate.(C[C[C)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.DAJfingerGETImage
[global::Android.Runtime.RegisterAttribute ("DAJfingerGETImage", "()I", "")]
		public unsafe int DAJfingerGETImage ()
		{
			const string __id = "DAJfingerGETImage.()I";
			try {
				// A no-argument int call; no local references are created, so the finally block is
				// empty.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.DAJfingerGETTemplateCount
[global::Android.Runtime.RegisterAttribute ("DAJfingerGETTemplateCount", "()I", "")]
		public unsafe int DAJfingerGETTemplateCount ()
		{
			const string __id = "DAJfingerGETTemplateCount.()I";
			try {
				// The int result is passed through as Java returned it, with no conversion or
				// check here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.DAJfingerPKTemplate
[global::Android.Runtime.RegisterAttribute ("DAJfingerPKTemplate", "(C[CC[C)I", "")]
		public unsafe int DAJfingerPKTemplate (char p0, char[] p1, char p2, char[] p3)
		{
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Scalars and arrays alternate in "(C[CC[C)I", so positions 0 and 2 get char
				// values and positions 1 and 3 get array references.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// p2 is a plain char value; only p1 and p3 need the copy-back and release in the
				// finally block.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJfingerPKTemplate.(C[CC[C)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.DAJfingerSearchTemplate
[global::Android.Runtime.RegisterAttribute ("DAJfingerSearchTemplate", "([C[C[C)[C", "")]
		public unsafe char[] DAJfingerSearchTemplate (char[] p0, char[] p1, char[] p2)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				// This call returns a Java char[] ("([C[C[C)[C") and so uses the object-returning
				// invoke rather than the int one.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("DAJfingerSearchTemplate.([C[C[C)[C", this, __args);
				// The returned Java char[] is copied into a new managed char[] and its reference
				// released by GetArray, while the finally block still syncs the three input arrays
				// back to the caller.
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
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.DAJfingerStoreChar
[global::Android.Runtime.RegisterAttribute ("DAJfingerStoreChar", "(C[C)I", "")]
		public unsafe int DAJfingerStoreChar (char p0, char[] p1)
		{
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A char value followed by a char array, matching "(C[C)I"; the array is copied
				// back after the call.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("DAJfingerStoreChar.(C[C)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.DAJfingerUPTemplate
[global::Android.Runtime.RegisterAttribute ("DAJfingerUPTemplate", "(C[C)[C", "")]
		public unsafe char[] DAJfingerUPTemplate (char p0, char[] p1)
		{
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("DAJfingerUPTemplate.(C[C)[C", this, __args);
				// The char[] result is copied into a new managed array, and p1 is also copied
				// back, so the caller can get output both ways.
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EM125K_GetEm4450UID
[global::Android.Runtime.RegisterAttribute ("EM125K_GetEm4450UID", "()[C", "")]
		public unsafe char[] EM125K_GetEm4450UID ()
		{
			const string __id = "EM125K_GetEm4450UID.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// No arguments and a char[] result ("()[C"); the returned reference is released by
				// GetArray, so the finally block has nothing to do.
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EM125k_Read4305
[global::Android.Runtime.RegisterAttribute ("EM125k_Read4305", "(I)[C", "")]
		public unsafe char[] EM125k_Read4305 (int p0)
		{
			const string __id = "EM125k_Read4305.(I)[C";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The int argument is passed by value, and the char[] result is copied into a new
				// managed array.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EM125k_ReadHitag
[global::Android.Runtime.RegisterAttribute ("EM125k_ReadHitag", "(I)[C", "")]
		public unsafe char[] EM125k_ReadHitag (int p0)
		{
			const string __id = "EM125k_ReadHitag.(I)[C";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// Same marshalling as EM125k_Read4305: an int in, a char[] copied out, and no
				// local references left to free.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EM125k_ReadHitag1
[global::Android.Runtime.RegisterAttribute ("EM125k_ReadHitag1", "()[C", "")]
		public unsafe char[] EM125k_ReadHitag1 ()
		{
			const string __id = "EM125k_ReadHitag1.()[C";
			try {
				// A no-argument variant returning char[]; null stands for the empty argument list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EM125k_UID_REQ
[global::Android.Runtime.RegisterAttribute ("EM125k_UID_REQ", "()[C", "")]
		public unsafe char[] EM125k_UID_REQ ()
		{
			const string __id = "EM125k_UID_REQ.()[C";
			try {
				// The char[] result is built the same way as in the other no-argument reads above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EM125k_Write4305
[global::Android.Runtime.RegisterAttribute ("EM125k_Write4305", "(I[C)I", "")]
		public unsafe int EM125k_Write4305 (int p0, char[] p1)
		{
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// "(I[C)I" takes an int and a char array; the array comes back through copy-back
				// and the call's own result is an int.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EM125k_Write4305.(I[C)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EM125k_WriteHitagPage
[global::Android.Runtime.RegisterAttribute ("EM125k_WriteHitagPage", "(I[C)I", "")]
		public unsafe int EM125k_WriteHitagPage (int p0, char[] p1)
		{
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Same shape as EM125k_Write4305; the int result is returned only after the
				// finally block has synced and freed p1.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EM125k_WriteHitagPage.(I[C)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EM125k_free
[global::Android.Runtime.RegisterAttribute ("EM125k_free", "(Ljava/lang/String;)I", "")]
		public unsafe int EM125k_free (string p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The string argument is turned into a Java string and freed afterwards; the int
				// result is passed through.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EM125k_free.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EM125k_init
[global::Android.Runtime.RegisterAttribute ("EM125k_init", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public unsafe int EM125k_init (string p0, string p1, int p2)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The argument order is two strings then an int, the same signature as
				// DAJFingerInit.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EM125k_init.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EM125k_init_Ex
[global::Android.Runtime.RegisterAttribute ("EM125k_init_Ex", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public unsafe int EM125k_init_Ex (string p0, string p1, int p2)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// The signature is the same as EM125k_init; only the Java method name in the key
				// differs, and that name alone selects which Java method runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EM125k_init_Ex.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EM125k_read
[global::Android.Runtime.RegisterAttribute ("EM125k_read", "(I)[C", "")]
		public unsafe char[] EM125k_read (int p0)
		{
			const string __id = "EM125k_read.(I)[C";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				// The int argument and char[] result follow the same pattern as the other
				// single-int reads.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EM125k_read_Ex
[global::Android.Runtime.RegisterAttribute ("EM125k_read_Ex", "()[C", "")]
		public unsafe char[] EM125k_read_Ex ()
		{
			const string __id = "EM125k_read_Ex.()[C";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// No arguments are passed; the char[] result is copied into a new managed array.
				return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EM4325SensorData
[global::Android.Runtime.RegisterAttribute ("EM4325SensorData", "(CII[C)[B", "")]
		public unsafe byte[] EM4325SensorData (char p0, int p1, int p2, char[] p3)
		{
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// Three scalars (char, int, int) go first and the char array last, matching
				// "(CII[C)[B"; only the array needs cleanup.
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// The byte[] result is copied into a new managed array, and any Java-side writes
				// to p3 are copied back to the caller in the finally block.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM4325SensorData.(CII[C)[B", this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EMAutoEnroll
[global::Android.Runtime.RegisterAttribute ("EMAutoEnroll", "(II)[I", "")]
		public unsafe int[] EMAutoEnroll (int p0, int p1)
		{
			const string __id = "EMAutoEnroll.(II)[I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java int[] result ("(II)[I") is copied element by element into a new managed
				// int[], with no sign or width change since both sides use 32-bit ints.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EMAutoMatch
[global::Android.Runtime.RegisterAttribute ("EMAutoMatch", "(III)[I", "")]
		public unsafe int[] EMAutoMatch (int p0, int p1, int p2)
		{
			const string __id = "EMAutoMatch.(III)[I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Three int arguments are passed by value in signature order, and the int[] result
				// is handled the same way as in EMAutoEnroll.
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: !!com.dorvivex.deviceapi.DeviceAPI.EMDeletChar
[global::Android.Runtime.RegisterAttribute ("EMDeletChar", "(II)I", "")]
		public unsafe int EMDeletChar (int p0, int p1)
		{
			// This method has no try/finally because both arguments are plain ints, so there are
			// no local references to free or arrays to copy back.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMDeletChar.(II)I", this, __args);
			return __rm;
		}
	}
}
