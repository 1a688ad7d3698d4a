/*
 * Wraps a Java r902Command$R902MetadataFlag object so managed code can create one from an int flag
 * and query it. The constructor passes the enclosing R902Command and the int to the Java
 * constructor. Each query method forwards over JNI to the Java method of the same name and returns
 * a bool, an int or an array copied out of Java. For every query there is a static n_ method and a
 * Get...Handler connector; together they let a call that starts in Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	public partial class R902Command {

		public partial class R902MetadataFlag : global::Java.Lang.Object {

			/// <summary>
			/// JNI member cache bound to the Java class name. Every constructor and method call in
			/// this class goes through it, so method IDs are looked up by name and signature and
			/// then reused.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/silionmodule/r902Command$R902MetadataFlag", typeof (R902Command.R902MetadataFlag));

			/// <summary>
			/// Java inner-class constructors take the outer instance as a hidden first argument.
			/// That is why the signature starts with r902Command before the int flag.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/r902Command;I)V", "")]
			public unsafe R902MetadataFlag (global::Com.Silionmodule.R902Command __self, int mflag)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The outer type's JNI name is filled in at run time from the type that encloses
				// the runtime type. The rest of the string must match the Register signature
				// exactly, or the Java constructor lookup fails.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";I)V";
				// If a Java peer is already bound to this object, the constructor returns here, so
				// no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Slot 0 holds the outer R902Command's Java handle, and a null outer instance
					// is sent as a null reference. Slot 1 holds the flag as a JNI int.
					__args [0] = new global::Java.Interop.JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue (mflag);
					// StartCreateInstance yields a local reference to the new Java object.
					// SetHandle binds it to this managed peer and takes over that reference
					// (TransferLocalRef). FinishCreateInstance then completes construction with
					// the same argument block, so the peer is already bound while construction
					// completes.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
                    // Keeps the outer object reachable until the JNI call is over, so its Java
                    // handle cannot be released while it is being passed as an argument.
                    global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// This connector is named in AntennaID's Register attribute. It wraps n_AntennaID in a
			/// JNI-marshalling delegate on the first call and returns the cached delegate after
			/// that.
			/// </summary>
			static Delegate GetAntennaIDHandler ()
			{
				if (cb_AntennaID == null) {
					cb_AntennaID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AntennaID);
				}
				return cb_AntennaID;
			}

			/// <summary>
			/// Entry point for calls from Java. It finds the managed peer for the Java this without
			/// taking ownership of the reference (DoNotTransfer), then calls the virtual AntennaID
			/// so that a managed override answers.
			/// </summary>
			static bool n_AntennaID (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902MetadataFlag __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902MetadataFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AntennaID ();
			}

			[global::Android.Runtime.Register ("AntennaID", "()Z", "GetAntennaIDHandler")]
			public virtual unsafe bool AntennaID ()
			{
				try {
					// Calls Java AntennaID()Z through the cache, keyed by "name.signature". The
					// method takes no arguments, so the argument pointer is null.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("AntennaID.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate GetFrequencyHandler ()
			{
				if (cb_Frequency == null) {
					cb_Frequency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Frequency);
				}
				return cb_Frequency;
			}

			static bool n_Frequency (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902MetadataFlag __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902MetadataFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Frequency ();
			}

			[global::Android.Runtime.Register ("Frequency", "()Z", "GetFrequencyHandler")]
			public virtual unsafe bool Frequency ()
			{
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Frequency.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate GetMetaDataLenthHandler ()
			{
				if (cb_MetaDataLenth == null) {
					cb_MetaDataLenth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_MetaDataLenth);
				}
				return cb_MetaDataLenth;
			}

			static int n_MetaDataLenth (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902MetadataFlag __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902MetadataFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MetaDataLenth ();
			}

			[global::Android.Runtime.Register ("MetaDataLenth", "()I", "GetMetaDataLenthHandler")]
			public virtual unsafe int MetaDataLenth ()
			{
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("MetaDataLenth.()I", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate GetRssiHandler ()
			{
				if (cb_Rssi == null) {
					cb_Rssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Rssi);
				}
				return cb_Rssi;
			}

			static bool n_Rssi (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902MetadataFlag __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902MetadataFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Rssi ();
			}

			[global::Android.Runtime.Register ("Rssi", "()Z", "GetRssiHandler")]
			public virtual unsafe bool Rssi ()
			{
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Rssi.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate GetTagReadDataCountHandler ()
			{
				if (cb_TagReadDataCount == null) {
					cb_TagReadDataCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TagReadDataCount);
				}
				return cb_TagReadDataCount;
			}

			static bool n_TagReadDataCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902MetadataFlag __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902MetadataFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TagReadDataCount ();
			}

			[global::Android.Runtime.Register ("TagReadDataCount", "()Z", "GetTagReadDataCountHandler")]
			public virtual unsafe bool TagReadDataCount ()
			{
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("TagReadDataCount.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate GetTo_CmdDataHandler ()
			{
				if (cb_To_CmdData == null) {
					cb_To_CmdData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To_CmdData);
				}
				return cb_To_CmdData;
			}

			static IntPtr n_To_CmdData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902MetadataFlag __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902MetadataFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed byte[] returned by the override into a new Java byte array
				// and hands its local reference back to the Java caller.
				return global::Android.Runtime.JNIEnv.NewArray (__this.To_CmdData ());
			}

			[global::Android.Runtime.Register ("To_CmdData", "()[B", "GetTo_CmdDataHandler")]
			public virtual unsafe byte[] To_CmdData ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData.()[B", this, null);
					// GetArray copies the returned Java byte[] into a new managed array. Because
					// of TransferLocalRef, it also releases the local reference.
					return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			static Delegate GetTo_CmdData_ByteHandler ()
			{
				if (cb_To_CmdData_Byte == null) {
					cb_To_CmdData_Byte = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_To_CmdData_Byte);
				}
				return cb_To_CmdData_Byte;
			}

			static IntPtr n_To_CmdData_Byte (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.R902Command.R902MetadataFlag __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.R902Command.R902MetadataFlag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewArray (__this.To_CmdData_Byte ());
			}

			[global::Android.Runtime.Register ("To_CmdData_Byte", "()[Ljava/lang/Byte;", "GetTo_CmdData_ByteHandler")]
			public virtual unsafe global::Java.Lang.Byte[] To_CmdData_Byte ()
			{
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("To_CmdData_Byte.()[Ljava/lang/Byte;", this, null);
					// The signature ()[Ljava/lang/Byte; returns boxed Java Byte objects, so the
					// elements arrive as Java.Lang.Byte wrappers rather than raw bytes.
					return (global::Java.Lang.Byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Byte));
				} finally {
				}
			}

		}
	}
}
