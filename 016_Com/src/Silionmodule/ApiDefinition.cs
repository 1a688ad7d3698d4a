/*
 * Wraps Java classes nested inside com.silionmodule's r902Command so C# code can create those Java
 * objects and call their methods through JNI. Each wrapper holds a JniPeerMembers cache naming its
 * Java class, and every call looks up a Java member by a "name.signature" key, passes arguments in
 * a stack buffer of JniArgumentValue slots and wraps the returned local reference in a managed
 * object. Constructors of the nested classes take the outer R902Command instance as their first
 * argument, which is why their signatures begin with that type. Overridable methods pair a cached
 * delegate with a static n_ callback, so a call that starts in Java can reach a managed override.
 * Arrays cross the boundary as copies, and in-place changes are copied back after each call.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Android.OS;
using Java.Interop;

namespace Com.Silionmodule {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']"
	public partial class R902Command : global::Java.Lang.Object {

		// Metadata.xml XPath enum reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/enum[@name='r902Command.R902CmdCodeE']"
		public sealed partial class R902CmdCodeE : global::Java.Lang.Enum {
			/// <summary>
			/// Binds this wrapper to the Java class named with '$' for a nested type; the method
			/// and field IDs looked up through it are resolved once and then reused by every later
			/// call with the same key.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902CmdCodeE", typeof (R902CmdCodeE));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/enum[@name='r902Command.R902CmdCodeE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/r902Command$R902CmdCodeE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.R902CmdCodeE ValueOf (string name)
			{
				// Creates a Java string as a local reference owned by this method; the finally
				// block releases it whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One slot per Java parameter, allocated on this stack frame; that is enough
					// because the Java call finishes before the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call keyed by method name plus JNI signature; a name that matches no
					// constant makes Java's enum valueOf throw, and the string reference is still
					// freed below.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/r902Command$R902CmdCodeE;", __args);
					// TransferLocalRef hands the returned local reference to the wrapper, so this
					// method must not delete it itself.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902CmdCodeE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without this delete, each ValueOf call would leave one more local reference
					// behind in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/enum[@name='r902Command.R902CmdCodeE']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/silionmodule/r902Command$R902CmdCodeE;", "")]
			public static unsafe global::Com.Silionmodule.R902Command.R902CmdCodeE[] Values ()
			{
				try {
					// Passing null as the argument buffer matches the empty parameter list in the
					// signature.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/r902Command$R902CmdCodeE;", null);
					// GetArray builds a managed array with one wrapper per Java element, and with
					// TransferLocalRef it takes ownership of the Java array reference.
					return (global::Com.Silionmodule.R902Command.R902CmdCodeE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.R902Command.R902CmdCodeE));
				} finally {
				}
			}

		}


		// Metadata.xml XPath reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902Filter']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902Filter", DoNotGenerateAcw=true)]
		public partial class R902Filter : global::Java.Lang.Object {
			/// <summary>
			/// Cache for the Java class r902Command$R902Filter; the instance calls, constructors
			/// and class_ref below all go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902Filter", typeof (R902Filter));

			/// <summary>
			/// Hides the base class_ref so code asking this type for its Java class gets the
			/// R902Filter class handle instead of java.lang.Object's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes instance calls made through the base object use this class's cache and Java
			/// class, not the base type's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, lets the runtime tell whether the object's real type is
			/// exactly this wrapper or a managed subclass when it dispatches virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java R902Filter already exists and only needs a managed wrapper; the
			/// transfer value says whether the wrapper now owns the given reference.
			/// </summary>
			protected R902Filter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902Filter']/constructor[@name='r902Command.R902Filter' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;[BI)V", "")]
			public unsafe R902Filter (global::Com.Silionmodule.R902Command __self, byte[] tagid, int bitlength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Inserts the JNI name of the enclosing type because a Java inner-class
				// constructor takes the outer instance as a hidden first parameter. With
				// R902Command as the declaring type this yields
				// "(Lcom/silionmodule/r902Command;[BI)V", the same signature the Register
				// attribute names.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[BI)V";
				// A handle that is already set means the Java object exists, as when Java itself
				// created it and asked for this wrapper, so a second Java instance must not be
				// made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Copies tagid into a new Java byte[]; the Java constructor sees that copy, not
				// the managed array itself.
				IntPtr native_tagid = JNIEnv.NewArray (tagid);
				try {

					// Slot order must match the signature: outer instance, byte array, then the
					// int bit length.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null outer instance is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_tagid);
					__args [2] = new JniArgumentValue (bitlength);
					// Allocates the Java object for this object's runtime type without running its
					// constructor yet.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The handle is attached before the constructor runs, so any Java call back
					// into this object during construction finds its managed peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor chosen by __id with the prepared arguments on the
					// object allocated above.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Copies the Java array back into tagid so any change the Java constructor
					// made is visible to the caller, then frees the Java copy; a null tagid has no
					// Java copy, so it is skipped.
					if (tagid != null) {
						JNIEnv.CopyArray (native_tagid, tagid);
						JNIEnv.DeleteLocalRef (native_tagid);
					}
					// Keeps the argument wrappers reachable until the Java call has finished, so
					// their handles cannot be released by a finalizer while Java still uses them.
					GC.KeepAlive (__self);
					GC.KeepAlive (tagid);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902Filter']/constructor[@name='r902Command.R902Filter' and count(parameter)=2 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='com.silionmodule.Gen2.Gen2TagFilter']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;Lcom/silionmodule/Gen2$Gen2TagFilter;)V", "")]
			public unsafe R902Filter (global::Com.Silionmodule.R902Command __self, global::Com.Silionmodule.Gen2.Gen2TagFilter g2filter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same outer-instance signature scheme as above, here followed by a Gen2TagFilter
				// reference instead of an array and a length.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/silionmodule/Gen2$Gen2TagFilter;)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Passes the wrapped Java filter object directly; no copy is made, so Java
					// shares the same object as the caller.
					__args [1] = new JniArgumentValue (g2filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) g2filter).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
					GC.KeepAlive (g2filter);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902Filter']/constructor[@name='r902Command.R902Filter' and count(parameter)=5 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='com.silionmodule.r902Command.FilterBankE'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;Lcom/silionmodule/r902Command$FilterBankE;I[BI)V", "")]
			public unsafe R902Filter (global::Com.Silionmodule.R902Command __self, global::Com.Silionmodule.R902Command.FilterBankE pbank, int bitstraddr, byte[] pfilterdata, int bitlength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature for the five-argument form: outer instance, FilterBankE constant,
				// start bit address, filter bytes and bit length.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/silionmodule/r902Command$FilterBankE;I[BI)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_pfilterdata = JNIEnv.NewArray (pfilterdata);
				try {

					// Five slots in signature order; swapping the two int arguments would not fail
					// the call but would silently exchange start address and length.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (pbank == null ? IntPtr.Zero : ((global::Java.Lang.Object) pbank).Handle);
					__args [2] = new JniArgumentValue (bitstraddr);
					__args [3] = new JniArgumentValue (native_pfilterdata);
					__args [4] = new JniArgumentValue (bitlength);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Copy-back and release of the filter byte array, done only when a managed
					// array was supplied.
					if (pfilterdata != null) {
						JNIEnv.CopyArray (native_pfilterdata, pfilterdata);
						JNIEnv.DeleteLocalRef (native_pfilterdata);
					}
					GC.KeepAlive (__self);
					GC.KeepAlive (pbank);
					GC.KeepAlive (pfilterdata);
				}
			}

			/// <summary>
			/// Delegate created on first use and then reused for every registration of the FBank
			/// callback.
			/// </summary>
			static Delegate cb_FBank;
#pragma warning disable 0169
			/// <summary>
			/// Connector named as the third Register argument; the runtime looks it up by that name
			/// to bind Java's FBank to n_FBank when a managed subclass overrides the method.
			/// </summary>
			static Delegate GetFBankHandler ()
			{
				if (cb_FBank == null)
					cb_FBank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FBank);
				return cb_FBank;
			}

			/// <summary>
			/// Entry point for Java calling FBank on an object whose managed type overrides it; it
			/// finds the managed peer and forwards the call.
			/// </summary>
			static IntPtr n_FBank (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the incoming reference belongs to the JNI caller and must
				// stay valid after this callback returns.
				global::Com.Silionmodule.R902Command.R902Filter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed result into a new local reference that Java takes over as
				// the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.FBank ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902Filter']/method[@name='FBank' and count(parameter)=0]"
			[Register ("FBank", "()Lcom/silionmodule/r902Command$FilterBankE;", "GetFBankHandler")]
			public virtual unsafe global::Com.Silionmodule.R902Command.FilterBankE FBank ()
			{
				try {
					// Virtual call through JNI on this object's handle; the null argument buffer
					// matches the empty parameter list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("FBank.()Lcom/silionmodule/r902Command$FilterBankE;", this, null);
					// Wraps the returned FilterBankE constant and takes ownership of its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.FilterBankE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_To_CmdData;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cached connector pattern as the FBank handler, here for To_CmdData.
			/// </summary>
			static Delegate GetTo_CmdDataHandler ()
			{
				if (cb_To_CmdData == null)
					cb_To_CmdData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To_CmdData);
				return cb_To_CmdData;
			}

			static IntPtr n_To_CmdData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Filter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A managed override's byte[] result is copied into a new Java byte array for the
				// Java caller.
				return JNIEnv.NewArray (__this.To_CmdData ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902Filter']/method[@name='To_CmdData' and count(parameter)=0]"
			[Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
			public virtual unsafe byte[] To_CmdData ()
			{
				try {
					// To_CmdData takes no arguments and returns a Java byte[] built by the Java
					// object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData.()[B", this, null);
					// The returned bytes are a managed copy; changing them does not change any
					// data held on the Java side.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			static Delegate cb_To_ModuleTech_Type;
#pragma warning disable 0169
			/// <summary>
			/// Connector for To_ModuleTech_Type, created once and kept in cb_To_ModuleTech_Type.
			/// </summary>
			static Delegate GetTo_ModuleTech_TypeHandler ()
			{
				if (cb_To_ModuleTech_Type == null)
					cb_To_ModuleTech_Type = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To_ModuleTech_Type);
				return cb_To_ModuleTech_Type;
			}

			static IntPtr n_To_ModuleTech_Type (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Filter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Filter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a local reference to the Gen2TagFilter produced by the managed override.
				return JNIEnv.ToLocalJniHandle (__this.To_ModuleTech_Type ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902Filter']/method[@name='To_ModuleTech_Type' and count(parameter)=0]"
			[Register ("To_ModuleTech_Type", "()Lcom/silionmodule/Gen2$Gen2TagFilter;", "GetTo_ModuleTech_TypeHandler")]
			public virtual unsafe global::Com.Silionmodule.Gen2.Gen2TagFilter To_ModuleTech_Type ()
			{
				try {
					// Converts this filter into the Gen2TagFilter form, the same type the second
					// constructor accepts.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_ModuleTech_Type.()Lcom/silionmodule/Gen2$Gen2TagFilter;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.Gen2TagFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902Frequency']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902Frequency", DoNotGenerateAcw=true)]
		public partial class R902Frequency : global::Java.Lang.Object {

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
			/// Wraps an existing Java R902Frequency without creating a new Java object.
			/// </summary>
			protected R902Frequency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902Frequency']/constructor[@name='r902Command.R902Frequency' and count(parameter)=2 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='int[]']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;[I)V", "")]
			public unsafe R902Frequency (global::Com.Silionmodule.R902Command __self, int[] fre) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds "(Lcom/silionmodule/r902Command;[I)V": the outer instance followed by an
				// int array.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[I)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Copies fre into a new Java int[] for the constructor.
				IntPtr native_fre = JNIEnv.NewArray (fre);
				try {

					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The Java side receives the array copy, not the managed fre.
					__args [1] = new JniArgumentValue (native_fre);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// After construction, the Java copy of fre is written back into the managed
					// array, so an in-place change made by the Java constructor shows up in fre.
					if (fre != null) {
						JNIEnv.CopyArray (native_fre, fre);
						JNIEnv.DeleteLocalRef (native_fre);
					}
					GC.KeepAlive (__self);
					GC.KeepAlive (fre);
				}
			}


			/// <summary>
			/// Cached connector delegate for Sort, which has a reference parameter and no result.
			/// </summary>
			static Delegate cb_Sort_Lcom_silionmodule_r902Command_R902Frequency_;
#pragma warning disable 0169
			static Delegate GetSort_Lcom_silionmodule_r902Command_R902Frequency_Handler ()
			{
				if (cb_Sort_Lcom_silionmodule_r902Command_R902Frequency_ == null)
					cb_Sort_Lcom_silionmodule_r902Command_R902Frequency_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Sort_Lcom_silionmodule_r902Command_R902Frequency_);
				return cb_Sort_Lcom_silionmodule_r902Command_R902Frequency_;
			}

			static void n_Sort_Lcom_silionmodule_r902Command_R902Frequency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_r902f)
			{
				global::Com.Silionmodule.R902Command.R902Frequency __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Frequency> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped without taking ownership, since the JNI caller still
				// owns that reference.
				global::Com.Silionmodule.R902Command.R902Frequency r902f = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Frequency> (native_r902f, JniHandleOwnership.DoNotTransfer);
				// Forwards the Java call to the managed Sort, which may be an override.
				__this.Sort (r902f);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902Frequency']/method[@name='Sort' and count(parameter)=1 and parameter[1][@type='com.silionmodule.r902Command.R902Frequency']]"
			[Register ("Sort", "(Lcom/silionmodule/r902Command$R902Frequency;)V", "GetSort_Lcom_silionmodule_r902Command_R902Frequency_Handler")]
			public virtual unsafe void Sort (global::Com.Silionmodule.R902Command.R902Frequency r902f)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the other R902Frequency by its handle, or a Java null when r902f is
					// null.
					__args [0] = new JniArgumentValue (r902f == null ? IntPtr.Zero : ((global::Java.Lang.Object) r902f).Handle);
					// Void virtual call; any result of the sort stays in the Java objects.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("Sort.(Lcom/silionmodule/r902Command$R902Frequency;)V", this, __args);
				} finally {
					// Keeps r902f alive until Java has finished using its handle.
					GC.KeepAlive (r902f);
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
				global::Com.Silionmodule.R902Command.R902Frequency __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Frequency> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed override's byte[] into a Java array for the caller.
				return JNIEnv.NewArray (__this.To_CmdData ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902Frequency']/method[@name='To_CmdData' and count(parameter)=0]"
			[Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
			public virtual unsafe byte[] To_CmdData ()
			{
				try {
					// Serialises this frequency object into the bytes the Java class builds.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData.()[B", this, null);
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
				global::Com.Silionmodule.R902Command.R902Frequency __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Frequency> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Builds a Java array of boxed java.lang.Byte objects from the managed override's
				// result.
				return JNIEnv.NewArray<global::Java.Lang.Byte> (__this.To_CmdData_Byte ());
			}
#pragma warning restore 0169

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902DataCmdReturn']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902DataCmdReturn", DoNotGenerateAcw=true)]
		public partial class R902DataCmdReturn : global::Java.Lang.Object {
			/// <summary>
			/// Cache for r902Command$R902DataCmdReturn.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902DataCmdReturn", typeof (R902DataCmdReturn));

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

			protected R902DataCmdReturn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902DataCmdReturn']/constructor[@name='r902Command.R902DataCmdReturn' and count(parameter)=1 and parameter[1][@type='com.silionmodule.r902Command']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;)V", "")]
			public unsafe R902DataCmdReturn (global::Com.Silionmodule.R902Command __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This constructor's only parameter is the outer instance, so the signature is
				// just "(Lcom/silionmodule/r902Command;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null outer instance is passed to Java as null.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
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
				global::Com.Silionmodule.R902Command.R902DataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A managed override's result is copied into a new Java byte array.
				return JNIEnv.NewArray (__this.Data ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902DataCmdReturn']/method[@name='Data' and count(parameter)=0]"
			[Register ("Data", "()[B", "GetDataHandler")]
			public virtual unsafe byte[] Data ()
			{
				try {
					// Returns the bytes held by the Java object as a managed copy.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Data.()[B", this, null);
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
				global::Com.Silionmodule.R902Command.R902DataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int result passes straight back to Java with no conversion.
				return __this.DataLength ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902DataCmdReturn']/method[@name='DataLength' and count(parameter)=0]"
			[Register ("DataLength", "()I", "GetDataLengthHandler")]
			public virtual unsafe int DataLength ()
			{
				try {
					// The primitive result needs no release of any reference.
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

			static void n_GetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_cmddata)
			{
				global::Com.Silionmodule.R902Command.R902DataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java array is copied into a new managed array; DoNotTransfer leaves the
				// array reference with the Java caller.
				byte[] cmddata = (byte[]) JNIEnv.GetArray (native_cmddata, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The override works on the managed copy, not on the Java array.
				__this.GetData (cmddata);
				// Writes the override's changes back into the Java array so the Java caller sees
				// them; without this, writes into cmddata would be lost.
				if (cmddata != null)
					JNIEnv.CopyArray (cmddata, native_cmddata);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902DataCmdReturn']/method[@name='GetData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("GetData", "([B)V", "GetGetData_arrayBHandler")]
			public virtual unsafe void GetData (byte[] cmddata)
			{
				// The caller supplies the buffer; a Java copy of it is made for the call.
				IntPtr native_cmddata = JNIEnv.NewArray (cmddata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cmddata);
					// The Java method may write into its copy of the buffer.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("GetData.([B)V", this, __args);
				} finally {
					// Copies the Java buffer back into cmddata, so whatever the Java method wrote
					// reaches the caller. For example, a managed new byte[8] comes back holding
					// the bytes Java stored in it.
					if (cmddata != null) {
						JNIEnv.CopyArray (native_cmddata, cmddata);
						JNIEnv.DeleteLocalRef (native_cmddata);
					}
					GC.KeepAlive (cmddata);
				}
			}

			static Delegate cb_SData;
#pragma warning disable 0169
			static Delegate GetSDataHandler ()
			{
				if (cb_SData == null)
					cb_SData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_SData);
				return cb_SData;
			}

			static sbyte n_SData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902DataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The signed value is returned unchanged, so values from -128 to 127 survive the
				// trip.
				return __this.SData ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902DataCmdReturn']/method[@name='SData' and count(parameter)=0]"
			[Register ("SData", "()B", "GetSDataHandler")]
			public virtual unsafe sbyte SData ()
			{
				try {
					// Java's byte is signed, so the result is an sbyte rather than a byte.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("SData.()B", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_Status;
#pragma warning disable 0169
			static Delegate GetStatusHandler ()
			{
				if (cb_Status == null)
					cb_Status = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Status);
				return cb_Status;
			}

			static IntPtr n_Status (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902DataCmdReturn __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902DataCmdReturn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands the managed override's StatusE back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Status ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902DataCmdReturn']/method[@name='Status' and count(parameter)=0]"
			[Register ("Status", "()Lcom/silionmodule/r902Command$StatusE;", "GetStatusHandler")]
			public virtual unsafe global::Com.Silionmodule.R902Command.StatusE Status ()
			{
				try {
					// Gets the status constant that the Java object holds.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Status.()Lcom/silionmodule/r902Command$StatusE;", this, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.StatusE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902FetTags']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902FetTags", DoNotGenerateAcw=true)]
		public partial class R902FetTags : global::Java.Lang.Object {
			/// <summary>
			/// Cache for r902Command$R902FetTags.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902FetTags", typeof (R902FetTags));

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

			protected R902FetTags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902FetTags']/constructor[@name='r902Command.R902FetTags' and count(parameter)=2 and parameter[1][@type='com.silionmodule.r902Command'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;I)V", "")]
			public unsafe R902FetTags (global::Com.Silionmodule.R902Command __self, int metaflag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature "(Lcom/silionmodule/r902Command;I)V": the outer instance plus the int
				// metaflag.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// metaflag is passed as a plain Java int; this code applies no range check.
					__args [1] = new JniArgumentValue (metaflag);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (__self);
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
				global::Com.Silionmodule.R902Command.R902FetTags __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902FetTags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed override's bytes into a new Java array.
				return JNIEnv.NewArray (__this.To_CmdData ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902FetTags']/method[@name='To_CmdData' and count(parameter)=0]"
			[Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
			public virtual unsafe byte[] To_CmdData ()
			{
				try {
					// Builds this object's command bytes on the Java side and returns them as a
					// managed copy.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData.()[B", this, null);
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
				global::Com.Silionmodule.R902Command.R902FetTags __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902FetTags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed override's result as a Java array of boxed Byte objects.
				return JNIEnv.NewArray<global::Java.Lang.Byte> (__this.To_CmdData_Byte ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/interface[@name='r902Command']/class[@name='r902Command.R902FetTags']/method[@name='To_CmdData_Byte' and count(parameter)=0]"
			[Register ("To_CmdData_Byte", "()[Ljava/lang/Byte;", "GetTo_CmdData_ByteHandler")]
			public virtual unsafe global::Java.Lang.Byte[] To_CmdData_Byte ()
			{
				try {
					// Same command content as To_CmdData, but as a Java Byte[] whose elements are
					// objects, so the signature ends in [Ljava/lang/Byte; rather than [B.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData_Byte.()[Ljava/lang/Byte;", this, null);
					// GetArray wraps each boxed Java Byte in its own managed object, which costs
					// more than the primitive byte[] returned by To_CmdData.
					return (global::Java.Lang.Byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Byte));
				} finally {
				}
			}

		}
	}
}
