/*
 * Exposes six Java enums nested in the Java PaymentController class to C# as sealed wrappers
 * deriving from Java.Lang.Enum, so managed code can pass and receive the same constants the Java
 * side uses. Each wrapper keeps one static JniPeerMembers keyed by the Java binary class name.
 * Every constant property, string or boolean accessor, ValueOf and Values call goes through that
 * object to read a static field or invoke a method across JNI. Results come back as JNI local
 * references that are wrapped or converted with TransferLocalRef, which hands their release to the
 * binding runtime. Nothing here caches a constant, so each property read is a fresh JNI round
 * trip.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Syvavio.Pro.Sdk.External
{
	public partial class PaymentController
	{
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReverseAction", DoNotGenerateAcw=true)]
		public sealed partial class ReverseAction : global::Java.Lang.Enum {
			/// <summary>
			/// Per-type cache of field and method IDs that every member below uses. The class name
			/// must match the Java binary name exactly, or the first member access fails because
			/// the class cannot be found.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReverseAction", typeof (ReverseAction));

			/// <summary>
			/// Reads the static Java field CANCEL. The lookup key is the field name and its JNI
			/// type signature joined by a dot. GetObject wraps the returned local reference and
			/// takes ownership of it, so the caller frees nothing.
			/// </summary>
			[Register ("CANCEL")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction Cancel {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (_members.StaticFields.GetObjectValue ("CANCEL.Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Cancel, for the RETURN field. Compare constants with Equals rather
			/// than relying on two reads sharing one managed instance, since each read makes a new
			/// JNI call.
			/// </summary>
			[Register ("RETURN")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction Return {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (_members.StaticFields.GetObjectValue ("RETURN.Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Handle to the Java class, owned by the static _members. Callers may pass it to JNI
			/// functions but must not delete it, because every later member access still depends on
			/// it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the binding runtime this type's member cache. It is hidden from the debugger
			/// and from IntelliSense because it is plumbing rather than API.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base Java.Lang.Object code which Java
			/// class and managed type this wrapper represents. Both read from _members, so they
			/// always agree with the Register name above.
			/// </summary>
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
			/// Used by the binding runtime to wrap an existing Java reference to one of the
			/// constants. The transfer argument says whether the wrapper adopts, copies or leaves
			/// that reference. The constructor is internal, and no constructor here creates a new
			/// Java object.
			/// </summary>
			internal ReverseAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the Java getValue method on this constant and converts the java.lang.String it
			/// returns. TransferLocalRef makes GetString release the local reference, and a Java
			/// null comes back as null.
			/// </summary>
			public unsafe string Value {
				[Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looks up a constant by its exact Java name, so ValueOf("CANCEL") returns the same
			/// constant as Cancel. The match is case-sensitive. For an unknown name, Java's valueOf
			/// throws IllegalArgumentException, and that reaches managed code as a Java exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction ValueOf (string p0)
			{
				// Creates a Java string local reference from p0. This method owns that reference,
				// which is why the finally block deletes it.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					// One stack-allocated argument slot is enough for the single String parameter.
					// It lives only for this call and needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call on the class, keyed by method name and JNI signature. It returns
					// a local reference that GetObject then adopts.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$ReverseAction;", __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReverseAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws. Without it, repeated failed lookups would
					// pile up local references, and the JNI frame holds only a limited number of
					// them.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Wraps the Java RequestType enum, with the constants Multipart and Urlencoded plus the
		/// lookups ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$RequestType", DoNotGenerateAcw=true)]
		public sealed class RequestType : global::Java.Lang.Enum {

			/// <summary>
			/// A cache separate from ReverseAction's: each wrapper resolves IDs only against its
			/// own Java class, so names in the lookup strings must use this class's signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$RequestType", typeof (RequestType));

			/// <summary>
			/// Reads MULTIPART using the key built from the field name and signature. The local
			/// reference returned by GetObjectValue is adopted by GetObject.
			/// </summary>
			[Register ("MULTIPART")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RequestType Multipart {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RequestType> (_members.StaticFields.GetObjectValue ("MULTIPART.Lsyvavio/pro/sdk/external/PaymentController$RequestType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The string inside GetObjectValue, not the property name, decides which Java field is
			/// read. Renaming the property is harmless, but editing the string breaks the lookup.
			/// </summary>
			[Register ("URLENCODED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RequestType Urlencoded {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RequestType> (_members.StaticFields.GetObjectValue ("URLENCODED.Lsyvavio/pro/sdk/external/PaymentController$RequestType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The same kind of owned class handle the other wrappers expose. Do not release it.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Entry point the runtime uses to wrap Java references to these constants. The
			/// caller's ownership flag decides who frees the reference.
			/// </summary>
			internal RequestType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Name lookup with the same cleanup as ReverseAction.ValueOf. ValueOf("URLENCODED")
			/// returns the constant behind Urlencoded, while "UrlEncoded" throws because Java
			/// matches names exactly.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$RequestType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RequestType ValueOf (string p0)
			{
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$RequestType;", __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RequestType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Calls Java's values(), which returns a new Java array on each call, and copies it
			/// into a managed array of wrappers in the order Java declares the constants. The cast
			/// is needed because GetArray returns System.Array. TransferLocalRef frees the Java
			/// array's local reference after the copy.
			/// </summary>
			[Register ("values", "()[Lsyvavio/pro/sdk/external/PaymentController$RequestType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RequestType[] Values ()
			{
				// A null argument pointer is how this zero-argument static method is invoked.
				return (global::Syvavio.Pro.Sdk.External.PaymentController.RequestType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lsyvavio/pro/sdk/external/PaymentController$RequestType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RequestType));
			}
		}

		public sealed partial class ReaderEvent : global::Java.Lang.Enum {

			/// <summary>
			/// Member cache for the Java ReaderEvent enum, whose constants are named for reader
			/// initialisation, card entry, PIN timeout, low battery and cancellation.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReaderEvent", typeof (ReaderEvent));

			/// <summary>
			/// Each of the nine constants below follows one pattern: a static field read keyed by
			/// the Java field name and signature, then wrapped with ownership of the local
			/// reference.
			/// </summary>
			[Register ("INIT_FAILED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent InitFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("INIT_FAILED.Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INIT_SUCCESSFULLY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent InitSuccessfully {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("INIT_SUCCESSFULLY.Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LOW_BATTERY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent LowBattery {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("LOW_BATTERY.Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Property names are PascalCase forms of the Java names, for example
			/// NFC_TRANSACTION_STARTED becomes NfcTransactionStarted. The lookup still uses the
			/// upper-case Java spelling.
			/// </summary>
			[Register ("NFC_TRANSACTION_STARTED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent NfcTransactionStarted {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("NFC_TRANSACTION_STARTED.Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PAYMENT_CANCELED")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent PaymentCanceled {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("PAYMENT_CANCELED.Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PIN_TIMEOUT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent PinTimeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("PIN_TIMEOUT.Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("START_INIT")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent StartInit {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("START_INIT.Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SWIPE_CARD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent SwipeCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("SWIPE_CARD.Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// In a frequently called event handler, each read of these properties costs one JNI
			/// field read. Store a constant once if it is compared repeatedly.
			/// </summary>
			[Register ("WAITING_FOR_CARD")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent WaitingForCard {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (_members.StaticFields.GetObjectValue ("WAITING_FOR_CARD.Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Owned class handle for ReaderEvent. It stays valid for as long as the static
			/// _members does.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Lets the runtime wrap event constants handed over from Java, for example as
			/// arguments to callbacks.
			/// </summary>
			internal ReaderEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Expects the upper-case Java names, for example "LOW_BATTERY" for LowBattery.
			/// "LowBattery" fails because valueOf does not translate the managed property name.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent ValueOf (string p0)
			{
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;", __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Lists every constant Java's values() reports, including any that has no property
			/// here, because the array comes straight from Java.
			/// </summary>
			[Register ("values", "()[Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent[] Values ()
			{
				return (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lsyvavio/pro/sdk/external/PaymentController$ReaderEvent;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderEvent));
			}
		}

		/// <summary>
		/// Wraps the Java RegularEndType enum with two constants, AtDay and ByQuantity.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$RegularEndType", DoNotGenerateAcw=true)]
		public sealed class RegularEndType : global::Java.Lang.Enum {

			/// <summary>
			/// Cache keyed to the Java RegularEndType class. Every lookup string in this type must
			/// name that class in its signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$RegularEndType", typeof (RegularEndType));

			/// <summary>
			/// Static field read for AT_DAY. Ownership of the returned local reference passes to
			/// the wrapper.
			/// </summary>
			[Register ("AT_DAY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType AtDay {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (_members.StaticFields.GetObjectValue ("AT_DAY.Lsyvavio/pro/sdk/external/PaymentController$RegularEndType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BY_QUANTITY")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType ByQuantity {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (_members.StaticFields.GetObjectValue ("BY_QUANTITY.Lsyvavio/pro/sdk/external/PaymentController$RegularEndType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Owned class handle for RegularEndType. Do not delete it.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Runtime-only constructor for wrapping existing Java references to these constants.
			/// </summary>
			internal RegularEndType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ValueOf("BY_QUANTITY") yields ByQuantity. The argument crosses JNI as a new local
			/// reference, and the finally block deletes it whether or not the lookup succeeds.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$RegularEndType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType ValueOf (string p0)
			{
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$RegularEndType;", __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns a fresh managed copy of the Java constants, so changing the array does not
			/// affect Java or later calls.
			/// </summary>
			[Register ("values", "()[Lsyvavio/pro/sdk/external/PaymentController$RegularEndType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType[] Values ()
			{
				return (global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lsyvavio/pro/sdk/external/PaymentController$RegularEndType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RegularEndType));
			}
		}

		/// <summary>
		/// Wraps the Java RegularRepeatType enum. Its Java constant names are mixed case (Annual,
		/// Monthly, Never and so on) rather than upper case.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$RegularRepeatType", DoNotGenerateAcw=true)]
		public sealed class RegularRepeatType : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$RegularRepeatType", typeof (RegularRepeatType));

			/// <summary>
			/// The field name Annual matches the Java constant exactly, so here the property name
			/// and the Java name coincide.
			/// </summary>
			[Register ("Annual")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType Annual {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (_members.StaticFields.GetObjectValue ("Annual.Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ArbitraryDates")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType ArbitraryDates {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (_members.StaticFields.GetObjectValue ("ArbitraryDates.Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Monthly")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType Monthly {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (_members.StaticFields.GetObjectValue ("Monthly.Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Never is a constant of this enum. It is unrelated to DebuggerBrowsableState.Never,
			/// which the attributes below use.
			/// </summary>
			[Register ("Never")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType Never {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (_members.StaticFields.GetObjectValue ("Never.Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Quarterly")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType Quarterly {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (_members.StaticFields.GetObjectValue ("Quarterly.Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Weekly")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType Weekly {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (_members.StaticFields.GetObjectValue ("Weekly.Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Owned class handle for RegularRepeatType. It is shared with the runtime through
			/// _members.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Runtime-only constructor. The transfer flag decides whether this wrapper adopts the
			/// incoming reference.
			/// </summary>
			internal RegularRepeatType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Returns the text from Java's getValue for this constant. ValueOf expects the
			/// constant name instead, so passing this text to ValueOf works only when the two
			/// happen to be equal.
			/// </summary>
			public unsafe string Value {
				[Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Case-sensitive: ValueOf("Monthly") returns Monthly, but ValueOf("MONTHLY") makes
			/// Java throw, because these constants are not upper case.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType ValueOf (string p0)
			{
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;", __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Copies all repeat types from Java's values() into a managed array. The Java array's
			/// local reference is released after the copy.
			/// </summary>
			[Register ("values", "()[Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType[] Values ()
			{
				return (global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lsyvavio/pro/sdk/external/PaymentController$RegularRepeatType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.RegularRepeatType));
			}
		}

		/// <summary>
		/// Wraps the Java ReaderType enum with the constants P17, Softpos and Ttk, and exposes
		/// per-constant capability flags read from Java.
		/// </summary>
		[global::Android.Runtime.Register ("syvavio/pro/sdk/external/PaymentController$ReaderType", DoNotGenerateAcw=true)]
		public sealed class ReaderType : global::Java.Lang.Enum {

			/// <summary>
			/// Cache for ReaderType's fields and methods. The boolean getters below resolve their
			/// method IDs through it on first use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("syvavio/pro/sdk/external/PaymentController$ReaderType", typeof (ReaderType));

			/// <summary>
			/// P17 keeps its Java spelling. SOFTPOS and TTK become Softpos and Ttk below, but
			/// lookups still use the Java names.
			/// </summary>
			[Register ("P17")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType P17 {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (_members.StaticFields.GetObjectValue ("P17.Lsyvavio/pro/sdk/external/PaymentController$ReaderType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SOFTPOS")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType Softpos {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (_members.StaticFields.GetObjectValue ("SOFTPOS.Lsyvavio/pro/sdk/external/PaymentController$ReaderType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TTK")]
			public static global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType Ttk {
				get {
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (_members.StaticFields.GetObjectValue ("TTK.Lsyvavio/pro/sdk/external/PaymentController$ReaderType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Owned class handle for ReaderType. Do not delete it.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Runtime-only constructor for wrapping reader type constants received from Java.
			/// </summary>
			internal ReaderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each capability flag is a JNI call to a Java boolean method on this constant and
			/// returns Java's answer directly. Nothing is cached, so read a flag once and keep it
			/// when testing it often.
			/// </summary>
			public unsafe bool IsConfigSupported {
				[Register ("isConfigSupported", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isConfigSupported.()Z", this, null);
				}
			}

			public unsafe bool IsExternalApp {
				[Register ("isExternalApp", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isExternalApp.()Z", this, null);
				}
			}

			public unsafe bool IsMultiInputSupported {
				[Register ("isMultiInputSupported", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMultiInputSupported.()Z", this, null);
				}
			}

			public unsafe bool IsNfcSupported {
				[Register ("isNfcSupported", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isNfcSupported.()Z", this, null);
				}
			}

			/// <summary>
			/// Asks Java's isTTK method rather than comparing with the Ttk property. Use whichever
			/// the calling code needs, since nothing here ties the two together.
			/// </summary>
			public unsafe bool IsTTK {
				[Register ("isTTK", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTTK.()Z", this, null);
				}
			}

			public unsafe bool IsUsbSupported {
				[Register ("isUsbSupported", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isUsbSupported.()Z", this, null);
				}
			}

			public unsafe bool IsWireless {
				[Register ("isWireless", "()Z", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isWireless.()Z", this, null);
				}
			}

			/// <summary>
			/// getName is declared by this Java enum. Its text is not guaranteed to be the constant
			/// name that ValueOf expects.
			/// </summary>
			public unsafe string Name {
				[Register ("getName", "()Ljava/lang/String;", "")]
				get {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("SOFTPOS") returns Softpos. Passing the managed spelling "Softpos" throws,
			/// because Java matches the declared upper-case name.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$ReaderType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType ValueOf (string p0)
			{
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsyvavio/pro/sdk/external/PaymentController$ReaderType;", __args);
					return global::Java.Lang.Object.GetObject<global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Lets callers list reader types and filter them by the capability flags, for example
			/// keeping those where IsNfcSupported is true. Each flag check then costs one JNI call
			/// per element.
			/// </summary>
			[Register ("values", "()[Lsyvavio/pro/sdk/external/PaymentController$ReaderType;", "")]
			public static unsafe global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType[] Values ()
			{
				return (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lsyvavio/pro/sdk/external/PaymentController$ReaderType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Syvavio.Pro.Sdk.External.PaymentController.ReaderType));
			}
		}
	}
}
