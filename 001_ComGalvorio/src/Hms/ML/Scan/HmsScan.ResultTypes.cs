/*
 * Binds Java classes nested in com/galvorio/hms/ml/scan/HmsScan to managed peer types, so Java
 * objects that the scan API hands back can be wrapped and used from .NET. Each nested class ties
 * its managed type to a JNI class name through one static JniPeerMembers, and every accessor calls
 * the Java method by name and signature through that shared instance. For ContactDetail,
 * DriverInfo and BookMarkInfo, each overridable member names a static handler in its Register
 * attribute. The handler lazily builds and caches a delegate to an n_ method, which finds the
 * managed wrapper for the Java object and calls the virtual member. Strings cross the boundary as
 * JNI local references: JNIEnv.GetString consumes them on the way in and JNIEnv.NewString creates
 * them on the way out.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.ML.Scan {
	// Members of HmsScan that no file of the part defines, written from what its callers use:
	// the nested result classes that HmsScan's getters return, and the members of ContactDetail,
	// DriverInfo and BookMarkInfo that their handlers or IParcelable call.
	public partial class HmsScan {

		/// <summary>
		/// Register maps this type to the Java class name, and the $ marks a nested Java class.
		/// DoNotGenerateAcw=true means no Java callable wrapper is produced, so the Java class must
		/// already exist at run time. It has no public constructor: instances only come from Java
		/// and are wrapped.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$EmailContent", DoNotGenerateAcw=true)]
		public class EmailContent : global::Java.Lang.Object {
			/// <summary>
			/// One peer-members instance per class caches the JNI class lookup and method IDs. The
			/// string must match the Register name exactly, or lookups fail at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$EmailContent", typeof (EmailContent));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// JNI handle of the bound Java class, used by the Java.Lang.Object base as the
			/// threshold class for this peer.
			/// </summary>
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			/// <summary>
			/// The managed type compared against the runtime type of this. When a managed subclass
			/// is in play, the virtual invokers can call the bound Java implementation
			/// non-virtually instead of looping back into the override.
			/// </summary>
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Activation constructor used by the runtime to wrap an existing Java reference. The
			/// transfer value says whether the wrapper takes ownership of that reference.
			/// </summary>
			protected EmailContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Same peer setup as EmailContent, bound to the EventInfo Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$EventInfo", DoNotGenerateAcw=true)]
		public class EventInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$EventInfo", typeof (EventInfo));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			protected EventInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Same peer setup, bound to LinkUrl; only the JNI name and typeof argument differ, and
		/// both must change together.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$LinkUrl", DoNotGenerateAcw=true)]
		public class LinkUrl : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$LinkUrl", typeof (LinkUrl));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			protected LinkUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Same peer setup for LocationCoordinate.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$LocationCoordinate", DoNotGenerateAcw=true)]
		public class LocationCoordinate : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$LocationCoordinate", typeof (LocationCoordinate));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			protected LocationCoordinate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Same peer setup for SmsContent.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$SmsContent", DoNotGenerateAcw=true)]
		public class SmsContent : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$SmsContent", typeof (SmsContent));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			protected SmsContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Same peer setup for TelPhoneNumber.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$TelPhoneNumber", DoNotGenerateAcw=true)]
		public class TelPhoneNumber : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$TelPhoneNumber", typeof (TelPhoneNumber));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			protected TelPhoneNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Same peer setup for VehicleInfo.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$VehicleInfo", DoNotGenerateAcw=true)]
		public class VehicleInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$VehicleInfo", typeof (VehicleInfo));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			protected VehicleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Same peer setup for WiFiConnectionInfo, the last of the plain result wrappers.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$WiFiConnectionInfo", DoNotGenerateAcw=true)]
		public class WiFiConnectionInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScan$WiFiConnectionInfo", typeof (WiFiConnectionInfo));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			protected WiFiConnectionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScan$ContactDetail", DoNotGenerateAcw=true)]
		public partial class ContactDetail {
			/// <summary>
			/// Cached delegates for the JNI callbacks. They start null and are filled on the first
			/// handler call, then reused for the life of the process.
			/// </summary>
			static Delegate? cb_describeContents;
			static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			protected ContactDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Connector named in the Register attribute on DescribeContents. The null check builds
			/// the delegate once, so repeated registration returns the same instance.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Entry point Java calls: it wraps the raw this handle without taking ownership
			/// (DoNotTransfer) and dispatches to the virtual DescribeContents, so a managed
			/// override runs.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.ContactDetail> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DescribeContents ();
			}

			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
			}

			/// <summary>
			/// Builds the writeToParcel callback once; the cast to _JniMarshal_PPLI_V fixes its
			/// shape as env, this, object, int, returning void.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}
		}

		public partial class DriverInfo {

			/// <summary>
			/// Reads getProvince through JNI; this property names a handler in its Register
			/// attribute but is not overridden from Java here.
			/// </summary>
			public virtual unsafe global::System.String? Province {
				[global::Android.Runtime.RegisterAttribute ("getProvince", "()Ljava/lang/String;", "GetGetProvinceHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProvince.()Ljava/lang/String;", this, null);
					// TransferLocalRef hands the local reference to GetString, which releases it
					// after copying the text; a Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getSex, caching the delegate to n_GetSex in cb_getSex on first use.
			/// </summary>
			static Delegate GetGetSexHandler ()
			{
				if (cb_getSex == null)
					cb_getSex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSex);
				return cb_getSex;
			}

			static IntPtr n_GetSex (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString turns the managed value into a new Java string reference that is
				// returned to the Java caller.
				return JNIEnv.NewString (__this.Sex);
			}

			public virtual unsafe global::System.String? Sex {
				[global::Android.Runtime.RegisterAttribute ("getSex", "()Ljava/lang/String;", "GetGetSexHandler")]
				get {
					// Invokes getSex()Ljava/lang/String; on the bound object; the descriptor must
					// match the Java signature or the method lookup fails.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSex.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getWeightRange, same lazy cache pattern as the other handlers.
			/// </summary>
			static Delegate GetGetWeightRangeHandler ()
			{
				if (cb_getWeightRange == null)
					cb_getWeightRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWeightRange);
				return cb_getWeightRange;
			}

			static IntPtr n_GetWeightRange (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the managed property value to Java as a newly created string reference.
				return JNIEnv.NewString (__this.WeightRange);
			}

			/// <summary>
			/// Reads getWeightRange as text; the value is passed through as Java returns it, with
			/// no parsing into numbers.
			/// </summary>
			public virtual unsafe global::System.String? WeightRange {
				[global::Android.Runtime.RegisterAttribute ("getWeightRange", "()Ljava/lang/String;", "GetGetWeightRangeHandler")]
				get {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWeightRange.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getZipCode, building its delegate only once.
			/// </summary>
			static Delegate GetGetZipCodeHandler ()
			{
				if (cb_getZipCode == null)
					cb_getZipCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZipCode);
				return cb_getZipCode;
			}

			static IntPtr n_GetZipCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java this without taking ownership, reads the virtual ZipCode and
				// hands it back as a Java string.
				return JNIEnv.NewString (__this.ZipCode);
			}

			public virtual unsafe global::System.String? ZipCode {
				[global::Android.Runtime.RegisterAttribute ("getZipCode", "()Ljava/lang/String;", "GetGetZipCodeHandler")]
				get {
					// The local reference returned here is consumed by the GetString call on the
					// next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getZipCode.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DescribeContents connector for DriverInfo, with its own cache field separate from
			/// ContactDetail's.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through the virtual member, so a subclass override, not the Java
				// base, produces the value.
				return __this.DescribeContents ();
			}

			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// Plain int return, so no reference cleanup is needed, unlike the string getters
				// above.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
			}

			/// <summary>
			/// Connector for writeToParcel, cached after the first call.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.DriverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Parcel handle is wrapped with DoNotTransfer because Java still owns that
				// reference during the callback.
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The raw int flags are cast to ParcelableWriteFlags without validation; unknown
				// bits pass through unchanged.
				__this.WriteToParcel (p0, (global::Android.OS.ParcelableWriteFlags) native_p1);
			}

			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				try {
					// Argument buffer on the stack for the two JNI arguments, valid only inside
					// this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null Parcel is sent to Java as a zero handle, that is, Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The flags enum is narrowed back to the int the Java signature
					// (Landroid/os/Parcel;I)V expects.
					__args [1] = new JniArgumentValue ((int) p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps the managed Parcel wrapper alive until the JNI call has returned, so
					// its handle cannot be collected while Java is still reading it. Being in
					// finally, this holds even when the call throws.
					GC.KeepAlive (p0);
				}
			}
		}

		public partial class BookMarkInfo {
			/// <summary>
			/// Read-write int property mapped to the getBookType and setBookType pair; each
			/// accessor carries its own Register entry and connector name.
			/// </summary>
			public virtual unsafe int BookType {
				[Register ("getBookType", "()I", "GetGetBookTypeHandler")]
				get {
					// Reads the int straight from Java, with no managed-side range check.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getBookType.()I", this, null);
				}
				[Register ("setBookType", "(I)V", "GetSetBookType_IHandler")]
				set {
					// One-slot stack buffer holding the new value for setBookType(I)V; the value
					// is passed as is, so any range rule is left to the Java side.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBookType.(I)V", this, __args);
				}
			}

			/// <summary>
			/// DescribeContents connector for BookMarkInfo, built lazily and cached like the
			/// others.
			/// </summary>
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps without taking ownership and calls the virtual member, so overrides are
				// honoured.
				return __this.DescribeContents ();
			}

			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
			}

			/// <summary>
			/// writeToParcel connector for BookMarkInfo, cached after its first use.
			/// </summary>
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
			{
				global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.ML.Scan.HmsScan.BookMarkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Parcel wrapper obtained with DoNotTransfer; the JNI reference stays owned by the
				// Java caller.
				global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.WriteToParcel (p0, (global::Android.OS.ParcelableWriteFlags) native_p1);
			}

			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Java null for a null Parcel, otherwise the wrapper's current handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((int) p1);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps the Parcel wrapper reachable until the Java call finishes, even if it
					// throws.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
