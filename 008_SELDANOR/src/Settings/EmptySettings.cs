/*
 * Binds the Java class settings/EmptySettings, which declares only a no-argument constructor and
 * no other members. The public constructor creates a new Java object and attaches it as this
 * object's peer; the protected one wraps a Java object that already exists.
 */
namespace Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='settings']/class[@name='EmptySettings']"
	[global::Android.Runtime.Register ("settings/EmptySettings", DoNotGenerateAcw=true)]
	public class EmptySettings : global::Java.Lang.Object {
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("settings/EmptySettings", typeof (EmptySettings));

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when Java hands over an existing object; transfer decides whether this wrapper owns
		/// the reference.
		/// </summary>
		protected EmptySettings (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='settings']/class[@name='EmptySettings']/constructor[@name='EmptySettings' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EmptySettings ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returning when a handle already exists keeps an object that has a Java peer from
			// getting a second one. Otherwise the handle is installed before FinishCreateInstance
			// runs the constructor.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
