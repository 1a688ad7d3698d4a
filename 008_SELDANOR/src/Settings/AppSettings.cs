/*
 * Exposes the static Java methods of settings/AppSettings to C#, and lets C# create new instances
 * of that Java class or wrap existing ones. Each static wrapper puts its arguments in a stack
 * array of JNI values and calls the Java method through the shared _members table, keyed by name
 * plus JNI signature, then converts the result back. Object arguments travel as their Java
 * handles, with null sent as a zero handle. Each managed argument is kept alive until the Java
 * call has returned. An instance holds no state of its own beyond the Java handle set when it is
 * constructed.
 */
namespace Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='settings']/class[@name='AppSettings']"
	[global::Android.Runtime.Register ("settings/AppSettings", DoNotGenerateAcw=true)]
	public class AppSettings : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from _members so that every member of this type
		/// shares one class lookup.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Per-type cache of the Java class and its method IDs. The wrappers below look methods up
		/// in it by the exact name-and-signature string, so a string that does not match the Java
		/// declaration finds no method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("settings/AppSettings", typeof (AppSettings));

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this binding
		/// stands for, both taken from _members.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether it takes over the given reference or must leave it with its owner.
		/// </summary>
		protected AppSettings (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='settings']/class[@name='AppSettings']/constructor[@name='AppSettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppSettings ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means this managed object already has a Java peer, so the
			// constructor stops rather than create a second Java object for it.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creation runs in two steps with the handle installed between them: the object is
			// started for the runtime type from GetType(), SetHandle takes over the local
			// reference, and FinishCreateInstance then completes the ()V constructor with the peer
			// already attached.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='settings']/class[@name='AppSettings']/method[@name='bind' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("bind", "(Ljava/lang/Object;Landroid/view/ViewGroup;)V", "")]
		public static unsafe void Bind (global::Java.Lang.Object p0, global::Android.Views.ViewGroup p1)
		{
			// Calls the static Java bind(Object, ViewGroup) with both handles; the finally block
			// runs even when the Java call throws, so the wrappers stay reachable for the whole
			// call.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("bind.(Ljava/lang/Object;Landroid/view/ViewGroup;)V", __args);
			} finally {
				// Without KeepAlive the garbage collector could finalize p0 or p1 after their
				// handles were copied but before Java finished using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='settings']/class[@name='AppSettings']/method[@name='bind' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("bind", "(Ljava/lang/Object;Landroid/view/ViewGroup;I)V", "")]
		public static unsafe void Bind (global::Java.Lang.Object p0, global::Android.Views.ViewGroup p1, int p2)
		{
			// Same as the two-argument Bind, with p2 passed to Java as an int by value; p2 needs
			// no KeepAlive because it is not a managed wrapper.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				_members.StaticMethods.InvokeVoidMethod ("bind.(Ljava/lang/Object;Landroid/view/ViewGroup;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='settings']/class[@name='AppSettings']/method[@name='loadFromJson' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadFromJson", "(Ljava/lang/Object;Ljava/lang/String;)Z", "")]
		public static unsafe bool LoadFromJson (global::Java.Lang.Object p0, string p1)
		{
			// The C# string is copied into a new local Java string reference before the call. This
			// method owns that reference and deletes it in the finally block, so each call leaves
			// no local reference behind, even if Java throws.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// Returns the Java method's boolean unchanged.
				return _members.StaticMethods.InvokeBooleanMethod ("loadFromJson.(Ljava/lang/Object;Ljava/lang/String;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='settings']/class[@name='AppSettings']/method[@name='loadFromJson' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("loadFromJson", "(Ljava/lang/Object;Lorg/json/JSONObject;)Z", "")]
		public static unsafe bool LoadFromJson (global::Java.Lang.Object p0, global::Org.Json.JSONObject p1)
		{
			// Overload chosen for a JSONObject argument; it differs from the string overload only
			// in the signature string, which selects the other Java loadFromJson.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("loadFromJson.(Ljava/lang/Object;Lorg/json/JSONObject;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='settings']/class[@name='AppSettings']/method[@name='store' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[global::Android.Runtime.Register ("store", "(Landroid/view/ViewGroup;)Z", "")]
		public static unsafe bool Store (global::Android.Views.ViewGroup p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The single-argument store returns a boolean, while the two-argument store below
				// returns an object; the two are separate Java methods, told apart by their
				// signatures.
				return _members.StaticMethods.InvokeBooleanMethod ("store.(Landroid/view/ViewGroup;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='settings']/class[@name='AppSettings']/method[@name='store' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("store", "(Ljava/lang/Object;Landroid/content/Context;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject Store (global::Java.Lang.Object p0, global::Android.Content.Context p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The call yields a local reference to the returned object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("store.(Ljava/lang/Object;Landroid/content/Context;)Lorg/json/JSONObject;", __args);
				// TransferLocalRef hands that local reference to the wrapper, which then owns and
				// releases it; a zero handle, meaning Java returned null, gives null here.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
