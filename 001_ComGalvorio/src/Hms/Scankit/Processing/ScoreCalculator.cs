/*
 * Binds an abstract Java class and one protected static method that scores two int arrays against
 * a float limit. ScoreCalculatorInvoker is the concrete type the runtime can use to wrap Java
 * objects of this class, because the abstract managed type cannot be instantiated. Each type keeps
 * its own static _members.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.Scankit.Processing {
	[Register ("com/galvorio/hms/scankit/p/Ab", DoNotGenerateAcw=true)]
	public abstract class ScoreCalculator : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ScoreCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ScoreCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

		/// <summary>
		/// Copies both managed arrays into new Java arrays, calls the Java method with them and
		/// limit, and returns its float result. Afterwards the Java arrays are copied back, so any
		/// element changes the Java code made show up in first and second: if first is {1, 2} and
		/// Java sets its second element to 5, first is {1, 5} on return.
		/// </summary>
		[Register ("a", "([I[IF)F", "")]
		protected static unsafe float ScoreArrays (int[] first, int[] second, float limit)
		{
			IntPtr native_first = global::Android.Runtime.JNIEnv.NewArray (first);
			IntPtr native_second = global::Android.Runtime.JNIEnv.NewArray (second);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_first);
				__args [1] = new JniArgumentValue (native_second);
				__args [2] = new JniArgumentValue (limit);
				var __rm = _members.StaticMethods.InvokeSingleMethod ("a.([I[IF)F", __args);
				return __rm;
			} finally {
				// Copy-back and reference release are skipped for a null array.
				if (first != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_first, first);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_first);
				}
				if (second != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_second, second);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_second);
				}
				// Keeps the managed arrays reachable until the copy-back has finished.
				GC.KeepAlive (first);
				GC.KeepAlive (second);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/scankit/p/Ab", typeof (ScoreCalculator));
	}

	[global::Android.Runtime.Register ("com/galvorio/hms/scankit/p/Ab", DoNotGenerateAcw=true)]
	internal class ScoreCalculatorInvoker : ScoreCalculator {

		/// <summary>
		/// Lets the runtime wrap an existing Java reference when it needs a concrete
		/// ScoreCalculator.
		/// </summary>
		public ScoreCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Uses the same Java class name but the invoker's managed type, so ThresholdType reports
		/// the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/scankit/p/Ab", typeof (ScoreCalculatorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
