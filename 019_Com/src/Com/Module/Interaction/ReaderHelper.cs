/*
 * Exposes the Java class com.module.interaction.ReaderHelper and its inner abstract class
 * ReaderBase to .NET code as managed peers. Each Java method has a managed method that calls into
 * Java over JNI through the type's shared _members table. Overridable methods also have a static
 * n_ entry point and a cached delegate, so Java calls on a managed subclass reach its overrides.
 * Object arguments travel as JNI handles, byte arrays are copied in both directions, and .NET
 * streams are adapted to Java streams. ReaderBaseInvoker gives Java-created ReaderBase objects a
 * concrete managed type, and three events share one listener object passed through
 * SetRXTXListener.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Module.Interaction {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']"
	[global::Android.Runtime.Register ("com/module/interaction/ReaderHelper", DoNotGenerateAcw=true)]
	public abstract class ReaderHelper : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java field mListener directly through JNI field access; no Java
		/// getter or setter method runs.
		/// </summary>
		[global::Android.Runtime.Register ("mListener")]
		protected global::Com.Module.Interaction.IRXTXListener MListener {
			get {
				// The id has the form "field name.JNI type signature" and is the key _members uses
				// to look up and cache the field ID.
				const string __id = "mListener.Lcom/module/interaction/RXTXListener;";

				// GetObjectValue returns a new local reference. TransferLocalRef on the next line
				// hands it to the returned peer, so it is not leaked. A null field gives a zero
				// handle and a null result.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.IRXTXListener>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mListener.Lcom/module/interaction/RXTXListener;";

				// A null value gives IntPtr.Zero, so assigning null stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is only needed for the SetValue call. Once the field is
					// stored, the Java object is reachable through the field itself, so deleting
					// the reference here is required to avoid filling the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as MListener, for the field mReader whose Java type is the
		/// inner class ReaderBase.
		/// </summary>
		[global::Android.Runtime.Register ("mReader")]
		protected global::Com.Module.Interaction.ReaderHelper.ReaderBase MReader {
			get {
				// The '$' in the type signature is how JNI names the nested class
				// ReaderHelper.ReaderBase.
				const string __id = "mReader.Lcom/module/interaction/ReaderHelper$ReaderBase;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// ReaderBase is abstract, so when the Java object has no managed subclass of its
				// own, the runtime wraps it in ReaderBaseInvoker, which is declared below.
				return global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mReader.Lcom/module/interaction/ReaderHelper$ReaderBase;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// One table per type caches the JNI class, field IDs and method IDs, keyed by the __id
		/// strings. Every member of ReaderHelper goes through this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/module/interaction/ReaderHelper", typeof (ReaderHelper));

		/// <summary>
		/// Raw JNI class handle for com/module/interaction/ReaderHelper, taken from the cached peer
		/// type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base class and the Invoke helpers use this type's member table
		/// instead of a base class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that this wrapper
		/// stands for. When the instance's actual type is a managed subclass, the InvokeVirtual*
		/// helpers call ReaderHelper's Java implementation non-virtually, so a managed override
		/// that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "This is intentionally implemented on an instance to track it as a Java type dependency.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The value compared against GetType() to choose between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "This is intentionally implemented on an instance to track it as a managed type dependency.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the new peer takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected ReaderHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/constructor[@name='ReaderHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReaderHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and the runtime is now
			// building its managed peer. Returning here means no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				// Passing GetType() means a managed subclass gets an instance of its own Java
				// counterpart class, which is what routes Java calls on it back to the managed
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef makes the peer take over the local reference from creation and
				// keep its own lasting reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation begun above. It must use the same signature
				// string, and it runs after SetHandle so that the peer is already registered.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The delegate is cached in a static field, so it stays reachable for as long as Java
		/// holds the native function pointer made from it.
		/// </summary>
		static Delegate cb_isAlive;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsAlive. The runtime calls it when it registers
		/// native methods for a managed subclass that overrides IsAlive. The delegate is built
		/// once, on first request.
		/// </summary>
		static Delegate GetIsAliveHandler ()
		{
			if (cb_isAlive == null)
				cb_isAlive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlive);
			return cb_isAlive;
		}

		/// <summary>
		/// Entry point when Java calls isAlive on a managed subclass. It looks up the managed peer
		/// with DoNotTransfer, because the reference belongs to the JNI call frame, then reads the
		/// virtual property so that the override runs.
		/// </summary>
		static bool n_IsAlive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAlive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isAlive() on this object; the empty finally has nothing to release because no
		/// arguments are marshaled.
		/// </summary>
		public virtual unsafe bool IsAlive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='isAlive' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAlive", "()Z", "GetIsAliveHandler")]
			get {
				const string __id = "isAlive.()Z";
				try {
					// A null argument pointer is passed because the Java method takes no
					// parameters.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the registerObserver callback, following the same lazy-once pattern
		/// as cb_isAlive.
		/// </summary>
		static Delegate cb_registerObserver_Ljava_util_Observer_;
#pragma warning disable 0169
		static Delegate GetRegisterObserver_Ljava_util_Observer_Handler ()
		{
			if (cb_registerObserver_Ljava_util_Observer_ == null)
				cb_registerObserver_Ljava_util_Observer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterObserver_Ljava_util_Observer_);
			return cb_registerObserver_Ljava_util_Observer_;
		}

		/// <summary>
		/// Java-to-managed path for registerObserver; it converts both handles to peers without
		/// taking ownership of either.
		/// </summary>
		static void n_RegisterObserver_Ljava_util_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null observer; the '!' only silences nullability and does not
			// prevent null from being passed on.
			global::Java.Util.IObserver observer = global::Java.Lang.Object.GetObject<global::Java.Util.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterObserver (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='registerObserver' and count(parameter)=1 and parameter[1][@type='java.util.Observer']]"
		[global::Android.Runtime.Register ("registerObserver", "(Ljava/util/Observer;)V", "GetRegisterObserver_Ljava_util_Observer_Handler")]
		public virtual unsafe void RegisterObserver (global::Java.Util.IObserver observer)
		{
			const string __id = "registerObserver.(Ljava/util/Observer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null observer becomes IntPtr.Zero, so Java receives null. Any non-null
				// IObserver must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the observer peer, and so its JNI handle, alive until the Java call has
				// returned.
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Cached delegate for the sendCommand callback.
		/// </summary>
		static Delegate cb_sendCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetSendCommand_arrayBHandler ()
		{
			if (cb_sendCommand_arrayB == null)
				cb_sendCommand_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SendCommand_arrayB);
			return cb_sendCommand_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for sendCommand; the managed override's int result is returned to
		/// Java as is.
		/// </summary>
		static int n_SendCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_btCMDPackage)
		{
			global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's contents into a new managed byte[]; a zero handle
			// gives null.
			byte[] btCMDPackage = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_btCMDPackage, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendCommand (btCMDPackage);
			// Copies any changes the override made back into the Java array, so the array works as
			// in-out. For example, if the override sets element 0 to 5, the Java caller reads 5
			// there afterwards.
			if (btCMDPackage != null)
				JNIEnv.CopyArray (btCMDPackage, native_btCMDPackage);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendCommand", "([B)I", "GetSendCommand_arrayBHandler")]
		public virtual unsafe int SendCommand (byte[] btCMDPackage)
		{
			const string __id = "sendCommand.([B)I";
			// NewArray copies the managed bytes into a new Java byte[] and returns a local
			// reference; a null array gives IntPtr.Zero.
			IntPtr native_btCMDPackage = JNIEnv.NewArray (btCMDPackage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_btCMDPackage);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// With a null array no Java array was created, so there is nothing to copy back or
				// delete.
				if (btCMDPackage != null) {
					// Copies Java's writes back into the caller's array before the local reference
					// is freed. If Java sets element 2 to 0x10, btCMDPackage[2] reads 0x10 after
					// the call returns.
					JNIEnv.CopyArray (native_btCMDPackage, btCMDPackage);
					JNIEnv.DeleteLocalRef (native_btCMDPackage);
				}
				GC.KeepAlive (btCMDPackage);
			}
		}

		/// <summary>
		/// Cached delegate for the setRXTXListener callback.
		/// </summary>
		static Delegate cb_setRXTXListener_Lcom_module_interaction_RXTXListener_;
#pragma warning disable 0169
		static Delegate GetSetRXTXListener_Lcom_module_interaction_RXTXListener_Handler ()
		{
			if (cb_setRXTXListener_Lcom_module_interaction_RXTXListener_ == null)
				cb_setRXTXListener_Lcom_module_interaction_RXTXListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRXTXListener_Lcom_module_interaction_RXTXListener_);
			return cb_setRXTXListener_Lcom_module_interaction_RXTXListener_;
		}

		/// <summary>
		/// Java-to-managed path for setRXTXListener; a zero listener handle reaches the override as
		/// null despite the '!'.
		/// </summary>
		static void n_SetRXTXListener_Lcom_module_interaction_RXTXListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Module.Interaction.IRXTXListener listener = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.IRXTXListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRXTXListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Also the setter that the LostConnect, ReciveData and SendData events below call, both to
		/// install their shared listener and to clear it.
		/// </summary>
		[global::Android.Runtime.Register ("setRXTXListener", "(Lcom/module/interaction/RXTXListener;)V", "GetSetRXTXListener_Lcom_module_interaction_RXTXListener_Handler")]
		public virtual unsafe void SetRXTXListener (global::Com.Module.Interaction.IRXTXListener listener)
		{
			const string __id = "setRXTXListener.(Lcom/module/interaction/RXTXListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends Java null; event removal relies on this to clear the
				// listener. A non-null listener must be a Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument setReader callback.
		/// </summary>
		static Delegate cb_setReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess_;
#pragma warning disable 0169
		static Delegate GetSetReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess_Handler ()
		{
			if (cb_setReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess_ == null)
				cb_setReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess_);
			return cb_setReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess_;
		}

		/// <summary>
		/// Java-to-managed path for setReader; every handle is converted without taking ownership.
		/// </summary>
		static void n_SetReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native__out, IntPtr native_parser, IntPtr native_process)
		{
			global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java InputStream as a .NET Stream. A zero handle gives null, and the '!'
			// on the call below does not stop null from reaching the override.
			global::System.IO.Stream? @in = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native__in, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream? @out = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer);
			global::Com.Module.Interaction.IDataPackageParser parser = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.IDataPackageParser> (native_parser, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Module.Interaction.DataPackageProcess process = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.DataPackageProcess> (native_process, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are passed on in Java parameter order: input stream, output stream,
			// parser, process.
			__this.SetReader (@in!, @out!, parser, process);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='setReader' and count(parameter)=4 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='com.module.interaction.DataPackageParser'] and parameter[4][@type='com.module.interaction.DataPackageProcess']]"
		[global::Android.Runtime.Register ("setReader", "(Ljava/io/InputStream;Ljava/io/OutputStream;Lcom/module/interaction/DataPackageParser;Lcom/module/interaction/DataPackageProcess;)V", "GetSetReader_Ljava_io_InputStream_Ljava_io_OutputStream_Lcom_module_interaction_DataPackageParser_Lcom_module_interaction_DataPackageProcess_Handler")]
		public virtual unsafe void SetReader (global::System.IO.Stream @in, global::System.IO.Stream @out, global::Com.Module.Interaction.IDataPackageParser parser, global::Com.Module.Interaction.DataPackageProcess process)
		{
			const string __id = "setReader.(Ljava/io/InputStream;Ljava/io/OutputStream;Lcom/module/interaction/DataPackageParser;Lcom/module/interaction/DataPackageProcess;)V";
			// InputStreamAdapter and OutputStreamAdapter wrap the .NET streams as Java stream
			// objects and return local references, which Java receives as the first two arguments.
			IntPtr native__in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			IntPtr native__out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				// Four slots, filled in the order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native__in);
				__args [1] = new JniArgumentValue (native__out);
				__args [2] = new JniArgumentValue (parser == null ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
				__args [3] = new JniArgumentValue (process == null ? IntPtr.Zero : ((global::Java.Lang.Object) process).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The adapter local references are freed after the call; under JNI rules any
				// reference Java keeps to the streams must be one it created itself.
				JNIEnv.DeleteLocalRef (native__in);
				JNIEnv.DeleteLocalRef (native__out);
				GC.KeepAlive (@in);
				GC.KeepAlive (@out);
				GC.KeepAlive (parser);
				GC.KeepAlive (process);
			}
		}

		/// <summary>
		/// Cached delegate for the signOut callback.
		/// </summary>
		static Delegate cb_signOut;
#pragma warning disable 0169
		static Delegate GetSignOutHandler ()
		{
			if (cb_signOut == null)
				cb_signOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SignOut);
			return cb_signOut;
		}

		/// <summary>
		/// Java-to-managed path for signOut, reaching a managed override.
		/// </summary>
		static void n_SignOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SignOut ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='signOut' and count(parameter)=0]"
		[global::Android.Runtime.Register ("signOut", "()V", "GetSignOutHandler")]
		public virtual unsafe void SignOut ()
		{
			// Java signOut() takes no arguments and returns nothing.
			const string __id = "signOut.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the startWith callback.
		/// </summary>
		static Delegate cb_startWith;
#pragma warning disable 0169
		static Delegate GetStartWithHandler ()
		{
			if (cb_startWith == null)
				cb_startWith = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartWith);
			return cb_startWith;
		}

		/// <summary>
		/// Java-to-managed path for startWith.
		/// </summary>
		static void n_StartWith (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartWith ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='startWith' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startWith", "()V", "GetStartWithHandler")]
		public virtual unsafe void StartWith ()
		{
			// Calls Java startWith() with no arguments.
			const string __id = "startWith.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the unRegisterObserver callback.
		/// </summary>
		static Delegate cb_unRegisterObserver_Ljava_util_Observer_;
#pragma warning disable 0169
		static Delegate GetUnRegisterObserver_Ljava_util_Observer_Handler ()
		{
			if (cb_unRegisterObserver_Ljava_util_Observer_ == null)
				cb_unRegisterObserver_Ljava_util_Observer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnRegisterObserver_Ljava_util_Observer_);
			return cb_unRegisterObserver_Ljava_util_Observer_;
		}

		/// <summary>
		/// Java-to-managed path for unRegisterObserver; a zero handle reaches the override as null.
		/// </summary>
		static void n_UnRegisterObserver_Ljava_util_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.IObserver observer = global::Java.Lang.Object.GetObject<global::Java.Util.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			__this.UnRegisterObserver (observer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='unRegisterObserver' and count(parameter)=1 and parameter[1][@type='java.util.Observer']]"
		[global::Android.Runtime.Register ("unRegisterObserver", "(Ljava/util/Observer;)V", "GetUnRegisterObserver_Ljava_util_Observer_Handler")]
		public virtual unsafe void UnRegisterObserver (global::Java.Util.IObserver observer)
		{
			// Same argument handling as RegisterObserver: null becomes Java null, and any non-null
			// observer must be a Java.Lang.Object.
			const string __id = "unRegisterObserver.(Ljava/util/Observer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (observer);
			}
		}

		/// <summary>
		/// Cached delegate for the unRegisterObservers callback.
		/// </summary>
		static Delegate cb_unRegisterObservers;
#pragma warning disable 0169
		static Delegate GetUnRegisterObserversHandler ()
		{
			if (cb_unRegisterObservers == null)
				cb_unRegisterObservers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnRegisterObservers);
			return cb_unRegisterObservers;
		}

		/// <summary>
		/// Java-to-managed path for unRegisterObservers.
		/// </summary>
		static void n_UnRegisterObservers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Module.Interaction.ReaderHelper __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnRegisterObservers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper']/method[@name='unRegisterObservers' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unRegisterObservers", "()V", "GetUnRegisterObserversHandler")]
		public virtual unsafe void UnRegisterObservers ()
		{
			// Calls Java unRegisterObservers() with no arguments.
			const string __id = "unRegisterObservers.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']"
		[global::Android.Runtime.Register ("com/module/interaction/ReaderHelper$ReaderBase", DoNotGenerateAcw=true)]
		public abstract class ReaderBase : global::Java.Lang.Object {
			/// <summary>
			/// ReaderBase keeps its own member table under the nested JNI name. Because the Java
			/// class is an inner class, its constructor below takes the outer ReaderHelper as its
			/// first argument.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/module/interaction/ReaderHelper$ReaderBase", typeof (ReaderBase));

			/// <summary>
			/// Raw JNI class handle for ReaderHelper$ReaderBase.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes the base class's JNI lookups to ReaderBase's own table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// As in ReaderHelper, a managed subclass of ReaderBase gets non-virtual calls into
			/// ReaderBase's Java code, so calls to base do not re-enter the override.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "This is intentionally implemented on an instance to track it as a Java type dependency.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type compared against GetType() when choosing the kind of dispatch.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "This is intentionally implemented on an instance to track it as a managed type dependency.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ReaderBase object; ReaderBaseInvoker uses this constructor.
			/// </summary>
			protected ReaderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for the getDataPackageProcess callback.
			/// </summary>
			static Delegate cb_getDataPackageProcess;
#pragma warning disable 0169
			static Delegate GetGetDataPackageProcessHandler ()
			{
				if (cb_getDataPackageProcess == null)
					cb_getDataPackageProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataPackageProcess);
				return cb_getDataPackageProcess;
			}

			/// <summary>
			/// Java-to-managed path for getDataPackageProcess, returning the override's value to
			/// Java.
			/// </summary>
			static IntPtr n_GetDataPackageProcess (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference as the native method's result; JNI releases it
				// once control returns to Java. A null property value becomes Java null.
				return JNIEnv.ToLocalJniHandle (__this.DataPackageProcess);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the Java getter getDataPackageProcess() and wraps its result.
			/// </summary>
			public virtual unsafe global::Com.Module.Interaction.DataPackageProcess DataPackageProcess {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='getDataPackageProcess' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDataPackageProcess", "()Lcom/module/interaction/DataPackageProcess;", "GetGetDataPackageProcessHandler")]
				get {
					const string __id = "getDataPackageProcess.()Lcom/module/interaction/DataPackageProcess;";
					try {
						// TransferLocalRef gives the returned local reference to the peer. A null
						// Java result still gives null, because the '!' does not check anything.
						return global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.DataPackageProcess> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java method here is spelled "IsAlive" with a capital I, so it is a different
			/// Java method from ReaderHelper's isAlive.
			/// </summary>
			static Delegate cb_IsAlive;
#pragma warning disable 0169
			static Delegate GetIsAliveHandler ()
			{
				if (cb_IsAlive == null)
					cb_IsAlive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlive);
				return cb_IsAlive;
			}

			/// <summary>
			/// Java-to-managed path for IsAlive on a ReaderBase subclass.
			/// </summary>
			static bool n_IsAlive (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsAlive;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java IsAlive() and returns its boolean result.
			/// </summary>
			public virtual unsafe bool IsAlive {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='IsAlive' and count(parameter)=0]"
				[global::Android.Runtime.Register ("IsAlive", "()Z", "GetIsAliveHandler")]
				get {
					const string __id = "IsAlive.()Z";
					try {
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the StartWait callback, also spelled with a capital S on the
			/// Java side.
			/// </summary>
			static Delegate cb_StartWait;
#pragma warning disable 0169
			static Delegate GetStartWaitHandler ()
			{
				if (cb_StartWait == null)
					cb_StartWait = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartWait);
				return cb_StartWait;
			}

			/// <summary>
			/// Java-to-managed path for StartWait.
			/// </summary>
			static void n_StartWait (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.StartWait ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='StartWait' and count(parameter)=0]"
			[global::Android.Runtime.Register ("StartWait", "()V", "GetStartWaitHandler")]
			public virtual unsafe void StartWait ()
			{
				// Calls Java StartWait() with no arguments.
				const string __id = "StartWait.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for onLostConnect. Because OnLostConnect is abstract, this callback
			/// is the only way Java reaches a managed subclass's implementation.
			/// </summary>
			static Delegate cb_onLostConnect;
#pragma warning disable 0169
			static Delegate GetOnLostConnectHandler ()
			{
				if (cb_onLostConnect == null)
					cb_onLostConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLostConnect);
				return cb_onLostConnect;
			}

			/// <summary>
			/// Runs the managed subclass's OnLostConnect when Java calls onLostConnect. Every
			/// managed subclass must implement it.
			/// </summary>
			static void n_OnLostConnect (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLostConnect ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='onLostConnect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onLostConnect", "()V", "GetOnLostConnectHandler")]
			protected abstract void OnLostConnect ();

			/// <summary>
			/// Cached delegate for the reciveData callback.
			/// </summary>
			static Delegate cb_reciveData_arrayB;
#pragma warning disable 0169
			static Delegate GetReciveData_arrayBHandler ()
			{
				if (cb_reciveData_arrayB == null)
					cb_reciveData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReciveData_arrayB);
				return cb_reciveData_arrayB;
			}

			/// <summary>
			/// Java-to-managed path for reciveData, with the same copy-in and copy-back handling of
			/// the byte array as sendCommand.
			/// </summary>
			static void n_ReciveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle gives a null p0, which matches the nullable parameter of
				// ReciveData.
				byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.ReciveData (p0);
				// Writes the implementation's changes back into the Java array after the call.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='reciveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("reciveData", "([B)V", "GetReciveData_arrayBHandler")]
			protected abstract void ReciveData (byte[]? p0);

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/constructor[@name='ReaderHelper.ReaderBase' and count(parameter)=5 and parameter[1][@type='com.module.interaction.ReaderHelper'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='java.io.OutputStream'] and parameter[4][@type='com.module.interaction.DataPackageParser'] and parameter[5][@type='com.module.interaction.DataPackageProcess']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/module/interaction/ReaderHelper;Ljava/io/InputStream;Ljava/io/OutputStream;Lcom/module/interaction/DataPackageParser;Lcom/module/interaction/DataPackageProcess;)V", "")]
			public unsafe ReaderBase (global::Com.Module.Interaction.ReaderHelper __self, global::System.IO.Stream @in, global::System.IO.Stream @out, global::Com.Module.Interaction.IDataPackageParser parser, global::Com.Module.Interaction.DataPackageProcess process) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time because the first parameter is the declaring
				// type of the runtime type. For ReaderBaseInvoker, nested in ReaderHelper,
				// GetJniName gives "com/module/interaction/ReaderHelper", so the id begins
				// "(Lcom/module/interaction/ReaderHelper;Ljava/io/InputStream;". It is computed
				// before the Handle check, so it is built even when construction returns early.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/io/InputStream;Ljava/io/OutputStream;Lcom/module/interaction/DataPackageParser;Lcom/module/interaction/DataPackageProcess;)V";
				// Skips creation when the Java object already exists and only the managed peer is
				// being built.
				if (Handle != IntPtr.Zero)
					return;

				// Adapts the .NET streams to Java stream objects for the constructor call; their
				// local references are freed in the finally block.
				IntPtr native__in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
				IntPtr native__out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// The outer ReaderHelper goes first, as a Java inner-class constructor
					// requires; a null __self passes Java null.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native__in);
					__args [2] = new JniArgumentValue (native__out);
					__args [3] = new JniArgumentValue (parser == null ? IntPtr.Zero : ((global::Java.Lang.Object) parser).Handle);
					__args [4] = new JniArgumentValue (process == null ? IntPtr.Zero : ((global::Java.Lang.Object) process).Handle);
					// The same two-step creation as ReaderHelper's constructor, with the five
					// arguments passed to both steps.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Frees the stream adapter references and keeps every argument peer alive
					// until construction has finished.
					JNIEnv.DeleteLocalRef (native__in);
					JNIEnv.DeleteLocalRef (native__out);
					GC.KeepAlive (__self);
					GC.KeepAlive (@in);
					GC.KeepAlive (@out);
					GC.KeepAlive (parser);
					GC.KeepAlive (process);
				}
			}

			/// <summary>
			/// Cached delegate for ReaderBase's registerObserver callback, separate from
			/// ReaderHelper's one with the same name.
			/// </summary>
			static Delegate cb_registerObserver_Ljava_util_Observer_;
#pragma warning disable 0169
			static Delegate GetRegisterObserver_Ljava_util_Observer_Handler ()
			{
				if (cb_registerObserver_Ljava_util_Observer_ == null)
					cb_registerObserver_Ljava_util_Observer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterObserver_Ljava_util_Observer_);
				return cb_registerObserver_Ljava_util_Observer_;
			}

			/// <summary>
			/// Java-to-managed path for registerObserver on a ReaderBase subclass.
			/// </summary>
			static void n_RegisterObserver_Ljava_util_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
			{
				global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.IObserver observer = global::Java.Lang.Object.GetObject<global::Java.Util.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
				__this.RegisterObserver (observer);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='registerObserver' and count(parameter)=1 and parameter[1][@type='java.util.Observer']]"
			[global::Android.Runtime.Register ("registerObserver", "(Ljava/util/Observer;)V", "GetRegisterObserver_Ljava_util_Observer_Handler")]
			public virtual unsafe void RegisterObserver (global::Java.Util.IObserver observer)
			{
				// The argument rules match ReaderHelper.RegisterObserver: null becomes Java null,
				// and any non-null observer must be a Java.Lang.Object.
				const string __id = "registerObserver.(Ljava/util/Observer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (observer);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='sendBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("sendBuffer", "([B)I", "")]
			public unsafe int SendBuffer (byte[] completeCMD)
			{
				// The empty connector and the missing virtual modifier mean there is no callback
				// and no managed override. InvokeNonvirtualInt32Method always runs ReaderBase's
				// own Java sendBuffer, even on a subclass that overrides it.
				const string __id = "sendBuffer.([B)I";
				// Copies completeCMD into a new Java array; a null array gives IntPtr.Zero and
				// skips the copy-back below.
				IntPtr native_completeCMD = JNIEnv.NewArray (completeCMD);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_completeCMD);
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				} finally {
					if (completeCMD != null) {
						// Makes Java's writes to the array visible in completeCMD before its local
						// reference is freed.
						JNIEnv.CopyArray (native_completeCMD, completeCMD);
						JNIEnv.DeleteLocalRef (native_completeCMD);
					}
					GC.KeepAlive (completeCMD);
				}
			}

			/// <summary>
			/// Cached delegate for the sendData callback, which leads to the abstract SendData.
			/// </summary>
			static Delegate cb_sendData_arrayB;
#pragma warning disable 0169
			static Delegate GetSendData_arrayBHandler ()
			{
				if (cb_sendData_arrayB == null)
					cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendData_arrayB);
				return cb_sendData_arrayB;
			}

			/// <summary>
			/// Java-to-managed path for sendData, with in-out copying of the byte array.
			/// </summary>
			static void n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Null when Java passes null, which matches the nullable parameter.
				byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.SendData (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("sendData", "([B)V", "GetSendData_arrayBHandler")]
			protected abstract void SendData (byte[]? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='signOut' and count(parameter)=0]"
			[global::Android.Runtime.Register ("signOut", "()V", "")]
			public unsafe void SignOut ()
			{
				// A non-virtual call, so ReaderBase's Java signOut runs whatever the object's
				// runtime class is; it cannot be overridden from managed code.
				const string __id = "signOut.()V";
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for ReaderBase's unRegisterObserver callback.
			/// </summary>
			static Delegate cb_unRegisterObserver_Ljava_util_Observer_;
#pragma warning disable 0169
			static Delegate GetUnRegisterObserver_Ljava_util_Observer_Handler ()
			{
				if (cb_unRegisterObserver_Ljava_util_Observer_ == null)
					cb_unRegisterObserver_Ljava_util_Observer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnRegisterObserver_Ljava_util_Observer_);
				return cb_unRegisterObserver_Ljava_util_Observer_;
			}

			/// <summary>
			/// Java-to-managed path for unRegisterObserver on a ReaderBase subclass.
			/// </summary>
			static void n_UnRegisterObserver_Ljava_util_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
			{
				global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.IObserver observer = global::Java.Lang.Object.GetObject<global::Java.Util.IObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
				__this.UnRegisterObserver (observer);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='unRegisterObserver' and count(parameter)=1 and parameter[1][@type='java.util.Observer']]"
			[global::Android.Runtime.Register ("unRegisterObserver", "(Ljava/util/Observer;)V", "GetUnRegisterObserver_Ljava_util_Observer_Handler")]
			public virtual unsafe void UnRegisterObserver (global::Java.Util.IObserver observer)
			{
				// Null becomes Java null; a non-null observer must be a Java.Lang.Object.
				const string __id = "unRegisterObserver.(Ljava/util/Observer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (observer);
				}
			}

			/// <summary>
			/// Cached delegate for ReaderBase's unRegisterObservers callback.
			/// </summary>
			static Delegate cb_unRegisterObservers;
#pragma warning disable 0169
			static Delegate GetUnRegisterObserversHandler ()
			{
				if (cb_unRegisterObservers == null)
					cb_unRegisterObservers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnRegisterObservers);
				return cb_unRegisterObservers;
			}

			/// <summary>
			/// Java-to-managed path for unRegisterObservers on a ReaderBase subclass.
			/// </summary>
			static void n_UnRegisterObservers (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Module.Interaction.ReaderHelper.ReaderBase __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.ReaderHelper.ReaderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.UnRegisterObservers ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='unRegisterObservers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("unRegisterObservers", "()V", "GetUnRegisterObserversHandler")]
			public virtual unsafe void UnRegisterObservers ()
			{
				// Calls Java unRegisterObservers() with no arguments.
				const string __id = "unRegisterObservers.()V";
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Registered under the same Java class name as ReaderBase. It is the concrete managed type
		/// used for Java ReaderBase objects that have no managed class of their own, and it
		/// implements the abstract methods by calling into Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/module/interaction/ReaderHelper$ReaderBase", DoNotGenerateAcw=true)]
		internal class ReaderBaseInvoker : ReaderBase {

			/// <summary>
			/// A separate table keyed to the invoker type, so ThresholdType below matches GetType()
			/// for invoker instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/module/interaction/ReaderHelper$ReaderBase", typeof (ReaderBaseInvoker));

			/// <summary>
			/// Only built around an existing Java handle; the invoker never creates Java objects
			/// itself.
			/// </summary>
			public ReaderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Uses the invoker's table for all of its JNI calls.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Because this equals the invoker's own type, calls on an invoker use virtual dispatch
			/// and reach the Java object's actual class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='onLostConnect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onLostConnect", "()V", "GetOnLostConnectHandler")]
			protected override unsafe void OnLostConnect ()
			{
				const string __id = "onLostConnect.()V";
				try {
					// InvokeAbstractVoidMethod always makes a virtual call, so whichever Java
					// subclass implements onLostConnect is the one that runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='reciveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("reciveData", "([B)V", "GetReciveData_arrayBHandler")]
			protected override unsafe void ReciveData (byte[]? p0)
			{
				const string __id = "reciveData.([B)V";
				// Copies p0 into a Java array; a null p0 gives IntPtr.Zero and skips the
				// copy-back.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					if (p0 != null) {
						// Brings any changes the Java implementation made back into p0.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/class[@name='ReaderHelper.ReaderBase']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[global::Android.Runtime.Register ("sendData", "([B)V", "GetSendData_arrayBHandler")]
			protected override unsafe void SendData (byte[]? p0)
			{
				const string __id = "sendData.([B)V";
				// Same copy-in and copy-back handling for sendData as for reciveData.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					if (p0 != null) {
						// Makes writes by the Java implementation visible in p0 before the
						// reference is freed.
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

		}
		#region Event Helpers

		/// <summary>
		/// Factory handed to the event helpers; it passes this ReaderHelper to the new implementor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "This is intentionally implemented on an instance to track it as a Java type dependency.")]
		global::Com.Module.Interaction.IRXTXListenerImplementor __CreateIRXTXListenerImplementor () {
			return new global::Com.Module.Interaction.IRXTXListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the single implementor shared by all three events; the wrapper itself
		/// does not keep that implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetRXTXListener;
		public event global::System.EventHandler LostConnect {
			// If the weak reference holds no live implementor, one is created with the factory and
			// installed through SetRXTXListener. The handler is then attached to it. Later adds
			// reuse the same implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Module.Interaction.IRXTXListener, global::Com.Module.Interaction.IRXTXListenerImplementor>(
						ref weak_implementor_SetRXTXListener,
						__CreateIRXTXListenerImplementor,
						SetRXTXListener,
						__h => __h.OnLostConnectHandler += value);
			}
			// Detaches the handler. When __IsEmpty reports that no handlers remain on any event of
			// the implementor, SetRXTXListener(null) clears the Java listener. With LostConnect
			// and SendData subscribed, removing LostConnect keeps the listener; removing SendData
			// as well clears it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Module.Interaction.IRXTXListener, global::Com.Module.Interaction.IRXTXListenerImplementor>(
						ref weak_implementor_SetRXTXListener,
						global::Com.Module.Interaction.IRXTXListenerImplementor.__IsEmpty,
						__v => SetRXTXListener (null),
						__h => __h.OnLostConnectHandler -= value);
			}
		}

		/// <summary>
		/// Shares the same implementor and listener slot as LostConnect and carries
		/// ReciveDataEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Module.Interaction.ReciveDataEventArgs> ReciveData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Module.Interaction.IRXTXListener, global::Com.Module.Interaction.IRXTXListenerImplementor>(
						ref weak_implementor_SetRXTXListener,
						__CreateIRXTXListenerImplementor,
						SetRXTXListener,
						__h => __h.ReciveDataHandler += value);
			}
			// Clears the listener only once the shared implementor has no handlers left on any
			// event.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Module.Interaction.IRXTXListener, global::Com.Module.Interaction.IRXTXListenerImplementor>(
						ref weak_implementor_SetRXTXListener,
						global::Com.Module.Interaction.IRXTXListenerImplementor.__IsEmpty,
						__v => SetRXTXListener (null),
						__h => __h.ReciveDataHandler -= value);
			}
		}

		/// <summary>
		/// Shares the same implementor as the other two events and carries SendDataEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Com.Module.Interaction.SendDataEventArgs> SendData {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Module.Interaction.IRXTXListener, global::Com.Module.Interaction.IRXTXListenerImplementor>(
						ref weak_implementor_SetRXTXListener,
						__CreateIRXTXListenerImplementor,
						SetRXTXListener,
						__h => __h.SendDataHandler += value);
			}
			// Detaches from SendDataHandler; the listener stays in place while another event still
			// has handlers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Module.Interaction.IRXTXListener, global::Com.Module.Interaction.IRXTXListenerImplementor>(
						ref weak_implementor_SetRXTXListener,
						global::Com.Module.Interaction.IRXTXListenerImplementor.__IsEmpty,
						__v => SetRXTXListener (null),
						__h => __h.SendDataHandler -= value);
			}
		}
		#endregion
	}
}
