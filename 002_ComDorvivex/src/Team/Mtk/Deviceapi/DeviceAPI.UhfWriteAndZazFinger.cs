/*
 * Lets managed code call instance methods of the Java class
 * com.dorvivex.team.mtk.deviceapi.DeviceAPI on the Java object this instance wraps. Methods follow
 * one path and skip steps they have no arguments for. They turn managed arrays and strings into
 * JNI local references and pack every argument into a stack buffer in the order of the JNI
 * signature. They then invoke the Java method through the shared _members table, keyed by name and
 * signature, and convert any array result back. In a finally block they copy array arguments back
 * into the caller's arrays and release the local references, so arrays act as in/out buffers whose
 * Java-side changes reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Deviceapi {
	public sealed partial class DeviceAPI : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFWriteDataSendData' and count(parameter)=9 and parameter[1][@type='byte[]'] and parameter[2][@type='char'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='char'] and parameter[7][@type='int'] and parameter[8][@type='char'] and parameter[9][@type='byte[]']]"
		[global::Android.Runtime.Register ("UHFWriteDataSendData", "([BCII[BCIC[B)[B", "")]
		public unsafe byte[] UHFWriteDataSendData (byte[]? p0, char p1, int p2, int p3, byte[]? p4, char p5, int p6, char p7, byte[]? p8)
		{
			// Each byte[] argument becomes a new Java byte[] holding a copy of its contents, owned
			// by this call until the finally block. For a null argument the finally block skips
			// both the copy-back and the delete, since there is no managed array to fill.
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			nint __p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			nint __p8 = global::Android.Runtime.JNIEnv.NewArray (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Array slots carry the JNI handle (__p0), not the managed array. Scalar slots
				// carry the value itself: a C# char and a Java char are both 16-bit, so p1 passes
				// unchanged.
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (__p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (__p8);
				// The lookup key is the Java method name, a dot, then the JNI descriptor. It must
				// match the Java method exactly or the lookup fails at run time. The call
				// dispatches on the Java object this instance wraps.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFWriteDataSendData.([BCII[BCIC[B)[B", this, __args);
				// TransferLocalRef hands the returned local reference to GetArray, which builds a
				// new managed byte[] from it and releases the reference, so the result needs no
				// DeleteLocalRef. The cast to byte[]? lets a null Java result pass through.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// This runs whether the Java call returned or threw, so copy-back and release
				// happen on both paths. Skipping the release would pile up local references on
				// threads that call repeatedly without returning to Java.
				if (p0 != null) {
					// Copies the Java array's contents back into p0 so anything the Java method
					// wrote into the buffer reaches the caller. The copy must come before
					// DeleteLocalRef, because deleting first invalidates __p0.
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p4);
				}
				if (p8 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p8, p8);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p8);
				}
				// Keeps the managed arrays reachable up to this point in the method, after the
				// call and the copy-back have finished with them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFWriteDataSingle' and count(parameter)=5 and parameter[1][@type='char[]'] and parameter[2][@type='char'] and parameter[3][@type='int'] and parameter[4][@type='char'] and parameter[5][@type='char[]']]"
		[global::Android.Runtime.Register ("UHFWriteDataSingle", "([CCIC[C)[C", "")]
		public unsafe char[] UHFWriteDataSingle (char[]? p0, char p1, int p2, char p3, char[]? p4)
		{
			// Same pattern as UHFWriteDataSendData, but with char[] buffers: each becomes a Java
			// char[] copy of the managed array.
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			nint __p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Five slots for ([CCIC[C)[C: char[], char, int, char, char[]. Index 4 must hold
				// the second array handle, __p4, not the managed p4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (__p4);
				// The descriptor ends in [C, so the object-returning invoke is used. GetArray then
				// turns the Java char[] into a new managed char[] and takes over the local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFWriteDataSingle.([CCIC[C)[C", this, __args);
				return (char[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// p0 and p4 are filled back from their Java copies before their references are
				// released, so callers can read what the Java method placed in them.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p4);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFWriteData_Ex2' and count(parameter)=9 and parameter[1][@type='char[]'] and parameter[2][@type='char'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='char[]'] and parameter[6][@type='char'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='char[]']]"
		[global::Android.Runtime.Register ("UHFWriteData_Ex2", "([CCII[CCII[C)I", "")]
		public unsafe int UHFWriteData_Ex2 (char[]? p0, char p1, int p2, int p3, char[]? p4, char p5, int p6, int p7, char[]? p8)
		{
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			nint __p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			nint __p8 = global::Android.Runtime.JNIEnv.NewArray (p8);
			try {
				// Nine slots for ([CCII[CCII[C)I. Unlike UHFWriteDataSendData, the eighth argument
				// is an int rather than a char and all three arrays are char[].
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (__p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (__p8);
				// The descriptor ends in I, so the Int32 invoke is used. Its result is returned
				// directly, with no conversion and no reference to release; only the three
				// argument arrays need cleanup.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFWriteData_Ex2.([CCII[CCII[C)I", this, __args);
				return __rm;
			} finally {
				// p0, p4 and p8 are copied back and released in the order they were created. A
				// null one is skipped, and the others are still handled.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p4);
				}
				if (p8 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p8, p8);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p8);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFWriteQTData' and count(parameter)=6 and parameter[1][@type='char[]'] and parameter[2][@type='char'] and parameter[3][@type='int'] and parameter[4][@type='char'] and parameter[5][@type='char[]'] and parameter[6][@type='char[]']]"
		[global::Android.Runtime.Register ("UHFWriteQTData", "([CCIC[C[C)I", "")]
		public unsafe int UHFWriteQTData (char[]? p0, char p1, int p2, char p3, char[]? p4, char[]? p5)
		{
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			nint __p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			nint __p5 = global::Android.Runtime.JNIEnv.NewArray (p5);
			try {
				// Six slots for ([CCIC[C[C)I. The last two slots are both arrays (__p4 and __p5),
				// so three local array references are live during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (__p4);
				__args [5] = new JniArgumentValue (__p5);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFWriteQTData.([CCIC[C[C)I", this, __args);
				// The Java int comes back unchanged; any meaning it has is defined by the Java
				// method.
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p4);
				}
				// p5 is the third buffer. Like the others, it receives whatever the Java method
				// wrote before its reference is freed.
				if (p5 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p5, p5);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p5);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFWriteQTDataSingle' and count(parameter)=5 and parameter[1][@type='char[]'] and parameter[2][@type='char'] and parameter[3][@type='int'] and parameter[4][@type='char'] and parameter[5][@type='char[]']]"
		[global::Android.Runtime.Register ("UHFWriteQTDataSingle", "([CCIC[C)[C", "")]
		public unsafe char[] UHFWriteQTDataSingle (char[]? p0, char p1, int p2, char p3, char[]? p4)
		{
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			nint __p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			try {
				// Same five-slot layout as UHFWriteDataSingle, ([CCIC[C)[C. Only the Java method
				// name in the key differs, so the two keys must stay distinct or the wrong Java
				// method is called.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (__p4);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHFWriteQTDataSingle.([CCIC[C)[C", this, __args);
				// A new managed char[] is built from the result, so changing it afterward does not
				// touch the Java-side array.
				return (char[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p4);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='UHFWriteQTData_Ex' and count(parameter)=9 and parameter[1][@type='char[]'] and parameter[2][@type='char'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='char[]'] and parameter[6][@type='char'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='char[]']]"
		[global::Android.Runtime.Register ("UHFWriteQTData_Ex", "([CCII[CCII[C)I", "")]
		public unsafe int UHFWriteQTData_Ex (char[]? p0, char p1, int p2, int p3, char[]? p4, char p5, int p6, int p7, char[]? p8)
		{
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			nint __p4 = global::Android.Runtime.JNIEnv.NewArray (p4);
			nint __p8 = global::Android.Runtime.JNIEnv.NewArray (p8);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (__p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (__p8);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHFWriteQTData_Ex.([CCII[CCII[C)I", this, __args);
				return __rm;
			} finally {
				// Copy-back order does not matter for correctness here, since each array has its
				// own handle. What matters is that each copy precedes its own delete.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p4 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p4, p4);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p4);
				}
				if (p8 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p8, p8);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p8);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='UHTSetR6WorkmodeRecvData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("UHTSetR6WorkmodeRecvData", "([BI)I", "")]
		public unsafe int UHTSetR6WorkmodeRecvData (byte[]? p0, int p1)
		{
			// p0 goes over as a Java byte[] copy alongside the int p1. After the call the copy is
			// written back into p0, so the caller sees any bytes the Java side changed.
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				// Descriptor ([BI)I: byte[] in slot 0, int in slot 1, returning int.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UHTSetR6WorkmodeRecvData.([BI)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='UHTSetR6WorkmodeSendData' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("UHTSetR6WorkmodeSendData", "(C)[B", "")]
		public unsafe byte[] UHTSetR6WorkmodeSendData (char p0)
		{
			try {
				// The single char argument needs one slot. No argument references are created, so
				// the only reference to manage is the result, which GetArray takes over.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("UHTSetR6WorkmodeSendData.(C)[B", this, __args);
				// Returns a managed byte[] built element by element from the Java result: a Java
				// result of length 4 yields a new managed byte[4] with the same values.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='UartSwitch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("UartSwitch", "(Ljava/lang/String;I)I", "")]
		public unsafe int UartSwitch (string? p0, int p1)
		{
			// Converts the managed string to a java.lang.String local reference. Unlike arrays,
			// strings are not copied back afterward, because a Java String cannot be changed in
			// place.
			nint __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (p1);
				// Descriptor (Ljava/lang/String;I)I: the string handle goes in slot 0 and the int
				// in slot 1.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UartSwitch.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// Released in finally so the string reference does not outlive the call, whether
				// or not the call throws.
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='Um7ProtocolConfig' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("Um7ProtocolConfig", "(C)I", "")]
		public unsafe int Um7ProtocolConfig (char p0)
		{
			try {
				// Only a char is passed, so no JNI references are created, and the int result is
				// returned as is.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("Um7ProtocolConfig.(C)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='Update_ReadInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Update_ReadInfo", "()[B", "")]
		public unsafe byte[] Update_ReadInfo ()
		{
			try {
				// A null argument pointer is passed because the descriptor ()[B takes no
				// parameters, so no stack buffer is needed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("Update_ReadInfo.()[B", this, null);
				// The returned Java byte[] becomes a fresh managed array. Ownership of its local
				// reference moves to GetArray, which releases it.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='UsbToFingerprint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("UsbToFingerprint", "(Ljava/lang/String;)I", "")]
		public unsafe int UsbToFingerprint (string? p0)
		{
			// Same string-passing pattern as UartSwitch, with one argument and descriptor
			// (Ljava/lang/String;)I.
			nint __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UsbToFingerprint.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='UsbToHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("UsbToHost", "(Ljava/lang/String;)I", "")]
		public unsafe int UsbToHost (string? p0)
		{
			nint __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("UsbToHost.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZFingerFree' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ZAZFingerFree", "(Ljava/lang/String;)I", "")]
		public unsafe int ZAZFingerFree (string? p0)
		{
			// The string handle is created before the try block, so the finally block that deletes
			// it runs even if building the argument buffer fails.
			nint __p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ZAZFingerFree.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZFingerInit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ZAZFingerInit", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public unsafe int ZAZFingerInit (string? p0, string? p1, int p2)
		{
			// Two string references are live during the call. Both are created before the try
			// block so the finally block can release them.
			nint __p0 = JNIEnv.NewString (p0);
			nint __p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (p2);
				// Slots 0 and 1 carry the two string handles and slot 2 the int, matching
				// (Ljava/lang/String;Ljava/lang/String;I)I.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ZAZFingerInit.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (__p0);
				// Both references are released in creation order. Neither string needs copying
				// back, since Java strings are immutable.
				JNIEnv.DeleteLocalRef (__p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerDelChar' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerDelChar", "([C[C)I", "")]
		public unsafe int ZAZfingerDelChar (char[]? p0, char[]? p1)
		{
			// Both char[] arguments become Java copies and are written back after the call, so
			// either one can serve as an output buffer for the Java method.
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			nint __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// Descriptor ([C[C)I: two char[] handles in, one int out.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ZAZfingerDelChar.([C[C)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerDeviceInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ZAZfingerDeviceInfo", "()[C", "")]
		public unsafe char[] ZAZfingerDeviceInfo ()
		{
			try {
				// No arguments, so the argument pointer is null. The returned Java char[] is
				// converted into a new managed char[].
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ZAZfingerDeviceInfo.()[C", this, null);
				return (char[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerDownChar' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='char[]'] and parameter[3][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerDownChar", "([C[C[C)I", "")]
		public unsafe int ZAZfingerDownChar (char[]? p0, char[]? p1, char[]? p2)
		{
			// Three char[] buffers become Java copies. All three are copied back in finally, so
			// the caller must size each as the Java method expects before calling.
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			nint __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			nint __p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				__args [2] = new JniArgumentValue (__p2);
				// Descriptor ([C[C[C)I: three char[] handles in slots 0 to 2, returning int.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ZAZfingerDownChar.([C[C[C)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p2);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerDownImageData' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerDownImageData", "([C[C)I", "")]
		public unsafe int ZAZfingerDownImageData (char[]? p0, char[]? p1)
		{
			// Same two-buffer pattern as ZAZfingerDelChar, with descriptor ([C[C)I.
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			nint __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// The int result is returned unchanged after both buffers are handed to Java; the
				// buffers are refreshed from Java in finally.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ZAZfingerDownImageData.([C[C)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerDownImageStart' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerDownImageStart", "([C[C)I", "")]
		public unsafe int ZAZfingerDownImageStart (char[]? p0, char[]? p1)
		{
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			nint __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ZAZfingerDownImageStart.([C[C)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerGenerate' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerGenerate", "([C)I", "")]
		public unsafe int ZAZfingerGenerate (char[]? p0)
		{
			// One char[] buffer goes to Java and comes back filled, alongside the int result.
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ZAZfingerGenerate.([C)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerGetBrokenId' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerGetBrokenId", "([C[C)[C", "")]
		public unsafe char[] ZAZfingerGetBrokenId (char[]? p0, char[]? p1)
		{
			// Results can arrive two ways: the returned char[], and whatever the Java method wrote
			// into p0 and p1, which finally copies back.
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			nint __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// Descriptor ([C[C)[C returns an array, so the object invoke is used and its
				// handle is passed to GetArray.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ZAZfingerGetBrokenId.([C[C)[C", this, __args);
				return (char[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerGetEmptyId' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerGetEmptyId", "([C[C)[C", "")]
		public unsafe char[] ZAZfingerGetEmptyId (char[]? p0, char[]? p1)
		{
			// Same layout as ZAZfingerGetBrokenId: two in/out char[] buffers plus a char[] result.
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			nint __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				// The key names ZAZfingerGetEmptyId; keeping it in step with the Register
				// attribute's name and descriptor is what binds this method to the right Java
				// method.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ZAZfingerGetEmptyId.([C[C)[C", this, __args);
				return (char[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerGetEnrollCount' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerGetEnrollCount", "([C[C)[C", "")]
		public unsafe char[] ZAZfingerGetEnrollCount (char[]? p0, char[]? p1)
		{
			// Same two-buffer, array-returning pattern as ZAZfingerGetEmptyId, with descriptor
			// ([C[C)[C.
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			nint __p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__p0);
				__args [1] = new JniArgumentValue (__p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ZAZfingerGetEnrollCount.([C[C)[C", this, __args);
				// The managed char[] returned here is a copy, so the caller may keep or change it
				// freely after the call.
				return (char[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p1);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerGetImage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ZAZfingerGetImage", "()[C", "")]
		public unsafe char[] ZAZfingerGetImage ()
		{
			try {
				// No arguments, so the argument pointer is null and nothing needs releasing except
				// the result, which GetArray takes over.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ZAZfingerGetImage.()[C", this, null);
				return (char[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ZAZfingerGetStatus' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[global::Android.Runtime.Register ("ZAZfingerGetStatus", "([C)[C", "")]
		public unsafe char[] ZAZfingerGetStatus (char[]? p0)
		{
			// A single char[] buffer is passed and copied back, and a separate char[] result is
			// returned. Example: a 2-element p0 comes back holding whatever 2 values Java left in
			// its copy.
			nint __p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__p0);
				// Descriptor ([C)[C: one char[] in, one char[] out.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ZAZfingerGetStatus.([C)[C", this, __args);
				return (char[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
