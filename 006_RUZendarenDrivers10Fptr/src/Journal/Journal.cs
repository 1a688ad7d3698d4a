/*
 * Lets managed code call six methods on a Java object. Four getters each send a string and two
 * ints and wrap the Java result as DocumentsData or Document. Two writers send a string, two ints,
 * a fourth value and a java.util.Date, and return nothing. Every public method follows the same
 * path: convert the arguments to JNI values, call Java through the static _members table by a
 * "name.signature" string, wrap any result, and release any local references it created in a
 * finally block. Each static n_ method is the reverse path, called when Java invokes the method on
 * a managed subclass. Its Get...Handler creates the delegate on first use and caches it.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using RU.Zendaren.Drivers10.Fptr.Journal;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace RU.Zendaren.Drivers10.Fptr.Journal {
	[Register("ru/zendaren/drivers10/fptr/journal/Journal", DoNotGenerateAcw = true)]
	public class Journal : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle for this binding, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps an existing Java reference, so a Journal is always
		/// obtained from a reference that already exists rather than built from managed code.
		/// transfer says whether the peer takes over that reference.
		/// </summary>
		protected Journal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getDocumentsByNumbers_Ljava_lang_String_II;
		/// <summary>
		/// Builds the callback delegate for getDocumentsByNumbers on first use and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetDocumentsByNumbers_Ljava_lang_String_IIHandler ()
		{
			if (cb_getDocumentsByNumbers_Ljava_lang_String_II == null)
				cb_getDocumentsByNumbers_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetDocumentsByNumbers_Ljava_lang_String_II);
			return cb_getDocumentsByNumbers_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java calls this when it invokes getDocumentsByNumbers on a managed subclass. The string
		/// is copied into a managed string, the managed method runs, and its result goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDocumentsByNumbers_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Journal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDocumentsByNumbers (p0, p1, p2));
		}

		[Register("getDocumentsByNumbers", "(Ljava/lang/String;II)Lru/zendaren/drivers10/fptr/journal/DocumentsData;", "GetGetDocumentsByNumbers_Ljava_lang_String_IIHandler")]
		public virtual unsafe DocumentsData GetDocumentsByNumbers (string p0, int p1, int p2)
		{
			// The string argument becomes a Java string held by a local reference. The finally
			// block deletes it on both success and failure.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Arguments are sent in the order string, int, int, which must match the
				// (Ljava/lang/String;II) signature.
				var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentsByNumbers.(Ljava/lang/String;II)Lru/zendaren/drivers10/fptr/journal/DocumentsData;", this, __args);
				// TransferLocalRef hands Java's returned local reference to the DocumentsData
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Journal.DocumentsData> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string reference is deleted here. The int arguments need no release,
				// and the returned reference now belongs to the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getDocumentsByShifts_Ljava_lang_String_II;
		static Delegate GetGetDocumentsByShifts_Ljava_lang_String_IIHandler ()
		{
			if (cb_getDocumentsByShifts_Ljava_lang_String_II == null)
				cb_getDocumentsByShifts_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetDocumentsByShifts_Ljava_lang_String_II);
			return cb_getDocumentsByShifts_Ljava_lang_String_II;
		}

		/// <summary>
		/// Works like the getDocumentsByNumbers callback, but dispatches to GetDocumentsByShifts.
		/// </summary>
		static IntPtr n_GetDocumentsByShifts_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Journal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDocumentsByShifts (p0, p1, p2));
		}

		/// <summary>
		/// Same marshalling as GetDocumentsByNumbers, but it calls Java's getDocumentsByShifts.
		/// </summary>
		[Register ("getDocumentsByShifts", "(Ljava/lang/String;II)Lru/zendaren/drivers10/fptr/journal/DocumentsData;", "GetGetDocumentsByShifts_Ljava_lang_String_IIHandler")]
		public virtual unsafe DocumentsData GetDocumentsByShifts (string p0, int p1, int p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The result type is DocumentsData, as the signature string requires.
				var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentsByShifts.(Ljava/lang/String;II)Lru/zendaren/drivers10/fptr/journal/DocumentsData;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Journal.DocumentsData> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getDocumentsLinesByNumbers_Ljava_lang_String_II;
		static Delegate GetGetDocumentsLinesByNumbers_Ljava_lang_String_IIHandler ()
		{
			if (cb_getDocumentsLinesByNumbers_Ljava_lang_String_II == null)
				cb_getDocumentsLinesByNumbers_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetDocumentsLinesByNumbers_Ljava_lang_String_II);
			return cb_getDocumentsLinesByNumbers_Ljava_lang_String_II;
		}

		/// <summary>
		/// Callback for getDocumentsLinesByNumbers. It returns a Document rather than a
		/// DocumentsData.
		/// </summary>
		static IntPtr n_GetDocumentsLinesByNumbers_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Journal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDocumentsLinesByNumbers (p0, p1, p2));
		}

		/// <summary>
		/// Same string-and-two-ints marshalling as the other getters. Java's result is wrapped as a
		/// Document.
		/// </summary>
		[Register ("getDocumentsLinesByNumbers", "(Ljava/lang/String;II)Lru/zendaren/drivers10/fptr/journal/Document;", "GetGetDocumentsLinesByNumbers_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::RU.Zendaren.Drivers10.Fptr.Journal.Document GetDocumentsLinesByNumbers (string p0, int p1, int p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentsLinesByNumbers.(Ljava/lang/String;II)Lru/zendaren/drivers10/fptr/journal/Document;", this, __args);
				// GetObject wraps Java's returned reference as a Document, taking over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Journal.Document> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getDocumentsLinesByShifts_Ljava_lang_String_II;
		static Delegate GetGetDocumentsLinesByShifts_Ljava_lang_String_IIHandler ()
		{
			if (cb_getDocumentsLinesByShifts_Ljava_lang_String_II == null)
				cb_getDocumentsLinesByShifts_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetDocumentsLinesByShifts_Ljava_lang_String_II);
			return cb_getDocumentsLinesByShifts_Ljava_lang_String_II;
		}

		/// <summary>
		/// Callback for getDocumentsLinesByShifts. Its parameter handling is the same as the
		/// getDocumentsLinesByNumbers callback.
		/// </summary>
		static IntPtr n_GetDocumentsLinesByShifts_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Journal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDocumentsLinesByShifts (p0, p1, p2));
		}

		/// <summary>
		/// Calls Java's getDocumentsLinesByShifts and wraps the returned reference as a Document.
		/// </summary>
		[Register ("getDocumentsLinesByShifts", "(Ljava/lang/String;II)Lru/zendaren/drivers10/fptr/journal/Document;", "GetGetDocumentsLinesByShifts_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::RU.Zendaren.Drivers10.Fptr.Journal.Document GetDocumentsLinesByShifts (string p0, int p1, int p2)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __id = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentsLinesByShifts.(Ljava/lang/String;II)Lru/zendaren/drivers10/fptr/journal/Document;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Journal.Document> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_writeDocument_Ljava_lang_String_IIarrayBLjava_util_Date_;
		static Delegate GetWriteDocument_Ljava_lang_String_IIarrayBLjava_util_Date_Handler ()
		{
			if (cb_writeDocument_Ljava_lang_String_IIarrayBLjava_util_Date_ == null)
				cb_writeDocument_Ljava_lang_String_IIarrayBLjava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_V) n_WriteDocument_Ljava_lang_String_IIarrayBLjava_util_Date_);
			return cb_writeDocument_Ljava_lang_String_IIarrayBLjava_util_Date_;
		}

		/// <summary>
		/// Java calls this when it invokes writeDocument on a managed subclass. The byte array is
		/// copied into managed memory and the Date is wrapped without taking ownership. After
		/// WriteDocument runs, the array contents are copied back so managed changes reach the
		/// caller's Java array.
		/// </summary>
		static void n_WriteDocument_Ljava_lang_String_IIarrayBLjava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<Journal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteDocument (p0, p1, p2, p3, p4);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}

		/// <summary>
		/// Sends five arguments in signature order: string, int, int, byte[] and java.util.Date.
		/// </summary>
		[Register ("writeDocument", "(Ljava/lang/String;II[BLjava/util/Date;)V", "GetWriteDocument_Ljava_lang_String_IIarrayBLjava_util_Date_Handler")]
		public virtual unsafe void WriteDocument (string p0, int p1, int p2, byte[] p3, global::Java.Util.Date p4)
		{
			var native_p0 = JNIEnv.NewString (p0);
			// The byte array is copied into a new Java array held by a local reference. It is
			// released in the finally block together with the string.
			var native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// A null Date is sent to Java as a null reference. Otherwise the Date's existing
				// handle is passed as it is, without creating a new reference.
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeDocument.(Ljava/lang/String;II[BLjava/util/Date;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Copies back anything Java wrote into the array before releasing it. When p3 is
				// null, both steps are skipped.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}

				// Keeps the managed array and the Date reachable until the Java call has returned,
				// because only their raw handles were passed on.
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		static Delegate cb_writeDocumentLines_Ljava_lang_String_IILru_zendaren_drivers10_fptr_journal_Document_Ljava_util_Date_;
		static Delegate GetWriteDocumentLines_Ljava_lang_String_IILru_zendaren_drivers10_fptr_journal_Document_Ljava_util_Date_Handler ()
		{
			if (cb_writeDocumentLines_Ljava_lang_String_IILru_zendaren_drivers10_fptr_journal_Document_Ljava_util_Date_ == null)
				cb_writeDocumentLines_Ljava_lang_String_IILru_zendaren_drivers10_fptr_journal_Document_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_V) n_WriteDocumentLines_Ljava_lang_String_IILru_zendaren_drivers10_fptr_journal_Document_Ljava_util_Date_);
			return cb_writeDocumentLines_Ljava_lang_String_IILru_zendaren_drivers10_fptr_journal_Document_Ljava_util_Date_;
		}

		/// <summary>
		/// Callback for writeDocumentLines. Both object arguments are wrapped with DoNotTransfer,
		/// because their references stay owned by the Java caller. Unlike the byte-array path,
		/// nothing is copied back.
		/// </summary>
		static void n_WriteDocumentLines_Ljava_lang_String_IILru_zendaren_drivers10_fptr_journal_Document_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<Journal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Journal.Document> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.WriteDocumentLines (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Same argument order as WriteDocument, but the fourth argument is a Document, sent as its
		/// own handle.
		/// </summary>
		[Register ("writeDocumentLines", "(Ljava/lang/String;IILru/zendaren/drivers10/fptr/journal/Document;Ljava/util/Date;)V", "GetWriteDocumentLines_Ljava_lang_String_IILru_zendaren_drivers10_fptr_journal_Document_Ljava_util_Date_Handler")]
		public virtual unsafe void WriteDocumentLines (string p0, int p1, int p2, global::RU.Zendaren.Drivers10.Fptr.Journal.Document p3, global::Java.Util.Date p4)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The Document and the Date are passed by their existing handles, with null sent
				// as a null reference. No local references are created for them, so the finally
				// block deletes only the string.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeDocumentLines.(Ljava/lang/String;IILru/zendaren/drivers10/fptr/journal/Document;Ljava/util/Date;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);

				// Keeps the Document and the Date alive until Java has finished with their
				// handles.
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Shared by every member of Journal. It maps this managed type to its Java class and
		/// resolves the "name.signature" strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ru/zendaren/drivers10/fptr/journal/Journal", typeof (Journal));
	}
}
