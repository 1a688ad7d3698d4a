/*
 * Declares the main part of the partial DLRFIDTag class, a sealed wrapper for a Java class whose
 * objects hold four byte arrays, two shorts, two strings, a logical source, a date and a protocol
 * object. Managed code can build one from a byte array, a short, a logical source and an optional
 * string, each either copied or passed as a reference across JNI. Otherwise wrappers come from
 * Java through the internal constructor. Every getter and Get method calls the Java method of the
 * same name through abstract dispatch on each use and converts strings, objects and byte arrays
 * into managed values. None of them caches anything.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag']"
	[global::Android.Runtime.RegisterAttribute ("com/velrara/RFIDLibrary/DLRFIDTag", DoNotGenerateAcw=true)]
	public sealed partial class DLRFIDTag : global::Java.Lang.Object
	{

		/// <summary>
		/// These three members report the Java class handle and the managed type from _members to
		/// the runtime.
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
		/// Adopts an existing Java reference; this is the path taken when a tag comes from Java.
		/// </summary>
		internal DLRFIDTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag']/constructor[@name='DLRFIDTag' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='com.velrara.RFIDLibrary.DLRFIDLogicalSource']]"
		[Register (".ctor", "([BSLcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)V", "")]
		public unsafe DLRFIDTag (byte[] p0, short p1, global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set when the body runs means the Java object already
			// exists, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed bytes into a new Java byte array held by a local
			// reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The short is passed by value. A null source is passed as a zero handle, which
				// Java sees as null.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The Java object is allocated for the runtime type and its handle is stored. Only
				// then is the Java constructor with this signature run on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BSLcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BSLcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)V", this, __args);
			} finally {
				// When p0 is non-null, the Java array's contents are copied back into p0, so any
				// change the Java constructor made to it shows up in the caller's array. The local
				// reference is then deleted.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the array and the source wrapper alive until the JNI call is finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag']/constructor[@name='DLRFIDTag' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='com.velrara.RFIDLibrary.DLRFIDLogicalSource'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "([BSLcom/velrara/RFIDLibrary/DLRFIDLogicalSource;Ljava/lang/String;)V", "")]
		public unsafe DLRFIDTag (byte[] p0, short p1, global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the three-argument constructor, an already-attached handle stops construction
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			// The extra string is copied into a new Java string, held by a local reference, before
			// the call.
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("([BSLcom/velrara/RFIDLibrary/DLRFIDLogicalSource;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BSLcom/velrara/RFIDLibrary/DLRFIDLogicalSource;Ljava/lang/String;)V", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// The string's local reference is deleted in finally, so it is released even if
				// the Java constructor throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Returns the Java string from GetAntenna, or null when Java returns null. GetString
		/// releases the local reference.
		/// </summary>
		public unsafe string Antenna {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag']/method[@name='GetAntenna' and count(parameter)=0]"
			[Register ("GetAntenna", "()Ljava/lang/String;", "")]
			get {
				const string __id = "GetAntenna.()Ljava/lang/String;";
			
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Length and RSSI both return the short from their Java getter unchanged, and each read is
		/// a new JNI call.
		/// </summary>
		public unsafe short Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag']/method[@name='GetLength' and count(parameter)=0]"
			[Register ("GetLength", "()S", "")]
			get {
				const string __id = "GetLength.()S";
			
				try {
					return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe short RSSI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag']/method[@name='GetRSSI' and count(parameter)=0]"
			[Register ("GetRSSI", "()S", "")]
			get {
				const string __id = "GetRSSI.()S";
			
				try {
					return _members.InstanceMethods.InvokeAbstractInt16Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the same conversion as Antenna, for GetReadPoint.
		/// </summary>
		public unsafe string ReadPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag']/method[@name='GetReadPoint' and count(parameter)=0]"
			[Register ("GetReadPoint", "()Ljava/lang/String;", "")]
			get {
				const string __id = "GetReadPoint.()Ljava/lang/String;";
			
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the returned Java object as a logical source and hands its local reference to that
		/// wrapper.
		/// </summary>
		public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource Source {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag']/method[@name='GetSource' and count(parameter)=0]"
			[Register ("GetSource", "()Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;", "")]
			get {
				const string __id = "GetSource.()Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;";
			
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java date as a Java.Util.Date wrapper; it is not converted to a managed
		/// DateTime.
		/// </summary>
		public unsafe global::Java.Util.Date TimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag']/method[@name='GetTimeStamp' and count(parameter)=0]"
			[Register ("GetTimeStamp", "()Ljava/util/Date;", "")]
			get {
				const string __id = "GetTimeStamp.()Ljava/util/Date;";
			
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java GetType method is exposed as the property Type and returns the protocol object.
		/// GetType() on this instance still gives the managed runtime type.
		/// </summary>
		public unsafe global::Com.Velrara.RFIDLibrary.DLRFIDProtocol Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag']/method[@name='GetType' and count(parameter)=0]"
			[Register ("GetType", "()Lcom/velrara/RFIDLibrary/DLRFIDProtocol;", "")]
			get {
				const string __id = "GetType.()Lcom/velrara/RFIDLibrary/DLRFIDProtocol;";
			
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Velrara.RFIDLibrary.DLRFIDProtocol> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag']/method[@name='GetId' and count(parameter)=0]"
		[Register ("GetId", "()[B", "")]
		public unsafe byte[] GetId ()
		{
			const string __id = "GetId.()[B";
		
			try {
				// The Java array is converted into a new managed byte array, so writing to the
				// result does not change the tag on the Java side.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag']/method[@name='GetPC' and count(parameter)=0]"
		[Register ("GetPC", "()[B", "")]
		public unsafe byte[] GetPC ()
		{
			// GetPC, GetTID and GetXPC follow the same copy-out pattern as GetId, each calling its
			// own Java method.
			const string __id = "GetPC.()[B";
		
			try {
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag']/method[@name='GetTID' and count(parameter)=0]"
		[Register ("GetTID", "()[B", "")]
		public unsafe byte[] GetTID ()
		{
			const string __id = "GetTID.()[B";
		
			try {
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/class[@name='DLRFIDTag']/method[@name='GetXPC' and count(parameter)=0]"
		[Register ("GetXPC", "()[B", "")]
		public unsafe byte[] GetXPC ()
		{
			const string __id = "GetXPC.()[B";
		
			try {
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// The table that every member above uses to reach the Java class. MemBanks, in the other
		/// part of DLRFIDTag, keeps its own separate table for the nested enum.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDTag", typeof (DLRFIDTag));
	}
}
