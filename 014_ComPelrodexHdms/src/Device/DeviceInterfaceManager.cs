/*
 * Lets managed code call a Java device interface class (getVersion, readData, writeData, release)
 * through JNI, and lets Java call back into managed subclasses that override those members. Each
 * public member looks up its Java method by name and signature in the shared `_members` table and
 * invokes it virtually. For calls in the other direction, each Register attribute names a handler
 * getter that builds and caches a delegate to a static n_ method. That n_ method finds the managed
 * wrapper for the Java handle and calls the virtual member. Byte buffers are copied into a fresh
 * Java array before each call and copied back afterwards, so bytes written on either side reach
 * the caller.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Pelrodex.Hdms.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceInterfaceManager']"
	[global::Android.Runtime.Register("com/pelrodex/hdms/device/DeviceInterfaceManager", DoNotGenerateAcw = true)]
	public class DeviceInterfaceManager : global::Com.Pelrodex.Hdms.Base.DeviceBaseManager
	{
		/// <summary>
		/// One member table for this Java class; every member below resolves its Java method IDs
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/pelrodex/hdms/device/DeviceInterfaceManager", typeof(DeviceInterfaceManager));

		/// <summary>
		/// `new` hides the base class's `class_ref`, so this returns the handle of this Java class
		/// rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when wrapping an existing Java object; `transfer` says whether the
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected DeviceInterfaceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable CA1422
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceInterfaceManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so Handle is normally still zero here; if a handle
			// is already bound, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() creates the Java instance for the actual runtime type,
				// including a managed subclass.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference passes to this wrapper, which owns it from here on.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance just bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
#pragma warning restore CA1422

		/// <summary>
		/// Stays null until Java first asks for the getVersion handler, and is then reused.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion is null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Called from Java; DoNotTransfer borrows the Java reference without taking ownership, and
		/// the result goes to the managed Version, including any override.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceInterfaceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Version;
		}
#pragma warning restore 0169

		public virtual unsafe int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceInterfaceManager']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				// The key is name plus JNI signature; "()I" means no arguments and an int result.
				const string __id = "getVersion.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_readData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetReadData_IIarrayBHandler ()
		{
			if (cb_readData_IIarrayB is null)
				cb_readData_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_ReadData_IIarrayB);
			return cb_readData_IIarrayB;
		}

		static int n_ReadData_IIarrayB (IntPtr jnienv, IntPtr native__this, int offset, int length, IntPtr native_buff)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceInterfaceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[]; a null Java array gives null.
			var buff = (byte[]?) JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadData (offset, length, buff);
			// Writes the override's changes back into the Java array so the Java caller sees them.
			if (buff is not null)
				JNIEnv.CopyArray (buff, native_buff);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceInterfaceManager']/method[@name='readData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("readData", "(II[B)I", "GetReadData_IIarrayBHandler")]
		public virtual unsafe int ReadData (int offset, int length, byte[]? buff)
		{
			const string __id = "readData.(II[B)I";
			// Copies buff into a new Java byte array, which is the one the Java method reads and
			// writes.
			IntPtr native_buff = JNIEnv.NewArray (buff);
			try {
				// Three arguments on the stack, in the (II[B) order: offset, length, array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_buff);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (buff is not null) {
					// For example, with ReadData(0, 16, new byte[16]) the Java side fills its
					// copy, and this copies those bytes into buff.
					JNIEnv.CopyArray (native_buff, buff);
					// Frees the local reference at once, so repeated calls do not fill the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_buff);
				}
				// Keeps buff reachable until the copy-back has finished.
				GC.KeepAlive (buff);
			}
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release is null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceInterfaceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceInterfaceManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			// No arguments and no result; the Java method is dispatched virtually.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_writeData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetWriteData_IIarrayBHandler ()
		{
			if (cb_writeData_IIarrayB is null)
				cb_writeData_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_WriteData_IIarrayB);
			return cb_writeData_IIarrayB;
		}

		static int n_WriteData_IIarrayB (IntPtr jnienv, IntPtr native__this, int offset, int length, IntPtr native_buff)
		{
			var __this = global::Java.Lang.Object.GetObject<DeviceInterfaceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buff = (byte[]?) JNIEnv.GetArray (native_buff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Any change WriteData makes to buff is copied back to the Java array below.
			int __ret = __this.WriteData (offset, length, buff);
			if (buff is not null)
				JNIEnv.CopyArray (buff, native_buff);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceInterfaceManager']/method[@name='writeData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("writeData", "(II[B)I", "GetWriteData_IIarrayBHandler")]
		public virtual unsafe int WriteData (int offset, int length, byte[]? buff)
		{
			const string __id = "writeData.(II[B)I";
			IntPtr native_buff = JNIEnv.NewArray (buff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (offset);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_buff);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (buff is not null) {
					// The copy-back also runs for writes, so changes the Java method makes to the
					// array reach buff.
					JNIEnv.CopyArray (native_buff, buff);
					JNIEnv.DeleteLocalRef (native_buff);
				}
				GC.KeepAlive (buff);
			}
		}
	}
}
