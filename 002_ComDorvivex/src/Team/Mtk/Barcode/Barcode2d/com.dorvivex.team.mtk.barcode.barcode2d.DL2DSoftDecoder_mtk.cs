/*
 * Exposes an existing Java barcode-decoder class to .NET through JNI, derived from the managed
 * BarcodeDecoder binding. Each Java method has three parts here: a public managed member that
 * calls into Java through the shared static _members table, a static n_ callback that Java invokes
 * when a managed subclass overrides that member, and a handler factory that builds and caches the
 * delegate for that callback. Outbound calls turn .NET strings, arrays and objects into JNI
 * references and release the temporary ones afterwards. Inbound callbacks do the reverse and then
 * dispatch to the virtual managed member. Close, Open, SetDecodeCallback, SetTimeOut, StartScan
 * and StopScan override base-class members; the other members are new virtual members of this
 * class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Team.Mtk.Barcode.Barcode2d
{

	/// <summary>
	/// The Register attribute maps this type to the Java class by its JNI name.
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced, because the Java class
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/team/mtk/barcode/barcode2d/DL2DSoftDecoder_mtk", DoNotGenerateAcw=true)]
	public class DL2DSoftDecoder_mtk : global::Com.Dorvivex.Barcode.BarcodeDecoder {
		/// <summary>
		/// Returns the raw JNI handle of the Java class, read from the shared _members table
		/// instead of being looked up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the method-ID table for this class, so inherited binding code
			// resolves calls against this Java class and not the base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The class handle and the type below let the runtime tell an instance of this exact
			// binding type from a managed subclass of it, which decides between virtual and
			// non-virtual Java dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members; a subclass instance has a different
			// runtime type, so the two can be compared.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// new wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected DL2DSoftDecoder_mtk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A static member shared by all instances and all methods below. It resolves each Java
		/// method by its "name.signature" key and caches the result, so only the first call to a
		/// method pays for the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/team/mtk/barcode/barcode2d/DL2DSoftDecoder_mtk", typeof (DL2DSoftDecoder_mtk));

		/// <summary>
		/// Calls the Java static getInstance method and wraps the result; the attribute's empty
		/// connector means Java cannot route this getter to managed code.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk Instance {
			[Register ("getInstance", "()Lcom/dorvivex/team/mtk/barcode/barcode2d/DL2DSoftDecoder_mtk;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/team/mtk/barcode/barcode2d/DL2DSoftDecoder_mtk;";
				try {
					// There are no arguments, so null is passed for the argument pointer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it, so repeated reads do not fill the JNI local reference table.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Caches the delegate for the Java-to-managed callback below; every cb_ field in this
		/// class follows the same pattern.
		/// </summary>
		static Delegate cb_getOtherCodeEnableList;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same one afterwards. The runtime
		/// finds this method through the connector name given in the Register attribute of
		/// OtherCodeEnableList.
		/// </summary>
		static Delegate GetGetOtherCodeEnableListHandler ()
		{
			if (cb_getOtherCodeEnableList == null)
				cb_getOtherCodeEnableList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOtherCodeEnableList);
			return cb_getOtherCodeEnableList;
		}

		/// <summary>
		/// Runs when Java calls getOtherCodeEnableList on an object whose managed type overrides
		/// OtherCodeEnableList; jnienv and native__this come from JNI.
		/// </summary>
		static IntPtr n_GetOtherCodeEnableList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference to the Java this object with JNI, because the
			// caller still owns it.
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden managed property and converts the list to a new local
			// JNI reference that becomes the Java return value.
			return JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.ToLocalJniHandle (__this.OtherCodeEnableList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter getOtherCodeEnableList, whose descriptor "()Ljava/util/List;"
		/// means no parameters and a java.util.List result.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> OtherCodeEnableList {
			[Register ("getOtherCodeEnableList", "()Ljava/util/List;", "GetGetOtherCodeEnableListHandler")]
			get {
				const string __id = "getOtherCodeEnableList.()Ljava/util/List;";
				try {
					// InvokeVirtualObjectMethod uses virtual or non-virtual dispatch according to
					// the runtime type of this, so a managed override that calls base does not
					// loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list as an IList of CodeEnableBean and takes
					// ownership of the local reference.
					return JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the callback that handles Java calls to ScanGet.
		/// </summary>
		static Delegate cb_ScanGet_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScanGet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ScanGet_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ScanGet_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ScanGet_Ljava_lang_String_Ljava_lang_String_);
			return cb_ScanGet_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two Java string arguments to .NET strings, calls the managed ScanGet and
		/// returns its result as a new Java string.
		/// </summary>
		static IntPtr n_ScanGet_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument references belong to the Java caller and
			// must not be released here.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that JNI passes back to Java as the return
			// value.
			IntPtr __ret = JNIEnv.NewString (__this.ScanGet (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;" reads as two
		/// String parameters and a String result.
		/// </summary>
		[Register ("ScanGet", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetScanGet_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ScanGet (string p0, string p1)
		{
			// This key, made of the name and the descriptor, is what _members uses to find and
			// cache the Java method ID.
			const string __id = "ScanGet.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Each argument becomes a new Java string local reference before the call; both are
			// released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument array lives on the stack and holds two JNI values, one for each
				// parameter, in declaration order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the Java method with this as receiver and both string references as
				// arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned Java string to a .NET string and releases the local
				// reference it came in.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the argument references in finally keeps the local reference table
				// from growing even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the delegate for the callback that handles Java calls to ScanSet.
		/// </summary>
		static Delegate cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three Java string arguments are converted without taking ownership, and the bool
		/// from the managed ScanSet is returned directly as the JNI boolean.
		/// </summary>
		static bool n_ScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ScanSet (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(...String;String;String;)Z": three String parameters and a Java boolean
		/// result, marked by the final Z.
		/// </summary>
		[Register ("ScanSet", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetScanSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ScanSet (string p0, string p1, string p2)
		{
			// Same key scheme as ScanGet, differing only in name and descriptor, so the two
			// resolve to separate cached method IDs.
			const string __id = "ScanSet.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A Java boolean comes back as a .NET bool with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// All three string references are freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Holds the delegate for the close callback.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java close call to the managed Close, which a subclass may override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base-class Close; descriptor "()V" means no parameters and no return
		/// value.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the get1DCodeEnableList callback.
		/// </summary>
		static Delegate cb_get1DCodeEnableList;
#pragma warning disable 0169
		static Delegate GetGet1DCodeEnableListHandler ()
		{
			if (cb_get1DCodeEnableList == null)
				cb_get1DCodeEnableList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get1DCodeEnableList);
			return cb_get1DCodeEnableList;
		}

		static IntPtr n_Get1DCodeEnableList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list from the managed method is copied into a new Java list reference that Java
			// receives as the return value.
			return JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.ToLocalJniHandle (__this.Get1DCodeEnableList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java list of CodeEnableBean entries; this method and Get2DCodeEnableList
		/// share the same shape and differ only in the Java method they resolve.
		/// </summary>
		[Register ("get1DCodeEnableList", "()Ljava/util/List;", "GetGet1DCodeEnableListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> Get1DCodeEnableList ()
		{
			const string __id = "get1DCodeEnableList.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the get2DCodeEnableList callback.
		/// </summary>
		static Delegate cb_get2DCodeEnableList;
#pragma warning disable 0169
		static Delegate GetGet2DCodeEnableListHandler ()
		{
			if (cb_get2DCodeEnableList == null)
				cb_get2DCodeEnableList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get2DCodeEnableList);
			return cb_get2DCodeEnableList;
		}

		static IntPtr n_Get2DCodeEnableList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.ToLocalJniHandle (__this.Get2DCodeEnableList ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call path as Get1DCodeEnableList, but keyed to the Java method get2DCodeEnableList.
		/// </summary>
		[Register ("get2DCodeEnableList", "()Ljava/util/List;", "GetGet2DCodeEnableListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean> Get2DCodeEnableList ()
		{
			const string __id = "get2DCodeEnableList.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<global::Com.Dawn.Decoderapijni.Bean.CodeEnableBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the getAttrHelpsBeans callback.
		/// </summary>
		static Delegate cb_getAttrHelpsBeans_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAttrHelpsBeans_Ljava_lang_String_Handler ()
		{
			if (cb_getAttrHelpsBeans_Ljava_lang_String_ == null)
				cb_getAttrHelpsBeans_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttrHelpsBeans_Ljava_lang_String_);
			return cb_getAttrHelpsBeans_Ljava_lang_String_;
		}

		static IntPtr n_GetAttrHelpsBeans_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string argument is passed to the managed method, and its AttrHelpBean list is
			// returned to Java as a new local list reference.
			IntPtr __ret = JavaList<global::Com.Dawn.Decoderapijni.Bean.AttrHelpBean>.ToLocalJniHandle (__this.GetAttrHelpsBeans (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one string and returns a Java list wrapped as IList of AttrHelpBean; descriptor
		/// "(Ljava/lang/String;)Ljava/util/List;".
		/// </summary>
		[Register ("getAttrHelpsBeans", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAttrHelpsBeans_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dawn.Decoderapijni.Bean.AttrHelpBean> GetAttrHelpsBeans (string p0)
		{
			const string __id = "getAttrHelpsBeans.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned list reference, and the argument
				// reference is freed in finally.
				return JavaList<global::Com.Dawn.Decoderapijni.Bean.AttrHelpBean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the open callback.
		/// </summary>
		static Delegate cb_open_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOpen_Landroid_content_Context_Handler ()
		{
			if (cb_open_Landroid_content_Context_ == null)
				cb_open_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Open_Landroid_content_Context_);
			return cb_open_Landroid_content_Context_;
		}

		static bool n_Open_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Android Context without taking ownership of its reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Open (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base-class Open; descriptor "(Landroid/content/Context;)Z" takes a Context
		/// and returns a boolean.
		/// </summary>
		[Register ("open", "(Landroid/content/Context;)Z", "GetOpen_Landroid_content_Context_Handler")]
		public override unsafe bool Open (global::Android.Content.Context p0)
		{
			const string __id = "open.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is sent to Java as IntPtr.Zero, which is Java null; otherwise the
				// existing handle of the managed peer is used and no new reference is created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the managed Context reachable until the Java call returns, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the scanDisable callback.
		/// </summary>
		static Delegate cb_scanDisable;
#pragma warning disable 0169
		static Delegate GetScanDisableHandler ()
		{
			if (cb_scanDisable == null)
				cb_scanDisable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ScanDisable);
			return cb_scanDisable;
		}

		static bool n_ScanDisable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanDisable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java scanDisable with no arguments and returns its boolean result.
		/// </summary>
		[Register ("scanDisable", "()Z", "GetScanDisableHandler")]
		public virtual unsafe bool ScanDisable ()
		{
			const string __id = "scanDisable.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the scanEnable callback.
		/// </summary>
		static Delegate cb_scanEnable;
#pragma warning disable 0169
		static Delegate GetScanEnableHandler ()
		{
			if (cb_scanEnable == null)
				cb_scanEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ScanEnable);
			return cb_scanEnable;
		}

		static bool n_ScanEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanEnable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java scanEnable with no arguments and returns its boolean result.
		/// </summary>
		[Register ("scanEnable", "()Z", "GetScanEnableHandler")]
		public virtual unsafe bool ScanEnable ()
		{
			const string __id = "scanEnable.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the scanUpdate callback, whose managed signature is byte array
		/// plus int returning bool.
		/// </summary>
		static Delegate cb_scanUpdate_arrayBI;
#pragma warning disable 0169
		static Delegate GetScanUpdate_arrayBIHandler ()
		{
			if (cb_scanUpdate_arrayBI == null)
				cb_scanUpdate_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_ScanUpdate_arrayBI);
			return cb_scanUpdate_arrayBI;
		}

		/// <summary>
		/// Handles a Java scanUpdate call on a managed subclass, moving the byte array in both
		/// directions around the managed call.
		/// </summary>
		static bool n_ScanUpdate_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[], so the managed method
			// works on a copy and not on the Java memory.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.ScanUpdate (p0, p1);
			// Copies the managed array back into the Java array after the call. If the override
			// wrote p0[0] = 5, the Java caller then sees 5 at index 0; when the Java array is
			// null, there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "([BI)Z": a byte array and an int as parameters, and a boolean as the result.
		/// </summary>
		[Register ("scanUpdate", "([BI)Z", "GetScanUpdate_arrayBIHandler")]
		public virtual unsafe bool ScanUpdate (byte[] p0, int p1)
		{
			const string __id = "scanUpdate.([BI)Z";
			// Copies p0 into a new Java byte array, so Java works on a copy of the managed buffer.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The int is passed by value as a plain JNI int, with no reference to manage.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// After the call, the Java array contents are copied back into p0, so any bytes
				// Java wrote become visible to the caller. The local reference is then freed; both
				// steps run only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array alive until the copy back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the setDecodeCallback callback.
		/// </summary>
		static Delegate cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
#pragma warning disable 0169
		static Delegate GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler ()
		{
			if (cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ == null)
				cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_);
			return cb_setDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_;
		}

		static void n_SetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback object as the managed IDecodeCallback interface before
			// passing it to the managed SetDecodeCallback.
			global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDecodeCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base-class SetDecodeCallback; the descriptor names the nested Java type
		/// BarcodeDecoder$DecodeCallback.
		/// </summary>
		[Register ("setDecodeCallback", "(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V", "GetSetDecodeCallback_Lcom_dorvivex_barcode_BarcodeDecoder_DecodeCallback_Handler")]
		public override unsafe void SetDecodeCallback (global::Com.Dorvivex.Barcode.BarcodeDecoder.IDecodeCallback p0)
		{
			const string __id = "setDecodeCallback.(Lcom/dorvivex/barcode/BarcodeDecoder$DecodeCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is cast to Java.Lang.Object to get its JNI handle, so a non-null
				// implementation must derive from Java.Lang.Object or the cast throws
				// InvalidCastException. A null callback is sent as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback object alive until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds the delegate for the setFocusDecodeCalibration callback.
		/// </summary>
		static Delegate cb_setFocusDecodeCalibration;
#pragma warning disable 0169
		static Delegate GetSetFocusDecodeCalibrationHandler ()
		{
			if (cb_setFocusDecodeCalibration == null)
				cb_setFocusDecodeCalibration = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetFocusDecodeCalibration);
			return cb_setFocusDecodeCalibration;
		}

		static void n_SetFocusDecodeCalibration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFocusDecodeCalibration ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setFocusDecodeCalibration with no arguments and no result.
		/// </summary>
		[Register ("setFocusDecodeCalibration", "()V", "GetSetFocusDecodeCalibrationHandler")]
		public virtual unsafe void SetFocusDecodeCalibration ()
		{
			const string __id = "setFocusDecodeCalibration.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the setFocusDecodeEnable callback; the Z suffix in the name is
		/// the JNI code for boolean.
		/// </summary>
		static Delegate cb_setFocusDecodeEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetFocusDecodeEnable_ZHandler ()
		{
			if (cb_setFocusDecodeEnable_Z == null)
				cb_setFocusDecodeEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFocusDecodeEnable_Z);
			return cb_setFocusDecodeEnable_Z;
		}

		/// <summary>
		/// Java passes the boolean by value, so it reaches the managed method with no conversion.
		/// </summary>
		static void n_SetFocusDecodeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFocusDecodeEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one boolean to the Java setFocusDecodeEnable; descriptor "(Z)V".
		/// </summary>
		[Register ("setFocusDecodeEnable", "(Z)V", "GetSetFocusDecodeEnable_ZHandler")]
		public virtual unsafe void SetFocusDecodeEnable (bool p0)
		{
			const string __id = "setFocusDecodeEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is wrapped as a JNI boolean argument; no reference is created, so
				// nothing needs releasing.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setTimeOut_I;
#pragma warning disable 0169
		static Delegate GetSetTimeOut_IHandler ()
		{
			if (cb_setTimeOut_I == null)
				cb_setTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeOut_I);
			return cb_setTimeOut_I;
		}

		static void n_SetTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeOut (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base-class SetTimeOut and passes the int straight through to the Java
		/// setTimeOut.
		/// </summary>
		[Register ("setTimeOut", "(I)V", "GetSetTimeOut_IHandler")]
		public override unsafe void SetTimeOut (int p0)
		{
			const string __id = "setTimeOut.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is sent unchanged; no range check is done here.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the startScan callback.
		/// </summary>
		static Delegate cb_startScan;
#pragma warning disable 0169
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartScan);
			return cb_startScan;
		}

		static bool n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartScan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base-class StartScan and returns the boolean from the Java startScan.
		/// </summary>
		[Register ("startScan", "()Z", "GetStartScanHandler")]
		public override unsafe bool StartScan ()
		{
			const string __id = "startScan.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the stopScan callback.
		/// </summary>
		static Delegate cb_stopScan;
#pragma warning disable 0169
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScan);
			return cb_stopScan;
		}

		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScan ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base-class StopScan and calls the Java stopScan, which has no arguments
		/// and no result.
		/// </summary>
		[Register ("stopScan", "()V", "GetStopScanHandler")]
		public override unsafe void StopScan ()
		{
			const string __id = "stopScan.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the updateFirmware callback.
		/// </summary>
		static Delegate cb_updateFirmware_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_ == null)
				cb_updateFirmware_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateFirmware_Ljava_lang_String_);
			return cb_updateFirmware_Ljava_lang_String_;
		}

		static bool n_UpdateFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Team.Mtk.Barcode.Barcode2d.DL2DSoftDecoder_mtk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateFirmware (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one string to the Java updateFirmware and returns its boolean result; descriptor
		/// "(Ljava/lang/String;)Z".
		/// </summary>
		[Register ("updateFirmware", "(Ljava/lang/String;)Z", "GetUpdateFirmware_Ljava_lang_String_Handler")]
		public virtual unsafe bool UpdateFirmware (string p0)
		{
			const string __id = "updateFirmware.(Ljava/lang/String;)Z";
			// The string becomes a Java local reference for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Freed in finally, so the reference is released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
