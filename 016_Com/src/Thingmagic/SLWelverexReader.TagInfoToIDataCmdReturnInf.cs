/*
 * Gives managed code two Java types nested in the reader. The first is TAGINFO, whose properties
 * read and write the Java object's public fields through JNI on every access. The second is
 * IDataCmdReturn_inf, an interface whose GetData takes a byte array and whose Value returns a Java
 * object. Each field id pairs the Java field name with its JNI type descriptor, so "Frequency.I"
 * is an int field and "PC.[B" is a byte array field. Nothing is cached on the managed side, so a
 * value set through one wrapper is seen by every other wrapper of the same Java object. A TAGINFO
 * is created with an outer reader instance because the Java class is a non-static inner class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic {

	public partial class SLWelverexReader : global::Java.Lang.Object {
		/// <summary>
		/// A structure to hold information about RFID tags.
		/// </summary>
		public partial class TAGINFO : global::Java.Lang.Object, global::Java.Lang.ICloneable {

			/// <summary>
			/// Every field and method lookup below resolves through _members against the Java class
			/// "com/thingmagic/SLWelverexReader$TAGINFO", using the string key given in each
			/// member.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SLWelverexReader$TAGINFO", typeof (TAGINFO));

			[global::Android.Runtime.Register ("Frequency")]
			public int Frequency {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("Frequency.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("Frequency.I", this, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("PC")]
			public global::System.Collections.Generic.IList<byte> Pc {
				get {
					const string __id = "PC.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The field value arrives as a new local reference, and TransferLocalRef hands
					// its ownership to the returned JavaArray wrapper, so the caller does not
					// delete it.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "PC.[B";

					// ToLocalJniHandle builds a Java byte array from the managed list. The Java
					// field then holds its own reference, so the local one is deleted in finally
					// whether SetValue succeeds or throws. This keeps the JNI local reference
					// table from filling when many tags are written in a loop.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("Phase")]
			public int Phase {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("Phase.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("Phase.I", this, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("protocol")]
			public global::Com.Thingmagic.TagProtocol Protocol {
				get {
					const string __id = "protocol.Lcom/thingmagic/TagProtocol;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject finds or creates the managed TagProtocol wrapper for the Java
					// object and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagProtocol> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "protocol.Lcom/thingmagic/TagProtocol;";

					// A fresh local reference to value's Java object is made only for this call
					// and released afterwards; the TagProtocol wrapper keeps its own handle.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("ReadCnt")]
			public int ReadCnt {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("ReadCnt.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("ReadCnt.I", this, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("Res")]
			public global::System.Collections.Generic.IList<byte> Res {
				get {
					const string __id = "Res.[B";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "Res.[B";

					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("RSSI")]
			public int Rssi {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("RSSI.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("RSSI.I", this, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("TimeStamp")]
			public int TimeStamp {
				get {
					int __ret = _members.InstanceFields.GetInt32Value ("TimeStamp.I", this);
					return __ret;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("TimeStamp.I", this, value);
					} finally {
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The runtime compares an instance's type against ThresholdClass and ThresholdType to
			/// decide how to dispatch Java calls when the instance is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TAGINFO handle without creating a new Java object; the
			/// runtime uses it when a Java reference of this type reaches managed code.
			/// </summary>
			protected TAGINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A non-static inner Java class takes its outer SLWelverexReader as a hidden constructor
			/// argument, which gives the signature "(Lcom/thingmagic/SLWelverexReader;)V".
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/thingmagic/SLWelverexReader;)V", "")]
			public unsafe TAGINFO (global::Com.Thingmagic.SLWelverexReader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the JNI name of the class that encloses the runtime
				// type. For a plain TAGINFO that is the reader class, which matches the registered
				// constructor signature.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V";

				// A non-zero handle means the Java object already exists, as when Java activates a
				// managed peer, so a second Java instance must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null reader is passed to the inner class constructor as a null Java
					// reference for its outer instance.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					// The handle is attached between StartCreateInstance and FinishCreateInstance,
					// so the peer is bound before construction completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the reader wrapper reachable until the JNI call that used its raw
					// handle has returned, so that handle cannot be released mid-call.
					GC.KeepAlive (__self);
				}
			}

			static global::System.Delegate GetCloneHandler ()
			{
				// The delegate is built once and cached. The Register attribute on Clone names
				// this method, and the runtime uses it when a managed subclass overrides Clone.
				if (cb_clone == null)
					cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
				return cb_clone;
			}

			static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
			{
				// Java owns native__this, so the peer is looked up with DoNotTransfer. The clone
				// goes back to Java as a new local reference.
				global::Com.Thingmagic.SLWelverexReader.TAGINFO __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.TAGINFO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Clone ());
			}

			[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler")]
			public virtual unsafe global::Java.Lang.Object Clone ()
			{
				const string __id = "clone.()Ljava/lang/Object;";
				try {
					// Calls Java clone() virtually, so a Java subclass override runs. The result
					// is wrapped as a plain Java.Lang.Object, and callers must cast it to TAGINFO
					// themselves.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
		/// <summary>
		/// The third Register argument names the invoker type that wraps Java objects implementing
		/// this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/thingmagic/SLWelverexReader$DataCmdReturn_inf", "", "Com.Thingmagic.SLWelverexReader/IDataCmdReturn_infInvoker")]
		public interface IDataCmdReturn_inf : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The Java method takes a byte array ("[B") and returns void. The connector string
			/// points the runtime at the invoker's handler for managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("GetData", "([B)V", "GetGetData_arrayBHandler:Com.Thingmagic.SLWelverexReader/IDataCmdReturn_infInvoker, BrilaZo")]
			void GetData (byte[] p0);

			Java.Lang.Object Value {
				// Maps the Java GetValue() method; the result is an untyped Java.Lang.Object that
				// callers cast as needed.
				[global::Android.Runtime.Register ("GetValue", "()Ljava/lang/Object;", "GetGetValueHandler:Com.Thingmagic.SLWelverexReader/IDataCmdReturn_infInvoker, BrilaZo")]
				get;
			}
		}
	}
}
