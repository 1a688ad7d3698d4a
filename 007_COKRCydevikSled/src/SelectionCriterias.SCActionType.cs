using System;

using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {
	public partial class SelectionCriterias {
		/// <java-name>
		/// co/kr/cydevik/sled/SelectionCriterias$SCActionType
		/// </java-name>
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SelectionCriterias$SCActionType", DoNotGenerateAcw=true)]
		public class SCActionType : global::Java.Lang.Object {
			/// <summary>
			/// <para>If the selection command follows an EPC air protocol to select the tag having matched data, the selection command set the selected flag of matched tag.</para>
			/// </summary>
			/// <java-name>
			/// ASLINVA_DSLINVB
			/// </java-name>
			/// <selector-lookup-key>
			/// GetASLINVA_DSLINVB
			/// </selector-lookup-key>
			[Register ("ASLINVA_DSLINVB")]
			public const short AslinvaDslinvb = 0;
			/// <summary>
			/// <para>If the selection command follows an EPC air protocol to select the tag having matched data, the selection command set the selected flag of matched tag.</para>
			/// </summary>
			/// <java-name>
			/// ASLINVA_NOTHING
			/// </java-name>
			/// <selector-lookup-key>
			/// GetASLINVA_NOTHING
			/// </selector-lookup-key>
			[Register ("ASLINVA_NOTHING")]
			public const short AslinvaNothing = 1;
			/// <summary>
			/// <para>DSL : Set the selected flag of unmatched tags ASL : Set the selected flag of matched tags.</para>
			/// </summary>
			/// <java-name>
			/// DSLINVB_ASLINVA
			/// </java-name>
			/// <selector-lookup-key>
			/// GetDSLINVB_ASLINVA
			/// </selector-lookup-key>
			[Register ("DSLINVB_ASLINVA")]
			public const short DslinvbAslinva = 4;
			/// <summary>
			/// <para>Set the selected flag of unmatched tags.</para>
			/// </summary>
			/// <java-name>
			/// DSLINVB_NOTHING
			/// </java-name>
			/// <selector-lookup-key>
			/// GetDSLINVB_NOTHING
			/// </selector-lookup-key>
			[Register ("DSLINVB_NOTHING")]
			public const short DslinvbNothing = 5;
			/// <summary>
			/// <para>Set the selected flag of matched tags.</para>
			/// </summary>
			/// <java-name>
			/// NOTHING_ASLINVA
			/// </java-name>
			/// <selector-lookup-key>
			/// GetNOTHING_ASLINVA
			/// </selector-lookup-key>
			[Register ("NOTHING_ASLINVA")]
			public const short NothingAslinva = 6;
			/// <summary>
			/// <para>If the selection command follows an EPC air protocol to select the tag having unmatched data, the selection command set the deselected flag of unmatched tag.</para>
			/// </summary>
			/// <java-name>
			/// NOTHING_DSLINVB
			/// </java-name>
			/// <selector-lookup-key>
			/// GetNOTHING_DSLINVB
			/// </selector-lookup-key>
			[Register ("NOTHING_DSLINVB")]
			public const short NothingDslinvb = 2;
			/// <summary>
			/// <para>NSL : Set the deselected flags of unmatched tags If the selection command follows an EPC air protocol to select the tag having unmatched data, the selection command set the deselected flag of unmatched tag.</para>
			/// </summary>
			/// <java-name>
			/// NOTHING_NSLINVS
			/// </java-name>
			/// <selector-lookup-key>
			/// GetNOTHING_NSLINVS
			/// </selector-lookup-key>
			[Register ("NOTHING_NSLINVS")]
			public const short NothingNslinvs = 7;
			/// <summary>
			/// <para>NSL : Set the deselected flags of unmatched tags If the selection command follows an EPC air protocol to select the tag having unmatched data, the selection command set the deselected flag of unmatched tag.</para>
			/// </summary>
			/// <java-name>
			/// NSLINVS_NOTHING
			/// </java-name>
			/// <selector-lookup-key>
			/// GetNSLINVS_NOTHING
			/// </selector-lookup-key>
			[Register ("NSLINVS_NOTHING")]
			public const short NslinvsNothing = 3;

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
				get { return typeof (SCActionType); }
			}

			protected SCActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath class reference path: co/kr/cydevik/sled/SelectionCriterias$SCActionType
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SelectionCriterias$SCActionType", typeof (SCActionType));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// <para>Constructor Constants are defined for EPCglobal.</para>
			/// </summary>
			/// <java-name>
			/// co/kr/cydevik/sled/SelectionCriterias$SCActionType
			/// </java-name>
			[Register (".ctor", "()V", "")]
			public unsafe SCActionType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
