/*
 * Exposes four nested Java types of SLWelverexReader to managed code over JNI: an enum listed
 * through values(), a per-tag record, an inventory result that returns tag records by index, and a
 * status enum read from static fields. Each type resolves Java members through its static _members
 * table with a "name.signature" key, and turns returned Java arrays and objects into managed byte
 * arrays and wrappers. Overridable getters pair a managed-to-Java call with an n_ callback,
 * reached through a lazily cached delegate, so managed overrides also answer calls from Java.
 * Constructors create the Java object first, then bind its handle to the wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Thingmagic {
	public partial class SLWelverexReader : global::Java.Lang.Object {

		
		public sealed partial class SLBSUBCmdCodeE : global::Java.Lang.Enum {
			/// <summary>
			/// Binds this wrapper to the JNI class named with a "$" separator, which is the JNI
			/// form for a nested class; Values() resolves the static values method through this
			/// table, so the string has to match the Java class name exactly or the lookup fails at
			/// run time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/thingmagic/SLWelverexReader$SLBSUBCmdCodeE", typeof (SLBSUBCmdCodeE));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBSUBCmdCodeE']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/thingmagic/SLWelverexReader$SLBSUBCmdCodeE;", "")]
			public static unsafe SLWelverexReader.SLBSUBCmdCodeE[] Values ()
			{
				// values() takes no arguments, so the argument pointer is null; a Java enum's
				// values() returns one entry per constant in declaration order.
				try {
					global::Java.Interop.JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/SLWelverexReader$SLBSUBCmdCodeE;", null);
					// GetArray turns the returned Java array into a managed array of
					// SLBSUBCmdCodeE wrappers, and TransferLocalRef lets it release the local
					// reference the call produced, so repeated calls do not pile up local
					// references.
					return (SLWelverexReader.SLBSUBCmdCodeE[]) global::Android.Runtime.JNIEnv.GetArray (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (SLWelverexReader.SLBSUBCmdCodeE));
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/thingmagic/SLWelverexReader$SLBTaginfo", DoNotGenerateAcw=true)]
		public partial class SLBTaginfo : global::Java.Lang.Object {
			/// <summary>
			/// Static lookup table for SLBTaginfo, created once per type rather than per instance;
			/// every constructor and getter below resolves its Java member through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/thingmagic/SLWelverexReader$SLBTaginfo", typeof (SLBTaginfo));
			/// <summary>
			/// Raw JNI class handle of the nested Java class; "new" hides the base member of the
			/// same name, so code that asks SLBTaginfo for its class_ref gets this class rather
			/// than the base one.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's table makes the base Java.Lang.Object machinery resolve
			/// members against SLBTaginfo's Java class instead of the base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType below, reports the Java class and managed type this
			/// binding stands for; the runtime compares them with an instance's actual type when it
			/// decides how to dispatch a call.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping a Java object that already exists; transfer says whether this
			/// wrapper takes over the passed reference or leaves it with the caller.
			/// </summary>
			protected SLBTaginfo (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTaginfo']/constructor[@name='SLWelverexReader.SLBTaginfo' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='com.thingmagic.SLWelverexReader']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/thingmagic/SLWelverexReader;[BI)V", "")]
			public unsafe SLBTaginfo (global::Com.Thingmagic.SLWelverexReader __self, byte[] epc, int pepclength)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The JNI constructor of this inner class takes the outer SLWelverexReader as its
				// hidden first argument. The metadata lists the reader last, but the signature
				// must put it first.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[BI)V";
				// A non-zero handle means a Java object is already bound to this wrapper, for
				// example when the object was created from the Java side and the runtime is
				// building its managed peer; returning here avoids creating a second Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The Java constructor needs a Java byte array, so the contents of epc go into a
				// new JNI array whose local reference is released in the finally block.
				IntPtr native_epc = global::Android.Runtime.JNIEnv.NewArray (epc);
				try {
					// Argument order must follow the JNI signature: outer reader, then the EPC
					// array, then the int; pepclength is passed as given and is not checked
					// against the length of epc here.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					// A null reader is passed on as a zero handle rather than rejected; how that
					// is handled is left to the Java constructor.
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_epc);
					__args [2] = new global::Java.Interop.JniArgumentValue (pepclength);
					// Creation is split in two steps: StartCreateInstance makes the Java object,
					// SetHandle binds it to this wrapper and takes over the local reference, and
					// FinishCreateInstance completes creation with the same signature and
					// arguments; this order ensures the wrapper holds its handle before creation
					// finishes.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Any change the Java constructor made to its array is copied back into the
					// caller's epc before the JNI array's local reference is deleted; when epc is
					// null this step is skipped.
					if (epc != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_epc, epc);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epc);
					}
					// Keeps the reader and the array reachable up to this point, so the collector
					// cannot finalize them while the JNI call is still using their handles.
					GC.KeepAlive (__self);
					GC.KeepAlive (epc);
				}
			}

			/// <summary>
			/// Five-argument form that also carries a metadata byte array and an untyped Java
			/// object; as with the three-argument form, the outer reader comes first in the JNI
			/// signature.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/thingmagic/SLWelverexReader;[BI[BLjava/lang/Object;)V", "")]
			public unsafe SLBTaginfo (global::Com.Thingmagic.SLWelverexReader __self, byte[] epc, int pepclength, byte[] metadata, global::Java.Lang.Object metasign)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// GetJniName of the declaring type supplies the outer class name, so the built
				// string must come out equal to the signature in the Register attribute above for
				// the Java constructor to be found.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[BI[BLjava/lang/Object;)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Both arrays are converted before the call, and each is copied back and released
				// on its own in the finally block, so a null in one does not skip the cleanup of
				// the other.
				IntPtr native_epc = global::Android.Runtime.JNIEnv.NewArray (epc);
				IntPtr native_metadata = global::Android.Runtime.JNIEnv.NewArray (metadata);
				try {
					// Five slots in signature order: reader, EPC array, EPC length, metadata
					// array, then the plain object.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_epc);
					__args [2] = new global::Java.Interop.JniArgumentValue (pepclength);
					__args [3] = new global::Java.Interop.JniArgumentValue (native_metadata);
					// metasign crosses as a java.lang.Object reference, and a null value becomes a
					// zero handle.
					__args [4] = new global::Java.Interop.JniArgumentValue ((metasign == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metasign).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					if (epc != null) {
						// Copy-back runs before the delete, because the JNI array must still exist
						// to be read.
						global::Android.Runtime.JNIEnv.CopyArray (native_epc, epc);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epc);
					}
					if (metadata != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_metadata, metadata);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_metadata);
					}
					// All four managed arguments stay reachable until the Java side no longer
					// needs their handles.
					GC.KeepAlive (__self);
					GC.KeepAlive (epc);
					GC.KeepAlive (metadata);
					GC.KeepAlive (metasign);
				}
			}

			/// <summary>
			/// Cache for the delegate handed to the runtime when a managed subclass overrides
			/// AntennaId; it stays null until first requested and is shared by every instance.
			/// </summary>
			static Delegate cb_AntennaId;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of the Register attribute on AntennaId; the runtime
			/// calls it while registering native methods for a managed subclass, and the returned
			/// delegate routes Java calls to n_AntennaId. The null check builds the delegate once
			/// and reuses it after that.
			/// </summary>
			static Delegate GetAntennaIdHandler ()
			{
				if (cb_AntennaId == null)
					cb_AntennaId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_AntennaId);
				return cb_AntennaId;
			}

			/// <summary>
			/// Entry point from Java: finds the managed wrapper for the Java object with
			/// DoNotTransfer, because that reference belongs to the JNI caller, then calls the
			/// virtual AntennaId so a managed override answers.
			/// </summary>
			static int n_AntennaId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTaginfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTaginfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.AntennaId ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTaginfo']/method[@name='AntennaId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("AntennaId", "()I", "GetAntennaIdHandler")]
			public virtual unsafe int AntennaId ()
			{
				// The key is the Java method name, a dot, and its JNI descriptor; "()I" means no
				// arguments and an int result, which is why the Int32 invoker is used.
				const string __id = "AntennaId.()I";
				try {
					// Virtual dispatch on the Java object, so an override in a Java subclass is
					// what runs; with no parameters the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for CRC, filled on first request in the same way as the AntennaId
			/// cache.
			/// </summary>
			static Delegate cb_CRC;
#pragma warning disable 0169
			static Delegate GetCRCHandler ()
			{
				if (cb_CRC == null)
					cb_CRC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_CRC);
				return cb_CRC;
			}

			/// <summary>
			/// Routes a Java call of CRC to the managed virtual CRC on the wrapper found for the
			/// Java object.
			/// </summary>
			static short n_CRC (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTaginfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTaginfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.CRC ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTaginfo']/method[@name='CRC' and count(parameter)=0]"
			[global::Android.Runtime.Register ("CRC", "()S", "GetCRCHandler")]
			public virtual unsafe short CRC ()
			{
				// "()S" is a Java short, which maps to C# short, so the Int16 invoker is used
				// rather than the Int32 one the int getters use.
				const string __id = "CRC.()S";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for CRCb, shared by all instances and built at most once per null
			/// check.
			/// </summary>
			static Delegate cb_CRCb;
#pragma warning disable 0169
			static Delegate GetCRCbHandler ()
			{
				if (cb_CRCb == null)
					cb_CRCb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CRCb);
				return cb_CRCb;
			}

			/// <summary>
			/// A managed override returns a managed byte array, but the Java caller expects a Java
			/// array, so NewArray builds one and its reference is returned to Java.
			/// </summary>
			static IntPtr n_CRCb (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTaginfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTaginfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewArray (__this.CRCb ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTaginfo']/method[@name='CRCb' and count(parameter)=0]"
			[global::Android.Runtime.Register ("CRCb", "()[B", "GetCRCbHandler")]
			public virtual unsafe byte[] CRCb ()
			{
				// "()[B" describes a method returning a Java byte array, which is fetched through
				// the object invoker and then converted below.
				const string __id = "CRCb.()[B";
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetArray turns the Java byte array into a managed byte[] with byte as the
					// element type, and TransferLocalRef lets it release the local reference from
					// the call.
					return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for EMD, following the same lazy pattern as the other getters.
			/// </summary>
			static Delegate cb_EMD;
#pragma warning disable 0169
			static Delegate GetEMDHandler ()
			{
				if (cb_EMD == null)
					cb_EMD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EMD);
				return cb_EMD;
			}

			/// <summary>
			/// Same array path as n_CRCb: the managed result is turned into a new Java array for
			/// the caller.
			/// </summary>
			static IntPtr n_EMD (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTaginfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTaginfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewArray (__this.EMD ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTaginfo']/method[@name='EMD' and count(parameter)=0]"
			[global::Android.Runtime.Register ("EMD", "()[B", "GetEMDHandler")]
			public virtual unsafe byte[] EMD ()
			{
				const string __id = "EMD.()[B";
				try {
					// Object invoker, because the result is a Java array reference rather than a
					// primitive.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for EPC, filled the first time the runtime asks for the handler.
			/// </summary>
			static Delegate cb_EPC;
#pragma warning disable 0169
			static Delegate GetEPCHandler ()
			{
				if (cb_EPC == null)
					cb_EPC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EPC);
				return cb_EPC;
			}

			/// <summary>
			/// Converts the EPC bytes returned by a managed override into a new Java array handed
			/// back to Java.
			/// </summary>
			static IntPtr n_EPC (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTaginfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTaginfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewArray (__this.EPC ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTaginfo']/method[@name='EPC' and count(parameter)=0]"
			[global::Android.Runtime.Register ("EPC", "()[B", "GetEPCHandler")]
			public virtual unsafe byte[] EPC ()
			{
				// Each call crosses JNI again, so callers that read the EPC many times can keep
				// the returned array.
				const string __id = "EPC.()[B";
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for EPCLength.
			/// </summary>
			static Delegate cb_EPCLength;
#pragma warning disable 0169
			static Delegate GetEPCLengthHandler ()
			{
				if (cb_EPCLength == null)
					cb_EPCLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EPCLength);
				return cb_EPCLength;
			}

			/// <summary>
			/// Returns the managed override's int straight to Java; primitives need no conversion.
			/// </summary>
			static int n_EPCLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTaginfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTaginfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.EPCLength ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTaginfo']/method[@name='EPCLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("EPCLength", "()I", "GetEPCLengthHandler")]
			public virtual unsafe int EPCLength ()
			{
				const string __id = "EPCLength.()I";
				try {
					// Int32 invoker, matching the "()I" descriptor of this getter.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Frequency.
			/// </summary>
			static Delegate cb_Frequency;
#pragma warning disable 0169
			static Delegate GetFrequencyHandler ()
			{
				if (cb_Frequency == null)
					cb_Frequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Frequency);
				return cb_Frequency;
			}

			/// <summary>
			/// Passes the Java call to the managed Frequency on the wrapper of the Java object.
			/// </summary>
			static int n_Frequency (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTaginfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTaginfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.Frequency ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTaginfo']/method[@name='Frequency' and count(parameter)=0]"
			[global::Android.Runtime.Register ("Frequency", "()I", "GetFrequencyHandler")]
			public virtual unsafe int Frequency ()
			{
				const string __id = "Frequency.()I";
				try {
					// Reads the value as a 32-bit Java int through virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for PC.
			/// </summary>
			static Delegate cb_PC;
#pragma warning disable 0169
			static Delegate GetPCHandler ()
			{
				if (cb_PC == null)
					cb_PC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_PC);
				return cb_PC;
			}

			/// <summary>
			/// Short-returning callback, so its delegate type differs from those of the int
			/// getters.
			/// </summary>
			static short n_PC (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTaginfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTaginfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.PC ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTaginfo']/method[@name='PC' and count(parameter)=0]"
			[global::Android.Runtime.Register ("PC", "()S", "GetPCHandler")]
			public virtual unsafe short PC ()
			{
				const string __id = "PC.()S";
				try {
					// "()S", so the Int16 invoker is used, as in CRC.
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for PCb.
			/// </summary>
			static Delegate cb_PCb;
#pragma warning disable 0169
			static Delegate GetPCbHandler ()
			{
				if (cb_PCb == null)
					cb_PCb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PCb);
				return cb_PCb;
			}

			/// <summary>
			/// Array-returning callback: the managed result becomes a new Java byte array.
			/// </summary>
			static IntPtr n_PCb (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTaginfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTaginfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewArray (__this.PCb ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTaginfo']/method[@name='PCb' and count(parameter)=0]"
			[global::Android.Runtime.Register ("PCb", "()[B", "GetPCbHandler")]
			public virtual unsafe byte[] PCb ()
			{
				const string __id = "PCb.()[B";
				try {
					// Fetched as an object reference and converted to a managed byte array on the
					// next line.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Rssi.
			/// </summary>
			static Delegate cb_Rssi;
#pragma warning disable 0169
			static Delegate GetRssiHandler ()
			{
				if (cb_Rssi == null)
					cb_Rssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Rssi);
				return cb_Rssi;
			}

			/// <summary>
			/// Forwards the Java call to the managed Rssi, which a subclass may override.
			/// </summary>
			static int n_Rssi (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTaginfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTaginfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.Rssi ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTaginfo']/method[@name='Rssi' and count(parameter)=0]"
			[global::Android.Runtime.Register ("Rssi", "()I", "GetRssiHandler")]
			public virtual unsafe int Rssi ()
			{
				const string __id = "Rssi.()I";
				try {
					// Returned as a 32-bit Java int with no conversion on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for TagReadCount.
			/// </summary>
			static Delegate cb_TagReadCount;
#pragma warning disable 0169
			static Delegate GetTagReadCountHandler ()
			{
				if (cb_TagReadCount == null)
					cb_TagReadCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TagReadCount);
				return cb_TagReadCount;
			}

			/// <summary>
			/// Forwards the Java call to the managed TagReadCount.
			/// </summary>
			static int n_TagReadCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTaginfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTaginfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.TagReadCount ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTaginfo']/method[@name='TagReadCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("TagReadCount", "()I", "GetTagReadCountHandler")]
			public virtual unsafe int TagReadCount ()
			{
				const string __id = "TagReadCount.()I";
				try {
					// Int32 invoker for the "()I" descriptor.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Timestamp.
			/// </summary>
			static Delegate cb_Timestamp;
#pragma warning disable 0169
			static Delegate GetTimestampHandler ()
			{
				if (cb_Timestamp == null)
					cb_Timestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Timestamp);
				return cb_Timestamp;
			}

			/// <summary>
			/// Forwards the Java call to the managed Timestamp.
			/// </summary>
			static int n_Timestamp (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTaginfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTaginfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.Timestamp ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTaginfo']/method[@name='Timestamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("Timestamp", "()I", "GetTimestampHandler")]
			public virtual unsafe int Timestamp ()
			{
				// The descriptor is "()I", so the value arrives as a 32-bit int.
				const string __id = "Timestamp.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/thingmagic/SLWelverexReader$SLBTagsInvenInfo", DoNotGenerateAcw=true)]
		public partial class SLBTagsInvenInfo : global::Java.Lang.Object {
			/// <summary>
			/// Static lookup table for SLBTagsInvenInfo; its Count, ReadData, ReadEpc, ReadOption,
			/// ReadPc and GetTag calls all resolve through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/thingmagic/SLWelverexReader$SLBTagsInvenInfo", typeof (SLBTagsInvenInfo));
			/// <summary>
			/// Raw JNI class handle; "new" hides the base member of the same name.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes the base machinery resolve members against this nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the runtime which Java class and managed type
			/// this binding stands for.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java inventory object; transfer decides who owns the passed
			/// reference.
			/// </summary>
			protected SLBTagsInvenInfo (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTagsInvenInfo']/constructor[@name='SLWelverexReader.SLBTagsInvenInfo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.thingmagic.SLWelverexReader']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/thingmagic/SLWelverexReader;[B)V", "")]
			public unsafe SLBTagsInvenInfo (global::Com.Thingmagic.SLWelverexReader __self, byte[] data)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Descriptor "(L...;[B)V": the hidden outer reader first, then the data array, and
				// a void result, as every constructor has.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";[B)V";
				// Already bound to a Java object, so no second one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Copies data into a JNI byte array that the Java constructor reads; the local
				// reference is released in the finally block.
				IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
				try {
					// Two slots in signature order: outer reader, then the data array.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_data);
					// Same three-step order as the SLBTaginfo constructors: create, bind the
					// handle, then finish creation.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Copies any change made on the Java side back into data, then frees the JNI
					// array; skipped when data is null.
					if (data != null) {
						global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps both arguments reachable until the JNI call is done with their
					// handles.
					GC.KeepAlive (__self);
					GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Delegate cache for Count.
			/// </summary>
			static Delegate cb_Count;
#pragma warning disable 0169
			static Delegate GetCountHandler ()
			{
				if (cb_Count == null)
					cb_Count = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Count);
				return cb_Count;
			}

			/// <summary>
			/// Forwards the Java call to the managed virtual Count.
			/// </summary>
			static int n_Count (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTagsInvenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTagsInvenInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.Count ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTagsInvenInfo']/method[@name='Count' and count(parameter)=0]"
			[global::Android.Runtime.Register ("Count", "()I", "GetCountHandler")]
			public virtual unsafe int Count ()
			{
				const string __id = "Count.()I";
				try {
					// Int32 invoker for the "()I" descriptor; nothing here ties the count to the
					// indexes GetTag accepts.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for ReadData.
			/// </summary>
			static Delegate cb_ReadData;
#pragma warning disable 0169
			static Delegate GetReadDataHandler ()
			{
				if (cb_ReadData == null)
					cb_ReadData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadData);
				return cb_ReadData;
			}

			/// <summary>
			/// Turns the managed byte array into a new Java array for the Java caller.
			/// </summary>
			static IntPtr n_ReadData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTagsInvenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTagsInvenInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewArray (__this.ReadData ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTagsInvenInfo']/method[@name='ReadData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ReadData", "()[B", "GetReadDataHandler")]
			public virtual unsafe byte[] ReadData ()
			{
				const string __id = "ReadData.()[B";
				try {
					// Fetched as an object reference, then converted to a managed byte array.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for ReadEpc.
			/// </summary>
			static Delegate cb_ReadEpc;
#pragma warning disable 0169
			static Delegate GetReadEpcHandler ()
			{
				if (cb_ReadEpc == null)
					cb_ReadEpc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadEpc);
				return cb_ReadEpc;
			}

			/// <summary>
			/// Same array conversion as n_ReadData.
			/// </summary>
			static IntPtr n_ReadEpc (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTagsInvenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTagsInvenInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewArray (__this.ReadEpc ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTagsInvenInfo']/method[@name='ReadEpc' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ReadEpc", "()[B", "GetReadEpcHandler")]
			public virtual unsafe byte[] ReadEpc ()
			{
				const string __id = "ReadEpc.()[B";
				try {
					// Each call returns a fresh conversion of the Java array.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for ReadOption.
			/// </summary>
			static Delegate cb_ReadOption;
#pragma warning disable 0169
			static Delegate GetReadOptionHandler ()
			{
				if (cb_ReadOption == null)
					cb_ReadOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadOption);
				return cb_ReadOption;
			}

			/// <summary>
			/// Forwards the Java call to the managed ReadOption.
			/// </summary>
			static int n_ReadOption (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTagsInvenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTagsInvenInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.ReadOption ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTagsInvenInfo']/method[@name='ReadOption' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ReadOption", "()I", "GetReadOptionHandler")]
			public virtual unsafe int ReadOption ()
			{
				const string __id = "ReadOption.()I";
				try {
					// Read as a 32-bit int through virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for ReadPc.
			/// </summary>
			static Delegate cb_ReadPc;
#pragma warning disable 0169
			static Delegate GetReadPcHandler ()
			{
				if (cb_ReadPc == null)
					cb_ReadPc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadPc);
				return cb_ReadPc;
			}

			/// <summary>
			/// Turns the managed result into a new Java byte array.
			/// </summary>
			static IntPtr n_ReadPc (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTagsInvenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTagsInvenInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewArray (__this.ReadPc ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTagsInvenInfo']/method[@name='ReadPc' and count(parameter)=0]"
			[global::Android.Runtime.Register ("ReadPc", "()[B", "GetReadPcHandler")]
			public virtual unsafe byte[] ReadPc ()
			{
				const string __id = "ReadPc.()[B";
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for GetTag; the suffix _I marks the single int parameter in the cache
			/// and handler names.
			/// </summary>
			static Delegate cb_getTag_I;
#pragma warning disable 0169
			static Delegate GetGetTag_IHandler ()
			{
				// The delegate type takes the extra int parameter, unlike the no-argument getters.
				if (cb_getTag_I == null)
					cb_getTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTag_I);
				return cb_getTag_I;
			}

			/// <summary>
			/// The index from Java is passed through unchanged; ToLocalJniHandle turns the returned
			/// wrapper into a local reference handed back to Java.
			/// </summary>
			static IntPtr n_GetTag_I (IntPtr jnienv, IntPtr native__this, int index)
			{
				global::Com.Thingmagic.SLWelverexReader.SLBTagsInvenInfo __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTagsInvenInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTag (index));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.SLBTagsInvenInfo']/method[@name='getTag' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("getTag", "(I)Lcom/thingmagic/SLWelverexReader$SLBTaginfo;", "GetGetTag_IHandler")]
			public virtual unsafe global::Com.Thingmagic.SLWelverexReader.SLBTaginfo? GetTag (int index)
			{
				// "(I)L...SLBTaginfo;" means one int argument and a SLBTaginfo reference as the
				// result.
				const string __id = "getTag.(I)Lcom/thingmagic/SLWelverexReader$SLBTaginfo;";
				try {
					// One stack slot holds the index; no range check is made here, so any bounds
					// check is left to the Java method.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (index);
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetObject gives a SLBTaginfo wrapper for the returned Java object and takes
					// over its local reference; the return type is nullable because the Java
					// method may return null.
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.SLBTaginfo> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/thingmagic/SLWelverexReader$StatusE", DoNotGenerateAcw=true)]
		public sealed partial class StatusE : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='CMD_AA24_FAILED']"
			[global::Android.Runtime.Register ("CMD_AA24_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE CmdAa24Failed {
				// Each access reads the static field through JNI by its "NAME.descriptor" key and
				// wraps the result, taking over the local reference; nothing is cached here, and
				// the "!" only silences the nullable warning.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("CMD_AA24_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='CMD_AA27_FAILED']"
			[global::Android.Runtime.Register ("CMD_AA27_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE CmdAa27Failed {
				// Same per-access static field read as CmdAa24Failed, for the CMD_AA27_FAILED
				// field.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("CMD_AA27_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='CMD_AA2C_FAILED']"
			[global::Android.Runtime.Register ("CMD_AA2C_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE CmdAa2cFailed {
				// Same pattern, for CMD_AA2C_FAILED.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("CMD_AA2C_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='CMD_FF03_FAILED']"
			[global::Android.Runtime.Register ("CMD_FF03_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE CmdFf03Failed {
				// Same pattern, for CMD_FF03_FAILED; the key's name part must match the Java field
				// name exactly.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("CMD_FF03_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='CMD_FF04_FAILED']"
			[global::Android.Runtime.Register ("CMD_FF04_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE CmdFf04Failed {
				// Same pattern, for CMD_FF04_FAILED.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("CMD_FF04_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='CMD_FF05_FAILED']"
			[global::Android.Runtime.Register ("CMD_FF05_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE CmdFf05Failed {
				// Same pattern, for CMD_FF05_FAILED.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("CMD_FF05_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='CMD_FF06_FAILED']"
			[global::Android.Runtime.Register ("CMD_FF06_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE CmdFf06Failed {
				// Same pattern, for CMD_FF06_FAILED.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("CMD_FF06_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='SLWelverexReader.StatusE']/field[@name='CMD_FF07_FAILED']"
			[global::Android.Runtime.Register ("CMD_FF07_FAILED")]
			public static global::Com.Thingmagic.SLWelverexReader.StatusE CmdFf07Failed {
				// Same pattern, for CMD_FF07_FAILED; like the others, each get costs one JNI field
				// read.
				get { return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.SLWelverexReader.StatusE> (_members.StaticFields.GetObjectValue ("CMD_FF07_FAILED.Lcom/thingmagic/SLWelverexReader$StatusE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
			}
		}
	}
}
