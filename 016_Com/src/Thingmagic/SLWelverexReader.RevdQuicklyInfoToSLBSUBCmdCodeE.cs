/*
 * Lets managed code use four nested Java classes of the Java reader class as if they were .NET
 * types. One class holds the result of a quick read and hands out its tags by index; two are Java
 * enums of command codes and sub-command codes; one is a command return record with a header,
 * command, status and data bytes. Each managed call looks up its Java member by name and JNI
 * signature through that class's static `_members`, makes the JNI call and wraps the returned
 * reference in a managed peer. The `n_*` callbacks run the other way: Java calls into a managed
 * subclass's overrides. Each `Get*Handler` creates its delegate on first use and keeps it in a
 * static field.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Thingmagic {
	public partial class SLWelverexReader : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.RevdQuicklyInfo']"
		public partial class RevdQuicklyInfo : global::Java.Lang.Object {
			/// <summary>
			/// Binds this managed type to the Java class named in the string. Every constructor and
			/// method below finds its Java member through this object, by name plus JNI signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SLWelverexReader$RevdQuicklyInfo", typeof (RevdQuicklyInfo));

			/// <summary>
			/// The Java class is a non-static inner class, so its constructor takes the enclosing
			/// reader instance as a hidden first argument before the byte array.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/thingmagic/SLWelverexReader;[B)V", "")]
			public unsafe RevdQuicklyInfo (global::Com.Thingmagic.SLWelverexReader __self, byte[] data)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the JNI constructor signature from the enclosing type's JNI name. With
				// the reader type this gives "(Lcom/thingmagic/SLWelverexReader;[B)V", which must
				// match a Java constructor exactly or creation fails.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";
				// A Java peer already exists when the runtime is building this object around an
				// existing Java instance. In that case creating a second Java object would be
				// wrong, so the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;

				// JNI cannot read a managed array directly, so the bytes are copied into a new
				// Java byte array. That array is held by a local reference and released in the
				// finally block.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					// Both arguments live on the stack for the length of the call only, which is
					// all JNI needs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null reader is passed to Java as a null reference instead of failing on
					// the managed side.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					__args [1] = new JniArgumentValue (native_data);
					// Passes the runtime type rather than the declared one, so a managed subclass
					// gets a Java peer of its own class and not the base class.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Takes over the new local reference as this object's handle. Doing this
					// before the constructor finishes means any call Java makes back into this
					// instance during construction reaches a registered peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction on the Java side, running the chosen constructor with
					// the same arguments if the earlier step did not run it.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Runs for a non-null array only. It copies back any changes Java made to the
					// byte array so the caller's array matches, then frees the local reference. It
					// does this on both success and exception.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Only raw handles went to JNI, so these calls stop the garbage collector from
					// collecting the managed reader or array while Java may still be using them.
					GC.KeepAlive (__self);
					GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Builds the quick-read info from a serial reader message object rather than raw
			/// bytes. It follows the same create-then-finish steps as the byte-array constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/thingmagic/SLWelverexReader;Lcom/thingmagic/SerialReader$Message;)V", "")]
			public unsafe RevdQuicklyInfo (global::Com.Thingmagic.SLWelverexReader __self, global::Com.Thingmagic.SerialReader.Message qm)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature differs from the other constructor only in the second argument
				// type, and that is how JNI picks between the two overloads.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/thingmagic/SerialReader$Message;)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// The message is passed by its Java handle, and a null message becomes a Java
					// null.
					__args [1] = new JniArgumentValue ((qm == null) ? IntPtr.Zero : qm.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps both managed wrappers reachable until the Java constructor has
					// returned.
					GC.KeepAlive (__self);
					GC.KeepAlive (qm);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Count. Java calls it when a managed subclass
			/// overrides Count, and it builds the marshalling delegate once, then reuses the cached
			/// one.
			/// </summary>
			static Delegate GetCountHandler ()
			{
				if (cb_Count == null)
					cb_Count = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Count);
				return cb_Count;
			}

			/// <summary>
			/// Entry point when Java calls count() on an object whose class is a managed subclass.
			/// It finds the managed peer for the Java reference without taking ownership of it,
			/// then calls the virtual Count, so the override runs.
			/// </summary>
			static int n_Count (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.RevdQuicklyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.RevdQuicklyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Count ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java object for its tag count. Valid indexes for GetTag are presumably 0 to
			/// Count() - 1, but bounds are enforced on the Java side, not here.
			/// </summary>
			[global::Android.Runtime.Register ("Count", "()I", "GetCountHandler")]
			public virtual unsafe int Count ()
			{
				try {
					// Invokes the method with virtual dispatch, so a Java subclass's version runs.
					// A managed subclass that calls the base version reaches the Java code rather
					// than looping back through n_Count.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Count.()I", this, null);
					return __rm;
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate Java uses to call a managed override of GetTag. It is created on
			/// the first request only.
			/// </summary>
			static Delegate GetGetTag_IHandler ()
			{
				if (cb_getTag_I == null)
					cb_getTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTag_I);
				return cb_getTag_I;
			}

			/// <summary>
			/// Java-to-managed path for getTag. The int index arrives unchanged, and the managed
			/// result goes back as a reference Java can use.
			/// </summary>
			static IntPtr n_GetTag_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Com.Thingmagic.SLWelverexReader.RevdQuicklyInfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.RevdQuicklyInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference to the tag's Java object, which Java then owns. A
				// null tag gives a null handle.
				return JNIEnv.ToLocalJniHandle (__this.GetTag (index));
			}
#pragma warning restore 0169

			/// <summary>
			/// Fetches the tag at the given position from the Java object. Out-of-range indexes are
			/// handled, or thrown, by the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("getTag", "(I)Lcom/thingmagic/SLWelverexReader$SLBTaginfo;", "GetGetTag_IHandler")]
			public virtual unsafe global::Com.Thingmagic.SLWelverexReader.SLBTaginfo GetTag (int index)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (index);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTag.(I)Lcom/thingmagic/SLWelverexReader$SLBTaginfo;", this, __args);
					// Wraps the returned reference in a managed tag object and takes ownership of
					// the local reference. A Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTaginfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBCmdCodeE']"
		[global::Android.Runtime.Register ("com/thingmagic/SLWelverexReader$SLBCmdCodeE", DoNotGenerateAcw=true)]
		public sealed class SLBCmdCodeE : global::Java.Lang.Enum {
			// The following are fields from: com.thingmagic.SLWelverexReader.SLBCmdCodeE

			[global::Android.Runtime.Register ("BOOLOADORAPP")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE Booloadorapp {
				// Each constant property reads the Java enum's static field on every access and
				// wraps the result. Nothing is cached on the managed side.
				get {
					const string __id = "BOOLOADORAPP.Lcom/thingmagic/SLWelverexReader$SLBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Takes ownership of the local reference returned by the field read, so no JNI
					// reference is left behind after each access.
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BOOTLOADER")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE Bootloader {
				get {
					const string __id = "BOOTLOADER.Lcom/thingmagic/SLWelverexReader$SLBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CarrytoProgram")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE CarrytoProgram {
				get {
					const string __id = "CarrytoProgram.Lcom/thingmagic/SLWelverexReader$SLBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CHECKFIRMWARE")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE Checkfirmware {
				get {
					const string __id = "CHECKFIRMWARE.Lcom/thingmagic/SLWelverexReader$SLBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("READFLASH")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE Readflash {
				get {
					const string __id = "READFLASH.Lcom/thingmagic/SLWelverexReader$SLBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SLRMO_OP")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE SlrmoOp {
				get {
					const string __id = "SLRMO_OP.Lcom/thingmagic/SLWelverexReader$SLBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WRITEFLASH")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE Writeflash {
				get {
					const string __id = "WRITEFLASH.Lcom/thingmagic/SLWelverexReader$SLBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds the enum wrapper to its Java enum class. The static properties, Value, ValueOf
			/// and Values all resolve their Java members through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SLWelverexReader$SLBCmdCodeE", typeof (SLBCmdCodeE));
			/// <summary>
			/// Gives the JNI class reference of the Java enum to other code in the assembly that
			/// needs the class itself.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the shared Java.Lang.Object plumbing use this class's member lookup and not
			/// its base class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle the runtime compares against when deciding how to dispatch calls for
			/// this wrapper type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that goes with ThresholdClass in that dispatch check.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor. It wraps a Java enum constant that already exists, because
			/// managed code cannot create new constants.
			/// </summary>
			internal SLBCmdCodeE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns the integer code the Java enum gives this constant. This is the number that
			/// ValueOf(int) maps back from.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				try {
					// Called as an abstract method, so the call always dispatches on the actual
					// Java constant. Each constant can therefore supply its own code.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Asks the Java enum which constant carries this integer code. What happens for an
			/// unknown code is decided by the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/thingmagic/SLWelverexReader$SLBCmdCodeE;", "")]
			public static unsafe global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE ValueOf (int value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/thingmagic/SLWelverexReader$SLBCmdCodeE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Looks up a constant by its Java name, for example "BOOTLOADER", not by the managed
			/// property name Bootloader. Java enums' valueOf(String) throws
			/// IllegalArgumentException when no constant has that name.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/SLWelverexReader$SLBCmdCodeE;", "")]
			public static unsafe global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE ValueOf (string name)
			{
				// The managed string is turned into a Java string held by a local reference, which
				// must be freed after the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/SLWelverexReader$SLBCmdCodeE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string whether the lookup succeeded or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum in declaration order as a new managed array.
			/// Changing that array does not affect the enum.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/thingmagic/SLWelverexReader$SLBCmdCodeE;", "")]
			public static unsafe global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/SLWelverexReader$SLBCmdCodeE;", null);
					// Converts the Java array into a managed array of wrappers and takes ownership
					// of the returned local reference.
					return (global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.SLWelverexReader.SLBCmdCodeE));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBDataCmdReturn']"
		[global::Android.Runtime.Register ("com/thingmagic/SLWelverexReader$SLBDataCmdReturn", DoNotGenerateAcw=true)]
		public class SLBDataCmdReturn : global::Java.Lang.Object {
			/// <summary>
			/// Binds this record's wrapper to its Java class. All the accessors below look up their
			/// Java methods through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/thingmagic/SLWelverexReader$SLBDataCmdReturn", typeof (SLBDataCmdReturn));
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
			/// Used when the runtime wraps an existing Java record. The caller states whether
			/// ownership of the reference passes to this object.
			/// </summary>
			protected SLBDataCmdReturn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java record inside the given reader instance, as required for an inner
			/// class, using the same create-then-finish steps as the constructors above.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/thingmagic/SLWelverexReader;)V", "")]
			public unsafe SLBDataCmdReturn (global::Com.Thingmagic.SLWelverexReader __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature holds only the hidden outer-instance argument, because the Java
				// constructor takes nothing else.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to a managed override of the Value getter. It starts
			/// null and is filled by GetGetValueHandler.
			/// </summary>
			static Delegate cb_GetValue;
#pragma warning disable 0169
			static Delegate GetGetValueHandler ()
			{
				if (cb_GetValue == null)
					cb_GetValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
				return cb_GetValue;
			}

			/// <summary>
			/// Java-to-managed path for GetValue. It returns a new local reference to whatever
			/// object the managed getter produces.
			/// </summary>
			static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Value);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java method is named GetValue and is exposed here as a property getter. Its
			/// result is a plain Java object, so callers must cast or inspect it themselves.
			/// </summary>
			public virtual unsafe global::Java.Lang.Object Value {
				[global::Android.Runtime.Register ("GetValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
				get  {
					const string __id = "GetValue.()Ljava/lang/Object;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the result as a general Java.Lang.Object and takes ownership of
						// the local reference. A Java null comes back as null.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_Command;
#pragma warning disable 0169
			static Delegate GetCommandHandler ()
			{
				if (cb_Command == null)
					cb_Command = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Command);
				return cb_Command;
			}

			static int n_Command (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Command ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the command code stored in the Java record as a plain int.
			/// </summary>
			[global::Android.Runtime.Register ("Command", "()I", "GetCommandHandler")]
			public virtual unsafe int Command ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Command.()I", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_Data;
#pragma warning disable 0169
			static Delegate GetDataHandler ()
			{
				if (cb_Data == null)
					cb_Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Data);
				return cb_Data;
			}

			static IntPtr n_Data (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java expects a Java byte array, so the managed override's bytes are copied into
				// a new one that is returned to the Java caller.
				return JNIEnv.NewArray (__this.Data ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the record's data bytes as read from the Java object.
			/// </summary>
			[global::Android.Runtime.Register ("Data", "()[B", "GetDataHandler")]
			public virtual unsafe byte[] Data ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Data.()[B", this, null);
					// Copies the Java array into a new managed array. Changing the returned bytes
					// does not change the Java record.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			static Delegate cb_DataLength;
#pragma warning disable 0169
			static Delegate GetDataLengthHandler ()
			{
				if (cb_DataLength == null)
					cb_DataLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DataLength);
				return cb_DataLength;
			}

			static int n_DataLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DataLength ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks Java for the data length separately. This wrapper does not compute it from
			/// Data(), so the two values come from two independent Java calls.
			/// </summary>
			[global::Android.Runtime.Register ("DataLength", "()I", "GetDataLengthHandler")]
			public virtual unsafe int DataLength ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("DataLength.()I", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_GetData_arrayB;
#pragma warning disable 0169
			static Delegate GetGetData_arrayBHandler ()
			{
				if (cb_GetData_arrayB == null)
					cb_GetData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetData_arrayB);
				return cb_GetData_arrayB;
			}

			/// <summary>
			/// Java-to-managed path for GetData. The Java buffer is copied into a managed array,
			/// the override fills or reads it, and the result is copied back so the Java caller
			/// sees any bytes it wrote.
			/// </summary>
			static void n_GetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_cmddata)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the caller's array reference in place. Only a managed copy
				// is made, so it must be synced back.
				byte[] cmddata = (byte[]) JNIEnv.GetArray (native_cmddata, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.GetData (cmddata);
				// Without this copy-back, bytes the managed override writes would stay in the
				// managed copy and Java would never see them.
				if (cmddata != null)
					JNIEnv.CopyArray (cmddata, native_cmddata);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes a caller-owned buffer to Java's GetData, which may read or write it. For an
			/// 8-byte buffer, a Java copy of 8 bytes is made, Java works on it, and all 8 bytes are
			/// copied back into cmddata.
			/// </summary>
			[global::Android.Runtime.Register ("GetData", "([B)V", "GetGetData_arrayBHandler")]
			public virtual unsafe void GetData (byte[] cmddata)
			{
				// The Java method works on its own copy of the buffer, made here, which is why the
				// result has to be copied back.
				IntPtr native_cmddata = JNIEnv.NewArray (cmddata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cmddata);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("GetData.([B)V", this, __args);
				} finally {
					// Skipped for a null buffer. Otherwise the Java array's current bytes
					// overwrite cmddata and its local reference is released, even if the Java call
					// threw.
					if (cmddata != null) {
						JNIEnv.CopyArray (native_cmddata, cmddata);
						JNIEnv.DeleteLocalRef (native_cmddata);
					}
					GC.KeepAlive (cmddata);
				}
			}

			static Delegate cb_GetData_mt100_arrayB;
#pragma warning disable 0169
			static Delegate GetGetData_mt100_arrayBHandler ()
			{
				if (cb_GetData_mt100_arrayB == null)
					cb_GetData_mt100_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetData_mt100_arrayB);
				return cb_GetData_mt100_arrayB;
			}

			/// <summary>
			/// Same copy-in, call, copy-back path as n_GetData_arrayB, routed to the GetData_mt100
			/// override.
			/// </summary>
			static void n_GetData_mt100_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_cmddata)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] cmddata = (byte[]) JNIEnv.GetArray (native_cmddata, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.GetData_mt100 (cmddata);
				if (cmddata != null)
					JNIEnv.CopyArray (cmddata, native_cmddata);
			}
#pragma warning restore 0169

			/// <summary>
			/// Variant of GetData with a separate Java method. The buffer is marshalled the same
			/// way, so cmddata holds the Java method's writes when this returns.
			/// </summary>
			[global::Android.Runtime.Register ("GetData_mt100", "([B)V", "GetGetData_mt100_arrayBHandler")]
			public virtual unsafe void GetData_mt100 (byte[] cmddata)
			{
				IntPtr native_cmddata = JNIEnv.NewArray (cmddata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cmddata);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("GetData_mt100.([B)V", this, __args);
				} finally {
					if (cmddata != null) {
						JNIEnv.CopyArray (native_cmddata, cmddata);
						JNIEnv.DeleteLocalRef (native_cmddata);
					}
					GC.KeepAlive (cmddata);
				}
			}

			static Delegate cb_HeaderCode;
#pragma warning disable 0169
			static Delegate GetHeaderCodeHandler ()
			{
				if (cb_HeaderCode == null)
					cb_HeaderCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HeaderCode);
				return cb_HeaderCode;
			}

			static int n_HeaderCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.HeaderCode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the header code field of the Java record as an int. It is a separate Java call
			/// from Command and Status.
			/// </summary>
			[global::Android.Runtime.Register ("HeaderCode", "()I", "GetHeaderCodeHandler")]
			public virtual unsafe int HeaderCode ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("HeaderCode.()I", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_Status;
#pragma warning disable 0169
			static Delegate GetStatusHandler ()
			{
				if (cb_Status == null)
					cb_Status = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Status);
				return cb_Status;
			}

			static int n_Status (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBDataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Status ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the status value of the Java record. Its meaning is defined by the Java class,
			/// not here.
			/// </summary>
			[global::Android.Runtime.Register ("Status", "()I", "GetStatusHandler")]
			public virtual unsafe int Status ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Status.()I", this, null);
					return __rm;
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBSUBCmdCodeE']"
		[global::Android.Runtime.Register ("com/thingmagic/SLWelverexReader$SLBSUBCmdCodeE", DoNotGenerateAcw=true)]
		public sealed partial class SLBSUBCmdCodeE : global::Java.Lang.Enum {
			// The following are fields from: com.thingmagic.SLWelverexReader.SLBSUBCmdCodeE

			[global::Android.Runtime.Register ("ZENSAVIO_ChangeAreaLock")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE ZENSAVIOChangeAreaLock {
				// As in the other enum, each constant is read from the Java static field on every
				// access and wrapped without caching.
				get {
					const string __id = "ZENSAVIO_ChangeAreaLock.Lcom/thingmagic/SLWelverexReader$SLBSUBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ZENSAVIO_ChangeAreaLockwithoutPwd")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE ZENSAVIOChangeAreaLockwithoutPwd {
				get {
					const string __id = "ZENSAVIO_ChangeAreaLockwithoutPwd.Lcom/thingmagic/SLWelverexReader$SLBSUBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ZENSAVIO_ChangeAreaPwd")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE ZENSAVIOChangeAreaPwd {
				get {
					const string __id = "ZENSAVIO_ChangeAreaPwd.Lcom/thingmagic/SLWelverexReader$SLBSUBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OEM_FORMAT")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE OemFormat {
				get {
					const string __id = "OEM_FORMAT.Lcom/thingmagic/SLWelverexReader$SLBSUBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OEM_READ")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE OemRead {
				get {
					const string __id = "OEM_READ.Lcom/thingmagic/SLWelverexReader$SLBSUBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OEM_WRITE")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE OemWrite {
				get {
					const string __id = "OEM_WRITE.Lcom/thingmagic/SLWelverexReader$SLBSUBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("QuicklyRead")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE QuicklyRead {
				get {
					const string __id = "QuicklyRead.Lcom/thingmagic/SLWelverexReader$SLBSUBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("QuicklyStop")]
			public static global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE QuicklyStop {
				get {
					const string __id = "QuicklyStop.Lcom/thingmagic/SLWelverexReader$SLBSUBCmdCodeE;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives the JNI class handle of the Java sub-command enum to other code in the
			/// assembly.
			/// </summary>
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
			/// Wraps an existing sub-command constant. New constants cannot be made from managed
			/// code.
			/// </summary>
			internal SLBSUBCmdCodeE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Returns the constant's integer code through an abstract Java call, so each
			/// constant's own implementation decides the number.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Maps an integer code back to its sub-command constant through the Java enum's static
			/// method.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/thingmagic/SLWelverexReader$SLBSUBCmdCodeE;", "")]
			public static unsafe global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE ValueOf (int value)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/thingmagic/SLWelverexReader$SLBSUBCmdCodeE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Looks up a sub-command by its Java name, for example "QuicklyRead", not the managed
			/// property name. An unknown name makes Java throw IllegalArgumentException.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/SLWelverexReader$SLBSUBCmdCodeE;", "")]
			public static unsafe global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/SLWelverexReader$SLBSUBCmdCodeE;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBSUBCmdCodeE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string on both normal return and exception.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

	}
}
