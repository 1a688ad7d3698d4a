/*
 * Bridges a Java data listener in both directions. When Java calls a C# implementation, the call
 * enters n_DataCatch, which finds the managed peer and wraps the argument. When C# calls a Java
 * listener, it goes through IDataListenerInvoker. IDataListenerImplementor is a Java-visible
 * listener that turns each DataCatch into an EventHandler call with DataEventArgs, passing the
 * sender given at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	// Shaped like its sibling StatusEventListener (one callback carrying a java.lang.Object).
	[Register ("com/silionmodule/DataListener", "", "Com.Silionmodule.IDataListenerInvoker")]
	public interface IDataListener : IJavaObject, IJavaPeerable {
		[Register ("DataCatch", "(Ljava/lang/Object;)V", "GetDataCatch_Ljava_lang_Object_Handler:Com.Silionmodule.IDataListenerInvoker, BrilaZo")]
		void DataCatch (global::Java.Lang.Object? p0);
	}

	/// <summary>
	/// Shares the interface's Java name, and no Java wrapper class is generated for it.
	/// </summary>
	[Register ("com/silionmodule/DataListener", DoNotGenerateAcw=true)]
	internal class IDataListenerInvoker : global::Java.Lang.Object, IDataListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/DataListener", typeof (IDataListenerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_DataCatch;
		static Delegate GetDataCatch_Ljava_lang_Object_Handler ()
		{
			// Created on the first request and reused after that.
			return cb_DataCatch ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DataCatch);
		}

		static void n_DataCatch (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership and may be null, as the parameter
			// type allows.
			__this.DataCatch (global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer));
		}

		public unsafe void DataCatch (global::Java.Lang.Object? p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The Java method is found by its name.signature key and dispatched on the Java
			// object.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("DataCatch.(Ljava/lang/Object;)V", this, __args);
		}
	}

	public class DataEventArgs : EventArgs {
		public DataEventArgs (global::Java.Lang.Object? p0) { P0 = p0; }
		public global::Java.Lang.Object? P0 { get; }
	}

	[Register ("mono/com/silionmodule/DataListenerImplementor")]
	internal sealed class IDataListenerImplementor : global::Java.Lang.Object, IDataListener {
		object sender;

		/// <summary>
		/// The Java instance is created before the body runs and its constructor is then completed;
		/// sender is kept so it can be passed to handlers.
		/// </summary>
		public IDataListenerImplementor (object sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/silionmodule/DataListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<DataEventArgs>? Handler;

		public void DataCatch (global::Java.Lang.Object? p0)
		{
			// The local copy means a handler removed on another thread cannot leave a null
			// delegate between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new DataEventArgs (p0));
		}

		/// <summary>
		/// Reads only Handler, so it returns true once no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IDataListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
