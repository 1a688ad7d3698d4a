/*
 * Exposes a mutable, Parcelable Java filter object to managed code: a byte flag, two pattern
 * strings, a scheme byte, and start-bit and pattern-length values each split into MSB and LSB
 * bytes. Unlike the enums, this class can be constructed and subclassed from C#. Every property
 * reads or writes the Java field directly through _members, so state lives only in the Java
 * object. The four virtual methods each have a static handler that Java can call. That handler
 * turns the call into the managed virtual method, so a managed override runs when Java invokes
 * SetIneffective, describeContents, readFromParcel or writeToParcel.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfid {
	[global::Android.Runtime.Register ("com/talvavel/rfid/RfidEpcFilter", DoNotGenerateAcw=true)]
	public partial class RfidEpcFilter : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Each cb_ field caches the delegate its Get…Handler method builds on first request. Later
		/// requests reuse that delegate.
		/// </summary>
		static Delegate cb_SetIneffective;
		static Delegate cb_describeContents;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Returns the Java CREATOR used to rebuild filters from parcels. The field's local
		/// reference is owned by the returned wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps a Java byte field, so values are limited to -128..127. Writing 200 needs
		/// unchecked((sbyte)200), which Java stores as -56.
		/// </summary>
		[global::Android.Runtime.Register ("Enable")]
		public unsafe sbyte Enable {
			get {
				const string __id = "Enable.B";

				try {
					sbyte __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "Enable.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter wraps whatever string the Java field holds; a null field gives null.
		/// </summary>
		[global::Android.Runtime.Register ("EPCPattern1")]
		public unsafe string EPCPattern1 {
			get {
				const string __id = "EPCPattern1.Ljava/lang/String;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "EPCPattern1.Ljava/lang/String;";

				// The setter makes a temporary Java string, stores it in the field, and then
				// deletes the local reference in finally. The field keeps its own reference, so
				// deleting the temporary does not clear it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("EPCPattern2")]
		public unsafe string EPCPattern2 {
			get {
				const string __id = "EPCPattern2.Ljava/lang/String;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "EPCPattern2.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The length is stored as two separate bytes, and the two fields are read and written
		/// independently. Nothing in this class combines them or checks that they are consistent.
		/// </summary>
		[global::Android.Runtime.Register ("PatternLength_LSB")]
		public unsafe sbyte PatternLengthLSB {
			get {
				const string __id = "PatternLength_LSB.B";

				try {
					sbyte __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "PatternLength_LSB.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("PatternLength_MSB")]
		public unsafe sbyte PatternLengthMSB {
			get {
				const string __id = "PatternLength_MSB.B";

				try {
					sbyte __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "PatternLength_MSB.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read and written on every access with no range check beyond the sbyte type.
		/// </summary>
		[global::Android.Runtime.Register ("Scheme")]
		public unsafe sbyte Scheme {
			get {
				const string __id = "Scheme.B";

				try {
					sbyte __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "Scheme.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Like the pattern length, the start bit is split across this field and StartbitMSB, and
		/// each half is set on its own.
		/// </summary>
		[global::Android.Runtime.Register ("Startbit_LSB")]
		public unsafe sbyte StartbitLSB {
			get {
				const string __id = "Startbit_LSB.B";

				try {
					sbyte __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "Startbit_LSB.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("Startbit_MSB")]
		public unsafe sbyte StartbitMSB {
			get {
				const string __id = "Startbit_MSB.B";

				try {
					sbyte __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "Startbit_MSB.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// All four members return data from _members. ThresholdType lets the base class tell
		/// RfidEpcFilter itself from a managed subclass when it chooses how to dispatch calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Protected so a subclass can also be wrapped around an existing Java reference. No new
		/// Java object is created on this path.
		/// </summary>
		protected RfidEpcFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RfidEpcFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this managed object is being created for a Java
			// object that already exists. In that case no second Java instance must be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;

				// Passing GetType() means a managed subclass gets its own Java counterpart instead
				// of a plain RfidEpcFilter. The handle must be attached before
				// FinishCreateInstance runs the Java constructor, so that callbacks made during
				// construction find this object.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe RfidEpcFilter (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed as a null handle; what the Java constructor does with it
				// is up to Java. The call order matches the no-argument constructor.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the parcel alive until the Java constructor has finished with its handle.
				global::System.GC.KeepAlive (@in);
			}
		}

		[global::Android.Runtime.Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			try {
				// For RfidEpcFilter itself the call is dispatched virtually. From a subclass it
				// calls this class's Java method non-virtually, so base.SetIneffective() in an
				// override does not call back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute above and used when Java binds its native callback. It
		/// builds the marshalling delegate once and stores it in cb_SetIneffective.
		/// </summary>
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame and must not
			// be released by the wrapper.
			global::Com.Talvavel.Rfid.RfidEpcFilter __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			try {
				// Uses the same virtual or non-virtual choice as SetIneffective, so overrides that
				// call the base version stay on the Java implementation.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
				return __ret;
			} finally {
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object for the Java instance and returns its possibly
			// overridden result to Java.
			global::Com.Talvavel.Rfid.RfidEpcFilter __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null handle. After the call, the Java fields hold whatever
				// readFromParcel took from the parcel, and the properties above read them
				// directly.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Talvavel.Rfid.RfidEpcFilter __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel is also wrapped without taking ownership, since Java owns the reference
			// for the length of the callback.
			global::Android.OS.Parcel @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel arg0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags arg1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue ((int) arg1);
				// Writes the Java object's state into arg0 using the same dispatch rule as the
				// other virtual methods. The finally keeps arg0 alive until Java returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (arg0);
			}
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, int native_arg1)
		{
			global::Com.Talvavel.Rfid.RfidEpcFilter __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel arg0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// The int from Java is cast without checking, so a flag value missing from the managed
			// enum still reaches the override unchanged.
			global::Android.OS.ParcelableWriteFlags arg1 = (global::Android.OS.ParcelableWriteFlags) native_arg1;
			__this.WriteToParcel (arg0, arg1);
		}

		/// <summary>
		/// The lookup table for every field, constructor and method key in this class, resolved
		/// against the Java class named here when each member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/rfid/RfidEpcFilter", typeof (RfidEpcFilter));
	}
}
#pragma warning restore 1591
