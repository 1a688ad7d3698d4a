/*
 * Binds the Java interface com/thingmagic/SerialTransport. It is a byte transport with a baud-rate
 * property and open, flush, shutdown, send and receive operations. ISerialTransportInvoker works
 * in both directions. Its Get...Handler methods build cached delegates through which Java calls
 * reach a managed implementation found by Self. Its instance members forward C# calls to a Java
 * implementation over JNI. Byte arrays are copied each time they cross between the two sides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	[Register ("com/thingmagic/SerialTransport", "", "Com.Thingmagic.ISerialTransportInvoker")]
	public interface ISerialTransport : IJavaObject, IJavaPeerable {
		int BaudRate {
			[Register ("getBaudRate", "()I", "GetGetBaudRateHandler:Com.Thingmagic.ISerialTransportInvoker, BrilaZo")] get;
			[Register ("setBaudRate", "(I)V", "GetSetBaudRate_IHandler:Com.Thingmagic.ISerialTransportInvoker, BrilaZo")] set;
		}

		[Register ("flush", "()V", "GetFlushHandler:Com.Thingmagic.ISerialTransportInvoker, BrilaZo")]
		void Flush ();

		[Register ("open", "()V", "GetOpenHandler:Com.Thingmagic.ISerialTransportInvoker, BrilaZo")]
		void Open ();

		[Register ("shutdown", "()V", "GetShutdownHandler:Com.Thingmagic.ISerialTransportInvoker, BrilaZo")]
		void Shutdown ();

		[Register ("receiveBytes", "(I[BII)[B", "GetReceiveBytes_IarrayBIIHandler:Com.Thingmagic.ISerialTransportInvoker, BrilaZo")]
		byte[] ReceiveBytes (int length, byte[] messageSpace, int offset, int timeoutMillis);

		[Register ("sendBytes", "(I[BII)V", "GetSendBytes_IarrayBIIHandler:Com.Thingmagic.ISerialTransportInvoker, BrilaZo")]
		void SendBytes (int length, byte[] message, int offset, int timeoutMs);
	}

	[Register ("com/thingmagic/SerialTransport", DoNotGenerateAcw=true)]
	internal class ISerialTransportInvoker : global::Java.Lang.Object, ISerialTransport {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SerialTransport", typeof (ISerialTransportInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public ISerialTransportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Resolves the Java this handle to its managed implementation without taking ownership of
		/// the handle.
		/// </summary>
		static ISerialTransport Self (IntPtr jnienv, IntPtr native__this) => global::Java.Lang.Object.GetObject<ISerialTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		/// <summary>
		/// There is one slot per Java method. Each is filled on first request by its getter and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getBaudRate, cb_setBaudRate, cb_flush, cb_open, cb_shutdown, cb_receiveBytes, cb_sendBytes;
		/// <summary>
		/// The lambdas here are the Java-to-C# bodies, and each forwards to the matching member of
		/// the managed implementation.
		/// </summary>
		static Delegate GetGetBaudRateHandler () => cb_getBaudRate ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) ((e, t) => Self (e, t).BaudRate));
		static Delegate GetSetBaudRate_IHandler () => cb_setBaudRate ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) ((e, t, v) => Self (e, t).BaudRate = v));
		static Delegate GetFlushHandler () => cb_flush ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) ((e, t) => Self (e, t).Flush ()));
		static Delegate GetOpenHandler () => cb_open ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) ((e, t) => Self (e, t).Open ()));
		static Delegate GetShutdownHandler () => cb_shutdown ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) ((e, t) => Self (e, t).Shutdown ()));
		/// <summary>
		/// For a Java-to-C# receive, the incoming Java array is copied into a fresh managed array.
		/// The implementation's returned array is then copied into a new Java array, which goes
		/// back to Java as the result. Changes the implementation makes to messageSpace do not
		/// reach the Java caller's array.
		/// </summary>
		static Delegate GetReceiveBytes_IarrayBIIHandler () => cb_receiveBytes ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_L) ((e, t, l, m, o, ms) =>
				JNIEnv.NewArray (Self (e, t).ReceiveBytes (l, (byte[]) JNIEnv.GetArray (m, JniHandleOwnership.DoNotTransfer, typeof (byte))!, o, ms))));
		/// <summary>
		/// The managed implementation gets a copy of message, so any writes it makes stay on the
		/// managed side.
		/// </summary>
		static Delegate GetSendBytes_IarrayBIIHandler () => cb_sendBytes ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) ((e, t, l, m, o, ms) =>
				Self (e, t).SendBytes (l, (byte[]) JNIEnv.GetArray (m, JniHandleOwnership.DoNotTransfer, typeof (byte))!, o, ms)));

		public unsafe int BaudRate {
			// getBaudRate takes no arguments, so null is passed in place of an argument array.
			get => _members.InstanceMethods.InvokeAbstractInt32Method ("getBaudRate.()I", this, null);
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setBaudRate.(I)V", this, __args);
			}
		}

		public unsafe void Flush () => _members.InstanceMethods.InvokeAbstractVoidMethod ("flush.()V", this, null);
		public unsafe void Open () => _members.InstanceMethods.InvokeAbstractVoidMethod ("open.()V", this, null);
		public unsafe void Shutdown () => _members.InstanceMethods.InvokeAbstractVoidMethod ("shutdown.()V", this, null);

		public unsafe byte[] ReceiveBytes (int length, byte[] messageSpace, int offset, int timeoutMillis)
		{
			// NewArray copies messageSpace into a Java array under a local reference. The finally
			// block deletes that reference, also when the call throws.
			IntPtr native_messageSpace = JNIEnv.NewArray (messageSpace);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (native_messageSpace);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (timeoutMillis);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("receiveBytes.(I[BII)[B", this, __args);
				// GetArray copies the returned Java array into a managed one, and TransferLocalRef
				// lets it free the local reference. Bytes that Java writes into its copy of
				// messageSpace are not copied back to the managed messageSpace. Only the return
				// value carries them.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				JNIEnv.DeleteLocalRef (native_messageSpace);
			}
		}

		public unsafe void SendBytes (int length, byte[] message, int offset, int timeoutMs)
		{
			// The Java side receives a copy of message, while length and offset pass through as
			// given.
			IntPtr native_message = JNIEnv.NewArray (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (timeoutMs);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("sendBytes.(I[BII)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
