/*
 * Exposes the Java class com/silionmodule/ReadPlan to C# through JNI. One static JniPeerMembers
 * for the type resolves the Java class, and the JniPeerMembers, ThresholdClass and ThresholdType
 * overrides all hand it back. The protected constructors either adopt an existing Java reference
 * or build a new Java object in three ordered steps: reserve it for the managed type, bind the
 * handle, then run the Java constructor. The class is abstract, so that path is reached only from
 * subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Silionmodule {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='ReadPlan']"
	[global::Android.Runtime.Register ("com/silionmodule/ReadPlan", DoNotGenerateAcw=true)]
	public abstract partial class ReadPlan : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance and by class_ref. It holds the Java class reference and caches
		/// member lookups keyed by their JNI signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/ReadPlan", typeof (ReadPlan));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding as the boundary type. The runtime
		/// compares an instance's actual type against them when it chooses between virtual and
		/// non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// says who owns the passed reference.
		/// </summary>
		protected ReadPlan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='ReadPlan']/constructor[@name='ReadPlan' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		unsafe protected ReadPlan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime has already bound a Java object to this
			// instance, so creating another here would give one wrapper two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(ReadPlan) lets a subclass get the Java type
				// registered for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that calls made during that constructor can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='ReadPlan']/constructor[@name='ReadPlan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		unsafe protected ReadPlan (int time) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (time);
				// The int time is passed unchanged as the single argument of the Java (I)V
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

	}
}
