/*
 * Wraps the Java selection criteria container and carries calls over JNI in both directions.
 * MakeCriteria sends a memory type, mask string, start position, mask length in bits and action
 * type to Java makeCriteria and returns its int status unchanged. GetCriteria returns the Java
 * ArrayList as an IList of Criteria. When Java calls these methods on an object backed by a
 * managed subclass, the static n_ functions find the .NET wrapper and run the managed virtual
 * method through delegates that are made lazily and cached in static fields. The constants give
 * count limits of 1 and 8 and a 64-byte mask limit.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {
	/// <summary>
	/// <para>Class with the data to generate the selection criteria.</para>
	/// </summary>
	[global::Android.Runtime.Register ("co/kr/cydevik/sled/SelectionCriterias", DoNotGenerateAcw=true)]
	public partial class SelectionCriterias : global::Java.Lang.Object, global::Java.Lang.ICloneable {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (SelectionCriterias); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether ownership moves to this wrapper.
		/// </summary>
		protected SelectionCriterias (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getCriteria callback; null until it is first requested.
		/// </summary>
		static Delegate cb_getCriteria;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetCriteria; builds the delegate once, so later calls
		/// reuse it.
		/// </summary>
		static Delegate GetGetCriteriaHandler ()
		{
			// Wraps n_GetCriteria in the _JniMarshal_PP_L shape: environment and this in, object
			// reference out.
			if (cb_getCriteria == null)
				cb_getCriteria = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCriteria);
			return cb_getCriteria;
		}

		static IntPtr n_GetCriteria (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller, so the wrapper
			// must not release it.
			SelectionCriterias __this = global::Java.Lang.Object.GetObject<SelectionCriterias> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs, and returns its list to Java
			// as a new local reference.
			return JavaList<SelectionCriterias.Criteria>.ToLocalJniHandle (__this.GetCriteria ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference path: co/kr/cydevik/sled/SelectionCriterias
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/SelectionCriterias", typeof (SelectionCriterias));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// <para>Constructor.</para>
		/// </summary>
		/// <java-name>
		/// co/kr/cydevik/sled/SelectionCriterias
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe SelectionCriterias () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
				// SetHandle binds the allocated object to this wrapper before FinishCreateInstance
				// completes construction.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// <para>Get a list of selection criteria.</para>
		/// </summary>
		/// <returns>
		/// <para>selection criteria</para>
		/// </returns>
		/// <java-name>
		/// getCriteria
		/// </java-name>
		[Register ("getCriteria", "()Ljava/util/ArrayList;", "GetGetCriteriaHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::CO.KR.Cydevik.Sled.SelectionCriterias.Criteria> GetCriteria ()
		{
			// Virtual invocation dispatches on the Java object's runtime class.
			const string __id = "getCriteria.()Ljava/util/ArrayList;";
			try {
				// The returned ArrayList's local reference is handed to the JavaList wrapper,
				// which then owns it.
				return global::Android.Runtime.JavaList<global::CO.KR.Cydevik.Sled.SelectionCriterias.Criteria>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		static Delegate cb_makeCriteria_ILjava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Builds the makeCriteria callback delegate once and caches it, in the same way as for
		/// getCriteria.
		/// </summary>
		static Delegate GetMakeCriteria_ILjava_lang_String_IIIHandler ()
		{
			if (cb_makeCriteria_ILjava_lang_String_III == null)
				cb_makeCriteria_ILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIII_I) n_MakeCriteria_ILjava_lang_String_III);
			return cb_makeCriteria_ILjava_lang_String_III;
		}

		/// <summary>
		/// Java passes the mask as a string reference and the other four values as ints; the
		/// returned int goes back to Java as is.
		/// </summary>
		static int n_MakeCriteria_ILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, int scMemType, IntPtr native_mask, int selectStartPos, int selectMaskLengthBit, int scActionType)
		{
			SelectionCriterias __this = global::Java.Lang.Object.GetObject<SelectionCriterias> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking over its reference, which stays with the
			// caller.
			string mask = JNIEnv.GetString (native_mask, JniHandleOwnership.DoNotTransfer);
			return __this.MakeCriteria (scMemType, mask, selectStartPos, selectMaskLengthBit, scActionType);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Generate and set a selection criterion.</para>
		/// </summary>
		/// <returns>
		/// <para>Success/Failure</para>
		/// </returns>
		/// <java-name>
		/// makeCriteria
		/// </java-name>
		[Register ("makeCriteria", "(ILjava/lang/String;III)I", "GetMakeCriteria_ILjava_lang_String_IIIHandler")]
		public virtual unsafe int MakeCriteria (int scMemType, string mask, int selectStartPos, int selectMaskLengthBit, int scActionType)
		{
			const string __id = "makeCriteria.(ILjava/lang/String;III)I";
			// The mask becomes a Java string local reference, deleted in finally after the call
			// returns or throws.
			IntPtr native_mask = JNIEnv.NewString (mask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (scMemType);
				__args [1] = new JniArgumentValue (native_mask);
				__args [2] = new JniArgumentValue (selectStartPos);
				__args [3] = new JniArgumentValue (selectMaskLengthBit);
				__args [4] = new JniArgumentValue (scActionType);
				// Returns Java's int status directly; no managed-side check against MaskMaxSize or
				// the count limits happens before the call.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mask);
			}
		}

		/// <summary>
		/// <para>Maximum number of selection criteria</para>
		/// </summary>
		/// <java-name>
		/// CRITERIA_MAX_COUNT
		/// </java-name>
		/// <selector-lookup-key>
		/// GetCRITERIA_MAX_COUNT
		/// </selector-lookup-key>
		[Register ("CRITERIA_MAX_COUNT")]
		public const int CriteriaMaxCount = 8;
		/// <summary>
		/// <para>Minimum number of selection criteria</para>
		/// </summary>
		/// <java-name>
		/// CRITERIA_MIN_COUNT
		/// </java-name>
		/// <selector-lookup-key>
		/// GetCRITERIA_MIN_COUNT
		/// </selector-lookup-key>
		[Register ("CRITERIA_MIN_COUNT")]
		public const int CriteriaMinCount = 1;
		/// <summary>
		/// <para>Maximum bytes of a mask for the selection criterion string.</para>
		/// </summary>
		/// <java-name>
		/// MASK_MAX_SIZE
		/// </java-name>
		/// <selector-lookup-key>
		/// GetMASK_MAX_SIZE
		/// </selector-lookup-key>
		[Register ("MASK_MAX_SIZE")]
		public const int MaskMaxSize = 64;
	}
}
