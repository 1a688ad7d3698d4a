/*
 * Wraps a Java parcelable class that carries NFC tag data and implements IDeviceData. Its
 * properties read and write the Java object's instance fields directly, each one found by a
 * "NAME.signature" key. Its methods invoke the matching Java methods virtually. Each method also
 * has a static n_ callback, created once and cached by its Get...Handler, that routes a call
 * arriving from Java to the managed virtual method, so a managed subclass override runs. Every
 * lookup goes through the single static _members table, and both public constructors create the
 * Java object and bind its handle to this wrapper.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using SELDANOR.Core.HW;


namespace SELDANOR.Core.HW
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rs.core.hw']/class[@name='NfcTag']"
	[global::Android.Runtime.Register ("rs/core/hw/NfcTag", DoNotGenerateAcw=true)]
	public class NfcTag : global::Java.Lang.Object, global::Android.OS.IParcelable, global::SELDANOR.Core.HW.IDeviceData {

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The static CREATOR field is read again on every access. GetObject takes over the
				// returned local reference (TransferLocalRef), so no explicit delete follows.
				var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='NfcTag']/field[@name='DATA']"
		[Register ("DATA")]
		public string Data {
			get {
				// The field comes back as a local reference. GetString converts it to a C# string
				// and, with TransferLocalRef, releases it.
				var __v = _members.InstanceFields.GetObjectValue ("DATA.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each write creates a new Java string. Its local reference is deleted in finally
				// whether or not SetValue throws, and the Java field keeps its own reference to
				// the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("DATA.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='NfcTag']/field[@name='TYPE']"
		[Register ("TYPE")]
		public string Type {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("TYPE.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("TYPE.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='NfcTag']/field[@name='SECTORS']"
		[Register ("SECTORS")]
		public int Sectors {
			get {
				return _members.InstanceFields.GetInt32Value ("SECTORS.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("SECTORS.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='NfcTag']/field[@name='BLOCKS']"
		[Register ("BLOCKS")]
		public int Blocks {
			get {
				return _members.InstanceFields.GetInt32Value ("BLOCKS.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("BLOCKS.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='NfcTag']/field[@name='BLOCK_SIZE']"
		[Register ("BLOCK_SIZE")]
		public int BlockSize {
			get {
				return _members.InstanceFields.GetInt32Value ("BLOCK_SIZE.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("BLOCK_SIZE.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='NfcTag']/field[@name='ID']"
		[Register ("ID")]
		public System.Collections.Generic.IList<byte> Id {
			get {
				// The Java byte[] in the field is wrapped as an IList<byte> from the local
				// reference, and that reference is taken over by the wrapper.
				var __v = _members.InstanceFields.GetObjectValue ("ID.[B", this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a Java byte[] local reference. That reference is deleted
				// once the field holds the array, even if SetValue throws.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Callback delegates are cached per method. Each one stays null until its Get...Handler is
		/// first called, and after that the same delegate is reused.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate cb_describeContents;
		static Delegate cb_tagId;
		static Delegate cb_readNfcV_Landroid_nfc_Tag_;
		static Delegate cb_readMifareClassic_Landroid_nfc_Tag_arrayarrayB;

		/// <summary>
		/// Handle of the Java class that this wrapper binds. The new modifier hides the inherited
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The name is written as global::System.Type because this class has its own property named
		/// Type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected NfcTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetDescribeContentsHandler ()
		{
			// The cast to PP_I fixes the callback shape to (jnienv, this) returning int before
			// JNINativeWrapper wraps it.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java receiver without taking ownership of the
			// reference, then calls the virtual method so that any managed override runs.
			global::SELDANOR.Core.HW.NfcTag __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.NfcTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// A null argument pointer is passed because describeContents takes no parameters.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		static Delegate GetReadMifareClassic_Landroid_nfc_Tag_arrayarrayBHandler ()
		{
			if (cb_readMifareClassic_Landroid_nfc_Tag_arrayarrayB == null)
				cb_readMifareClassic_Landroid_nfc_Tag_arrayarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReadMifareClassic_Landroid_nfc_Tag_arrayarrayB);
			return cb_readMifareClassic_Landroid_nfc_Tag_arrayarrayB;
		}

		static void n_ReadMifareClassic_Landroid_nfc_Tag_arrayarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::SELDANOR.Core.HW.NfcTag __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.NfcTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Nfc.Tag p0 = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java byte[][] is copied into a managed jagged array before the call.
			byte[][] p1 = (byte[][]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte[]));
			__this.ReadMifareClassic (p0, p1);
			// Changes made by the managed method are copied back into the Java array so the Java
			// caller sees them. Nothing is copied back when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		[Register ("readMifareClassic", "(Landroid/nfc/Tag;[[B)V", "GetReadMifareClassic_Landroid_nfc_Tag_arrayarrayBHandler")]
		public virtual unsafe void ReadMifareClassic (global::Android.Nfc.Tag p0, byte[][] p1)
		{
			// p1 is copied into a Java byte[][] before the call. Afterwards the finally block
			// copies that array back into p1, so writes made in Java show up in the caller's
			// arrays, and then deletes the local reference. Both steps are skipped when p1 is
			// null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null tag is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readMifareClassic.(Landroid/nfc/Tag;[[B)V", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// KeepAlive keeps p0 and p1 from being collected while the Java call uses only
				// their raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetReadNfcV_Landroid_nfc_Tag_Handler ()
		{
			if (cb_readNfcV_Landroid_nfc_Tag_ == null)
				cb_readNfcV_Landroid_nfc_Tag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadNfcV_Landroid_nfc_Tag_);
			return cb_readNfcV_Landroid_nfc_Tag_;
		}

		static void n_ReadNfcV_Landroid_nfc_Tag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::SELDANOR.Core.HW.NfcTag __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.NfcTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Nfc.Tag p0 = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadNfcV (p0);
		}

		[Register ("readNfcV", "(Landroid/nfc/Tag;)V", "GetReadNfcV_Landroid_nfc_Tag_Handler")]
		public virtual unsafe void ReadNfcV (global::Android.Nfc.Tag p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readNfcV.(Landroid/nfc/Tag;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetTagIdHandler ()
		{
			if (cb_tagId == null)
				cb_tagId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TagId);
			return cb_tagId;
		}

		static IntPtr n_TagId (IntPtr jnienv, IntPtr native__this)
		{
			global::SELDANOR.Core.HW.NfcTag __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.NfcTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string, and that local reference is returned
			// to the Java caller.
			return JNIEnv.NewString (__this.TagId ());
		}

		[Register ("tagId", "()Ljava/lang/String;", "GetTagIdHandler")]
		public virtual unsafe string TagId ()
		{
			// The returned local reference is converted to a C# string and then released
			// (TransferLocalRef).
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("tagId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::SELDANOR.Core.HW.NfcTag __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.NfcTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int is cast to the enum without a check, so flag bits with no named member pass
			// through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flags go back to Java as a plain int.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.core.hw']/class[@name='NfcTag']/constructor[@name='NfcTag' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe NfcTag (global::Android.OS.Parcel p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already exists for this instance, so
			// construction stops here and no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The handle is set between StartCreateInstance and FinishCreateInstance, so this
				// wrapper is bound to the new Java object before creation completes. Passing
				// this.GetType() creates the Java type that matches the runtime type, including a
				// managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.core.hw']/class[@name='NfcTag']/constructor[@name='NfcTag' and count(parameter)=2 and parameter[1][@type='android.nfc.Tag'] and parameter[2][@type='byte[][]']]"
		[Register (".ctor", "(Landroid/nfc/Tag;[[B)V", "")]
		public unsafe NfcTag (global::Android.Nfc.Tag p0, byte[][] p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// p1 is converted to a Java byte[][] for the constructor and copied back in finally,
			// the same way as in ReadMifareClassic.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/nfc/Tag;[[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/nfc/Tag;[[B)V", this, __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One shared JNI lookup table for rs/core/hw/NfcTag. Every property, method and
		/// constructor above resolves its field or method through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rs/core/hw/NfcTag", typeof (NfcTag));
	}
}
