/*
 * Makes a set of Java methods on the DeviceAPI peer object callable from C#, and silences the C#
 * warning CS1591 about public members without XML comments. Each method converts its arguments to
 * JNI values, calls the Java method of the same name on this object through _members, and converts
 * the result back. Strings and arrays become JNI local references. These are created before a try
 * and released in its finally, so they are freed whether the Java call returns or throws. Managed
 * byte[] and char[] arguments are copied back after the call, so changes the Java side made to its
 * copy show up in the caller's array. Results are either a Java int returned unchanged or a Java
 * byte array copied into a new managed array; the methods share no state beyond this object, and
 * none checks the order in which they are called.
 */
#pragma warning disable 1591

namespace Com.Dorvivex.Team.Mtk.Deviceapi
{
	public sealed partial class DeviceAPI : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='Infrared_SwitchSerialPort' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("Infrared_SwitchSerialPort", "(Ljava/lang/String;Ljava/lang/String;IIII)I", "")]
		public unsafe int Infrared_SwitchSerialPort (string p0, string p1, int p2, int p3, int p4, int p5)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// stackalloc reserves six argument slots on this call's own stack frame, so
				// nothing is heap-allocated and the slots vanish on return. Slot n is read as
				// parameter n+1 of the Java method, so the slot count and order must match the
				// signature exactly.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				// The key is the Java method name, a dot, then its JNI signature. The method is
				// looked up by this exact text, so a mismatch with the Register attribute above
				// fails only when the method is called, not at build time. The int the Java method
				// returns is passed back unchanged, and its meaning is set on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("Infrared_SwitchSerialPort.(Ljava/lang/String;Ljava/lang/String;IIII)I", this, __args);
				return __rm;
			} finally {
				// Both string references are released here, whichever way the try block ends. JNI
				// local references take room in a limited per-thread table until released, so a
				// tight loop of calls without these deletes could fill it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='LedOff' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("LedOff", "(Ljava/lang/String;I)I", "")]
		public unsafe int LedOff (string p0, int p1)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("LedOff.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// This finally runs even when the Java call throws, so the string reference made
				// above is released on the exception path too.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='LedOn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("LedOn", "(Ljava/lang/String;I)I", "")]
		public unsafe int LedOn (string p0, int p1)
		{
			// This has the same shape as LedOff and differs only in the Java method name inside
			// the lookup key and the Register attribute. Keep the two in step when editing either.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("LedOn.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ModuleFree' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ModuleFree", "(Ljava/lang/String;)I", "")]
		public unsafe int ModuleFree (string p0)
		{
			// With a single string argument there is one slot to fill and one reference to
			// release.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ModuleFree.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ModuleInit' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("ModuleInit", "(Ljava/lang/String;Ljava/lang/String;II)I", "")]
		public unsafe int ModuleInit (string p0, string p1, int p2, int p3)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Four slots, one per Java parameter. p2 and p3 are primitive ints and need no
				// conversion.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ModuleInit.(Ljava/lang/String;Ljava/lang/String;II)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ModuleInitEX' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("ModuleInitEX", "(Ljava/lang/String;Ljava/lang/String;IIIII)I", "")]
		public unsafe int ModuleInitEX (string p0, string p1, int p2, int p3, int p4, int p5, int p6)
		{
			// The argument list is that of ModuleInit plus three more ints, seven parameters in
			// all. Adding or removing a parameter means changing the slot count, the slot
			// assignments, the Register signature and the lookup key together.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Seven slots: indexes 0 and 1 hold the string references, and 2 to 6 hold p2 to
				// p6 in order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				__args [5] = new global::Java.Interop.JniArgumentValue (p5);
				__args [6] = new global::Java.Interop.JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ModuleInitEX.(Ljava/lang/String;Ljava/lang/String;IIIII)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ModulePowerOff' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ModulePowerOff", "(Ljava/lang/String;I)I", "")]
		public unsafe int ModulePowerOff (string p0, int p1)
		{
			// This has the same string-plus-int shape as LedOff, with only the Java method name
			// changed in the key.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ModulePowerOff.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ModulePowerOn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ModulePowerOn", "(Ljava/lang/String;I)I", "")]
		public unsafe int ModulePowerOn (string p0, int p1)
		{
			// This mirrors ModulePowerOff; the only difference is the method name in the lookup
			// key and in Register.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ModulePowerOn.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ModuleReceive' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ModuleReceive", "()[B", "")]
		public unsafe byte[] ModuleReceive ()
		{
			try {
				// With no arguments, null is passed in place of an argument array, and there is no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ModuleReceive.()[B", this, null);
				// The Java call returns a reference to a Java byte[]. GetArray copies its contents
				// into a new managed byte[], and because ownership is TransferLocalRef it also
				// frees that reference, which is why the finally is empty.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ModuleReceiveEx' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ModuleReceiveEx", "()[B", "")]
		public unsafe byte[] ModuleReceiveEx ()
		{
			try {
				// This has the same no-argument, byte-array-result shape as ModuleReceive; only
				// the Java method name in the key differs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ModuleReceiveEx.()[B", this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ModuleSend' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ModuleSend", "([BI)I", "")]
		public unsafe int ModuleSend (byte[] p0, int p1)
		{
			// p0 is copied into a new Java byte array before the call, and the Java method works
			// on that copy rather than on the managed array itself.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ModuleSend.([BI)I", this, __args);
				return __rm;
			} finally {
				// The copy back and the release both run only for a non-null p0.
				if (p0 != null) {
					// CopyArray writes the Java array's current contents back into p0, so bytes
					// the Java side changed in its copy become visible to the caller. It must run
					// before DeleteLocalRef, because it reads through the reference that call
					// frees.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// KeepAlive keeps p0 reachable up to this point, so the collector cannot reclaim
				// the managed array while the call and copy back are under way.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='ModuleSendAndReceive' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("ModuleSendAndReceive", "([BI[BI)I", "")]
		public unsafe int ModuleSendAndReceive (byte[] p0, int p1, byte[] p2, int p3)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// The int result comes back unchanged. Any data the Java method produces in the
				// second array is returned through p2 by the copy back below, not through this
				// value.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("ModuleSendAndReceive.([BI[BI)I", this, __args);
				return __rm;
			} finally {
				// Each array is copied back and released on its own, so a null p0 does not stop p2
				// from being handled, and the reverse also holds.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// For example, if the caller passes a 64-byte p2, whatever the Java method writes
				// into its 64-byte copy is copied into p2 here before the reference is freed.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// Both managed arrays are kept reachable until after the copy back, so neither can
				// be collected during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoCancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("MorphoCancel", "()I", "")]
		public unsafe int MorphoCancel ()
		{
			try {
				// There are no arguments, so the call passes null for the argument array. The Java
				// int comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("MorphoCancel.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoCapture' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='char']]"
		[global::Android.Runtime.Register ("MorphoCapture", "(CC)[B", "")]
		public unsafe byte[] MorphoCapture (char p0, char p1)
		{
			try {
				// A Java char is a 16-bit UTF-16 unit, like a C# char, so p0 and p1 go into their
				// slots without conversion, following the signature (CC)[B.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("MorphoCapture.(CC)[B", this, __args);
				// The result is converted as in ModuleReceive. The returned managed array is a
				// fresh copy, and later changes to it do not reach the Java side.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoCapturePKComp' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='char']]"
		[global::Android.Runtime.Register ("MorphoCapturePKComp", "(CC)[B", "")]
		public unsafe byte[] MorphoCapturePKComp (char p0, char p1)
		{
			try {
				// This has the same two-char arguments and byte-array result as MorphoCapture;
				// only the method name in the key differs.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("MorphoCapturePKComp.(CC)[B", this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoDescriptor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("MorphoDescriptor", "()[B", "")]
		public unsafe byte[] MorphoDescriptor ()
		{
			try {
				// There are no arguments, and the result is a Java byte array copied into a new
				// managed array, with its reference freed through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("MorphoDescriptor.()[B", this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoEnroll' and count(parameter)=5 and parameter[1][@type='char'] and parameter[2][@type='char[]'] and parameter[3][@type='char[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("MorphoEnroll", "(C[C[CLjava/lang/String;I)I", "")]
		public unsafe int MorphoEnroll (char p0, char[] p1, char[] p2, string p3, int p4)
		{
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// p0 and p4 are primitives and go into slots 0 and 4 directly. Only slots 1 to 3
				// hold references.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("MorphoEnroll.(C[C[CLjava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// The char arrays follow the same copy-back rule as the byte arrays elsewhere:
				// changes the Java side made to its char array are written into p1 before the
				// reference is freed.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// The string reference needs no copy back, because Java strings cannot be changed.
				// It is only released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// p1 and p2 stay reachable until their copy back has finished.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoEraseAllBase' and count(parameter)=0]"
		[global::Android.Runtime.Register ("MorphoEraseAllBase", "()I", "")]
		public unsafe int MorphoEraseAllBase ()
		{
			try {
				// There are no arguments and nothing to release. The Java int comes back as is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("MorphoEraseAllBase.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoFingerFree' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("MorphoFingerFree", "(Ljava/lang/String;)I", "")]
		public unsafe int MorphoFingerFree (string p0)
		{
			// A single string argument is passed, and its reference is released in the finally
			// whatever the outcome.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("MorphoFingerFree.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoFingerInit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("MorphoFingerInit", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public unsafe int MorphoFingerInit (string p0, string p1, int p2)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("MorphoFingerInit.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoFingerMessage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("MorphoFingerMessage", "()I", "")]
		public unsafe int MorphoFingerMessage ()
		{
			try {
				// There are no arguments. Each call asks the Java object again, and nothing here
				// caches the result between calls.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("MorphoFingerMessage.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoGetSecurityLevel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("MorphoGetSecurityLevel", "()I", "")]
		public unsafe int MorphoGetSecurityLevel ()
		{
			try {
				// The level is read from the Java object on every call and is not stored on the
				// managed side, so it reflects whatever the Java side holds at that moment.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("MorphoGetSecurityLevel.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoIdentify' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("MorphoIdentify", "(C)[B", "")]
		public unsafe byte[] MorphoIdentify (char p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One Java char goes in slot 0, following the signature (C)[B.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("MorphoIdentify.(C)[B", this, __args);
				// The byte-array result is copied into a new managed array, and GetArray frees the
				// Java reference because ownership is transferred.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoLoadKs' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("MorphoLoadKs", "([B)I", "")]
		public unsafe int MorphoLoadKs (byte[] p0)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("MorphoLoadKs.([B)I", this, __args);
				return __rm;
			} finally {
				// Copy back and release happen only for a non-null p0. Any change the Java side
				// made to its copy is written into p0 first.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoPIDSN' and count(parameter)=0]"
		[global::Android.Runtime.Register ("MorphoPIDSN", "()[B", "")]
		public unsafe byte[] MorphoPIDSN ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("MorphoPIDSN.()[B", this, null);
				// There are no arguments. The result is converted in the same way as
				// ModuleReceive.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoSetSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("MorphoSetSecurityLevel", "(I)I", "")]
		public unsafe int MorphoSetSecurityLevel (int p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// p0 goes across as a plain int, and no range check is made in this method. The
				// returned int is passed back unchanged.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("MorphoSetSecurityLevel.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("MorphoStop", "()I", "")]
		public unsafe int MorphoStop ()
		{
			try {
				// There are no arguments. The call passes null as the argument array, and the int
				// result is returned as is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("MorphoStop.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoVerifyPKComp' and count(parameter)=3 and parameter[1][@type='char'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("MorphoVerifyPKComp", "(C[BI)[B", "")]
		public unsafe byte[] MorphoVerifyPKComp (char p0, byte[] p1, int p2)
		{
			// Data crosses in both directions: p1 goes in as a Java copy and is copied back, while
			// the byte-array result comes out as a separate new managed array.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The signature (C[BI)[B puts the char first, the array reference second and the
				// int third. The slots follow that order.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("MorphoVerifyPKComp.(C[BI)[B", this, __args);
				// The returned array is independent of p1. Writes the Java side made to p1's copy
				// reach the caller only through the copy back in the finally.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// p1 is copied back and released only when non-null. The result conversion has
				// already run by this point.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='OTG_GPIO_OFF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("OTG_GPIO_OFF", "(Ljava/lang/String;)I", "")]
		public unsafe int OTG_GPIO_OFF (string p0)
		{
			// A single string argument is passed, and its reference is always released in the
			// finally.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("OTG_GPIO_OFF.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='OTG_GPIO_ON' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("OTG_GPIO_ON", "(Ljava/lang/String;)I", "")]
		public unsafe int OTG_GPIO_ON (string p0)
		{
			// This has the same shape as OTG_GPIO_OFF; only the Java method name in the key and in
			// Register differs.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("OTG_GPIO_ON.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='OpenSerail' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("OpenSerail", "(Ljava/lang/String;IIII)I", "")]
		public unsafe int OpenSerail (string p0, int p1, int p2, int p3, int p4)
		{
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				__args [4] = new global::Java.Interop.JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("OpenSerail.(Ljava/lang/String;IIII)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='POWER_LED_OFF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("POWER_LED_OFF", "(Ljava/lang/String;)I", "")]
		public unsafe int POWER_LED_OFF (string p0)
		{
			// A single string argument is passed, and the returned int comes back unchanged.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("POWER_LED_OFF.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='POWER_LED_ON' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("POWER_LED_ON", "(Ljava/lang/String;)I", "")]
		public unsafe int POWER_LED_ON (string p0)
		{
			// This mirrors POWER_LED_OFF, and its string reference is released in the same way.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("POWER_LED_ON.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PSAM_UPDATE' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("PSAM_UPDATE", "(III[B)I", "")]
		public unsafe int PSAM_UPDATE (int p0, int p1, int p2, byte[] p3)
		{
			global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewArray (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("PSAM_UPDATE.(III[B)I", this, __args);
				return __rm;
			} finally {
				// p3 is copied back and released only when non-null, so changes the Java side made
				// to its copy are visible in p3 afterwards.
				if (p3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p3, p3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				}
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTCapture' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("PTCapture", "(C)I", "")]
		public unsafe int PTCapture (char p0)
		{
			// One Java char is passed and an int returned. The finally is empty because only a
			// primitive crosses.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("PTCapture.(C)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTConvertTemplateEx' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("PTConvertTemplateEx", "(BB[BI)[B", "")]
		public unsafe byte[] PTConvertTemplateEx (sbyte p0, sbyte p1, byte[] p2, int p3)
		{
			// A Java byte is signed, so the two scalar B parameters are sbyte here, with a range
			// of -128 to 127. An unsigned value such as 200 must be passed as -56 to carry the
			// same bit pattern, because 200 - 256 = -56.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// p0 and p1 go into slots 0 and 1 as signed bytes with no conversion. Only p2 in
				// slot 2 is a reference.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("PTConvertTemplateEx.(BB[BI)[B", this, __args);
				// The result is a Java byte array copied into a new managed byte[]. In the [B
				// result and in p2, bytes keep their bit patterns, so the sbyte caution above does
				// not apply to them.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// p2 is copied back and released only when non-null, and KeepAlive holds it
				// reachable until then.
				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTDeleteAllFingers' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("PTDeleteAllFingers", "(C)I", "")]
		public unsafe int PTDeleteAllFingers (char p0)
		{
			// One Java char is passed and an int returned. There are no references to manage.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("PTDeleteAllFingers.(C)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTEnroll' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("PTEnroll", "(C)I", "")]
		public unsafe int PTEnroll (char p0)
		{
			// This has the same single-char, int-result shape as PTDeleteAllFingers; only the
			// method name in the key differs.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("PTEnroll.(C)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTExit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("PTExit", "(Ljava/lang/String;)I", "")]
		public unsafe int PTExit (string p0)
		{
			// A single string argument is passed, and its reference is released in the finally
			// even if the Java call throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("PTExit.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTGUICancel' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("PTGUICancel", "(C)I", "")]
		public unsafe int PTGUICancel (char p0)
		{
			// One char is passed, and the Java int result is returned as is.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("PTGUICancel.(C)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.mtk.deviceapi']/class[@name='DeviceAPI']/method[@name='PTGetAppData' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("PTGetAppData", "(C)[B", "")]
		public unsafe byte[] PTGetAppData (char p0)
		{
			// One char in slot 0, following the signature (C)[B. The result comes back as a byte
			// array.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("PTGetAppData.(C)[B", this, __args);
				// As in the other byte-array results, GetArray copies the data into a new managed
				// array and frees the Java reference under TransferLocalRef.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}
	}
}
