/*
 * Wraps the Java class com/rfid/serialport/SerialPort, so managed code can create an instance from
 * a java.io.File, a baud rate and flags, get its input and output as .NET streams, and close it.
 * Every member resolves its Java class and method IDs through the shared static _members table,
 * using name-and-signature strings. Managed calls reach Java through InvokeVirtual methods. The
 * static n_ methods, handed out by the Get...Handler methods named in the Register attributes,
 * carry calls the other way when Java invokes a method that a managed subclass overrides.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Rfid.Serialport {
	/// <summary>
	/// <para>Native class</para>
	/// </summary>
	/// <java-name>com/rfid/serialport/SerialPort</java-name>
	[global::Android.Runtime.Register ("com/rfid/serialport/SerialPort", DoNotGenerateAcw=true)]
	public class SerialPort : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle that _members resolves for this Java class, so other binding code
		/// in the assembly can reach it without its own lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for, so it can tell this exact type apart from managed
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected SerialPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rfid.serialport']/class[@name='SerialPort']/constructor[@name='SerialPort' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/File;II)V", "")]
		public unsafe SerialPort (global::Java.IO.File device, int baudrate, int flags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java instance is already attached, as in activation from the Java side, no
			// second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The slots follow the signature (Ljava/io/File;II)V: the file's handle, or a null
				// reference when device is null, then baudrate and flags as Java ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((device is null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue (baudrate);
				__args [2] = new JniArgumentValue (flags);
				JniObjectReference o;
				// The handle is bound to this peer and owned by it before FinishCreateInstance
				// runs the Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;II)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;II)V", this, __args);
			} finally {
				// Only device's raw handle went into the buffer, so the managed wrapper is kept
				// reachable until the call ends and its Java reference is not released mid-call.
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Built on the first request and reused afterwards; cb_getOutputStream and cb_close follow
		/// the same pattern.
		/// </summary>
		static Delegate cb_getInputStream;
#pragma warning disable 0169
		static Delegate GetGetInputStreamHandler ()
		{
			if (cb_getInputStream == null)
				cb_getInputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputStream);
			return cb_getInputStream;
		}

		/// <summary>
		/// Finds the existing peer without taking ownership of native__this, reads its possibly
		/// overridden InputStream, and returns it as a local Java InputStream reference.
		/// </summary>
		static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rfid.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
		}

#pragma warning restore 0169

		/// <java-name>
		/// getInputStream
		/// </java-name>
		public virtual unsafe global::System.IO.Stream InputStream {
			[global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
			get {
				// Each read calls Java getInputStream again; InputStreamInvoker takes ownership of
				// the returned local reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInputStream.()Ljava/io/InputStream;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOutputStream;
#pragma warning disable 0169
		static Delegate GetGetOutputStreamHandler ()
		{
			if (cb_getOutputStream == null)
				cb_getOutputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutputStream);
			return cb_getOutputStream;
		}

		static IntPtr n_GetOutputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rfid.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (__this.OutputStream);
		}

#pragma warning restore 0169

		/// <java-name>
		/// getOutputStream
		/// </java-name>
		public virtual unsafe global::System.IO.Stream OutputStream {
			[global::Android.Runtime.Register ("getOutputStream", "()Ljava/io/OutputStream;", "GetGetOutputStreamHandler")]
			get {
				return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOutputStream.()Ljava/io/OutputStream;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rfid.Serialport.SerialPort __this = global::Java.Lang.Object.GetObject<global::Com.Rfid.Serialport.SerialPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

#pragma warning restore 0169

		/// <java-name>
		/// close
		/// </java-name>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		/// <summary>
		/// One table per class, keyed by Java class name and managed type; all members above
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rfid/serialport/SerialPort", typeof (SerialPort));
	}
}
