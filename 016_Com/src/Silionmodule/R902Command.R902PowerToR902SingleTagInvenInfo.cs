/*
 * Wraps the Java inner classes of r902Command so managed code can create and use them: a power
 * value, a flash-read request, a memory-read reply, a region, and single-tag inventory info. Each
 * public constructor takes the enclosing R902Command, passes it to Java as the hidden first
 * argument of the inner-class constructor, and binds the new Java object to the managed wrapper.
 * Each public method forwards through JNI using the class's static _members table and converts the
 * result into managed arrays or peer objects. Each n_ method is the route back the other way: Java
 * reaches a managed override through it, and its delegate is created once and cached in a static
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {

	public partial class R902Command : global::Java.Lang.Object {
		public partial class R902Power : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902Power']/constructor[@name='r902Command.R902Power' and count(parameter)=2 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;I)V", "")]
			public unsafe R902Power (global::Com.Silionmodule.R902Command? __self, int pow) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// For R902Power itself, DeclaringType is R902Command, whose JNI name is
				// "com/silionmodule/r902Command", so the id becomes
				// "(Lcom/silionmodule/r902Command;I)V". That matches the Register attribute, and
				// the leading outer-class parameter is how Java passes the enclosing instance to
				// an inner-class constructor.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";
				// A nonzero handle means a Java object already exists and this managed peer is
				// only being attached to it, so a second Java instance must not be created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// The two slots follow the signature order: the enclosing instance first, then
					// pow.
					var __args = stackalloc JniArgumentValue [2];
					// A null enclosing instance is passed as a null JNI reference instead of
					// throwing here, so how it is handled is left to the Java constructor.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (pow);
					// Creation is split in two steps with SetHandle between them. That way the
					// managed peer already owns its handle when FinishCreateInstance completes
					// construction, so any callback into managed code during the Java constructor
					// can find this object.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// TransferLocalRef hands the local reference in __r over to this object, which
					// keeps its own reference from then on; __r must not be deleted separately.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self reachable until the JNI calls have finished, so the handle
					// copied into __args[0] cannot be released by a collection during
					// construction.
					global::System.GC.KeepAlive (__self);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for n_Power on first request and reuses it afterwards. The
			/// runtime finds this method by the name in Power's Register attribute when a managed
			/// subclass overrides Power.
			/// </summary>
			static Delegate GetPowerHandler ()
			{
				if (cb_Power == null)
					cb_Power = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Power);
				return cb_Power;
			}

			/// <summary>
			/// Called from Java when the Java-side Power is dispatched to managed code. The
			/// incoming reference belongs to the JNI call, so it is wrapped with DoNotTransfer and
			/// not released here.
			/// </summary>
			static int n_Power (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Power __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Power> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calling the virtual Power means a managed override, if there is one, supplies
				// the int that Java receives.
				return __this.Power ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902Power']/method[@name='Power' and count(parameter)=0]"
			[global::Android.Runtime.Register ("Power", "()I", "GetPowerHandler")]
			public virtual unsafe int Power ()
			{
				try {
					// The id is the Java method name plus its JNI signature. For a plain R902Power
					// the call is virtual; for a managed subclass it is made nonvirtually, so
					// base.Power() inside an override reaches Java instead of looping back through
					// n_Power.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Power.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy cache pattern, serving To_CmdData.
			/// </summary>
			static Delegate GetTo_CmdDataHandler ()
			{
				if (cb_To_CmdData == null)
					cb_To_CmdData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_To_CmdData);
				return cb_To_CmdData;
			}

			/// <summary>
			/// The managed byte[] returned by the override is copied into a new Java byte array,
			/// and that local reference is what Java gets back.
			/// </summary>
			static IntPtr n_To_CmdData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Power __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Power> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.To_CmdData ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902Power']/method[@name='To_CmdData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
			public virtual unsafe byte[] To_CmdData ()
			{
				try {
					// "()[B" means Java returns a primitive byte array reference.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData.()[B", this, null);
					// GetArray copies the Java array into a new managed byte[] and, with
					// TransferLocalRef, releases the local reference. The caller therefore owns a
					// copy, and writing to it does not change the Java array.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the boxed-byte variant of To_CmdData.
			/// </summary>
			static Delegate GetTo_CmdData_ByteHandler ()
			{
				if (cb_To_CmdData_Byte == null)
					cb_To_CmdData_Byte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_To_CmdData_Byte);
				return cb_To_CmdData_Byte;
			}

			static IntPtr n_To_CmdData_Byte (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Power __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Power> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Unlike n_To_CmdData, the array here holds Java Byte objects (signature
				// "[Ljava/lang/Byte;"), not primitive bytes.
				return JNIEnv.NewArray (__this.To_CmdData_Byte ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902Power']/method[@name='To_CmdData_Byte' and count(parameter)=0]"
			[global::Android.Runtime.Register ("To_CmdData_Byte", "()[Ljava/lang/Byte;", "GetTo_CmdData_ByteHandler")]
			public virtual unsafe global::Java.Lang.Byte[]? To_CmdData_Byte ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData_Byte.()[Ljava/lang/Byte;", this, null);
					// Each element comes back as a managed peer of a java.lang.Byte object. The
					// nullable cast lets a null Java result reach the caller as null.
					return (global::Java.Lang.Byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Byte));
				} finally {
				}
			}

			/// <summary>
			/// Maps the JNI class name to this managed type, where "$" separates the outer class
			/// from the inner one. Every constructor and method above resolves its Java members
			/// through this single static instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902Power", typeof (R902Power));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902ReadFlashSendData']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902ReadFlashSendData", DoNotGenerateAcw=true)]
		public partial class R902ReadFlashSendData : global::Java.Lang.Object {

			/// <summary>
			/// The JNI class handle for r902Command$R902ReadFlashSendData, taken from _members;
			/// "new" hides the base class's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object this class's member table, so member lookups resolve
			/// against this Java class rather than java.lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this tells the base class which Java class and managed
			/// type this wrapper stands for. The base class compares them with the runtime type to
			/// decide between virtual and nonvirtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists.
			/// transfer says whether the wrapper takes over javaReference.
			/// </summary>
			protected R902ReadFlashSendData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902ReadFlashSendData']/constructor[@name='r902Command.R902ReadFlashSendData' and count(parameter)=3 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;II)V", "")]
			public unsafe R902ReadFlashSendData (global::Com.Silionmodule.R902Command? __self, int address, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Gives "(Lcom/silionmodule/r902Command;II)V": the enclosing instance, then
				// address, then length.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";II)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// address and length are both int, so swapping them would still match the II
					// signature and go unnoticed; the slot order below must stay address then
					// length.
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (address);
					__args [2] = new JniArgumentValue (length);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only __self needs keeping alive, because address and length are passed by
					// value.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Stays null until the runtime first asks for the To_CmdData handler.
			/// </summary>
			static Delegate? cb_To_CmdData;
#pragma warning disable 0169
			static Delegate GetTo_CmdDataHandler ()
			{
				if (cb_To_CmdData == null)
					cb_To_CmdData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_To_CmdData);
				return cb_To_CmdData;
			}

			/// <summary>
			/// Converts the override's byte[] into a Java byte array local reference for the Java
			/// caller.
			/// </summary>
			static IntPtr n_To_CmdData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902ReadFlashSendData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902ReadFlashSendData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.To_CmdData ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902ReadFlashSendData']/method[@name='To_CmdData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
			public virtual unsafe byte[] To_CmdData ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData.()[B", this, null);
					// Returns a managed copy; the Java-side array is unaffected by later changes
					// to it.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Cache for the boxed Byte[] handler, filled on first use.
			/// </summary>
			static Delegate? cb_To_CmdData_Byte;
#pragma warning disable 0169
			static Delegate GetTo_CmdData_ByteHandler ()
			{
				if (cb_To_CmdData_Byte == null)
					cb_To_CmdData_Byte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_To_CmdData_Byte);
				return cb_To_CmdData_Byte;
			}

			static IntPtr n_To_CmdData_Byte (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902ReadFlashSendData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902ReadFlashSendData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Builds a Java Byte[] from the override's result for the Java caller.
				return JNIEnv.NewArray (__this.To_CmdData_Byte ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902ReadFlashSendData']/method[@name='To_CmdData_Byte' and count(parameter)=0]"
			[global::Android.Runtime.Register ("To_CmdData_Byte", "()[Ljava/lang/Byte;", "GetTo_CmdData_ByteHandler")]
			public virtual unsafe global::Java.Lang.Byte[]? To_CmdData_Byte ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData_Byte.()[Ljava/lang/Byte;", this, null);
					// A nullable result: a null Java array is returned as null, not as an empty
					// array.
					return (global::Java.Lang.Byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Byte));
				} finally {
				}
			}

			/// <summary>
			/// Binds "com/silionmodule/r902Command$R902ReadFlashSendData" to this type for every
			/// call above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902ReadFlashSendData", typeof (R902ReadFlashSendData));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902ReadMemOpRevData']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902ReadMemOpRevData", DoNotGenerateAcw=true)]
		public partial class R902ReadMemOpRevData : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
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
			/// Used by the runtime to wrap an existing Java R902ReadMemOpRevData.
			/// </summary>
			protected R902ReadMemOpRevData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902ReadMemOpRevData']/constructor[@name='r902Command.R902ReadMemOpRevData' and count(parameter)=2 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='byte[]']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;[B)V", "")]
			public unsafe R902ReadMemOpRevData (global::Com.Silionmodule.R902Command? __self, byte[]? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// "[B" makes the second Java parameter a primitive byte array.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The managed bytes are copied into a new Java array before the call, because JNI
				// can only pass a Java array reference; the local reference is deleted in the
				// finally block.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The second slot holds the Java array handle, not the managed array.
					__args [1] = new JniArgumentValue (native_data);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Copy-back and delete are done only for non-null data. CopyArray writes the
					// Java array's contents back into data, so any change the Java constructor
					// made to the array is visible to the caller. The local reference is deleted
					// only after that copy, because the copy reads through it.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					global::System.GC.KeepAlive (__self);
					// Keeps data reachable until after the copy-back that writes into it.
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Delegate cache for ReadData, null until first requested.
			/// </summary>
			static Delegate? cb_ReadData;
#pragma warning disable 0169
			static Delegate GetReadDataHandler ()
			{
				if (cb_ReadData == null)
					cb_ReadData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadData);
				return cb_ReadData;
			}

			static IntPtr n_ReadData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902ReadMemOpRevData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902ReadMemOpRevData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The byte[] from a managed override is copied into a Java array for the caller.
				return JNIEnv.NewArray (__this.ReadData ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902ReadMemOpRevData']/method[@name='ReadData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ReadData", "()[B", "GetReadDataHandler")]
			public virtual unsafe byte[] ReadData ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ReadData.()[B", this, null);
					// ReadData returns a fresh managed copy of the Java byte array on each call.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for SendEnd.
			/// </summary>
			static Delegate? cb_SendEnd;
#pragma warning disable 0169
			static Delegate GetSendEndHandler ()
			{
				if (cb_SendEnd == null)
					cb_SendEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SendEnd);
				return cb_SendEnd;
			}

			/// <summary>
			/// Java reaches a managed SendEnd override through here; its bool is returned directly
			/// as a Java boolean.
			/// </summary>
			static bool n_SendEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902ReadMemOpRevData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902ReadMemOpRevData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.SendEnd ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902ReadMemOpRevData']/method[@name='SendEnd' and count(parameter)=0]"
			[global::Android.Runtime.Register ("SendEnd", "()Z", "GetSendEndHandler")]
			public virtual unsafe bool SendEnd ()
			{
				try {
					// "()Z" is the JNI signature for a method with no arguments that returns
					// boolean.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("SendEnd.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for To_UReadData.
			/// </summary>
			static Delegate? cb_To_UReadData;
#pragma warning disable 0169
			static Delegate GetTo_UReadDataHandler ()
			{
				if (cb_To_UReadData == null)
					cb_To_UReadData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_To_UReadData);
				return cb_To_UReadData;
			}

			static IntPtr n_To_UReadData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902ReadMemOpRevData __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902ReadMemOpRevData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's short[] is converted to a Java short array.
				return JNIEnv.NewArray (__this.To_UReadData ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902ReadMemOpRevData']/method[@name='To_UReadData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("To_UReadData", "()[S", "GetTo_UReadDataHandler")]
			public virtual unsafe short[] To_UReadData ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_UReadData.()[S", this, null);
					// "[S" maps to short[], whose elements are signed 16-bit values copied out of
					// the Java array.
					return (short[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
				} finally {
				}
			}

			/// <summary>
			/// Binds "com/silionmodule/r902Command$R902ReadMemOpRevData" to this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902ReadMemOpRevData", typeof (R902ReadMemOpRevData));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902Region']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902Region", DoNotGenerateAcw=true)]
		public partial class R902Region : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java R902Region under the ownership given by transfer.
			/// </summary>
			protected R902Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902Region']/constructor[@name='r902Command.R902Region' and count(parameter)=2 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='byte']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;B)V", "")]
			public unsafe R902Region (global::Com.Silionmodule.R902Command? __self, sbyte rg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";B)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The sbyte is passed as a JNI byte, matching the "B" in the signature.
					__args [1] = new JniArgumentValue (rg);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902Region']/constructor[@name='r902Command.R902Region' and count(parameter)=2 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='byte[]']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;[B)V", "")]
			public unsafe R902Region (global::Com.Silionmodule.R902Command? __self, byte[]? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This overload differs from the sbyte one only by "[B". A bare null argument
				// matches both this and the RegionE overload, so C# callers must cast it to pick
				// one.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// As in R902ReadMemOpRevData, the managed bytes are copied into a temporary Java
				// array for the call.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_data);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The copy-back and local-reference delete happen only when data was non-null,
					// and the delete comes after the copy.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (data);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902Region']/constructor[@name='r902Command.R902Region' and count(parameter)=2 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='com.silionmodule.Region.RegionE']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;Lcom/silionmodule/Region$RegionE;)V", "")]
			public unsafe R902Region (global::Com.Silionmodule.R902Command? __self, global::Com.Silionmodule.Region.RegionE? rg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The second parameter is the Java inner type Region$RegionE, which is why "$"
				// appears in the signature.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/silionmodule/Region$RegionE;)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// A null rg is passed as a null JNI reference; otherwise its existing handle
					// is used.
					__args [1] = new JniArgumentValue ((rg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rg).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (__self);
					// rg is kept alive because its handle is stored in __args[1] for the whole
					// call.
					global::System.GC.KeepAlive (rg);
				}
			}

			/// <summary>
			/// Delegate cache for Frequencys.
			/// </summary>
			static Delegate? cb_Frequencys;
#pragma warning disable 0169
			static Delegate GetFrequencysHandler ()
			{
				if (cb_Frequencys == null)
					cb_Frequencys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Frequencys);
				return cb_Frequencys;
			}

			static IntPtr n_Frequencys (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Region __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's int[] is copied into a new Java int array.
				return JNIEnv.NewArray (__this.Frequencys ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902Region']/method[@name='Frequencys' and count(parameter)=0]"
			[global::Android.Runtime.Register ("Frequencys", "()[I", "GetFrequencysHandler")]
			public virtual unsafe int[] Frequencys ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Frequencys.()[I", this, null);
					// "[I" maps to int[]; the managed result is a copy.
					return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Region.
			/// </summary>
			static Delegate? cb_Region;
#pragma warning disable 0169
			static Delegate GetRegionHandler ()
			{
				if (cb_Region == null)
					cb_Region = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Region);
				return cb_Region;
			}

			static IntPtr n_Region (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Region __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a local reference to the Java object behind the
				// returned peer.
				return JNIEnv.ToLocalJniHandle (__this.Region ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902Region']/method[@name='Region' and count(parameter)=0]"
			[global::Android.Runtime.Register ("Region", "()Lcom/silionmodule/r902Command$R902_RegionE;", "GetRegionHandler")]
			public virtual unsafe global::Com.Silionmodule.R902Command.R902_RegionE? Region ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Region.()Lcom/silionmodule/r902Command$R902_RegionE;", this, null);
					// The result is an r902Command$R902_RegionE peer, a different type from the
					// Region.RegionE returned by To_ModuleTech_Type. TransferLocalRef releases the
					// call's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902_RegionE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for this class's To_CmdData.
			/// </summary>
			static Delegate? cb_To_CmdData;
#pragma warning disable 0169
			static Delegate GetTo_CmdDataHandler ()
			{
				if (cb_To_CmdData == null)
					cb_To_CmdData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_To_CmdData);
				return cb_To_CmdData;
			}

			static IntPtr n_To_CmdData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Region __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.To_CmdData ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902Region']/method[@name='To_CmdData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
			public virtual unsafe byte[] To_CmdData ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData.()[B", this, null);
					// A managed copy of the Java byte array.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for this class's boxed-byte To_CmdData_Byte.
			/// </summary>
			static Delegate? cb_To_CmdData_Byte;
#pragma warning disable 0169
			static Delegate GetTo_CmdData_ByteHandler ()
			{
				if (cb_To_CmdData_Byte == null)
					cb_To_CmdData_Byte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_To_CmdData_Byte);
				return cb_To_CmdData_Byte;
			}

			static IntPtr n_To_CmdData_Byte (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Region __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.To_CmdData_Byte ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902Region']/method[@name='To_CmdData_Byte' and count(parameter)=0]"
			[global::Android.Runtime.Register ("To_CmdData_Byte", "()[Ljava/lang/Byte;", "GetTo_CmdData_ByteHandler")]
			public virtual unsafe global::Java.Lang.Byte[]? To_CmdData_Byte ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData_Byte.()[Ljava/lang/Byte;", this, null);
					// The elements are java.lang.Byte peers, and a null result stays null.
					return (global::Java.Lang.Byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Byte));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for To_ModuleTech_Type.
			/// </summary>
			static Delegate? cb_To_ModuleTech_Type;
#pragma warning disable 0169
			static Delegate GetTo_ModuleTech_TypeHandler ()
			{
				if (cb_To_ModuleTech_Type == null)
					cb_To_ModuleTech_Type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_To_ModuleTech_Type);
				return cb_To_ModuleTech_Type;
			}

			static IntPtr n_To_ModuleTech_Type (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Region __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java receives a local reference to the RegionE object returned by the override.
				return JNIEnv.ToLocalJniHandle (__this.To_ModuleTech_Type ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902Region']/method[@name='To_ModuleTech_Type' and count(parameter)=0]"
			[global::Android.Runtime.Register ("To_ModuleTech_Type", "()Lcom/silionmodule/Region$RegionE;", "GetTo_ModuleTech_TypeHandler")]
			public virtual unsafe global::Com.Silionmodule.Region.RegionE? To_ModuleTech_Type ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_ModuleTech_Type.()Lcom/silionmodule/Region$RegionE;", this, null);
					// Returns a Region.RegionE peer (signature
					// "Lcom/silionmodule/Region$RegionE;"), the same type accepted by the third
					// R902Region constructor.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Region.RegionE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Binds "com/silionmodule/r902Command$R902Region" to this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902Region", typeof (R902Region));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902SingleTagInvenInfo']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902SingleTagInvenInfo", DoNotGenerateAcw=true)]
		public partial class R902SingleTagInvenInfo : global::Java.Lang.Object {

			/// <summary>
			/// The JNI class handle for r902Command$R902SingleTagInvenInfo.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the base class resolve members against this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used with ThresholdType when the base class chooses virtual or nonvirtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime when a Java R902SingleTagInvenInfo already exists and needs a
			/// managed wrapper.
			/// </summary>
			protected R902SingleTagInvenInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902SingleTagInvenInfo']/constructor[@name='r902Command.R902SingleTagInvenInfo' and count(parameter)=2 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='byte[]']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;[B)V", "")]
			public unsafe R902SingleTagInvenInfo (global::Com.Silionmodule.R902Command? __self, byte[]? data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Gives "(Lcom/silionmodule/r902Command;[B)V": the enclosing instance, then a byte
				// array.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// data is copied into a temporary Java array, which is released in the finally
				// block.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_data);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// For non-null data, changes the Java constructor made to its copy are written
					// back into the caller's array before the local reference is deleted.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Delegate cache for ToTagReadData.
			/// </summary>
			static Delegate? cb_ToTagReadData;
#pragma warning disable 0169
			static Delegate GetToTagReadDataHandler ()
			{
				if (cb_ToTagReadData == null)
					cb_ToTagReadData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToTagReadData);
				return cb_ToTagReadData;
			}

			static IntPtr n_ToTagReadData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902SingleTagInvenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902SingleTagInvenInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The TagReadData returned by a managed override goes back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.ToTagReadData ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command$R902SingleTagInvenInfo']/method[@name='ToTagReadData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ToTagReadData", "()Lcom/silionmodule/TagReadData;", "GetToTagReadDataHandler")]
			public virtual unsafe global::Com.Silionmodule.TagReadData? ToTagReadData ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ToTagReadData.()Lcom/silionmodule/TagReadData;", this, null);
					// Wraps the returned TagReadData as a managed peer and takes over the call's
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.TagReadData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Binds "com/silionmodule/r902Command$R902SingleTagInvenInfo" to this type; the
			/// constructor and ToTagReadData resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902SingleTagInvenInfo", typeof (R902SingleTagInvenInfo));
		}
	}
}
