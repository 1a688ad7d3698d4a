/*
 * Exposes a Java class to .NET as a managed peer, so C# code can create an antenna state from an
 * AntennaEnum and a flag and read both values back through JNI. Every call goes through the shared
 * static _members, which looks up Java methods by their signature strings. The constructor creates
 * the Java object and attaches its handle, and the two getters forward to the Java getters. The n_
 * callbacks let Java calls reach the C# properties, using delegates that the Get…Handler methods
 * create on first use and cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AntennaState']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/AntennaState", DoNotGenerateAcw=true)]
	public class AntennaState : global::Java.Lang.Object {


		/// <summary>
		/// Gives the JNI class handle held by _members; new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer/MonoAndroid code path is not subject to trimming.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static _members, so the base class resolves fields and methods on
			// this Java class rather than on java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer/MonoAndroid code path is not subject to trimming.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]		
		protected override IntPtr ThresholdClass {
			// Reports this class to the base binding, which compares it with the runtime type when
			// choosing how calls are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer/MonoAndroid code path is not subject to trimming.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the base
		/// whether this wrapper takes ownership of javaReference.
		/// </summary>
		protected AntennaState (IntPtr javaReference, JniHandleOwnership transfer) : base (
            javaReference, transfer) { }

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer/MonoAndroid code path is not subject to trimming.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support analyzing native constructor linkage.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;Z)V", "")]
		public AntennaState (global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? p0, bool p1) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example through a
			// subclass, so creating a second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				unsafe {
					const string __id = "(Lcom/dorvivex/deviceapi/enums/AntennaEnum;Z)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null p0 is sent to Java as a null reference (IntPtr.Zero).
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					// The runtime type is passed so a managed subclass gets its matching Java
					// class. SetHandle must come before FinishCreateInstance, so that Java
					// callbacks fired during the Java constructor can find this wrapper.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				}
			} finally {
				// Keeps p0 from being collected while its raw handle is still in __args during the
				// JNI calls above.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Stays null until GetGetAntennaNameHandler first runs, and is then reused.
		/// </summary>
		static Delegate? cb_getAntennaName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AntennaName names this method, which builds the JNI-callable
		/// delegate once and caches it in cb_getAntennaName.
		/// </summary>
		static Delegate GetGetAntennaNameHandler ()
		{
			if (cb_getAntennaName is null)
				cb_getAntennaName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAntennaName);
			return cb_getAntennaName;
		}

		/// <summary>
		/// Finds the wrapper for native__this without taking ownership, reads AntennaName so that
		/// any managed override is used, and returns a new local JNI reference; a null result
		/// becomes a null reference.
		/// </summary>
		static IntPtr n_GetAntennaName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AntennaState __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? __ret = __this.AntennaName;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		///   <para>Antenna Port</para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer/MonoAndroid code path is not subject to trimming.")]
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum? AntennaName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AntennaState']/method[@name='getAntennaName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAntennaName", "()Lcom/dorvivex/deviceapi/enums/AntennaEnum;", "GetGetAntennaNameHandler")]
			get {
				const string __id = "getAntennaName.()Lcom/dorvivex/deviceapi/enums/AntennaEnum;";
				try {
					// Calls the Java getter virtually. TransferLocalRef hands the returned local
					// reference to the wrapper that GetObject produces, and a null Java result
					// gives null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Enums.AntennaEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_isEnable;
#pragma warning disable 0169
		static Delegate GetIsEnableHandler ()
		{
			if (cb_isEnable is null)
				cb_isEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnable);
			return cb_isEnable;
		}

		/// <summary>
		/// Works like n_GetAntennaName, but the bool goes back to Java as it is, with no handle to
		/// convert.
		/// </summary>
		static bool n_IsEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.AntennaState __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.AntennaState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnable;
		}
#pragma warning restore 0169

		/// <summary>
		///   <para>Check if the antenna is enabled</para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer/MonoAndroid code path is not subject to trimming.")]
		public virtual unsafe bool IsEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='AntennaState']/method[@name='isEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnable", "()Z", "GetIsEnableHandler")]
			get {
				const string __id = "isEnable.()Z";
				try {
					// A primitive result, so there is no JNI reference to own or release.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every constructor call, method lookup
		/// and handle query in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/AntennaState", typeof (AntennaState));
	}
}
