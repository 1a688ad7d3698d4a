/*
 * Binds a Java inner-class object that is built from two ints and a byte array, and offers two
 * ways to get its data back: as a primitive byte array or as an array of boxed Java Byte objects.
 * The constructor passes the enclosing R902Command instance first and copies the array into Java
 * and back. Each getter calls the Java method through the shared _members cache. Each getter can
 * also be reached from Java through a delegate that is cached after its first creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	public partial class R902Command {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902WriteFlashSendData']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902WriteFlashSendData", DoNotGenerateAcw=true)]
		public class R902WriteFlashSendData : global::Java.Lang.Object {
			/// <summary>
			/// Per-class JNI cache shared by the constructor and both getters.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902WriteFlashSendData", typeof (R902WriteFlashSendData));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer value says whether this peer
			/// owns the reference.
			/// </summary>
			protected R902WriteFlashSendData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902WriteFlashSendData']/constructor[@name='r902Command.R902WriteFlashSendData' and count(parameter)=4 and parameter[1][@type='r902Command'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;II[B)V", "")]
			public unsafe R902WriteFlashSendData (global::Com.Silionmodule.R902Command __self, int wflag, int address, byte[] flashdata)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// "II[B" fixes the argument order after the outer instance: wflag, then address,
				// then flashdata.
				string __id = "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";II[B)V";
				if (((global::Java.Lang.Object) (object) this).Handle != IntPtr.Zero)
					return;

				// flashdata is copied into a new Java array for the duration of the call.
				IntPtr native_flashdata = JNIEnv.NewArray (flashdata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (wflag);
					__args [2] = new JniArgumentValue (address);
					__args [3] = new JniArgumentValue (native_flashdata);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					if (flashdata != null) {
					        // Copies any change the Java constructor made to the array back into
					        // flashdata, then frees the local reference. Both steps are skipped
					        // when flashdata is null.
					        JNIEnv.CopyArray (native_flashdata, flashdata);
					        JNIEnv.DeleteLocalRef (native_flashdata);
					}
					GC.KeepAlive (__self);
					GC.KeepAlive (flashdata);
				}
			}

			static Delegate cb_To_CmdData;
			#pragma warning disable 0169
			static Delegate GetTo_CmdDataHandler ()
			{
				if (cb_To_CmdData == null)
					cb_To_CmdData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To_CmdData);
				return cb_To_CmdData;
			}

			static IntPtr n_To_CmdData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902WriteFlashSendData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902WriteFlashSendData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is copied into a new Java byte array, which is returned as a
				// local reference.
				return JNIEnv.NewArray (__this.To_CmdData ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902WriteFlashSendData']/method[@name='To_CmdData' and count(parameter)=0]"
			[Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
			public virtual unsafe byte[] To_CmdData ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData.()[B", this, null);
					// The returned Java byte array is copied into a new managed byte[], and its
					// local reference is released.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			static Delegate cb_To_CmdData_Byte;
			#pragma warning disable 0169
			static Delegate GetTo_CmdData_ByteHandler ()
			{
				if (cb_To_CmdData_Byte == null)
					cb_To_CmdData_Byte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To_CmdData_Byte);
				return cb_To_CmdData_Byte;
			}

			static IntPtr n_To_CmdData_Byte (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902WriteFlashSendData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902WriteFlashSendData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed Byte peers' handles go into a new Java object array, so that array
				// holds object references rather than primitive bytes.
				return JNIEnv.NewArray<global::Java.Lang.Byte> (__this.To_CmdData_Byte ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902WriteFlashSendData']/method[@name='To_CmdData_Byte' and count(parameter)=0]"
			[Register ("To_CmdData_Byte", "()[Ljava/lang/Byte;", "GetTo_CmdData_ByteHandler")]
			public virtual unsafe global::Java.Lang.Byte[] To_CmdData_Byte ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData_Byte.()[Ljava/lang/Byte;", this, null);
					// Unlike To_CmdData, the result is an array of Java.Lang.Byte peers. Each
					// element is a wrapper around a Java object, not a plain byte value.
					return (global::Java.Lang.Byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Byte));
				} finally {
				}
			}

		}
	}
}
