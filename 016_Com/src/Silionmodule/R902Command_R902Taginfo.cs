/*
 * Binds a Java inner-class object to managed code and answers eight parameterless queries by
 * calling the matching Java methods through JNI. The constructors build the Java object from a
 * byte array and an int, optionally adding a second byte array and a flag object. They always pass
 * the enclosing R902Command instance first. Each query also has a route from Java into managed
 * code: a delegate is created on first request and cached in a static field, and it turns an
 * incoming Java call into a call on the managed virtual method. All lookups go through the shared
 * _members cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	public partial class R902Command {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902Taginfo']"
		[global::Android.Runtime.Register ("com/silionmodule/r902Command$R902Taginfo", DoNotGenerateAcw=true)]
		public class R902Taginfo : global::Java.Lang.Object {
			/// <summary>
			/// Per-class JNI cache used by both constructors and all eight query methods.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/r902Command$R902Taginfo", typeof (R902Taginfo));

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
			/// owns the given reference.
			/// </summary>
			protected R902Taginfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902Taginfo']/constructor[@name='r902Command.R902Taginfo' and count(parameter)=3 and parameter[1][@type='r902Command'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;[BI)V", "")]
			public unsafe R902Taginfo (global::Com.Silionmodule.R902Command __self, byte[] epc, int pepclength)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// "[BI" means a byte array followed by an int. This code passes pepclength
				// unchanged and does not compare it with epc's length.
				string __id = "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";[BI)V";
				if (((global::Java.Lang.Object) (object) this).Handle != IntPtr.Zero)
					return;

				// epc is copied into a new Java array for the call and copied back afterwards, so
				// any change the Java constructor makes to it shows up in the caller's byte[].
				IntPtr native_epc = JNIEnv.NewArray (epc);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_epc);
					__args [2] = new JniArgumentValue (pepclength);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The handle must be set on this peer before FinishCreateInstance runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					if (epc != null) {
					        JNIEnv.CopyArray (native_epc, epc);
					        JNIEnv.DeleteLocalRef (native_epc);
					}
					GC.KeepAlive (__self);
					GC.KeepAlive (epc);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902Taginfo']/constructor[@name='r902Command.R902Taginfo' and count(parameter)=5 and parameter[1][@type='r902Command'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='r902Command.R902MetadataFlag']]"
			[Register (".ctor", "(Lcom/silionmodule/r902Command;[BI[BLcom/silionmodule/r902Command$R902MetadataFlag;)V", "")]
			public unsafe R902Taginfo (global::Com.Silionmodule.R902Command __self, byte[] epc, int pepclength, byte[] metadata, global::Com.Silionmodule.R902Command.R902MetadataFlag metasign)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// This signature extends the three-argument form with a byte array and an object
				// of the R902MetadataFlag Java class.
				string __id = "(L" + JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) this.GetType ()).DeclaringType) + ";[BI[BLcom/silionmodule/r902Command$R902MetadataFlag;)V";
				if (((global::Java.Lang.Object) (object) this).Handle != IntPtr.Zero)
					return;

				IntPtr native_epc = JNIEnv.NewArray (epc);
				IntPtr native_metadata = JNIEnv.NewArray (metadata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_epc);
					__args [2] = new JniArgumentValue (pepclength);
					__args [3] = new JniArgumentValue (native_metadata);
					// metasign is itself a Java peer, so only its handle is passed. A null flag
					// becomes a null Java reference.
					__args [4] = new JniArgumentValue ((metasign == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metasign).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					if (epc != null) {
					        JNIEnv.CopyArray (native_epc, epc);
					        JNIEnv.DeleteLocalRef (native_epc);
					}
					// epc and metadata are released independently, so a null metadata still lets a
					// non-null epc be copied back and deleted.
					if (metadata != null) {
					        JNIEnv.CopyArray (native_metadata, metadata);
					        JNIEnv.DeleteLocalRef (native_metadata);
					}
					GC.KeepAlive (__self);
					GC.KeepAlive (epc);
					GC.KeepAlive (metadata);
					// Keeps all four managed arguments reachable until the JNI call is done with
					// their handles.
					GC.KeepAlive (metasign);
				}
			}

			/// <summary>
			/// Holds the delegate that carries calls from Java to AntennaId. It is created on the
			/// first request and then reused.
			/// </summary>
			static Delegate cb_AntennaId;
			#pragma warning disable 0169
			/// <summary>
			/// This handler is named in the Register attribute below, which is how the runtime
			/// locates the native callback for AntennaId.
			/// </summary>
			static Delegate GetAntennaIdHandler ()
			{
				if (cb_AntennaId == null)
					cb_AntennaId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_AntennaId);
				return cb_AntennaId;
			}

			/// <summary>
			/// Entry point for calls from Java. It finds the managed peer for the Java object
			/// without taking over that reference, then dispatches to the virtual method.
			/// </summary>
			static int n_AntennaId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Taginfo __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Taginfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AntennaId ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902Taginfo']/method[@name='AntennaId' and count(parameter)=0]"
			[Register ("AntennaId", "()I", "GetAntennaIdHandler")]
			public virtual unsafe int AntennaId ()
			{
				try {
					// The cache key is the Java method name plus its JNI signature "()I". The
					// method takes no arguments, so null is passed.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("AntennaId.()I", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_CRC;
			#pragma warning disable 0169
			static Delegate GetCRCHandler ()
			{
				// Created only while cb_CRC is still null; later calls return the same delegate.
				if (cb_CRC == null)
					cb_CRC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_CRC);
				return cb_CRC;
			}

			static short n_CRC (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Taginfo __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Taginfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The value returned by the managed method, including any subclass override, goes
				// back to Java unchanged.
				return __this.CRC ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902Taginfo']/method[@name='CRC' and count(parameter)=0]"
			[Register ("CRC", "()S", "GetCRCHandler")]
			public virtual unsafe short CRC ()
			{
				try {
					// "()S" is a Java short, returned as a signed 16-bit value. A Java result of
					// 0xFFFF therefore arrives as -1.
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("CRC.()S", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_EPC;
			#pragma warning disable 0169
			static Delegate GetEPCHandler ()
			{
				if (cb_EPC == null)
					cb_EPC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EPC);
				return cb_EPC;
			}

			static IntPtr n_EPC (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Taginfo __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Taginfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is copied into a new Java array, and that array's local
				// reference becomes the return value to Java.
				return JNIEnv.NewArray (__this.EPC ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902Taginfo']/method[@name='EPC' and count(parameter)=0]"
			[Register ("EPC", "()[B", "GetEPCHandler")]
			public virtual unsafe byte[] EPC ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("EPC.()[B", this, null);
					// The returned Java array is copied into a new managed byte[].
					// TransferLocalRef releases the local reference afterwards.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			static Delegate cb_EPCLength;
			#pragma warning disable 0169
			static Delegate GetEPCLengthHandler ()
			{
				if (cb_EPCLength == null)
					cb_EPCLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EPCLength);
				return cb_EPCLength;
			}

			static int n_EPCLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Taginfo __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Taginfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.EPCLength ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902Taginfo']/method[@name='EPCLength' and count(parameter)=0]"
			[Register ("EPCLength", "()I", "GetEPCLengthHandler")]
			public virtual unsafe int EPCLength ()
			{
				try {
					// Asks Java for the value on every call; nothing is cached on the managed
					// side.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("EPCLength.()I", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_Frequency;
			#pragma warning disable 0169
			static Delegate GetFrequencyHandler ()
			{
				if (cb_Frequency == null)
					cb_Frequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Frequency);
				return cb_Frequency;
			}

			static int n_Frequency (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Taginfo __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Taginfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the Java call to the managed Frequency method, so a subclass override
				// is what Java sees.
				return __this.Frequency ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902Taginfo']/method[@name='Frequency' and count(parameter)=0]"
			[Register ("Frequency", "()I", "GetFrequencyHandler")]
			public virtual unsafe int Frequency ()
			{
				try {
					// Returns the Java method's int result without conversion.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Frequency.()I", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_PC;
			#pragma warning disable 0169
			static Delegate GetPCHandler ()
			{
				if (cb_PC == null)
					cb_PC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_PC);
				return cb_PC;
			}

			static short n_PC (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Taginfo __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Taginfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Follows the same short-returning route as the CRC callback.
				return __this.PC ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902Taginfo']/method[@name='PC' and count(parameter)=0]"
			[Register ("PC", "()S", "GetPCHandler")]
			public virtual unsafe short PC ()
			{
				try {
					// "()S" again, so the same 16-bit signed range applies as for CRC: -32768 to
					// 32767.
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("PC.()S", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_Rssi;
			#pragma warning disable 0169
			static Delegate GetRssiHandler ()
			{
				if (cb_Rssi == null)
					cb_Rssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Rssi);
				return cb_Rssi;
			}

			static int n_Rssi (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Taginfo __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Taginfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the call to the managed Rssi method for the peer found from the Java
				// object.
				return __this.Rssi ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902Taginfo']/method[@name='Rssi' and count(parameter)=0]"
			[Register ("Rssi", "()I", "GetRssiHandler")]
			public virtual unsafe int Rssi ()
			{
				try {
					// Unlike R902TagMeta.Rssi, which reads a signed byte field, this calls a Java
					// method that returns an int.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Rssi.()I", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_TagReadCount;
			#pragma warning disable 0169
			static Delegate GetTagReadCountHandler ()
			{
				if (cb_TagReadCount == null)
					cb_TagReadCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TagReadCount);
				return cb_TagReadCount;
			}

			static int n_TagReadCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902Taginfo __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902Taginfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the call to TagReadCount on the resolved peer.
				return __this.TagReadCount ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='r902Command']/class[@name='R902Taginfo']/method[@name='TagReadCount' and count(parameter)=0]"
			[Register ("TagReadCount", "()I", "GetTagReadCountHandler")]
			public virtual unsafe int TagReadCount ()
			{
				try {
					// Returns the Java method's int result, with the key built from the name plus
					// "()I".
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("TagReadCount.()I", this, null);
					return __rm;
				} finally {
				}
			}

		}
	}
}
