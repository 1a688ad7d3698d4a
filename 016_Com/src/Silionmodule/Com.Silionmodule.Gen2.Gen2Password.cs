/*
 * Binds Gen2$Gen2Password, an IPassword built from either an int or a string. Password and
 * GetPasswordBytes call the Java methods GetPassword and GetPasswordBytes through _members. Each
 * of them also has a cached connector delegate and an n_ callback, so when a managed subclass
 * overrides one, calls coming from Java reach that override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$Gen2Password", DoNotGenerateAcw=true)]
		public partial class Gen2Password : global::Java.Lang.Object, global::Com.Silionmodule.IPassword {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$Gen2Password", typeof (Gen2Password));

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

			protected Gen2Password (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe Gen2Password (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(I)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Gen2Password (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/String;)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// NewString makes a Java copy of value as a local reference. It is freed in
				// finally after the Java constructor has used it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Holds the callback delegate, created on first request and reused on every later
			/// request.
			/// </summary>
			static Delegate cb_GetPassword;
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method by the name GetGetPasswordHandler given in the
			/// Register attribute on Password. Renaming either one breaks dispatch to overrides.
			/// </summary>
			static Delegate GetGetPasswordHandler ()
			{
				if (cb_GetPassword == null)
					cb_GetPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPassword);
				return cb_GetPassword;
			}

			static int n_GetPassword (IntPtr jnienv, IntPtr native__this)
			{
				// Uses DoNotTransfer because the reference belongs to the Java caller. The managed
				// peer is looked up and its virtual Password runs, which may be a subclass
				// override.
				global::Com.Silionmodule.Gen2.Gen2Password __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.Gen2Password> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Password;
			}
#pragma warning restore 0169

			public virtual unsafe int Password {
				[global::Android.Runtime.Register ("GetPassword", "()I", "GetGetPasswordHandler")]
				get {
					const string __id = "GetPassword.()I";
					try {
						// Calls the Java method. ThresholdType and ThresholdClass decide whether
						// the call is virtual or non-virtual, which stops a subclass that calls
						// base from looping back into its own override.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_GetPasswordBytes;
#pragma warning disable 0169
			static Delegate GetGetPasswordBytesHandler ()
			{
				if (cb_GetPasswordBytes == null)
					cb_GetPasswordBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPasswordBytes);
				return cb_GetPasswordBytes;
			}

			static IntPtr n_GetPasswordBytes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.Gen2.Gen2Password __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.Gen2Password> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed result into a new Java byte array and hands that
				// local reference back to Java.
				return JNIEnv.NewArray (__this.GetPasswordBytes ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("GetPasswordBytes", "()[B", "GetGetPasswordBytesHandler")]
			public virtual unsafe byte[] GetPasswordBytes ()
			{
				const string __id = "GetPasswordBytes.()[B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetArray copies the Java array into a new managed byte[], so changing it
					// does not reach the Java object.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}
		}
	}
}
