/*
 * Exposes the fields of a Java reader-settings object, and of its nested mask-map object, as
 * managed properties that read and write the Java fields directly through JNI. Each property looks
 * up its field on a per-class member table by a key of the field name plus its JNI type
 * descriptor. Primitive fields use typed getters and setters. Byte arrays and the one string field
 * are converted to Java objects through a temporary local reference, which is deleted once the
 * write finishes. Instances come from the static NewInstance factory, from the handle-taking
 * constructors the runtime uses to wrap existing Java objects, or, for MaskMap, from a constructor
 * that builds the Java object from a byte array.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Rxobserver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rfid.rxobserver']/class[@name='ReaderSetting']"
	[Register("com/rfid/rxobserver/ReaderSetting", DoNotGenerateAcw = true)]
	public class ReaderSetting : Java.Lang.Object
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/rfid/rxobserver/ReaderSetting", typeof(ReaderSetting));

		[Register("blnMonzaStore")]
		public bool BlnMonzaStore
		{
			// Java boolean, descriptor Z.
			get { return _members.InstanceFields.GetBooleanValue("blnMonzaStore.Z", this); }
			set { _members.InstanceFields.SetValue("blnMonzaStore.Z", this, value); }
		}

		[Register("btAntDetector")]
		public sbyte BtAntDetector
		{
			// Java byte is signed, so these properties are sbyte: a device byte of 0xFF reads back
			// as -1, and a value above 127 must be cast through byte to be stored.
			get { return _members.InstanceFields.GetSByteValue("btAntDetector.B", this); }
			set { _members.InstanceFields.SetValue("btAntDetector.B", this, value); }
		}

		[Register("btAryOutputPower")]
		public IList<byte> BtAryOutputPower
		{
			// Returns a managed view of the Java byte[] currently in the field, built by the
			// shared GetByteArrayField helper.
			get { return GetByteArrayField("btAryOutputPower.[B"); }
			// Replaces the Java field with a new Java array built from the given list.
			set { SetByteArrayField("btAryOutputPower.[B", value); }
		}

		[Register("btAryReaderIdentifier")]
		public IList<byte> BtAryReaderIdentifier
		{
			get { return GetByteArrayField("btAryReaderIdentifier.[B"); }
			set { SetByteArrayField("btAryReaderIdentifier.[B", value); }
		}

		[Register("btBeeperMode")]
		public sbyte BtBeeperMode
		{
			get { return _members.InstanceFields.GetSByteValue("btBeeperMode.B", this); }
			set { _members.InstanceFields.SetValue("btBeeperMode.B", this, value); }
		}

		[Register("btDrmMode")]
		[Obsolete("deprecated")]
		public sbyte BtDrmMode
		{
			get { return _members.InstanceFields.GetSByteValue("btDrmMode.B", this); }
			set { _members.InstanceFields.SetValue("btDrmMode.B", this, value); }
		}

		[Register("btFrequencyEnd")]
		public sbyte BtFrequencyEnd
		{
			get { return _members.InstanceFields.GetSByteValue("btFrequencyEnd.B", this); }
			set { _members.InstanceFields.SetValue("btFrequencyEnd.B", this, value); }
		}

		[Register("btFrequencyStart")]
		public sbyte BtFrequencyStart
		{
			get { return _members.InstanceFields.GetSByteValue("btFrequencyStart.B", this); }
			set { _members.InstanceFields.SetValue("btFrequencyStart.B", this, value); }
		}

		[Register("btGpio1Value")]
		public sbyte BtGpio1Value
		{
			get { return _members.InstanceFields.GetSByteValue("btGpio1Value.B", this); }
			set { _members.InstanceFields.SetValue("btGpio1Value.B", this, value); }
		}

		[Register("btGpio2Value")]
		public sbyte BtGpio2Value
		{
			get { return _members.InstanceFields.GetSByteValue("btGpio2Value.B", this); }
			set { _members.InstanceFields.SetValue("btGpio2Value.B", this, value); }
		}

		[Register("btGpio3Value")]
		public sbyte BtGpio3Value
		{
			get { return _members.InstanceFields.GetSByteValue("btGpio3Value.B", this); }
			set { _members.InstanceFields.SetValue("btGpio3Value.B", this, value); }
		}

		[Register("btGpio4Value")]
		public sbyte BtGpio4Value
		{
			get { return _members.InstanceFields.GetSByteValue("btGpio4Value.B", this); }
			set { _members.InstanceFields.SetValue("btGpio4Value.B", this, value); }
		}

		[Register("btImpedanceFrequency")]
		[Obsolete("deprecated")]
		public sbyte BtImpedanceFrequency
		{
			get { return _members.InstanceFields.GetSByteValue("btImpedanceFrequency.B", this); }
			set { _members.InstanceFields.SetValue("btImpedanceFrequency.B", this, value); }
		}

		[Register("btIndexBaudrate")]
		[Obsolete("deprecated")]
		public sbyte BtIndexBaudrate
		{
			get { return _members.InstanceFields.GetSByteValue("btIndexBaudrate.B", this); }
			set { _members.InstanceFields.SetValue("btIndexBaudrate.B", this, value); }
		}

		[Register("btMajor")]
		public sbyte BtMajor
		{
			get { return _members.InstanceFields.GetSByteValue("btMajor.B", this); }
			set { _members.InstanceFields.SetValue("btMajor.B", this, value); }
		}

		[Register("btMinor")]
		public sbyte BtMinor
		{
			get { return _members.InstanceFields.GetSByteValue("btMinor.B", this); }
			set { _members.InstanceFields.SetValue("btMinor.B", this, value); }
		}

		[Register("btMonzaStatus")]
		public sbyte BtMonzaStatus
		{
			get { return _members.InstanceFields.GetSByteValue("btMonzaStatus.B", this); }
			set { _members.InstanceFields.SetValue("btMonzaStatus.B", this, value); }
		}

		[Register("btPlusMinus")]
		public sbyte BtPlusMinus
		{
			get { return _members.InstanceFields.GetSByteValue("btPlusMinus.B", this); }
			set { _members.InstanceFields.SetValue("btPlusMinus.B", this, value); }
		}

		[Register("btReadId")]
		public sbyte BtReadId
		{
			get { return _members.InstanceFields.GetSByteValue("btReadId.B", this); }
			set { _members.InstanceFields.SetValue("btReadId.B", this, value); }
		}

		[Register("btRegion")]
		public sbyte BtRegion
		{
			get { return _members.InstanceFields.GetSByteValue("btRegion.B", this); }
			set { _members.InstanceFields.SetValue("btRegion.B", this, value); }
		}

		[Register("btReturnLoss")]
		public sbyte BtReturnLoss
		{
			get { return _members.InstanceFields.GetSByteValue("btReturnLoss.B", this); }
			set { _members.InstanceFields.SetValue("btReturnLoss.B", this, value); }
		}

		[Register("btRfLinkProfile")]
		public sbyte BtRfLinkProfile
		{
			get { return _members.InstanceFields.GetSByteValue("btRfLinkProfile.B", this); }
			set { _members.InstanceFields.SetValue("btRfLinkProfile.B", this, value); }
		}

		[Register("btTemperature")]
		public sbyte BtTemperature
		{
			get { return _members.InstanceFields.GetSByteValue("btTemperature.B", this); }
			set { _members.InstanceFields.SetValue("btTemperature.B", this, value); }
		}

		[Register("btUserDefineChannelQuantity")]
		public sbyte BtUserDefineChannelQuantity
		{
			get { return _members.InstanceFields.GetSByteValue("btUserDefineChannelQuantity.B", this); }
			set { _members.InstanceFields.SetValue("btUserDefineChannelQuantity.B", this, value); }
		}

		[Register("btUserDefineFrequencyInterval")]
		public sbyte BtUserDefineFrequencyInterval
		{
			get { return _members.InstanceFields.GetSByteValue("btUserDefineFrequencyInterval.B", this); }
			set { _members.InstanceFields.SetValue("btUserDefineFrequencyInterval.B", this, value); }
		}

		[Register("btWorkAntenna")]
		public sbyte BtWorkAntenna
		{
			get { return _members.InstanceFields.GetSByteValue("btWorkAntenna.B", this); }
			set { _members.InstanceFields.SetValue("btWorkAntenna.B", this, value); }
		}

		[Register("mMatchEpcValue")]
		public string MMatchEpcValue
		{
			get
			{
				// The field read yields a local reference; TransferLocalRef lets GetString take
				// ownership of it and release it after converting to a managed string.
				return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("mMatchEpcValue.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Creates a Java string from value as a local reference that this setter owns
				// until the finally block.
				IntPtr native = JNIEnv.NewString(value);
				try
				{
					// The raw pointer is wrapped without a reference type only so it can be passed
					// to SetValue; the Java field then holds its own reference to the string, so
					// the local one can be freed.
					_members.InstanceFields.SetValue("mMatchEpcValue.Ljava/lang/String;", this, new JniObjectReference(native, JniObjectReferenceType.Invalid));
				}
				finally
				{
					// Deleted in finally so the local reference is released even if SetValue
					// throws, since JNI local references are limited per native frame.
					JNIEnv.DeleteLocalRef(native);
				}
			}
		}

		[Register("nUserDefineStartFrequency")]
		public int NUserDefineStartFrequency
		{
			// Java int, descriptor I, a 32-bit signed value.
			get { return _members.InstanceFields.GetInt32Value("nUserDefineStartFrequency.I", this); }
			set { _members.InstanceFields.SetValue("nUserDefineStartFrequency.I", this, value); }
		}

		internal static IntPtr class_ref
		{
			// Raw JNI handle of the Java class, taken from the shared member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			// Hands the base Java.Lang.Object this class's member table instead of the base one.
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			// Reports the Java class this binding represents to the base-class machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			// Reports the managed type paired with that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells the base class
		/// whether to take over, copy or leave the incoming reference.
		/// </summary>
		protected ReaderSetting(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("newInstance", "()Lcom/rfid/rxobserver/ReaderSetting;", "")]
		public static unsafe ReaderSetting NewInstance()
		{
			// Calls the Java static factory with no arguments; GetObject takes ownership of the
			// returned local reference and yields the managed peer for it.
			return Java.Lang.Object.GetObject<ReaderSetting>(_members.StaticMethods.InvokeObjectMethod("newInstance.()Lcom/rfid/rxobserver/ReaderSetting;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private IList<byte> GetByteArrayField(string fieldSignature)
		{
			// Shared getter for both array properties: the local reference from the field read is
			// handed to FromJniHandle with TransferLocalRef, so the wrapper is responsible for
			// releasing it.
			return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue(fieldSignature, this).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private void SetByteArrayField(string fieldSignature, IList<byte> value)
		{
			// Builds a new Java byte[] from value as a local reference owned by this method.
			IntPtr native = JavaArray<byte>.ToLocalJniHandle(value);
			try
			{
				_members.InstanceFields.SetValue(fieldSignature, this, new JniObjectReference(native, JniObjectReferenceType.Invalid));
			}
			finally
			{
				// Released in finally for the same reason as in the string setter; the field keeps
				// the array alive on the Java side.
				JNIEnv.DeleteLocalRef(native);
			}
		}

		[Register("com/rfid/rxobserver/ReaderSetting$MaskMap", DoNotGenerateAcw = true)]
		public class MaskMap : Java.Lang.Object
		{
			/// <summary>
			/// Separate member table keyed to the nested Java class, whose JNI name joins outer and
			/// inner names with a dollar sign.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/rfid/rxobserver/ReaderSetting$MaskMap", typeof(ReaderSetting.MaskMap));

			[Register("mAction")]
			public sbyte MAction
			{
				get { return _members.InstanceFields.GetSByteValue("mAction.B", this); }
				set { _members.InstanceFields.SetValue("mAction.B", this, value); }
			}

			[Register("mMaskBitLen")]
			public sbyte MMaskBitLen
			{
				get { return _members.InstanceFields.GetSByteValue("mMaskBitLen.B", this); }
				set { _members.InstanceFields.SetValue("mMaskBitLen.B", this, value); }
			}

			[Register("mMaskID")]
			public sbyte MMaskID
			{
				get { return _members.InstanceFields.GetSByteValue("mMaskID.B", this); }
				set { _members.InstanceFields.SetValue("mMaskID.B", this, value); }
			}

			[Register("mMaskQuantity")]
			public sbyte MMaskQuantity
			{
				get { return _members.InstanceFields.GetSByteValue("mMaskQuantity.B", this); }
				set { _members.InstanceFields.SetValue("mMaskQuantity.B", this, value); }
			}

			[Register("mMaskValue")]
			public IList<byte> MMaskValue
			{
				get
				{
					// Same ownership pattern as GetByteArrayField, written inline because this
					// class has its own member table.
					return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("mMaskValue.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					// Same steps as SetByteArrayField: create a local Java array, store it, then
					// delete the local reference.
					IntPtr native = JavaArray<byte>.ToLocalJniHandle(value);
					try
					{
						_members.InstanceFields.SetValue("mMaskValue.[B", this, new JniObjectReference(native, JniObjectReferenceType.Invalid));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native);
					}
				}
			}

			[Register("mMembank")]
			public sbyte MMembank
			{
				get { return _members.InstanceFields.GetSByteValue("mMembank.B", this); }
				set { _members.InstanceFields.SetValue("mMembank.B", this, value); }
			}

			[Register("mStartMaskAdd")]
			public sbyte MStartMaskAdd
			{
				get { return _members.InstanceFields.GetSByteValue("mStartMaskAdd.B", this); }
				set { _members.InstanceFields.SetValue("mStartMaskAdd.B", this, value); }
			}

			[Register("mTarget")]
			public sbyte MTarget
			{
				get { return _members.InstanceFields.GetSByteValue("mTarget.B", this); }
				set { _members.InstanceFields.SetValue("mTarget.B", this, value); }
			}

			[Register("mTruncate")]
			public sbyte MTruncate
			{
				get { return _members.InstanceFields.GetSByteValue("mTruncate.B", this); }
				set { _members.InstanceFields.SetValue("mTruncate.B", this, value); }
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
			/// Runtime wrapping constructor, as for the outer class.
			/// </summary>
			protected MaskMap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[Register(".ctor", "([B)V", "")]
			public unsafe MaskMap(byte[] data) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given a null handle; if a handle is set anyway, the
				// Java object already exists and a second one must not be created.
				if (Handle != IntPtr.Zero)
					return;

				// Copies the managed bytes into a new Java byte[] that the Java constructor will
				// receive.
				IntPtr nativeData = JNIEnv.NewArray(data);
				try
				{
					// One stack-allocated argument slot, matching the single array parameter in
					// the ([B)V signature.
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(nativeData);
					// Java object creation is split into two steps: StartCreateInstance allocates
					// the object for the runtime type, SetHandle binds it to this managed peer,
					// and only then does FinishCreateInstance run the Java constructor on this,
					// which needs the handle already set.
					JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("([B)V", GetType(), args);
					SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("([B)V", this, args);
				}
				finally
				{
					if (data != null)
					{
						// Copies the Java array back into data so that changes the Java
						// constructor made to its argument are visible in the caller's array, then
						// frees the local reference; both are skipped when data is null.
						JNIEnv.CopyArray(nativeData, data);
						JNIEnv.DeleteLocalRef(nativeData);
					}
					// Keeps data reachable until the native calls above have finished with it.
					GC.KeepAlive(data);
				}
			}
		}
	}
}
