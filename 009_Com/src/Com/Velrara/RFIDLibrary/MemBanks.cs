/*
 * Adds a nested MemBanks type to the partial DLRFIDTag class, wrapping a Java enum with four
 * constants that are each read from the enum's static field on every access. Besides the
 * constants, it exposes each constant's bank number and the enum's valueOf and values lookups. All
 * of these are routed through the _members table, which is bound to the nested Java class name
 * written with a $, the JVM form for nested classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	public sealed partial class DLRFIDTag : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag.MemBanks']"
		[global::Android.Runtime.RegisterAttribute ("com/velrara/RFIDLibrary/DLRFIDTag$MemBanks", DoNotGenerateAcw=true)]
		public sealed class MemBanks : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag.MemBanks']/field[@name='EPC']"
			[Register ("EPC")]
			public static global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks Epc {
				// The field key joins the constant's name with the JNI signature of the nested
				// enum type. The wrapper takes over the returned local reference and releases it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks> (_members.StaticFields.GetObjectValue ("EPC.Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag.MemBanks']/field[@name='RESERVED']"
			[Register ("RESERVED")]
			public static global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks Reserved {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks> (_members.StaticFields.GetObjectValue ("RESERVED.Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag.MemBanks']/field[@name='TID']"
			[Register ("TID")]
			public static global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks Tid {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks> (_members.StaticFields.GetObjectValue ("TID.Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		
			// Metadata.xml XPath field reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag.MemBanks']/field[@name='USER']"
			[Register ("USER")]
			public static global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks User {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks> (_members.StaticFields.GetObjectValue ("USER.Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// class_ref, ThresholdClass and ThresholdType report the nested Java class handle and
			/// this managed type to the runtime.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Internal only, because constants come from Java and never from a managed
			/// constructor.
			/// </summary>
			internal MemBanks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Returns the int that the Java getBankNum gives for this constant, read afresh on
			/// each access.
			/// </summary>
			public unsafe int BankNum {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag.MemBanks']/method[@name='getBankNum' and count(parameter)=0]"
				[Register ("getBankNum", "()I", "")]
				get {
					const string __id = "getBankNum.()I";
				
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag.MemBanks']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;", "")]
			public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;";
				// The name is copied into a new Java string whose local reference is deleted in
				// finally, so it is freed even when the Java call throws. As with any Java enum
				// valueOf, a name that matches no constant raises a Java exception rather than
				// returning null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result's local reference is handed to the managed wrapper, which
					// releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag.MemBanks']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;", "")]
			public static unsafe global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks[] Values ()
			{
				const string __id = "values.()[Lcom/velrara/RFIDLibrary/DLRFIDTag$MemBanks;";
				try {
					// GetArray converts the Java array into a new managed MemBanks array, wrapping
					// each element. Changing the returned array therefore has no effect on the
					// enum.
					return (global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.RFIDLibrary.DLRFIDTag.MemBanks));
				} finally {
				}
			}

			/// <summary>
			/// The single table that every member above uses to reach the nested Java enum.
			/// </summary>
			private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDTag$MemBanks", typeof (MemBanks));
		}
	}
}
