/*
 * Exposes a Java USB port object to managed code. It forwards opening, closing, reads, writes,
 * control transfers, purging and settings to the Java methods named in each Register attribute.
 * Calls from managed code go through the static _members peer table. Calls from Java arrive at the
 * static n_ handlers, which fetch the managed peer and dispatch to the same virtual members. Byte
 * array arguments are copied into new Java arrays before a call and copied back afterwards, so
 * changes the Java side makes to a buffer reach the caller's array. Nothing here checks whether
 * the port is open before a read, write or transfer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace RU.Zendaren.Drivers10.Fptr.Ports {
	[Register ("ru/zendaren/drivers10/fptr/ports/UsbPort", DoNotGenerateAcw = true)]
	public class UsbPort : Java.Lang.Object {
		/// <summary>
		/// Callback delegates, one per bound Java method. Each is built on first request by its
		/// Get...Handler and kept afterwards.
		/// </summary>
		static Delegate cb_getEpIn;
		static Delegate cb_getEpOut;
		static Delegate cb_isConnected;
		static Delegate cb_isOpened;
		static Delegate cb_close;
		static Delegate cb_controlTransfer_IIIIarrayBI;
		static Delegate cb_open;
		static Delegate cb_purge;
		static Delegate cb_read_I;
		static Delegate cb_setSettings_III;
		static Delegate cb_setWaitTimeout_I;
		static Delegate cb_write_arrayB;

		/// <summary>
		/// JNI handle of the Java UsbPort class, taken from the peer table and visible only inside
		/// the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java port. The transfer argument decides whether
		/// this peer takes ownership of the reference.
		/// </summary>
		protected UsbPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java port with the given Android context. A null context is passed to Java
		/// as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe UsbPort (Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";

			// A handle that is already present means the Java object exists, so no new instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps the context reachable through both creation steps, since both read its
				// handle from args.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetGetEpInHandler ()
		{
			if (cb_getEpIn == null)
				cb_getEpIn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEpIn));
			return cb_getEpIn;
		}

		/// <summary>
		/// Java callback for getEpIn. It returns the virtual property, so an override supplies the
		/// value.
		/// </summary>
		static int n_GetEpIn (IntPtr jnienv, IntPtr native__this)
		{
			var port = Java.Lang.Object.GetObject<UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return port.EpIn;
		}

		/// <summary>
		/// Value of Java getEpIn, read fresh on every access. What the number means is defined by
		/// the Java class.
		/// </summary>
		public virtual unsafe int EpIn {
			[Register ("getEpIn", "()I", "GetGetEpInHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEpIn.()I", this, null);
			}
		}

		static Delegate GetGetEpOutHandler ()
		{
			if (cb_getEpOut == null)
				cb_getEpOut = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetEpOut));
			return cb_getEpOut;
		}

		static int n_GetEpOut (IntPtr jnienv, IntPtr native__this)
		{
			var port = Java.Lang.Object.GetObject<UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return port.EpOut;
		}

		public virtual unsafe int EpOut {
			[Register ("getEpOut", "()I", "GetGetEpOutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEpOut.()I", this, null);
			}
		}

		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsConnected));
			return cb_isConnected;
		}

		/// <summary>
		/// Java callback for isConnected, dispatched through the virtual property.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			var port = Java.Lang.Object.GetObject<UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return port.IsConnected;
		}

		/// <summary>
		/// Asks Java on every read. No state is cached here, so two reads can disagree.
		/// </summary>
		public virtual unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConnected.()Z", this, null);
			}
		}

		static Delegate GetIsOpenedHandler ()
		{
			if (cb_isOpened == null)
				cb_isOpened = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOpened));
			return cb_isOpened;
		}

		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			var port = Java.Lang.Object.GetObject<UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return port.IsOpened;
		}

		/// <summary>
		/// Asks Java on every read, like IsConnected. Nothing on the managed side records Open or
		/// Close calls.
		/// </summary>
		public virtual unsafe bool IsOpened {
			[Register ("isOpened", "()Z", "GetIsOpenedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOpened.()Z", this, null);
			}
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var port = Java.Lang.Object.GetObject<UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			port.Close ();
		}

		/// <summary>
		/// Forwards to Java close and tracks no state. Use IsOpened to ask the Java side
		/// afterwards.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		static Delegate GetControlTransfer_IIIIarrayBIHandler ()
		{
			if (cb_controlTransfer_IIIIarrayBI == null)
				cb_controlTransfer_IIIIarrayBI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIILI_I (n_ControlTransfer_IIIIarrayBI));
			return cb_controlTransfer_IIIIarrayBI;
		}

		/// <summary>
		/// Java callback for controlTransfer. It copies the Java buffer into a managed array and
		/// runs the virtual ControlTransfer. It then copies the array back, so bytes an override
		/// writes reach the Java buffer. The buffer pointer is borrowed and not released here.
		/// </summary>
		static int n_ControlTransfer_IIIIarrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4, int p5)
		{
			var port = Java.Lang.Object.GetObject<UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var buffer = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int result = port.ControlTransfer (p0, p1, p2, p3, buffer, p5);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_p4);
			return result;
		}

		/// <summary>
		/// The four leading ints and p5 are passed through unchanged. Their meaning, and the
		/// meaning of the returned int, are set by the Java method.
		/// </summary>
		[Register ("controlTransfer", "(IIII[BI)I", "GetControlTransfer_IIIIarrayBIHandler")]
		public virtual unsafe int ControlTransfer (int p0, int p1, int p2, int p3, byte[] p4, int p5)
		{
			// Copies p4 into a new Java byte array, which the Java method receives in place of the
			// managed one.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (p0);
				args [1] = new JniArgumentValue (p1);
				args [2] = new JniArgumentValue (p2);
				args [3] = new JniArgumentValue (p3);
				args [4] = new JniArgumentValue (native_p4);
				args [5] = new JniArgumentValue (p5);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("controlTransfer.(IIII[BI)I", this, args);
			} finally {
				// Runs even if the call threw. It copies the Java array back into p4, so bytes the
				// Java method wrote arrive there, and then releases the local reference. With p4
				// null, nothing is copied or deleted.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				GC.KeepAlive (p4);
			}
		}

		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Open));
			return cb_open;
		}

		/// <summary>
		/// Java callback for open, dispatched through the virtual Open.
		/// </summary>
		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var port = Java.Lang.Object.GetObject<UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			port.Open ();
		}

		/// <summary>
		/// Forwards to Java open. Any failure comes from the Java method, as this wrapper checks
		/// nothing first.
		/// </summary>
		[Register ("open", "()V", "GetOpenHandler")]
		public virtual unsafe void Open ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("open.()V", this, null);
		}

		static Delegate GetPurgeHandler ()
		{
			if (cb_purge == null)
				cb_purge = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Purge));
			return cb_purge;
		}

		static void n_Purge (IntPtr jnienv, IntPtr native__this)
		{
			var port = Java.Lang.Object.GetObject<UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			port.Purge ();
		}

		/// <summary>
		/// Forwards to Java purge with no arguments and no result.
		/// </summary>
		[Register ("purge", "()V", "GetPurgeHandler")]
		public virtual unsafe void Purge ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("purge.()V", this, null);
		}

		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_Read_I));
			return cb_read_I;
		}

		/// <summary>
		/// Java callback for read. The managed result is copied into a new Java byte array and
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var port = Java.Lang.Object.GetObject<UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (port.Read (p0));
		}

		/// <summary>
		/// Passes p0 to Java read unchanged. The returned Java array is copied into a new managed
		/// byte[] and its local reference released, so the caller holds an independent copy.
		/// </summary>
		[Register ("read", "(I)[B", "GetRead_IHandler")]
		public virtual unsafe byte[] Read (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("read.(I)[B", this, args);
			return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetSetSettings_IIIHandler ()
		{
			if (cb_setSettings_III == null)
				cb_setSettings_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_SetSettings_III));
			return cb_setSettings_III;
		}

		/// <summary>
		/// Java callback for setSettings. The three ints are passed on in the same order.
		/// </summary>
		static void n_SetSettings_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			var port = Java.Lang.Object.GetObject<UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			port.SetSettings (p0, p1, p2);
		}

		/// <summary>
		/// Sends three ints to Java setSettings in order. Their meaning and valid ranges belong to
		/// the Java method.
		/// </summary>
		[Register ("setSettings", "(III)V", "GetSetSettings_IIIHandler")]
		public virtual unsafe void SetSettings (int p0, int p1, int p2)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [3];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSettings.(III)V", this, args);
		}

		static Delegate GetSetWaitTimeout_IHandler ()
		{
			if (cb_setWaitTimeout_I == null)
				cb_setWaitTimeout_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetWaitTimeout_I));
			return cb_setWaitTimeout_I;
		}

		/// <summary>
		/// Java callback for setWaitTimeout, dispatched through the virtual method.
		/// </summary>
		static void n_SetWaitTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var port = Java.Lang.Object.GetObject<UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			port.SetWaitTimeout (p0);
		}

		/// <summary>
		/// Passes the timeout value to Java unchanged. Its unit and valid range are defined there.
		/// </summary>
		[Register ("setWaitTimeout", "(I)V", "GetSetWaitTimeout_IHandler")]
		public virtual unsafe void SetWaitTimeout (int p0)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWaitTimeout.(I)V", this, args);
		}

		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_Write_arrayB));
			return cb_write_arrayB;
		}

		/// <summary>
		/// Uses the same copy-in and copy-back handling as the controlTransfer callback, so an
		/// override's changes to the data reach the Java array.
		/// </summary>
		static int n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var port = Java.Lang.Object.GetObject<UsbPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int result = port.Write (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_p0);
			return result;
		}

		/// <summary>
		/// Returns the int from Java write. The data are copied into a Java array for the call and
		/// copied back in the finally block, just as in ControlTransfer.
		/// </summary>
		[Register ("write", "([B)I", "GetWrite_arrayBHandler")]
		public virtual unsafe int Write (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("write.([B)I", this, args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 alive until the copy back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Peer table for the Java UsbPort class. Every method string above is looked up through it
		/// and must match the Java signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/zendaren/drivers10/fptr/ports/UsbPort", typeof (UsbPort));
	}
}
