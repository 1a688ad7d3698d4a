/*
 * Binds Gen2$Gen2TagFilter, an ITagFilter built from a memory bank, an address, filter bytes and a
 * bit length. Its five query methods and SetInvert call the Java methods of the same names through
 * _members. Each has a cached connector delegate and an n_ callback, so a managed subclass that
 * overrides a method is reached when Java calls it. The inversion setting has no managed field; it
 * is read through Invert and changed through SetInvert.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Silionmodule;

namespace Com.Silionmodule {
	public partial class Gen2 {

		[global::Android.Runtime.Register ("com/silionmodule/Gen2$Gen2TagFilter", DoNotGenerateAcw=true)]
		public partial class Gen2TagFilter : global::Java.Lang.Object, global::Com.Silionmodule.ITagFilter {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Gen2$Gen2TagFilter", typeof (Gen2TagFilter));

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

			protected Gen2TagFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "(Lcom/silionmodule/Gen2$MemBankE;I[BI)V", "")]
			public unsafe Gen2TagFilter (global::Com.Silionmodule.Gen2.MemBankE mbe, int filteraddress, byte[] filterdata, int bitdatalength) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Lcom/silionmodule/Gen2$MemBankE;I[BI)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// NewArray gives Java its own copy of filterdata.
				IntPtr native_filterdata = JNIEnv.NewArray (filterdata);
				try {
					// Arguments follow the signature order: bank, int address, byte[] data, int
					// bit length. Swapping the two ints would still compile but pass the wrong
					// values.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((object) mbe == null ? IntPtr.Zero : ((global::Java.Lang.Object) mbe).Handle);
					__args [1] = new JniArgumentValue (filteraddress);
					__args [2] = new JniArgumentValue (native_filterdata);
					__args [3] = new JniArgumentValue (bitdatalength);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// With a non-null filterdata, the Java array is copied back so
					// constructor-side changes reach the caller's array, and its local reference
					// is then freed.
					if (filterdata != null) {
						JNIEnv.CopyArray (native_filterdata, filterdata);
						JNIEnv.DeleteLocalRef (native_filterdata);
					}
					// Keeps mbe and filterdata reachable until the Java constructor has returned.
					GC.KeepAlive (mbe);
					GC.KeepAlive (filterdata);
				}
			}

			/// <summary>
			/// Connector cache for GetAttribe. The delegate is made once and then kept in this
			/// static field.
			/// </summary>
			static Delegate cb_GetAttribe;
#pragma warning disable 0169
			static Delegate GetGetAttribeHandler ()
			{
				if (cb_GetAttribe == null)
					cb_GetAttribe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttribe);
				return cb_GetAttribe;
			}

			/// <summary>
			/// Called from Java. It finds the managed peer without taking over the caller's
			/// reference, then returns a new local reference to whatever Attribe yields.
			/// </summary>
			static IntPtr n_GetAttribe (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.Gen2.Gen2TagFilter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.Gen2TagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Attribe);
			}
#pragma warning restore 0169

			static Delegate cb_FilterData;
#pragma warning disable 0169
			static Delegate GetFilterDataHandler ()
			{
				if (cb_FilterData == null)
					cb_FilterData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FilterData);
				return cb_FilterData;
			}

			static IntPtr n_FilterData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.Gen2.Gen2TagFilter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.Gen2TagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed byte[] from FilterData is copied into a new Java array for the
				// return value.
				return JNIEnv.NewArray (__this.FilterData ());
			}
#pragma warning restore 0169

			static Delegate cb_Filteraddress;
#pragma warning disable 0169
			static Delegate GetFilteraddressHandler ()
			{
				if (cb_Filteraddress == null)
					cb_Filteraddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Filteraddress);
				return cb_Filteraddress;
			}

			static int n_Filteraddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.Gen2.Gen2TagFilter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.Gen2TagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes the int from the possibly overridden Filteraddress straight back to Java;
				// int needs no conversion.
				return __this.Filteraddress ();
			}
#pragma warning restore 0169

			static Delegate cb_Filterlength;
#pragma warning disable 0169
			static Delegate GetFilterlengthHandler ()
			{
				if (cb_Filterlength == null)
					cb_Filterlength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Filterlength);
				return cb_Filterlength;
			}

			static int n_Filterlength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.Gen2.Gen2TagFilter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.Gen2TagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Filterlength ();
			}
#pragma warning restore 0169

			static Delegate cb_Invert;
#pragma warning disable 0169
			static Delegate GetInvertHandler ()
			{
				if (cb_Invert == null)
					cb_Invert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Invert);
				return cb_Invert;
			}

			static bool n_Invert (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.Gen2.Gen2TagFilter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.Gen2TagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// C# bool and Java boolean (Z) map directly in both directions here.
				return __this.Invert ();
			}
#pragma warning restore 0169

			static Delegate cb_SetInvert_Z;
#pragma warning disable 0169
			static Delegate GetSetInvert_ZHandler ()
			{
				if (cb_SetInvert_Z == null)
					cb_SetInvert_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInvert_Z);
				return cb_SetInvert_Z;
			}

			static void n_SetInvert_Z (IntPtr jnienv, IntPtr native__this, bool isinvert)
			{
				global::Com.Silionmodule.Gen2.Gen2TagFilter __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Gen2.Gen2TagFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards Java's boolean to the managed SetInvert, so a subclass override can
				// react to the change.
				__this.SetInvert (isinvert);
			}
#pragma warning restore 0169

			/// <summary>
			/// Typed as Java.Lang.Object because the Java method returns Object, so callers must
			/// cast or convert the result themselves.
			/// </summary>
			public virtual unsafe global::Java.Lang.Object Attribe {
				[global::Android.Runtime.Register ("GetAttribe", "()Ljava/lang/Object;", "GetGetAttribeHandler")]
				get {
					const string __id = "GetAttribe.()Ljava/lang/Object;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("FilterData", "()[B", "GetFilterDataHandler")]
			public virtual unsafe byte[] FilterData ()
			{
				const string __id = "FilterData.()[B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Every call copies the Java array into a fresh managed byte[], so editing the
					// result leaves the filter unchanged.
					return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			[global::Android.Runtime.Register ("Filteraddress", "()I", "GetFilteraddressHandler")]
			public virtual unsafe int Filteraddress ()
			{
				const string __id = "Filteraddress.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// The value comes straight from the Java method; nothing here derives it from
			/// FilterData.
			/// </summary>
			[global::Android.Runtime.Register ("Filterlength", "()I", "GetFilterlengthHandler")]
			public virtual unsafe int Filterlength ()
			{
				const string __id = "Filterlength.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("Invert", "()Z", "GetInvertHandler")]
			public virtual unsafe bool Invert ()
			{
				const string __id = "Invert.()Z";
				try {
					// Reads the current inversion setting. It pairs with SetInvert, which changes
					// that setting on the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("SetInvert", "(Z)V", "GetSetInvert_ZHandler")]
			public virtual unsafe void SetInvert (bool isinvert)
			{
				const string __id = "SetInvert.(Z)V";
				try {
					// The one boolean argument lives in stack memory that ends with this method,
					// which is enough because the JNI call completes before the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (isinvert);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}
	}
}
