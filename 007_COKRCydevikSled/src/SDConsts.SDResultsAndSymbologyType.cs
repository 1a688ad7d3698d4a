/*
 * Exposes the Java constant-holder classes nested in co.kr.cydevik.sled.SDConsts to C# as
 * Xamarin.Android bindings. Each nested class carries the Java static int values as C# const
 * fields, plus JNI plumbing that lets a managed instance wrap an existing Java object or create a
 * new one. Reading a constant never touches JNI, because C# compiles a const's value into each
 * place that uses it. Each class keeps one static JniPeerMembers, built from the Java binary name
 * with '$' marking nesting, and its class_ref, JniPeerMembers, ThresholdClass and ThresholdType
 * members all read from that object. Six of the classes derive from SDCommonResult, while
 * SymbologyType derives directly from Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace CO.KR.Cydevik.Sled
{
    // Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']"
    public partial class SDConsts : global::Java.Lang.Object
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDModeKeyState']"
        public partial class SDModeKeyState : global::CO.KR.Cydevik.Sled.SDConsts.SDCommonResult
        {
            /// <summary>
            /// Hides the class_ref inherited from SDCommonResult, so any use of class_ref inside
            /// this class yields the JNI class of SDConsts$SDModeKeyState rather than the base
            /// class's Java class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    // Returns the raw class reference held by _members.JniPeerType. That reference
                    // stays owned by _members, so a caller must not delete it.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Supplies this class's own member table to the interop layer. Java constructor and
            /// method lookups made for a SDModeKeyState instance are then resolved against
            /// SDConsts$SDModeKeyState instead of through the base class's table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    // Returns the single static object shared by every SDModeKeyState wrapper, so
                    // all instances share the members it resolves.
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the binding runtime which Java class and
            /// managed type this layer stands for. The runtime compares them with an instance's
            /// actual type when it chooses how to dispatch calls to bound Java methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    // Reads the same handle as class_ref from the same _members, so the two values
                    // cannot differ.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Reports the managed type given to XAPeerMembers below, which is
            /// typeof(SDModeKeyState). A managed subclass that does not override this still reports
            /// SDModeKeyState, and that lets the runtime tell the subclass apart from the bound
            /// type itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when a Java object already exists and needs a managed wrapper. transfer says
            /// whether the wrapper takes over javaReference (TransferLocalRef or TransferGlobalRef)
            /// or leaves the caller's reference untouched (DoNotTransfer). The body is empty
            /// because SDCommonResult performs the binding.
            /// </summary>
            protected SDModeKeyState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDModeKeyState']/constructor[@name='SDConsts.SDModeKeyState' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe SDModeKeyState() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call passes IntPtr.Zero, so Handle is normally still zero at this
                // point. It is non-zero when the Java side is creating the object and has already
                // attached a handle, and returning early then keeps a second Java instance from
                // being made.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {

                    // Asks JNI to allocate a Java object using the no-argument signature "()V".
                    // Passing GetType() rather than typeof(SDModeKeyState) lets a managed subclass
                    // get its own Java peer class when one exists.
                    var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    // Links the new Java reference to this wrapper. With TransferLocalRef the
                    // wrapper takes over the local reference from __o, so nothing else may delete
                    // it afterwards.
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java no-argument constructor on the object just allocated. This has
                    // to come after SetHandle, because the call works through this, whose Handle
                    // must already be that new object.
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Built once from the JNI binary name, where '$' marks SDModeKeyState as nested in
            /// SDConsts. The string must match the Java class exactly, because every handle and
            /// member lookup in this class goes through this object. It is declared last, but as a
            /// static initializer it is set before any member reads it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("co/kr/cydevik/sled/SDConsts$SDModeKeyState", typeof(global::CO.KR.Cydevik.Sled.SDConsts.SDModeKeyState));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDResult']"
        [global::Android.Runtime.RegisterAttribute("co/kr/cydevik/sled/SDConsts$SDResult", DoNotGenerateAcw = true)]
        public class SDResult : global::CO.KR.Cydevik.Sled.SDConsts.SDCommonResult
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDResult']/field[@name='SUCCESS']"
            [global::Android.Runtime.RegisterAttribute("SUCCESS")]
            public const int Success = (int)0;

            /// <summary>
            /// Success is 0 and is the only code declared in SDResult itself. Because it is a
            /// const, the 0 is compiled into each caller, so a change here reaches callers only
            /// when they are rebuilt. It must also stay equal to the Java SUCCESS field named in
            /// its Register attribute.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    // Gives the JNI class of SDConsts$SDResult. This handle is separate from the
                    // other nested classes' handles, because each class resolves its own Java name
                    // through its own _members.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// SDResult is not sealed, so this override is what points SDResult wrappers, and
            /// subclasses that keep it, at the SDResult member table instead of the base class's
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Returns the handle of SDConsts$SDResult, the same one class_ref gives. A C# subclass
            /// of SDResult inherits this value unless it overrides it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives typeof(SDResult), taken from _members.ManagedPeerType, which is the type
            /// passed to XAPeerMembers below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The runtime calls this constructor to wrap a Java SDResult that comes back across
            /// JNI, so it keeps the (IntPtr, JniHandleOwnership) shape the runtime looks for. It
            /// forwards both values unchanged to SDCommonResult.
            /// </summary>
            protected SDResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDResult']/constructor[@name='SDConsts.SDResult' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe SDResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the instance already has a Java peer. With a zero handle,
                // control falls through to the allocation steps below.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {

                    // The signature "()V" selects the Java constructor that takes no arguments and
                    // returns void, which matches the Register attribute on this constructor. A
                    // different signature would fail to match any constructor of the Java class.
                    var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    // A JNI local reference is only valid for the current native call frame.
                    // Taking ownership here is what keeps the Java object reachable through this
                    // wrapper after the constructor returns.
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Creation is split into start and finish steps so that the wrapper and the
                    // Java object are linked before the Java constructor body runs. Java code that
                    // calls back into managed overrides during construction then finds this
                    // wrapper.
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Keyed to the same Java name that appears in the class's Register attribute.
            /// DoNotGenerateAcw = true there tells the build not to generate a Java class for
            /// SDResult, because the class is expected in the Java library, so both strings must
            /// name that class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("co/kr/cydevik/sled/SDConsts$SDResult", typeof(global::CO.KR.Cydevik.Sled.SDConsts.SDResult));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDSleepTimeout']"
        [global::Android.Runtime.RegisterAttribute("co/kr/cydevik/sled/SDConsts$SDSleepTimeout", DoNotGenerateAcw = true)]
        public class SDSleepTimeout : global::CO.KR.Cydevik.Sled.SDConsts.SDCommonResult
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDSleepTimeout']/field[@name='MIN_1']"
            [global::Android.Runtime.RegisterAttribute("MIN_1")]
            public const int Min1 = (int)3;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDSleepTimeout']/field[@name='MIN_10']"
            [global::Android.Runtime.RegisterAttribute("MIN_10")]
            public const int Min10 = (int)6;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDSleepTimeout']/field[@name='MIN_3']"
            [global::Android.Runtime.RegisterAttribute("MIN_3")]
            public const int Min3 = (int)4;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDSleepTimeout']/field[@name='MIN_5']"
            [global::Android.Runtime.RegisterAttribute("MIN_5")]
            public const int Min5 = (int)5;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDSleepTimeout']/field[@name='NO_SLEEP']"
            [global::Android.Runtime.RegisterAttribute("NO_SLEEP")]
            public const int NoSleep = (int)0;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDSleepTimeout']/field[@name='SEC_15']"
            [global::Android.Runtime.RegisterAttribute("SEC_15")]
            public const int Sec15 = (int)1;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDSleepTimeout']/field[@name='SEC_30']"
            [global::Android.Runtime.RegisterAttribute("SEC_30")]
            public const int Sec30 = (int)2;

            /// <summary>
            /// The seven timeout constants run from 0 to 6 with no gaps, and by name they increase
            /// in duration: NoSleep 0, Sec15 1, Sec30 2, Min1 3, Min3 4, Min5 5, Min10 6. They are
            /// ordinal steps, not times, so Min10 is 6 rather than 600 or 10, and turning a
            /// constant into seconds needs a separate mapping. Their declaration order here differs
            /// from their numeric order.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    // Only instance plumbing needs this handle; code that reads Min1 or NoSleep
                    // gets the number without any JNI lookup.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Each nested class overrides this separately, so SDSleepTimeout instances route
            /// through SDConsts$SDSleepTimeout and not through SDCommonResult.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Paired with ThresholdType below, this identifies SDConsts$SDSleepTimeout to the
            /// dispatch logic in the binding runtime.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives typeof(SDSleepTimeout). Because it comes from _members, it cannot drift from
            /// the type registered for the Java name below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wrapping constructor for an SDSleepTimeout instance that Java already owns. It does
            /// no work beyond handing the reference and its ownership mode to the base class.
            /// </summary>
            protected SDSleepTimeout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDSleepTimeout']/constructor[@name='SDConsts.SDSleepTimeout' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe SDSleepTimeout() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means the runtime is activating this wrapper for an existing
                // Java object, so the allocation below is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {

                    // Allocates the Java object through _members, so it uses
                    // SDConsts$SDSleepTimeout or a subclass's peer class chosen by GetType().
                    var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    // From here on this wrapper owns the Java reference, and it must not be
                    // released elsewhere.
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes Java construction by running the "()V" constructor on this.
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Binds the Java binary name SDConsts$SDSleepTimeout to the managed type. Renaming
            /// either the C# class or the Java class without updating this string breaks every
            /// handle lookup above.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("co/kr/cydevik/sled/SDConsts$SDSleepTimeout", typeof(global::CO.KR.Cydevik.Sled.SDConsts.SDSleepTimeout));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDState']"
        [global::Android.Runtime.RegisterAttribute("co/kr/cydevik/sled/SDConsts$SDState", DoNotGenerateAcw = true)]
        public class SDState : global::CO.KR.Cydevik.Sled.SDConsts.SDCommonResult
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDState']/field[@name='SLEEP']"
            [global::Android.Runtime.RegisterAttribute("SLEEP")]
            public const int Sleep = (int)0;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDState']/field[@name='WAKEUP']"
            [global::Android.Runtime.RegisterAttribute("WAKEUP")]
            public const int Wakeup = (int)1;

            /// <summary>
            /// Two states are defined, Sleep 0 and Wakeup 1. An int left at its default of 0
            /// compares equal to Sleep, so an unset value and a real Sleep cannot be told apart by
            /// value alone.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    // Returns the JNI class of SDConsts$SDState from this class's own _members.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Routes member lookups for SDState instances to the SDState table rather than the one
            /// inherited from SDCommonResult.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Returns the same SDConsts$SDState handle as class_ref, so the runtime compares
            /// instances against this exact bound class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives typeof(SDState), the managed type registered with _members below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Called by the runtime to wrap a Java SDState. Ownership of javaReference follows
            /// transfer, and the base class handles it.
            /// </summary>
            protected SDState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDState']/constructor[@name='SDConsts.SDState' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe SDState() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns at once if a Java peer is already attached, so only one Java object
                // backs each wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {

                    // Starts Java allocation with the no-argument signature, using GetType() so
                    // that subclasses are allocated as their own peer type.
                    var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    // Takes over the local reference before the Java constructor runs, so this
                    // already has a valid Handle during FinishCreateInstance.
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the allocated object, which finishes the
                    // pairing of this wrapper with its Java instance.
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Shared by every SDState member above; the '$' form is the binary name JNI expects
            /// for a nested Java class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("co/kr/cydevik/sled/SDConsts$SDState", typeof(global::CO.KR.Cydevik.Sled.SDConsts.SDState));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDTriggerKeyState']"
        [global::Android.Runtime.RegisterAttribute("co/kr/cydevik/sled/SDConsts$SDTriggerKeyState", DoNotGenerateAcw = true)]
        public class SDTriggerKeyState : global::CO.KR.Cydevik.Sled.SDConsts.SDCommonResult
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDTriggerKeyState']/field[@name='DISABLE']"
            [global::Android.Runtime.RegisterAttribute("DISABLE")]
            public const int Disable = (int)0;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDTriggerKeyState']/field[@name='ENABLE']"
            [global::Android.Runtime.RegisterAttribute("ENABLE")]
            public const int Enable = (int)1;

            /// <summary>
            /// Disable is 0 and Enable is 1. These are plain ints rather than a C# enum, so nothing
            /// stops a caller from passing 2, or an SDTriggerMode value, where a key state is
            /// expected. Both classes use only 0 and 1, so such a mix-up compiles and runs without
            /// error.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    // Gives the JNI class of SDConsts$SDTriggerKeyState, taken from _members.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points SDTriggerKeyState instances at their own member table, so Java lookups target
            /// this nested class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Returns the handle of SDConsts$SDTriggerKeyState, the class the runtime treats as
            /// this binding's boundary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives typeof(SDTriggerKeyState); a C# subclass keeps reporting this type unless it
            /// overrides the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java SDTriggerKeyState, with transfer deciding whether this
            /// wrapper now owns javaReference.
            /// </summary>
            protected SDTriggerKeyState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDTriggerKeyState']/constructor[@name='SDConsts.SDTriggerKeyState' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe SDTriggerKeyState() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle already set by activation means the Java object exists, so the code
                // returns without allocating another.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {

                    // Allocates the Java instance for the runtime type, with "()V" naming the
                    // parameterless Java constructor.
                    var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    // Stores the new reference in this wrapper and takes ownership of the local
                    // reference.
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Calls the Java constructor after linking, so any callback made during
                    // construction sees this wrapper.
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Registers SDConsts$SDTriggerKeyState against its managed type. All handle and member
            /// lookups for this class depend on the string matching the Java name.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("co/kr/cydevik/sled/SDConsts$SDTriggerKeyState", typeof(global::CO.KR.Cydevik.Sled.SDConsts.SDTriggerKeyState));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDTriggerMode']"
        [global::Android.Runtime.RegisterAttribute("co/kr/cydevik/sled/SDConsts$SDTriggerMode", DoNotGenerateAcw = true)]
        public class SDTriggerMode : global::CO.KR.Cydevik.Sled.SDConsts.SDCommonResult
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDTriggerMode']/field[@name='BARCODE']"
            [global::Android.Runtime.RegisterAttribute("BARCODE")]
            public const int Barcode = (int)1;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDTriggerMode']/field[@name='RFID']"
            [global::Android.Runtime.RegisterAttribute("RFID")]
            public const int Rfid = (int)0;

            /// <summary>
            /// Rfid is 0 and Barcode is 1, even though Barcode is declared first. An int left at
            /// its default of 0 therefore reads as Rfid, not Barcode.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    // Returns the class reference of SDConsts$SDTriggerMode held by _members;
                    // callers must not delete it.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives SDTriggerMode instances their own member table, which names
            /// SDConsts$SDTriggerMode.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Reports SDConsts$SDTriggerMode as the Java class for runtime dispatch decisions, the
            /// same handle class_ref gives.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives typeof(SDTriggerMode), which the runtime compares with GetType() to spot
            /// managed subclasses.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Runtime entry point for wrapping a Java SDTriggerMode. It only forwards the
            /// reference and ownership mode to the base class.
            /// </summary>
            protected SDTriggerMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SDTriggerMode']/constructor[@name='SDConsts.SDTriggerMode' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe SDTriggerMode() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Already holding a handle means this object is being activated for an existing
                // Java instance, so construction stops here.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {

                    // Starts creating the Java object with the parameterless signature, for the
                    // type GetType() reports.
                    var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    // Ownership of the new local reference moves to this wrapper.
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java parameterless constructor on the linked object to finish
                    // construction.
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Maps SDConsts$SDTriggerMode to its managed type. It is initialized before any member
            /// above reads it.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("co/kr/cydevik/sled/SDConsts$SDTriggerMode", typeof(global::CO.KR.Cydevik.Sled.SDConsts.SDTriggerMode));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']"
        [global::Android.Runtime.RegisterAttribute("co/kr/cydevik/sled/SDConsts$SymbologyType", DoNotGenerateAcw = true)]
        public class SymbologyType : global::Java.Lang.Object
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_AUSTRALIA_POST']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_AUSTRALIA_POST")]
            public const int SymbologyAustraliaPost = (int)28;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_AZTECCODE']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_AZTECCODE")]
            public const int SymbologyAzteccode = (int)22;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_BOOKLAND']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_BOOKLAND")]
            public const int SymbologyBookland = (int)6;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CANADIAN_POST']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_CANADIAN_POST")]
            public const int SymbologyCanadianPost = (int)116;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CHINESE_POST']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_CHINESE_POST")]
            public const int SymbologyChinesePost = (int)30;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODABAR']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_CODABAR")]
            public const int SymbologyCodabar = (int)12;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE11']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_CODE11")]
            public const int SymbologyCode11 = (int)13;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE128']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_CODE128")]
            public const int SymbologyCode128 = (int)10;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE16K']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_CODE16K")]
            public const int SymbologyCode16k = (int)123;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE32']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_CODE32")]
            public const int SymbologyCode32 = (int)119;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE39']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_CODE39")]
            public const int SymbologyCode39 = (int)8;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE39_FULL_ASCII']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_CODE39_FULL_ASCII")]
            public const int SymbologyCode39FullAscii = (int)51;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE49']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_CODE49")]
            public const int SymbologyCode49 = (int)114;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CODE93']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_CODE93")]
            public const int SymbologyCode93 = (int)9;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_COMPOSITE_TLC_39']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_COMPOSITE_TLC_39")]
            public const int SymbologyCompositeTlc39 = (int)85;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_COUPON_REPORT']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_COUPON_REPORT")]
            public const int SymbologyCouponReport = (int)95;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_CUECODE']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_CUECODE")]
            public const int SymbologyCuecode = (int)141;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_DATAMATRIX']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_DATAMATRIX")]
            public const int SymbologyDatamatrix = (int)20;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_DISCRETE2OF5']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_DISCRETE2OF5")]
            public const int SymbologyDiscrete2of5 = (int)26;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_EAN128']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_EAN128")]
            public const int SymbologyEan128 = (int)137;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_EAN13']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_EAN13")]
            public const int SymbologyEan13 = (int)5;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_EAN8']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_EAN8")]
            public const int SymbologyEan8 = (int)4;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_EAN_TRANSMIT_ISSN']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_EAN_TRANSMIT_ISSN")]
            public const int SymbologyEanTransmitIssn = (int)43;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_FRENCH_LOT']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_FRENCH_LOT")]
            public const int SymbologyFrenchLot = (int)149;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_DATABAR']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_GS1_DATABAR")]
            public const int SymbologyGs1Databar = (int)139;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_DATABAR_EXPANDED']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_GS1_DATABAR_EXPANDED")]
            public const int SymbologyGs1DatabarExpanded = (int)101;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_DATAMATIRIX']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_GS1_DATAMATIRIX")]
            public const int SymbologyGs1Datamatirix = (int)182;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_LIMITED']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_GS1_LIMITED")]
            public const int SymbologyGs1Limited = (int)74;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_GS1_QR']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_GS1_QR")]
            public const int SymbologyGs1Qr = (int)183;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_HANXIN']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_HANXIN")]
            public const int SymbologyHanxin = (int)134;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_IATA']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_IATA")]
            public const int SymbologyIata = (int)136;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_INTERLEAVED2OF5']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_INTERLEAVED2OF5")]
            public const int SymbologyInterleaved2of5 = (int)11;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_ISBT128']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_ISBT128")]
            public const int SymbologyIsbt128 = (int)17;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_ISBT128_CONCATENATION']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_ISBT128_CONCATENATION")]
            public const int SymbologyIsbt128Concatenation = (int)76;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_JAPANESE_POST']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_JAPANESE_POST")]
            public const int SymbologyJapanesePost = (int)31;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_KOREAN_POST']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_KOREAN_POST")]
            public const int SymbologyKoreanPost = (int)33;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MATRIX2OF5']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_MATRIX2OF5")]
            public const int SymbologyMatrix2of5 = (int)19;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MAXICODE']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_MAXICODE")]
            public const int SymbologyMaxicode = (int)21;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MICROPDF']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_MICROPDF")]
            public const int SymbologyMicropdf = (int)23;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MICROQR']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_MICROQR")]
            public const int SymbologyMicroqr = (int)113;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MSI']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_MSI")]
            public const int SymbologyMsi = (int)14;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_MULTI_PKT_FORM']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_MULTI_PKT_FORM")]
            public const int SymbologyMultiPktForm = (int)179;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_NETHERLANDS_POST']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_NETHERLANDS_POST")]
            public const int SymbologyNetherlandsPost = (int)32;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_OCR']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_OCR")]
            public const int SymbologyOcr = (int)115;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_PARAMETER_FNC3']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_PARAMETER_FNC3")]
            public const int SymbologyParameterFnc3 = (int)151;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_PDF417']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_PDF417")]
            public const int SymbologyPdf417 = (int)16;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_QRCODE']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_QRCODE")]
            public const int SymbologyQrcode = (int)24;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_RFID_RAW']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_RFID_RAW")]
            public const int SymbologyRfidRaw = (int)184;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_RFID_URI']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_RFID_URI")]
            public const int SymbologyRfidUri = (int)185;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_SCANLET']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_SCANLET")]
            public const int SymbologyScanlet = (int)140;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_SIGNATURE_CAPTURE']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_SIGNATURE_CAPTURE")]
            public const int SymbologySignatureCapture = (int)142;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_TRIOPTIC_CODE']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_TRIOPTIC_CODE")]
            public const int SymbologyTriopticCode = (int)25;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UK_POST']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_UK_POST")]
            public const int SymbologyUkPost = (int)29;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UNKNOWN']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_UNKNOWN")]
            public const int SymbologyUnknown = (int)-1;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPC_A']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_UPC_A")]
            public const int SymbologyUpcA = (int)1;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPC_D']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_UPC_D")]
            public const int SymbologyUpcD = (int)138;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPC_E']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_UPC_E")]
            public const int SymbologyUpcE = (int)2;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPC_E1']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_UPC_E1")]
            public const int SymbologyUpcE1 = (int)3;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_UPU_FICS_POSTAL']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_UPU_FICS_POSTAL")]
            public const int SymbologyUpuFicsPostal = (int)104;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_USPS4CB']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_USPS4CB")]
            public const int SymbologyUsps4cb = (int)27;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_US_PLANET']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_US_PLANET")]
            public const int SymbologyUsPlanet = (int)35;

            // Metadata.xml XPath field reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/field[@name='SYMBOLOGY_US_POSTNET']"
            [global::Android.Runtime.RegisterAttribute("SYMBOLOGY_US_POSTNET")]
            public const int SymbologyUsPostnet = (int)34;

            /// <summary>
            /// SymbologyType holds 62 constants, listed by Java name rather than by value. All 62
            /// values are distinct, so they can serve together as case labels in one switch. They
            /// range from -1 (SymbologyUnknown) up to 185 (SymbologyRfidUri), with gaps such as 7,
            /// 15 and 36 to 42, and 0 is not used. For example, an int left at 0 matches none of
            /// them and lands in a switch's default branch. 185 is above sbyte's maximum, so the
            /// values need at least a short or an int.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    // Gives the JNI class of SDConsts$SymbologyType. This class derives from
                    // Java.Lang.Object, so this hides Java.Lang.Object's class_ref rather than
                    // SDCommonResult's.
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Routes member lookups for SymbologyType instances to the table for
            /// SDConsts$SymbologyType instead of Java.Lang.Object's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Returns the SDConsts$SymbologyType handle, the same value as class_ref, for the
            /// runtime's dispatch check.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives typeof(SymbologyType), the managed type registered with _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps a Java SymbologyType that already exists, passing the reference and its
            /// ownership straight to Java.Lang.Object.
            /// </summary>
            protected SymbologyType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts.SymbologyType']/constructor[@name='SDConsts.SymbologyType' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe SymbologyType() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns when a Java peer is already attached, which is the activation case, so
                // no duplicate Java object is made.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {

                    // Allocates the Java object through SymbologyType's own _members, using the
                    // "()V" signature for the runtime type.
                    var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    // This wrapper becomes the owner of the new reference, which keeps the object
                    // alive past this native call frame.
                    SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor once the wrapper and the object are linked,
                    // completing creation.
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Registers SDConsts$SymbologyType for this managed class. Every handle and member
            /// lookup above resolves through this object, so the name must match the Java class
            /// exactly.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("co/kr/cydevik/sled/SDConsts$SymbologyType", typeof(global::CO.KR.Cydevik.Sled.SDConsts.SymbologyType));
        }
    }
}
