/*
 * Concrete subclass of PackageInstallObserverStub bound to the Java type
 * IPackageInstallObserver$Stub. Its PackageInstalled override calls into Java through the _members
 * table, where the method is found by a name-and-signature key rather than through a method-ID
 * field. The constructor only passes the handle and the ownership mode to the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM {

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.content.pm']/interface[@name='IPackageInstallObserver.Stub']"
	[global::Android.Runtime.Register ("android/content/pm/IPackageInstallObserver$Stub", DoNotGenerateAcw=true)]
	internal class PackageInstallObserverStubInvoker : global::Android.Content.PM.PackageInstallObserverStub {
		public PackageInstallObserverStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java class name to this managed type; JniPeerMembers and ThresholdType both
		/// return from it, so member lookups resolve against IPackageInstallObserver$Stub.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/content/pm/IPackageInstallObserver$Stub", typeof (PackageInstallObserverStubInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='android.content.pm']/interface[@name='IPackageInstallObserver.Stub']/method[@name='packageInstalled' and count(parameter)=2 and parameter[1][@name='p0' and @type='java.lang.String'] and parameter[2][@name='p1' and @type='int']]"
		[global::Android.Runtime.Register ("packageInstalled", "(Ljava/lang/String;I)V", "GetPackageInstalled_Ljava_lang_String_IHandler")]
		public override unsafe void PackageInstalled (string? p0, int p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The key is the method name, a dot, then the JNI signature, and it has to match the
			// Java declaration of packageInstalled exactly.
			const string __id = "packageInstalled.(Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);

			} finally {
				// Done in finally so the local string reference is freed even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


	}
}
