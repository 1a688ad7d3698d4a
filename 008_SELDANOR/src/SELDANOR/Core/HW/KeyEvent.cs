/*
 * Exposes the Java class rs/core/hw/KeyEvent, a subclass of android.view.KeyEvent that also
 * implements IDeviceData, as a managed peer. Its two constructors build the Java object either
 * from an existing Android KeyEvent or from two ints, using the same allocate, adopt-handle and
 * construct sequence. The remaining members tell the runtime which Java class and managed type
 * this peer binds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SELDANOR.Core.HW
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rs.core.hw']/class[@name='KeyEvent']"
	[global::Android.Runtime.Register ("rs/core/hw/KeyEvent", DoNotGenerateAcw=true)]
	public class KeyEvent : global::Android.Views.KeyEvent, global::SELDANOR.Core.HW.IDeviceData {
		
		/// <summary>
		/// `new` hides the class_ref of android.view.KeyEvent, so lookups through this type resolve
		/// rs/core/hw/KeyEvent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this type's member table to the base peer code.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify rs/core/hw/KeyEvent and this managed type to
		/// the runtime when it compares an object's type against them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java KeyEvent handle; transfer decides who owns the reference.
		/// </summary>
		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the Java class lookup and constructor IDs for rs/core/hw/KeyEvent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rs/core/hw/KeyEvent", typeof (KeyEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.core.hw']/class[@name='KeyEvent']/constructor[@name='KeyEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[Register (".ctor", "(Landroid/view/KeyEvent;)V", "")]
		public unsafe KeyEvent (global::Android.Views.KeyEvent p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (base.Handle != IntPtr.Zero) {
				return;
			}

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source event reaches the Java (Landroid/view/KeyEvent;)V constructor as a
				// null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// SetHandle sits between the two create calls so that the peer owns the new object
				// before the constructor step runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/KeyEvent;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/KeyEvent;)V", this, __args);
			} finally {
				// Keeps the source event's wrapper alive until the constructor call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rs.core.hw']/class[@name='KeyEvent']/constructor[@name='KeyEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe KeyEvent (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same check as the other constructor: a handle that is already set means no new Java
			// object is created.
			if (base.Handle != IntPtr.Zero) {
				return;
			}

			// Both ints travel by value in the argument array, so there is no wrapper to keep
			// alive and no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

	}
}
