/*
 * Wraps the Java class SerialInputOutputManager and binds its nested Listener interface, whose two
 * callbacks deliver received bytes and report a run error. Calls go both ways: when Java calls a
 * managed listener, the static n_ methods find the managed object behind the Java handle, convert
 * the arguments and call it; when managed code holds a Java listener, the IListenerInvoker methods
 * turn the arguments into JNI values and call the abstract Java method. The Register attributes on
 * the interface methods name the Get...Handler methods that supply the native delegates for that
 * first path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3 {
	// Holds the Listener that RfidUsbMgr implements; the part uses nothing else of it.
	[Register ("com/zebra/rfid/api3/SerialInputOutputManager", DoNotGenerateAcw=true)]
	public partial class SerialInputOutputManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/SerialInputOutputManager", typeof (SerialInputOutputManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle held by the shared member table, handed to the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected and taking a raw handle, so instances come from the runtime wrapping a Java
		/// object.
		/// </summary>
		protected SerialInputOutputManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/zebra/rfid/api3/SerialInputOutputManager$Listener", "", "Com.Zebra.Rfid.Api3.SerialInputOutputManager/IListenerInvoker")]
		public partial interface IListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Maps to Java onNewData with signature ([B)V, a byte array in and nothing out; the
			/// third string names the invoker method and assembly that supply the native delegate.
			/// </summary>
			[Register ("onNewData", "([B)V", "GetOnNewData_arrayBHandler:Com.Zebra.Rfid.Api3.SerialInputOutputManager/IListenerInvoker, 011_ComZebra")]
			void OnNewData (byte[] p0);

			/// <summary>
			/// Maps to Java onRunError taking a java.lang.Exception and returning nothing.
			/// </summary>
			[Register ("onRunError", "(Ljava/lang/Exception;)V", "GetOnRunError_Ljava_lang_Exception_Handler:Com.Zebra.Rfid.Api3.SerialInputOutputManager/IListenerInvoker, 011_ComZebra")]
			void OnRunError (global::Java.Lang.Exception p0);
		}

		[Register ("com/zebra/rfid/api3/SerialInputOutputManager$Listener", DoNotGenerateAcw=true)]
		internal partial class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Keyed to the nested Java name with a $ separator, as JNI names inner types.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/SerialInputOutputManager$Listener", typeof (IListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached per class, so the delegate is built on the first request and reused after
			/// that.
			/// </summary>
			static Delegate? cb_onNewData_arrayB;
			/// <summary>
			/// Returns the delegate that Java's onNewData is bound to;
			/// JNINativeWrapper.CreateDelegate wraps n_OnNewData_arrayB before it is cached.
			/// </summary>
			static Delegate GetOnNewData_arrayBHandler ()
			{
				if (cb_onNewData_arrayB == null)
					cb_onNewData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewData_arrayB);
				return cb_onNewData_arrayB;
			}

			/// <summary>
			/// Runs when Java calls onNewData on an object backed by a managed listener.
			/// </summary>
			static void n_OnNewData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer: the JNI reference belongs to the Java call frame, so the wrapper
				// must not release it.
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java bytes into a new managed array, so the listener works
				// on a copy.
				var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
				__this.OnNewData (p0);
				// Copies the managed bytes back into the Java array so changes the listener made
				// reach the Java caller; a null result means there is nothing to copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}

			/// <summary>
			/// Forwards to a Java listener: NewArray copies p0 into a fresh Java array, and
			/// Java-side changes to it are not copied back into p0.
			/// </summary>
			public unsafe void OnNewData (byte[] p0)
			{
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewData.([B)V", this, __args);
				} finally {
					// In finally, so the local reference to the temporary array is released even
					// when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_onRunError_Ljava_lang_Exception_;
			static Delegate GetOnRunError_Ljava_lang_Exception_Handler ()
			{
				if (cb_onRunError_Ljava_lang_Exception_ == null)
					cb_onRunError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRunError_Ljava_lang_Exception_);
				return cb_onRunError_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Wraps the Java exception without taking ownership of its reference, then hands it to
			/// the managed listener.
			/// </summary>
			static void n_OnRunError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRunError (global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer)!);
			}

			public unsafe void OnRunError (global::Java.Lang.Exception p0)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onRunError.(Ljava/lang/Exception;)V", this, __args);
			}
		}
	}
}
