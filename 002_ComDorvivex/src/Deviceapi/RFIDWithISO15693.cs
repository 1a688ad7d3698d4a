/*
 * Lets managed code drive a Java RFID reader class through JNI. Each public method packs its
 * arguments into JNI values and calls the Java method with the same name and signature through the
 * shared _members table. It then wraps the returned object or array, or passes a primitive result
 * straight back. Each overridable method also has a static n_ callback and a lazily cached
 * delegate, so that a Java call on an object whose managed subclass overrides the method reaches
 * that override, with arrays and strings converted in both directions. Callers get an object from
 * the static Instance property. The nested TagType wraps a Java enum, whose constants are read as
 * static fields and can be looked up by name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Dorvivex.Deviceapi.Entity;

namespace Com.Dorvivex.Deviceapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']"
    [global::Android.Runtime.Register("com/dorvivex/deviceapi/RFIDWithISO15693", DoNotGenerateAcw=true)]
    public class RFIDWithISO15693 : global::Com.Dorvivex.Deviceapi.RFIDBase, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO15693
    {
        /// <summary>
        /// Resolves the Java class by its JNI name once for this type and caches method and field
        /// IDs under the "name.signature" keys used below. Every call in the outer class goes
        /// through this one table, so a key that does not match a Java member fails at the call,
        /// not here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO15693", typeof (RFIDWithISO15693));

        /// <summary>
        /// Uses `new` to hide the base class's class_ref, so code that asks this type for its class
        /// handle gets this Java class rather than the RFIDBase one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the runtime this class's member table so base-class code dispatches against
            // this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports this class's Java handle and managed type, so runtime checks that compare
            // against the exact bound type use this class and not RFIDBase.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected RFIDWithISO15693 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Protected default constructor for managed subclasses; it creates and initialises the
        /// matching Java object through the ()V constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        protected unsafe RFIDWithISO15693 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the handle is already set, a Java object already backs this instance, and
            // building a second one would orphan it, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed so that a managed subclass gets a Java object of its own
                // runtime class. SetHandle must take the new local reference before
                // FinishCreateInstance runs the Java constructor on this instance, because that
                // call needs the handle.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Each read calls the static Java getInstance with no arguments and wraps what comes back;
        /// a null Java result gives null.
        /// </summary>
        public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693']/method[@name='getInstance' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithISO15693;", "")]
            get {
                const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithISO15693;";

                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef lets the wrapper take over and release the local reference
                // returned by the static call.
                return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO15693> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the callback delegate once it has been created, so every later lookup by the
        /// registration machinery reuses the same instance.
        /// </summary>
        static Delegate? cb_genericFunction_CarrayCC;
#pragma warning disable 0169
        /// <summary>
        /// Named in the third argument of the Register attribute on GenericFunction. It is used
        /// when a Java call must be routed to a managed override, and it builds the delegate only
        /// on first use.
        /// </summary>
        static Delegate GetGenericFunction_CarrayCCHandler ()
        {
            if (cb_genericFunction_CarrayCC == null)
                cb_genericFunction_CarrayCC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCLC_L) n_GenericFunction_CarrayCC);
            return cb_genericFunction_CarrayCC;
        }

        /// <summary>
        /// Entry point for Java calls into a managed override. It wraps the Java this and copies
        /// the Java char array into a managed one, runs the virtual method, and turns the managed
        /// result into a new Java array.
        /// </summary>
        static IntPtr n_GenericFunction_CarrayCC (IntPtr jnienv, IntPtr native__this, char p0, IntPtr native_p1, char p2)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            char[] p1 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char))!;
            var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GenericFunction (p0, p1, p2));
            // Copies the managed array back into the Java argument after the override returns, so
            // changes the override made to p1 are visible to the Java caller.
            if (p1 != null) global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("genericFunction", "(C[CC)[C", "GetGenericFunction_CarrayCCHandler")]
        public virtual unsafe char[] GenericFunction (char p0, char[] p1, char p2)
        {
            const string __id = "genericFunction.(C[CC)[C";
            // Copies the managed p1 into a fresh Java char array, because JNI cannot pass a
            // managed array directly.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
            try {
                // Three stack slots in the order of the signature (C[CC): a char, the Java array
                // handle, then a char.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                // Calls the Java method through the cached ID. When this object is a managed
                // subclass, the runtime calls this class's Java method without virtual dispatch,
                // so a base call from an override does not loop back into the override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies the returned Java array into a new managed char[]; TransferLocalRef
                // releases the returned local reference.
                return (char[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                // Runs even if the Java call threw. It copies whatever Java wrote into the array
                // back into the caller's p1 and then frees the local reference made above. A null
                // p1 skips both steps.
                if (p1 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                // Keeps p1 reachable until the copy-back is done, so it cannot be collected while
                // the native call is still using its contents.
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Same lazy delegate cache as for GenericFunction, here for the four-argument variant.
        /// </summary>
        static Delegate? cb_genericFunction_ex_CCarrayCI;
#pragma warning disable 0169
        static Delegate GetGenericFunction_ex_CCarrayCIHandler ()
        {
            if (cb_genericFunction_ex_CCarrayCI == null)
                cb_genericFunction_ex_CCarrayCI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCCLI_L) n_GenericFunction_ex_CCarrayCI);
            return cb_genericFunction_ex_CCarrayCI;
        }

        /// <summary>
        /// Mirrors n_GenericFunction_CarrayCC with the extra leading char and trailing int. Only
        /// the array argument p2 is converted and copied back after the managed override runs.
        /// </summary>
        static IntPtr n_GenericFunction_ex_CCarrayCI (IntPtr jnienv, IntPtr native__this, char p0, char p1, IntPtr native_p2, int p3)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            char[] p2 = (char[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char))!;
            // The result array becomes a new Java array before p2 is copied back, so the caller
            // gets both the return value and the updated argument.
            var __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GenericFunction_ex (p0, p1, p2, p3));
            if (p2 != null) global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("genericFunction_ex", "(CC[CI)[C", "GetGenericFunction_ex_CCarrayCIHandler")]
        public virtual unsafe char[] GenericFunction_ex (char p0, char p1, char[] p2, int p3)
        {
            const string __id = "genericFunction_ex.(CC[CI)[C";
            // Only p2 needs a Java copy; the chars and the int travel by value in their JNI slots.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
            try {
                // Slot order follows the signature (CC[CI): char, char, array handle, int. A call
                // such as GenericFunction_ex('a', 'b', buf, 3) fills slots 0 to 3 with 'a', 'b',
                // the Java copy of buf and 3.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Java char array is copied into a new managed array, and its local
                // reference is released.
                return (char[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
            } finally {
                // Copies back into p2 and frees the local array even when the Java call throws;
                // with a null p2 nothing is copied or freed.
                if (p2 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
                }
                // Keeps p2 alive across the native call and the copy-back.
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Delegate cache for routing Java inventory calls to a managed override.
        /// </summary>
        static Delegate? cb_inventory;
#pragma warning disable 0169
        static Delegate GetInventoryHandler ()
        {
            if (cb_inventory == null)
                cb_inventory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Inventory);
            return cb_inventory;
        }

        /// <summary>
        /// Wraps the Java this, calls the managed Inventory, and returns a local JNI reference to
        /// the resulting entity for Java to consume.
        /// </summary>
        static IntPtr n_Inventory (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Inventory ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments and returns the Java entity object wrapped as ISO15693Entity; a null
        /// Java result gives null.
        /// </summary>
        [global::Android.Runtime.Register ("inventory", "()Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetInventoryHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity Inventory ()
        {
            const string __id = "inventory.()Lcom/dorvivex/deviceapi/entity/ISO15693Entity;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the wrapper take over and release the local reference
                // returned by the call.
                return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to lockAFI on a managed subclass.
        /// </summary>
        static Delegate? cb_lockAFI;
#pragma warning disable 0169
        static Delegate GetLockAFIHandler ()
        {
            if (cb_lockAFI == null)
                cb_lockAFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockAFI);
            return cb_lockAFI;
        }

        /// <summary>
        /// A boolean needs no conversion, so the override's result goes straight back to Java.
        /// </summary>
        static bool n_LockAFI (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LockAFI ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes Java's boolean result straight through; this wrapper adds no checks of its own.
        /// </summary>
        [global::Android.Runtime.Register ("lockAFI", "()Z", "GetLockAFIHandler")]
        public virtual unsafe bool LockAFI ()
        {
            const string __id = "lockAFI.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for lockDSFID, built the same way as the one for lockAFI.
        /// </summary>
        static Delegate? cb_lockDSFID;
#pragma warning disable 0169
        static Delegate GetLockDSFIDHandler ()
        {
            if (cb_lockDSFID == null)
                cb_lockDSFID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LockDSFID);
            return cb_lockDSFID;
        }

        /// <summary>
        /// Forwards a Java lockDSFID call to the managed override and returns its boolean
        /// unchanged.
        /// </summary>
        static bool n_LockDSFID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LockDSFID ();
        }
#pragma warning restore 0169

        /// <summary>
        /// No arguments; the Java boolean is returned as is.
        /// </summary>
        [global::Android.Runtime.Register ("lockDSFID", "()Z", "GetLockDSFIDHandler")]
        public virtual unsafe bool LockDSFID ()
        {
            const string __id = "lockDSFID.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the one-int overload of read; each overload has its own cache and
        /// handler because the Register attribute names them separately.
        /// </summary>
        static Delegate? cb_read_I;
#pragma warning disable 0169
        static Delegate GetRead_IHandler ()
        {
            if (cb_read_I == null)
                cb_read_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Read_I);
            return cb_read_I;
        }

        /// <summary>
        /// Routes a Java read(int) call to the managed override and hands Java a local reference to
        /// the returned entity.
        /// </summary>
        static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Read (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// The overload is chosen by the signature in the key, so Read(5) and Read(5, n) hit
        /// different cached Java method IDs.
        /// </summary>
        [global::Android.Runtime.Register ("read", "(I)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetRead_IHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity Read (int p0)
        {
            const string __id = "read.(I)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;";
            try {
                // One int slot; the int is passed by value and needs no cleanup.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned entity and releases its local reference; a null result gives
                // null.
                return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the two-int overload of read.
        /// </summary>
        static Delegate? cb_read_II;
#pragma warning disable 0169
        static Delegate GetRead_IIHandler ()
        {
            if (cb_read_II == null)
                cb_read_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Read_II);
            return cb_read_II;
        }

        /// <summary>
        /// Forwards both ints unchanged to the managed two-argument Read.
        /// </summary>
        static IntPtr n_Read_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Read (p0, p1));
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("read", "(II)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;", "GetRead_IIHandler")]
        public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.ISO15693Entity Read (int p0, int p1)
        {
            const string __id = "read.(II)Lcom/dorvivex/deviceapi/entity/ISO15693Entity;";
            try {
                // Two int slots in signature order (II), p0 first.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.Entity.ISO15693Entity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the write overload that takes two ints and a string.
        /// </summary>
        static Delegate? cb_write_IILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWrite_IILjava_lang_String_Handler ()
        {
            if (cb_write_IILjava_lang_String_ == null)
                cb_write_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_Write_IILjava_lang_String_);
            return cb_write_IILjava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument to a managed string before calling the override.
        /// DoNotTransfer leaves the argument reference with Java, which owns it.
        /// </summary>
        static bool n_Write_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.Write (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns Java's boolean result directly after sending two ints and a string.
        /// </summary>
        [global::Android.Runtime.Register ("write", "(IILjava/lang/String;)Z", "GetWrite_IILjava_lang_String_Handler")]
        public virtual unsafe bool Write (int p0, int p1, string p2)
        {
            const string __id = "write.(IILjava/lang/String;)Z";
            // Makes a Java string local reference from p2; it is freed in the finally block
            // whether or not the call succeeds.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
            try {
                // Slots follow (IILjava/lang/String;): two ints, then the string handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Deletes the string reference so repeated writes do not use up the JNI local
                // reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        /// <summary>
        /// Delegate cache for the write overload that takes an int and a string.
        /// </summary>
        static Delegate? cb_write_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetWrite_ILjava_lang_String_Handler ()
        {
            if (cb_write_ILjava_lang_String_ == null)
                cb_write_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_Write_ILjava_lang_String_);
            return cb_write_ILjava_lang_String_;
        }

        /// <summary>
        /// Same as the three-argument callback, with one int before the string.
        /// </summary>
        static bool n_Write_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.Write (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature key tells this overload apart from Write(int, int, string) in the shared
        /// method cache.
        /// </summary>
        [global::Android.Runtime.Register ("write", "(ILjava/lang/String;)Z", "GetWrite_ILjava_lang_String_Handler")]
        public virtual unsafe bool Write (int p0, string p1)
        {
            const string __id = "write.(ILjava/lang/String;)Z";
            // The Java copy of p1 lives only for this call and is deleted in finally.
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Delegate cache for Java writeAFI calls that must reach a managed override.
        /// </summary>
        static Delegate? cb_writeAFI_I;
#pragma warning disable 0169
        static Delegate GetWriteAFI_IHandler ()
        {
            if (cb_writeAFI_I == null)
                cb_writeAFI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_WriteAFI_I);
            return cb_writeAFI_I;
        }

        /// <summary>
        /// Passes the int through and returns the override's boolean to Java unchanged.
        /// </summary>
        static bool n_WriteAFI_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WriteAFI (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends one int and returns the Java boolean; any range check on p0 happens on the Java
        /// side, not here.
        /// </summary>
        [global::Android.Runtime.Register ("writeAFI", "(I)Z", "GetWriteAFI_IHandler")]
        public virtual unsafe bool WriteAFI (int p0)
        {
            const string __id = "writeAFI.(I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for writeDSFID.
        /// </summary>
        static Delegate? cb_writeDSFID_I;
#pragma warning disable 0169
        static Delegate GetWriteDSFID_IHandler ()
        {
            if (cb_writeDSFID_I == null)
                cb_writeDSFID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_WriteDSFID_I);
            return cb_writeDSFID_I;
        }

        /// <summary>
        /// Forwards a Java writeDSFID call to the managed override.
        /// </summary>
        static bool n_WriteDSFID_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Dorvivex.Deviceapi.RFIDWithISO15693 __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO15693> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.WriteDSFID (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// One int in, Java's boolean out, with no managed-side validation.
        /// </summary>
        [global::Android.Runtime.Register ("writeDSFID", "(I)Z", "GetWriteDSFID_IHandler")]
        public virtual unsafe bool WriteDSFID (int p0)
        {
            const string __id = "writeDSFID.(I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Wraps a Java enum nested in the reader class. Each constant is a Java static field, read
        /// and wrapped on every access.
        /// </summary>
        [global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO15693$TagType", DoNotGenerateAcw=true)]
        public sealed class TagType : global::Java.Lang.Enum
        {
            /// <summary>
            /// Separate member table for the nested enum class, keyed by its $-qualified JNI name;
            /// it does not share entries with the outer class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO15693$TagType", typeof (TagType));

            /// <summary>
            /// Each getter reads the static field by name and type. The runtime hands back the
            /// managed peer for that Java object, so two reads of the same constant wrap the same
            /// Java object.
            /// </summary>
            [global::Android.Runtime.Register ("EM4033")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType Em4033 {
                get {
                    const string __id = "EM4033.Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("ICODE2")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType Icode2 {
                get {
                    const string __id = "ICODE2.Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// The Java field is named "NUll_", and the property uses the same spelling without the
            /// underscore.
            /// </summary>
            [global::Android.Runtime.Register ("NUll_")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType NUll {
                get {
                    const string __id = "NUll_.Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("STLRIS64K")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType Stlris64k {
                get {
                    const string __id = "STLRIS64K.Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register ("TI2048")]
            public static global::Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType Ti2048 {
                get {
                    const string __id = "TI2048.Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;";
                    var __rm = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Hides the inherited class_ref so lookups on TagType use the enum's own Java class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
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
            /// Internal, because the only instances are wrappers around existing Java constants;
            /// managed code cannot add new enum values.
            /// </summary>
            internal TagType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO15693.TagType']/method[@name='getValue' and count(parameter)=0]"
            public unsafe int Value {
                [global::Android.Runtime.Register ("getValue", "()I", "")]
                get {
                    const string __id = "getValue.()I";

                    try {
                        // Calls getValue on the Java constant and returns its int as is.
                        var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                        return __rm;
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Resolves a constant by its exact Java name through the enum's static valueOf. Java's
            /// valueOf throws for a name that is not a constant, and that error reaches the managed
            /// caller as a Java exception.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;", "")]
            public static unsafe Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType ValueOf (string p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;";
                // The name is passed as a Java string local reference, which the finally block
                // deletes.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Returns a new managed array of wrapped constants in Java declaration order, as
            /// Java's values() provides.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;", "")]
            public static unsafe Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType[] Values ()
            {
                const string __id = "values.()[Lcom/dorvivex/deviceapi/RFIDWithISO15693$TagType;";
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // Copies every Java element into a managed TagType and releases the returned
                    // array reference.
                    return (Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Dorvivex.Deviceapi.RFIDWithISO15693.TagType));
                } finally {
                }
            }
        }
    }
}
