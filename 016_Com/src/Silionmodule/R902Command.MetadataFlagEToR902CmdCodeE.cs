/*
 * Exposes several nested Java types of the Java class com/silionmodule/r902Command to managed
 * code: the enums MetadataFlagE, OpType and R902CmdCodeE, and the classes R902AntsUse and
 * R902CheckFlashSendData. Each type keeps one JniPeerMembers table keyed by its JNI class name,
 * and every member reaches Java by handing that table an identifier made of a Java member name, a
 * dot and a JNI signature. Results come back as JNI references that are turned into managed arrays
 * or peer wrappers. Enum constants are read from Java static fields on every access. The two
 * classes are Java inner classes, so each constructor needs an outer R902Command. Their virtual
 * methods carry connector handlers that let Java reach managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Silionmodule {
	public partial class R902Command : global::Java.Lang.Object {

		public sealed partial class MetadataFlagE : global::Java.Lang.Enum {

			/// <summary>
			/// Lookup table for the Java class r902Command$MetadataFlagE. Every JNI identifier used
			/// for this type is resolved against it. The class name must match the Java class
			/// exactly, or the first lookup fails at runtime rather than at build time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$MetadataFlagE", typeof (MetadataFlagE));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.MetadataFlagE']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/silionmodule/r902Command$MetadataFlagE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.MetadataFlagE[] Values ()
			{
				// The identifier is the Java method name, a dot, then its JNI signature. Here that
				// is no parameters and an array of MetadataFlagE as the return, which lets the
				// members table find the static method.
				const string __id = "values.()[Lcom/silionmodule/r902Command$MetadataFlagE;";
				try {
					// values() takes no arguments, so null stands in for the argument buffer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the returned Java array into a new managed array and wraps
					// each element as a MetadataFlagE peer. TransferLocalRef hands the array's
					// local reference to the conversion, which releases it. Element order is that
					// of Java's values(), which is declaration order.
					return (global::Com.Silionmodule.R902Command.MetadataFlagE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.R902Command.MetadataFlagE));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.OpType']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$OpType", DoNotGenerateAcw=true)]
		public sealed class OpType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.OpType']/field[@name='KillTag']"
			[Register ("KillTag")]
			public static global::Com.Silionmodule.R902Command.OpType KillTag {
				get {
					// Every read goes through JNI: the static field is fetched by name and type
					// descriptor, then wrapped. OpType.KillTag and R902CmdCodeE.KillTag read
					// constants of two different Java enum classes, so they are never equal.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.OpType> (_members.StaticFields.GetObjectValue ("KillTag.Lcom/silionmodule/r902Command$OpType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.OpType']/field[@name='LockBank']"
			[Register ("LockBank")]
			public static global::Com.Silionmodule.R902Command.OpType LockBank {
				get {
					// The descriptor after the dot names the field's type. It must stay the OpType
					// descriptor, or the field is not found.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.OpType> (_members.StaticFields.GetObjectValue ("LockBank.Lcom/silionmodule/r902Command$OpType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.OpType']/field[@name='ReadBank']"
			[Register ("ReadBank")]
			public static global::Com.Silionmodule.R902Command.OpType ReadBank {
				get {
					// Read-only because the Java field is a fixed enum constant; there is nothing
					// on the managed side to set.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.OpType> (_members.StaticFields.GetObjectValue ("ReadBank.Lcom/silionmodule/r902Command$OpType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.OpType']/field[@name='WriteEPC']"
			[Register ("WriteEPC")]
			public static global::Com.Silionmodule.R902Command.OpType WriteEPC {
				get {
					// WriteEPC also exists in R902CmdCodeE. The two properties read fields of
					// different Java classes and are not interchangeable.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.OpType> (_members.StaticFields.GetObjectValue ("WriteEPC.Lcom/silionmodule/r902Command$OpType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.OpType']/field[@name='WrtieBank']"
			[Register ("WrtieBank")]
			public static global::Com.Silionmodule.R902Command.OpType WrtieBank {
				get {
					// The Java field is found by the exact spelling in this string, WrtieBank. The
					// lookup string and the Java field name must stay identical, whatever the
					// managed property is called.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.OpType> (_members.StaticFields.GetObjectValue ("WrtieBank.Lcom/silionmodule/r902Command$OpType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI handle of the Java class object for OpType, taken from the members table. Other
			/// code in the assembly can use it for raw JNI calls on this class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Members table for OpType. class_ref, the field getters, ValueOf and Values all
			/// resolve through it, and it is created once when the type is initialized.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$OpType", typeof (OpType));

			/// <summary>
			/// Gives the Java.Lang.Object base this per-type table, so its JNI plumbing targets
			/// r902Command$OpType rather than a base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle that the base class uses as the boundary when deciding how
			/// instance calls are dispatched.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass. The base class compares an instance's
			/// runtime type against it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object reference; the transfer flag says whether the wrapper
			/// takes ownership of that reference. Being internal and on a sealed class, it stops
			/// code outside this assembly from creating or deriving OpType values.
			/// </summary>
			internal OpType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.OpType']/method[@name='valueOf' and count(parameter)=1]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/r902Command$OpType;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.OpType ValueOf (string name)
			{
				// JNI signature: one Java String parameter, returning an OpType.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/silionmodule/r902Command$OpType;";
				// The managed string is copied into a new Java string local reference. The finally
				// block must release it whether or not the call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single argument slot on the stack; it exists only for the duration of this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls Java's static valueOf. A name matching no constant makes the Java side
					// throw. Example: ValueOf("ReadBank") returns the constant that the ReadBank
					// property reads.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned reference as an OpType and takes ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.OpType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string, so repeated calls on one thread do not
					// pile up local references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.OpType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/silionmodule/r902Command$OpType;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.OpType[] Values ()
			{
				const string __id = "values.()[Lcom/silionmodule/r902Command$OpType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same conversion as MetadataFlagE.Values. A new managed OpType array is built
					// on each call, so changing the returned array does not affect later calls.
					return (global::Com.Silionmodule.R902Command.OpType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.R902Command.OpType));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902AntsUse']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902AntsUse", DoNotGenerateAcw=true)]
		public class R902AntsUse : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the Java class r902Command$R902AntsUse.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Members table for R902AntsUse. Both constructors, Ants and To_CmdData resolve their
			/// Java methods through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902AntsUse", typeof (R902AntsUse));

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
			/// Wraps an existing Java R902AntsUse. It is protected so managed subclasses, and the
			/// runtime's activation of a Java-created instance, can reach it.
			/// </summary>
			protected R902AntsUse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902AntsUse']/constructor[@name='r902Command.R902AntsUse' and count(parameter)=2 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='byte[]']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;[B)V", "")]
			public unsafe R902AntsUse (global::Com.Silionmodule.R902Command __self, byte[] antbyte)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// R902AntsUse is an inner Java class, so its Java constructor takes the outer
				// r902Command as a hidden first parameter. The signature is built from the JNI
				// name of the declaring type. For an R902AntsUse itself that type is R902Command,
				// giving (L<R902Command's JNI name>;[B)V, where [B is the byte array and V the
				// void return.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";

				// A non-zero handle means this peer is already bound to a Java object, as when
				// Java created the instance and the runtime is wrapping it. In that case no second
				// Java object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Copies antbyte into a new Java byte array. A null antbyte gives a zero handle,
				// which Java receives as null.
				IntPtr native_antbyte = JNIEnv.NewArray (antbyte);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null __self is not rejected here; it reaches Java as a null reference.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_antbyte);
					// StartCreateInstance produces the Java object for this managed type.
					// SetHandle must bind it to this peer before FinishCreateInstance, so that a
					// callback from the Java constructor into an overridden method finds this
					// managed object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Passes the same arguments again. For a managed subclass, this is where the
					// Java constructor runs on the object that was allocated.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The copy-back and release run only when a Java array was created; with a
					// null antbyte there is nothing to copy or free.
					if (antbyte != null) {
						// Copies the Java array's contents back into antbyte, so any change the
						// Java constructor made to the elements is visible to the caller.
						JNIEnv.CopyArray (native_antbyte, antbyte);
						JNIEnv.DeleteLocalRef (native_antbyte);
					}
					// Keeps __self and antbyte reachable until the JNI call returns. Only their
					// raw handles were passed, so the collector could otherwise reclaim them
					// mid-call.
					GC.KeepAlive (__self);
					GC.KeepAlive (antbyte);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902AntsUse']/constructor[@name='r902Command.R902AntsUse' and count(parameter)=2 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='int[]']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;[I)V", "")]
			public unsafe R902AntsUse (global::Com.Silionmodule.R902Command __self, int[] useants)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same construction steps as the byte-array overload. The signature differs only
				// in [I, an int array, and that difference is what makes JNI pick this Java
				// constructor instead of the [B one.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[I)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Copies useants into a new Java int array. A null useants becomes a zero handle
				// and skips the copy-back below.
				IntPtr native_useants = JNIEnv.NewArray (useants);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_useants);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					if (useants != null) {
						// Elements the Java constructor changed are written back into useants
						// before the local reference is dropped.
						JNIEnv.CopyArray (native_useants, useants);
						JNIEnv.DeleteLocalRef (native_useants);
					}
					GC.KeepAlive (__self);
					GC.KeepAlive (useants);
				}
			}

			/// <summary>
			/// Cached connector delegate for Ants, created on first request and reused afterwards.
			/// </summary>
			static Delegate cb_Ants;
			/// <summary>
			/// Named in Ants' Register attribute. The runtime asks for it when a managed subclass
			/// overrides Ants, so that n_Ants becomes the native method Java calls.
			/// </summary>
			static Delegate GetAntsHandler ()
			{
				if (cb_Ants == null)
					cb_Ants = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Ants));
				return cb_Ants;
			}

			/// <summary>
			/// Entry point used when Java invokes Ants on an object whose managed peer overrides
			/// it.
			/// </summary>
			static IntPtr n_Ants (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer for the Java this. DoNotTransfer is used because the
				// reference belongs to the JNI caller and must not be released here.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902AntsUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed Ants, so an override runs, then copies its int array into a
				// new Java int array for the caller. A null result returns a zero handle, which
				// Java sees as null.
				return JNIEnv.NewArray (__this.Ants ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902AntsUse']/method[@name='Ants' and count(parameter)=0]"
			[global::Android.Runtime.Register ("Ants", "()[I", "GetAntsHandler")]
			public virtual unsafe int[] Ants ()
			{
				// Java method Ants: no parameters, returns int[].
				const string __id = "Ants.()[I";
				try {
					// On a managed subclass this calls the Java implementation non-virtually, so
					// an override that calls base.Ants() reaches Java instead of recursing into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java int array into a new managed int[]. The caller owns the
					// result, and changes to it do not reach the Java object.
					return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
				} finally {
				}
			}

			/// <summary>
			/// Connector cache for To_CmdData, built lazily like cb_Ants.
			/// </summary>
			static Delegate cb_To_CmdData;
			static Delegate GetTo_CmdDataHandler ()
			{
				if (cb_To_CmdData == null)
					cb_To_CmdData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_To_CmdData));
				return cb_To_CmdData;
			}

			static IntPtr n_To_CmdData (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902AntsUse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a managed override's bytes to Java as a new byte array. Bits are kept,
				// so a managed 255 arrives in Java as -1.
				return JNIEnv.NewArray (__this.To_CmdData ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902AntsUse']/method[@name='To_CmdData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
			public virtual unsafe byte[] To_CmdData ()
			{
				const string __id = "To_CmdData.()[B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java byte array into a managed byte[] without changing bits. A
					// Java byte of -1 arrives as 255 because the C# byte is unsigned.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CheckFlashSendData']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902CheckFlashSendData", DoNotGenerateAcw=true)]
		public class R902CheckFlashSendData : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Members table for r902Command$R902CheckFlashSendData, used by its constructor and
			/// both To_CmdData methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902CheckFlashSendData", typeof (R902CheckFlashSendData));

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
			/// Wraps an existing Java instance; used by subclasses and by runtime activation.
			/// </summary>
			protected R902CheckFlashSendData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CheckFlashSendData']/constructor[@name='r902Command.R902CheckFlashSendData' and count(parameter)=3 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;I[B)V", "")]
			public unsafe R902CheckFlashSendData (global::Com.Silionmodule.R902Command __self, int address, byte[] data)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// After the outer instance come I, the int address, and [B, the byte array, so the
				// signature reads (L<outer JNI name>;I[B)V.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I[B)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The address is passed by value. A JNI int is 32-bit signed like a C# int, so
					// every value, negatives included, reaches Java unchanged.
					__args [1] = new JniArgumentValue (address);
					__args [2] = new JniArgumentValue (native_data);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// As in R902AntsUse, the Java copy of data is written back into the caller's
					// array and released, but only when data was non-null.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (__self);
					GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Connector cache for this class's To_CmdData. It is separate from R902AntsUse's field
			/// of the same name because each nested class has its own statics.
			/// </summary>
			static Delegate cb_To_CmdData;
			static Delegate GetTo_CmdDataHandler ()
			{
				if (cb_To_CmdData == null)
					cb_To_CmdData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_To_CmdData));
				return cb_To_CmdData;
			}

			static IntPtr n_To_CmdData (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CheckFlashSendData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.To_CmdData ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CheckFlashSendData']/method[@name='To_CmdData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
			public virtual unsafe byte[] To_CmdData ()
			{
				const string __id = "To_CmdData.()[B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A fresh managed byte[] is built on every call, with the same bit-preserving
					// conversion as R902AntsUse.To_CmdData.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Connector cache for To_CmdData_Byte, created on first request.
			/// </summary>
			static Delegate cb_To_CmdData_Byte;
			static Delegate GetTo_CmdData_ByteHandler ()
			{
				if (cb_To_CmdData_Byte == null)
					cb_To_CmdData_Byte = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_To_CmdData_Byte));
				return cb_To_CmdData_Byte;
			}

			static IntPtr n_To_CmdData_Byte (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CheckFlashSendData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed array of Java.Lang.Byte wrappers into a Java Byte[] object
				// array by passing each element's Java reference.
				return JNIEnv.NewArray<global::Java.Lang.Byte> (__this.To_CmdData_Byte ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CheckFlashSendData']/method[@name='To_CmdData_Byte' and count(parameter)=0]"
			[global::Android.Runtime.Register ("To_CmdData_Byte", "()[Ljava/lang/Byte;", "GetTo_CmdData_ByteHandler")]
			public virtual unsafe global::Java.Lang.Byte[] To_CmdData_Byte ()
			{
				// Unlike To_CmdData, the signature returns [Ljava/lang/Byte;, an array of boxed
				// Byte objects rather than primitive bytes.
				const string __id = "To_CmdData_Byte.()[Ljava/lang/Byte;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each element is wrapped as a Java.Lang.Byte peer object instead of being
					// copied as a raw value.
					return (global::Java.Lang.Byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Byte));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902CmdCodeE", DoNotGenerateAcw=true)]
		public sealed partial class R902CmdCodeE : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='CarrytoProgram']"
			[Register ("CarrytoProgram")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE CarrytoProgram {
				get {
					// Each R902CmdCodeE property reads one Java static enum field on every access.
					// The string after the dot is the field's type descriptor and must name
					// R902CmdCodeE for the lookup to succeed.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("CarrytoProgram.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='CheckFlash']"
			[Register ("CheckFlash")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE CheckFlash {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("CheckFlash.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='ClosePwdElarger']"
			[Register ("ClosePwdElarger")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE ClosePwdElarger {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("ClosePwdElarger.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='CustomFrequencySelect']"
			[Register ("CustomFrequencySelect")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE CustomFrequencySelect {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("CustomFrequencySelect.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='FetchTag']"
			[Register ("FetchTag")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE FetchTag {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("FetchTag.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='FrequencySelect']"
			[Register ("FrequencySelect")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE FrequencySelect {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("FrequencySelect.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='GetAntSetVal']"
			[Register ("GetAntSetVal")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE GetAntSetVal {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("GetAntSetVal.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='GetConnetedAnt']"
			[Register ("GetConnetedAnt")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE GetConnetedAnt {
				get {
					// GetConnetedAnt is looked up by this exact spelling, so the string must keep
					// matching the Java field name.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("GetConnetedAnt.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='GetCurrentFrequency']"
			[Register ("GetCurrentFrequency")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE GetCurrentFrequency {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("GetCurrentFrequency.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='GetCurrentSession']"
			[Register ("GetCurrentSession")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE GetCurrentSession {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("GetCurrentSession.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='GetIOStatus']"
			[Register ("GetIOStatus")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE GetIOStatus {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("GetIOStatus.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='GetModulePwdElarger']"
			[Register ("GetModulePwdElarger")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE GetModulePwdElarger {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("GetModulePwdElarger.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='GetRFPower']"
			[Register ("GetRFPower")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE GetRFPower {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("GetRFPower.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='GetVersion']"
			[Register ("GetVersion")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE GetVersion {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("GetVersion.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='KillTag']"
			[Register ("KillTag")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE KillTag {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("KillTag.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='LockTag']"
			[Register ("LockTag")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE LockTag {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("LockTag.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='ModuleReset']"
			[Register ("ModuleReset")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE ModuleReset {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("ModuleReset.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='MuliteTagInventry']"
			[Register ("MuliteTagInventry")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE MuliteTagInventry {
				get {
					// MuliteTagInventry here and SingleTagInventry below are found by these exact
					// spellings; changing the lookup strings would break the field lookup at
					// runtime.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("MuliteTagInventry.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='OpenPwdElarger']"
			[Register ("OpenPwdElarger")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE OpenPwdElarger {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("OpenPwdElarger.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='ReadFlash']"
			[Register ("ReadFlash")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE ReadFlash {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("ReadFlash.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='ReadTagMem']"
			[Register ("ReadTagMem")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE ReadTagMem {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("ReadTagMem.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='ReadyWriteFlash']"
			[Register ("ReadyWriteFlash")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE ReadyWriteFlash {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("ReadyWriteFlash.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='RFPwdSet']"
			[Register ("RFPwdSet")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE RFPwdSet {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("RFPwdSet.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='SetAnt']"
			[Register ("SetAnt")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE SetAnt {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("SetAnt.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='SetIO']"
			[Register ("SetIO")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE SetIO {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("SetIO.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='SetSession']"
			[Register ("SetSession")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE SetSession {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("SetSession.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='SingleTagInventry']"
			[Register ("SingleTagInventry")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE SingleTagInventry {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("SingleTagInventry.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='WriteEPC']"
			[Register ("WriteEPC")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE WriteEPC {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("WriteEPC.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='WriteFlash']"
			[Register ("WriteFlash")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE WriteFlash {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("WriteFlash.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/field[@name='WriteTagMem']"
			[Register ("WriteTagMem")]
			public static global::Com.Silionmodule.R902Command.R902CmdCodeE WriteTagMem {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (_members.StaticFields.GetObjectValue ("WriteTagMem.Lcom/silionmodule/r902Command$R902CmdCodeE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// JNI handle of the Java class r902Command$R902CmdCodeE.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this enum's member table, so its plumbing targets R902CmdCodeE.
			/// </summary>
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
			/// Internal wrapper constructor for existing Java constants. Outside code gets values
			/// only from the properties, GetEnumItem or other Java calls.
			/// </summary>
			internal R902CmdCodeE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command.R902CmdCodeE']/method[@name='getEnumItem' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getEnumItem", "(I)Lcom/silionmodule/r902Command$R902CmdCodeE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.R902CmdCodeE GetEnumItem (int value)
			{
				// Static Java method that takes a Java int and returns an R902CmdCodeE.
				const string __id = "getEnumItem.(I)Lcom/silionmodule/r902Command$R902CmdCodeE;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes to Java as an unchanged 32-bit value.
					__args [0] = new JniArgumentValue (value);
					// The mapping from number to constant lives entirely in Java; this wrapper
					// adds no range check of its own.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned reference. If Java returns null, GetObject gives null, so
					// callers should check the result before using it.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
