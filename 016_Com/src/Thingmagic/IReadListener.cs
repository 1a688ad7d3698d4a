/*
 * Binds the Java callback interface com/thingmagic/ReadListener, which is called with a Reader and
 * a TagReadData. A Java-to-C# call passes through the cached delegate to n_TagRead. n_TagRead
 * finds the managed implementation and wraps both arguments. IReadListenerInvoker sends C# calls
 * to a Java implementation. IReadListenerImplementor is a Java-registered listener that raises
 * Handler with a ReadEventArgs for each tagRead it receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {
	[Register ("com/thingmagic/ReadListener", "", "Com.Thingmagic.IReadListenerInvoker")]
	public interface IReadListener : IJavaObject, IJavaPeerable {
		[Register ("tagRead", "(Lcom/thingmagic/Reader;Lcom/thingmagic/TagReadData;)V", "GetTagRead_Lcom_thingmagic_Reader_Lcom_thingmagic_TagReadData_Handler:Com.Thingmagic.IReadListenerInvoker, BrilaZo")]
		void TagRead (global::Com.Thingmagic.Reader? p0, global::Com.Thingmagic.TagReadData? p1);
	}

	[Register ("com/thingmagic/ReadListener", DoNotGenerateAcw=true)]
	internal class IReadListenerInvoker : global::Java.Lang.Object, IReadListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/ReadListener", typeof (IReadListenerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		public IReadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_tagRead;
		static Delegate GetTagRead_Lcom_thingmagic_Reader_Lcom_thingmagic_TagReadData_Handler ()
		{
			// CreateDelegate wraps n_TagRead so the runtime can register it as the body of
			// tagRead. The result is kept in cb_tagRead for reuse.
			return cb_tagRead ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TagRead);
		}

		static void n_TagRead (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The "!" asserts that the Java this resolves to a managed object. The wrappers for p0
			// and p1 may still be null.
			var __this = global::Java.Lang.Object.GetObject<IReadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TagRead (global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Reader> (native_p0, JniHandleOwnership.DoNotTransfer),
					global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagReadData> (native_p1, JniHandleOwnership.DoNotTransfer));
		}

		public unsafe void TagRead (global::Com.Thingmagic.Reader? p0, global::Com.Thingmagic.TagReadData? p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			// The id string pairs the Java name tagRead with its descriptor, and both must match
			// the Java interface exactly.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("tagRead.(Lcom/thingmagic/Reader;Lcom/thingmagic/TagReadData;)V", this, __args);
		}
	}

	public class ReadEventArgs : EventArgs {
		public ReadEventArgs (global::Com.Thingmagic.Reader? p0, global::Com.Thingmagic.TagReadData? p1) { P0 = p0; P1 = p1; }
		public global::Com.Thingmagic.Reader? P0 { get; }
		public global::Com.Thingmagic.TagReadData? P1 { get; }
	}

	[Register ("mono/com/thingmagic/ReadListenerImplementor")]
	internal sealed class IReadListenerImplementor : global::Java.Lang.Object, IReadListener {
		object sender;

		public IReadListenerImplementor (object sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/thingmagic/ReadListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Handler is a public field, so subscribers are combined and removed by assigning to it
		/// directly.
		/// </summary>
		public EventHandler<ReadEventArgs>? Handler;

		public void TagRead (global::Com.Thingmagic.Reader? p0, global::Com.Thingmagic.TagReadData? p1)
		{
			var __h = Handler;
			// With no handler attached, a tagRead coming from Java is dropped.
			if (__h != null)
				__h (sender, new ReadEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IReadListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
