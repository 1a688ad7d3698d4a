/*
 * LazyInputStream is an abstract .NET peer for a Java class whose subclasses supply an input
 * stream for a Context through Get. Constructing one from .NET creates the matching Java object
 * with that Context. LoadInputStream and Close call into Java. Java calls to get and
 * loadInputStream reach managed overrides through cached delegates, whose n_ methods turn the
 * returned Stream into a Java InputStream. LazyInputStreamInvoker represents Java-created
 * instances and forwards Get to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Agconnect.Config {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='LazyInputStream']"
	[global::Android.Runtime.Register ("com/galvorio/agconnect/config/LazyInputStream", DoNotGenerateAcw=true)]
	public abstract class LazyInputStream : global::Java.Lang.Object {
		/// <summary>
		/// Member cache shared by every Java call this class makes, keyed to the LazyInputStream
		/// JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/config/LazyInputStream", typeof (LazyInputStream));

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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides ownership.
		/// </summary>
		protected LazyInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java calls to loadInputStream, filled by GetLoadInputStreamHandler.
		/// </summary>
		static Delegate? cb_loadInputStream;
		[global::Android.Runtime.Register ("loadInputStream", "()Ljava/io/InputStream;", "GetLoadInputStreamHandler")]
		public virtual unsafe global::System.IO.Stream LoadInputStream ()
		{
			try {
				// A virtual invoke, so a Java override of loadInputStream runs if one exists.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadInputStream.()Ljava/io/InputStream;", this, null);
				// The returned Java InputStream is wrapped as a .NET Stream that takes over the
				// local reference.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='LazyInputStream']/constructor[@name='LazyInputStream' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LazyInputStream (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when activation has already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Context is passed to both create calls; the handle is bound before the
				// constructor runs, as in AGConnectServicesConfig.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context reachable until the Java constructor returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_get_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGet_Landroid_content_Context_Handler ()
		{
			if (cb_get_Landroid_content_Context_ == null)
				cb_get_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Landroid_content_Context_);
			return cb_get_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this for get(Context): it finds both peers without ownership, calls the
		/// managed Get override and returns the Stream as a new Java InputStream local reference.
		/// </summary>
		static IntPtr n_Get_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galvorio.Agconnect.Config.LazyInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Config.LazyInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Get (p0));
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetLoadInputStreamHandler ()
		{
			if (cb_loadInputStream == null)
				cb_loadInputStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LoadInputStream);
			return cb_loadInputStream;
		}

		/// <summary>
		/// Calls the managed LoadInputStream, which may be overridden, and returns its Stream to
		/// Java as an InputStream local reference.
		/// </summary>
		static IntPtr n_LoadInputStream (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galvorio.Agconnect.Config.LazyInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Agconnect.Config.LazyInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.LoadInputStream ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='LazyInputStream']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			try {
				// A nonvirtual invoke always runs LazyInputStream's own Java close, never a
				// subclass override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='LazyInputStream']/method[@name='get' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("get", "(Landroid/content/Context;)Ljava/io/InputStream;", "GetGet_Landroid_content_Context_Handler")]
		public abstract global::System.IO.Stream Get (global::Android.Content.Context p0);

	}

	/// <summary>
	/// Represents Java-created LazyInputStream objects in .NET; it implements only Get, which
	/// forwards to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/agconnect/config/LazyInputStream", DoNotGenerateAcw=true)]
	internal class LazyInputStreamInvoker : global::Com.Galvorio.Agconnect.Config.LazyInputStream {

		public LazyInputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/agconnect/config/LazyInputStream", typeof (LazyInputStreamInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.agconnect.config']/class[@name='LazyInputStream']/method[@name='get' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("get", "(Landroid/content/Context;)Ljava/io/InputStream;", "GetGet_Landroid_content_Context_Handler")]
		public override unsafe global::System.IO.Stream Get (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches to the Java object's actual get implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Landroid/content/Context;)Ljava/io/InputStream;", this, __args);
				// Takes over the returned local reference and exposes it as a .NET Stream.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
