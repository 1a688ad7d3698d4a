/*
 * Links the Java callback interface com/thingmagic/ReadExceptionListener to C# in both directions.
 * A Java call to tagReadException on a managed implementation comes in through the delegate from
 * the handler getter and lands in n_TagReadException. That method wraps the raw handles and calls
 * the C# method. IReadExceptionListenerInvoker carries the opposite direction, forwarding a C#
 * call to a Java implementation. IReadExceptionListenerImplementor is a Java-visible listener that
 * turns each callback into a Handler call with a ReadExceptionEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	[Register ("com/thingmagic/ReadExceptionListener", "", "Com.Thingmagic.IReadExceptionListenerInvoker")]
	public interface IReadExceptionListener : IJavaObject, IJavaPeerable {
		[Register ("tagReadException", "(Lcom/thingmagic/Reader;Ljava/lang/Exception;)V", "GetTagReadException_Lcom_thingmagic_Reader_Ljava_lang_Exception_Handler:Com.Thingmagic.IReadExceptionListenerInvoker, BrilaZo")]
		void TagReadException (global::Com.Thingmagic.Reader? p0, global::Java.Lang.Exception? p1);
	}

	[Register ("com/thingmagic/ReadExceptionListener", DoNotGenerateAcw=true)]
	internal class IReadExceptionListenerInvoker : global::Java.Lang.Object, IReadExceptionListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/ReadExceptionListener", typeof (IReadExceptionListenerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IReadExceptionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Filled on the first call to the getter below and reused after that.
		/// </summary>
		static Delegate? cb_tagReadException;
		static Delegate GetTagReadException_Lcom_thingmagic_Reader_Ljava_lang_Exception_Handler ()
		{
			return cb_tagReadException ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TagReadException);
		}

		static void n_TagReadException (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these handles belong to the JNI call, so the wrappers
			// must not release them.
			var __this = global::Java.Lang.Object.GetObject<IReadExceptionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TagReadException (global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (native_p0, JniHandleOwnership.DoNotTransfer),
					global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer));
		}

		public unsafe void TagReadException (global::Com.Thingmagic.Reader? p0, global::Java.Lang.Exception? p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument becomes a null Java reference.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("tagReadException.(Lcom/thingmagic/Reader;Ljava/lang/Exception;)V", this, __args);
		}
	}

	public class ReadExceptionEventArgs : EventArgs {
		public ReadExceptionEventArgs (global::Com.Thingmagic.Reader? p0, global::Java.Lang.Exception? p1) { P0 = p0; P1 = p1; }
		public global::Com.Thingmagic.Reader? P0 { get; }
		public global::Java.Lang.Exception? P1 { get; }
	}

	[Register ("mono/com/thingmagic/ReadExceptionListenerImplementor")]
	internal sealed class IReadExceptionListenerImplementor : global::Java.Lang.Object, IReadExceptionListener {
		/// <summary>
		/// Passed as the sender of each Handler call. It is fixed at construction.
		/// </summary>
		object sender;

		public IReadExceptionListenerImplementor (object sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/thingmagic/ReadExceptionListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance builds the Java peer with its no-argument constructor, and the
			// base adopts that local reference. FinishCreateInstance then completes construction
			// on this object's Handle, which is why it runs after the base call.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<ReadExceptionEventArgs>? Handler;

		public void TagReadException (global::Com.Thingmagic.Reader? p0, global::Java.Lang.Exception? p1)
		{
			// Handler is read once into a local. That way a concurrent unsubscribe between the
			// null test and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new ReadExceptionEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IReadExceptionListenerImplementor value)
		{
			// Returns true when no handler is attached, which means a callback arriving now would
			// have no effect.
			return value.Handler == null;
		}
	}
}
