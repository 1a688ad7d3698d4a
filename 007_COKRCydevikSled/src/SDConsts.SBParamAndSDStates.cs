/*
 * Exposes the integer constants of a Java constants class and its nested classes to managed code,
 * grouped by nested class so that related values share one name. Most nested classes pair their
 * constants with the same peer plumbing: a static JniPeerMembers built from the Java class's JNI
 * name, read by class_ref, JniPeerMembers, ThresholdClass and ThresholdType. Each of those classes
 * also has a protected constructor that wraps an existing Java object and a public no-argument
 * constructor that creates a new Java object through JNI in three steps. The constants are C#
 * consts, so reading them never touches JNI or needs an instance.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace CO.KR.Cydevik.Sled
{
	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']"
	public partial class SDConsts : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SBParam']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SBParam", DoNotGenerateAcw=true)]
		public partial class SBParam : global::Java.Lang.Object {
			/// <summary>
			/// Returns the JNI handle of the Java class that _members was built for; since _members
			/// is a static field with an initializer, it is set before this first reads it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The override hands the base Java.Lang.Object this class's own _members, so lookups
			/// made through the base resolve against SDConsts$SBParam and not against
			/// java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold members are taken from the same _members object as class_ref, so the
			/// binding runtime sees one consistent pairing of Java class handle and managed type
			/// for this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is the typeof(SBParam) passed when _members was created, so this
			/// always reports SBParam even on a subclass instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java object already exists and only needs a managed wrapper; transfer
			/// tells the base whether the wrapper takes over the passed JNI reference or leaves it
			/// with the caller.
			/// </summary>
			protected SBParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SBParam']/constructor[@name='SDConsts.SBParam' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SBParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor has already run with a zero handle; a non-zero handle here
				// means a Java object already backs this instance, so creating a second one is
				// skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// JNI signature of the Java constructor to call: no parameters and a void
					// return.
					const string __id = "()V";

					// GetType() is passed rather than typeof(SBParam), so a managed subclass is
					// created as its own type; the result is a local reference to an allocated but
					// not yet constructed Java object.
					var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// The handle must be stored before FinishCreateInstance, which receives this
					// and works on its handle; TransferLocalRef gives the wrapper ownership of the
					// local reference from the previous step.
					SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the ()V Java constructor on the object whose handle was just stored;
					// the null argument list matches the empty parameter list of the signature.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Built once per type from the JNI class name and the managed type; the name must
			/// match the Register attribute on SBParam, or every peer member above resolves a
			/// different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SBParam", typeof (SBParam));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SBPresetType']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SBPresetType", DoNotGenerateAcw=true)]
		public class SBPresetType : global::CO.KR.Cydevik.Sled.SDConsts.SBCommonResult {
			/// <summary>
			/// The four preset types take the values 0 to 3 with no gap: Prefix 0, Suffix 1,
			/// Preamble 2, Postamble 3, so a value of 4 or -1 matches none of them.
			/// </summary>
			[global::Android.Runtime.Register ("POSTAMBLE")]
			public const int Postamble = 3;

			/// <summary>
			/// Each Register attribute ties a constant to the Java field of the quoted name, here
			/// PREAMBLE; as a C# const the value 2 is copied into calling code at compile time, so
			/// callers need rebuilding if it changes.
			/// </summary>
			[global::Android.Runtime.Register ("PREAMBLE")]
			public const int Preamble = 2;

			[global::Android.Runtime.Register ("PREFIX")]
			public const int Prefix = 0;

			[global::Android.Runtime.Register ("SUFFIX")]
			public const int Suffix = 1;

			/// <summary>
			/// Same lookup as SBParam.class_ref, but resolving SDConsts$SBPresetType through this
			/// class's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Without this override, lookups through the base Java.Lang.Object would use its peer
			/// members and not the SBPresetType Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing SBPresetType Java object; the ownership rule for the reference
			/// comes from transfer.
			/// </summary>
			protected SBPresetType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SBPresetType']/constructor[@name='SDConsts.SBPresetType' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SBPresetType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already attached, so a Java object never gets a
				// second peer from this constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					// Allocation uses the runtime type, then SetHandle takes ownership of the
					// local reference before FinishCreateInstance runs the ()V constructor on it.
					var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// The JNI name here must stay in step with the Register attribute on SBPresetType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SBPresetType", typeof (SBPresetType));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SBResult']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SBResult", DoNotGenerateAcw=true)]
		public class SBResult : global::CO.KR.Cydevik.Sled.SDConsts.SBCommonResult {
			/// <summary>
			/// Zero is the only value SBResult declares itself; other codes reached through the
			/// name SBResult are inherited from SBCommonResult.
			/// </summary>
			[global::Android.Runtime.Register ("SUCCESS")]
			public const int Success = 0;

			/// <summary>
			/// Resolves the SDConsts$SBResult Java class from this type's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an SBResult Java object that already exists, following transfer for ownership
			/// of the reference.
			/// </summary>
			protected SBResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SBResult']/constructor[@name='SDConsts.SBResult' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SBResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set by the time the base constructor returns means the Java
				// side made this object first, so no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					// Same three-step creation as the other wrappers: allocate as GetType(), take
					// the local reference, then run the ()V constructor.
					var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keyed by the JNI name SDConsts$SBResult, matching the Register attribute on the
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SBResult", typeof (SBResult));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDBatteryState']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDBatteryState", DoNotGenerateAcw=true)]
		public class SDBatteryState : global::CO.KR.Cydevik.Sled.SDConsts.SDCommonResult {
			/// <summary>
			/// Max and Min bound the battery value at 100 and 0 inclusive: a reading of 55 is in
			/// range while 101 or -1 is not; as an SDCommonResult subclass it also carries error
			/// codes, all negative, so none of them falls inside 0 to 100.
			/// </summary>
			[global::Android.Runtime.Register ("MAX")]
			public const int Max = 100;

			/// <summary>
			/// Min is 0, so the smallest error code, -1 (OtherError), already lies below the valid
			/// range.
			/// </summary>
			[global::Android.Runtime.Register ("MIN")]
			public const int Min = 0;

			/// <summary>
			/// Resolves the SDConsts$SDBatteryState Java class from this type's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing SDBatteryState Java object under the ownership given by transfer.
			/// </summary>
			protected SDBatteryState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDBatteryState']/constructor[@name='SDConsts.SDBatteryState' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDBatteryState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Leaves an already-attached Java object in place instead of creating another.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// Ownership of the new local reference passes to this wrapper before the Java
					// constructor is run on it.
					SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// The JNI name must match the Register attribute on SDBatteryState for every peer
			/// member to resolve correctly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDBatteryState", typeof (SDBatteryState));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDBuzzerLevel']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDBuzzerLevel", DoNotGenerateAcw=true)]
		public class SDBuzzerLevel : global::CO.KR.Cydevik.Sled.SDConsts.SDCommonResult {
			/// <summary>
			/// The levels rise with their values, Low 0, Mid 1 and High 2, so comparing the numbers
			/// orders the levels even though they are declared out of order; the inherited error
			/// codes are negative and cannot collide with them.
			/// </summary>
			[global::Android.Runtime.Register ("HIGH")]
			public const int High = 2;

			[global::Android.Runtime.Register ("LOW")]
			public const int Low = 0;

			[global::Android.Runtime.Register ("MID")]
			public const int Mid = 1;

			/// <summary>
			/// Resolves the SDConsts$SDBuzzerLevel Java class from this type's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing SDBuzzerLevel Java object under the ownership given by transfer.
			/// </summary>
			protected SDBuzzerLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDBuzzerLevel']/constructor[@name='SDConsts.SDBuzzerLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDBuzzerLevel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so only one backs this
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					// The handle is set before FinishCreateInstance because that call works on
					// this.
					var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keyed by SDConsts$SDBuzzerLevel, the same name as the Register attribute on the
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDBuzzerLevel", typeof (SDBuzzerLevel));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDBuzzerState']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDBuzzerState", DoNotGenerateAcw=true)]
		public class SDBuzzerState : global::CO.KR.Cydevik.Sled.SDConsts.SDCommonResult {
			/// <summary>
			/// Two states, Mute 0 and Noisy 1; since SDCommonResult codes are all negative, a value
			/// of 0 or 1 is always a state and a negative value always an error.
			/// </summary>
			[global::Android.Runtime.Register ("MUTE")]
			public const int Mute = 0;

			[global::Android.Runtime.Register ("NOISY")]
			public const int Noisy = 1;

			/// <summary>
			/// Resolves the SDConsts$SDBuzzerState Java class from this type's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing SDBuzzerState Java object; transfer decides who releases the
			/// reference.
			/// </summary>
			protected SDBuzzerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDBuzzerState']/constructor[@name='SDConsts.SDBuzzerState' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDBuzzerState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the base constructor has already left a handle on this
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// Allocate as GetType(), store and own the local reference, then construct;
					// the order cannot change because the last step uses the stored handle.
					SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// The JNI name must stay equal to the Register attribute on SDBuzzerState.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDBuzzerState", typeof (SDBuzzerState));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDChargeState']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDChargeState", DoNotGenerateAcw=true)]
		public class SDChargeState : global::CO.KR.Cydevik.Sled.SDConsts.SDCommonResult {
			/// <summary>
			/// Off is 0 and On is 1; the related inherited failure ChargingStateError is -14, so it
			/// cannot be read as either state.
			/// </summary>
			[global::Android.Runtime.Register ("OFF")]
			public const int Off = 0;

			/// <summary>
			/// As a const, On is compiled into callers as the literal 1.
			/// </summary>
			[global::Android.Runtime.Register ("ON")]
			public const int On = 1;

			/// <summary>
			/// Resolves the SDConsts$SDChargeState Java class from this type's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing SDChargeState Java object with the reference ownership given by
			/// transfer.
			/// </summary>
			protected SDChargeState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDChargeState']/constructor[@name='SDConsts.SDChargeState' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDChargeState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java object already backs this wrapper, so none
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					// Ownership of the local reference moves to this wrapper before the ()V
					// constructor runs.
					var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keyed by SDConsts$SDChargeState, matching the Register attribute on the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDChargeState", typeof (SDChargeState));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDCmdMsg']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDCmdMsg", DoNotGenerateAcw=true)]
		public class SDCmdMsg : global::Java.Lang.Object {
			/// <summary>
			/// Unlike the state classes, SDCmdMsg derives straight from Java.Lang.Object and
			/// carries no error codes; its fifteen values are all positive and distinct, covering
			/// 41 to 51 and 66 to 69, and are declared in name order rather than value order.
			/// </summary>
			[global::Android.Runtime.Register ("SLED_BATTERY_NO_NOTI")]
			public const int SledBatteryNoNoti = 44;

			[global::Android.Runtime.Register ("SLED_BATTERY_STATE_CHANGED")]
			public const int SledBatteryStateChanged = 43;

			/// <summary>
			/// 69 is the highest message code; the states it concerns are the values of
			/// SDHotswapState.
			/// </summary>
			[global::Android.Runtime.Register ("SLED_HOTSWAP_STATE_CHANGED")]
			public const int SledHotswapStateChanged = 69;

			[global::Android.Runtime.Register ("SLED_INVENTORY_STATE_CHANGED")]
			public const int SledInventoryStateChanged = 46;

			[global::Android.Runtime.Register ("SLED_MODE_CHANGED")]
			public const int SledModeChanged = 45;

			[global::Android.Runtime.Register ("SLED_UNKNOWN_DISCONNECTED")]
			public const int SledUnknownDisconnected = 51;

			[global::Android.Runtime.Register ("SLED_WAKEUP")]
			public const int SledWakeup = 47;

			/// <summary>
			/// Trigger press and release take the neighbouring codes 41 and 42.
			/// </summary>
			[global::Android.Runtime.Register ("TRIGGER_PRESSED")]
			public const int TriggerPressed = 41;

			[global::Android.Runtime.Register ("TRIGGER_RELEASED")]
			public const int TriggerReleased = 42;

			[global::Android.Runtime.Register ("UPDATE_SD_BOOT")]
			public const int UpdateSdBoot = 67;

			[global::Android.Runtime.Register ("UPDATE_SD_BOOT_END")]
			public const int UpdateSdBootEnd = 68;

			/// <summary>
			/// The boot update messages run 66 start, 67 the update itself, 68 end, the same start,
			/// middle, end pattern as the firmware codes 48, 49, 50.
			/// </summary>
			[global::Android.Runtime.Register ("UPDATE_SD_BOOT_START")]
			public const int UpdateSdBootStart = 66;

			[global::Android.Runtime.Register ("UPDATE_SD_FW")]
			public const int UpdateSdFw = 49;

			[global::Android.Runtime.Register ("UPDATE_SD_FW_END")]
			public const int UpdateSdFwEnd = 50;

			/// <summary>
			/// UpdateSdFwStart is 48, the lowest of the firmware update trio 48 to 50.
			/// </summary>
			[global::Android.Runtime.Register ("UPDATE_SD_FW_START")]
			public const int UpdateSdFwStart = 48;

			/// <summary>
			/// Resolves the SDConsts$SDCmdMsg Java class from this type's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing SDCmdMsg Java object with the reference ownership given by
			/// transfer.
			/// </summary>
			protected SDCmdMsg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDCmdMsg']/constructor[@name='SDConsts.SDCmdMsg' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDCmdMsg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached to this instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// The wrapper owns the new local reference from here on, before construction
					// completes.
					SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// The JNI name must match the Register attribute on SDCmdMsg.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDCmdMsg", typeof (SDCmdMsg));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDCommonResult']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDCommonResult", DoNotGenerateAcw=true)]
		public class SDCommonResult : global::Java.Lang.Object {
			/// <summary>
			/// Every value here is negative and no two are equal, so a switch over them has no
			/// duplicate labels; there are eighteen codes from -1 to -37 with gaps, so values such
			/// as -2, -11 or -20 match no name. Every SD-named class here except SDCmdMsg derives
			/// from this one, so these codes are reachable through each of them.
			/// </summary>
			[global::Android.Runtime.Register ("ACCESS_TIMEOUT")]
			public const int AccessTimeout = -32;

			[global::Android.Runtime.Register ("ALREADY_CONNECTED")]
			public const int AlreadyConnected = -10;

			[global::Android.Runtime.Register ("ALREADY_DISCONNECTED")]
			public const int AlreadyDisconnected = -9;

			[global::Android.Runtime.Register ("ARGUMENT_ERROR")]
			public const int ArgumentError = -3;

			[global::Android.Runtime.Register ("BLUETOOTH_NOT_ENABLED")]
			public const int BluetoothNotEnabled = -15;

			[global::Android.Runtime.Register ("BT_NAME_LENGTH_ERROR")]
			public const int BtNameLengthError = -19;

			[global::Android.Runtime.Register ("CHARGING_STATE_ERROR")]
			public const int ChargingStateError = -14;

			[global::Android.Runtime.Register ("COMMUNICATION_ERROR")]
			public const int CommunicationError = -16;

			[global::Android.Runtime.Register ("DUP_CMD_ERROR")]
			public const int DupCmdError = -8;

			/// <summary>
			/// At -37, ErrorHotswapState is the lowest code declared here.
			/// </summary>
			[global::Android.Runtime.Register ("ERROR_HOTSWAP_STATE")]
			public const int ErrorHotswapState = -37;

			[global::Android.Runtime.Register ("FILE_IS_NOT_EXIST")]
			public const int FileIsNotExist = -13;

			[global::Android.Runtime.Register ("LOW_BATTERY")]
			public const int LowBattery = -12;

			[global::Android.Runtime.Register ("MODE_ERROR")]
			public const int ModeError = -6;

			[global::Android.Runtime.Register ("NOT_SUPPORTED_API")]
			public const int NotSupportedApi = -36;

			[global::Android.Runtime.Register ("OTHER_CMD_RUNNING_ERROR")]
			public const int OtherCmdRunningError = -4;

			/// <summary>
			/// OtherError, -1, is the closest to zero of all codes.
			/// </summary>
			[global::Android.Runtime.Register ("OTHER_ERROR")]
			public const int OtherError = -1;

			[global::Android.Runtime.Register ("READER_OR_COM_INTERFACE_STATUS_ERROR")]
			public const int ReaderOrComInterfaceStatusError = -7;

			[global::Android.Runtime.Register ("SD_NOT_CONNECTED")]
			public const int SdNotConnected = -5;

			/// <summary>
			/// Resolves the SDConsts$SDCommonResult Java class from this type's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Also the constructor the derived state classes chain to from their own handle
			/// constructors.
			/// </summary>
			protected SDCommonResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDCommonResult']/constructor[@name='SDConsts.SDCommonResult' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDCommonResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The parameterless constructors of the derived state classes call base with a
				// zero handle through the other constructor, so this check runs only for direct
				// SDCommonResult creation.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					// Passing GetType() lets the same steps serve a managed subclass of
					// SDCommonResult.
					var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keyed by SDConsts$SDCommonResult, matching the Register attribute on the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDCommonResult", typeof (SDCommonResult));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDConnectState']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDConnectState", DoNotGenerateAcw=true)]
		public class SDConnectState : global::CO.KR.Cydevik.Sled.SDConsts.SDCommonResult {
			/// <summary>
			/// Connected is 1 and Disconnected 0; the inherited AlreadyConnected -10 and
			/// AlreadyDisconnected -9 are distinct negative codes, not further states.
			/// </summary>
			[global::Android.Runtime.Register ("CONNECTED")]
			public const int Connected = 1;

			[global::Android.Runtime.Register ("DISCONNECTED")]
			public const int Disconnected = 0;

			/// <summary>
			/// Resolves the SDConsts$SDConnectState Java class from this type's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing SDConnectState Java object with the reference ownership given by
			/// transfer.
			/// </summary>
			protected SDConnectState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDConnectState']/constructor[@name='SDConsts.SDConnectState' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDConnectState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already present, keeping one Java object per
				// wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the ()V constructor last, after the handle is stored and owned.
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// The JNI name must stay equal to the Register attribute on SDConnectState.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDConnectState", typeof (SDConnectState));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDHotswapState']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDHotswapState", DoNotGenerateAcw=true)]
		public class SDHotswapState : global::CO.KR.Cydevik.Sled.SDConsts.SDCommonResult {
			/// <summary>
			/// Here 0 means the hotswap state and 1 the normal one, the reverse of classes where 0
			/// is the resting state; the inherited ErrorHotswapState, -37, is a separate error
			/// code.
			/// </summary>
			[global::Android.Runtime.Register ("HOTSWAP_STATE")]
			public const int HotswapState = 0;

			[global::Android.Runtime.Register ("NORMAL_STATE")]
			public const int NormalState = 1;

			/// <summary>
			/// Resolves the SDConsts$SDHotswapState Java class from this type's own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing SDHotswapState Java object with the reference ownership given by
			/// transfer.
			/// </summary>
			protected SDHotswapState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDHotswapState']/constructor[@name='SDConsts.SDHotswapState' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SDHotswapState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle set before this point means the Java object exists already, so no
				// second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";

					var __v = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					// Ownership of the local reference passes to the wrapper before
					// FinishCreateInstance uses it.
					SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keyed by SDConsts$SDHotswapState, matching the Register attribute on the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SDConsts$SDHotswapState", typeof (SDHotswapState));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$SDModeKeyState']"
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$SDModeKeyState", DoNotGenerateAcw=true)]
		public partial class SDModeKeyState : global::CO.KR.Cydevik.Sled.SDConsts.SDCommonResult {
			/// <summary>
			/// Disable is 0 and Enable 1; the inherited ModeError, -6, is negative and so never
			/// equals either.
			/// </summary>
			[global::Android.Runtime.Register ("DISABLE")]
			public const int Disable = 0;

			/// <summary>
			/// Enable maps to the Java field ENABLE and is compiled into callers as the literal 1.
			/// </summary>
			[global::Android.Runtime.Register ("ENABLE")]
			public const int Enable = 1;
		}
	}
}
