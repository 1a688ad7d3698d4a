/*
 * Wraps a Java inner-class object that holds four fields, and reads and writes them through JNI
 * rather than keeping managed copies. Every property accessor finds its field in the shared static
 * _members cache, using a key that joins the field name to its JNI type. Both constructors create
 * the Java object and pass the enclosing R902Command instance as the first JNI argument. The two
 * byte-array fields cross the boundary as Java arrays, and each setter releases its temporary
 * local reference once the field has been written.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	public partial class R902Command {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902TagMeta']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902TagMeta", DoNotGenerateAcw=true)]
		public class R902TagMeta : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902TagMeta']/field[@name='antennaid']"
			[Register ("antennaid")]
			public sbyte Antennaid {
				get {
					// The key joins the Java field name to its JNI type. "B" is the Java byte,
					// which is signed, so the value comes back as an sbyte in the range -128 to
					// 127.
					const string __id = "antennaid.B";

					try {
						sbyte __rm = _members.InstanceFields.GetSByteValue (__id, this);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "antennaid.B";

					try {
						// Writes straight into the Java field and keeps no managed copy, so the
						// next get returns whatever the Java object holds at that moment.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902TagMeta']/field[@name='frequencybyte']"
			[Register ("frequencybyte")]
			public IList<byte> Frequencybyte {
				get {
					// "[B" marks a Java byte array. The list is built from the array handle the
					// field read returns, and TransferLocalRef passes ownership of that local
					// reference to the new wrapper.
					const string __id = "frequencybyte.[B";

					try {
						return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "frequencybyte.[B";

					// The managed list becomes a Java array under a new local reference. The field
					// keeps its own reference to that array, so deleting the local reference in
					// finally only frees the JNI handle and does not clear the stored array.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902TagMeta']/field[@name='rssi']"
			[Register ("rssi")]
			public sbyte Rssi {
				get {
					// Uses the same signed-byte layout as antennaid. A Java byte holding 0xFF
					// reads back here as -1.
					const string __id = "rssi.B";

					try {
						sbyte __rm = _members.InstanceFields.GetSByteValue (__id, this);
						return __rm;
					} finally {
					}
				}
				set {
					const string __id = "rssi.B";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902TagMeta']/field[@name='tagreadcountbyte']"
			[Register ("tagreadcountbyte")]
			public IList<byte> Tagreadcountbyte {
				get {
					// Uses the same "[B" layout as frequencybyte, but reads a different Java
					// field.
					const string __id = "tagreadcountbyte.[B";

					try {
						return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "tagreadcountbyte.[B";

					// Follows the same convert, store and release order as the Frequencybyte
					// setter. The finally block deletes the local reference even if SetValue
					// throws.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Per-class lookup table for the JNI class and its field and method IDs. Every
			/// accessor and constructor in this class resolves its member through it, using keys
			/// such as "rssi.B".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902TagMeta", typeof (R902TagMeta));

			/// <summary>
			/// Raw JNI handle of the Java class, taken from the cached peer type.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// These two overrides tell the runtime which Java class and which managed type this
			/// binding represents.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer value says whether this peer
			/// takes over the given reference or leaves it with the caller.
			/// </summary>
			protected R902TagMeta (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902TagMeta']/constructor[@name='r902Command.R902TagMeta' and count(parameter)=1 and parameter[1][@type='r902Command']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;)V", "")]
			public unsafe R902TagMeta (global::Com.Silionmodule.R902Command __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The enclosing class is named first in the signature because the Java constructor
				// of this inner class takes the outer instance as its first parameter. That class
				// name is worked out at run time from the declaring type.
				string __id = "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";)V";
				// A non-zero handle means this peer is already bound to a Java object, so the
				// constructor returns without creating a second Java instance.
				if (((global::Java.Lang.Object) (object) this).Handle != IntPtr.Zero)
					return;

				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer instance is not rejected here; it is passed as a null Java
					// reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// StartCreateInstance produces the Java object and SetHandle binds this peer
					// to it. Both steps come before FinishCreateInstance, so the handle is in
					// place when construction completes.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer instance reachable until the JNI call has finished using its
					// handle.
					GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902TagMeta']/constructor[@name='r902Command.R902TagMeta' and count(parameter)=5 and parameter[1][@type='r902Command'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte'] and parameter[5][@type='byte']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;[B[BBB)V", "")]
			public unsafe R902TagMeta (global::Com.Silionmodule.R902Command __self, byte[] fre, byte[] tag, sbyte rsi, sbyte ant)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature "[B[BBB" means two byte arrays followed by two single bytes, all
				// after the outer instance.
				string __id = "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";[B[BBB)V";
				if (((global::Java.Lang.Object) (object) this).Handle != IntPtr.Zero)
					return;

				// Each managed array is copied into a new Java array for the duration of the call.
				IntPtr native_fre = JNIEnv.NewArray (fre);
				IntPtr native_tag = JNIEnv.NewArray (tag);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_fre);
					__args [2] = new JniArgumentValue (native_tag);
					// The argument slots must follow the signature order: fre, tag, rsi, ant.
					__args [3] = new JniArgumentValue (rsi);
					__args [4] = new JniArgumentValue (ant);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Copies the Java array contents back into the caller's arrays, so any change
					// the Java constructor makes is visible afterwards. Only a non-null array has
					// a local reference to delete.
					if (fre != null) {
					        JNIEnv.CopyArray (native_fre, fre);
					        JNIEnv.DeleteLocalRef (native_fre);
					}
					if (tag != null) {
					        JNIEnv.CopyArray (native_tag, tag);
					        JNIEnv.DeleteLocalRef (native_tag);
					}
					GC.KeepAlive (__self);
					GC.KeepAlive (fre);
					GC.KeepAlive (tag);
				}
			}

		}
	}
}
