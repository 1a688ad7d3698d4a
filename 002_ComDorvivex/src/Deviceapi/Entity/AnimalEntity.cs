/*
 * Wraps the Java class com/dorvivex/deviceapi/entity/AnimalEntity for managed code: constructors
 * create the Java instance, and each property's getter and setter forward through JNI to the
 * matching Java getX and setX method. Calls also run the other way: each Get*Handler method lazily
 * builds a delegate around a static n_* callback, and Java uses that callback to reach a managed
 * property, including any override in a managed subclass. All Java access goes through the shared
 * static _members, which resolves methods by name and JNI signature. Five properties carry Java
 * longs and two carry strings, which are converted between Java and .NET strings with explicit
 * local-reference cleanup.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
	/// because the Java class named here is expected to exist already.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/AnimalEntity", DoNotGenerateAcw=true)]
	public class AnimalEntity : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup point for the Java class and its methods; every constructor, property and
		/// callback below passes its "name.signature" key through this object, so a mismatch with
		/// the Java side shows up only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/AnimalEntity", typeof (AnimalEntity));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer members so it always matches
		/// the registered class name.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overrides the base lookup so that members inherited from Java.Lang.Object also resolve
		/// against this class's peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the interop layer which class declares these
		/// bindings; when the runtime instance is a managed subclass, InvokeVirtual* calls can then
		/// invoke the Java implementation non-virtually instead of looping back into a managed
		/// override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object rather than creating one; transfer decides whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AnimalEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java no-argument constructor, "()V" in JNI signature form.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnimalEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means the Java object already exists, for example when Java
			// constructed it and is now activating this managed peer, so creating a second Java
			// instance must be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the runtime type, which may be a
			// managed subclass with its own Java wrapper; SetHandle then takes over the returned
			// local reference before FinishCreateInstance runs the Java constructor, so that
			// callbacks made from inside that constructor can already find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Binds the Java constructor taking five longs ("(JJJJJ)V"); arguments reach Java in the
		/// order p0 to p4.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JJJJJ)V", "")]
		public unsafe AnimalEntity (long p0, long p1, long p2, long p3, long p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JJJJJ)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Arguments live on the stack only for the duration of the two create calls, so
			// nothing needs freeing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Each read and write makes a fresh JNI call, so no value is cached on the managed side; a
		/// setter's effect is whatever the Java setter does.
		/// </summary>
		public virtual unsafe long AnimalFlag {
			[global::Android.Runtime.Register ("getAnimalFlag", "()J", "GetGetAnimalFlagHandler")]
			get {
				// The key combines the Java method name with its JNI signature, here no arguments
				// returning a long.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getAnimalFlag.()J", this, null);
				return __ret;
			}
			[global::Android.Runtime.Register ("setAnimalFlag", "(J)V", "GetSetAnimalFlag_JHandler")]
			set {
				// Passes the value as a single long argument; the Java method returns nothing.
				const string __id = "setAnimalFlag.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe long CountryID {
			[global::Android.Runtime.Register ("getCountryID", "()J", "GetGetCountryIDHandler")]
			get {
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getCountryID.()J", this, null);
				return __ret;
			}
			[global::Android.Runtime.Register ("setCountryID", "(J)V", "GetSetCountryID_JHandler")]
			set {
				const string __id = "setCountryID.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe long DataBlock {
			[global::Android.Runtime.Register ("getDataBlock", "()J", "GetGetDataBlockHandler")]
			get {
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getDataBlock.()J", this, null);
				return __ret;
			}
			[global::Android.Runtime.Register ("setDataBlock", "(J)V", "GetSetDataBlock_JHandler")]
			set {
				const string __id = "setDataBlock.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// String property; each get converts a Java string into a new .NET string, and each set
		/// builds a new Java string.
		/// </summary>
		public virtual unsafe string IdData {
			[global::Android.Runtime.Register ("getIdData", "()Ljava/lang/String;", "GetGetIdDataHandler")]
			get {
				const string __id = "getIdData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString release the local reference returned by Java
				// once the text has been copied out, which keeps the JNI local reference table
				// from filling up in long loops.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIdData", "(Ljava/lang/String;)V", "GetSetIdData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIdData.(Ljava/lang/String;)V";
				// Creates a Java string as a local reference that belongs only to this call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java setter throws, so the temporary local reference is
					// always released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe long NationalID {
			[global::Android.Runtime.Register ("getNationalID", "()J", "GetGetNationalIDHandler")]
			get {
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getNationalID.()J", this, null);
				return __ret;
			}
			[global::Android.Runtime.Register ("setNationalID", "(J)V", "GetSetNationalID_JHandler")]
			set {
				const string __id = "setNationalID.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same conversion and cleanup rules as IdData, applied to the getRawData and setRawData
		/// Java methods.
		/// </summary>
		public virtual unsafe string RawData {
			[global::Android.Runtime.Register ("getRawData", "()Ljava/lang/String;", "GetGetRawDataHandler")]
			get {
				const string __id = "getRawData.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRawData", "(Ljava/lang/String;)V", "GetSetRawData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRawData.(Ljava/lang/String;)V";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Long property with the same forwarding pattern as AnimalFlag.
		/// </summary>
		public virtual unsafe long Reserved {
			[global::Android.Runtime.Register ("getReserved", "()J", "GetGetReservedHandler")]
			get {
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getReserved.()J", this, null);
				return __ret;
			}
			[global::Android.Runtime.Register ("setReserved", "(J)V", "GetSetReserved_JHandler")]
			set {
				const string __id = "setReserved.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback; it stays null until the handler
		/// is first requested and is then reused.
		/// </summary>
		static Delegate? cb_getAnimalFlag;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AnimalFlag getter; calling it returns the
		/// delegate Java uses when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetAnimalFlagHandler ()
		{
			if (cb_getAnimalFlag == null)
				cb_getAnimalFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAnimalFlag);
			return cb_getAnimalFlag;
		}

		/// <summary>
		/// Entry point called from Java; it finds the managed peer for the Java object and reads
		/// the property through normal virtual dispatch, so a subclass override is honoured.
		/// </summary>
		static long n_GetAnimalFlag (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call frame; the
			// null-forgiving operator assumes Java always passes a live object here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnimalFlag;
		}

		static Delegate? cb_setAnimalFlag_J;
#pragma warning disable 0169
		static Delegate GetSetAnimalFlag_JHandler ()
		{
			if (cb_setAnimalFlag_J == null)
				cb_setAnimalFlag_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetAnimalFlag_J);
			return cb_setAnimalFlag_J;
		}

		/// <summary>
		/// Setter counterpart: Java supplies the new long as p0 and it is stored through the
		/// managed property.
		/// </summary>
		static void n_SetAnimalFlag_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimalFlag = p0;
		}

		static Delegate? cb_getCountryID;
#pragma warning disable 0169
		static Delegate GetGetCountryIDHandler ()
		{
			if (cb_getCountryID == null)
				cb_getCountryID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCountryID);
			return cb_getCountryID;
		}

		static long n_GetCountryID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CountryID;
		}

		static Delegate? cb_setCountryID_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the CountryID setter callback on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetSetCountryID_JHandler ()
		{
			if (cb_setCountryID_J == null)
				cb_setCountryID_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCountryID_J);
			return cb_setCountryID_J;
		}

		static void n_SetCountryID_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CountryID = p0;
		}

		static Delegate? cb_getDataBlock;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for the DataBlock getter callback.
		/// </summary>
		static Delegate GetGetDataBlockHandler ()
		{
			if (cb_getDataBlock == null)
				cb_getDataBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDataBlock);
			return cb_getDataBlock;
		}

		static long n_GetDataBlock (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataBlock;
		}

		static Delegate? cb_setDataBlock_J;
#pragma warning disable 0169
		static Delegate GetSetDataBlock_JHandler ()
		{
			if (cb_setDataBlock_J == null)
				cb_setDataBlock_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDataBlock_J);
			return cb_setDataBlock_J;
		}

		static void n_SetDataBlock_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DataBlock = p0;
		}

		static Delegate? cb_getIdData;
#pragma warning disable 0169
		static Delegate GetGetIdDataHandler ()
		{
			if (cb_getIdData == null)
				cb_getIdData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdData);
			return cb_getIdData;
		}

		/// <summary>
		/// Returns a newly created Java string as a local reference, which the JNI layer hands back
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetIdData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.IdData);
		}

		static Delegate? cb_setIdData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdData_Ljava_lang_String_Handler ()
		{
			if (cb_setIdData_Ljava_lang_String_ == null)
				cb_setIdData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIdData_Ljava_lang_String_);
			return cb_setIdData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument into a .NET string before assigning it to the managed
		/// property.
		/// </summary>
		static void n_SetIdData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument's reference with the Java caller, who still owns
			// it after this call returns.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdData = p0;
		}

		static Delegate? cb_getNationalID;
#pragma warning disable 0169
		static Delegate GetGetNationalIDHandler ()
		{
			if (cb_getNationalID == null)
				cb_getNationalID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNationalID);
			return cb_getNationalID;
		}

		static long n_GetNationalID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NationalID;
		}

		static Delegate? cb_setNationalID_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the NationalID setter callback on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetSetNationalID_JHandler ()
		{
			if (cb_setNationalID_J == null)
				cb_setNationalID_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetNationalID_J);
			return cb_setNationalID_J;
		}

		static void n_SetNationalID_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NationalID = p0;
		}

		static Delegate? cb_getRawData;
#pragma warning disable 0169
		static Delegate GetGetRawDataHandler ()
		{
			if (cb_getRawData == null)
				cb_getRawData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawData);
			return cb_getRawData;
		}

		/// <summary>
		/// Same conversion as n_GetIdData, reading RawData instead.
		/// </summary>
		static IntPtr n_GetRawData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.RawData);
		}

		static Delegate? cb_setRawData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRawData_Ljava_lang_String_Handler ()
		{
			if (cb_setRawData_Ljava_lang_String_ == null)
				cb_setRawData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRawData_Ljava_lang_String_);
			return cb_setRawData_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as n_SetIdData_Ljava_lang_String_, writing RawData instead.
		/// </summary>
		static void n_SetRawData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RawData = p0;
		}

		static Delegate? cb_getReserved;
#pragma warning disable 0169
		static Delegate GetGetReservedHandler ()
		{
			if (cb_getReserved == null)
				cb_getReserved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReserved);
			return cb_getReserved;
		}

		static long n_GetReserved (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reserved;
		}

		static Delegate? cb_setReserved_J;
#pragma warning disable 0169
		/// <summary>
		/// Last lazy handler; like the others it builds its delegate once and then returns the
		/// cached one.
		/// </summary>
		static Delegate GetSetReserved_JHandler ()
		{
			if (cb_setReserved_J == null)
				cb_setReserved_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetReserved_J);
			return cb_setReserved_J;
		}

		/// <summary>
		/// Java-to-managed setter for Reserved; the value is stored through the virtual property,
		/// so a subclass override runs.
		/// </summary>
		static void n_SetReserved_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AnimalEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reserved = p0;
		}
#pragma warning restore 0169
	}
}
