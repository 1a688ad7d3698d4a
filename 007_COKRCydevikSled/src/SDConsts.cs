/*
 * Exposes a Java constants class and its nested classes as managed peers, so Android managed code
 * can use the same broadcast action names, bundle keys, tag text prefixes, length limits, battery
 * thresholds, mode codes and result codes as the Java library. Every value is a C# const copied
 * from the Java field named in its Register attribute, so reading one never crosses JNI, and a
 * change on the Java side reaches callers only after this file and each assembly that uses the
 * value are rebuilt. Each class holds its own static JniPeerMembers table, and the property
 * overrides hand that table to the Java.Lang.Object base so lookups resolve against the right Java
 * class. Six nested classes derive from BCCommonResult, so its shared negative codes can be read
 * through any of them beside their own values, while BCCmdMsg and BCState derive straight from
 * Java.Lang.Object. The deprecated RfOpenFail and RfOpenSuccess hold the same false and true as
 * SdOpenFail and SdOpenSuccess.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace CO.KR.Cydevik.Sled {
	// Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']"
	[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts", DoNotGenerateAcw=true)]
	public partial class SDConsts : global::Java.Lang.Object {
		/// <summary>
		/// One peer-member table for this class, built once when the type initializes and shared by
		/// all instances; it binds the JNI class name from the Register attribute to this managed
		/// type and backs every property and constructor below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts", typeof (SDConsts));
		/// <summary>
		/// The new modifier hides any inherited class_ref, so code written inside this class gets
		/// this class's own JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the JNI class reference held by the peer table rather than creating a new
				// one.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion because it serves the
		/// Java.Lang.Object base, not callers of the binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base this type's table, so member and constructor lookups made through the
			// base resolve against this Java class and not a parent's.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this binding
		/// declares, which the base can compare with the runtime type once a managed subclass
		/// exists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle that class_ref returns, taken from the same table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type given when the table was built, typeof (SDConsts), not
			// GetType (), so an instance of a managed subclass still reports this class here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the new peer takes over the given reference or only borrows it.
		/// </summary>
		protected SDConsts (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts']/constructor[@name='SDConsts' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDConsts () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when the Java side created the object and the runtime
			// is building this managed peer; returning here keeps a second Java object from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType () rather than this class lets a managed subclass create an instance
			// of its own Java class; "()V" selects the Java no-argument constructor, and null
			// means no arguments.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the local reference returned by the start step, so the handle is
			// bound before the Java constructor runs.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with this peer; it must follow SetHandle, since it is
			// handed this object whose handle is only valid after binding.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// AccessPasswordLength
		[Register ("ACCESS_PASSWORD_LENGTH")]
		public const int AccessPasswordLength = (int) 8;

		// ActionSledAttached
		[Register ("ACTION_SLED_ATTACHED")]
		public const string ActionSledAttached = (string) "kr.co.cydevik.android.sled.action.SLED_ATTACHED";

		// ActionSledAttachedOsN
		[Register ("ACTION_SLED_ATTACHED_OS_N")]
		public const string ActionSledAttachedOsN = (string) "com.cydevik.android.sled.action.SLED_ATTACHED";

		// ActionSledDetached
		[Register ("ACTION_SLED_DETACHED")]
		public const string ActionSledDetached = (string) "kr.co.cydevik.android.sled.action.SLED_DETACHED";

		// ActionSledDetachedOsN
		[Register ("ACTION_SLED_DETACHED_OS_N")]
		public const string ActionSledDetachedOsN = (string) "com.cydevik.android.sled.action.SLED_DETACHED";

		// BarcodeLowBatteryPercent
		[Register ("BARCODE_LOW_BATTERY_PERCENT")]
		public const int BarcodeLowBatteryPercent = (int) 4;

		// BtBundleAddrKey
		[Register ("BT_BUNDLE_ADDR_KEY")]
		public const string BtBundleAddrKey = (string) "addr";

		// BtBundleBondNewStateKey
		[Register ("BT_BUNDLE_BOND_NEW_STATE_KEY")]
		public const string BtBundleBondNewStateKey = (string) "new_state";

		// BtBundleBondPrevStateKey
		[Register ("BT_BUNDLE_BOND_PREV_STATE_KEY")]
		public const string BtBundleBondPrevStateKey = (string) "pre_state";

		// BtBundleBondStateKey
		[Register ("BT_BUNDLE_BOND_STATE_KEY")]
		public const string BtBundleBondStateKey = (string) "state";

		// BtBundleConNewStateKey
		[Register ("BT_BUNDLE_CON_NEW_STATE_KEY")]
		public const string BtBundleConNewStateKey = (string) "new_con_state";

		// BtBundleConPrevStateKey
		[Register ("BT_BUNDLE_CON_PREV_STATE_KEY")]
		public const string BtBundleConPrevStateKey = (string) "pre_con_state";

		// BtBundleNameKey
		[Register ("BT_BUNDLE_NAME_KEY")]
		public const string BtBundleNameKey = (string) "name";

		// BtNameMaxLength
		[Register ("BT_NAME_MAX_LENGTH")]
		public const int BtNameMaxLength = (int) 9;

		// CustomDataPrefixInTag
		[Register ("CUSTOM_DATA_PREFIX_IN_TAG")]
		public const string CustomDataPrefixInTag = (string) "^custom=";

		// ErrorStr
		[Register ("ERROR_STR")]
		public const string ErrorStr = (string) "Error";

		// FrequencyPrefixInTag
		[Register ("FREQUENCY_PREFIX_IN_TAG")]
		public const string FrequencyPrefixInTag = (string) ":freq:";

		// KillPasswordLength
		[Register ("KILL_PASSWORD_LENGTH")]
		public const int KillPasswordLength = (int) 8;

		// LocatePrefixInTag
		[Register ("LOCATE_PREFIX_IN_TAG")]
		public const string LocatePrefixInTag = (string) ";loc:";

		// LockActionLength
		[Register ("LOCK_ACTION_LENGTH")]
		public const int LockActionLength = (int) 4;

		// LockMaskLength
		[Register ("LOCK_MASK_LENGTH")]
		public const int LockMaskLength = (int) 4;

		// LockPasswordLength
		[Register ("LOCK_PASSWORD_LENGTH")]
		public const int LockPasswordLength = (int) 8;

		// LowBatteryPercent
		[Register ("LOW_BATTERY_PERCENT")]
		public const int LowBatteryPercent = (int) 7;

		// NotSupportedApiStr
		[Register ("NOT_SUPPORTED_API_STR")]
		public const string NotSupportedApiStr = (string) "Not Supported API";

		// PhasePrefixInTag
		[Register ("PHASE_PREFIX_IN_TAG")]
		public const string PhasePrefixInTag = (string) ":pha:";

		// RfOpenFail
		[Obsolete ("deprecated")]
		[Register ("RF_OPEN_FAIL")]
		public const bool RfOpenFail = (bool) false;

		// RfOpenSuccess
		[Obsolete ("deprecated")]
		[Register ("RF_OPEN_SUCCESS")]
		public const bool RfOpenSuccess = (bool) true;

		// RssiPrefixInTag
		[Register ("RSSI_PREFIX_IN_TAG")]
		public const string RssiPrefixInTag = (string) ";rssi:";

		// SbIlluminationDataMaxSize
		[Register ("SB_ILLUMINATION_DATA_MAX_SIZE")]
		public const int SbIlluminationDataMaxSize = (int) 251;

		// SbPresetValueMaxLength
		[Register ("SB_PRESET_VALUE_MAX_LENGTH")]
		public const int SbPresetValueMaxLength = (int) 15;

		// SdOpenFail
		[Register ("SD_OPEN_FAIL")]
		public const bool SdOpenFail = (bool) false;

		// SdOpenSuccess
		[Register ("SD_OPEN_SUCCESS")]
		public const bool SdOpenSuccess = (bool) true;

		// SledInterfaceError
		[Register ("SLED_INTERFACE_ERROR")]
		public const int SledInterfaceError = (int) -1;

		// SymPrefixInBarcode
		[Register ("SYM_PREFIX_IN_BARCODE")]
		public const string SymPrefixInBarcode = (string) ";sym:";
		
		/// <summary>
		/// Bounds for a count setting, Min 1 and Max 10; deriving from BCCommonResult lets the
		/// shared codes be read through this name, so BCBarcodeMultiNumber.OtherError is -1.
		/// DoNotGenerateAcw keeps the build from emitting a Java wrapper, since the Java class
		/// already exists.
		/// </summary>
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$BCBarcodeMultiNumber", DoNotGenerateAcw=true)]
		public class BCBarcodeMultiNumber : global::CO.KR.Cydevik.Sled.SDConsts.BCCommonResult
		{
			/// <summary>
			/// Nothing in this class checks or clamps a value against Max or Min; they are plain
			/// numbers for callers to compare with.
			/// </summary>
			[global::Android.Runtime.Register ("MAX")]
			public const int Max = (int) 10;

			[global::Android.Runtime.Register ("MIN")]
			public const int Min = (int) 1;

			/// <summary>
			/// Own table keyed by the nested JNI name, where the dollar sign marks a nested Java
			/// class; using the outer table would resolve members against the wrong class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$BCBarcodeMultiNumber", typeof (BCBarcodeMultiNumber));
			internal static new IntPtr class_ref {
				get {
					// Handle of the nested Java class, distinct from the handle
					// BCCommonResult.class_ref returns.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Overrides the base result class's table with this one, so lookups target this
				// nested Java class.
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
			/// Used when an existing Java object of this nested class reaches managed code.
			/// </summary>
			protected BCBarcodeMultiNumber (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$BCBarcodeMultiNumber']/constructor[@name='SDConsts.BCBarcodeMultiNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BCBarcodeMultiNumber () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: a handle set during Java-side activation
				// means the Java object exists already.
				if (Handle != IntPtr.Zero)
					return;

				// GetType () lets a managed subclass of this nested class create its own Java
				// class rather than this one.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Must come after SetHandle, because the finish step works on the peer's bound
				// handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Trigger modes numbered 0 to 3 without gaps, Level 0, Pulse 1, Edge 2 and Autostand 3,
		/// none overlapping the negative codes inherited from BCCommonResult.
		/// </summary>
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$BCBarcodeTriggerMode", DoNotGenerateAcw=true)]
		public class BCBarcodeTriggerMode : global::CO.KR.Cydevik.Sled.SDConsts.BCCommonResult
		{
			/// <summary>
			/// Declared alphabetically, so reading down the list gives 3, 2, 0, 1 rather than
			/// numeric order.
			/// </summary>
			[global::Android.Runtime.Register ("AUTOSTAND")]
			public const int Autostand = (int) 3;

			[global::Android.Runtime.Register ("EDGE")]
			public const int Edge = (int) 2;

			[global::Android.Runtime.Register ("LEVEL")]
			public const int Level = (int) 0;

			[global::Android.Runtime.Register ("PULSE")]
			public const int Pulse = (int) 1;

			/// <summary>
			/// Keyed by this class's nested JNI name; the table is private, so the base result
			/// class's table is not visible here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$BCBarcodeTriggerMode", typeof (BCBarcodeTriggerMode));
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
			/// Wraps a Java trigger-mode object handed to managed code instead of constructing one.
			/// </summary>
			protected BCBarcodeTriggerMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$BCBarcodeTriggerMode']/constructor[@name='SDConsts.BCBarcodeTriggerMode' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BCBarcodeTriggerMode () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already attached a Java object to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// Starts creation of the Java no-argument constructor for the runtime type of this
				// object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Message codes 80, 81, 82, 84 and 85, with 83 unassigned here; this class derives
		/// straight from Java.Lang.Object, so BCCmdMsg.OtherError does not compile.
		/// </summary>
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$BCCmdMsg", DoNotGenerateAcw=true)]
		public class BCCmdMsg : global::Java.Lang.Object
		{
			/// <summary>
			/// Numbers in this class are positive and sit apart from the negative result codes of
			/// BCCommonResult, so the two sets do not share a value.
			/// </summary>
			[global::Android.Runtime.Register ("BARCODE_ACCESS_TIMEOUT")]
			public const int BarcodeAccessTimeout = (int) 84;

			[global::Android.Runtime.Register ("BARCODE_ERROR")]
			public const int BarcodeError = (int) 85;

			[global::Android.Runtime.Register ("BARCODE_READ")]
			public const int BarcodeRead = (int) 80;

			[global::Android.Runtime.Register ("BARCODE_TRIGGER_PRESSED")]
			public const int BarcodeTriggerPressed = (int) 81;

			[global::Android.Runtime.Register ("BARCODE_TRIGGER_RELEASED")]
			public const int BarcodeTriggerReleased = (int) 82;

			/// <summary>
			/// Table for this class's own nested JNI name; it is unrelated to the result-code
			/// hierarchy.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$BCCmdMsg", typeof (BCCmdMsg));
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
			/// Wrapping path for an existing Java object of this message class.
			/// </summary>
			protected BCCmdMsg (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$BCCmdMsg']/constructor[@name='SDConsts.BCCmdMsg' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BCCmdMsg () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so the creation steps run
				// at most once per peer.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this peer instead of leaving it
				// with the caller.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Shared result codes, all negative and all distinct, -1, -3 to -7, -12 and -32 to -37, so
		/// a switch over them has no duplicate labels and zero stays free for BCResult.Success;
		/// gaps such as -2 are unassigned here.
		/// </summary>
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$BCCommonResult", DoNotGenerateAcw=true)]
		public class BCCommonResult : global::Java.Lang.Object
		{
			/// <summary>
			/// The codes from -32 to -37 form one unbroken run, while the others are scattered
			/// between -1 and -12.
			/// </summary>
			[global::Android.Runtime.Register ("ACCESS_TIMEOUT")]
			public const int AccessTimeout = (int) -32;

			[global::Android.Runtime.Register ("ALREADY_PAUSE")]
			public const int AlreadyPause = (int) -34;

			[global::Android.Runtime.Register ("ALREADY_RESUME")]
			public const int AlreadyResume = (int) -33;

			[global::Android.Runtime.Register ("ARGUMENT_ERROR")]
			public const int ArgumentError = (int) -3;

			[global::Android.Runtime.Register ("BARCODE_NOT_ACTIVE")]
			public const int BarcodeNotActive = (int) -35;

			[global::Android.Runtime.Register ("ERROR_HOTSWAP_STATE")]
			public const int ErrorHotswapState = (int) -37;

			[global::Android.Runtime.Register ("LOW_BATTERY")]
			public const int LowBattery = (int) -12;

			[global::Android.Runtime.Register ("MODE_ERROR")]
			public const int ModeError = (int) -6;

			[global::Android.Runtime.Register ("NOT_SUPPORTED_API")]
			public const int NotSupportedApi = (int) -36;

			[global::Android.Runtime.Register ("OTHER_CMD_RUNNING_ERROR")]
			public const int OtherCmdRunningError = (int) -4;

			[global::Android.Runtime.Register ("OTHER_ERROR")]
			public const int OtherError = (int) -1;

			[global::Android.Runtime.Register ("READER_OR_COM_INTERFACE_STATUS_ERROR")]
			public const int ReaderOrComInterfaceStatusError = (int) -7;

			[global::Android.Runtime.Register ("SD_NOT_CONNECTED")]
			public const int SdNotConnected = (int) -5;

			/// <summary>
			/// Private to this class, so the derived result classes cannot see it and each declares
			/// a table of its own.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$BCCommonResult", typeof (BCCommonResult));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the BCCommonResult table only for instances whose class does not
				// override this property again; each derived class here does.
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
			/// Called when a Java BCCommonResult reference reaches managed code; derived classes
			/// chain to it with IntPtr.Zero when they create their own objects.
			/// </summary>
			protected BCCommonResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$BCCommonResult']/constructor[@name='SDConsts.BCCommonResult' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BCCommonResult () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A derived constructor never runs this body, because each one chains to the
				// protected wrapping constructor instead.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Key formats PttScan 0, ScanPtt 1, PttPtt 2 and ScanScan 3; the numbers do not follow the
		/// declaration order, so compare against the names rather than a position.
		/// </summary>
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$BCKeyFormat", DoNotGenerateAcw=true)]
		public class BCKeyFormat : global::CO.KR.Cydevik.Sled.SDConsts.BCCommonResult
		{
			[global::Android.Runtime.Register ("PTT_PTT")]
			public const int PttPtt = (int) 2;

			[global::Android.Runtime.Register ("PTT_SCAN")]
			public const int PttScan = (int) 0;

			[global::Android.Runtime.Register ("SCAN_PTT")]
			public const int ScanPtt = (int) 1;

			[global::Android.Runtime.Register ("SCAN_SCAN")]
			public const int ScanScan = (int) 3;

			/// <summary>
			/// Table for this nested key-format class, kept apart from the base table so lookups
			/// use the right Java name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$BCKeyFormat", typeof (BCKeyFormat));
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

			protected BCKeyFormat (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$BCKeyFormat']/constructor[@name='SDConsts.BCKeyFormat' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BCKeyFormat () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Stops when the runtime has already bound a Java object, which avoids creating a
				// second one.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Disable 0 and Enable 1, the same values BCMultiScanType uses; both are plain int, so the
		/// compiler does not catch one passed where the other is meant.
		/// </summary>
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$BCMultiScanState", DoNotGenerateAcw=true)]
		public class BCMultiScanState : global::CO.KR.Cydevik.Sled.SDConsts.BCCommonResult
		{
			[global::Android.Runtime.Register ("DISABLE")]
			public const int Disable = (int) 0;

			[global::Android.Runtime.Register ("ENABLE")]
			public const int Enable = (int) 1;

			/// <summary>
			/// Own table for this nested class, even though its values match those of
			/// BCMultiScanType.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$BCMultiScanState", typeof (BCMultiScanState));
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

			protected BCMultiScanState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$BCMultiScanState']/constructor[@name='SDConsts.BCMultiScanState' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BCMultiScanState () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Shares the 0 and 1 values of BCMultiScanState; the separate class keeps the Java names
		/// apart, not the values.
		/// </summary>
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$BCMultiScanType", DoNotGenerateAcw=true)]
		public class BCMultiScanType : global::CO.KR.Cydevik.Sled.SDConsts.BCCommonResult
		{
			[global::Android.Runtime.Register ("DISABLE")]
			public const int Disable = (int) 0;

			[global::Android.Runtime.Register ("ENABLE")]
			public const int Enable = (int) 1;

			/// <summary>
			/// Keyed by this class's own nested JNI name, so the two scan classes resolve to
			/// different Java classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$BCMultiScanType", typeof (BCMultiScanType));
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

			protected BCMultiScanType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$BCMultiScanType']/constructor[@name='SDConsts.BCMultiScanType' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BCMultiScanType () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <summary>
		/// Adds Success, 0, to the inherited negative codes, so one name covers both outcomes:
		/// BCResult.Success is 0 and BCResult.LowBattery is -12.
		/// </summary>
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$BCResult", DoNotGenerateAcw=true)]
		public class BCResult : global::CO.KR.Cydevik.Sled.SDConsts.BCCommonResult
		{
			/// <summary>
			/// The only non-negative value reachable through BCResult, so a result equal to zero is
			/// the one success case this class names.
			/// </summary>
			[global::Android.Runtime.Register ("SUCCESS")]
			public const int Success = (int) 0;

			/// <summary>
			/// Table for the nested result class, used by the constructor below and by the property
			/// overrides.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$BCResult", typeof (BCResult));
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

			protected BCResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='SDConsts$BCResult']/constructor[@name='SDConsts.BCResult' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BCResult () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Leaves an already bound Java object in place instead of building another.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SDConsts$BCState", DoNotGenerateAcw=true)]
		public partial class BCState : global::Java.Lang.Object
		{
			/// <summary>
			/// Active 0, Paused 1 and NotActive 2; declared alphabetically, so the listing order
			/// differs from the numeric order. Not derived from BCCommonResult, so no result codes
			/// are reachable through this name.
			/// </summary>
			[global::Android.Runtime.Register ("ACTIVE")]
			public const int Active = (int) 0;

			[global::Android.Runtime.Register ("NOT_ACTIVE")]
			public const int NotActive = (int) 2;

			[global::Android.Runtime.Register ("PAUSED")]
			public const int Paused = (int) 1;

			/// <summary>
			/// This class has no public no-argument constructor, so it can only be wrapped, not
			/// created from managed code.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("co/kr/cydevik/sled/SDConsts$BCState", typeof (BCState));

			/// <summary>
			/// Gives code inside BCState the JNI handle of its own nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base this class's table, so members resolve against the nested state
				// class.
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
				// Reports BCState even for a managed subclass, because the table was built with
				// typeof (BCState).
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Path by which a Java BCState reference becomes a managed object; transfer decides
			/// whether the peer owns that reference.
			/// </summary>
			protected BCState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

#pragma warning restore 1591
