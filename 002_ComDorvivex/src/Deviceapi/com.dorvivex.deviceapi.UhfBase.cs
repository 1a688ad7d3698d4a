/*
 * Binds an abstract Java base class that has a public no-argument constructor. It holds a nested
 * ErrorCode class of integer result codes (0 success, -1 failure, others for specific faults) and
 * an internal concrete invoker. The constructor creates the Java object in two steps and keeps the
 * handle on this wrapper. The invoker exists because the abstract managed type cannot be
 * instantiated when the runtime must wrap an existing Java UhfBase object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	/// <java-name>
	/// com/dorvivex/deviceapi/UhfBase
	/// </java-name>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/UhfBase", DoNotGenerateAcw=true)]
	public abstract class UhfBase : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class lookups, shared by the constructor and the threshold
		/// properties.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/UhfBase", typeof (global::Com.Dorvivex.Deviceapi.UhfBase));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; it is used by the runtime and by UhfBaseInvoker.
		/// </summary>
		protected UhfBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe UhfBase ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime builds this managed object for an
			// existing Java instance; creating a second Java object then would leave one unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
					// Passing GetType() lets a managed subclass instantiate its own Java class.
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// callbacks made during construction already reach this object.
					var __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase.ErrorCode']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/UhfBase$ErrorCode", DoNotGenerateAcw=true)]
		public class ErrorCode : global::Java.Lang.Object {
			/// <summary>
			/// Separate cache for the nested Java class, whose JNI name joins outer and inner with
			/// '$'.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/UhfBase$ErrorCode", typeof (global::Com.Dorvivex.Deviceapi.UhfBase.ErrorCode));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "(Lcom/dorvivex/deviceapi/UhfBase;)V", "")]
			public unsafe ErrorCode (global::Com.Dorvivex.Deviceapi.UhfBase __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// ErrorCode is a Java inner class, so its constructor takes the enclosing object
				// first. For ErrorCode itself the declaring type maps to
				// com/dorvivex/deviceapi/UhfBase, giving "(Lcom/dorvivex/deviceapi/UhfBase;)V".
				string __signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// Skips creation when the runtime already attached an existing Java object, as in
				// UhfBase's constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is sent as a null JNI reference; otherwise its current handle
					// is passed.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					var __result = _members.InstanceMethods.StartCreateInstance (__signature, GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
				} finally {
					// Keeps __self reachable until the native calls that use its handle have
					// finished, so collection cannot finalize it mid-call.
					global::System.GC.KeepAlive (__self);
				}
			}

					//
					// The following are fields from: com.dorvivex.deviceapi.UhfBase.ErrorCode
					//

// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase.ErrorCode']/field[@name='ERRCODE_FAILURE']"
			[Register ("ERRCODE_FAILURE")]
			public const int ErrcodeFailure = (int) -1;

// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase.ErrorCode']/field[@name='ERRCODE_SUCCESS']"
			[Register ("ERRCODE_SUCCESS")]
			public const int ErrcodeSuccess = (int) 0;

// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase.ErrorCode']/field[@name='ERROR_INSUFFICIENT_PRIVILEGES']"
			[Register ("ERROR_INSUFFICIENT_PRIVILEGES")]
			public const int ErrorInsufficientPrivileges = (int) 2;

// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase.ErrorCode']/field[@name='ERROR_MEMORY_LOCK']"
			[Register ("ERROR_MEMORY_LOCK")]
			public const int ErrorMemoryLock = (int) 4;

// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase.ErrorCode']/field[@name='ERROR_MEMORY_OVERRUN']"
			[Register ("ERROR_MEMORY_OVERRUN")]
			public const int ErrorMemoryOverrun = (int) 3;

// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase.ErrorCode']/field[@name='ERROR_NO_ENOUGH_POWER_ON_TAG']"
			[Register ("ERROR_NO_ENOUGH_POWER_ON_TAG")]
			public const int ErrorNoEnoughPowerOnTag = (int) 11;

// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase.ErrorCode']/field[@name='ERROR_NO_TAG']"
			[Register ("ERROR_NO_TAG")]
			public const int ErrorNoTag = (int) 1;

// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase.ErrorCode']/field[@name='ERROR_OPERATION_FAILED']"
			[Register ("ERROR_OPERATION_FAILED")]
			public const int ErrorOperationFailed = (int) 255;

// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase.ErrorCode']/field[@name='ERROR_PASSWORD_IS_INCORRECT']"
			[Register ("ERROR_PASSWORD_IS_INCORRECT")]
			public const int ErrorPasswordIsIncorrect = (int) 6;

// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase.ErrorCode']/field[@name='ERROR_RECV_FAIL']"
			[Register ("ERROR_RECV_FAIL")]
			public const int ErrorRecvFail = (int) 253;

// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase.ErrorCode']/field[@name='ERROR_RESPONSE_BUFFER_OVERFLOW']"
			[Register ("ERROR_RESPONSE_BUFFER_OVERFLOW")]
			public const int ErrorResponseBufferOverflow = (int) 7;

// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase.ErrorCode']/field[@name='ERROR_SEND_FAIL']"
			[Register ("ERROR_SEND_FAIL")]
			public const int ErrorSendFail = (int) 252;

// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase.ErrorCode']/field[@name='ERROR_TAG_NO_REPLY']"
			[Register ("ERROR_TAG_NO_REPLY")]
			public const int ErrorTagNoReply = (int) 5;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='UhfBase']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/UhfBase", DoNotGenerateAcw=true)]
	internal class UhfBaseInvoker : global::Com.Dorvivex.Deviceapi.UhfBase {
		public UhfBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker's own cache rather than the base's, so lookups are keyed to
		/// UhfBaseInvoker.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Registered against the same Java class but with UhfBaseInvoker as the managed type;
		/// ThresholdClass is not overridden and comes from UhfBase.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/UhfBase", typeof (UhfBaseInvoker));

		/// <summary>
		/// Makes InvokeVirtual calls treat an exact UhfBaseInvoker as the bound type and dispatch
		/// normally through Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
