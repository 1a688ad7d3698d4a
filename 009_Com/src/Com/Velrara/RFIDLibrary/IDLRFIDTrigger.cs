/*
 * Wraps a Java interface as a sealed managed class that can only be obtained from Java, since its
 * one constructor is internal and just adopts an existing reference. Each getter and method calls
 * the interface method of the same name through abstract dispatch, so the implementing Java class
 * decides the result. It offers three getters (an I/O line value, a name and a timer value), a
 * private void call, and two checks that test a link to a channel or to a logical source.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.RFIDLibrary
{
	[global::System.ObsoleteAttribute (@"This class is obsoleted in this android platform")]
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTrigger']"
	[global::Android.Runtime.RegisterAttribute ("com/velrara/RFIDLibrary/DLRFIDTrigger", DoNotGenerateAcw=true)]
	public sealed class DLRFIDTrigger : global::Java.Lang.Object
	{

		/// <summary>
		/// These three members give the runtime the Java interface handle and the managed type, all
		/// taken from _members.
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
		/// Adopts an existing Java reference; transfer says whether the wrapper takes over that
		/// reference.
		/// </summary>
		internal DLRFIDTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the int from the Java GetIOLineValue unchanged; each read makes a new JNI call.
		/// </summary>
		public unsafe int IOLineValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTrigger']/method[@name='GetIOLineValue' and count(parameter)=0]"
			[Register ("GetIOLineValue", "()I", "")]
			get {
				const string __id = "GetIOLineValue.()I";
			
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTrigger']/method[@name='GetName' and count(parameter)=0]"
			[Register ("GetName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "GetName.()Ljava/lang/String;";
			
				try {
					// GetString turns the returned Java string into a managed one and releases the
					// local reference. A Java null comes back as null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as IOLineValue, but calls GetTimerValue.
		/// </summary>
		public unsafe int TimerValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTrigger']/method[@name='GetTimerValue' and count(parameter)=0]"
			[Register ("GetTimerValue", "()I", "")]
			get {
				const string __id = "GetTimerValue.()I";
			
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTrigger']/method[@name='Deallocate' and count(parameter)=0]"
		[Register ("Deallocate", "()V", "")]
		unsafe void Deallocate ()
		{
			// Deallocate has no access modifier, so it is private and reachable only from inside
			// this class. It calls the Java method and returns nothing.
			const string __id = "Deallocate.()V";
		
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTrigger']/method[@name='IsLinkedToChannel' and count(parameter)=1 and parameter[1][@type='com.velrara.RFIDLibrary.DLRFIDChannel']]"
		[Register ("IsLinkedToChannel", "(Lcom/velrara/RFIDLibrary/DLRFIDChannel;)Z", "")]
		public unsafe bool IsLinkedToChannel (global::Com.Velrara.RFIDLibrary.DLRFIDChannel p0)
		{
			const string __id = "IsLinkedToChannel.(Lcom/velrara/RFIDLibrary/DLRFIDChannel;)Z";
			try {
				// A single stack slot holds the argument. A null channel is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the channel wrapper, and so the handle passed in, alive until the Java
				// call has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.RFIDLibrary']/interface[@name='DLRFIDTrigger']/method[@name='IsLinkedToSource' and count(parameter)=1 and parameter[1][@type='com.velrara.RFIDLibrary.DLRFIDLogicalSource']]"
		[Register ("IsLinkedToSource", "(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)Z", "")]
		public unsafe bool IsLinkedToSource (global::Com.Velrara.RFIDLibrary.DLRFIDLogicalSource p0)
		{
			// Works like IsLinkedToChannel, but the argument is a logical source, passed as null
			// when p0 is null.
			const string __id = "IsLinkedToSource.(Lcom/velrara/RFIDLibrary/DLRFIDLogicalSource;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the Java interface name to this class for every call above.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velrara/RFIDLibrary/DLRFIDTrigger", typeof (DLRFIDTrigger));
	}
}
