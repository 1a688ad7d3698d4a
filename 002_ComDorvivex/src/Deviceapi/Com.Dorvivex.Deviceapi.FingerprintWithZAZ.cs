/*
 * Lets C# code call the methods of a Java class, and of its nested Java enum, through JNI. It also
 * lets a managed subclass override those methods so that Java calls reach the override. Every call
 * goes through the shared _members table, which finds each Java method or field by a
 * "name.signature" key and passes the arguments from a small array built on the stack. Managed int
 * and byte arrays are copied into new Java arrays before a call and copied back after it, so Java
 * can fill them as output parameters. Each overridable member also has a cached delegate and a
 * static n_ callback, which carry calls from Java back into managed code.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi
{
    /// <summary>
    /// Binds this type to its Java class by JNI name. DoNotGenerateAcw tells the build not to emit
    /// a Java wrapper class for it, because the Java class already exists.
    /// </summary>
    [Register ("com/dorvivex/deviceapi/FingerprintWithZAZ", DoNotGenerateAcw = true)]
    public class FingerprintWithZAZ : global::Java.Lang.Object, global::Com.Dorvivex.Deviceapi.Interfaces.IFingerprintWithZAZ
    {
        /// <summary>
        /// One JNI lookup table shared by every instance and static member of this class. Method
        /// IDs are resolved and cached in it by the "name.signature" strings used below. The nested
        /// enum keeps a separate table of its own.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithZAZ", typeof (FingerprintWithZAZ));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the lookup table on each access. The table
        /// owns this reference, so a caller must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime this class's lookup table. The two attributes only hide the member
        /// from debuggers and code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares an instance's actual managed type against ThresholdClass and
        /// ThresholdType. This is how the InvokeVirtual calls below choose between a plain call on
        /// the Java method and a virtual dispatch that can reach a managed subclass's override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type recorded in the lookup table; it is the managed counterpart of
        /// ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The runtime uses this constructor when it needs
        /// a managed peer for a Java reference, such as the one returned by Instance. transfer says
        /// whether the wrapper takes over the reference or leaves it with the caller.
        /// </summary>
        protected FingerprintWithZAZ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for this peer. The base call starts with no handle. If a
        /// handle is already set by the time the body runs, a Java object already backs this
        /// instance, and the method returns without creating a second one.
        /// </summary>
        [Register (".ctor", "()V", "")]
        protected unsafe FingerprintWithZAZ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passes GetType() rather than this class, so that a managed subclass gets an
                // object of its own Java class instead of the base one.
                var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Attaches the new local reference to this peer before the Java constructor runs.
                // With TransferLocalRef the peer takes ownership of the local reference, so no
                // separate delete is needed here.
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object allocated above. Callbacks
                // made during that constructor can already find this peer through its handle.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate given to Java for getDeviceInfo when a managed subclass overrides DeviceInfo.
        /// It stays null until the handler method below is first asked for it.
        /// </summary>
        static Delegate cb_getDeviceInfo;

        /// <summary>
        /// Named in the Register attribute on DeviceInfo, so the runtime finds this method by its
        /// name when it registers native methods. The delegate is built on the first request and
        /// returned again on later requests.
        /// </summary>
        static Delegate GetGetDeviceInfoHandler ()
        {
            if (cb_getDeviceInfo == null)
                cb_getDeviceInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceInfo));
            return cb_getDeviceInfo;
        }

        /// <summary>
        /// Entry point that Java calls when getDeviceInfo is overridden in managed code.
        /// native__this is a borrowed JNI argument, hence DoNotTransfer. Reading DeviceInfo on the
        /// peer dispatches to the override, and the managed string goes back to Java as a newly
        /// created Java string.
        /// </summary>
        static IntPtr n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DeviceInfo);
        }

        /// <summary>
        /// Calls the Java getDeviceInfo on every read, with no caching. TransferLocalRef lets the
        /// string conversion release the returned local reference, so repeated reads do not pile up
        /// local references.
        /// </summary>
        public virtual unsafe string DeviceInfo {
            [Register ("getDeviceInfo", "()Ljava/lang/String;", "GetGetDeviceInfoHandler")]
            get {
                try {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceInfo.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Calls the static Java getInstance on every read. GetObject returns the managed peer
        /// already tied to that Java object, or builds one through the protected handle
        /// constructor. It does not take ownership of the object itself, only of the local
        /// reference returned by the call.
        /// </summary>
        public static unsafe FingerprintWithZAZ Instance {
            [Register ("getInstance", "()Lcom/dorvivex/deviceapi/FingerprintWithZAZ;", "")]
            get {
                try {
                    var result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/dorvivex/deviceapi/FingerprintWithZAZ;", null);
                    return global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for isConnection, built lazily by the handler below.
        /// </summary>
        static Delegate cb_isConnection;

        /// <summary>
        /// Looked up by name from the Register attribute on IsConnection. It wraps n_IsConnection
        /// in a delegate of the JNI boolean-returning shape.
        /// </summary>
        static Delegate GetIsConnectionHandler ()
        {
            if (cb_isConnection == null)
                cb_isConnection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsConnection));
            return cb_isConnection;
        }

        /// <summary>
        /// Java's path into a managed override of IsConnection. The peer is found from the borrowed
        /// this reference, and the override's bool becomes the JNI boolean result.
        /// </summary>
        static bool n_IsConnection (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnection;
        }

        /// <summary>
        /// Returns the boolean from the Java isConnection. The method takes no parameters, so null
        /// is passed in place of an argument array.
        /// </summary>
        public virtual unsafe bool IsConnection {
            [Register ("isConnection", "()Z", "GetIsConnectionHandler")]
            get {
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnection.()Z", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for isPowerOn, built on first request.
        /// </summary>
        static Delegate cb_isPowerOn;

        /// <summary>
        /// Found by name through the Register attribute on IsPowerOn. It builds the delegate once
        /// and then reuses it.
        /// </summary>
        static Delegate GetIsPowerOnHandler ()
        {
            if (cb_isPowerOn == null)
                cb_isPowerOn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPowerOn));
            return cb_isPowerOn;
        }

        /// <summary>
        /// Called by Java when a managed subclass overrides IsPowerOn. It resolves the managed peer
        /// and returns the overriding getter's value.
        /// </summary>
        static bool n_IsPowerOn (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPowerOn;
        }

        /// <summary>
        /// Reads the Java isPowerOn each time the property is read. Nothing is cached on the
        /// managed side, so each read reflects the Java method's current answer.
        /// </summary>
        public virtual unsafe bool IsPowerOn {
            [Register ("isPowerOn", "()Z", "GetIsPowerOnHandler")]
            get {
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPowerOn.()Z", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for delete(int, int).
        /// </summary>
        static Delegate cb_delete_II;

        /// <summary>
        /// Wraps n_Delete_II in a delegate whose shape matches two int arguments and a boolean
        /// result.
        /// </summary>
        static Delegate GetDelete_IIHandler ()
        {
            if (cb_delete_II == null)
                cb_delete_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_Z (n_Delete_II));
            return cb_delete_II;
        }

        /// <summary>
        /// Java passes the two ints by value, so they need no conversion. Only the this reference
        /// is mapped to its managed peer before calling the override.
        /// </summary>
        static bool n_Delete_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Delete (p0, p1);
        }

        /// <summary>
        /// Forwards both ints to the Java delete, in declaration order, and returns its boolean.
        /// Primitive arguments hold no references, so nothing needs releasing after the call.
        /// </summary>
        [Register ("delete", "(II)Z", "GetDelete_IIHandler")]
        public virtual unsafe bool Delete (int p0, int p1)
        {
            try {
                // Two slots, one per parameter in the "(II)Z" signature. The stack memory lasts
                // only for this call, which is enough because JNI reads the arguments before the
                // call returns.
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (p0);
                args [1] = new JniArgumentValue (p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("delete.(II)Z", this, args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for downChar, the overload taking an enum, a byte array and an
        /// int array.
        /// </summary>
        static Delegate cb_downChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayBarrayI;

        /// <summary>
        /// Builds the delegate for n_DownChar the first time the runtime asks for it.
        /// </summary>
        static Delegate GetDownChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayBarrayIHandler ()
        {
            if (cb_downChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayBarrayI == null)
                cb_downChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_Z (n_DownChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayBarrayI));
            return cb_downChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayBarrayI;
        }

        /// <summary>
        /// When Java calls a managed override, both Java arrays arrive as borrowed references and
        /// are copied into new managed arrays. After the override returns, the managed contents are
        /// copied back, so the Java caller sees whatever the override wrote.
        /// </summary>
        static bool n_DownChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<FingerprintWithZAZ.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool result = __this.DownChar (p0, p1, p2);
            // An array that arrived as null has nothing to copy back, so the copy-back is skipped.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return result;
        }

        /// <summary>
        /// Passes an enum value, a byte array and an int array to the Java downChar and returns its
        /// boolean. Both arrays are copied into fresh Java arrays first, then copied back in the
        /// finally block. Example: a caller passes new int[1], and Java stores 5 at index 0; after
        /// the call, p2[0] is 5 in the caller's own array.
        /// </summary>
        [Register ("downChar", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[B[I)Z", "GetDownChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayBarrayIHandler")]
        public virtual unsafe bool DownChar (FingerprintWithZAZ.BufferEnum p0, byte[] p1, int[] p2)
        {
            // Both Java arrays are created before the try. This means a failure while creating
            // them happens before any cleanup is due.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                // A null enum value becomes a Java null. Otherwise the peer's existing handle is
                // passed as it is, without creating a new reference.
                args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                args [1] = new JniArgumentValue (native_p1);
                args [2] = new JniArgumentValue (native_p2);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("downChar.(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[B[I)Z", this, args);
            } finally {
                // The copy-back comes before the delete because the Java array's contents can no
                // longer be read once its local reference is gone. Because this runs in finally,
                // it happens even if the Java call throws.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                // Keeps the enum peer and both arrays reachable until the Java call has finished.
                // Otherwise the enum peer could be collected and its handle released while Java
                // may still be using it.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached callback delegate for exists(int).
        /// </summary>
        static Delegate cb_exists_I;

        static Delegate GetExists_IHandler ()
        {
            if (cb_exists_I == null)
                cb_exists_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_Exists_I));
            return cb_exists_I;
        }

        /// <summary>
        /// Java's route into a managed Exists override. The int comes over by value, and the peer
        /// is resolved from the borrowed this reference.
        /// </summary>
        static bool n_Exists_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Exists (p0);
        }

        /// <summary>
        /// Passes one int to the Java exists and returns its boolean. A one-slot argument array
        /// matches the "(I)Z" signature.
        /// </summary>
        [Register ("exists", "(I)Z", "GetExists_IHandler")]
        public virtual unsafe bool Exists (int p0)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("exists.(I)Z", this, args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for free().
        /// </summary>
        static Delegate cb_free;

        static Delegate GetFreeHandler ()
        {
            if (cb_free == null)
                cb_free = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Free));
            return cb_free;
        }

        /// <summary>
        /// Called from Java when Free is overridden. It looks up the peer and calls the managed
        /// Free.
        /// </summary>
        static bool n_Free (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Free ();
        }

        /// <summary>
        /// Calls the Java free with no arguments and returns its boolean.
        /// </summary>
        [Register ("free", "()Z", "GetFreeHandler")]
        public virtual unsafe bool Free ()
        {
            try {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("free.()Z", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for generate(enum, int[]).
        /// </summary>
        static Delegate cb_generate_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI;

        static Delegate GetGenerate_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler ()
        {
            if (cb_generate_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI == null)
                cb_generate_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_Generate_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI));
            return cb_generate_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI;
        }

        /// <summary>
        /// Converts the Java enum and the int array for a managed override, then writes the array
        /// back. Any values the override puts into p1 reach the Java caller.
        /// </summary>
        static bool n_Generate_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<FingerprintWithZAZ.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool result = __this.Generate (p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return result;
        }

        /// <summary>
        /// Sends an enum value and an int array to the Java generate. The int array works as an
        /// in-out buffer: its contents go to Java, and whatever Java leaves in it is copied back. A
        /// caller that wants an output value should pass an array with at least one element.
        /// </summary>
        [Register ("generate", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetGenerate_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler")]
        public virtual unsafe bool Generate (FingerprintWithZAZ.BufferEnum p0, int[] p1)
        {
            IntPtr native_p1 = JNIEnv.NewArray (p1);

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                args [1] = new JniArgumentValue (native_p1);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("generate.(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", this, args);
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for getBrokenId(int, int, int[]).
        /// </summary>
        static Delegate cb_getBrokenId_IIarrayI;

        static Delegate GetGetBrokenId_IIarrayIHandler ()
        {
            if (cb_getBrokenId_IIarrayI == null)
                cb_getBrokenId_IIarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_Z (n_GetBrokenId_IIarrayI));
            return cb_getBrokenId_IIarrayI;
        }

        /// <summary>
        /// Converts only the array argument, because the two ints need no conversion. The array is
        /// copied back to Java after the override runs.
        /// </summary>
        static bool n_GetBrokenId_IIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool result = __this.GetBrokenId (p0, p1, p2);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return result;
        }

        /// <summary>
        /// Passes two ints and an int array to the Java getBrokenId, and returns the boolean. The
        /// array carries values back from Java through the copy-back in finally. Only the array is
        /// kept alive, because the ints are plain values with nothing for the garbage collector to
        /// reclaim.
        /// </summary>
        [Register ("getBrokenId", "(II[I)Z", "GetGetBrokenId_IIarrayIHandler")]
        public virtual unsafe bool GetBrokenId (int p0, int p1, int[] p2)
        {
            IntPtr native_p2 = JNIEnv.NewArray (p2);

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (p0);
                args [1] = new JniArgumentValue (p1);
                args [2] = new JniArgumentValue (native_p2);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBrokenId.(II[I)Z", this, args);
            } finally {
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                // Keeps the caller's array reachable until the copy-back above has finished.
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached callback delegate for getEmptyId(int, int).
        /// </summary>
        static Delegate cb_getEmptyId_II;

        static Delegate GetGetEmptyId_IIHandler ()
        {
            if (cb_getEmptyId_II == null)
                cb_getEmptyId_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_GetEmptyId_II));
            return cb_getEmptyId_II;
        }

        /// <summary>
        /// Returns the override's int straight to Java; there are no arrays to copy.
        /// </summary>
        static int n_GetEmptyId_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetEmptyId (p0, p1);
        }

        /// <summary>
        /// Unlike most calls here, this returns an int rather than a boolean, and it takes no
        /// output array. The value comes from InvokeVirtualInt32Method and is returned unchanged.
        /// </summary>
        [Register ("getEmptyId", "(II)I", "GetGetEmptyId_IIHandler")]
        public virtual unsafe int GetEmptyId (int p0, int p1)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (p0);
                args [1] = new JniArgumentValue (p1);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getEmptyId.(II)I", this, args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getEnrollCount(int, int, int[]).
        /// </summary>
        static Delegate cb_getEnrollCount_IIarrayI;

        static Delegate GetGetEnrollCount_IIarrayIHandler ()
        {
            if (cb_getEnrollCount_IIarrayI == null)
                cb_getEnrollCount_IIarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_Z (n_GetEnrollCount_IIarrayI));
            return cb_getEnrollCount_IIarrayI;
        }

        /// <summary>
        /// Managed override path: the array is copied in, the override runs, and the array is
        /// copied back out for the Java caller.
        /// </summary>
        static bool n_GetEnrollCount_IIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool result = __this.GetEnrollCount (p0, p1, p2);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return result;
        }

        /// <summary>
        /// Same call shape as GetBrokenId: two ints by value and one int array used for output. The
        /// boolean comes from Java, and any values Java writes into the array appear in p2 once the
        /// call returns.
        /// </summary>
        [Register ("getEnrollCount", "(II[I)Z", "GetGetEnrollCount_IIarrayIHandler")]
        public virtual unsafe bool GetEnrollCount (int p0, int p1, int[] p2)
        {
            IntPtr native_p2 = JNIEnv.NewArray (p2);

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (p0);
                args [1] = new JniArgumentValue (p1);
                args [2] = new JniArgumentValue (native_p2);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getEnrollCount.(II[I)Z", this, args);
            } finally {
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached callback delegate for getErrorMsg(int).
        /// </summary>
        static Delegate cb_getErrorMsg_I;

        static Delegate GetGetErrorMsg_IHandler ()
        {
            if (cb_getErrorMsg_I == null)
                cb_getErrorMsg_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetErrorMsg_I));
            return cb_getErrorMsg_I;
        }

        /// <summary>
        /// Turns the managed override's string into a new Java string. That new string is the JNI
        /// return value.
        /// </summary>
        static IntPtr n_GetErrorMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetErrorMsg (p0));
        }

        /// <summary>
        /// Passes one int to the Java getErrorMsg and converts the Java string it returns into a
        /// managed string. TransferLocalRef releases the returned local reference once the
        /// conversion is done.
        /// </summary>
        [Register ("getErrorMsg", "(I)Ljava/lang/String;", "GetGetErrorMsg_IHandler")]
        public virtual unsafe string GetErrorMsg (int p0)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (p0);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrorMsg.(I)Ljava/lang/String;", this, args);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getImage(int[]).
        /// </summary>
        static Delegate cb_getImage_arrayI;

        static Delegate GetGetImage_arrayIHandler ()
        {
            if (cb_getImage_arrayI == null)
                cb_getImage_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetImage_arrayI));
            return cb_getImage_arrayI;
        }

        /// <summary>
        /// The int array is the only argument besides this. It is copied to managed memory, handed
        /// to the override, and copied back before the int result is returned.
        /// </summary>
        static int n_GetImage_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
            int result = __this.GetImage (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return result;
        }

        /// <summary>
        /// Calls the Java getImage with one int array and returns the int Java gives back. The
        /// array is copied back in finally, so Java's writes reach the caller even when the int
        /// result is the only value checked.
        /// </summary>
        [Register ("getImage", "([I)I", "GetGetImage_arrayIHandler")]
        public virtual unsafe int GetImage (int[] p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray (p0);

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (native_p0);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getImage.([I)I", this, args);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for getParam(int).
        /// </summary>
        static Delegate cb_getParam_I;

        static Delegate GetGetParam_IHandler ()
        {
            if (cb_getParam_I == null)
                cb_getParam_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetParam_I));
            return cb_getParam_I;
        }

        /// <summary>
        /// Maps the Java this to its managed peer and returns the override's int.
        /// </summary>
        static int n_GetParam_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetParam (p0);
        }

        /// <summary>
        /// Passes a single int to the Java getParam and returns its int result unchanged.
        /// </summary>
        [Register ("getParam", "(I)I", "GetGetParam_IHandler")]
        public virtual unsafe int GetParam (int p0)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (p0);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getParam.(I)I", this, args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for init().
        /// </summary>
        static Delegate cb_init;

        static Delegate GetInitHandler ()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Init));
            return cb_init;
        }

        /// <summary>
        /// Java's path into a managed Init override. It takes no arguments besides the receiver.
        /// </summary>
        static bool n_Init (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Init ();
        }

        /// <summary>
        /// Calls the Java init with no arguments and returns the boolean it reports.
        /// </summary>
        [Register ("init", "()Z", "GetInitHandler")]
        public virtual unsafe bool Init ()
        {
            try {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("init.()Z", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for loadChar(int, enum, int[]).
        /// </summary>
        static Delegate cb_loadChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI;

        static Delegate GetLoadChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler ()
        {
            if (cb_loadChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI == null)
                cb_loadChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_Z (n_LoadChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI));
            return cb_loadChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI;
        }

        /// <summary>
        /// Converts the enum and the array for the override and copies the array back afterwards.
        /// The leading int is passed through unchanged.
        /// </summary>
        static bool n_LoadChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<FingerprintWithZAZ.BufferEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool result = __this.LoadChar (p0, p1, p2);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return result;
        }

        [Register ("loadChar", "(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetLoadChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler")]
        public virtual unsafe bool LoadChar (int p0, FingerprintWithZAZ.BufferEnum p1, int[] p2)
        {
            // Argument order follows the Java signature: an int, then the enum, then the int
            // array. Swapping the slots would hand Java values of the wrong type.
            IntPtr native_p2 = JNIEnv.NewArray (p2);

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (p0);
                // A null enum value turns into a Java null rather than an exception on the managed
                // side.
                args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                args [2] = new JniArgumentValue (native_p2);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("loadChar.(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", this, args);
            } finally {
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                // The enum peer and the array stay reachable until the Java call returns. The int
                // needs no such protection.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached callback delegate for match(enum, enum, int[]).
        /// </summary>
        static Delegate cb_match_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI;

        static Delegate GetMatch_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler ()
        {
            if (cb_match_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI == null)
                cb_match_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_Z (n_Match_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI));
            return cb_match_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI;
        }

        /// <summary>
        /// Both enum arguments are borrowed Java references mapped to managed peers. The output
        /// array is copied in, then copied back after the override returns.
        /// </summary>
        static bool n_Match_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<FingerprintWithZAZ.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<FingerprintWithZAZ.BufferEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool result = __this.Match (p0, p1, p2);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return result;
        }

        /// <summary>匹配</summary>
        /// <returns>The match.</returns>
        /// <param name="p0">P0.</param>
        /// <param name="p1">P1.</param>
        /// <param name="p2">P2.</param>
        [Register ("match", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetMatch_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler")]
        public virtual unsafe bool Match (FingerprintWithZAZ.BufferEnum p0, FingerprintWithZAZ.BufferEnum p1, int[] p2)
        {
            // Only the third argument is an array, so only one Java array is created and released.
            // Each of the two enum values may be null independently; a null one is sent as a Java
            // null.
            IntPtr native_p2 = JNIEnv.NewArray (p2);

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                args [2] = new JniArgumentValue (native_p2);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("match.(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", this, args);
            } finally {
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                // All three reference arguments are kept alive until the Java call has finished
                // with them.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached callback delegate for merge(enum, int, int[]).
        /// </summary>
        static Delegate cb_merge_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IarrayI;

        static Delegate GetMerge_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IarrayIHandler ()
        {
            if (cb_merge_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IarrayI == null)
                cb_merge_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_Z (n_Merge_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IarrayI));
            return cb_merge_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IarrayI;
        }

        /// <summary>
        /// The int in the middle comes over by value. The enum and the array are converted as in
        /// the other callbacks, and the array is written back to Java.
        /// </summary>
        static bool n_Merge_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<FingerprintWithZAZ.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool result = __this.Merge (p0, p1, p2);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return result;
        }

        [Register ("merge", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;I[I)Z", "GetMerge_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IarrayIHandler")]
        public virtual unsafe bool Merge (FingerprintWithZAZ.BufferEnum p0, int p1, int[] p2)
        {
            // Passes an enum value, an int and an int array to the Java merge, in that order. The
            // array is copied back afterwards, so any values Java stores in it reach the caller.
            IntPtr native_p2 = JNIEnv.NewArray (p2);

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                args [1] = new JniArgumentValue (p1);
                args [2] = new JniArgumentValue (native_p2);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("merge.(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;I[I)Z", this, args);
            } finally {
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached callback delegate for search, the member with the most parameters in this class.
        /// </summary>
        static Delegate cb_search_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IIarrayIarrayIarrayI;

        static Delegate GetSearch_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IIarrayIarrayIarrayIHandler ()
        {
            if (cb_search_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IIarrayIarrayIarrayI == null)
                cb_search_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IIarrayIarrayIarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIILLL_Z (n_Search_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IIarrayIarrayIarrayI));
            return cb_search_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IIarrayIarrayIarrayI;
        }

        /// <summary>
        /// Three separate Java arrays are copied into managed arrays. Each one is copied back
        /// independently, so a null array does not stop the others from being written back.
        /// </summary>
        static bool n_Search_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IIarrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<FingerprintWithZAZ.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
            var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
            var p5 = (int[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool result = __this.Search (p0, p1, p2, p3, p4, p5);
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            if (p4 != null)
                JNIEnv.CopyArray (p4, native_p4);
            if (p5 != null)
                JNIEnv.CopyArray (p5, native_p5);
            return result;
        }

        /// <summary>search模式匹配</summary>
        /// <returns>The search.</returns>
        /// <param name="p0">P0.</param>
        /// <param name="p1">P1.</param>
        /// <param name="p2">P2.</param>
        /// <param name="p3">P3.</param>
        /// <param name="p4">P4.</param>
        /// <param name="p5">P5.</param>
        [Register ("search", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;II[I[I[I)Z", "GetSearch_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_IIarrayIarrayIarrayIHandler")]
        public virtual unsafe bool Search(FingerprintWithZAZ.BufferEnum p0, int p1, int p2, int[] p3, int[] p4, int[] p5)
        {
            // Three int arrays mean three Java arrays are created up front. Each array is released
            // on its own path in finally, guarded by whether the caller passed it.
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            IntPtr native_p4 = JNIEnv.NewArray(p4);
            IntPtr native_p5 = JNIEnv.NewArray(p5);

            try
            {
                // Six slots match the six parameters of "(...;II[I[I[I)Z", in order: the enum, the
                // two ints, then the three arrays.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                args[3] = new JniArgumentValue(native_p3);
                args[4] = new JniArgumentValue(native_p4);
                args[5] = new JniArgumentValue(native_p5);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("search.(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;II[I[I[I)Z", this, args);
            }
            finally
            {
                // Each array is copied back and released separately. Java's output in p3, p4 and
                // p5 reaches the caller even if the Java call throws partway through.
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
                if (p4 != null)
                {
                    JNIEnv.CopyArray(native_p4, p4);
                    JNIEnv.DeleteLocalRef(native_p4);
                }
                if (p5 != null)
                {
                    JNIEnv.CopyArray(native_p5, p5);
                    JNIEnv.DeleteLocalRef(native_p5);
                }
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p3);
                global::System.GC.KeepAlive(p4);
                global::System.GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Cached callback delegate for setParam(int, int, int[]).
        /// </summary>
        static Delegate cb_setParam_IIarrayI;

        static Delegate GetSetParam_IIarrayIHandler ()
        {
            if (cb_setParam_IIarrayI == null)
                cb_setParam_IIarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_Z (n_SetParam_IIarrayI));
            return cb_setParam_IIarrayI;
        }

        /// <summary>
        /// The override receives a managed copy of the Java array, and its changes are copied back
        /// into that Java array before returning.
        /// </summary>
        static bool n_SetParam_IIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool result = __this.SetParam (p0, p1, p2);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return result;
        }

        /// <summary>设置参数</summary>
        /// <returns>The parameter.</returns>
        /// <param name="p0">P0.</param>
        /// <param name="p1">P1.</param>
        /// <param name="p2">P2.</param>
        [Register ("setParam", "(II[I)Z", "GetSetParam_IIarrayIHandler")]
        public virtual unsafe bool SetParam (int p0, int p1, int[] p2)
        {
            // The two ints go by value, and the array is copied to Java and back. This means Java
            // can both read values from p2 and report values in it.
            IntPtr native_p2 = JNIEnv.NewArray (p2);

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (p0);
                args [1] = new JniArgumentValue (p1);
                args [2] = new JniArgumentValue (native_p2);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setParam.(II[I)Z", this, args);
            } finally {
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached callback delegate for sledCtrl(boolean).
        /// </summary>
        static Delegate cb_sledCtrl_Z;

        static Delegate GetSledCtrl_ZHandler ()
        {
            if (cb_sledCtrl_Z == null)
                cb_sledCtrl_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_SledCtrl_Z));
            return cb_sledCtrl_Z;
        }

        /// <summary>
        /// JNI's boolean arrives already converted to a C# bool and is passed straight to the
        /// override.
        /// </summary>
        static bool n_SledCtrl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SledCtrl (p0);
        }

        /// <summary>Ins sled ctrl(指纹锁)</summary>
        /// <returns>The sled ctrl.</returns>
        /// <param name="p0">P0.</param>
        [Register ("sledCtrl", "(Z)Z", "GetSledCtrl_ZHandler")]
        public virtual unsafe bool SledCtrl (bool p0)
        {
            // A single bool argument matches the "(Z)Z" signature. The boolean result comes
            // straight from Java.
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (p0);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("sledCtrl.(Z)Z", this, args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for storeChar(int, enum, int[]).
        /// </summary>
        static Delegate cb_storeChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI;

        static Delegate GetStoreChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler ()
        {
            if (cb_storeChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI == null)
                cb_storeChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_Z (n_StoreChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI));
            return cb_storeChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI;
        }

        /// <summary>
        /// Same conversion as LoadChar's callback: the int passes through, the enum is mapped to
        /// its peer, and the array is copied in and then copied back.
        /// </summary>
        static bool n_StoreChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<FingerprintWithZAZ.BufferEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool result = __this.StoreChar (p0, p1, p2);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return result;
        }

        [Register ("storeChar", "(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", "GetStoreChar_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler")]
        public virtual unsafe bool StoreChar (int p0, FingerprintWithZAZ.BufferEnum p1, int[] p2)
        {
            // Passes an int, an enum value and an int array to the Java storeChar. The array is
            // the only argument that comes back changed.
            IntPtr native_p2 = JNIEnv.NewArray (p2);

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (p0);
                args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                args [2] = new JniArgumentValue (native_p2);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("storeChar.(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)Z", this, args);
            } finally {
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached callback delegate for upChar(enum, int[]), whose result is a byte array.
        /// </summary>
        static Delegate cb_upChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI;

        static Delegate GetUpChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler ()
        {
            if (cb_upChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI == null)
                cb_upChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_UpChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI));
            return cb_upChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI;
        }

        /// <summary>
        /// The byte array returned by the override is copied into a new Java array, and that array
        /// becomes the JNI return value. The input array is copied back after the result has been
        /// built.
        /// </summary>
        static IntPtr n_UpChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<FingerprintWithZAZ.BufferEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
            IntPtr result = JNIEnv.NewArray (__this.UpChar (p0, p1));
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            return result;
        }

        [Register ("upChar", "(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)[B", "GetUpChar_Lcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIHandler")]
        public virtual unsafe byte[] UpChar (FingerprintWithZAZ.BufferEnum p0, int[] p1)
        {
            // Returns Java data instead of a status flag. The returned Java byte array is copied
            // into a new managed byte[], and p1 still receives any values Java wrote into it.
            IntPtr native_p1 = JNIEnv.NewArray (p1);

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                args [1] = new JniArgumentValue (native_p1);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("upChar.(Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I)[B", this, args);
                // TransferLocalRef lets the array conversion release the local reference to the
                // Java result once the bytes have been copied.
                return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached callback delegate for upImageData(int, String, int[]).
        /// </summary>
        static Delegate cb_upImageData_ILjava_lang_String_arrayI;

        static Delegate GetUpImageData_ILjava_lang_String_arrayIHandler ()
        {
            if (cb_upImageData_ILjava_lang_String_arrayI == null)
                cb_upImageData_ILjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_I (n_UpImageData_ILjava_lang_String_arrayI));
            return cb_upImageData_ILjava_lang_String_arrayI;
        }

        /// <summary>
        /// The Java string is borrowed, so it is read with DoNotTransfer. The array is copied both
        /// ways around the call to the override.
        /// </summary>
        static int n_UpImageData_ILjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            int result = __this.UpImageData (p0, p1, p2);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return result;
        }

        [Register ("upImageData", "(ILjava/lang/String;[I)I", "GetUpImageData_ILjava_lang_String_arrayIHandler")]
        public virtual unsafe int UpImageData (int p0, string p1, int[] p2)
        {
            // The managed string is converted to a new Java string, which must be released after
            // the call. The int array is prepared the same way as in the other methods.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (p0);
                args [1] = new JniArgumentValue (native_p1);
                args [2] = new JniArgumentValue (native_p2);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("upImageData.(ILjava/lang/String;[I)I", this, args);
            } finally {
                // The string's local reference is deleted with no null check, unlike the arrays,
                // which are released only when the caller passed them.
                JNIEnv.DeleteLocalRef (native_p1);
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Cached callback delegate for verify(int, enum, int[], int[], int[]).
        /// </summary>
        static Delegate cb_verify_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIarrayIarrayI;

        static Delegate GetVerify_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIarrayIarrayIHandler ()
        {
            if (cb_verify_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIarrayIarrayI == null)
                cb_verify_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIarrayIarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLLL_Z (n_Verify_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIarrayIarrayI));
            return cb_verify_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIarrayIarrayI;
        }

        /// <summary>
        /// The int and the enum are converted once. Each of the three arrays is copied into managed
        /// memory and written back after the override returns.
        /// </summary>
        static bool n_Verify_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<FingerprintWithZAZ.BufferEnum> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            var p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
            var p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool result = __this.Verify (p0, p1, p2, p3, p4);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            if (p3 != null)
                JNIEnv.CopyArray (p3, native_p3);
            if (p4 != null)
                JNIEnv.CopyArray (p4, native_p4);
            return result;
        }

        [Register ("verify", "(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I[I[I)Z", "GetVerify_ILcom_dorvivex_deviceapi_FingerprintWithZAZ_BufferEnum_arrayIarrayIarrayIHandler")]
        public virtual unsafe bool Verify (int p0, FingerprintWithZAZ.BufferEnum p1, int[] p2, int[] p3, int[] p4)
        {
            // Three Java arrays are created for the three int arrays, which Java may use as output
            // buffers. The copy-backs in finally make those outputs visible in p2, p3 and p4.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            IntPtr native_p3 = JNIEnv.NewArray (p3);
            IntPtr native_p4 = JNIEnv.NewArray (p4);

            try {
                // Five slots in the order of "(I...;[I[I[I)Z": the int, the enum, then the three
                // arrays.
                JniArgumentValue* args = stackalloc JniArgumentValue [5];
                args [0] = new JniArgumentValue (p0);
                args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                args [2] = new JniArgumentValue (native_p2);
                args [3] = new JniArgumentValue (native_p3);
                args [4] = new JniArgumentValue (native_p4);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("verify.(ILcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;[I[I[I)Z", this, args);
            } finally {
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                if (p3 != null) {
                    JNIEnv.CopyArray (native_p3, p3);
                    JNIEnv.DeleteLocalRef (native_p3);
                }
                if (p4 != null) {
                    JNIEnv.CopyArray (native_p4, p4);
                    JNIEnv.DeleteLocalRef (native_p4);
                }
                // Keeps the enum peer and the three arrays alive through the Java call and the
                // copy-backs.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
                global::System.GC.KeepAlive (p3);
                global::System.GC.KeepAlive (p4);
            }
        }

        /// <summary>
        /// Cached callback delegate for downImageData(int, byte[], int[]).
        /// </summary>
        static Delegate cb_downImageData_IarrayBarrayI;

        static Delegate GetDownImageData_IarrayBarrayIHandler ()
        {
            if (cb_downImageData_IarrayBarrayI == null)
                cb_downImageData_IarrayBarrayI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_Z (n_DownImageData_IarrayBarrayI));
            return cb_downImageData_IarrayBarrayI;
        }

        /// <summary>
        /// The byte array and the int array are both copied to managed memory and back. Changes the
        /// override makes to either one reach the Java caller.
        /// </summary>
        static bool n_DownImageData_IarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<FingerprintWithZAZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            bool result = __this.DownImageData (p0, p1, p2);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return result;
        }

        /// <summary>下载图像数据</summary>
        /// <returns><c>true</c>, if image data was downed, <c>false</c> otherwise.</returns>
        /// <param name="p0">P0.</param>
        /// <param name="p1">P1.</param>
        /// <param name="p2">P2.</param>
        [Register ("downImageData", "(I[B[I)Z", "GetDownImageData_IarrayBarrayIHandler")]
        public virtual unsafe bool DownImageData (int p0, byte[] p1, int[] p2)
        {
            // Both the byte array and the int array are copied into Java and back. Java therefore
            // receives the caller's bytes and can report values in either array.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = JNIEnv.NewArray (p2);

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (p0);
                args [1] = new JniArgumentValue (native_p1);
                args [2] = new JniArgumentValue (native_p2);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("downImageData.(I[B[I)Z", this, args);
            } finally {
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Managed wrapper for the nested Java enum that the methods above take as an argument. It
        /// is sealed, and its constructor is internal, so instances come only from Java through the
        /// static members below.
        /// </summary>
        [Register ("com/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum", DoNotGenerateAcw = true)]
        public sealed class BufferEnum : global::Java.Lang.Enum
        {
            /// <summary>
            /// Separate lookup table for the enum class; the outer class's table cannot resolve
            /// these fields and methods.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum", typeof (BufferEnum));

            /// <summary>
            /// Reads the Java static field B0 on every access rather than caching it. GetObject
            /// maps the returned local reference to a managed peer and takes ownership of that
            /// reference.
            /// </summary>
            [Register ("B0")]
            public static BufferEnum B0 {
                get {
                    var value = _members.StaticFields.GetObjectValue ("B0.Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;");
                    return global::Java.Lang.Object.GetObject<BufferEnum> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lookup as B0, for the static field B1.
            /// </summary>
            [Register ("B1")]
            public static BufferEnum B1 {
                get {
                    var value = _members.StaticFields.GetObjectValue ("B1.Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;");
                    return global::Java.Lang.Object.GetObject<BufferEnum> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lookup as B0, for the static field B2.
            /// </summary>
            [Register ("B2")]
            public static BufferEnum B2 {
                get {
                    var value = _members.StaticFields.GetObjectValue ("B2.Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;");
                    return global::Java.Lang.Object.GetObject<BufferEnum> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI handle of the enum's Java class, owned by the enum's lookup table.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Exposes the enum's own lookup table to the runtime.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold members for the enum. Because the class is sealed, no managed subclass can
            /// sit beyond this threshold.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type recorded in the enum's lookup table, paired with ThresholdClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java enum constant; managed code outside this assembly
            /// cannot create new constants.
            /// </summary>
            internal BufferEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Calls the Java getValue on each read and returns the int it gives for this constant.
            /// </summary>
            public unsafe int Value {
                [Register ("getValue", "()I", "")]
                get {
                    try {
                        return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Looks up a constant by its Java name. Standard Java enums throw
            /// IllegalArgumentException for a name they do not declare. The temporary Java string
            /// is deleted in finally, whatever the outcome.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;", "")]
            public static unsafe BufferEnum ValueOf (string p0)
            {
                IntPtr native_p0 = JNIEnv.NewString (p0);

                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (native_p0);
                    var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;", args);
                    return global::Java.Lang.Object.GetObject<BufferEnum> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Java enum values() returns a new array on every call. That array is copied here into
            /// a new managed array of peers, and the Java array's local reference is released.
            /// </summary>
            [Register ("values", "()[Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;", "")]
            public static unsafe BufferEnum[] Values ()
            {
                try {
                    var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dorvivex/deviceapi/FingerprintWithZAZ$BufferEnum;", null);
                    return (BufferEnum[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (BufferEnum));
                } finally {
                }
            }
        }
    }
}
