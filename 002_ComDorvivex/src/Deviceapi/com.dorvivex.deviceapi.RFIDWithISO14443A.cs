/*
 * Exposes a Java RFID reader class to C# through JNI. Each public virtual method packs its
 * arguments into a JniArgumentValue buffer, calls the Java method with the same signature through
 * the shared _members lookup table, and converts the result back to managed types. Each method
 * also has a static n_ callback and a lazily cached delegate, so Java can call back into a C#
 * subclass that overrides it. String and array arguments are copied into fresh JNI local
 * references, and arrays are copied back after the call so the caller sees changes made on the
 * Java side. Local references are deleted in finally blocks, and four nested enum wrappers read
 * their constants from Java static fields on every access.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A", DoNotGenerateAcw=true)]
	public class RFIDWithISO14443A : global::Com.Dorvivex.Deviceapi.RFIDBase, global::Com.Dorvivex.Deviceapi.Interfaces.IRFIDWithISO14443A {
		/// <summary>
		/// Single lookup table for the Java class named in the string. Every method, field and type
		/// handle in this class is resolved through it by name and JNI signature strings, so a
		/// string that does not match the Java member fails when the lookup runs, not at compile
		/// time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO14443A", typeof (RFIDWithISO14443A));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A']/field[@name='class_ref']"
		[Register ("class_ref")]
		internal static new IntPtr class_ref {
			// The new modifier hides an inherited class_ref, so code that reaches this type's
			// class_ref gets the handle of this Java class rather than that of the base.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes member lookups done through JniPeerMembers on an
		/// instance of this class resolve against this Java class rather than the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, reports the Java class and the managed type at which
		/// this wrapper sits. The object machinery compares these against an instance's runtime
		/// type when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a wrapper is needed for a Java object that already exists. transfer tells the
		/// base whether this wrapper takes over the given JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected RFIDWithISO14443A (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Creates a fresh Java object through its no-argument constructor. Being protected, only
		/// subclasses can reach it; the public route to an object shown here is the Instance
		/// property.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe RFIDWithISO14443A () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The base call passes IntPtr.Zero, so a non-zero Handle here means this wrapper is
			// already bound to a Java object, and creation is skipped rather than rebinding it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed instead of this class, so a managed subclass gets a
				// Java object of its own matching class, and its overrides become reachable from
				// Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// a callback made during that constructor can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the static Java getInstance on every read and keeps no managed copy, so each read
		/// crosses JNI. GetObject may return an existing wrapper already registered for the same
		/// Java object.
		/// </summary>
		public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A Instance {
			[Register ("getInstance", "()Lcom/dorvivex/deviceapi/RFIDWithISO14443A;", "")]
			get {
				const string __id = "getInstance.()Lcom/dorvivex/deviceapi/RFIDWithISO14443A;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the local reference from the static call to the
					// wrapper lookup, which releases it once the wrapper holds its own reference.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into an overriding DESFire_AddApp. It stays null
		/// until the runtime first asks for the handler named in the Register attribute below.
		/// </summary>
		static Delegate cb_DESFire_AddApp_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate on first use and reuses it afterwards. The check and the
		/// assignment are not locked, so two racing threads may each build one and the last write
		/// is kept; both wrap the same static method.
		/// </summary>
		static Delegate GetDESFire_AddApp_Ljava_lang_String_IIHandler ()
		{
			if (cb_DESFire_AddApp_Ljava_lang_String_II == null)
				cb_DESFire_AddApp_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_DESFire_AddApp_Ljava_lang_String_II);
			return cb_DESFire_AddApp_Ljava_lang_String_II;
		}

		/// <summary>
		/// Entry point when Java calls DESFire_AddApp on an object whose managed class overrides
		/// it. It finds the managed wrapper for the Java this, copies the Java string into a
		/// managed string, and calls the virtual method so the override runs.
		/// </summary>
		static bool n_DESFire_AddApp_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming string reference owned by the Java caller; only
			// its characters are copied here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_AddApp (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method with one string and two ints and returns its boolean result.
		/// The string is copied into a new JNI local reference, and finally deletes it even if the
		/// call throws, so repeated calls do not fill the local reference table.
		/// </summary>
		[Register ("DESFire_AddApp", "(Ljava/lang/String;II)Z", "GetDESFire_AddApp_Ljava_lang_String_IIHandler")]
		public virtual unsafe bool DESFire_AddApp (string p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument buffer lives on the stack and is sized to the Java parameter count,
				// three here. JNI reads it only during the call, so no heap allocation or pinning
				// is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The id joins the Java method name and its JNI signature and must match the Java
				// side exactly. _members looks it up and keeps the resolved method for later
				// calls.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_AddApp.(Ljava/lang/String;II)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overriding DESFire_AddStdFile, filled on first
		/// request by the getter below.
		/// </summary>
		static Delegate cb_DESFire_AddStdFile_IIarrayCI;
#pragma warning disable 0169
		static Delegate GetDESFire_AddStdFile_IIarrayCIHandler ()
		{
			if (cb_DESFire_AddStdFile_IIarrayCI == null)
				cb_DESFire_AddStdFile_IIarrayCI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILI_Z) n_DESFire_AddStdFile_IIarrayCI);
			return cb_DESFire_AddStdFile_IIarrayCI;
		}

		/// <summary>
		/// Java's char array is copied into a new managed array before the override runs. After the
		/// override returns, the array is copied back so the Java caller sees any elements the
		/// override changed.
		/// </summary>
		static bool n_DESFire_AddStdFile_IIarrayCI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Java caller still owns native_p2, so this copy must not release
			// it.
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_AddStdFile (p0, p1, p2, p3);
			// A null array from Java gives a null p2, and this check skips the copy-back in that
			// case.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java receives a copy of p2, not the managed array itself. NewArray builds the Java
		/// array, and after the call finally copies its contents back into p2, so writes the Java
		/// method makes to the buffer show up in the caller's array.
		/// </summary>
		[Register ("DESFire_AddStdFile", "(II[CI)Z", "GetDESFire_AddStdFile_IIarrayCIHandler")]
		public virtual unsafe bool DESFire_AddStdFile (int p0, int p1, char[] p2, int p3)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_AddStdFile.(II[CI)Z", this, __args);
				return __rm;
			} finally {
				// A null p2 skips both the copy-back and the delete, so only a non-null array has
				// its Java copy released here.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the managed array reachable until the call and the copy-back have
				// finished.
				GC.KeepAlive (p2);
			}
		}

		static Delegate cb_DESFire_AddValueFile_IIarrayCIII;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for DESFire_AddValueFile callbacks. The cast
		/// type's name lists the JNI parameter kinds after the env and this pointers: two ints, one
		/// reference, three ints, and a boolean result.
		/// </summary>
		static Delegate GetDESFire_AddValueFile_IIarrayCIIIHandler ()
		{
			if (cb_DESFire_AddValueFile_IIarrayCIII == null)
				cb_DESFire_AddValueFile_IIarrayCIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIII_Z) n_DESFire_AddValueFile_IIarrayCIII);
			return cb_DESFire_AddValueFile_IIarrayCIII;
		}

		/// <summary>
		/// Callback path for an overriding DESFire_AddValueFile. The Java char array arrives as a
		/// copy, is handed to the override, and is written back afterwards; the five int arguments
		/// pass through unchanged.
		/// </summary>
		static bool n_DESFire_AddValueFile_IIarrayCIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_AddValueFile (p0, p1, p2, p3, p4, p5);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards six arguments to the Java method. The array argument gets the same copy-in and
		/// copy-back treatment as in DESFire_AddStdFile.
		/// </summary>
		[Register ("DESFire_AddValueFile", "(II[CIII)Z", "GetDESFire_AddValueFile_IIarrayCIIIHandler")]
		public virtual unsafe bool DESFire_AddValueFile (int p0, int p1, char[] p2, int p3, int p4, int p5)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Slots follow the JNI signature (II[CIII) in order: two ints, the array handle,
				// then three ints. Swapping two int slots would send the values to the wrong Java
				// parameters with no error raised.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_AddValueFile.(II[CIII)Z", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overriding DESFire_Auth; null until first
		/// requested.
		/// </summary>
		static Delegate cb_DESFire_Auth_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_Auth_ILjava_lang_String_Handler ()
		{
			if (cb_DESFire_Auth_ILjava_lang_String_ == null)
				cb_DESFire_Auth_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_DESFire_Auth_ILjava_lang_String_);
			return cb_DESFire_Auth_ILjava_lang_String_;
		}

		/// <summary>
		/// Callback for DESFire_Auth: the int passes straight through, and the Java string is
		/// copied into a managed string before the override is called.
		/// </summary>
		static bool n_DESFire_Auth_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_Auth (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int and a string to the Java method. Only the string needs a local reference,
		/// so the finally block releases just that one.
		/// </summary>
		[Register ("DESFire_Auth", "(ILjava/lang/String;)Z", "GetDESFire_Auth_ILjava_lang_String_Handler")]
		public virtual unsafe bool DESFire_Auth (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_Auth.(ILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_ChangeFileSetting.
		/// </summary>
		static Delegate cb_DESFire_ChangeFileSetting_IIarrayC;
#pragma warning disable 0169
		static Delegate GetDESFire_ChangeFileSetting_IIarrayCHandler ()
		{
			if (cb_DESFire_ChangeFileSetting_IIarrayC == null)
				cb_DESFire_ChangeFileSetting_IIarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_DESFire_ChangeFileSetting_IIarrayC);
			return cb_DESFire_ChangeFileSetting_IIarrayC;
		}

		/// <summary>
		/// Callback path: the char array is copied in for the override and copied back afterwards,
		/// the same as the other array callbacks here.
		/// </summary>
		static bool n_DESFire_ChangeFileSetting_IIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p2 = (char[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_ChangeFileSetting (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes two ints and a char array. The array is copied back into p2 after the call even
		/// though the method's result is only a boolean, so any change Java makes to the buffer is
		/// kept.
		/// </summary>
		[Register ("DESFire_ChangeFileSetting", "(II[C)Z", "GetDESFire_ChangeFileSetting_IIarrayCHandler")]
		public virtual unsafe bool DESFire_ChangeFileSetting (int p0, int p1, char[] p2)
		{
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_ChangeFileSetting.(II[C)Z", this, __args);
				return __rm;
			} finally {
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_ChangeKey.
		/// </summary>
		static Delegate cb_DESFire_ChangeKey_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_ChangeKey_ILjava_lang_String_Handler ()
		{
			if (cb_DESFire_ChangeKey_ILjava_lang_String_ == null)
				cb_DESFire_ChangeKey_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_DESFire_ChangeKey_ILjava_lang_String_);
			return cb_DESFire_ChangeKey_ILjava_lang_String_;
		}

		/// <summary>
		/// Same shape as the DESFire_Auth callback: an int plus a string copied from Java.
		/// </summary>
		static bool n_DESFire_ChangeKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_ChangeKey (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same argument pattern as DESFire_Auth (int, then string), but the call is routed to
		/// a different Java method through its id string.
		/// </summary>
		[Register ("DESFire_ChangeKey", "(ILjava/lang/String;)Z", "GetDESFire_ChangeKey_ILjava_lang_String_Handler")]
		public virtual unsafe bool DESFire_ChangeKey (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_ChangeKey.(ILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_ChangeKeySetting.
		/// </summary>
		static Delegate cb_DESFire_ChangeKeySetting_I;
#pragma warning disable 0169
		static Delegate GetDESFire_ChangeKeySetting_IHandler ()
		{
			if (cb_DESFire_ChangeKeySetting_I == null)
				cb_DESFire_ChangeKeySetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DESFire_ChangeKeySetting_I);
			return cb_DESFire_ChangeKeySetting_I;
		}

		/// <summary>
		/// With only an int argument there is nothing to convert, so the callback just resolves the
		/// managed wrapper and forwards the value.
		/// </summary>
		static bool n_DESFire_ChangeKeySetting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_ChangeKeySetting (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// A single int argument needs no local references, so the finally block has nothing to
		/// release.
		/// </summary>
		[Register ("DESFire_ChangeKeySetting", "(I)Z", "GetDESFire_ChangeKeySetting_IHandler")]
		public virtual unsafe bool DESFire_ChangeKeySetting (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_ChangeKeySetting.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_CreditValueFile.
		/// </summary>
		static Delegate cb_DESFire_CreditValueFile_II;
#pragma warning disable 0169
		static Delegate GetDESFire_CreditValueFile_IIHandler ()
		{
			if (cb_DESFire_CreditValueFile_II == null)
				cb_DESFire_CreditValueFile_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_DESFire_CreditValueFile_II);
			return cb_DESFire_CreditValueFile_II;
		}

		static bool n_DESFire_CreditValueFile_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_CreditValueFile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two plain ints, passed by value with nothing to clean up afterwards.
		/// </summary>
		[Register ("DESFire_CreditValueFile", "(II)Z", "GetDESFire_CreditValueFile_IIHandler")]
		public virtual unsafe bool DESFire_CreditValueFile (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_CreditValueFile.(II)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_DebitValueFile.
		/// </summary>
		static Delegate cb_DESFire_DebitValueFile_II;
#pragma warning disable 0169
		static Delegate GetDESFire_DebitValueFile_IIHandler ()
		{
			if (cb_DESFire_DebitValueFile_II == null)
				cb_DESFire_DebitValueFile_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_DESFire_DebitValueFile_II);
			return cb_DESFire_DebitValueFile_II;
		}

		static bool n_DESFire_DebitValueFile_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_DebitValueFile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors DESFire_CreditValueFile in arguments and handling; only the Java method id
		/// differs.
		/// </summary>
		[Register ("DESFire_DebitValueFile", "(II)Z", "GetDESFire_DebitValueFile_IIHandler")]
		public virtual unsafe bool DESFire_DebitValueFile (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_DebitValueFile.(II)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_DelApp.
		/// </summary>
		static Delegate cb_DESFire_DelApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_DelApp_Ljava_lang_String_Handler ()
		{
			if (cb_DESFire_DelApp_Ljava_lang_String_ == null)
				cb_DESFire_DelApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DESFire_DelApp_Ljava_lang_String_);
			return cb_DESFire_DelApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback path for DESFire_DelApp: the single Java string is copied before the override
		/// is called.
		/// </summary>
		static bool n_DESFire_DelApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_DelApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One string argument, copied into a local reference that the finally block deletes.
		/// </summary>
		[Register ("DESFire_DelApp", "(Ljava/lang/String;)Z", "GetDESFire_DelApp_Ljava_lang_String_Handler")]
		public virtual unsafe bool DESFire_DelApp (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_DelApp.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_DelFile.
		/// </summary>
		static Delegate cb_DESFire_DelFile_I;
#pragma warning disable 0169
		static Delegate GetDESFire_DelFile_IHandler ()
		{
			if (cb_DESFire_DelFile_I == null)
				cb_DESFire_DelFile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DESFire_DelFile_I);
			return cb_DESFire_DelFile_I;
		}

		static bool n_DESFire_DelFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_DelFile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One int argument; the Java method's boolean is returned unchanged.
		/// </summary>
		[Register ("DESFire_DelFile", "(I)Z", "GetDESFire_DelFile_IHandler")]
		public virtual unsafe bool DESFire_DelFile (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_DelFile.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_FormatCard.
		/// </summary>
		static Delegate cb_DESFire_FormatCard;
#pragma warning disable 0169
		static Delegate GetDESFire_FormatCardHandler ()
		{
			if (cb_DESFire_FormatCard == null)
				cb_DESFire_FormatCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DESFire_FormatCard);
			return cb_DESFire_FormatCard;
		}

		static bool n_DESFire_FormatCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_FormatCard ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("DESFire_FormatCard", "()Z", "GetDESFire_FormatCardHandler")]
		public virtual unsafe bool DESFire_FormatCard ()
		{
			try {
				// The Java method takes no parameters, so null is passed instead of an argument
				// buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_FormatCard.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_GetApps, whose return type is a reference
		/// rather than a primitive.
		/// </summary>
		static Delegate cb_DESFire_GetApps;
#pragma warning disable 0169
		static Delegate GetDESFire_GetAppsHandler ()
		{
			if (cb_DESFire_GetApps == null)
				cb_DESFire_GetApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetApps);
			return cb_DESFire_GetApps;
		}

		/// <summary>
		/// NewArray builds a fresh Java String array from the override's result and returns its
		/// local reference. Java takes ownership of that reference when the callback returns.
		/// </summary>
		static IntPtr n_DESFire_GetApps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetApps ());
		}
#pragma warning restore 0169

		/// <summary>
		/// GetArray copies the Java String array into a new managed string[] and, under
		/// TransferLocalRef, releases the Java array's local reference. Later changes to the
		/// managed array do not reach Java.
		/// </summary>
		[Register ("DESFire_GetApps", "()[Ljava/lang/String;", "GetDESFire_GetAppsHandler")]
		public virtual unsafe string[] DESFire_GetApps ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DESFire_GetApps.()[Ljava/lang/String;", this, null);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_GetFileIds.
		/// </summary>
		static Delegate cb_DESFire_GetFileIds;
#pragma warning disable 0169
		static Delegate GetDESFire_GetFileIdsHandler ()
		{
			if (cb_DESFire_GetFileIds == null)
				cb_DESFire_GetFileIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetFileIds);
			return cb_DESFire_GetFileIds;
		}

		static IntPtr n_DESFire_GetFileIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetFileIds ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed copy of the Java int array; each element maps one-to-one to a C# int.
		/// </summary>
		[Register ("DESFire_GetFileIds", "()[I", "GetDESFire_GetFileIdsHandler")]
		public virtual unsafe int[] DESFire_GetFileIds ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DESFire_GetFileIds.()[I", this, null);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_GetFileSetting.
		/// </summary>
		static Delegate cb_DESFire_GetFileSetting_I;
#pragma warning disable 0169
		static Delegate GetDESFire_GetFileSetting_IHandler ()
		{
			if (cb_DESFire_GetFileSetting_I == null)
				cb_DESFire_GetFileSetting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_DESFire_GetFileSetting_I);
			return cb_DESFire_GetFileSetting_I;
		}

		static IntPtr n_DESFire_GetFileSetting_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetFileSetting (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java byte array is copied into a C# byte[]. Java bytes are signed but C# bytes are
		/// not, so each value keeps its bit pattern: a Java -1 arrives as 255.
		/// </summary>
		[Register ("DESFire_GetFileSetting", "(I)[B", "GetDESFire_GetFileSetting_IHandler")]
		public virtual unsafe byte[] DESFire_GetFileSetting (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DESFire_GetFileSetting.(I)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_GetFiles.
		/// </summary>
		static Delegate cb_DESFire_GetFiles;
#pragma warning disable 0169
		static Delegate GetDESFire_GetFilesHandler ()
		{
			if (cb_DESFire_GetFiles == null)
				cb_DESFire_GetFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetFiles);
			return cb_DESFire_GetFiles;
		}

		/// <summary>
		/// ToLocalJniHandle turns the override's managed list into a Java list reference for the
		/// caller.
		/// </summary>
		static IntPtr n_DESFire_GetFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>.ToLocalJniHandle (__this.DESFire_GetFiles ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The returned IList wraps the Java List through its handle rather than copying the
		/// elements out. Reading or changing it calls into the Java list.
		/// </summary>
		[Register ("DESFire_GetFiles", "()Ljava/util/List;", "GetDESFire_GetFilesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile> DESFire_GetFiles ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DESFire_GetFiles.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::Com.Dorvivex.Deviceapi.Entity.DESFireFile>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_GetKeySetting.
		/// </summary>
		static Delegate cb_DESFire_GetKeySetting;
#pragma warning disable 0169
		static Delegate GetDESFire_GetKeySettingHandler ()
		{
			if (cb_DESFire_GetKeySetting == null)
				cb_DESFire_GetKeySetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetKeySetting);
			return cb_DESFire_GetKeySetting;
		}

		static IntPtr n_DESFire_GetKeySetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetKeySetting ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same return handling as DESFire_GetFileIds: a fresh managed int[] copied from the Java
		/// result.
		/// </summary>
		[Register ("DESFire_GetKeySetting", "()[I", "GetDESFire_GetKeySettingHandler")]
		public virtual unsafe int[] DESFire_GetKeySetting ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DESFire_GetKeySetting.()[I", this, null);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_GetPiccInfo.
		/// </summary>
		static Delegate cb_DESFire_GetPiccInfo;
#pragma warning disable 0169
		static Delegate GetDESFire_GetPiccInfoHandler ()
		{
			if (cb_DESFire_GetPiccInfo == null)
				cb_DESFire_GetPiccInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DESFire_GetPiccInfo);
			return cb_DESFire_GetPiccInfo;
		}

		static IntPtr n_DESFire_GetPiccInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_GetPiccInfo ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed string[] copied from the Java array, with the Java array's local
		/// reference released after the copy.
		/// </summary>
		[Register ("DESFire_GetPiccInfo", "()[Ljava/lang/String;", "GetDESFire_GetPiccInfoHandler")]
		public virtual unsafe string[] DESFire_GetPiccInfo ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DESFire_GetPiccInfo.()[Ljava/lang/String;", this, null);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_RatsAndPss.
		/// </summary>
		static Delegate cb_DESFire_RatsAndPss;
#pragma warning disable 0169
		static Delegate GetDESFire_RatsAndPssHandler ()
		{
			if (cb_DESFire_RatsAndPss == null)
				cb_DESFire_RatsAndPss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DESFire_RatsAndPss);
			return cb_DESFire_RatsAndPss;
		}

		static bool n_DESFire_RatsAndPss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_RatsAndPss ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments and a boolean result, so null stands in for the argument buffer.
		/// </summary>
		[Register ("DESFire_RatsAndPss", "()Z", "GetDESFire_RatsAndPssHandler")]
		public virtual unsafe bool DESFire_RatsAndPss ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_RatsAndPss.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_ReadStdFile.
		/// </summary>
		static Delegate cb_DESFire_ReadStdFile_III;
#pragma warning disable 0169
		static Delegate GetDESFire_ReadStdFile_IIIHandler ()
		{
			if (cb_DESFire_ReadStdFile_III == null)
				cb_DESFire_ReadStdFile_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_DESFire_ReadStdFile_III);
			return cb_DESFire_ReadStdFile_III;
		}

		/// <summary>
		/// The override's char[] result is copied into a new Java char array before it is returned
		/// to Java.
		/// </summary>
		static IntPtr n_DESFire_ReadStdFile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_ReadStdFile (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Three int arguments in signature order; the Java char array result is copied into a new
		/// managed char[].
		/// </summary>
		[Register ("DESFire_ReadStdFile", "(III)[C", "GetDESFire_ReadStdFile_IIIHandler")]
		public virtual unsafe char[] DESFire_ReadStdFile (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DESFire_ReadStdFile.(III)[C", this, __args);
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_ReadValueFile.
		/// </summary>
		static Delegate cb_DESFire_ReadValueFile_I;
#pragma warning disable 0169
		static Delegate GetDESFire_ReadValueFile_IHandler ()
		{
			if (cb_DESFire_ReadValueFile_I == null)
				cb_DESFire_ReadValueFile_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_DESFire_ReadValueFile_I);
			return cb_DESFire_ReadValueFile_I;
		}

		static IntPtr n_DESFire_ReadValueFile_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.DESFire_ReadValueFile (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// One int in, an int array out, copied into managed memory with the Java local reference
		/// released.
		/// </summary>
		[Register ("DESFire_ReadValueFile", "(I)[I", "GetDESFire_ReadValueFile_IHandler")]
		public virtual unsafe int[] DESFire_ReadValueFile (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DESFire_ReadValueFile.(I)[I", this, __args);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_SelApp.
		/// </summary>
		static Delegate cb_DESFire_SelApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDESFire_SelApp_Ljava_lang_String_Handler ()
		{
			if (cb_DESFire_SelApp_Ljava_lang_String_ == null)
				cb_DESFire_SelApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DESFire_SelApp_Ljava_lang_String_);
			return cb_DESFire_SelApp_Ljava_lang_String_;
		}

		static bool n_DESFire_SelApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DESFire_SelApp (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One string argument whose local reference is released in finally; the boolean comes
		/// straight from Java.
		/// </summary>
		[Register ("DESFire_SelApp", "(Ljava/lang/String;)Z", "GetDESFire_SelApp_Ljava_lang_String_Handler")]
		public virtual unsafe bool DESFire_SelApp (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_SelApp.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_WriteStdFile.
		/// </summary>
		static Delegate cb_DESFire_WriteStdFile_IIIarrayC;
#pragma warning disable 0169
		static Delegate GetDESFire_WriteStdFile_IIIarrayCHandler ()
		{
			if (cb_DESFire_WriteStdFile_IIIarrayC == null)
				cb_DESFire_WriteStdFile_IIIarrayC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_DESFire_WriteStdFile_IIIarrayC);
			return cb_DESFire_WriteStdFile_IIIarrayC;
		}

		/// <summary>
		/// Here the char array is the fourth Java parameter. It is copied in for the override and
		/// copied back so the Java caller sees any edits.
		/// </summary>
		static bool n_DESFire_WriteStdFile_IIIarrayC (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p3 = (char[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (char));
			bool __ret = __this.DESFire_WriteStdFile (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The array is the last slot here, after three ints. It is still copied back into p3 after
		/// the call, so the caller's buffer reflects whatever the Java method left in it.
		/// </summary>
		[Register ("DESFire_WriteStdFile", "(III[C)Z", "GetDESFire_WriteStdFile_IIIarrayCHandler")]
		public virtual unsafe bool DESFire_WriteStdFile (int p0, int p1, int p2, char[] p3)
		{
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("DESFire_WriteStdFile.(III[C)Z", this, __args);
				return __rm;
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding DESFire_selCpy; its cast type ends in V because the
		/// Java method returns nothing.
		/// </summary>
		static Delegate cb_DESFire_selCpy_I;
#pragma warning disable 0169
		static Delegate GetDESFire_selCpy_IHandler ()
		{
			if (cb_DESFire_selCpy_I == null)
				cb_DESFire_selCpy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DESFire_selCpy_I);
			return cb_DESFire_selCpy_I;
		}

		/// <summary>
		/// The callback returns nothing, so Java gets no value back from the override.
		/// </summary>
		static void n_DESFire_selCpy_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DESFire_selCpy (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the void invoke because the Java method has no result; any Java exception still
		/// surfaces as a managed exception rather than a return code.
		/// </summary>
		[Register ("DESFire_selCpy", "(I)V", "GetDESFire_selCpy_IHandler")]
		public virtual unsafe void DESFire_selCpy (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("DESFire_selCpy.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding ISO14443A_decrement.
		/// </summary>
		static Delegate cb_ISO14443A_decrement_III;
#pragma warning disable 0169
		static Delegate GetISO14443A_decrement_IIIHandler ()
		{
			if (cb_ISO14443A_decrement_III == null)
				cb_ISO14443A_decrement_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_ISO14443A_decrement_III);
			return cb_ISO14443A_decrement_III;
		}

		static bool n_ISO14443A_decrement_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ISO14443A_decrement (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Three ints in signature order. As with any int-only call, the finally block has nothing
		/// to clean up.
		/// </summary>
		[Register ("ISO14443A_decrement", "(III)Z", "GetISO14443A_decrement_IIIHandler")]
		public virtual unsafe bool ISO14443A_decrement (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ISO14443A_decrement.(III)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding ISO14443A_increment.
		/// </summary>
		static Delegate cb_ISO14443A_increment_III;
#pragma warning disable 0169
		static Delegate GetISO14443A_increment_IIIHandler ()
		{
			if (cb_ISO14443A_increment_III == null)
				cb_ISO14443A_increment_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_ISO14443A_increment_III);
			return cb_ISO14443A_increment_III;
		}

		static bool n_ISO14443A_increment_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ISO14443A_increment (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument layout as ISO14443A_decrement, routed to a different Java method.
		/// </summary>
		[Register ("ISO14443A_increment", "(III)Z", "GetISO14443A_increment_IIIHandler")]
		public virtual unsafe bool ISO14443A_increment (int p0, int p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ISO14443A_increment.(III)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding ISO14443A_initval.
		/// </summary>
		static Delegate cb_ISO14443A_initval_II;
#pragma warning disable 0169
		static Delegate GetISO14443A_initval_IIHandler ()
		{
			if (cb_ISO14443A_initval_II == null)
				cb_ISO14443A_initval_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_ISO14443A_initval_II);
			return cb_ISO14443A_initval_II;
		}

		static bool n_ISO14443A_initval_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ISO14443A_initval (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two ints passed by value; the Java boolean is returned unchanged.
		/// </summary>
		[Register ("ISO14443A_initval", "(II)Z", "GetISO14443A_initval_IIHandler")]
		public virtual unsafe bool ISO14443A_initval (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ISO14443A_initval.(II)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding ISO14443A_readval.
		/// </summary>
		static Delegate cb_ISO14443A_readval_I;
#pragma warning disable 0169
		static Delegate GetISO14443A_readval_IHandler ()
		{
			if (cb_ISO14443A_readval_I == null)
				cb_ISO14443A_readval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ISO14443A_readval_I);
			return cb_ISO14443A_readval_I;
		}

		static IntPtr n_ISO14443A_readval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ISO14443A_readval (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// One int in, and a managed copy of the Java int array out.
		/// </summary>
		[Register ("ISO14443A_readval", "(I)[I", "GetISO14443A_readval_IHandler")]
		public virtual unsafe int[] ISO14443A_readval (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ISO14443A_readval.(I)[I", this, __args);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding M1_ReadData.
		/// </summary>
		static Delegate cb_M1_ReadData_II;
#pragma warning disable 0169
		static Delegate GetM1_ReadData_IIHandler ()
		{
			if (cb_M1_ReadData_II == null)
				cb_M1_ReadData_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_M1_ReadData_II);
			return cb_M1_ReadData_II;
		}

		static IntPtr n_M1_ReadData_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.M1_ReadData (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Two ints in, and a char array copied into managed memory out.
		/// </summary>
		[Register ("M1_ReadData", "(II)[C", "GetM1_ReadData_IIHandler")]
		public virtual unsafe char[] M1_ReadData (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("M1_ReadData.(II)[C", this, __args);
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding M1_WriteData.
		/// </summary>
		static Delegate cb_M1_WriteData_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetM1_WriteData_IILjava_lang_String_Handler ()
		{
			if (cb_M1_WriteData_IILjava_lang_String_ == null)
				cb_M1_WriteData_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_M1_WriteData_IILjava_lang_String_);
			return cb_M1_WriteData_IILjava_lang_String_;
		}

		/// <summary>
		/// Callback path for M1_WriteData: two ints pass through, and the trailing Java string is
		/// copied into a managed one.
		/// </summary>
		static bool n_M1_WriteData_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.M1_WriteData (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The data argument goes to Java as a string here, not as a char array, so no copy-back
		/// happens after the call.
		/// </summary>
		[Register ("M1_WriteData", "(IILjava/lang/String;)Z", "GetM1_WriteData_IILjava_lang_String_Handler")]
		public virtual unsafe bool M1_WriteData (int p0, int p1, string p2)
		{
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("M1_WriteData.(IILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding VerifySector, whose last parameter is a KeyType enum
		/// object.
		/// </summary>
		static Delegate cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_;
#pragma warning disable 0169
		static Delegate GetVerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_Handler ()
		{
			if (cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ == null)
				cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_);
			return cb_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_;
		}

		static bool n_VerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The enum arrives as a Java object reference and is mapped to its managed KeyType
			// wrapper before the override runs.
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p2 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.VerifySector (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an int, a string and a KeyType. The enum goes to Java as its object handle, not
		/// as a number.
		/// </summary>
		[Register ("VerifySector", "(ILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;)Z", "GetVerifySector_ILjava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_Handler")]
		public virtual unsafe bool VerifySector (int p0, string p1, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null KeyType is passed as IntPtr.Zero, which Java sees as null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("VerifySector.(ILjava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the KeyType wrapper reachable until the call is done, so its handle is not
				// released while Java is still using it.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding GetIntegerSomeBit. The field keeps the Java spelling,
		/// getIntegerSomeBit, while the managed method is capitalised.
		/// </summary>
		static Delegate cb_getIntegerSomeBit_II;
#pragma warning disable 0169
		static Delegate GetGetIntegerSomeBit_IIHandler ()
		{
			if (cb_getIntegerSomeBit_II == null)
				cb_getIntegerSomeBit_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_GetIntegerSomeBit_II);
			return cb_getIntegerSomeBit_II;
		}

		static int n_GetIntegerSomeBit_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIntegerSomeBit (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two ints in and a plain int out, read directly through the Int32 invoke with no
		/// conversion step.
		/// </summary>
		[Register ("getIntegerSomeBit", "(II)I", "GetGetIntegerSomeBit_IIHandler")]
		public virtual unsafe int GetIntegerSomeBit (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIntegerSomeBit.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the single-int overload of read.
		/// </summary>
		static Delegate cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Java object behind the
		/// override's returned entity.
		/// </summary>
		static IntPtr n_Read_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Read (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java has two read methods, and this one is picked by its full JNI signature in the id
		/// string. The returned entity wrapper takes over the Java local reference.
		/// </summary>
		[Register ("read", "(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRead_IHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity Read (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("read.(I)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument overload of read; a separate field is needed
		/// because each Java signature registers its own handler.
		/// </summary>
		static Delegate cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IIHandler ()
		{
			if (cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II == null)
				cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_Read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II);
			return cb_read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II;
		}

		/// <summary>
		/// Converts both incoming references, a string and a KeyType, to managed objects before
		/// calling the matching overload. The two int arguments pass through unchanged.
		/// </summary>
		static IntPtr n_Read_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Read (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a string, a KeyType and two ints to the four-argument Java read.
		/// </summary>
		[Register ("read", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRead_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IIHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity Read (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1, int p2, int p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				// A null KeyType reaches Java as null through the IntPtr.Zero branch.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("read.(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;II)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The string reference is deleted, and the KeyType wrapper is kept alive until the
				// call has returned.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding ReadAllData.
		/// </summary>
		static Delegate cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
#pragma warning disable 0169
		static Delegate GetReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_Handler ()
		{
			if (cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ == null)
				cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_);
			return cb_readAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_;
		}

		/// <summary>
		/// Same conversion pattern as the four-argument read, but with a TagType instead of a
		/// KeyType and no int arguments.
		/// </summary>
		static IntPtr n_ReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadAllData (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a string and a TagType enum object and wraps the returned Java entity.
		/// </summary>
		[Register ("readAllData", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetReadAllData_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_TagType_Handler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity ReadAllData (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readAllData.(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;)Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for an overriding Request.
		/// </summary>
		static Delegate cb_request;
#pragma warning disable 0169
		static Delegate GetRequestHandler ()
		{
			if (cb_request == null)
				cb_request = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Request);
			return cb_request;
		}

		static IntPtr n_Request (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Request ());
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments; the returned Java entity is wrapped and its local reference is handed to
		/// the wrapper.
		/// </summary>
		[Register ("request", "()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", "GetRequestHandler")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity Request ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("request.()Lcom/dorvivex/deviceapi/entity/SimpleRFIDEntity;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.SimpleRFIDEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for an overriding SendBusCMD. Its cast type shares a shape with the
		/// four-argument read delegate because both take two references and two ints.
		/// </summary>
		static Delegate cb_sendBusCMD_arrayCarrayCII;
#pragma warning disable 0169
		static Delegate GetSendBusCMD_arrayCarrayCIIHandler ()
		{
			if (cb_sendBusCMD_arrayCarrayCII == null)
				cb_sendBusCMD_arrayCarrayCII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_SendBusCMD_arrayCarrayCII);
			return cb_sendBusCMD_arrayCarrayCII;
		}

		static IntPtr n_SendBusCMD_arrayCarrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			char[] p0 = (char[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (char));
			char[] p1 = (char[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (char));
			// The override's result is converted into a new Java array before either input array
			// is copied back, and both steps finish before control returns to Java.
			IntPtr __ret = JNIEnv.NewArray (__this.SendBusCMD (p0, p1, p2, p3));
			// Each input array is written back only if Java supplied one, so a null in either
			// position is skipped on its own.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two char arrays and two ints. Each array is copied to Java and back independently,
		/// and the char array result is copied into a new managed array.
		/// </summary>
		[Register ("sendBusCMD", "([C[CII)[C", "GetSendBusCMD_arrayCarrayCIIHandler")]
		public virtual unsafe char[] SendBusCMD (char[] p0, char[] p1, int p2, int p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendBusCMD.([C[CII)[C", this, __args);
				return (char[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
			} finally {
				// The two arrays are handled separately, so a null p0 still lets p1 be copied back
				// and released, and the other way round.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument overload of write.
		/// </summary>
		static Delegate cb_write_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_ILjava_lang_String_Handler ()
		{
			if (cb_write_ILjava_lang_String_ == null)
				cb_write_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_Write_ILjava_lang_String_);
			return cb_write_ILjava_lang_String_;
		}

		static bool n_Write_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Write (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int and a string go to the Java write; its boolean result is returned unchanged.
		/// </summary>
		[Register ("write", "(ILjava/lang/String;)Z", "GetWrite_ILjava_lang_String_Handler")]
		public virtual unsafe bool Write (int p0, string p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("write.(ILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument overload of write.
		/// </summary>
		static Delegate cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ == null)
				cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_Z) n_Write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_);
			return cb_write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_;
		}

		/// <summary>
		/// Copies two strings and maps one KeyType from Java references before calling the
		/// five-argument overload. The ints at positions three and four pass straight through.
		/// </summary>
		static bool n_Write_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Write (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two strings each get their own local reference, and the KeyType goes to Java as its
		/// handle. The slot order must follow the signature: string, KeyType, int, int, string.
		/// </summary>
		[Register ("write", "(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;IILjava/lang/String;)Z", "GetWrite_Ljava_lang_String_Lcom_dorvivex_deviceapi_RFIDWithISO14443A_KeyType_IILjava_lang_String_Handler")]
		public virtual unsafe bool Write (string p0, global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType p1, int p2, int p3, string p4)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("write.(Ljava/lang/String;Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;IILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Both string references are deleted in finally whatever the outcome of the call,
				// and the KeyType wrapper is kept alive until then.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum", DoNotGenerateAcw=true)]
		public sealed class DESFireEncryptionTypekEnum : global::Java.Lang.Enum {


			/// <summary>
			/// Lookup table for the nested Java enum DESFireEncryptionTypekEnum. The class is
			/// sealed and wraps Java enum constants that already exist, so it has no public
			/// constructor and its constants come only from the static properties, ValueOf and
			/// Values.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum", typeof (DESFireEncryptionTypekEnum));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/field[@name='class_ref']"
			[Register ("class_ref")]
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the wrapper lookup builds instances, for enum objects that already exist on the
			/// Java side.
			/// </summary>
			internal DESFireEncryptionTypekEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/field[@name='DES']"
			[Register ("DES")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum Des {
				// Each read fetches the Java static field again and looks up a wrapper for it.
				// Nothing is cached here, so repeated reads cross JNI every time.
				get {
					const string __id = "DES.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/field[@name='Transparent']"
			[Register ("Transparent")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum Transparent {
				get {
					const string __id = "Transparent.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum Unknown {
				get {
					const string __id = "Unknown.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/method[@name='getValue' and count(parameter)=0]"
			public unsafe sbyte Value {
				// Java byte is signed, so the getter returns sbyte: a Java value of (byte)0x80
				// arrives as -128 rather than 128.
				[Register ("getValue", "()B", "")]
				get {
					const string __id = "getValue.()B";
					
					try {
						// Called as a plain virtual Java method; the class is sealed, so no
						// managed override exists that would need a callback.
						sbyte __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum ValueOf (string p0)
			{
				// Looks up a constant by its Java name through the standard Java enum valueOf.
				// Following standard Java enum rules, a name that matches no constant makes Java
				// throw IllegalArgumentException, which surfaces as a managed exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireEncryptionTypekEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum[] Values ()
			{
				// Each call returns a new managed array copied from Java, so changing it does not
				// affect later calls.
				const string __id = "values.()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireEncryptionTypekEnum;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireEncryptionTypekEnum));
				} finally {
				}
			}
			
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum", DoNotGenerateAcw=true)]
		public sealed class DESFireFileTypekEnum : global::Java.Lang.Enum {


			/// <summary>
			/// Lookup table for the nested Java enum DESFireFileTypekEnum, which has the same
			/// structure as DESFireEncryptionTypekEnum but a larger set of constants.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum", typeof (DESFireFileTypekEnum));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='class_ref']"
			[Register ("class_ref")]
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal DESFireFileTypekEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='BackupDataFile']"
			[Register ("BackupDataFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum BackupDataFile {
				// Like every constant here, this reads the Java static field on each access and
				// returns its wrapper.
				get {
					const string __id = "BackupDataFile.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='CyclicRecordFile']"
			[Register ("CyclicRecordFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum CyclicRecordFile {
				get {
					const string __id = "CyclicRecordFile.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='LinearRecordFile']"
			[Register ("LinearRecordFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum LinearRecordFile {
				get {
					const string __id = "LinearRecordFile.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='StandardDataFile']"
			[Register ("StandardDataFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum StandardDataFile {
				get {
					const string __id = "StandardDataFile.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum Unknown {
				get {
					const string __id = "Unknown.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/field[@name='ValueFile']"
			[Register ("ValueFile")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum ValueFile {
				get {
					const string __id = "ValueFile.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/method[@name='getValue' and count(parameter)=0]"
			public unsafe sbyte Value {
				// Signed Java byte mapped to sbyte, read with the same plain virtual call as in
				// the encryption enum.
				[Register ("getValue", "()B", "")]
				get {
					const string __id = "getValue.()B";
					
					try {
						sbyte __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum ValueOf (string p0)
			{
				// The argument must be the Java constant name exactly, for example "ValueFile"; an
				// unmatched name makes the Java call throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.DESFireFileTypekEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum[] Values ()
			{
				// Returns a fresh managed copy of the Java constants array on each call.
				const string __id = "values.()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$DESFireFileTypekEnum;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.DESFireFileTypekEnum));
				} finally {
				}
			}
			
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$KeyType", DoNotGenerateAcw=true)]
		public sealed class KeyType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/field[@name='TypeA']"
			[Register ("TypeA")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType TypeA {
				// KeyType is the enum passed by VerifySector, the four-argument read and the
				// five-argument write. Its constants are read from Java static fields just like
				// the other enums.
				get {
					const string __id = "TypeA.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/field[@name='TypeB']"
			[Register ("TypeB")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType TypeB {
				get {
					const string __id = "TypeB.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/field[@name='TypeDes']"
			[Register ("TypeDes")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType TypeDes {
				get {
					const string __id = "TypeDes.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Declared after the properties that use it. That order is fine, because static field
			/// initializers run before any static member of the class is first used, and the
			/// properties only read the field when called.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO14443A$KeyType", typeof (KeyType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/field[@name='class_ref']"
			[Register ("class_ref")]
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Instances come only from the wrapper lookup for Java enum objects that already
			/// exist.
			/// </summary>
			internal KeyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType ValueOf (string p0)
			{
				// The string must match the Java constant name exactly, for example "TypeA"; an
				// unknown name makes Java throw instead of returning null.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.KeyType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType[] Values ()
			{
				// Each call copies the Java constants into a new managed array.
				const string __id = "values.()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$KeyType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.KeyType));
				} finally {
				}
			}
			
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']"
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/RFIDWithISO14443A$TagType", DoNotGenerateAcw=true)]
		public sealed class TagType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_DESFire']"
			[Register ("Mifare_DESFire")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType MifareDESFire {
				// TagType is the enum that ReadAllData takes. Its C# property names drop the
				// underscores of the Java constants, while the id strings keep the Java spelling.
				get {
					const string __id = "Mifare_DESFire.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_Mini']"
			[Register ("Mifare_Mini")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType MifareMini {
				get {
					const string __id = "Mifare_Mini.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_plus']"
			[Register ("Mifare_plus")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType MifarePlus {
				get {
					const string __id = "Mifare_plus.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_plus_2k']"
			[Register ("Mifare_plus_2k")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType MifarePlus2k {
				get {
					// The C# name MifarePlus2k reads the Java field Mifare_plus_2k; any name-based
					// lookup such as ValueOf needs the Java spelling.
					const string __id = "Mifare_plus_2k.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_plus_4k']"
			[Register ("Mifare_plus_4k")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType MifarePlus4k {
				get {
					const string __id = "Mifare_plus_4k.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_Pro']"
			[Register ("Mifare_Pro")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType MifarePro {
				get {
					const string __id = "Mifare_Pro.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Mifare_ProX']"
			[Register ("Mifare_ProX")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType MifareProX {
				get {
					const string __id = "Mifare_ProX.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='S50']"
			[Register ("S50")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType S50 {
				get {
					const string __id = "S50.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='S70']"
			[Register ("S70")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType S70 {
				get {
					const string __id = "S70.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Ultra_light']"
			[Register ("Ultra_light")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType UltraLight {
				get {
					const string __id = "Ultra_light.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='Unknow']"
			[Register ("Unknow")]
			public static global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType Unknow {
				// The Java constant is spelled Unknow, and the property keeps that spelling, so a
				// ValueOf call must use "Unknow".
				get {
					const string __id = "Unknow.Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Declared after the constant properties; they only read it when called, so the
			/// position has no effect on initialization.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/RFIDWithISO14443A$TagType", typeof (TagType));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/field[@name='class_ref']"
			[Register ("class_ref")]
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal TagType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType ValueOf (string p0)
			{
				// Takes Java constant names, not C# property names: ValueOf("Mifare_plus_2k")
				// finds the constant, but ValueOf("MifarePlus2k") makes Java throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi']/class[@name='RFIDWithISO14443A.TagType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType[] Values ()
			{
				// Returns a new managed array of wrappers, copied from the Java constants on each
				// call.
				const string __id = "values.()[Lcom/dorvivex/deviceapi/RFIDWithISO14443A$TagType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.RFIDWithISO14443A.TagType));
				} finally {
				}
			}
			
		}
	}
}
