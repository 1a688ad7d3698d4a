/*
 * Exposes the Java class com/communication/inf/CommunicationType and its nested enum EMode to C#
 * through JNI. Each type holds a static JniPeerMembers bound to its Java class name, and every
 * handle, threshold and call below goes through that object. The public constructor creates a new
 * Java instance only when no handle is attached yet. EMode never creates Java objects itself: its
 * constants, Value, ValueOf and Values all read from or call into the Java enum and wrap what
 * comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Communication.Inf {
	/// <summary>
	/// <para>Communication transmission type definition</para>
	/// </summary>
	/// <java-name>com/communication/inf/CommunicationType</java-name>
	[global::Android.Runtime.Register ("com/communication/inf/CommunicationType", DoNotGenerateAcw=true)]
	public class CommunicationType : global::Java.Lang.Object {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds name CommunicationType itself. The base Java.Lang.Object uses them when
		/// choosing how to dispatch calls for this object and for any managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over that reference and later releases it.
		/// </summary>
		protected CommunicationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/communication/inf/CommunicationType", typeof (CommunicationType));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.communication.inf']/class[@name='CommunicationType']/constructor[@name='CommunicationType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CommunicationType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this body runs, returning here keeps a second
			// Java object from being created for the same managed peer.
			if (Handle != IntPtr.Zero) return;

			try {
				// Creation happens in two steps. StartCreateInstance produces the Java object for
				// the "()V" constructor, and SetHandle takes over its local reference and binds it
				// to this managed object. FinishCreateInstance runs only after that, so the peer
				// is already bound when it runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Transmission method definition</para>
		/// </summary>
		/// <java-name>com/communication/inf/CommunicationType$EMode</java-name>
		[global::Android.Runtime.Register ("com/communication/inf/CommunicationType$EMode", DoNotGenerateAcw=true)]
		public sealed class EMode : global::Java.Lang.Enum {

			/// <summary>
			/// Inside EMode the name _members resolves to EMode's own field, so this reads the
			/// static field Init of the enum class. Each access fetches the field again and hands
			/// the returned local reference to the wrapper; Passivity and Update follow the same
			/// pattern.
			/// </summary>
			[Register ("Init")]
			public static global::Com.Communication.Inf.CommunicationType.EMode Init => Java.Lang.Object.GetObject<global::Com.Communication.Inf.CommunicationType.EMode> (_members.StaticFields.GetObjectValue ("Init.Lcom/communication/inf/CommunicationType$EMode;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("Passivity")]
			public static global::Com.Communication.Inf.CommunicationType.EMode Passivity => Java.Lang.Object.GetObject<global::Com.Communication.Inf.CommunicationType.EMode> (_members.StaticFields.GetObjectValue ("Passivity.Lcom/communication/inf/CommunicationType$EMode;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("Update")]
			public static global::Com.Communication.Inf.CommunicationType.EMode Update => Java.Lang.Object.GetObject<global::Com.Communication.Inf.CommunicationType.EMode> (_members.StaticFields.GetObjectValue ("Update.Lcom/communication/inf/CommunicationType$EMode;").Handle, JniHandleOwnership.TransferLocalRef);

			internal new static IntPtr class_ref {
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
			/// Because this constructor is internal, EMode instances come only from wrapping
			/// references the Java side supplies.
			/// </summary>
			internal EMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/communication/inf/CommunicationType$EMode", typeof (EMode));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.inf']/class[@name='CommunicationType.EMode']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				try {
					// Calls the Java value() method on this constant through a virtual JNI call
					// and returns its int result unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.inf']/class[@name='CommunicationType.EMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/communication/inf/CommunicationType$EMode;", "")]
			public static unsafe global::Com.Communication.Inf.CommunicationType.EMode ValueOf (string name)
			{
				// The name becomes a Java string local reference, passed as the only argument. The
				// finally block deletes that reference whether valueOf returns or throws; the
				// returned constant's reference passes to the wrapper.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/communication/inf/CommunicationType$EMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Communication.Inf.CommunicationType.EMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.communication.inf']/class[@name='CommunicationType.EMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/communication/inf/CommunicationType$EMode;", "")]
			public static unsafe global::Com.Communication.Inf.CommunicationType.EMode[] Values ()
			{
				try {
					// values() returns a Java array. GetArray converts it into a managed EMode[]
					// and, with TransferLocalRef, releases the array's local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/communication/inf/CommunicationType$EMode;", null);
					return (Com.Communication.Inf.CommunicationType.EMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Communication.Inf.CommunicationType.EMode));
				} finally {
				}
			}
		}
	}
}
