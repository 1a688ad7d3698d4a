/*
 * Binds a Java inner-class object that is built from one byte array and queried through three
 * methods: a count, a boolean, and a conversion to an array of TagReadData peers. Construction
 * passes the enclosing R902Command instance and a Java copy of the array, then copies the array
 * back into the caller's byte[]. Each method can also be reached from Java through a delegate that
 * is cached after first use and forwards to the managed virtual method, so overrides in a managed
 * subclass also apply to calls coming from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	public partial class R902Command {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902TagsInvenInfo']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902TagsInvenInfo", DoNotGenerateAcw=true)]
		public class R902TagsInvenInfo : global::Java.Lang.Object {
			/// <summary>
			/// Per-class JNI cache that the constructor and all three methods look up their members
			/// in.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902TagsInvenInfo", typeof (R902TagsInvenInfo));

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
			/// takes ownership of the reference.
			/// </summary>
			protected R902TagsInvenInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902TagsInvenInfo']/constructor[@name='r902Command.R902TagsInvenInfo' and count(parameter)=2 and parameter[1][@type='r902Command'] and parameter[2][@type='byte[]']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;[B)V", "")]
			public unsafe R902TagsInvenInfo (global::Com.Silionmodule.R902Command __self, byte[] data)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature lists the outer R902Command instance followed by one byte array.
				string __id = "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";[B)V";
				if (((global::Java.Lang.Object) (object) this).Handle != IntPtr.Zero)
					return;

				// data is copied into a new Java array for the duration of the call.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_data);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					if (data != null) {
					        // The Java array is copied back into data, then its local reference is
					        // freed. This is skipped when data was null.
					        JNIEnv.CopyArray (native_data, data);
					        JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (__self);
					GC.KeepAlive (data);
				}
			}

			static Delegate cb_Count;
			#pragma warning disable 0169
			static Delegate GetCountHandler ()
			{
				if (cb_Count == null)
					cb_Count = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Count);
				return cb_Count;
			}

			/// <summary>
			/// Finds the managed peer for the Java object without taking its reference, then calls
			/// Count.
			/// </summary>
			static int n_Count (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902TagsInvenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902TagsInvenInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Count ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902TagsInvenInfo']/method[@name='Count' and count(parameter)=0]"
			[Register ("Count", "()I", "GetCountHandler")]
			public virtual unsafe int Count ()
			{
				try {
					// "()I" returns a Java int, passed back unchanged.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Count.()I", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_SendLast;
			#pragma warning disable 0169
			static Delegate GetSendLastHandler ()
			{
				// Uses the "Z" marshaller, which carries a Java boolean.
				if (cb_SendLast == null)
					cb_SendLast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SendLast);
				return cb_SendLast;
			}

			static bool n_SendLast (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902TagsInvenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902TagsInvenInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SendLast ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902TagsInvenInfo']/method[@name='SendLast' and count(parameter)=0]"
			[Register ("SendLast", "()Z", "GetSendLastHandler")]
			public virtual unsafe bool SendLast ()
			{
				try {
					// Returns the Java boolean result of SendLast as a managed bool.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("SendLast.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_ToTagReadData;
			#pragma warning disable 0169
			static Delegate GetToTagReadDataHandler ()
			{
				if (cb_ToTagReadData == null)
					cb_ToTagReadData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToTagReadData);
				return cb_ToTagReadData;
			}

			static IntPtr n_ToTagReadData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902TagsInvenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902TagsInvenInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed peers' handles are put into a new Java object array, which is
				// returned to Java as a local reference.
				return JNIEnv.NewArray<global::Com.Silionmodule.TagReadData> (__this.ToTagReadData ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902TagsInvenInfo']/method[@name='ToTagReadData' and count(parameter)=0]"
			[Register ("ToTagReadData", "()[Lcom/silionmodule/TagReadData;", "GetToTagReadDataHandler")]
			public virtual unsafe global::Com.Silionmodule.TagReadData[] ToTagReadData ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToTagReadData.()[Lcom/silionmodule/TagReadData;", this, null);
					// Builds a managed TagReadData[] from the returned Java object array, then
					// releases the local reference.
					return (global::Com.Silionmodule.TagReadData[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.TagReadData));
				} finally {
				}
			}

		}
	}
}
