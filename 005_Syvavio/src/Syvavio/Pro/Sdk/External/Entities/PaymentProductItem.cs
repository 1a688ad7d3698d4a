/*
 * Exposes a Java payment product item class and its three nested enum types to managed code
 * through JNI. Each property or method forwards to the Java method registered under the same name
 * through a per-class JniPeerMembers table, then turns the returned local reference into a managed
 * string, list, bool or enum wrapper. For the reverse direction, each overridable member has a
 * static handler getter that builds and caches a delegate once. Java calls then land in an n_
 * callback, which finds the managed peer and calls the virtual member, so a managed subclass's
 * override is used. The enum wrappers read their constants from Java static fields and look up by
 * name, by int or as a whole array through Java static methods.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Syvavio.Pro.Sdk.External.Entities
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because the
    /// Java class named here already exists; the runtime binds this managed type to it by that
    /// name.
    /// </summary>
    [Register("syvavio/pro/sdk/external/entities/PaymentProductItem", DoNotGenerateAcw = true)]
    public class PaymentProductItem : AbstractEntity
    {
        /// <summary>
        /// Shared lookup table for this Java class; it resolves and caches method and field IDs
        /// keyed by the "name.signature" strings used below, so each JNI member is looked up only
        /// on first use.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/entities/PaymentProductItem", typeof(PaymentProductItem));

        /// <summary>
        /// Cached connector delegates, one per overridable Java method; each stays null until its
        /// handler getter is first asked for it and is then reused for every later registration.
        /// </summary>
        private static Delegate cb_getApply;
        private static Delegate cb_getCode;
        private static Delegate cb_getFields;
        private static Delegate cb_isPreparable;
        private static Delegate cb_isPreparableEditable;
        private static Delegate cb_getTitle;
        private static Delegate cb_getTitleReceipt;
        private static Delegate cb_getRecurrentMode;
        private static Delegate cb_getState;
        private static Delegate cb_prepareOptional;

        /// <summary>
        /// Raw JNI class handle, taken from the same peer table, for internal code that needs the
        /// jclass directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime this class's own member table, so invocations made through a
        /// PaymentProductItem use its method IDs rather than the base entity's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell a direct instance of this type
        /// from a managed subclass; for a subclass it makes non-virtual calls to the Java base
        /// method, so an override that calls base does not loop back into itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer decides whether
        /// this wrapper takes ownership of the incoming reference or only borrows it.
        /// </summary>
        protected PaymentProductItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java object from a JSON object through the Java constructor with the
        /// matching signature.
        /// </summary>
        [Register(".ctor", "(Lorg/json/JSONObject;)V", "")]
        public unsafe PaymentProductItem(Org.Json.JSONObject p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lorg/json/JSONObject;)V";
            // The handle is already set when the Java side built the object first and the runtime
            // is now creating its managed peer; creating a second Java object there would orphan
            // the first, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // One-slot argument buffer on the stack. A null JSON object is passed to Java as a
                // zero handle, which Java sees as null.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Allocates the Java instance; passing GetType() lets a managed subclass get its
                // own Java class rather than the base one.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // Takes over the local reference returned by allocation; TransferLocalRef means
                // the wrapper now owns it and the caller must not free it.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object, and must follow SetHandle
                // because it needs this wrapper's handle.
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the managed JSON wrapper reachable until the JNI call has finished, so its
                // Java reference cannot be released while Java is still reading the argument.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same two-step creation as the JSON constructor, but the argument is a string turned into
        /// a Java string first.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe PaymentProductItem(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;)V";
            if (Handle != IntPtr.Zero)
                return;
            // Creates a JNI local reference to a new Java string; it must be freed on every path,
            // hence the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Frees the temporary Java string even when allocation or the constructor throws,
                // so repeated calls do not fill the local reference table.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Named as the third argument of the getApply registration; the runtime calls it when
        /// registering native methods for a managed subclass, and the delegate wraps n_GetApply
        /// with the runtime's exception marshalling.
        /// </summary>
        private static Delegate GetGetApplyHandler()
        {
            if (cb_getApply == null)
                cb_getApply = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetApply));
            return cb_getApply;
        }

        /// <summary>
        /// Entry point for Java calls to getApply on a managed subclass. The peer lookup borrows
        /// the handle from the JNI frame (DoNotTransfer) because the caller still owns it.
        /// </summary>
        private static IntPtr n_GetApply(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PaymentProductItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference to the enum object, which Java then owns; returning
            // the wrapper's stored handle directly would give Java a reference it must not keep.
            return JNIEnv.ToLocalJniHandle(self.Apply);
        }

        public virtual unsafe PaymentType Apply
        {
            [Register("getApply", "()Lsyvavio/pro/sdk/external/entities/PaymentProductItem$PaymentType;", "GetGetApplyHandler")]
            get
            {
                // Calls getApply on the Java object; the key string is both the cache key and the
                // JNI signature used for the lookup.
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getApply.()Lsyvavio/pro/sdk/external/entities/PaymentProductItem$PaymentType;", this, null);
                // Wraps the returned enum constant and frees the local reference; the runtime can
                // hand back an existing wrapper for the same Java object.
                return Java.Lang.Object.GetObject<PaymentType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetCodeHandler()
        {
            if (cb_getCode == null)
                cb_getCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCode));
            return cb_getCode;
        }

        private static IntPtr n_GetCode(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PaymentProductItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string into a new Java string local reference for the Java
            // caller.
            return JNIEnv.NewString(self.Code);
        }

        public virtual unsafe string Code
        {
            [Register("getCode", "()Ljava/lang/String;", "GetGetCodeHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getCode.()Ljava/lang/String;", this, null);
                // Copies the Java string into a managed string and frees the local reference in
                // the same step.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetFieldsHandler()
        {
            if (cb_getFields == null)
                cb_getFields = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFields));
            return cb_getFields;
        }

        private static IntPtr n_GetFields(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PaymentProductItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed list into a Java list handle for the Java caller, which expects an
            // ArrayList by signature.
            return JavaList<PaymentProductItemField>.ToLocalJniHandle(self.Fields);
        }

        public virtual unsafe IList<PaymentProductItemField> Fields
        {
            [Register("getFields", "()Ljava/util/ArrayList;", "GetGetFieldsHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getFields.()Ljava/util/ArrayList;", this, null);
                // Wraps the returned Java ArrayList as a managed list of field entries whose items
                // are read through JNI; the local reference passes to the wrapper.
                return JavaList<PaymentProductItemField>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetIsPreparableHandler()
        {
            if (cb_isPreparable == null)
                cb_isPreparable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsPreparable));
            return cb_isPreparable;
        }

        /// <summary>
        /// Java calls to isPreparable on a managed subclass land here; a boolean result needs no
        /// reference handling.
        /// </summary>
        private static bool n_IsPreparable(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PaymentProductItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsPreparable;
        }

        public virtual unsafe bool IsPreparable
        {
            [Register("isPreparable", "()Z", "GetIsPreparableHandler")]
            get
            {
                // Primitive call: the jboolean result comes back as a bool directly, with no
                // wrapper or reference to free.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPreparable.()Z", this, null);
            }
        }

        private static Delegate GetIsPreparableEditableHandler()
        {
            if (cb_isPreparableEditable == null)
                cb_isPreparableEditable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsPreparableEditable));
            return cb_isPreparableEditable;
        }

        /// <summary>
        /// Same callback pattern as n_IsPreparable, for isPreparableEditable.
        /// </summary>
        private static bool n_IsPreparableEditable(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PaymentProductItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsPreparableEditable;
        }

        public virtual unsafe bool IsPreparableEditable
        {
            [Register("isPreparableEditable", "()Z", "GetIsPreparableEditableHandler")]
            get
            {
                // Plain virtual boolean call on the Java object, cached under its own key.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPreparableEditable.()Z", this, null);
            }
        }

        private static Delegate GetGetTitleHandler()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTitle));
            return cb_getTitle;
        }

        private static IntPtr n_GetTitle(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PaymentProductItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Title reaches Java as a new string local reference, like Code.
            return JNIEnv.NewString(self.Title);
        }

        public virtual unsafe string Title
        {
            [Register("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getTitle.()Ljava/lang/String;", this, null);
                // Reads getTitle and frees its local reference during conversion.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetTitleReceiptHandler()
        {
            if (cb_getTitleReceipt == null)
                cb_getTitleReceipt = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetTitleReceipt));
            return cb_getTitleReceipt;
        }

        private static IntPtr n_GetTitleReceipt(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PaymentProductItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Receipt title reaches Java through the same string marshalling as Code and Title.
            return JNIEnv.NewString(self.TitleReceipt);
        }

        public virtual unsafe string TitleReceipt
        {
            [Register("getTitleReceipt", "()Ljava/lang/String;", "GetGetTitleReceiptHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getTitleReceipt.()Ljava/lang/String;", this, null);
                // Reads getTitleReceipt and copies the result into a managed string.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetRecurrentModeHandler()
        {
            if (cb_getRecurrentMode == null)
                cb_getRecurrentMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRecurrentMode));
            return cb_getRecurrentMode;
        }

        private static IntPtr n_GetRecurrentMode(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PaymentProductItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed method rather than a property, then hands Java a new local
            // reference to the result.
            return JNIEnv.ToLocalJniHandle(self.GetRecurrentMode());
        }

        /// <summary>
        /// Bound as a method rather than a property; the call and marshalling match the Apply
        /// getter.
        /// </summary>
        [Register("getRecurrentMode", "()Lsyvavio/pro/sdk/external/entities/PaymentProductItem$RecurrentMode;", "GetGetRecurrentModeHandler")]
        public virtual unsafe RecurrentMode GetRecurrentMode()
        {
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getRecurrentMode.()Lsyvavio/pro/sdk/external/entities/PaymentProductItem$RecurrentMode;", this, null);
            // Wraps the returned RecurrentMode constant; the local reference passes to the
            // wrapper.
            return Java.Lang.Object.GetObject<RecurrentMode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetStateHandler()
        {
            if (cb_getState == null)
                cb_getState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetState));
            return cb_getState;
        }

        private static IntPtr n_GetState(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PaymentProductItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes a Java getState call to the managed override and returns a new local
            // reference to its result.
            return JNIEnv.ToLocalJniHandle(self.GetState());
        }

        [Register("getState", "()Lsyvavio/pro/sdk/external/entities/PaymentProductItem$State;", "GetGetStateHandler")]
        public virtual unsafe State GetState()
        {
            var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getState.()Lsyvavio/pro/sdk/external/entities/PaymentProductItem$State;", this, null);
            // Wraps the State constant returned by the Java object and frees its local reference.
            return Java.Lang.Object.GetObject<State>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetPrepareOptionalHandler()
        {
            if (cb_prepareOptional == null)
                cb_prepareOptional = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_PrepareOptional));
            return cb_prepareOptional;
        }

        private static bool n_PrepareOptional(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<PaymentProductItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java calls to prepareOptional on a managed subclass run the managed override and
            // hand its bool back.
            return self.PrepareOptional();
        }

        /// <summary>
        /// Whatever preparation prepareOptional does happens on the Java side; this member only
        /// calls it and returns its boolean result.
        /// </summary>
        [Register("prepareOptional", "()Z", "GetPrepareOptionalHandler")]
        public virtual unsafe bool PrepareOptional()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("prepareOptional.()Z", this, null);
        }

        /// <summary>
        /// Wrapper for the Java enum nested in PaymentProductItem that Apply returns; it has its
        /// own member table, separate from the outer class's.
        /// </summary>
        [Register("syvavio/pro/sdk/external/entities/PaymentProductItem$PaymentType", DoNotGenerateAcw = true)]
        public sealed class PaymentType : Java.Lang.Enum
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/entities/PaymentProductItem$PaymentType", typeof(PaymentType));

            [Register("BOTH")]
            public static PaymentType Both
            {
                get
                {
                    // Reads the Java static field on every access; the runtime can reuse an
                    // existing wrapper, so compare constants with Equals, since two reads may give
                    // different wrapper objects for the same Java constant.
                    var reference = _members.StaticFields.GetObjectValue("BOTH.Lsyvavio/pro/sdk/external/entities/PaymentProductItem$PaymentType;");
                    return Java.Lang.Object.GetObject<PaymentType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("NONE")]
            public static PaymentType None
            {
                get
                {
                    var reference = _members.StaticFields.GetObjectValue("NONE.Lsyvavio/pro/sdk/external/entities/PaymentProductItem$PaymentType;");
                    // Same static field read as Both, for the NONE constant.
                    return Java.Lang.Object.GetObject<PaymentType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("PAYMENT")]
            public static PaymentType Payment
            {
                get
                {
                    var reference = _members.StaticFields.GetObjectValue("PAYMENT.Lsyvavio/pro/sdk/external/entities/PaymentProductItem$PaymentType;");
                    // Same static field read as Both, for the PAYMENT constant.
                    return Java.Lang.Object.GetObject<PaymentType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("RECURRENT")]
            public static PaymentType Recurrent
            {
                get
                {
                    var reference = _members.StaticFields.GetObjectValue("RECURRENT.Lsyvavio/pro/sdk/external/entities/PaymentProductItem$PaymentType;");
                    // Same static field read as Both, for the RECURRENT constant.
                    return Java.Lang.Object.GetObject<PaymentType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so managed code gets instances only through the static properties and
            /// lookup methods, never by creating one.
            /// </summary>
            internal PaymentType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Integer code the Java enum attaches to each constant; FromValue maps such a code
            /// back to a constant.
            /// </summary>
            public unsafe int Value
            {
                [Register("getValue", "()I", "")]
                get
                {
                    // Always dispatches virtually on the Java object, so a per-constant Java body,
                    // if any, decides the result.
                    return _members.InstanceMethods.InvokeAbstractInt32Method("getValue.()I", this, null);
                }
            }

            /// <summary>
            /// Looks up a constant by its integer code through Java's static fromValue; what an
            /// unknown code yields is decided on the Java side.
            /// </summary>
            [Register("fromValue", "(I)Lsyvavio/pro/sdk/external/entities/PaymentProductItem$PaymentType;", "")]
            public static unsafe PaymentType FromValue(int p0)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The int goes straight into the argument slot; primitives need no local
                // reference.
                args[0] = new JniArgumentValue(p0);
                var reference = _members.StaticMethods.InvokeObjectMethod("fromValue.(I)Lsyvavio/pro/sdk/external/entities/PaymentProductItem$PaymentType;", args);
                return Java.Lang.Object.GetObject<PaymentType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/PaymentProductItem$PaymentType;", "")]
            public static unsafe PaymentType ValueOf(string p0)
            {
                // The name becomes a temporary Java string, freed in the finally block once the
                // lookup returns or throws.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_p0);
                    // Calls the Java static valueOf, which matches the exact constant name such as
                    // "PAYMENT".
                    JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/PaymentProductItem$PaymentType;", args);
                    return Java.Lang.Object.GetObject<PaymentType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Returns every constant in Java declaration order as managed wrappers.
            /// </summary>
            [Register("values", "()[Lsyvavio/pro/sdk/external/entities/PaymentProductItem$PaymentType;", "")]
            public static unsafe PaymentType[] Values()
            {
                var reference = _members.StaticMethods.InvokeObjectMethod("values.()[Lsyvavio/pro/sdk/external/entities/PaymentProductItem$PaymentType;", null);
                // Converts the Java array element by element into a managed array and frees the
                // array's local reference.
                return (PaymentType[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(PaymentType));
            }
        }

        /// <summary>
        /// Wrapper for the Java enum returned by GetRecurrentMode; unlike PaymentType it has no
        /// integer code or FromValue lookup.
        /// </summary>
        [Register("syvavio/pro/sdk/external/entities/PaymentProductItem$RecurrentMode", DoNotGenerateAcw = true)]
        public sealed class RecurrentMode : Java.Lang.Enum
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/entities/PaymentProductItem$RecurrentMode", typeof(RecurrentMode));

            [Register("MANAGED")]
            public static RecurrentMode Managed
            {
                get
                {
                    // Static field read each time the property is used, wrapped like the
                    // PaymentType constants.
                    var reference = _members.StaticFields.GetObjectValue("MANAGED.Lsyvavio/pro/sdk/external/entities/PaymentProductItem$RecurrentMode;");
                    return Java.Lang.Object.GetObject<RecurrentMode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("SIMPLE")]
            public static RecurrentMode Simple
            {
                get
                {
                    // Same static field read as Managed, for the SIMPLE constant.
                    var reference = _members.StaticFields.GetObjectValue("SIMPLE.Lsyvavio/pro/sdk/external/entities/PaymentProductItem$RecurrentMode;");
                    return Java.Lang.Object.GetObject<RecurrentMode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("UNDEFINED")]
            public static RecurrentMode Undefined
            {
                get
                {
                    // Same static field read as Managed, for the UNDEFINED constant.
                    var reference = _members.StaticFields.GetObjectValue("UNDEFINED.Lsyvavio/pro/sdk/external/entities/PaymentProductItem$RecurrentMode;");
                    return Java.Lang.Object.GetObject<RecurrentMode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal for the same reason as PaymentType's constructor: only the runtime builds
            /// wrappers around existing constants.
            /// </summary>
            internal RecurrentMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/PaymentProductItem$RecurrentMode;", "")]
            public static unsafe RecurrentMode ValueOf(string p0)
            {
                // Temporary Java string for the name, released in finally.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_p0);
                    // Name lookup runs in Java's valueOf; the result is wrapped and its local
                    // reference handed over.
                    JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/PaymentProductItem$RecurrentMode;", args);
                    return Java.Lang.Object.GetObject<RecurrentMode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("values", "()[Lsyvavio/pro/sdk/external/entities/PaymentProductItem$RecurrentMode;", "")]
            public static unsafe RecurrentMode[] Values()
            {
                // Fetches all RecurrentMode constants in declaration order.
                var reference = _members.StaticMethods.InvokeObjectMethod("values.()[Lsyvavio/pro/sdk/external/entities/PaymentProductItem$RecurrentMode;", null);
                return (RecurrentMode[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(RecurrentMode));
            }
        }

        /// <summary>
        /// Wrapper for the Java enum returned by GetState, with two constants and name and array
        /// lookups.
        /// </summary>
        [Register("syvavio/pro/sdk/external/entities/PaymentProductItem$State", DoNotGenerateAcw = true)]
        public sealed class State : Java.Lang.Enum
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("syvavio/pro/sdk/external/entities/PaymentProductItem$State", typeof(State));

            [Register("DISABLED")]
            public static State Disabled
            {
                get
                {
                    // Each access reads the DISABLED static field again and wraps the result.
                    var reference = _members.StaticFields.GetObjectValue("DISABLED.Lsyvavio/pro/sdk/external/entities/PaymentProductItem$State;");
                    return Java.Lang.Object.GetObject<State>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("ENABLED")]
            public static State Enabled
            {
                get
                {
                    // Same static field read as Disabled, for the ENABLED constant.
                    var reference = _members.StaticFields.GetObjectValue("ENABLED.Lsyvavio/pro/sdk/external/entities/PaymentProductItem$State;");
                    return Java.Lang.Object.GetObject<State>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Runtime-only constructor, as for the other enum wrappers.
            /// </summary>
            internal State(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/PaymentProductItem$State;", "")]
            public static unsafe State ValueOf(string p0)
            {
                // The name string is created as a local reference and freed in the finally block.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_p0);
                    // Java's valueOf matches the exact constant name, such as "ENABLED".
                    JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/entities/PaymentProductItem$State;", args);
                    return Java.Lang.Object.GetObject<State>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            [Register("values", "()[Lsyvavio/pro/sdk/external/entities/PaymentProductItem$State;", "")]
            public static unsafe State[] Values()
            {
                // Fetches both State constants as a Java array, converted below into managed
                // wrappers.
                var reference = _members.StaticMethods.InvokeObjectMethod("values.()[Lsyvavio/pro/sdk/external/entities/PaymentProductItem$State;", null);
                return (State[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(State));
            }
        }
    }
}
