/*
 * Wraps a Java settings object that can travel in an Android Parcel and holds three sub-settings
 * objects, InventoryStatusAction, Session and SLFlag, which are read and written directly as Java
 * instance fields. Managed code calls into Java through the shared _members table. For the
 * overridable methods the reverse path also exists: Java calls a static n_ method, which finds the
 * managed peer and invokes the virtual member, so an override in a managed subclass runs. The
 * Get…Handler methods build those callback delegates on first request and cache them in static
 * fields, and the constructors create the Java object first and then attach it to the managed
 * instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Talvavel.Rfid
{
	[global::Android.Runtime.RegisterAttribute ("com/talvavel/rfid/Gen2Settings", DoNotGenerateAcw=true)]
	public class Gen2Settings : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Android's CREATOR field, used to rebuild Gen2Settings from a Parcel; it is fetched from
		/// Java on every read.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("InventoryStatus_Action")]
		public global::Com.Talvavel.Rfid.InventoryStatusSettings InventoryStatusAction {
			get {
				// Reads the Java field itself rather than calling a getter, and wraps the local
				// reference; a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.InventoryStatusSettings> (_members.InstanceFields.GetObjectValue ("InventoryStatus_Action.Lcom/talvavel/rfid/InventoryStatusSettings;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which stores Java null; the temporary local
				// reference is deleted in finally because after SetValue the Java field holds its
				// own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("InventoryStatus_Action.Lcom/talvavel/rfid/InventoryStatusSettings;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Session")]
		public global::Com.Talvavel.Rfid.SessionSettings Session {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SessionSettings> (_members.InstanceFields.GetObjectValue ("Session.Lcom/talvavel/rfid/SessionSettings;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Session.Lcom/talvavel/rfid/SessionSettings;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SL_Flag")]
		public global::Com.Talvavel.Rfid.SLFlagSettings SLFlag {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.SLFlagSettings> (_members.InstanceFields.GetObjectValue ("SL_Flag.Lcom/talvavel/rfid/SLFlagSettings;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SL_Flag.Lcom/talvavel/rfid/SLFlagSettings;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
		/// Wraps an existing Java object without creating one; the transfer value says whether this
		/// instance takes over the reference.
		/// </summary>
		protected Gen2Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Managed calls go to the Java SetIneffective; when Java calls it on an object whose
		/// managed peer overrides it, the GetSetIneffectiveHandler callback routes the call to that
		/// override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
		} finally {
		}
	}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe Gen2Settings (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached when the peer is being created for an existing
			// Java instance, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to the Java constructor as a zero handle, which means
				// Java null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Passing GetType() gives a managed subclass an instance of its own Java peer
				// class; the handle must be set before FinishCreateInstance, which runs the Java
				// constructor on that object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper, and with it the raw handle, alive until the JNI call
				// that used the handle has returned.
				global::System.GC.KeepAlive (@in);
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Gen2Settings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Same create, attach and construct order as the Parcel constructor, with no
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_SetIneffective;
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller for the length of the
			// call; the lookup finds or creates the managed peer.
			global::Com.Talvavel.Rfid.Gen2Settings __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}

		static Delegate cb_describeContents;
		[global::Android.Runtime.RegisterAttribute ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
		try {
			int __result = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
			return __result;
		} finally {
		}
	}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Rfid.Gen2Settings __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		[global::Android.Runtime.RegisterAttribute ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes Java null, and the KeepAlive in finally holds the managed Parcel until
			// the call has returned.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (@in);
		}
	}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.RegisterAttribute ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The flags travel as a plain int, e.g. ParcelableWriteFlags.ReturnValue as 1, and
			// n_WriteToParcel casts the int back to the enum on the Java-to-managed path.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (dest);
		}
	}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_in)
		{
			global::Com.Talvavel.Rfid.Gen2Settings __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the target object and the Parcel are references borrowed from the Java caller,
			// so neither wrapper takes ownership.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Talvavel.Rfid.Gen2Settings __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}

		/// <summary>
		/// Per-class table that every field and method above uses; its class name must match the
		/// Java class for the lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/Gen2Settings", typeof (Gen2Settings));
	}
}
