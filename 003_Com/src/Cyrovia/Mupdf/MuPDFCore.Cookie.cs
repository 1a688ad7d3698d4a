/*
 * Lets managed code create the Java inner class com.cyrovia.mupdf.MuPDFCore$Cookie and call its
 * abort and destroy methods through JNI. Every call goes through the static _members cache, which
 * looks up Java methods by a key made of the method name and its JNI signature. The cached
 * delegates and n_ callbacks carry Java calls to abort or destroy back to the managed virtual
 * methods, so a managed subclass can override them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cyrovia.Mupdf {

	public partial class MuPDFCore {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore.Cookie']"
		[global::Android.Runtime.Register ("com/cyrovia/mupdf/MuPDFCore$Cookie", DoNotGenerateAcw=true)]
		public class Cookie : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cyrovia/mupdf/MuPDFCore$Cookie", typeof (Cookie));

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

			protected Cookie (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore.Cookie']/constructor[@name='MuPDFCore.Cookie' and count(parameter)=1 and parameter[1][@type='com.cyrovia.mupdf.MuPDFCore']]"
			[Register (".ctor", "(Lcom/cyrovia/mupdf/MuPDFCore;)V", "")]
			public unsafe Cookie (global::Com.Cyrovia.Mupdf.MuPDFCore __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The key is built from the declaring type's JNI name. For a plain Cookie,
				// DeclaringType is MuPDFCore, so the key is "(Lcom/cyrovia/mupdf/MuPDFCore;)V": a
				// constructor whose only argument is the enclosing MuPDFCore.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A non-zero handle means a Java object already exists and this managed peer is
				// being attached to it, so no second Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enclosing MuPDFCore is passed by its raw handle. A null __self sends a
					// null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// SetHandle takes over the local reference from StartCreateInstance
					// (TransferLocalRef). FinishCreateInstance then completes construction with
					// the same key and arguments.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only __self's raw handle went to JNI, so KeepAlive stops its wrapper from
					// being collected before the call returns.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of abort. It is created on first request and then
			/// reused, and the static field keeps it reachable while native code may hold it.
			/// </summary>
			static Delegate cb_abort;
#pragma warning disable 0169
			static Delegate GetAbortHandler ()
			{
				if (cb_abort == null)
					cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Abort);
				return cb_abort;
			}

			/// <summary>
			/// Java calls this entry point with its own reference to the object. GetObject finds
			/// the managed peer without taking ownership of that reference, and the virtual call
			/// lets a managed override run.
			/// </summary>
			static void n_Abort (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cyrovia.Mupdf.MuPDFCore.Cookie __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore.Cookie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Abort ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore.Cookie']/method[@name='abort' and count(parameter)=0]"
			[Register ("abort", "()V", "GetAbortHandler")]
			public virtual unsafe void Abort ()
			{
				// The key joins the Java method name and its JNI signature with a dot: abort,
				// taking nothing and returning void.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("abort.()V", this, null);
			}

			static Delegate cb_destroy;
#pragma warning disable 0169
			static Delegate GetDestroyHandler ()
			{
				if (cb_destroy == null)
					cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
				return cb_destroy;
			}

			static void n_Destroy (IntPtr jnienv, IntPtr native__this)
			{
				// Same dispatch as n_Abort: the peer is found without taking ownership, then the
				// virtual Destroy runs.
				global::Com.Cyrovia.Mupdf.MuPDFCore.Cookie __this = global::Java.Lang.Object.GetObject<global::Com.Cyrovia.Mupdf.MuPDFCore.Cookie> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Destroy ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cyrovia.mupdf']/class[@name='MuPDFCore.Cookie']/method[@name='destroy' and count(parameter)=0]"
			[Register ("destroy", "()V", "GetDestroyHandler")]
			public virtual unsafe void Destroy ()
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			}

		}
	}
}
