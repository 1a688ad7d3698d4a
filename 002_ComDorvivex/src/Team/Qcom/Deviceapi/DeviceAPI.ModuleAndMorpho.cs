/*
 * Exposes Java instance methods to managed callers by marshalling each call across JNI. Each
 * method fills a stack buffer of JNI argument values in the order of its Java signature, turns
 * strings and arrays into Java local references, and invokes the Java method through the shared
 * _members table using a name-plus-signature key. Array arguments are copied back into the
 * caller's managed arrays after the call, so they act as in/out buffers. Every local reference
 * created here is released in a finally block, whether the call returns or throws. The wrappers
 * keep no state of their own, so any ordering rules belong to the Java methods they call.
 */
using System;
using Android.Runtime;

namespace Com.Dorvivex.Team.Qcom.Deviceapi
{
    public sealed partial class DeviceAPI : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ISO15693_write_sm' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='char[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='char[]'] and parameter[7][@type='int']]"
        [Register("ISO15693_write_sm", "(I[CIII[CI)I", "")]
        public unsafe int ISO15693_write_sm(int p0, char[] p1, int p2, int p3, int p4, char[] p5, int p6)
        {
            // The key joins the Java method name and its JNI signature and must match the Register
            // attribute exactly. _members uses it to look up the Java method, so a mismatch fails
            // at run time, not at build time.
            const string __id = "ISO15693_write_sm.(I[CIII[CI)I";
            // One slot per parameter in "(I[CIII[CI)I". The buffer lives on the stack for this
            // call only and needs no freeing. Each index must hold the argument at the same
            // position the Java signature declares, or Java reads the wrong values.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[7];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // Copies the managed char array into a new Java char array held by a local reference.
            // .NET char and Java char are both 16-bit UTF-16 units, so each element passes
            // unchanged.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
            __args[2] = new global::Java.Interop.JniArgumentValue(p2);
            __args[3] = new global::Java.Interop.JniArgumentValue(p3);
            __args[4] = new global::Java.Interop.JniArgumentValue(p4);
            // The second array argument is built the same way. Both Java arrays are separate
            // copies that the Java method may write into.
            IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewArray(p5);
            __args[5] = new global::Java.Interop.JniArgumentValue(native_p5);
            __args[6] = new global::Java.Interop.JniArgumentValue(p6);
            try
            {
                // Calls the method virtually on the Java object behind this wrapper and returns
                // its int result unchanged. A Java exception comes back as a managed exception,
                // and the finally block still runs.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Each array is copied back before its reference is deleted, because deleting
                // first would leave CopyArray with an invalid handle. The copy-back makes p1 an
                // in/out buffer: if Java writes 'A' at index 0 of an 8-element array, p1[0] is 'A'
                // on return and p1 still has 8 elements.
                if (p1 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                }
                // p5 follows the same rule. When p5 is null, both the copy-back and the delete are
                // skipped.
                if (p5 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p5, p5);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p5);
                }
                // Keeps both managed arrays reachable up to this point, so the collector cannot
                // reclaim them while the call and the copy-back are still in progress.
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p5);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ISO15693_write_sm_ex' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='char[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='char[]'] and parameter[7][@type='int']]"
        [Register("ISO15693_write_sm_ex", "(I[CIII[CI)I", "")]
        public unsafe int ISO15693_write_sm_ex(int p0, char[] p1, int p2, int p3, int p4, char[] p5, int p6)
        {
            // The signature is the same as ISO15693_write_sm, so only the name part of this key
            // selects a different Java method.
            const string __id = "ISO15693_write_sm_ex.(I[CIII[CI)I";
            // The argument layout matches ISO15693_write_sm: an int, a char array, three ints, a
            // char array and an int.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[7];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // A fresh Java array is made on every call. Writes made by Java reach p1 only through
            // the copy-back in the finally block.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
            __args[2] = new global::Java.Interop.JniArgumentValue(p2);
            __args[3] = new global::Java.Interop.JniArgumentValue(p3);
            __args[4] = new global::Java.Interop.JniArgumentValue(p4);
            IntPtr native_p5 = global::Android.Runtime.JNIEnv.NewArray(p5);
            __args[5] = new global::Java.Interop.JniArgumentValue(native_p5);
            __args[6] = new global::Java.Interop.JniArgumentValue(p6);
            try
            {
                // The Java int result is returned as is. This wrapper gives no meaning to its
                // value.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Without this copy-back, anything Java writes into its array would be lost, since
                // that array is a separate copy of p1.
                if (p1 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                }
                // A null p5 skips both the copy-back and the delete. A non-null p5 gets both, in
                // that order.
                if (p5 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p5, p5);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p5);
                }
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p5);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='Infared_IDPOWER' and count(parameter)=0]"
        [Register("Infared_IDPOWER", "()[B", "")]
        public unsafe byte[] Infared_IDPOWER()
        {
            // The signature "()[B" means no arguments and a Java byte array result.
            const string __id = "Infared_IDPOWER.()[B";
            try
            {
                // With no arguments, null is passed in place of an argument buffer.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // GetArray copies the Java byte array into a new managed byte[]. TransferLocalRef
                // hands it the returned local reference, which it releases, so no DeleteLocalRef
                // is needed here. A null Java result gives a zero handle and a null managed
                // result.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='Infared_IDPOWER07' and count(parameter)=0]"
        [Register("Infared_IDPOWER07", "()[B", "")]
        public unsafe byte[] Infared_IDPOWER07()
        {
            // Same shape as Infared_IDPOWER; only the Java method name in the key differs.
            const string __id = "Infared_IDPOWER07.()[B";
            try
            {
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The managed result has the same length as the Java array, so a 6-element Java
                // result becomes a byte[6]. The caller must check Length before indexing.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='Infrared_Close' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("Infrared_Close", "(Ljava/lang/String;)I", "")]
        public unsafe int Infrared_Close(string p0)
        {
            const string __id = "Infrared_Close.(Ljava/lang/String;)I";
            // One slot, for the single string argument.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // Creates a new Java String local reference from p0. Local references use slots in the
            // JNI local reference table, so it is freed after the call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            try
            {
                // The int result passes straight through to the caller.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Freed in finally so the reference is released even when the call throws. Java
                // strings cannot be changed, so nothing is copied back, unlike the array wrappers.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='Infrared_Open' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register("Infrared_Open", "(Ljava/lang/String;Ljava/lang/String;IIII)I", "")]
        public unsafe int Infrared_Open(string p0, string p1, int p2, int p3, int p4, int p5)
        {
            const string __id = "Infrared_Open.(Ljava/lang/String;Ljava/lang/String;IIII)I";
            // Six slots, two strings then four ints, in the order of
            // "(Ljava/lang/String;Ljava/lang/String;IIII)I".
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            // Each string gets its own local reference, and each is deleted separately afterwards.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
            // Int arguments are stored by value in the buffer, so they need no cleanup.
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            __args [3] = new global::Java.Interop.JniArgumentValue (p3);
            __args [4] = new global::Java.Interop.JniArgumentValue (p4);
            __args [5] = new global::Java.Interop.JniArgumentValue (p5);
            try
            {
                // Returns the Java int unchanged; no status is checked here.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both string references are deleted after the call, in the order they were
                // created.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='Infrared_SwitchSerialPort' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register("Infrared_SwitchSerialPort", "(Ljava/lang/String;Ljava/lang/String;IIII)I", "")]
        public unsafe int Infrared_SwitchSerialPort(string p0, string p1, int p2, int p3, int p4, int p5)
        {
            // Takes the same parameter types as Infrared_Open, so the two differ only in the Java
            // method the key names.
            const string __id = "Infrared_SwitchSerialPort.(Ljava/lang/String;Ljava/lang/String;IIII)I";
            // The six slots follow the same string, string, int, int, int, int order as the
            // signature.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            __args [3] = new global::Java.Interop.JniArgumentValue (p3);
            __args [4] = new global::Java.Interop.JniArgumentValue (p4);
            __args [5] = new global::Java.Interop.JniArgumentValue (p5);
            try
            {
                // The Java int result is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both strings are released whether the call returns or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='LedOff' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("LedOff", "(Ljava/lang/String;I)I", "")]
        public unsafe int LedOff(string p0, int p1)
        {
            // Signature "(Ljava/lang/String;I)I": a string and an int in, an int out.
            const string __id = "LedOff.(Ljava/lang/String;I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // Only the string needs a local reference; p1 goes into its slot by value.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            __args [1] = new global::Java.Interop.JniArgumentValue (p1);
            try
            {
                // Virtual call on the Java object with the two-slot buffer.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // The single string reference is the only thing to release.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='LedOn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("LedOn", "(Ljava/lang/String;I)I", "")]
        public unsafe int LedOn(string p0, int p1)
        {
            // Same signature as LedOff; only the method name in the key differs.
            const string __id = "LedOn.(Ljava/lang/String;I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // Converts p0 to a Java string for the duration of the call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            __args [1] = new global::Java.Interop.JniArgumentValue (p1);
            try
            {
                // The Java int result is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Released in finally so the reference does not outlive the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ModuleFree' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("ModuleFree", "(Ljava/lang/String;)I", "")]
        public unsafe int ModuleFree(string p0)
        {
            // One string argument and an int result, the same shape as Infrared_Close.
            const string __id = "ModuleFree.(Ljava/lang/String;)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A fresh Java string is made on every call; nothing is cached between calls.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            try
            {
                // Invokes through the shared _members table, like every wrapper here.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Deleting the reference here keeps repeated calls from piling up local
                // references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ModuleInit' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("ModuleInit", "(Ljava/lang/String;Ljava/lang/String;II)I", "")]
        public unsafe int ModuleInit(string p0, string p1, int p2, int p3)
        {
            // Signature "(Ljava/lang/String;Ljava/lang/String;II)I": two strings, then two ints.
            const string __id = "ModuleInit.(Ljava/lang/String;Ljava/lang/String;II)I";
            // Four slots, matching the four parameters.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            // Second string reference, released together with the first.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            __args [3] = new global::Java.Interop.JniArgumentValue (p3);
            try
            {
                // Returns the Java int unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both string references are freed in finally.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ModuleInitEX' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
        [Register("ModuleInitEX", "(Ljava/lang/String;Ljava/lang/String;IIIII)I", "")]
        public unsafe int ModuleInitEX(string p0, string p1, int p2, int p3, int p4, int p5, int p6)
        {
            // Seven parameters: two strings and five ints, in the order of the signature.
            const string __id = "ModuleInitEX.(Ljava/lang/String;Ljava/lang/String;IIIII)I";
            // The buffer size must stay at 7 to match the signature; a smaller buffer would make
            // Java read past the filled slots.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[7];
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            __args [3] = new global::Java.Interop.JniArgumentValue (p3);
            __args [4] = new global::Java.Interop.JniArgumentValue (p4);
            __args [5] = new global::Java.Interop.JniArgumentValue (p5);
            // Last int argument, in slot 6.
            __args [6] = new global::Java.Interop.JniArgumentValue (p6);
            try
            {
                // The Java int result is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Only the two string arguments hold references; the five ints need no cleanup.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ModulePowerOff' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("ModulePowerOff", "(Ljava/lang/String;I)I", "")]
        public unsafe int ModulePowerOff(string p0, int p1)
        {
            // A string and an int in, an int out.
            const string __id = "ModulePowerOff.(Ljava/lang/String;I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // A Java string is made for p0 for this call only.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            __args [1] = new global::Java.Interop.JniArgumentValue (p1);
            try
            {
                // Virtual call on the Java object; its int result passes through unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Released even when the call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ModulePowerOn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register("ModulePowerOn", "(Ljava/lang/String;I)I", "")]
        public unsafe int ModulePowerOn(string p0, int p1)
        {
            // Same signature as ModulePowerOff; only the method name differs.
            const string __id = "ModulePowerOn.(Ljava/lang/String;I)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // p0 becomes a Java String local reference.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            __args [1] = new global::Java.Interop.JniArgumentValue (p1);
            try
            {
                // The int result is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // The single string reference is freed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ModuleReceive' and count(parameter)=0]"
        [Register("ModuleReceive", "()[B", "")]
        public unsafe byte[] ModuleReceive()
        {
            // No arguments and a byte array result, so there is nothing to marshal in and nothing
            // to release here.
            const string __id = "ModuleReceive.()[B";
            try
            {
                // Null stands in for the argument buffer because the method takes no parameters.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The result is copied into a new managed byte[], and GetArray releases the Java
                // reference it was handed through TransferLocalRef.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ModuleReceiveEx' and count(parameter)=0]"
        [Register("ModuleReceiveEx", "()[B", "")]
        public unsafe byte[] ModuleReceiveEx()
        {
            // Same "()[B" shape as ModuleReceive, under a different Java method name.
            const string __id = "ModuleReceiveEx.()[B";
            try
            {
                // Invoked with no argument buffer.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // A null Java result comes back as null, so callers must check before reading
                // Length.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ModuleSend' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
        [Register("ModuleSend", "([BI)I", "")]
        public unsafe int ModuleSend(byte[] p0, int p1)
        {
            // Signature "([BI)I": a byte array and an int in, an int out.
            const string __id = "ModuleSend.([BI)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // Copies p0's bytes into a new Java byte array. This wrapper does not relate p1 to
            // p0.Length; both pass to Java as given.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            __args [1] = new global::Java.Interop.JniArgumentValue (p1);
            try
            {
                // The Java int result is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Even here the array is copied back, so any change Java makes to its copy
                // overwrites p0's contents. A null p0 skips the copy and the delete.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the copy-back has finished.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='ModuleSendAndReceive' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
        [Register("ModuleSendAndReceive", "([BI[BI)I", "")]
        public unsafe int ModuleSendAndReceive(byte[] p0, int p1, byte[] p2, int p3)
        {
            // Signature "([BI[BI)I": two byte arrays, each followed by an int.
            const string __id = "ModuleSendAndReceive.([BI[BI)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
            // First array argument, copied into its own Java array.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            __args [1] = new global::Java.Interop.JniArgumentValue (p1);
            // Second array argument, also copied in, so Java sees its existing contents, not an
            // empty array.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            __args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
            __args [3] = new global::Java.Interop.JniArgumentValue (p3);
            try
            {
                // Returns the Java int result unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both arrays are copied back. With a 4-byte p0 and a 16-byte p2, Java sees arrays
                // of exactly those lengths and can fill at most 16 bytes of p2, because Java
                // arrays cannot grow and CopyArray writes into the caller's existing array.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                // A null p2 skips its copy-back and delete on its own, independent of p0.
                if (p2 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }
                // Both managed arrays stay reachable until after their copy-backs.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoCancel' and count(parameter)=0]"
        [Register("MorphoCancel", "()I", "")]
        public unsafe int MorphoCancel()
        {
            // No arguments and an int result; the only state involved is the Java object itself.
            const string __id = "MorphoCancel.()I";
            try
            {
                // Null is passed because there are no arguments.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoCapture' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='char']]"
        [Register("MorphoCapture", "(CC)[B", "")]
        public unsafe byte[] MorphoCapture(char p0, char p1)
        {
            // Signature "(CC)[B": two chars in, a byte array out.
            const string __id = "MorphoCapture.(CC)[B";
            try
            {
                // Here the buffer is built inside the try. Neither argument needs a reference, so
                // the finally block has nothing to release.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // Chars pass by value as 16-bit Java chars.
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                // Object invoke, because the Java method returns an array rather than an int.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The returned reference passes to GetArray, which copies the bytes and releases
                // the reference.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoCapturePKComp' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='char']]"
        [Register("MorphoCapturePKComp", "(CC)[B", "")]
        public unsafe byte[] MorphoCapturePKComp(char p0, char p1)
        {
            // Same "(CC)[B" signature as MorphoCapture; only the method name differs.
            const string __id = "MorphoCapturePKComp.(CC)[B";
            try
            {
                // Two by-value char slots; nothing to clean up afterwards.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                // Returns a Java byte array reference, converted on the next line.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // A null Java result becomes a null managed array.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoDescriptor' and count(parameter)=0]"
        [Register("MorphoDescriptor", "()[B", "")]
        public unsafe byte[] MorphoDescriptor()
        {
            // No arguments and a byte array result.
            const string __id = "MorphoDescriptor.()[B";
            try
            {
                // Invoked with no argument buffer.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Copies the result into a new managed byte[] of the same length.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoEnroll' and count(parameter)=5 and parameter[1][@type='char'] and parameter[2][@type='char[]'] and parameter[3][@type='char[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
        [Register("MorphoEnroll", "(C[C[CLjava/lang/String;I)I", "")]
        public unsafe int MorphoEnroll(char p0, char[] p1, char[] p2, string p3, int p4)
        {
            // Signature "(C[C[CLjava/lang/String;I)I": a char, two char arrays, a string and an
            // int.
            const string __id = "MorphoEnroll.(C[C[CLjava/lang/String;I)I";
            // Five slots, in signature order.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // Two char arrays are marshalled as in/out buffers, each with its own Java copy.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray(p2);
            __args[2] = new global::Java.Interop.JniArgumentValue(native_p2);
            // The string gets a local reference that is released without a null check, unlike the
            // arrays.
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
            __args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
            __args [4] = new global::Java.Interop.JniArgumentValue (p4);
            try
            {
                // The Java int result is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // p1 and p2 are each copied back and then released, so what Java writes into
                // either array reaches the caller.
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }
                // The string reference is released after the arrays; strings are never copied
                // back.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
                // Both arrays stay reachable until after their copy-backs.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoEraseAllBase' and count(parameter)=0]"
        [Register("MorphoEraseAllBase", "()I", "")]
        public unsafe int MorphoEraseAllBase()
        {
            // No arguments and an int result.
            const string __id = "MorphoEraseAllBase.()I";
            try
            {
                // Null argument buffer; the result passes straight through.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoFingerFree' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("MorphoFingerFree", "(Ljava/lang/String;)I", "")]
        public unsafe int MorphoFingerFree(string p0)
        {
            // One string argument and an int result.
            const string __id = "MorphoFingerFree.(Ljava/lang/String;)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // p0 is converted to a Java string for this call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            try
            {
                // The Java int result is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Freed even if the call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoFingerInit' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("MorphoFingerInit", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
        public unsafe int MorphoFingerInit(string p0, string p1, int p2)
        {
            // Signature "(Ljava/lang/String;Ljava/lang/String;I)I": two strings and an int.
            const string __id = "MorphoFingerInit.(Ljava/lang/String;Ljava/lang/String;I)I";
            // Three slots, in signature order.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            // The second string reference is released alongside the first.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            __args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            try
            {
                // Returns the Java int unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both string references are deleted in creation order.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoFingerMessage' and count(parameter)=0]"
        [Register("MorphoFingerMessage", "()I", "")]
        public unsafe int MorphoFingerMessage()
        {
            // No arguments and an int result.
            const string __id = "MorphoFingerMessage.()I";
            try
            {
                // Invoked with a null argument buffer.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoGetSecurityLevel' and count(parameter)=0]"
        [Register("MorphoGetSecurityLevel", "()I", "")]
        public unsafe int MorphoGetSecurityLevel()
        {
            // No arguments and an int result.
            const string __id = "MorphoGetSecurityLevel.()I";
            try
            {
                // The Java int is returned with no range check here.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoIdentify' and count(parameter)=1 and parameter[1][@type='char']]"
        [Register("MorphoIdentify", "(C)[B", "")]
        public unsafe byte[] MorphoIdentify(char p0)
        {
            // Signature "(C)[B": one char in, a byte array out.
            const string __id = "MorphoIdentify.(C)[B";
            try
            {
                // One by-value slot, built inside the try because nothing needs releasing.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                // Object invoke, since the result is an array.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // GetArray takes ownership of the returned reference and copies the bytes out.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoLoadKs' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("MorphoLoadKs", "([B)I", "")]
        public unsafe int MorphoLoadKs(byte[] p0)
        {
            // Signature "([B)I": a byte array in, an int out.
            const string __id = "MorphoLoadKs.([B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // Copies p0 into a new Java byte array.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
            try
            {
                // Returns the Java int unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // p0 is copied back, so Java changes to its copy reach the caller. A null p0 skips
                // the copy and the delete.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until after the copy-back.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoPIDSN' and count(parameter)=0]"
        [Register("MorphoPIDSN", "()[B", "")]
        public unsafe byte[] MorphoPIDSN()
        {
            // No arguments and a byte array result.
            const string __id = "MorphoPIDSN.()[B";
            try
            {
                // Invoked with no argument buffer.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // The bytes are copied into a new managed array, and the Java reference is
                // released by GetArray.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoSetSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("MorphoSetSecurityLevel", "(I)I", "")]
        public unsafe int MorphoSetSecurityLevel(int p0)
        {
            // Signature "(I)I": one int in, one int out.
            const string __id = "MorphoSetSecurityLevel.(I)I";
            try
            {
                // Built inside the try because the int slot needs no cleanup.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args [0] = new global::Java.Interop.JniArgumentValue (p0);
                // The Java int result is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoStop' and count(parameter)=0]"
        [Register("MorphoStop", "()I", "")]
        public unsafe int MorphoStop()
        {
            // No arguments and an int result.
            const string __id = "MorphoStop.()I";
            try
            {
                // Null argument buffer; the result passes straight through.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='MorphoVerifyPKComp' and count(parameter)=3 and parameter[1][@type='char'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
        [Register("MorphoVerifyPKComp", "(C[BI)[B", "")]
        public unsafe byte[] MorphoVerifyPKComp(char p0, byte[] p1, int p2)
        {
            // Signature "(C[BI)[B": a char, a byte array and an int in, a byte array out.
            const string __id = "MorphoVerifyPKComp.(C[BI)[B";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0);
            // p1 is copied into a Java array owned by this method and released in the finally
            // block.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray(p1);
            __args[1] = new global::Java.Interop.JniArgumentValue(native_p1);
            __args [2] = new global::Java.Interop.JniArgumentValue (p2);
            try
            {
                // The returned array reference is a different reference from native_p1 and is
                // owned by GetArray.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // The result is converted before the finally block runs, so the managed result
                // exists before p1's copy-back.
                return (byte[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // p1 is still copied back, so Java changes to the input array are visible to the
                // caller as well as the returned array.
                if (p1 != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                }
                // Keeps p1 reachable until after its copy-back.
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='OTG_GPIO_OFF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("OTG_GPIO_OFF", "(Ljava/lang/String;)I", "")]
        public unsafe int OTG_GPIO_OFF(string p0)
        {
            // One string argument and an int result.
            const string __id = "OTG_GPIO_OFF.(Ljava/lang/String;)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // p0 becomes a Java string local reference.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
            try
            {
                // Returns the Java int unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // The reference is freed on every exit path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='OTG_GPIO_ON' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("OTG_GPIO_ON", "(Ljava/lang/String;)I", "")]
        public unsafe int OTG_GPIO_ON(string p0)
        {
            // Same signature as OTG_GPIO_OFF; only the method name differs.
            const string __id = "OTG_GPIO_ON.(Ljava/lang/String;)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A fresh Java string is made each call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
            try
            {
                // The int result passes through unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Freed even when the call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='OpenSerail' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register("OpenSerail", "(Ljava/lang/String;IIII)I", "")]
        public unsafe int OpenSerail(string p0, int p1, int p2, int p3, int p4)
        {
            // Signature "(Ljava/lang/String;IIII)I": a string and four ints.
            const string __id = "OpenSerail.(Ljava/lang/String;IIII)I";
            // Five slots, in signature order.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            // Only slot 0 holds a reference; slots 1 to 4 hold ints by value.
            __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
            __args[1] = new global::Java.Interop.JniArgumentValue(p1);
            __args[2] = new global::Java.Interop.JniArgumentValue(p2);
            __args[3] = new global::Java.Interop.JniArgumentValue(p3);
            __args[4] = new global::Java.Interop.JniArgumentValue(p4);
            try
            {
                // Returns the Java int unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // The one string reference is released.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.team.qcom.deviceapi']/class[@name='DeviceAPI']/method[@name='POWER_LED_OFF' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("POWER_LED_OFF", "(Ljava/lang/String;)I", "")]
        public unsafe int POWER_LED_OFF(string p0)
        {
            // One string argument and an int result.
            const string __id = "POWER_LED_OFF.(Ljava/lang/String;)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // p0 is converted to a Java string for this call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
            try
            {
                // The Java int result is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Released in finally so the reference never outlives the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
