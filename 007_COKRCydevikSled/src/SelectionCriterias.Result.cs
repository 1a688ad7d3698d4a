using System;

using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {
	public partial class SelectionCriterias {
		/// <java-name>
		/// co/kr/cydevik/sled/SelectionCriterias$Result
		/// </java-name>
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SelectionCriterias$Result", DoNotGenerateAcw=true)]
		public class Result : global::Java.Lang.Object {
			/// <summary>
			/// <para>Operation aborted because the selection action is wrong.</para>
			/// </summary>
			/// <java-name>
			/// ACTION_ERROR
			/// </java-name>
			/// <selector-lookup-key>
			/// GetACTION_ERROR
			/// </selector-lookup-key>
			[Register ("ACTION_ERROR")]
			public const int ActionError = -3;
			/// <summary>
			/// <para>Operation aborted because the number of selection criteria was over <code>CRITERIA_COUNT_MAX</code>.</para>
			/// </summary>
			/// <java-name>
			/// CRITERIA_COUNT_ERROR
			/// </java-name>
			/// <selector-lookup-key>
			/// GetCRITERIA_COUNT_ERROR
			/// </selector-lookup-key>
			[Register ("CRITERIA_COUNT_ERROR")]
			public const int CriteriaCountError = -1;
			/// <summary>
			/// <para>Operation aborted because the selection mask is wrong.</para>
			/// </summary>
			/// <java-name>
			/// MASK_ERROR
			/// </java-name>
			/// <selector-lookup-key>
			/// GetMASK_ERROR
			/// </selector-lookup-key>
			[Register ("MASK_ERROR")]
			public const int MaskError = -4;
			/// <summary>
			/// <para>Operation aborted because the mask length bit is wrong.</para>
			/// </summary>
			/// <java-name>
			/// MASK_LENGTH_BIT_ERROR
			/// </java-name>
			/// <selector-lookup-key>
			/// GetMASK_LENGTH_BIT_ERROR
			/// </selector-lookup-key>
			[Register ("MASK_LENGTH_BIT_ERROR")]
			public const int MaskLengthBitError = -6;
			/// <summary>
			/// <para>Operation aborted because the memory type is wrong.</para>
			/// </summary>
			/// <java-name>
			/// MEMTYPE_ERROR
			/// </java-name>
			/// <selector-lookup-key>
			/// GetMEMTYPE_ERROR
			/// </selector-lookup-key>
			[Register ("MEMTYPE_ERROR")]
			public const int MemtypeError = -2;
			/// <summary>
			/// <para>Operation aborted because the selection start position is wrong.</para>
			/// </summary>
			/// <java-name>
			/// START_POS_ERROR
			/// </java-name>
			/// <selector-lookup-key>
			/// GetSTART_POS_ERROR
			/// </selector-lookup-key>
			[Register ("START_POS_ERROR")]
			public const int StartPosError = -5;
			/// <summary>
			/// <para>Operation succeeded.</para>
			/// </summary>
			/// <java-name>
			/// SUCCESS
			/// </java-name>
			/// <selector-lookup-key>
			/// GetSUCCESS
			/// </selector-lookup-key>
			[Register ("SUCCESS")]
			public const int Success = 0;

			/// <summary>
			/// Resolved through the shared peer-members table, so the class is looked up only once.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Together with ThresholdType, this tells the runtime whether a call comes from a
				// C# subclass.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (Result); }
			}

			protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath class reference path: co/kr/cydevik/sled/SelectionCriterias$Result
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SelectionCriterias$Result", typeof (Result));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// <para>Constructor.</para>
			/// </summary>
			/// <java-name>
			/// co/kr/cydevik/sled/SelectionCriterias$Result
			/// </java-name>
			[Register (".ctor", "()V", "")]
			public unsafe Result () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a second Java object when Java activated this wrapper itself.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The local reference from the constructor call is taken over by this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
