/*
 * Abstract base through which a managed class acts as a Java IPackageInstallObserver.Stub. The
 * parameterless constructor creates the backing Java object unless a handle is already attached.
 * When Java calls packageInstalled, the cached delegate leads to n_PackageInstalled, which finds
 * the managed subclass instance and calls its PackageInstalled override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.content.pm']/class[@name='IPackageInstallObserver.Stub']"
	[global::Android.Runtime.Register ("android/content/pm/IPackageInstallObserver$Stub", DoNotGenerateAcw=true)]
	public abstract partial class PackageInstallObserverStub : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java Stub class; constructor and callback wiring both resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/IPackageInstallObserver$Stub", typeof (PackageInstallObserverStub));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the static Stub class handle, not a per-instance class reference, so nothing
			// needs releasing on dispose.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; ownership of the handle follows transfer.
		/// </summary>
		protected PackageInstallObserverStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.content.pm']/class[@name='IPackageInstallObserver.Stub']/constructor[@name='IPackageInstallObserver.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PackageInstallObserverStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java object exists and this peer is bound to
			// it, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so a managed subclass gets an instance of its own Java
			// class rather than of the abstract Stub.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes over the new local reference, and the handle is attached before the
			// Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, matching the "()V" id, on the object
			// allocated above.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate made once and kept static so Java can keep calling it.
		/// </summary>
		static Delegate? cb_packageInstalled_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPackageInstalled_Ljava_lang_String_IHandler ()
		{
			if (cb_packageInstalled_Ljava_lang_String_I == null)
				cb_packageInstalled_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PackageInstalled_Ljava_lang_String_I);
			return cb_packageInstalled_Ljava_lang_String_I;
		}

		static void n_PackageInstalled_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the Java this handle to the managed subclass instance; the borrowed
			// references are not deleted here.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Content.PM.PackageInstallObserverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackageInstalled (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.content.pm']/class[@name='IPackageInstallObserver.Stub']/method[@name='packageInstalled' and count(parameter)=2 and parameter[1][@name='p0' and @type='java.lang.String'] and parameter[2][@name='p1' and @type='int']]"
		[Register ("packageInstalled", "(Ljava/lang/String;I)V", "GetPackageInstalled_Ljava_lang_String_IHandler")]
		public abstract void PackageInstalled (string? p0, int p1);
	}
}
