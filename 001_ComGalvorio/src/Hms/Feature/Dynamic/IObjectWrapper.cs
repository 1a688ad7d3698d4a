/*
 * Binds a Java binder interface so that its one method, asBinder, can be called in either
 * direction. Managed callers holding a Java object go through the invoker's AsBinder, which makes
 * a JNI call. When Java calls asBinder on a managed implementation, the runtime asks
 * GetAsBinderHandler for the n_AsBinder delegate, which is built once and cached in cb_asBinder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Feature.Dynamic {
	/// <summary>
	/// Binder interface that carries an object across the dynamic-module boundary; the part's code
	/// only passes it through.
	/// </summary>
	[Register ("com/galvorio/hms/feature/dynamic/IObjectWrapper", "", "Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapperInvoker")]
	public interface IObjectWrapper : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[Register ("com/galvorio/hms/feature/dynamic/IObjectWrapper", DoNotGenerateAcw=true)]
	internal class IObjectWrapperInvoker : global::Java.Lang.Object, IObjectWrapper {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/feature/dynamic/IObjectWrapper", typeof (IObjectWrapperInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IObjectWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keeping the delegate in a static field stops the collector from reclaiming it while
		/// native code holds its function pointer.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The receiver reference is borrowed from the calling frame, so it is wrapped with
		/// DoNotTransfer. The managed result becomes a new local reference that Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Feature.Dynamic.IObjectWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The call dispatches through the interface method named by __id. With no arguments,
			// the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef makes the returned wrapper own and release the local reference. A
			// null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
