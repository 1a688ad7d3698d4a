/*
 * Holds three int tag memory bank codes, 1, 2 and 3, as constants that callers can pass without
 * creating an instance. Because they are const, the numbers are copied into calling code at
 * compile time, so changing one here has no effect on callers in other assemblies until those are
 * rebuilt. The rest binds the type to its Java class through the static _members table and lets
 * code create a Java instance with the no-argument constructor.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {
	public partial class SelectionCriterias {
		/// <java-name>
		/// co/kr/cydevik/sled/SelectionCriterias$SCMemType
		/// </java-name>
		[global::Android.Runtime.Register ("co/kr/cydevik/sled/SelectionCriterias$SCMemType", DoNotGenerateAcw=true)]
		public class SCMemType : global::Java.Lang.Object {
			/// <summary>
			/// <para>Tag memory banks</para>
			/// </summary>
			/// <java-name>
			/// EPC
			/// </java-name>
			/// <selector-lookup-key>
			/// GetEPC
			/// </selector-lookup-key>
			[Register ("EPC")]
			public const int Epc = 1;
			/// <summary>
			/// <para>Tag memory banks</para>
			/// </summary>
			/// <java-name>
			/// TID
			/// </java-name>
			/// <selector-lookup-key>
			/// GetTID
			/// </selector-lookup-key>
			[Register ("TID")]
			public const int Tid = 2;
			/// <summary>
			/// <para>Tag memory banks</para>
			/// </summary>
			/// <java-name>
			/// USER
			/// </java-name>
			/// <selector-lookup-key>
			/// GetUSER
			/// </selector-lookup-key>
			[Register ("USER")]
			public const int User = 3;

			/// <summary>
			/// JNI class handle, resolved through _members on each read.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base object which Java class and .NET type
			/// this wrapper binds to.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (SCMemType); }
			}

			/// <summary>
			/// Wraps an existing Java SCMemType reference, taking it over or not as transfer says.
			/// </summary>
			protected SCMemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath class reference path: co/kr/cydevik/sled/SelectionCriterias$SCMemType
			static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SelectionCriterias$SCMemType", typeof (SCMemType));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// <para>Constructor</para>
			/// </summary>
			/// <java-name>
			/// co/kr/cydevik/sled/SelectionCriterias$SCMemType
			/// </java-name>
			[Register (".ctor", "()V", "")]
			public unsafe SCMemType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is bound to this wrapper, so no
				// second one is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
					// Allocates the Java object with the ()V signature; SetHandle binds it to this
					// wrapper before FinishCreateInstance completes construction.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
