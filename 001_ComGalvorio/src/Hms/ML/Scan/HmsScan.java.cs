/*
 * Exposes Java classes to C# through JNI: the outer scanning type and its nested AddressInfo,
 * ADDRESS_TYPE enum and BookMarkInfo. Each type keeps a static JniPeerMembers table keyed by its
 * Java class name, and every member passes a "name.signature" key to that table to find the Java
 * method or field it calls. Calls run in two directions. Public virtual members call into Java,
 * while the static n_ callbacks let Java invoke overrides written in managed subclasses; Java
 * reaches those callbacks through delegates that the Get...Handler methods create once and cache.
 * Constructors allocate the Java object, bind its handle and only then run the Java constructor,
 * and local JNI references made for arguments are released in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.ML.Scan {

	public partial class HmsScan : global::Com.Galvorio.Hms.ML.Scan.HmsScanBase
	{

		/// <summary>
		/// Java enters here when a managed override must answer getWiFiConnectionInfo. The receiver
		/// is looked up with DoNotTransfer because the JNI caller still owns that reference, and
		/// the result goes back as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetWiFiConnectionInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Hms.ML.Scan.HmsScan __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWiFiConnectionInfo ());
		}

		/// <summary>
		/// The third Register argument names the connector that supplies the n_ callback. The key
		/// below joins the Java name and JNI signature with a dot, and TransferLocalRef lets the
		/// wrapper take over and release the local reference the call returns.
		/// </summary>
		[Register ("getWiFiConnectionInfo", "()Lcom/galvorio/hms/ml/scan/HmsScan$WiFiConnectionInfo;", "GetGetWiFiConnectionInfoHandler")]
		public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.WiFiConnectionInfo GetWiFiConnectionInfo ()
		{
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.WiFiConnectionInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWiFiConnectionInfo.()Lcom/galvorio/hms/ml/scan/HmsScan$WiFiConnectionInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the callback delegate on first request and stores it in cb_setZoomValue_D, so
		/// later requests reuse the same instance; the cast must match n_SetZoomValue_D's parameter
		/// list.
		/// </summary>
		static Delegate GetSetZoomValue_DHandler ()
		{
			if (cb_setZoomValue_D == null)
				cb_setZoomValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_SetZoomValue_D);
			return cb_setZoomValue_D;
		}

		/// <summary>
		/// Lets a Java call to setZoomValue reach a managed override; the double arrives already
		/// unboxed, and the returned object is turned into a local reference for Java.
		/// </summary>
		static IntPtr n_SetZoomValue_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galvorio.Hms.ML.Scan.HmsScan __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetZoomValue (p0));
		}

		[Register ("setZoomValue", "(D)Lcom/galvorio/hms/ml/scan/HmsScan;", "GetSetZoomValue_DHandler")]
		public virtual unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan SetZoomValue (double p0)
		{
			try {
				// One-slot argument buffer on the stack holding the double; its length must equal
				// the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Java returns an object of the outer type; GetObject maps that handle to a
				// managed wrapper and, because of TransferLocalRef, frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setZoomValue.(D)Lcom/galvorio/hms/ml/scan/HmsScan;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the outer class, used by every key in this part of it. Nested types
		/// keep their own tables, so their keys are never resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan", typeof (HmsScan));

		/// <summary>
		/// DoNotGenerateAcw means no Java callable wrapper is produced for this type, so the
		/// existing Java class is used as is.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$AddressInfo", DoNotGenerateAcw=true)]
		public class AddressInfo : global::Java.Lang.Object, global::Android.OS.IParcelable
		{

			/// <summary>
			/// Caches for the callback delegates that the handler methods below build on first
			/// request.
			/// </summary>
			static Delegate cb_getAddressType;
			static Delegate cb_describeContents;
			static Delegate cb_getAddressDetails;
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			/// <summary>
			/// Reads and writes the Java field directly rather than calling getAddressDetails, so a
			/// Java or managed override of that getter does not affect this property.
			/// </summary>
			[Register ("addressDetails")]
			public global::System.Collections.Generic.IList<string> AddressDetails {
				get {
					const string __id = "addressDetails.[Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The returned list is backed by the Java array, and TransferLocalRef hands
					// the field's local reference over to it.
					return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} set {
					const string __id = "addressDetails.[Ljava/lang/String;";
					// The managed list is copied into a new Java array held as a local reference.
					// The finally block deletes that reference after the field is set, even if
					// SetValue throws.
					var native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}


			/// <summary>
			/// Read from the Java static field on every access; nothing is cached on the managed
			/// side.
			/// </summary>
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Integer constant read from Java on each access. It shares its name with the
			/// ADDRESS_TYPE constant below, which is an enum object rather than this int.
			/// </summary>
			[Register ("OFFICE_TYPE")]
			public static int OfficeType {
				get {
					const string __id = "OFFICE_TYPE.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			/// <summary>
			/// Same pattern as OfficeType: one JNI static field read per access.
			/// </summary>
			[Register ("OTHER_USE_TYPE")]
			public static int OtherUseType {
				get {
					const string __id = "OTHER_USE_TYPE.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}

			[Register ("RESIDENTIAL_USE_TYPE")]
			public static int ResidentialUseType {
				get {
					const string __id = "RESIDENTIAL_USE_TYPE.I";
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				}
			}
		
			/// <summary>
			/// Handle of the Java class resolved by this nested type's own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		
			/// <summary>
			/// Points the base-class machinery at this nested type's table instead of the outer
			/// class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class handle reported to the base class, taken from the same table as
			/// class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
		
			/// <summary>
			/// Wraps an existing Java object; the transfer value tells the base class whether to
			/// take over the given reference or leave it with the caller.
			/// </summary>
			protected AddressInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Declared after its first use in the text, but as a static readonly field it is set
			/// during type initialization, before any member of the type can run.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$AddressInfo", typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo));
			/// <summary>
			/// Managed view of the Java enum nested in AddressInfo, with its own member table and
			/// no callbacks.
			/// </summary>
			[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$AddressInfo$ADDRESS_TYPE", DoNotGenerateAcw=true)]
			public sealed class ADDRESS_TYPE : global::Java.Lang.Enum {

				/// <summary>
				/// Fetches the Java enum constant on every call; GetObject returns the managed peer
				/// for that handle.
				/// </summary>
				[Register ("OFFICE_TYPE")]
				public static global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo.ADDRESS_TYPE OfficeType {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo.ADDRESS_TYPE> (_members.StaticFields.GetObjectValue ("OFFICE_TYPE.Lcom/galvorio/hms/ml/scan/HmsScan$AddressInfo$ADDRESS_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("OTHER_USE_TYPE")]
				public static global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo.ADDRESS_TYPE OtherUseType {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo.ADDRESS_TYPE> (_members.StaticFields.GetObjectValue ("OTHER_USE_TYPE.Lcom/galvorio/hms/ml/scan/HmsScan$AddressInfo$ADDRESS_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				[Register ("RESIDENTIAL_USE_TYPE")]
				public static global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo.ADDRESS_TYPE ResidentialUseType {
					get {
						return global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo.ADDRESS_TYPE> (_members.StaticFields.GetObjectValue ("RESIDENTIAL_USE_TYPE.Lcom/galvorio/hms/ml/scan/HmsScan$AddressInfo$ADDRESS_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				protected override IntPtr ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				internal ADDRESS_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
				/// <summary>
				/// The registered signature returns java.lang.Enum, so callers must cast the result
				/// to ADDRESS_TYPE themselves. p0 is copied into a Java string whose local
				/// reference the finally block releases.
				/// </summary>
				[Register ("valueOf", "(Ljava/lang/String;)Ljava/lang/Enum;", "")]
				public static unsafe global::Java.Lang.Enum ValueOf (string p0)
				{
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ljava/lang/Enum;", __args).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				/// <summary>
				/// JNIEnv.GetArray copies the Java array into a new managed ADDRESS_TYPE array and
				/// releases the returned local reference.
				/// </summary>
				[Register ("values", "()[Lcom/galvorio/hms/ml/scan/HmsScan$AddressInfo$ADDRESS_TYPE;", "")]
				public static unsafe global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo.ADDRESS_TYPE[] Values ()
				{
					try {
						return (global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo.ADDRESS_TYPE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/galvorio/hms/ml/scan/HmsScan$AddressInfo$ADDRESS_TYPE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo.ADDRESS_TYPE));
					} finally {
					}
				}

				static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$AddressInfo$ADDRESS_TYPE", typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo.ADDRESS_TYPE));
			}

			/// <summary>
			/// If a Java instance is already bound to this wrapper, the constructor stops so that
			/// no second Java object is created.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe AddressInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing this.GetType() lets the allocation follow the runtime type. The
					// handle is bound before FinishCreateInstance runs the Java constructor, so
					// callbacks made during construction can find this wrapper.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe AddressInfo (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parcel is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Keeps the parcel wrapper reachable until Java has finished using its handle.
					GC.KeepAlive (p0);
				}
			}
			[Register (".ctor", "([Ljava/lang/String;I)V", "")]
			public unsafe AddressInfo (string[] p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The managed string array is copied into a new Java array for the constructor
				// call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([Ljava/lang/String;I)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([Ljava/lang/String;I)V", this, __args);
				} finally {
					// After the Java constructor returns, any elements it changed are copied back
					// into p0, and then the local array reference is freed. The null check skips
					// both steps when no array was passed.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Creates the getAddressType callback once and reuses it for every later request.
			/// </summary>
			static Delegate GetGetAddressTypeHandler ()
			{
				if (cb_getAddressType == null)
					cb_getAddressType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAddressType);
				return cb_getAddressType;
			}

			/// <summary>
			/// Java's getAddressType on a managed subclass lands here and returns whatever the
			/// AddressType property yields, so a C# override answers the Java call.
			/// </summary>
			static int n_GetAddressType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.AddressType;
			}

			/// <summary>
			/// The raw int from the Java getter is returned unchanged; it is not mapped to an
			/// ADDRESS_TYPE object.
			/// </summary>
			public virtual unsafe int AddressType {
				[Register ("getAddressType", "()I", "GetGetAddressTypeHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getAddressType.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Forwards Java's describeContents to the managed method, which may be overridden.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.DescribeContents ();
			}

			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
					return __rm;
				} finally {
				}
			}

			static Delegate GetGetAddressDetailsHandler ()
			{
				if (cb_getAddressDetails == null)
					cb_getAddressDetails = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddressDetails);
				return cb_getAddressDetails;
			}

			/// <summary>
			/// JNIEnv.NewArray copies the managed result into a new Java array whose local
			/// reference is handed back to Java.
			/// </summary>
			static IntPtr n_GetAddressDetails (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetAddressDetails ());
			}

			[Register ("getAddressDetails", "()[Ljava/lang/String;", "GetGetAddressDetailsHandler")]
			public virtual unsafe string[] GetAddressDetails ()
			{
				try {
					// The Java array is copied into a new managed string array, and its local
					// reference is released.
					return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddressDetails.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
				} finally {
				}
			}

			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// The parcel handle belongs to the caller, hence DoNotTransfer. The int flags are cast
			/// to ParcelableWriteFlags without any check that the bits match named values.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.AddressInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
				__this.WriteToParcel (p0, p1);
			}

			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The flags go back to Java as their plain int value.
					__args [1] = new JniArgumentValue ((int) p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps the parcel wrapper alive until the Java call has used its handle.
					GC.KeepAlive (p0);
				}
			}

		}

		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$BookMarkInfo", DoNotGenerateAcw=true)]
		public partial class BookMarkInfo : global::Java.Lang.Object, global::Android.OS.IParcelable
		{
			/// <summary>
			/// Member table for BookMarkInfo's Java class; every key in this type resolves against
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$BookMarkInfo", typeof (global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo));


			/// <summary>
			/// Caches for the callback delegates that the handler methods build on first request.
			/// </summary>
			static Delegate cb_getBookNum;
			static Delegate cb_setBookNum_I;
			static Delegate cb_getBookPlaceInfo;
			static Delegate cb_setBookPlaceInfo_Ljava_lang_String_;
			static Delegate cb_getBookType;
			static Delegate cb_setBookType_I;
			static Delegate cb_getBookUri;
			static Delegate cb_setBookUri_Ljava_lang_String_;
			static Delegate cb_describeContents;
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					// A fresh lookup of the Java static field on each access; the returned creator
					// is not stored.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			protected BookMarkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Same allocate, bind, construct order as the AddressInfo constructors, with the same
			/// early return when a handle already exists.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe BookMarkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe BookMarkInfo (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parcel is passed on as a null Java reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
			[Register (".ctor", "(IILjava/lang/String;)V", "")]
			public unsafe BookMarkInfo (int p0, int p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The string is copied into a Java string; the finally block deletes that local
				// reference even when the constructor throws.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
			[Register (".ctor", "(IILjava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe BookMarkInfo (int p0, int p1, string p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Both strings become separate local references, and both are deleted after the
				// constructor call.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (native_p2);
					__args [3] = new JniArgumentValue (native_p3);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			/// <summary>
			/// Creates the getBookNum callback once and reuses it afterwards.
			/// </summary>
			static Delegate GetGetBookNumHandler ()
			{
				if (cb_getBookNum == null)
					cb_getBookNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBookNum);
				return cb_getBookNum;
			}

			/// <summary>
			/// Java's getBookNum reaches the managed BookNum getter, so a C# override supplies the
			/// value.
			/// </summary>
			static int n_GetBookNum (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BookNum;
			}

			static Delegate GetSetBookNum_IHandler ()
			{
				if (cb_setBookNum_I == null)
					cb_setBookNum_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBookNum_I);
				return cb_setBookNum_I;
			}

			/// <summary>
			/// Java's setBookNum reaches the managed BookNum setter; the receiver is looked up
			/// without taking ownership of its reference.
			/// </summary>
			static void n_SetBookNum_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.BookNum = p0;
			}

			/// <summary>
			/// Getter and setter each carry their own Register attribute, so Java getBookNum and
			/// setBookNum map separately to the two accessors.
			/// </summary>
			public virtual unsafe int BookNum {
				[Register ("getBookNum", "()I", "GetGetBookNumHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBookNum.()I", this, null);
						return __rm;
					} finally {
					}
				}
				[Register ("setBookNum", "(I)V", "GetSetBookNum_IHandler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The new value is passed as the single int argument of setBookNum.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setBookNum.(I)V", this, __args);
					} finally {
					}
				}
			}

			static Delegate GetGetBookPlaceInfoHandler ()
			{
				if (cb_getBookPlaceInfo == null)
					cb_getBookPlaceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBookPlaceInfo);
				return cb_getBookPlaceInfo;
			}

			static IntPtr n_GetBookPlaceInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string is copied into a new Java string, and its local reference
				// passes to Java.
				return JNIEnv.NewString (__this.BookPlaceInfo);
			}

			static Delegate GetSetBookPlaceInfo_Ljava_lang_String_Handler ()
			{
				if (cb_setBookPlaceInfo_Ljava_lang_String_ == null)
					cb_setBookPlaceInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBookPlaceInfo_Ljava_lang_String_);
				return cb_setBookPlaceInfo_Ljava_lang_String_;
			}

			static void n_SetBookPlaceInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference is only borrowed from the JNI frame, so it is read with
				// DoNotTransfer and not deleted here.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.BookPlaceInfo = p0;
			}

			public virtual unsafe string BookPlaceInfo {
				[Register ("getBookPlaceInfo", "()Ljava/lang/String;", "GetGetBookPlaceInfoHandler")]
				get {
					try {
						// JNIEnv.GetString converts the returned Java string and releases its
						// local reference.
						return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBookPlaceInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setBookPlaceInfo", "(Ljava/lang/String;)V", "GetSetBookPlaceInfo_Ljava_lang_String_Handler")]
				set {
					// The value becomes a local Java string that the finally block deletes once
					// setBookPlaceInfo returns.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setBookPlaceInfo.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate GetGetBookTypeHandler ()
			{
				if (cb_getBookType == null)
					cb_getBookType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBookType);
				return cb_getBookType;
			}

			/// <summary>
			/// Java's getBookType reaches the managed BookType getter, so a C# override answers.
			/// </summary>
			static int n_GetBookType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.BookType;
			}

			static Delegate GetSetBookType_IHandler ()
			{
				if (cb_setBookType_I == null)
					cb_setBookType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBookType_I);
				return cb_setBookType_I;
			}

			/// <summary>
			/// Java's setBookType reaches the managed BookType setter with the int unchanged.
			/// </summary>
			static void n_SetBookType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.BookType = p0;
			}

		}
	}
}
