/*
 * Exposes a Java Handler subclass to C#. Each public constructor creates the Java object through
 * JNI and binds this wrapper to it. TempBuffer, TempPos and CurrentProcess read and write state
 * held on the Java object, not in this wrapper. The two static n_ methods and their cached
 * delegates route Java calls to getCurrentProcess and setCurrentProcess back into the
 * CurrentProcess property, so a C# override of it is seen from Java.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Labelprinter.Service
{
	[Register ("com/seltetec/labelprinter/service/PrinterHandler", DoNotGenerateAcw = true)]
	public class PrinterHandler : Handler
	{
		/// <summary>
		/// Resolves the Java class by name. Every field and method lookup below is keyed by a
		/// "name.signature" string against it, so a renamed or retyped Java member fails at run
		/// time, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/labelprinter/service/PrinterHandler", typeof (PrinterHandler));

		/// <summary>
		/// Each delegate is built on first request and reused after that, so each connector method
		/// below returns the same delegate every time.
		/// </summary>
		static Delegate cb_getCurrentProcess;
		static Delegate cb_setCurrentProcess_I;

		[Register ("tempBuffer")]
		public IList<byte> TempBuffer {
			get {
				// Reads the Java byte[] field on every get. The returned JavaArray<byte> wraps the
				// array the field held at that moment, so a later assignment to the field is not
				// seen through it.
				var value = _members.InstanceFields.GetObjectValue ("tempBuffer.[B", this);
				return JavaArray<byte>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a new Java array. The local reference is deleted after
				// storing because the field then holds its own reference.
				IntPtr nativeValue = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tempBuffer.[B", this, new JniObjectReference (nativeValue));
				} finally {
					JNIEnv.DeleteLocalRef (nativeValue);
				}
			}
		}

		[Register ("tempPos")]
		public int TempPos {
			// Nothing is cached: each access crosses JNI to the Java int field.
			get { return _members.InstanceFields.GetInt32Value ("tempPos.I", this); }
			set { _members.InstanceFields.SetValue ("tempPos.I", this, value); }
		}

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
		/// Used by the runtime to wrap an existing Java PrinterHandler, for example in GetObject in
		/// the n_ methods, without running a Java constructor.
		/// </summary>
		protected PrinterHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/seltetec/labelprinter/service/ServiceManager;Landroid/content/Context;Landroid/os/Handler;)V", "")]
		public unsafe PrinterHandler (ServiceManager serviceManager, Context context, Handler uiHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/seltetec/labelprinter/service/ServiceManager;Landroid/content/Context;Landroid/os/Handler;)V";
			// Handle is already set when the Java side created this object first and is binding
			// the C# peer to it. Returning keeps that Java object instead of creating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				// A null argument becomes a zero handle, which Java receives as null.
				args [0] = new JniArgumentValue (serviceManager == null ? IntPtr.Zero : serviceManager.Handle);
				args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				args [2] = new JniArgumentValue (uiHandler == null ? IntPtr.Zero : ((Java.Lang.Object) uiHandler).Handle);
				// Passing GetType() rather than typeof(PrinterHandler) lets a C# subclass create
				// an instance of its own Java type.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so a
				// call the constructor makes into an overridden member already finds this peer.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps the arguments reachable until the JNI calls return, so their handles stay
				// valid while Java reads them.
				GC.KeepAlive (serviceManager);
				GC.KeepAlive (context);
				GC.KeepAlive (uiHandler);
			}
		}

		[Register (".ctor", "(Lcom/seltetec/labelprinter/service/ServiceManager;Landroid/content/Context;Landroid/os/Handler;Landroid/os/Looper;)V", "")]
		public unsafe PrinterHandler (ServiceManager serviceManager, Context context, Handler uiHandler, Looper looper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/seltetec/labelprinter/service/ServiceManager;Landroid/content/Context;Landroid/os/Handler;Landroid/os/Looper;)V";
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (serviceManager == null ? IntPtr.Zero : serviceManager.Handle);
				args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				args [2] = new JniArgumentValue (uiHandler == null ? IntPtr.Zero : ((Java.Lang.Object) uiHandler).Handle);
				args [3] = new JniArgumentValue (looper == null ? IntPtr.Zero : ((Java.Lang.Object) looper).Handle);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (serviceManager);
				GC.KeepAlive (context);
				GC.KeepAlive (uiHandler);
				GC.KeepAlive (looper);
			}
		}

		static Delegate GetGetCurrentProcessHandler ()
		{
			if (cb_getCurrentProcess == null)
				cb_getCurrentProcess = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCurrentProcess));
			return cb_getCurrentProcess;
		}

		/// <summary>
		/// Java reaches this through the registered connector when getCurrentProcess runs on an
		/// instance whose C# type overrides CurrentProcess. It finds the existing peer without
		/// taking ownership of the handle and returns the property, so the override answers.
		/// </summary>
		static int n_GetCurrentProcess (IntPtr jnienv, IntPtr native__this)
		{
			var handler = Java.Lang.Object.GetObject<PrinterHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return handler.CurrentProcess;
		}

		static Delegate GetSetCurrentProcess_IHandler ()
		{
			if (cb_setCurrentProcess_I == null)
				cb_setCurrentProcess_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetCurrentProcess_I));
			return cb_setCurrentProcess_I;
		}

		/// <summary>
		/// Setter counterpart: the int from Java's setCurrentProcess is passed straight to the C#
		/// property.
		/// </summary>
		static void n_SetCurrentProcess_I (IntPtr jnienv, IntPtr native__this, int process)
		{
			var handler = Java.Lang.Object.GetObject<PrinterHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			handler.CurrentProcess = process;
		}

		public virtual unsafe int CurrentProcess {
			[Register ("getCurrentProcess", "()I", "GetGetCurrentProcessHandler")]
			get {
				// On an instance whose type is a C# subclass, the runtime calls the Java method
				// non-virtually against ThresholdClass. An override calling base.CurrentProcess
				// therefore reaches the Java code instead of looping back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentProcess.()I", this, null);
			}
			[Register ("setCurrentProcess", "(I)V", "GetSetCurrentProcess_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentProcess.(I)V", this, args);
			}
		}
	}
}
