/*
 * Exposes the Java class rs/core/hw/Barcode and its nested enum BarcodeTypes to .NET through JNI,
 * and keeps no data on the managed side. Every property and method looks up a Java field or method
 * in the shared _members table, using a "name.signature" key, and converts values on the way
 * across. Strings become new Java strings, objects pass their Handle, and returned local
 * references are wrapped with ownership handed to the wrapper. Each constructor first checks
 * Handle, then starts the Java instance, attaches it with SetHandle and finishes construction.
 * Java reaches the overridable DescribeContents and WriteToParcel through static delegates that
 * are built lazily and named in their Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace SELDANOR.Core.HW {
	/// <summary>
	/// DoNotGenerateAcw=true marks this as a wrapper over a Java class that already exists, so no
	/// Java-side class is produced for Barcode itself.
	/// </summary>
	[global::Android.Runtime.Register ("rs/core/hw/Barcode", DoNotGenerateAcw=true)]
	public class Barcode : global::Java.Lang.Object, global::Android.OS.IParcelable, IDeviceData {

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The static CREATOR field is read from Java on every access, and nothing is
				// cached here. TransferLocalRef makes the returned wrapper own the local
				// reference, so this getter leaks no reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode']/field[@name='type']"
		[Register ("type")]
		public global::SELDANOR.Core.HW.Barcode.BarcodeTypes Type {
			get {
				// The enum constant is fetched from the Java field on every read, so a change made
				// on the Java side shows up at once.
				return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.InstanceFields.GetObjectValue ("type.Lrs/core/hw/Barcode$BarcodeTypes;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value gets a temporary local reference for the store. Once the Java field
				// holds the object, that local reference is no longer needed, so the finally block
				// deletes it even if SetValue throws.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("type.Lrs/core/hw/Barcode$BarcodeTypes;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode']/field[@name='value']"
		[Register ("value")]
		public string Value {
			get {
				// GetString copies the Java string into a .NET string and releases the local
				// reference it was given.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each set creates a fresh Java string. After the store, the field keeps that
				// string reachable in Java, so deleting the local handle in finally only drops the
				// temporary reference.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("value.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One table per Java class caches the JNI class handle and the field and method IDs, keyed
		/// by the "name.signature" strings used throughout this class. BarcodeTypes keeps its own
		/// separate table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rs/core/hw/Barcode", typeof (Barcode));

		/// <summary>
		/// This returns the JNI handle of rs/core/hw/Barcode, and `new` hides the inherited member
		/// of the same name.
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
		/// This reports the Java class of this wrapper to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This reports the managed type tied to that Java class, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, and
		/// transfer decides whether the wrapper takes over the given reference.
		/// </summary>
		protected Barcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode']/constructor[@name='Barcode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(II[B)V", "")]
		public unsafe Barcode (int p0, int p1, byte[] p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached, and continuing would
			// create a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed bytes into a new Java byte array that the constructor
			// call can use.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// StartCreateInstance allocates the Java object for GetType(), so a subclass gets
				// its own Java type, and returns a local reference. SetHandle attaches that
				// reference before FinishCreateInstance runs the Java constructor with the three
				// arguments, so the wrapper is already linked while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II[B)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II[B)V", this, __args);
			} finally {
				// Without this null check, a null p2 would reach CopyArray and DeleteLocalRef.
				if (p2 != null) {
					// Copying back makes any change the Java constructor made to the byte array
					// visible in the caller's p2. The temporary Java array is freed right after.
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}
				// This keeps p2 from being collected before the native call and the copy-back have
				// finished.
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode']/constructor[@name='Barcode' and count(parameter)=2 and parameter[1][@type='rs.core.hw.Barcode.BarcodeTypes'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lrs/core/hw/Barcode$BarcodeTypes;Ljava/lang/String;)V", "")]
		public unsafe Barcode (global::SELDANOR.Core.HW.Barcode.BarcodeTypes p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null enum value is passed to Java as a null reference (IntPtr.Zero) rather
				// than throwing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lrs/core/hw/Barcode$BarcodeTypes;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lrs/core/hw/Barcode$BarcodeTypes;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the string argument created a local reference, so only that one is deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// This keeps the enum wrapper alive, so its handle stays valid for the whole Java
				// constructor call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode']/constructor[@name='Barcode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe Barcode (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This follows the same creation path as the other constructors. The int is passed by
			// value, and only the string needs a local reference, which is freed in finally.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode']/constructor[@name='Barcode' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register (".ctor", "(Landroid/content/Intent;)V", "")]
		public unsafe Barcode (global::Android.Content.Intent p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// No local references are created here, because the Intent passes its existing Handle,
			// or a null reference when p0 is null.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Intent;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Intent;)V", this, __args);
			} finally {
				// This keeps the Intent wrapper reachable until the Java constructor has returned.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode']/constructor[@name='Barcode' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe Barcode (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This has the same shape as the Intent constructor: the Parcel handle is passed
			// straight through, and p0 is kept alive until the call ends.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This cache holds the callback delegate for describeContents, created on first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DescribeContents names this method as its handler. It builds
		/// the marshalling delegate once around n_DescribeContents and returns the cached one on
		/// later calls.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed wrapper for the Java object without
		/// taking ownership (DoNotTransfer) and calls DescribeContents virtually, so a C# override
		/// gets to run.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::SELDANOR.Core.HW.Barcode __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The key joins the Java name with its JNI signature "()I", which means no arguments
			// and an int result, and it is used for the _members lookup.
			const string __id = "describeContents.()I";
			try {
				// There are no arguments, so a null argument pointer is passed and the int from
				// Java is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This cache holds the callback delegate for writeToParcel and is filled lazily by the
		/// handler below.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// This entry point runs when Java calls writeToParcel. Both references belong to the Java
		/// caller, so they are wrapped with DoNotTransfer.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::SELDANOR.Core.HW.Barcode __this = global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to ParcelableWriteFlags without any check, so bits
			// outside the named values are passed on as they are.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Dispatching virtually here lets an override of WriteToParcel handle the call.
			__this.WriteToParcel (p0!, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Parcel is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The flags are narrowed back to the int that the Java signature
				// "(Landroid/os/Parcel;I)V" expects.
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the Parcel wrapper alive until the Java method returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This nested class wraps the Java enum Barcode$BarcodeTypes. It is sealed and has no
		/// public constructor, so the constants can only be obtained through the static getters,
		/// DecodeType, ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("rs/core/hw/Barcode$BarcodeTypes", DoNotGenerateAcw=true)]
		public sealed class BarcodeTypes : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='all']"
			[Register ("all")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes All {
				get {
					// Every constant getter below follows this pattern. It reads the static field
					// named in its Register attribute, with signature
					// Lrs/core/hw/Barcode$BarcodeTypes;, and wraps the returned local reference
					// with ownership transferred.
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("all.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='azcode']"
			[Register ("azcode")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Azcode {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("azcode.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='code128']"
			[Register ("code128")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Code128 {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("code128.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='code39']"
			[Register ("code39")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Code39 {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("code39.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='code93']"
			[Register ("code93")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Code93 {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("code93.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='datamatrix']"
			[Register ("datamatrix")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Datamatrix {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("datamatrix.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='ean13']"
			[Register ("ean13")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Ean13 {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("ean13.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='ean13_2of5']"
			[Register ("ean13_2of5")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Ean132of5 {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("ean13_2of5.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='ean8']"
			[Register ("ean8")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Ean8 {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("ean8.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='gs128']"
			[Register ("gs128")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Gs128 {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("gs128.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='gs1Expanded']"
			[Register ("gs1Expanded")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Gs1Expanded {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("gs1Expanded.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='gs1Limited']"
			[Register ("gs1Limited")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Gs1Limited {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("gs1Limited.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='gs1Stacked']"
			[Register ("gs1Stacked")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Gs1Stacked {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("gs1Stacked.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='interleaved2of5']"
			[Register ("interleaved2of5")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Interleaved2of5 {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("interleaved2of5.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='maxicode']"
			[Register ("maxicode")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Maxicode {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("maxicode.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='micropdf417']"
			[Register ("micropdf417")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Micropdf417 {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("micropdf417.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='msi']"
			[Register ("msi")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Msi {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("msi.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='pdf417']"
			[Register ("pdf417")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Pdf417 {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("pdf417.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='qr']"
			[Register ("qr")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Qr {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("qr.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='unknown']"
			[Register ("unknown")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("unknown.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='upca']"
			[Register ("upca")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Upca {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("upca.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/field[@name='upce']"
			[Register ("upce")]
			public static global::SELDANOR.Core.HW.Barcode.BarcodeTypes Upce {
				get {
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (_members.StaticFields.GetObjectValue ("upce.Lrs/core/hw/Barcode$BarcodeTypes;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// BarcodeTypes has its own lookup table, so its keys are resolved against
			/// rs/core/hw/Barcode$BarcodeTypes and not against the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rs/core/hw/Barcode$BarcodeTypes", typeof (BarcodeTypes));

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
			/// Only the runtime can create wrappers here, and only around existing Java enum
			/// constants, because the constructor is internal.
			/// </summary>
			internal BarcodeTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/method[@name='code' and count(parameter)=0]"
			[Register ("code", "()I", "")]
			public unsafe int Code ()
			{
				// The key "code.()I" selects the Java instance method code, which takes no
				// arguments and returns an int.
				const string __id = "code.()I";
				try {
					// The call is made on this Java enum object, so whichever code()
					// implementation that constant's Java class provides supplies the int.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/method[@name='decodeType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("decodeType", "(I)Lrs/core/hw/Barcode$BarcodeTypes;", "")]
			public static unsafe global::SELDANOR.Core.HW.Barcode.BarcodeTypes DecodeType (int p0)
			{
				// This is a static method with signature (I)Lrs/core/hw/Barcode$BarcodeTypes;,
				// which takes an int and returns a constant.
				const string __id = "decodeType.(I)Lrs/core/hw/Barcode$BarcodeTypes;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// StaticMethods is used because decodeType belongs to the class and not to an
					// instance. The Java side decides which constant comes back for a given int.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lrs/core/hw/Barcode$BarcodeTypes;", "")]
			public static unsafe global::SELDANOR.Core.HW.Barcode.BarcodeTypes ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lrs/core/hw/Barcode$BarcodeTypes;";
				// ValueOf follows Java enum valueOf, so p0 must match a constant's Java name
				// exactly, such as "qr" or "ean13_2of5". Any other name makes the Java side throw
				// IllegalArgumentException.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::SELDANOR.Core.HW.Barcode.BarcodeTypes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary Java string is freed whether the lookup succeeds or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='rs.core.hw']/class[@name='Barcode.BarcodeTypes']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lrs/core/hw/Barcode$BarcodeTypes;", "")]
			public static unsafe global::SELDANOR.Core.HW.Barcode.BarcodeTypes[] Values ()
			{
				const string __id = "values.()[Lrs/core/hw/Barcode$BarcodeTypes;";
				try {
					// values() takes no arguments and returns a Java array of all the constants.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray converts the Java array into a new managed array of wrappers and
					// releases the local reference. Each call therefore returns a separate array,
					// which callers can change without affecting other callers.
					return (global::SELDANOR.Core.HW.Barcode.BarcodeTypes[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::SELDANOR.Core.HW.Barcode.BarcodeTypes));
				} finally {
				}
			}

		}
	}
}
