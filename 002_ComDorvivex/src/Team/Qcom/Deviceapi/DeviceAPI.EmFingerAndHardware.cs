/*
 * Exposes managed methods that forward each call to the Java method of the same name on the Java
 * peer of DeviceAPI, converting arguments and results across JNI. Every method follows one path.
 * Primitive arguments go straight into a stack-allocated JniArgumentValue buffer, while strings
 * and arrays are first copied into new JNI local references. The buffer and an encoded
 * name-plus-signature key go to the class's _members instance-method table, and any array result
 * is turned back into a managed array. Strings and arrays are released in finally blocks, and
 * array arguments get the Java-side contents copied back first, so they act as in/out buffers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']"
	public sealed partial class DeviceAPI : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EM4325SensorData' and count(parameter)=4 and parameter[1][@type='char'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='char[]']]"
		[Register ("EM4325SensorData", "(CII[C)[B", "")]
		public unsafe byte[] EM4325SensorData (char p0, int p1, int p2, char[] p3)
		{
			// Copies p3 into a new Java char array and keeps its local reference, because the Java
			// method can only read Java arrays. The reference is released in the finally block
			// below, after the copy-back.
			var native_p3 = JNIEnv.NewArray (p3);
			try {
				// The slot count must equal the parameter count in "(CII[C)[B": one char (C), two
				// ints (II) and one char array ([C), so 4. A mismatch would hand the Java method a
				// wrong argument list.
				const int __sizeOfArray = 4;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				// Slots are filled in Java parameter order. C# char and Java char are both 16-bit
				// code units, so p0 passes through unchanged.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The key "EM4325SensorData.(CII[C)[B" names the Java method and its JNI
				// signature. It must match the Java declaration exactly or the method cannot be
				// resolved. The object result comes back as a reference wrapper, not as a managed
				// value.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM4325SensorData.(CII[C)[B", this, __args);
				// With TransferLocalRef, GetArray takes ownership of the returned local reference.
				// It copies the Java byte[] into a new managed byte[] and releases the reference,
				// so no DeleteLocalRef is needed for the result.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back and release run only when the caller supplied an array. With p3 null
				// this whole block is skipped.
				if (p3 != null) {
					// The copy must come before the deletion. Any elements the Java method wrote
					// into its array are written back into p3, and after DeleteLocalRef the handle
					// can no longer be read. Because this sits in finally, it also runs when the
					// Java call throws.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Keeps p3 reachable until after the copy-back, so the collector cannot reclaim it
				// while the Java array is still being copied into it.
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMAutoEnroll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("EMAutoEnroll", "(II)[I", "")]
		public unsafe int[] EMAutoEnroll (int p0, int p1)
		{
			// Only int arguments, so no JNI objects are created and no finally block is needed.
			// The two slots match "(II)[I".
			const int __sizeOfArray = 2;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// InvokeAbstractObjectMethod is used because the Java return type int[] is an object
			// reference, not a primitive.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EMAutoEnroll.(II)[I", this, __args);
			// The Java int[] becomes a managed int[] of the same length; for example, a
			// three-element Java result yields an int[3]. GetArray releases the local reference as
			// part of the conversion.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMAutoMatch' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("EMAutoMatch", "(III)[I", "")]
		public unsafe int[] EMAutoMatch (int p0, int p1, int p2)
		{
			const int __sizeOfArray = 3;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Three int slots match "(III)[I", and the int[] result is converted on the next line
			// exactly as in EMAutoEnroll.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EMAutoMatch.(III)[I", this, __args);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMDeletChar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("EMDeletChar", "(II)I", "")]
		public unsafe int EMDeletChar (int p0, int p1)
		{
			const int __sizeOfArray = 2;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// A primitive int result comes back directly from InvokeAbstractInt32Method. There is
			// no handle to convert or release, unlike the array-returning methods.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMDeletChar.(II)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMDownChar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='char[]']]"
		[Register ("EMDownChar", "(I[C)I", "")]
		public unsafe int EMDownChar (int p0, char[] p1)
		{
			// p1 is copied into a Java char array before the call; the int parameter p0 needs no
			// conversion.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				const int __sizeOfArray = 2;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The "(I[C)I" key puts the int before the array, which is why slot 0 holds p0 and
				// slot 1 holds native_p1.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMDownChar.(I[C)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					// p1 is updated from the Java array even though the call returns only an int.
					// Any change the Java side makes to the array elements therefore becomes
					// visible to the caller.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMEmpty' and count(parameter)=0]"
		[Register ("EMEmpty", "()I", "")]
		public unsafe int EMEmpty ()
		{
			// With no parameters, null is passed instead of an argument buffer, so no stack
			// allocation happens.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMEmpty.()I", this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMFingerFree' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("EMFingerFree", "(Ljava/lang/String;)I", "")]
		public unsafe int EMFingerFree (string p0)
		{
			// NewString creates a Java string local reference holding a copy of p0. Java strings
			// cannot be modified, so unlike the array methods nothing is copied back afterwards.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				const int __sizeOfArray = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMFingerFree.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Released in finally so the local reference is returned even when the Java call
				// throws. Local references accumulate on the current thread until deleted.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMFingerInit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("EMFingerInit", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public unsafe int EMFingerInit (string p0, string p1, int p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			// Both strings become separate local references. By
			// "(Ljava/lang/String;Ljava/lang/String;I)I", p0 goes to slot 0, p1 to slot 1 and the
			// int p2 to slot 2.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				const int __sizeOfArray = 3;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMFingerInit.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// Each string created above needs its own DeleteLocalRef; adding another string
				// parameter requires a matching release here.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMFingerMoudleSet' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("EMFingerMoudleSet", "(I)I", "")]
		public unsafe int EMFingerMoudleSet (int p0)
		{
			const int __sizeOfArray = 1;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
			__args [0] = new JniArgumentValue (p0);
			// A single int in and a single int out; the value is passed as is and the Java result
			// is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMFingerMoudleSet.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMGenChar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("EMGenChar", "(I)I", "")]
		public unsafe int EMGenChar (int p0)
		{
			const int __sizeOfArray = 1;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
			__args [0] = new JniArgumentValue (p0);
			// Same shape as EMFingerMoudleSet: one int slot for "(I)I" and a direct int result.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMGenChar.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMGetImage' and count(parameter)=0]"
		[Register ("EMGetImage", "()I", "")]
		public unsafe int EMGetImage ()
		{
			// No arguments and a primitive result, so the call needs neither a buffer nor any
			// cleanup.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMGetImage.()I", this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMGetRandomData' and count(parameter)=0]"
		[Register ("EMGetRandomData", "()[C", "")]
		public unsafe char[] EMGetRandomData ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EMGetRandomData.()[C", this, null);
			// The Java char[] is returned as a managed char[] of 16-bit units. It is not turned
			// into a string, so callers see the raw element values.
			return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMLoadChar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("EMLoadChar", "(II)I", "")]
		public unsafe int EMLoadChar (int p0, int p1)
		{
			const int __sizeOfArray = 2;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Two int slots in "(II)I" order: p0 first, p1 second.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMLoadChar.(II)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMMatch' and count(parameter)=0]"
		[Register ("EMMatch", "()[I", "")]
		public unsafe int[] EMMatch ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EMMatch.()[I", this, null);
			// No arguments; the Java int[] result is copied into a new managed int[] and its
			// reference released by GetArray.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMReadChipSN' and count(parameter)=0]"
		[Register ("EMReadChipSN", "()[C", "")]
		public unsafe char[] EMReadChipSN ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EMReadChipSN.()[C", this, null);
			// Returns a managed char[] copy of the Java result. Later changes to the returned
			// array do not reach the Java side.
			return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMReadSysPara' and count(parameter)=0]"
		[Register ("EMReadSysPara", "()[C", "")]
		public unsafe char[] EMReadSysPara ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EMReadSysPara.()[C", this, null);
			// Same conversion as EMReadChipSN: the Java char[] is copied into a fresh managed
			// array under TransferLocalRef.
			return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMReadSysParaMore' and count(parameter)=0]"
		[Register ("EMReadSysParaMore", "()[C", "")]
		public unsafe char[] EMReadSysParaMore ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EMReadSysParaMore.()[C", this, null);
			// Identical marshalling to EMReadSysPara; only the Java method key differs.
			return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMRegModel' and count(parameter)=0]"
		[Register ("EMRegModel", "()I", "")]
		public unsafe int EMRegModel ()
		{
			// No arguments and an int result, so this is a single invoke with no conversion or
			// cleanup.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMRegModel.()I", this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMSearch' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("EMSearch", "(III)[I", "")]
		public unsafe int[] EMSearch (int p0, int p1, int p2)
		{
			const int __sizeOfArray = 3;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Three int slots match "(III)[I". The int[] result is converted the same way as in
			// EMAutoMatch.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EMSearch.(III)[I", this, __args);
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMSetDeviceName' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("EMSetDeviceName", "([C)I", "")]
		public unsafe int EMSetDeviceName (char[] p0)
		{
			// p0 is copied into a Java char array, so the Java method receives a copy and not the
			// managed array itself.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				const int __sizeOfArray = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMSetDeviceName.([C)I", this, __args);
				return __rm;
			} finally {
				// Only a non-null p0 is copied back and released. After the call, p0 holds
				// whatever the Java array contains at that point.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMSetManuFacture' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("EMSetManuFacture", "([C)I", "")]
		public unsafe int EMSetManuFacture (char[] p0)
		{
			// Same in/out array pattern as EMSetDeviceName, under the key
			// "EMSetManuFacture.([C)I".
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				const int __sizeOfArray = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMSetManuFacture.([C)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					// The copy back into p0 comes before the reference is deleted, for the same
					// reason as in EMSetDeviceName.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMSetPSW' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("EMSetPSW", "([C)I", "")]
		public unsafe int EMSetPSW (char[] p0)
		{
			// Same in/out array pattern as EMSetDeviceName, under the key "EMSetPSW.([C)I".
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				const int __sizeOfArray = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMSetPSW.([C)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					// Writes the Java array's final contents into p0 before releasing it, so p0
					// reflects any change the Java side made.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMSetReg' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("EMSetReg", "(II)I", "")]
		public unsafe int EMSetReg (int p0, int p1)
		{
			const int __sizeOfArray = 2;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Two ints passed in declaration order; the int result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMSetReg.(II)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMStorChar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("EMStorChar", "(II)I", "")]
		public unsafe int EMStorChar (int p0, int p1)
		{
			const int __sizeOfArray = 2;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Two ints passed in declaration order; the int result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMStorChar.(II)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMUpChar' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("EMUpChar", "(I)[C", "")]
		public unsafe char[] EMUpChar (int p0)
		{
			const int __sizeOfArray = 1;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EMUpChar.(I)[C", this, __args);
			// One int slot for "(I)[C"; the char[] result is copied into a new managed array and
			// its reference released.
			return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMUpImage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("EMUpImage", "(ILjava/lang/String;)[I", "")]
		public unsafe int[] EMUpImage (int p0, string p1)
		{
			// Only p1 needs a JNI object. p0 is an int and goes straight into slot 0.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				const int __sizeOfArray = 2;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// An int argument and a string argument in, an int[] out; both the result
				// conversion and the string release happen before the method exits.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EMUpImage.(ILjava/lang/String;)[I", this, __args);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// The string reference is deleted here. The result reference needs no deletion
				// because GetArray already took ownership of it.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMUpImageISO' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("EMUpImageISO", "(ILjava/lang/String;)[I", "")]
		public unsafe int[] EMUpImageISO (int p0, string p1)
		{
			var native_p1 = JNIEnv.NewString (p1);
			try {
				const int __sizeOfArray = 2;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Identical marshalling to EMUpImage: int in slot 0, string in slot 1, int[]
				// result. Only the Java method key differs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EMUpImageISO.(ILjava/lang/String;)[I", this, __args);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMValidTempleteNum' and count(parameter)=0]"
		[Register ("EMValidTempleteNum", "()[I", "")]
		public unsafe int[] EMValidTempleteNum ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EMValidTempleteNum.()[I", this, null);
			// No arguments; the Java int[] is converted to a managed int[] under TransferLocalRef.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EMVfyPSW' and count(parameter)=1 and parameter[1][@type='char[]']]"
		[Register ("EMVfyPSW", "([C)I", "")]
		public unsafe int EMVfyPSW (char[] p0)
		{
			// p0 is copied into a Java char array for the "([C)I" call.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				const int __sizeOfArray = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EMVfyPSW.([C)I", this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					// As with the other char[] methods, the Java array is copied back into p0
					// before the local reference is deleted.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EM_25kread' and count(parameter)=0]"
		[Register ("EM_25kread", "()[C", "")]
		public unsafe char[] EM_25kread ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("EM_25kread.()[C", this, null);
			// No arguments; the char[] result is returned as a fresh managed copy.
			return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='EventReport' and count(parameter)=0]"
		[Register ("EventReport", "()I", "")]
		public unsafe int EventReport ()
		{
			// No arguments and an int result, so no buffer or cleanup is involved.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("EventReport.()I", this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='FingerprintSwitchUart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FingerprintSwitchUart", "(Ljava/lang/String;)I", "")]
		public unsafe int FingerprintSwitchUart (string p0)
		{
			// The string becomes a Java local reference, which is released in finally whether or
			// not the call throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				const int __sizeOfArray = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("FingerprintSwitchUart.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='FingerprintSwitchUsb' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FingerprintSwitchUsb", "(Ljava/lang/String;)I", "")]
		public unsafe int FingerprintSwitchUsb (string p0)
		{
			// Same marshalling as FingerprintSwitchUart with a different Java method key.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				const int __sizeOfArray = 1;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("FingerprintSwitchUsb.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='GetAccState' and count(parameter)=0]"
		[Register ("GetAccState", "()V", "")]
		public unsafe void GetAccState ()
		{
			// For a void Java method, InvokeAbstractVoidMethod returns nothing, so the managed
			// caller gets no value back from this call.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("GetAccState.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='GetGen2' and count(parameter)=0]"
		[Register ("GetGen2", "()[C", "")]
		public unsafe char[] GetGen2 ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetGen2.()[C", this, null);
			// No arguments; the Java char[] is copied into a new managed char[].
			return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='GetQTPara' and count(parameter)=0]"
		[Register ("GetQTPara", "()[C", "")]
		public unsafe char[] GetQTPara ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetQTPara.()[C", this, null);
			// No arguments; the Java char[] is copied into a new managed char[] and its reference
			// released.
			return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='GetTemperature' and count(parameter)=0]"
		[Register ("GetTemperature", "()[C", "")]
		public unsafe char[] GetTemperature ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("GetTemperature.()[C", this, null);
			// Returns the Java char[] as raw 16-bit units with no parsing or numeric conversion.
			return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='HID_GetUid' and count(parameter)=0]"
		[Register ("HID_GetUid", "()I", "")]
		public unsafe int HID_GetUid ()
		{
			// No arguments; the Java int result is returned directly.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("HID_GetUid.()I", this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='HardwareFree' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("HardwareFree", "(Ljava/lang/String;I)I", "")]
		public unsafe int HardwareFree (string p0, int p1)
		{
			// Only p0 needs a JNI object; p1 is placed in slot 1 unchanged.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				const int __sizeOfArray = 2;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// "(Ljava/lang/String;I)I" fixes the order: string in slot 0, int in slot 1.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("HardwareFree.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='HardwareInit' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("HardwareInit", "(Ljava/lang/String;ILjava/lang/String;IIII)I", "")]
		public unsafe int HardwareInit (string p0, int p1, string p2, int p3, int p4, int p5, int p6)
		{
			// Two of the seven parameters are strings and each gets its own local reference; both
			// are released in the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p2 = JNIEnv.NewString (p2);
			try {
				// Seven slots for "(Ljava/lang/String;ILjava/lang/String;IIII)I". Strings go in
				// slots 0 and 2, and the ints p1, p3, p4, p5 and p6 go in slots 1, 3, 4, 5 and 6.
				const int __sizeOfArray = 7;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Slot 2 holds the converted p2 and not p2 itself, because Java expects a string
				// reference in that position.
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("HardwareInit.(Ljava/lang/String;ILjava/lang/String;IIII)I", this, __args);
				return __rm;
			} finally {
				// Both string references are deleted; the int arguments need no cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='HardwareSerailClose' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("HardwareSerailClose", "(I)I", "")]
		public unsafe int HardwareSerailClose (int p0)
		{
			const int __sizeOfArray = 1;
			JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
			__args [0] = new JniArgumentValue (p0);
			// One int in and an int out, with no JNI objects to manage.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("HardwareSerailClose.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='HardwareSerailOpen' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("HardwareSerailOpen", "(Ljava/lang/String;IIII)I", "")]
		public unsafe int HardwareSerailOpen (string p0, int p1, int p2, int p3, int p4)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Five slots for "(Ljava/lang/String;IIII)I": the string reference first, then the
				// four ints in declaration order.
				const int __sizeOfArray = 5;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("HardwareSerailOpen.(Ljava/lang/String;IIII)I", this, __args);
				return __rm;
			} finally {
				// The only JNI object here is the string, released whether the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='HardwareSerailReceive' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("HardwareSerailReceive", "(I[BI)I", "")]
		public unsafe int HardwareSerailReceive (int p0, byte[] p1, int p2)
		{
			// p1 is copied into a new Java byte array so the Java method can read and write it
			// during the call.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				const int __sizeOfArray = 3;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The int p2 goes after the array, matching "(I[BI)I".
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("HardwareSerailReceive.(I[BI)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					// If the Java method fills its array, this copy is the only route by which
					// those bytes reach p1. The int result is returned separately.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 alive until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='HardwareSerailSend' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("HardwareSerailSend", "(I[BI)I", "")]
		public unsafe int HardwareSerailSend (int p0, byte[] p1, int p2)
		{
			// The outgoing buffer is copied into a Java byte array before the call.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				const int __sizeOfArray = 3;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("HardwareSerailSend.(I[BI)I", this, __args);
				return __rm;
			} finally {
				if (p1 != null) {
					// The copy-back also runs for this outgoing buffer, so p1 is overwritten with
					// the Java array's contents after the call.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='HardwareSerailSendAndReceive' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[Register ("HardwareSerailSendAndReceive", "(I[BI[BI)I", "")]
		public unsafe int HardwareSerailSendAndReceive (int p0, byte[] p1, int p2, byte[] p3, int p4)
		{
			// Two separate Java byte arrays are created, one per buffer, and each is copied back
			// and released independently.
			var native_p1 = JNIEnv.NewArray (p1);
			var native_p3 = JNIEnv.NewArray (p3);
			try {
				// Five slots for "(I[BI[BI)I": int, array, int, array, int, mapped in order to p0,
				// native_p1, p2, native_p3 and p4.
				const int __sizeOfArray = 5;
				JniArgumentValue* __args = stackalloc JniArgumentValue [__sizeOfArray];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("HardwareSerailSendAndReceive.(I[BI[BI)I", this, __args);
				return __rm;
			} finally {
				// Each array is null-checked on its own, so passing null for one buffer still
				// copies back and releases the other.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					// Any data the Java method writes into its second array reaches p3 here,
					// before that reference is deleted.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// Both managed buffers stay reachable until all copy-backs have completed.
				GC.KeepAlive (p1);
				GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='HardwareVersion_125k' and count(parameter)=0]"
		[Register ("HardwareVersion_125k", "()[C", "")]
		public unsafe char[] HardwareVersion_125k ()
		{
			// No arguments; the Java char[] result is converted to a managed char[] and its local
			// reference released by GetArray.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("HardwareVersion_125k.()[C", this, null);
			return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		}
	}
}
