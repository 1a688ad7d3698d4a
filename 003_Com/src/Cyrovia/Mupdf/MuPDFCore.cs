/*
 * Lets managed code use the Java class com.cyrovia.mupdf.MuPDFCore through JNI. Two constructors
 * create the Java object, one from a Context, byte buffer and string, the other from a Context and
 * file name. Each other member forwards one Java instance method. Outgoing calls turn arguments
 * into JNI values or local references, invoke through the shared _members cache by a
 * name-plus-signature key, convert the result, then free local references and keep wrappers alive
 * in finally blocks. Each Java method also has a cached delegate and a static n_ callback, so Java
 * calls reach managed overrides. DrawPage and UpdatePage take the nested Cookie wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Mupdf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']"
	[global::Android.Runtime.Register ("com/cyrovia/mupdf/MuPDFCore", DoNotGenerateAcw=true)]
	public partial class MuPDFCore : global::Java.Lang.Object {
		/// <summary>
		/// One cache of this type's Java class and method IDs, keyed by the same JNI class name as
		/// the Register attribute. Every StartCreateInstance and Invoke call below finds its method
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/mupdf/MuPDFCore", typeof (MuPDFCore));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cache that ThresholdClass uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java MuPDFCore that already exists. transfer says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected MuPDFCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/constructor[@name='MuPDFCore' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;[BLjava/lang/String;)V", "")]
		public unsafe MuPDFCore (global::Android.Content.Context context, byte[] buffer, string magic)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: a Context, a byte array and a String, returning void.
			// StartCreateInstance and FinishCreateInstance both use it as the key.
			const string __id = "(Landroid/content/Context;[BLjava/lang/String;)V";
			// Handle is already set when the runtime attaches this managed object to a Java
			// instance created elsewhere. Returning here avoids building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes are copied into a new Java byte[], and magic becomes a new Java
			// String. Both are local references that the finally block must release.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			IntPtr native_magic = JNIEnv.NewString (magic);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context sends a null reference rather than throwing on the cast.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_buffer);
				__args [2] = new JniArgumentValue (native_magic);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes over the local reference from StartCreateInstance.
				// FinishCreateInstance must follow with the same key and argument block to
				// complete construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The copy runs after the Java constructor, so anything it wrote into the Java
				// array shows up in buffer; the local array reference is then freed. A null buffer
				// skips both steps.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				JNIEnv.DeleteLocalRef (native_magic);
				// context and buffer went to JNI only as handles. KeepAlive keeps their wrappers
				// reachable until construction has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/constructor[@name='MuPDFCore' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe MuPDFCore (global::Android.Content.Context context, string filename)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature for the Context-and-String constructor. It follows the same create,
			// bind and finish order as the buffer constructor.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;

			// filename becomes a Java String local reference, which the finally deletes even if
			// construction throws.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_filename);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of hasChanges. GetHasChangesHandler fills it on first
		/// request, and the static field keeps it alive for native code.
		/// </summary>
		static Delegate cb_hasChanges;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the HasChanges getter names this method. The runtime calls it
		/// to get the native entry point when exposing a managed subclass to Java.
		/// </summary>
		static Delegate GetHasChangesHandler ()
		{
			if (cb_hasChanges == null)
				cb_hasChanges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasChanges);
			return cb_hasChanges;
		}

		/// <summary>
		/// Java calls this with the JNI environment and its reference to the object. GetObject
		/// finds the managed peer without taking ownership, and reading the virtual HasChanges lets
		/// an override supply the answer.
		/// </summary>
		static bool n_HasChanges (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasChanges;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks the Java object again; the managed side keeps no copy of the value.
		/// </summary>
		public virtual unsafe bool HasChanges {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='hasChanges' and count(parameter)=0]"
			[Register ("hasChanges", "()Z", "GetHasChangesHandler")]
			get {
				// The key is hasChanges with signature ()Z: no arguments, a boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasChanges.()Z", this, null);
			}
		}

		static Delegate cb_hasOutline;
#pragma warning disable 0169
		static Delegate GetHasOutlineHandler ()
		{
			if (cb_hasOutline == null)
				cb_hasOutline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasOutline);
			return cb_hasOutline;
		}

		static bool n_HasOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property on the managed peer, so an override decides what Java
			// receives.
			return __this.HasOutline;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasOutline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='hasOutline' and count(parameter)=0]"
			[Register ("hasOutline", "()Z", "GetHasOutlineHandler")]
			get {
				// Like HasChanges, each read makes a fresh JNI call, here to hasOutline()Z.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasOutline.()Z", this, null);
			}
		}

		static Delegate cb_isUnencryptedPDF;
#pragma warning disable 0169
		static Delegate GetIsUnencryptedPDFHandler ()
		{
			if (cb_isUnencryptedPDF == null)
				cb_isUnencryptedPDF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUnencryptedPDF);
			return cb_isUnencryptedPDF;
		}

		static bool n_IsUnencryptedPDF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback pattern as n_HasChanges, reading IsUnencryptedPDF on the managed peer.
			return __this.IsUnencryptedPDF;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsUnencryptedPDF {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='isUnencryptedPDF' and count(parameter)=0]"
			[Register ("isUnencryptedPDF", "()Z", "GetIsUnencryptedPDFHandler")]
			get {
				// Boolean result of isUnencryptedPDF()Z, fetched on every read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUnencryptedPDF.()Z", this, null);
			}
		}

		static Delegate cb_addInkAnnotation_IarrayarrayLandroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetAddInkAnnotation_IarrayarrayLandroid_graphics_PointF_Handler ()
		{
			if (cb_addInkAnnotation_IarrayarrayLandroid_graphics_PointF_ == null)
				cb_addInkAnnotation_IarrayarrayLandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddInkAnnotation_IarrayarrayLandroid_graphics_PointF_);
			return cb_addInkAnnotation_IarrayarrayLandroid_graphics_PointF_;
		}

		/// <summary>
		/// Java-side entry for addInkAnnotation. page arrives as an int and native_arcs as a Java
		/// PointF[][] reference.
		/// </summary>
		static void n_AddInkAnnotation_IarrayarrayLandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, int page, IntPtr native_arcs)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java PointF[][] into a new managed jagged array, element type
			// PointF[], without taking over the JVM's reference.
			global::Android.Graphics.PointF[][] arcs = (global::Android.Graphics.PointF[][]) global::Android.Runtime.JNIEnv.GetArray (native_arcs, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Graphics.PointF[]));
			__this.AddInkAnnotation (page, arcs);
			// After the managed call the managed arrays are written back into the Java array, so
			// changes made by an override reach the Java caller. A null arcs skips the copy.
			if (arcs != null)
				global::Android.Runtime.JNIEnv.CopyArray (arcs, native_arcs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='addInkAnnotation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.PointF[][]']]"
		[Register ("addInkAnnotation", "(I[[Landroid/graphics/PointF;)V", "GetAddInkAnnotation_IarrayarrayLandroid_graphics_PointF_Handler")]
		public virtual unsafe void AddInkAnnotation (int page, global::Android.Graphics.PointF[][] arcs)
		{
			// Builds a Java PointF[][] from arcs. For two inner arrays of 3 and 5 points, the Java
			// array has two elements holding arrays of length 3 and 5.
			IntPtr native_arcs = JNIEnv.NewArray<global::Android.Graphics.PointF[]> (arcs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// page fills slot 0 as a JNI int and the array reference fills slot 1, matching
				// the (I[[Landroid/graphics/PointF;)V signature.
				__args [0] = new JniArgumentValue (page);
				__args [1] = new JniArgumentValue (native_arcs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addInkAnnotation.(I[[Landroid/graphics/PointF;)V", this, __args);
			} finally {
				// Copies anything the Java method changed back into arcs, then frees the local
				// array reference.
				if (arcs != null) {
					JNIEnv.CopyArray<global::Android.Graphics.PointF[]> (native_arcs, arcs);
					JNIEnv.DeleteLocalRef (native_arcs);
				}
				// arcs went to JNI only as a handle, so KeepAlive keeps it reachable until the
				// finally block ends.
				global::System.GC.KeepAlive (arcs);
			}
		}

		static Delegate cb_authenticatePassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAuthenticatePassword_Ljava_lang_String_Handler ()
		{
			if (cb_authenticatePassword_Ljava_lang_String_ == null)
				cb_authenticatePassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AuthenticatePassword_Ljava_lang_String_);
			return cb_authenticatePassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for authenticatePassword: the boolean from the managed method is returned
		/// straight to the Java caller.
		/// </summary>
		static bool n_AuthenticatePassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and leaves the JVM's
			// reference alone, since DoNotTransfer means the JVM still owns it.
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return __this.AuthenticatePassword (password);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='authenticatePassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("authenticatePassword", "(Ljava/lang/String;)Z", "GetAuthenticatePassword_Ljava_lang_String_Handler")]
		public virtual unsafe bool AuthenticatePassword (string password)
		{
			// The password travels as a new Java String local reference.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_password);
				// The boolean comes straight from authenticatePassword; the finally deletes the
				// string reference whether the call returns or throws.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("authenticatePassword.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		static Delegate cb_checkFocusedSignature;
#pragma warning disable 0169
		static Delegate GetCheckFocusedSignatureHandler ()
		{
			if (cb_checkFocusedSignature == null)
				cb_checkFocusedSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CheckFocusedSignature);
			return cb_checkFocusedSignature;
		}

		static IntPtr n_CheckFocusedSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new Java String local reference, which the JVM
			// receives as the return value.
			return JNIEnv.NewString (__this.CheckFocusedSignature ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='checkFocusedSignature' and count(parameter)=0]"
		[Register ("checkFocusedSignature", "()Ljava/lang/String;", "GetCheckFocusedSignatureHandler")]
		public virtual unsafe string CheckFocusedSignature ()
		{
			// The returned Java String is handed over with TransferLocalRef, so GetString copies
			// its text and then deletes the local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkFocusedSignature.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_countPages;
#pragma warning disable 0169
		static Delegate GetCountPagesHandler ()
		{
			if (cb_countPages == null)
				cb_countPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CountPages);
			return cb_countPages;
		}

		static int n_CountPages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int result passes back to Java unchanged.
			return __this.CountPages ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='countPages' and count(parameter)=0]"
		[Register ("countPages", "()I", "GetCountPagesHandler")]
		public virtual unsafe int CountPages ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("countPages.()I", this, null);
		}

		static Delegate cb_deleteAnnotation_II;
#pragma warning disable 0169
		static Delegate GetDeleteAnnotation_IIHandler ()
		{
			if (cb_deleteAnnotation_II == null)
				cb_deleteAnnotation_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_DeleteAnnotation_II);
			return cb_deleteAnnotation_II;
		}

		/// <summary>
		/// Both ints are forwarded as they arrive from Java, then the virtual DeleteAnnotation runs
		/// on the managed peer.
		/// </summary>
		static void n_DeleteAnnotation_II (IntPtr jnienv, IntPtr native__this, int page, int annot_index)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAnnotation (page, annot_index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='deleteAnnotation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("deleteAnnotation", "(II)V", "GetDeleteAnnotation_IIHandler")]
		public virtual unsafe void DeleteAnnotation (int page, int annot_index)
		{
			// Two JNI int slots on the stack, so each call needs no heap allocation. For page 2
			// and annot_index 0, Java receives deleteAnnotation(2, 0).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (page);
			__args [1] = new JniArgumentValue (annot_index);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAnnotation.(II)V", this, __args);
		}

		static Delegate cb_drawPage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_;
#pragma warning disable 0169
		static Delegate GetDrawPage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_Handler ()
		{
			if (cb_drawPage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_ == null)
				cb_drawPage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIIL_V) n_DrawPage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_);
			return cb_drawPage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_;
		}

		/// <summary>
		/// Java entry for drawPage: nine arguments arrive as a bitmap handle, seven ints and a
		/// cookie handle.
		/// </summary>
		static void n_DrawPage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bm, int page, int pageW, int pageH, int patchX, int patchY, int patchW, int patchH, IntPtr native_cookie)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bitmap and cookie handles are wrapped as managed peers without taking ownership.
			// A zero handle for either yields null.
			global::Android.Graphics.Bitmap bm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bm, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyrovia.Mupdf.MuPDFCore.Cookie cookie = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore.Cookie> (native_cookie, JniHandleOwnership.DoNotTransfer);
			// The seven ints are forwarded in their original order: page, pageW, pageH, patchX,
			// patchY, patchW, patchH.
			__this.DrawPage (bm, page, pageW, pageH, patchX, patchY, patchW, patchH, cookie);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='drawPage' and count(parameter)=9 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='com.cyrovia.mupdf.MuPDFCore.Cookie']]"
		[Register ("drawPage", "(Landroid/graphics/Bitmap;IIIIIIILcom/cyrovia/mupdf/MuPDFCore$Cookie;)V", "GetDrawPage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_Handler")]
		public virtual unsafe void DrawPage (global::Android.Graphics.Bitmap bm, int page, int pageW, int pageH, int patchX, int patchY, int patchW, int patchH, global::Com.Cyrovia.Mupdf.MuPDFCore.Cookie cookie)
		{
			// No local references are created here, so the finally only keeps bm and cookie
			// reachable until the JNI call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// Slot 0 holds the bitmap handle, or a null reference when bm is null. Slot 8 does
				// the same for cookie.
				__args [0] = new JniArgumentValue ((bm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bm).Handle);
				__args [1] = new JniArgumentValue (page);
				__args [2] = new JniArgumentValue (pageW);
				__args [3] = new JniArgumentValue (pageH);
				__args [4] = new JniArgumentValue (patchX);
				__args [5] = new JniArgumentValue (patchY);
				__args [6] = new JniArgumentValue (patchW);
				__args [7] = new JniArgumentValue (patchH);
				__args [8] = new JniArgumentValue ((cookie == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cookie).Handle);
				// Key for drawPage with a Bitmap, seven ints and a MuPDFCore$Cookie, returning
				// void. It must match the signature in the Register attribute.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawPage.(Landroid/graphics/Bitmap;IIIIIIILcom/cyrovia/mupdf/MuPDFCore$Cookie;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bm);
				global::System.GC.KeepAlive (cookie);
			}
		}

		static Delegate cb_fileFormat;
#pragma warning disable 0169
		static Delegate GetFileFormatHandler ()
		{
			if (cb_fileFormat == null)
				cb_fileFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FileFormat);
			return cb_fileFormat;
		}

		static IntPtr n_FileFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like n_CheckFocusedSignature, the managed string becomes a new Java String local
			// reference for the return value.
			return JNIEnv.NewString (__this.FileFormat ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='fileFormat' and count(parameter)=0]"
		[Register ("fileFormat", "()Ljava/lang/String;", "GetFileFormatHandler")]
		public virtual unsafe string FileFormat ()
		{
			// The returned reference is a Java String.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fileFormat.()Ljava/lang/String;", this, null);
			// GetString copies it and then deletes the local reference, because ownership was
			// transferred.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAnnoations_I;
#pragma warning disable 0169
		static Delegate GetGetAnnoations_IHandler ()
		{
			if (cb_getAnnoations_I == null)
				cb_getAnnoations_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAnnoations_I);
			return cb_getAnnoations_I;
		}

		/// <summary>
		/// Java entry for getAnnoations: the page int is forwarded.
		/// </summary>
		static IntPtr n_GetAnnoations_I (IntPtr jnienv, IntPtr native__this, int page)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Annotation[] result becomes a new Java array, returned to the caller as
			// a local reference.
			return JNIEnv.NewArray<global::Com.Cyrovia.Mupdf.Annotation> (__this.GetAnnoations (page));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='getAnnoations' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAnnoations", "(I)[Lcom/cyrovia/mupdf/Annotation;", "GetGetAnnoations_IHandler")]
		public virtual unsafe global::Com.Cyrovia.Mupdf.Annotation[] GetAnnoations (int page)
		{
			// One int slot holding page.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (page);
			// The returned Java Annotation[] is copied into a managed array of wrappers, one per
			// element. TransferLocalRef then deletes the Java array's local reference.
			return (global::Com.Cyrovia.Mupdf.Annotation[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnoations.(I)[Lcom/cyrovia/mupdf/Annotation;", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrovia.Mupdf.Annotation));
		}

		static Delegate cb_getOutline;
#pragma warning disable 0169
		static Delegate GetGetOutlineHandler ()
		{
			if (cb_getOutline == null)
				cb_getOutline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutline);
			return cb_getOutline;
		}

		static IntPtr n_GetOutline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed OutlineItem[] result becomes a new Java array local reference for the
			// return value.
			return JNIEnv.NewArray<global::Com.Cyrovia.Mupdf.OutlineItem> (__this.GetOutline ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='getOutline' and count(parameter)=0]"
		[Register ("getOutline", "()[Lcom/cyrovia/mupdf/OutlineItem;", "GetGetOutlineHandler")]
		public virtual unsafe global::Com.Cyrovia.Mupdf.OutlineItem[] GetOutline ()
		{
			// Takes no arguments. The returned Java OutlineItem[] becomes a managed array and its
			// local reference is released, as in GetAnnoations.
			return (global::Com.Cyrovia.Mupdf.OutlineItem[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOutline.()[Lcom/cyrovia/mupdf/OutlineItem;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrovia.Mupdf.OutlineItem));
		}

		static Delegate cb_getPageLinks_I;
#pragma warning disable 0169
		static Delegate GetGetPageLinks_IHandler ()
		{
			if (cb_getPageLinks_I == null)
				cb_getPageLinks_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPageLinks_I);
			return cb_getPageLinks_I;
		}

		static IntPtr n_GetPageLinks_I (IntPtr jnienv, IntPtr native__this, int page)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The LinkInfo[] from the managed override becomes a Java array returned to the
			// caller.
			return JNIEnv.NewArray<global::Com.Cyrovia.Mupdf.LinkInfo> (__this.GetPageLinks (page));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='getPageLinks' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageLinks", "(I)[Lcom/cyrovia/mupdf/LinkInfo;", "GetGetPageLinks_IHandler")]
		public virtual unsafe global::Com.Cyrovia.Mupdf.LinkInfo[] GetPageLinks (int page)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (page);
			// For a Java array of 4 LinkInfo objects, the managed result has length 4. The Java
			// array's local reference is released after the copy.
			return (global::Com.Cyrovia.Mupdf.LinkInfo[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPageLinks.(I)[Lcom/cyrovia/mupdf/LinkInfo;", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrovia.Mupdf.LinkInfo));
		}

		static Delegate cb_getPageSize_I;
#pragma warning disable 0169
		static Delegate GetGetPageSize_IHandler ()
		{
			if (cb_getPageSize_I == null)
				cb_getPageSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetPageSize_I);
			return cb_getPageSize_I;
		}

		static IntPtr n_GetPageSize_I (IntPtr jnienv, IntPtr native__this, int page)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the Java PointF behind the managed
			// wrapper, so it can be returned to the JVM. A null result gives a null handle.
			return JNIEnv.ToLocalJniHandle (__this.GetPageSize (page));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='getPageSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPageSize", "(I)Landroid/graphics/PointF;", "GetGetPageSize_IHandler")]
		public virtual unsafe global::Android.Graphics.PointF GetPageSize (int page)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (page);
			// GetObject wraps the returned Java PointF in a managed peer and takes over its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPageSize.(I)Landroid/graphics/PointF;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getWidgetAreas_I;
#pragma warning disable 0169
		static Delegate GetGetWidgetAreas_IHandler ()
		{
			if (cb_getWidgetAreas_I == null)
				cb_getWidgetAreas_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetWidgetAreas_I);
			return cb_getWidgetAreas_I;
		}

		static IntPtr n_GetWidgetAreas_I (IntPtr jnienv, IntPtr native__this, int page)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RectF[] from the managed method becomes a Java RectF[] returned as a local
			// reference.
			return JNIEnv.NewArray<global::Android.Graphics.RectF> (__this.GetWidgetAreas (page));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='getWidgetAreas' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWidgetAreas", "(I)[Landroid/graphics/RectF;", "GetGetWidgetAreas_IHandler")]
		public virtual unsafe global::Android.Graphics.RectF[] GetWidgetAreas (int page)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (page);
			// The element type RectF makes GetArray wrap each Java RectF in a managed peer in a
			// new managed array.
			return (global::Android.Graphics.RectF[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWidgetAreas.(I)[Landroid/graphics/RectF;", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.RectF));
		}

		static Delegate cb_html_I;
#pragma warning disable 0169
		static Delegate GetHtml_IHandler ()
		{
			if (cb_html_I == null)
				cb_html_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Html_I);
			return cb_html_I;
		}

		static IntPtr n_Html_I (IntPtr jnienv, IntPtr native__this, int page)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte[] into a new Java byte[], which is returned to the
			// Java caller.
			return JNIEnv.NewArray (__this.Html (page));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='html' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("html", "(I)[B", "GetHtml_IHandler")]
		public virtual unsafe byte[] Html (int page)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (page);
			// With element type byte, GetArray copies the Java byte[] into a managed byte[]. A
			// 10-byte Java array gives a managed array of length 10, and its local reference is
			// then deleted.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("html.(I)[B", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_javascriptSupported;
#pragma warning disable 0169
		static Delegate GetJavascriptSupportedHandler ()
		{
			if (cb_javascriptSupported == null)
				cb_javascriptSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_JavascriptSupported);
			return cb_javascriptSupported;
		}

		static bool n_JavascriptSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed peer is returned to Java as is.
			return __this.JavascriptSupported ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='javascriptSupported' and count(parameter)=0]"
		[Register ("javascriptSupported", "()Z", "GetJavascriptSupportedHandler")]
		public virtual unsafe bool JavascriptSupported ()
		{
			// Boolean result of javascriptSupported()Z; nothing is cached on the managed side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("javascriptSupported.()Z", this, null);
		}

		static Delegate cb_needsPassword;
#pragma warning disable 0169
		static Delegate GetNeedsPasswordHandler ()
		{
			if (cb_needsPassword == null)
				cb_needsPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedsPassword);
			return cb_needsPassword;
		}

		static bool n_NeedsPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual NeedsPassword so a managed override answers the Java
			// caller.
			return __this.NeedsPassword ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='needsPassword' and count(parameter)=0]"
		[Register ("needsPassword", "()Z", "GetNeedsPasswordHandler")]
		public virtual unsafe bool NeedsPassword ()
		{
			// A fresh JNI call on every invocation, returning the Java boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("needsPassword.()Z", this, null);
		}

		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java onDestroy call to the virtual managed OnDestroy.
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// Calls onDestroy()V on the Java object with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
		}

		static Delegate cb_passClickEvent_IFF;
#pragma warning disable 0169
		static Delegate GetPassClickEvent_IFFHandler ()
		{
			if (cb_passClickEvent_IFF == null)
				cb_passClickEvent_IFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFF_L) n_PassClickEvent_IFF);
			return cb_passClickEvent_IFF;
		}

		/// <summary>
		/// Java entry for passClickEvent: page arrives as an int, and x and y as JNI floats, passed
		/// on unchanged.
		/// </summary>
		static IntPtr n_PassClickEvent_IFF (IntPtr jnienv, IntPtr native__this, int page, float x, float y)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result can be any Java object. ToLocalJniHandle returns it as a new
			// local reference, or a null handle for null.
			return JNIEnv.ToLocalJniHandle (__this.PassClickEvent (page, x, y));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='passClickEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("passClickEvent", "(IFF)Ljava/lang/Object;", "GetPassClickEvent_IFFHandler")]
		public virtual unsafe global::Java.Lang.Object PassClickEvent (int page, float x, float y)
		{
			// Three stack slots: an int followed by two floats, matching the (IFF) part of the
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (page);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			// The result is typed only as java.lang.Object, so the reference is wrapped as a
			// Java.Lang.Object with the local reference taken over. A null reference gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("passClickEvent.(IFF)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_replyToAlert_Lcom_cyrovia_mupdf_MuPDFAlert_;
#pragma warning disable 0169
		static Delegate GetReplyToAlert_Lcom_cyrovia_mupdf_MuPDFAlert_Handler ()
		{
			if (cb_replyToAlert_Lcom_cyrovia_mupdf_MuPDFAlert_ == null)
				cb_replyToAlert_Lcom_cyrovia_mupdf_MuPDFAlert_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReplyToAlert_Lcom_cyrovia_mupdf_MuPDFAlert_);
			return cb_replyToAlert_Lcom_cyrovia_mupdf_MuPDFAlert_;
		}

		static void n_ReplyToAlert_Lcom_cyrovia_mupdf_MuPDFAlert_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alert)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The alert handle is wrapped as a managed MuPDFAlert peer without taking ownership. A
			// zero handle gives null.
			global::Com.Cyrovia.Mupdf.MuPDFAlert alert = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFAlert> (native_alert, JniHandleOwnership.DoNotTransfer);
			__this.ReplyToAlert (alert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='replyToAlert' and count(parameter)=1 and parameter[1][@type='com.cyrovia.mupdf.MuPDFAlert']]"
		[Register ("replyToAlert", "(Lcom/cyrovia/mupdf/MuPDFAlert;)V", "GetReplyToAlert_Lcom_cyrovia_mupdf_MuPDFAlert_Handler")]
		public virtual unsafe void ReplyToAlert (global::Com.Cyrovia.Mupdf.MuPDFAlert alert)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// alert is passed by its handle, or as a null reference when null.
				__args [0] = new JniArgumentValue ((alert == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alert).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("replyToAlert.(Lcom/cyrovia/mupdf/MuPDFAlert;)V", this, __args);
			} finally {
				// Keeps alert's wrapper reachable until the JNI call has returned.
				global::System.GC.KeepAlive (alert);
			}
		}

		static Delegate cb_save;
#pragma warning disable 0169
		static Delegate GetSaveHandler ()
		{
			if (cb_save == null)
				cb_save = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Save);
			return cb_save;
		}

		static void n_Save (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java save call to the virtual managed Save.
			__this.Save ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='save' and count(parameter)=0]"
		[Register ("save", "()V", "GetSaveHandler")]
		public virtual unsafe void Save ()
		{
			// Calls save()V on the Java object with no arguments or result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("save.()V", this, null);
		}

		static Delegate cb_searchPage_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchPage_ILjava_lang_String_Handler ()
		{
			if (cb_searchPage_ILjava_lang_String_ == null)
				cb_searchPage_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SearchPage_ILjava_lang_String_);
			return cb_searchPage_ILjava_lang_String_;
		}

		/// <summary>
		/// Java entry for searchPage: the page int and the text reference arrive from the JVM.
		/// </summary>
		static IntPtr n_SearchPage_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int page, IntPtr native_text)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java text is copied into a managed string without freeing the JVM's reference.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// The RectF[] from the managed method becomes a new Java array returned to the caller.
			return JNIEnv.NewArray<global::Android.Graphics.RectF> (__this.SearchPage (page, text));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='searchPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("searchPage", "(ILjava/lang/String;)[Landroid/graphics/RectF;", "GetSearchPage_ILjava_lang_String_Handler")]
		public virtual unsafe global::Android.Graphics.RectF[] SearchPage (int page, string text)
		{
			// text becomes a Java String local reference, which the finally always deletes.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (page);
				__args [1] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("searchPage.(ILjava/lang/String;)[Landroid/graphics/RectF;", this, __args);
				// The returned Java RectF[] is turned into a managed array of wrappers inside the
				// try, before native_text is freed.
				return (global::Android.Graphics.RectF[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.RectF));
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate cb_setFocusedWidgetChoiceSelected_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFocusedWidgetChoiceSelected_arrayLjava_lang_String_Handler ()
		{
			if (cb_setFocusedWidgetChoiceSelected_arrayLjava_lang_String_ == null)
				cb_setFocusedWidgetChoiceSelected_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFocusedWidgetChoiceSelected_arrayLjava_lang_String_);
			return cb_setFocusedWidgetChoiceSelected_arrayLjava_lang_String_;
		}

		static void n_SetFocusedWidgetChoiceSelected_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selected)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java String[] is copied into a new managed string[], and the JVM keeps its
			// reference.
			string[] selected = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_selected, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetFocusedWidgetChoiceSelected (selected);
			// After the managed call, the managed array is written back into the Java array, so an
			// override's changes reach the Java caller. A null array skips this.
			if (selected != null)
				JNIEnv.CopyArray (selected, native_selected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='setFocusedWidgetChoiceSelected' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setFocusedWidgetChoiceSelected", "([Ljava/lang/String;)V", "GetSetFocusedWidgetChoiceSelected_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetFocusedWidgetChoiceSelected (string[] selected)
		{
			// NewArray builds a Java String[] with one element per entry in selected.
			IntPtr native_selected = JNIEnv.NewArray (selected);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_selected);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFocusedWidgetChoiceSelected.([Ljava/lang/String;)V", this, __args);
			} finally {
				if (selected != null) {
					// Copies the Java array back into selected, so any element the Java method
					// replaced is seen in managed code, then frees the local reference.
					JNIEnv.CopyArray (native_selected, selected);
					JNIEnv.DeleteLocalRef (native_selected);
				}
				// selected went to JNI only as a handle, so KeepAlive keeps it reachable through
				// the call.
				global::System.GC.KeepAlive (selected);
			}
		}

		static Delegate cb_setFocusedWidgetText_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFocusedWidgetText_ILjava_lang_String_Handler ()
		{
			if (cb_setFocusedWidgetText_ILjava_lang_String_ == null)
				cb_setFocusedWidgetText_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetFocusedWidgetText_ILjava_lang_String_);
			return cb_setFocusedWidgetText_ILjava_lang_String_;
		}

		static bool n_SetFocusedWidgetText_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int page, IntPtr native_text)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed SetFocusedWidgetText goes straight back to Java.
			return __this.SetFocusedWidgetText (page, text);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='setFocusedWidgetText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setFocusedWidgetText", "(ILjava/lang/String;)Z", "GetSetFocusedWidgetText_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetFocusedWidgetText (int page, string text)
		{
			// text becomes a Java String local reference, freed in the finally even if the call
			// throws.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (page);
				__args [1] = new JniArgumentValue (native_text);
				// Slot 0 is the page int and slot 1 the string reference, matching
				// (ILjava/lang/String;)Z.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setFocusedWidgetText.(ILjava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate cb_signFocusedSignature_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSignFocusedSignature_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_signFocusedSignature_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_signFocusedSignature_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SignFocusedSignature_Ljava_lang_String_Ljava_lang_String_);
			return cb_signFocusedSignature_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SignFocusedSignature_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyFile, IntPtr native_password)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// keyFile and password are both copied from Java into managed strings. Neither Java
			// reference is freed here, because the JVM owns them for the call.
			string keyFile = JNIEnv.GetString (native_keyFile, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			return __this.SignFocusedSignature (keyFile, password);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='signFocusedSignature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("signFocusedSignature", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSignFocusedSignature_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SignFocusedSignature (string keyFile, string password)
		{
			// Two Java String local references are made, one per argument.
			IntPtr native_keyFile = JNIEnv.NewString (keyFile);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_keyFile);
				__args [1] = new JniArgumentValue (native_password);
				// The boolean comes straight from signFocusedSignature; the finally deletes both
				// string references whether the call returns or throws.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("signFocusedSignature.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyFile);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		static Delegate cb_startAlerts;
#pragma warning disable 0169
		static Delegate GetStartAlertsHandler ()
		{
			if (cb_startAlerts == null)
				cb_startAlerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartAlerts);
			return cb_startAlerts;
		}

		static void n_StartAlerts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java startAlerts call to the virtual managed StartAlerts.
			__this.StartAlerts ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='startAlerts' and count(parameter)=0]"
		[Register ("startAlerts", "()V", "GetStartAlertsHandler")]
		public virtual unsafe void StartAlerts ()
		{
			// Calls startAlerts()V with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startAlerts.()V", this, null);
		}

		static Delegate cb_stopAlerts;
#pragma warning disable 0169
		static Delegate GetStopAlertsHandler ()
		{
			if (cb_stopAlerts == null)
				cb_stopAlerts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopAlerts);
			return cb_stopAlerts;
		}

		static void n_StopAlerts (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java stopAlerts call to the virtual managed StopAlerts.
			__this.StopAlerts ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='stopAlerts' and count(parameter)=0]"
		[Register ("stopAlerts", "()V", "GetStopAlertsHandler")]
		public virtual unsafe void StopAlerts ()
		{
			// Calls stopAlerts()V with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAlerts.()V", this, null);
		}

		static Delegate cb_textLines_I;
#pragma warning disable 0169
		static Delegate GetTextLines_IHandler ()
		{
			if (cb_textLines_I == null)
				cb_textLines_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_TextLines_I);
			return cb_textLines_I;
		}

		static IntPtr n_TextLines_I (IntPtr jnienv, IntPtr native__this, int page)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray<TextWord[]> turns the jagged managed result into a Java TextWord[][], with
			// one inner Java array for each inner managed array.
			return JNIEnv.NewArray<global::Com.Cyrovia.Mupdf.TextWord[]> (__this.TextLines (page));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='textLines' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("textLines", "(I)[[Lcom/cyrovia/mupdf/TextWord;", "GetTextLines_IHandler")]
		public virtual unsafe global::Com.Cyrovia.Mupdf.TextWord[][] TextLines (int page)
		{
			// One int slot holding page.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (page);
			// With element type TextWord[], GetArray builds the outer managed array and converts
			// each inner Java array. A Java result with 3 inner arrays gives a managed array of
			// length 3, and the outer local reference is then released.
			return (global::Com.Cyrovia.Mupdf.TextWord[][]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("textLines.(I)[[Lcom/cyrovia/mupdf/TextWord;", this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cyrovia.Mupdf.TextWord[]));
		}

		static Delegate cb_updatePage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_;
#pragma warning disable 0169
		static Delegate GetUpdatePage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_Handler ()
		{
			if (cb_updatePage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_ == null)
				cb_updatePage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIIL_V) n_UpdatePage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_);
			return cb_updatePage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_;
		}

		static void n_UpdatePage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bm, int page, int pageW, int pageH, int patchX, int patchY, int patchW, int patchH, IntPtr native_cookie)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bm, JniHandleOwnership.DoNotTransfer);
			global::Com.Cyrovia.Mupdf.MuPDFCore.Cookie cookie = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore.Cookie> (native_cookie, JniHandleOwnership.DoNotTransfer);
			// Same argument handling as the drawPage callback, dispatched to the virtual
			// UpdatePage.
			__this.UpdatePage (bm, page, pageW, pageH, patchX, patchY, patchW, patchH, cookie);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='updatePage' and count(parameter)=9 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='com.cyrovia.mupdf.MuPDFCore.Cookie']]"
		[Register ("updatePage", "(Landroid/graphics/Bitmap;IIIIIIILcom/cyrovia/mupdf/MuPDFCore$Cookie;)V", "GetUpdatePage_Landroid_graphics_Bitmap_IIIIIIILcom_cyrovia_mupdf_MuPDFCore_Cookie_Handler")]
		public virtual unsafe void UpdatePage (global::Android.Graphics.Bitmap bm, int page, int pageW, int pageH, int patchX, int patchY, int patchW, int patchH, global::Com.Cyrovia.Mupdf.MuPDFCore.Cookie cookie)
		{
			// Same nine-argument marshalling as DrawPage. Only bm and cookie need KeepAlive, since
			// no local references are created.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((bm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bm).Handle);
				__args [1] = new JniArgumentValue (page);
				__args [2] = new JniArgumentValue (pageW);
				__args [3] = new JniArgumentValue (pageH);
				__args [4] = new JniArgumentValue (patchX);
				__args [5] = new JniArgumentValue (patchY);
				__args [6] = new JniArgumentValue (patchW);
				__args [7] = new JniArgumentValue (patchH);
				__args [8] = new JniArgumentValue ((cookie == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cookie).Handle);
				// Key for updatePage; its JNI signature is the same as drawPage's.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updatePage.(Landroid/graphics/Bitmap;IIIIIIILcom/cyrovia/mupdf/MuPDFCore$Cookie;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bm);
				global::System.GC.KeepAlive (cookie);
			}
		}

		static Delegate cb_waitForAlert;
#pragma warning disable 0169
		static Delegate GetWaitForAlertHandler ()
		{
			if (cb_waitForAlert == null)
				cb_waitForAlert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_WaitForAlert);
			return cb_waitForAlert;
		}

		static IntPtr n_WaitForAlert (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed MuPDFAlert goes back as a new local reference. A null result becomes a
			// null handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.WaitForAlert ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='waitForAlert' and count(parameter)=0]"
		[Register ("waitForAlert", "()Lcom/cyrovia/mupdf/MuPDFAlert;", "GetWaitForAlertHandler")]
		public virtual unsafe global::Com.Cyrovia.Mupdf.MuPDFAlert WaitForAlert ()
		{
			// GetObject wraps the returned MuPDFAlert reference in a managed peer and takes over
			// the local reference. A null reference gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFAlert> (_members.InstanceMethods.InvokeVirtualObjectMethod ("waitForAlert.()Lcom/cyrovia/mupdf/MuPDFAlert;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_wasOpenedFromBuffer;
#pragma warning disable 0169
		static Delegate GetWasOpenedFromBufferHandler ()
		{
			if (cb_wasOpenedFromBuffer == null)
				cb_wasOpenedFromBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WasOpenedFromBuffer);
			return cb_wasOpenedFromBuffer;
		}

		static bool n_WasOpenedFromBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cyrovia.Mupdf.MuPDFCore __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed boolean is returned to the Java caller unchanged.
			return __this.WasOpenedFromBuffer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore']/method[@name='wasOpenedFromBuffer' and count(parameter)=0]"
		[Register ("wasOpenedFromBuffer", "()Z", "GetWasOpenedFromBufferHandler")]
		public virtual unsafe bool WasOpenedFromBuffer ()
		{
			// Asks the Java object each time through wasOpenedFromBuffer()Z. The managed
			// constructors do not record which of them was used.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("wasOpenedFromBuffer.()Z", this, null);
		}

	}
}
