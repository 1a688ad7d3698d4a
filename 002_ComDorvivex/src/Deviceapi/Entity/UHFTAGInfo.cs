/*
 * Exposes a Java object to .NET through JNI, so managed code can read and write its string and int
 * properties, an EPC byte array, extra data passed as string pairs, and one string field. Outgoing
 * calls go through the static _members table, which resolves each Java method or field from a
 * name-plus-signature key and invokes it on this object's handle. Managed strings and arrays
 * become JNI local references before each call and are released afterwards. Incoming calls work
 * the other way: each Register attribute names a handler that lazily builds and caches a delegate
 * over an n_ method, so Java code can reach overrides written in a managed subclass. The n_
 * methods borrow the Java this, convert the arguments, and dispatch to the matching virtual
 * member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity {
    /// <summary>
    /// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw stops the
    /// build from emitting a Java wrapper class for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/dorvivex/deviceapi/entity/UHFTAGInfo", DoNotGenerateAcw=true)]
    public class UHFTAGInfo : global::Java.Lang.Object {
        /// <summary>
        /// Delegate caches, one per Java method a managed subclass can override. Each starts null
        /// and is filled the first time its Get...Handler method runs. Later requests reuse it, so
        /// the same delegate is handed out every time.
        /// </summary>
        static global::System.Delegate cb_getAnt;
        static global::System.Delegate cb_setAnt_Ljava_lang_String_;
        static global::System.Delegate cb_getCount;
        static global::System.Delegate cb_setCount_I;
        static global::System.Delegate cb_getEPC;
        static global::System.Delegate cb_setEPC_Ljava_lang_String_;
        static global::System.Delegate cb_getIndex;
        static global::System.Delegate cb_setIndex_I;
        static global::System.Delegate cb_getPc;
        static global::System.Delegate cb_setPc_Ljava_lang_String_;
        static global::System.Delegate cb_getRemain;
        static global::System.Delegate cb_setRemain_I;
        static global::System.Delegate cb_getReserved;
        static global::System.Delegate cb_setReserved_Ljava_lang_String_;
        static global::System.Delegate cb_getRssi;
        static global::System.Delegate cb_setRssi_Ljava_lang_String_;
        static global::System.Delegate cb_getTid;
        static global::System.Delegate cb_setTid_Ljava_lang_String_;
        static global::System.Delegate cb_getUser;
        static global::System.Delegate cb_setUser_Ljava_lang_String_;
        static global::System.Delegate cb_getEpcBytes;
        static global::System.Delegate cb_getExtraData_Ljava_lang_String_;
        /// <summary>
        /// Cache for the setEpcBytes callback. Its n_ method copies the array in both directions,
        /// unlike the string setters, which only read their argument.
        /// </summary>
        static global::System.Delegate cb_setEpcBytes_arrayB;
        static global::System.Delegate cb_setExtraData_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// Maps to the Java field EXTRADATA_EPCAREA, which is read and written directly as a field
        /// of this instance rather than through getter or setter methods. The lookup key joins the
        /// field name and its JNI type signature.
        /// </summary>
        [global::Android.Runtime.Register ("EXTRADATA_EPCAREA")]
        public string ExtradataEpcarea {
            get {
                // GetObjectValue yields a local reference to the Java string. TransferLocalRef
                // lets GetString copy the string and then release that reference, so repeated
                // reads do not build up local references.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("EXTRADATA_EPCAREA.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set {
                // This new local reference belongs to this setter and must be deleted by it.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("EXTRADATA_EPCAREA.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
                } finally {
                    // Runs even if SetValue throws, so the reference created above is always
                    // released.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Raw JNI class handle taken from the shared member table. The new modifier hides the base
        /// class's own class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives base-class code this type's member table, so inherited calls resolve against
            // this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, tells the base object which Java class and managed type
            // mark the edge of this binding. Both values come from the same member table, so they
            // always describe the same class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer argument says whether this wrapper
        /// takes over the JNI reference it receives or only borrows it.
        /// </summary>
        protected UHFTAGInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe UHFTAGInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
            const string __id = "()V";
            // A non-zero handle here means the Java object was created first and the runtime is
            // now building its managed peer. Creating a second Java object would split the pair,
            // so the constructor stops.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
            // Passing the runtime type instead of UHFTAGInfo lets a managed subclass get an
            // instance of its own Java type. The null argument list matches the no-argument
            // signature ()V.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The new reference becomes this object's handle before FinishCreateInstance runs the
            // Java constructor. That order means the constructor finds the managed peer already
            // linked.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Named in the Register attribute on the Ant getter. The runtime asks for this delegate
        /// when it registers native methods for a managed subclass, so that a Java call to getAnt
        /// lands in n_GetAnt.
        /// </summary>
        static global::System.Delegate GetGetAntHandler () {
            if (cb_getAnt == null)
                cb_getAnt = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAnt));
            return cb_getAnt;
        }

        /// <summary>
        /// Entry point from Java. DoNotTransfer borrows native__this without taking ownership,
        /// since the reference belongs to the Java caller. NewString creates the local reference
        /// that Java receives as the return value.
        /// </summary>
        static IntPtr n_GetAnt (IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.Ant);
        }

        static global::System.Delegate GetSetAnt_Ljava_lang_String_Handler () {
            if (cb_setAnt_Ljava_lang_String_ == null)
                cb_setAnt_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAnt_Ljava_lang_String_));
            return cb_setAnt_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string is also borrowed, not owned. Assigning through the virtual property
        /// runs any managed override, or else the Java setter.
        /// </summary>
        static void n_SetAnt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Ant = value;
        }

        /// <summary>
        /// Virtual so a subclass can override it. The base getter and setter call Java's getAnt and
        /// setAnt through the member table.
        /// </summary>
        public virtual unsafe string Ant {
            [global::Android.Runtime.Register ("getAnt", "()Ljava/lang/String;", "GetGetAntHandler")]
            get {
                // The member table turns the key into a cached method ID and calls the method with
                // virtual dispatch on this object.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAnt.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setAnt", "(Ljava/lang/String;)V", "GetSetAnt_Ljava_lang_String_Handler")]
            set {
                // Creates a Java copy of the value that lives only for this call. The finally
                // block deletes it even if setAnt throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    // A one-slot argument block on the stack holds the single JNI argument. Using
                    // stackalloc is why the property is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setAnt.(Ljava/lang/String;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same lazy, cached delegate pattern as for Ant, but the delegate shape carries an int
        /// result instead of a reference.
        /// </summary>
        static global::System.Delegate GetGetCountHandler () {
            if (cb_getCount == null)
                cb_getCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCount));
            return cb_getCount;
        }

        /// <summary>
        /// Primitives cross JNI by value, so the int goes straight back without any reference
        /// handling.
        /// </summary>
        static int n_GetCount (IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Count;
        }

        static global::System.Delegate GetSetCount_IHandler () {
            if (cb_setCount_I == null)
                cb_setCount_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetCount_I));
            return cb_setCount_I;
        }

        /// <summary>
        /// The int argument needs no conversion before it is assigned through the virtual property.
        /// </summary>
        static void n_SetCount_I (IntPtr jnienv, IntPtr native__this, int value) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Count = value;
        }

        /// <summary>
        /// Int properties create no local references, so the setter below needs no try/finally
        /// cleanup.
        /// </summary>
        public virtual unsafe int Count {
            [global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
            }
            [global::Android.Runtime.Register ("setCount", "(I)V", "GetSetCount_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int is placed directly in the argument slot, with no Java object in between.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCount.(I)V", this, __args);
            }
        }

        /// <summary>
        /// The EPC string handlers are separate from the byte-array pair GetEpcBytes and
        /// SetEpcBytes, which call different Java methods.
        /// </summary>
        static global::System.Delegate GetGetEPCHandler () {
            if (cb_getEPC == null)
                cb_getEPC = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEPC));
            return cb_getEPC;
        }

        static IntPtr n_GetEPC (IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A managed override's result is copied into a new Java string for the caller.
            return global::Android.Runtime.JNIEnv.NewString (__this.EPC);
        }

        static global::System.Delegate GetSetEPC_Ljava_lang_String_Handler () {
            if (cb_setEPC_Ljava_lang_String_ == null)
                cb_setEPC_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEPC_Ljava_lang_String_));
            return cb_setEPC_Ljava_lang_String_;
        }

        static void n_SetEPC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.EPC = value;
        }

        public virtual unsafe string EPC {
            [global::Android.Runtime.Register ("getEPC", "()Ljava/lang/String;", "GetGetEPCHandler")]
            get {
                // The returned reference is copied into a managed string and then released, so the
                // caller gets a value that does not depend on JNI.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEPC.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setEPC", "(Ljava/lang/String;)V", "GetSetEPC_Ljava_lang_String_Handler")]
            set {
                // The Java string must exist before it goes into the argument block, and must
                // outlive the call. That is why it is deleted in finally, after the invoke.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setEPC.(Ljava/lang/String;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The Index handlers follow the Count pattern: an int in each direction and no references
        /// to free.
        /// </summary>
        static global::System.Delegate GetGetIndexHandler () {
            if (cb_getIndex == null)
                cb_getIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIndex));
            return cb_getIndex;
        }

        /// <summary>
        /// Reads through the virtual property, so a managed override's value is what Java sees.
        /// </summary>
        static int n_GetIndex (IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Index;
        }

        static global::System.Delegate GetSetIndex_IHandler () {
            if (cb_setIndex_I == null)
                cb_setIndex_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetIndex_I));
            return cb_setIndex_I;
        }

        static void n_SetIndex_I (IntPtr jnienv, IntPtr native__this, int value) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Index = value;
        }

        public virtual unsafe int Index {
            [global::Android.Runtime.Register ("getIndex", "()I", "GetGetIndexHandler")]
            get {
                // Calls the Java getIndex with no arguments, which is why the argument pointer is
                // null.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getIndex.()I", this, null);
            }
            [global::Android.Runtime.Register ("setIndex", "(I)V", "GetSetIndex_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // The value is passed in a one-slot block exactly as in the Count setter.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setIndex.(I)V", this, __args);
            }
        }

        /// <summary>
        /// The Pc handlers are string-typed, so they reuse the reference-returning delegate shape
        /// used for Ant and EPC.
        /// </summary>
        static global::System.Delegate GetGetPcHandler () {
            if (cb_getPc == null)
                cb_getPc = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPc));
            return cb_getPc;
        }

        static IntPtr n_GetPc (IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The new string reference is handed to Java, which takes ownership of it as a return
            // value.
            return global::Android.Runtime.JNIEnv.NewString (__this.Pc);
        }

        static global::System.Delegate GetSetPc_Ljava_lang_String_Handler () {
            if (cb_setPc_Ljava_lang_String_ == null)
                cb_setPc_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPc_Ljava_lang_String_));
            return cb_setPc_Ljava_lang_String_;
        }

        static void n_SetPc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Converts without taking ownership, because Java still holds the argument after this
            // callback returns.
            var value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Pc = value;
        }

        public virtual unsafe string Pc {
            [global::Android.Runtime.Register ("getPc", "()Ljava/lang/String;", "GetGetPcHandler")]
            get {
                // The key pairs getPc with its JNI signature. A mismatched signature string would
                // fail to resolve the method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPc.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setPc", "(Ljava/lang/String;)V", "GetSetPc_Ljava_lang_String_Handler")]
            set {
                // The local reference is released in finally, so an exception from setPc does not
                // leak it.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPc.(Ljava/lang/String;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The Remain handlers are int-typed, like Count and Index.
        /// </summary>
        static global::System.Delegate GetGetRemainHandler () {
            if (cb_getRemain == null)
                cb_getRemain = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRemain));
            return cb_getRemain;
        }

        static int n_GetRemain (IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Returned by value to the Java caller.
            return __this.Remain;
        }

        static global::System.Delegate GetSetRemain_IHandler () {
            if (cb_setRemain_I == null)
                cb_setRemain_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRemain_I));
            return cb_setRemain_I;
        }

        static void n_SetRemain_I (IntPtr jnienv, IntPtr native__this, int value) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Remain = value;
        }

        public virtual unsafe int Remain {
            [global::Android.Runtime.Register ("getRemain", "()I", "GetGetRemainHandler")]
            get {
                // A direct int call, with nothing to convert or release.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getRemain.()I", this, null);
            }
            [global::Android.Runtime.Register ("setRemain", "(I)V", "GetSetRemain_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                // One int argument, passed on the stack.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setRemain.(I)V", this, __args);
            }
        }

        /// <summary>
        /// The Reserved handlers carry a string and follow the Ant pattern.
        /// </summary>
        static global::System.Delegate GetGetReservedHandler () {
            if (cb_getReserved == null)
                cb_getReserved = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReserved));
            return cb_getReserved;
        }

        static IntPtr n_GetReserved (IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a Java string for the caller.
            return global::Android.Runtime.JNIEnv.NewString (__this.Reserved);
        }

        static global::System.Delegate GetSetReserved_Ljava_lang_String_Handler () {
            if (cb_setReserved_Ljava_lang_String_ == null)
                cb_setReserved_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetReserved_Ljava_lang_String_));
            return cb_setReserved_Ljava_lang_String_;
        }

        static void n_SetReserved_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Reserved = value;
        }

        public virtual unsafe string Reserved {
            [global::Android.Runtime.Register ("getReserved", "()Ljava/lang/String;", "GetGetReservedHandler")]
            get {
                // The result reference is released by GetString after copying.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReserved.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setReserved", "(Ljava/lang/String;)V", "GetSetReserved_Ljava_lang_String_Handler")]
            set {
                // Temporary Java copy of the value, deleted in finally after setReserved returns
                // or throws.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setReserved.(Ljava/lang/String;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The Rssi handlers use the string delegate shape, because this value crosses JNI as a
        /// Java string, not a number.
        /// </summary>
        static global::System.Delegate GetGetRssiHandler () {
            if (cb_getRssi == null)
                cb_getRssi = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRssi));
            return cb_getRssi;
        }

        static IntPtr n_GetRssi (IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Any numeric meaning stays inside the string. No parsing happens here.
            return global::Android.Runtime.JNIEnv.NewString (__this.Rssi);
        }

        static global::System.Delegate GetSetRssi_Ljava_lang_String_Handler () {
            if (cb_setRssi_Ljava_lang_String_ == null)
                cb_setRssi_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetRssi_Ljava_lang_String_));
            return cb_setRssi_Ljava_lang_String_;
        }

        static void n_SetRssi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Rssi = value;
        }

        public virtual unsafe string Rssi {
            [global::Android.Runtime.Register ("getRssi", "()Ljava/lang/String;", "GetGetRssiHandler")]
            get {
                // Returns whatever string the Java getter produces, converted to managed.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRssi.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setRssi", "(Ljava/lang/String;)V", "GetSetRssi_Ljava_lang_String_Handler")]
            set {
                // The same create, call, then delete-in-finally sequence as the other string
                // setters.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setRssi.(Ljava/lang/String;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The Tid handlers carry a string in both directions.
        /// </summary>
        static global::System.Delegate GetGetTidHandler () {
            if (cb_getTid == null)
                cb_getTid = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTid));
            return cb_getTid;
        }

        static IntPtr n_GetTid (IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The returned reference is owned by the Java caller once this method returns.
            return global::Android.Runtime.JNIEnv.NewString (__this.Tid);
        }

        static global::System.Delegate GetSetTid_Ljava_lang_String_Handler () {
            if (cb_setTid_Ljava_lang_String_ == null)
                cb_setTid_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTid_Ljava_lang_String_));
            return cb_setTid_Ljava_lang_String_;
        }

        static void n_SetTid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Tid = value;
        }

        public virtual unsafe string Tid {
            [global::Android.Runtime.Register ("getTid", "()Ljava/lang/String;", "GetGetTidHandler")]
            get {
                // The resolved method ID is cached in the member table, so later calls skip the
                // lookup.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTid.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setTid", "(Ljava/lang/String;)V", "GetSetTid_Ljava_lang_String_Handler")]
            set {
                // Deleted in finally once setTid has used it.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setTid.(Ljava/lang/String;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The User handlers follow the same string pattern as Tid.
        /// </summary>
        static global::System.Delegate GetGetUserHandler () {
            if (cb_getUser == null)
                cb_getUser = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUser));
            return cb_getUser;
        }

        static IntPtr n_GetUser (IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Converts the managed User value for the Java caller.
            return global::Android.Runtime.JNIEnv.NewString (__this.User);
        }

        static global::System.Delegate GetSetUser_Ljava_lang_String_Handler () {
            if (cb_setUser_Ljava_lang_String_ == null)
                cb_setUser_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUser_Ljava_lang_String_));
            return cb_setUser_Ljava_lang_String_;
        }

        static void n_SetUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.User = value;
        }

        public virtual unsafe string User {
            [global::Android.Runtime.Register ("getUser", "()Ljava/lang/String;", "GetGetUserHandler")]
            get {
                // The local result reference is released right after copying.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUser.()Ljava/lang/String;", this, null);
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setUser", "(Ljava/lang/String;)V", "GetSetUser_Ljava_lang_String_Handler")]
            set {
                // Freed in finally, regardless of the outcome of setUser.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setUser.(Ljava/lang/String;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handler for the getEpcBytes override path, which returns a Java byte array instead of a
        /// string.
        /// </summary>
        static global::System.Delegate GetGetEpcBytesHandler () {
            if (cb_getEpcBytes == null)
                cb_getEpcBytes = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEpcBytes));
            return cb_getEpcBytes;
        }

        static IntPtr n_GetEpcBytes (IntPtr jnienv, IntPtr native__this) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed bytes into a new Java byte[] that becomes the return
            // value.
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetEpcBytes ());
        }

        [global::Android.Runtime.Register ("getEpcBytes", "()[B", "GetGetEpcBytesHandler")]
        public virtual unsafe byte[] GetEpcBytes () {
            // GetArray copies the Java array's elements into a new managed byte[] and releases the
            // local reference. The caller receives a separate copy.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEpcBytes.()[B", this, null);
            return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// This delegate shape takes one reference argument and returns one reference, matching
        /// getExtraData(String).
        /// </summary>
        static global::System.Delegate GetGetExtraData_Ljava_lang_String_Handler () {
            if (cb_getExtraData_Ljava_lang_String_ == null)
                cb_getExtraData_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetExtraData_Ljava_lang_String_));
            return cb_getExtraData_Ljava_lang_String_;
        }

        static IntPtr n_GetExtraData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The string argument is borrowed from the caller, not owned.
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The managed result is converted to a new Java string, which becomes Java's return
            // value.
            IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetExtraData (p0));
            return __ret;
        }

        [global::Android.Runtime.Register ("getExtraData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetExtraData_Ljava_lang_String_Handler")]
        public virtual unsafe string GetExtraData (string p0) {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtraData.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // The result is converted inside try, so the conversion finishes before finally
                // deletes native_p0.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Handler for the setEpcBytes override path.
        /// </summary>
        static global::System.Delegate GetSetEpcBytes_arrayBHandler () {
            if (cb_setEpcBytes_arrayB == null)
                cb_setEpcBytes_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEpcBytes_arrayB));
            return cb_setEpcBytes_arrayB;
        }

        static void n_SetEpcBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the caller's Java array into managed p0 without taking ownership of the Java
            // reference.
            var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SetEpcBytes (p0);
            // Copies p0 back into the caller's Java array, so in-place edits made by a managed
            // override show up on the Java side. Skipped when the conversion gave null.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }

        [global::Android.Runtime.Register ("setEpcBytes", "([B)V", "GetSetEpcBytes_arrayBHandler")]
        public virtual unsafe void SetEpcBytes (byte[] p0) {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setEpcBytes.([B)V", this, __args);
            } finally {
                // Only a non-null p0 has a Java copy to read back and delete. Copying native_p0
                // into p0 returns any edits the Java method made to the caller's managed array.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the copy-back has finished.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Two reference arguments and no result, matching setExtraData(String, String).
        /// </summary>
        static global::System.Delegate GetSetExtraData_Ljava_lang_String_Ljava_lang_String_Handler () {
            if (cb_setExtraData_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setExtraData_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetExtraData_Ljava_lang_String_Ljava_lang_String_));
            return cb_setExtraData_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_SetExtraData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1) {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.UHFTAGInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Both strings are borrowed from the Java caller. p0 and p1 keep their positions when
            // passed to the managed method.
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetExtraData (p0, p1);
        }

        [global::Android.Runtime.Register ("setExtraData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetExtraData_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetExtraData (string p0, string p1) {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setExtraData.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Both references are deleted in finally, whether setExtraData returns or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Member table shared by every instance. It holds the Java class reference and caches
        /// method and field lookups by their key strings. As a static field, it is initialized
        /// before its first use by any member above.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dorvivex/deviceapi/entity/UHFTAGInfo", typeof (UHFTAGInfo));
    }
}
