/*
 * Wraps an abstract Java class as a managed peer for subclasses. Both protected virtual methods
 * pack their arguments into a JNI argument block and pass it to the static member table, which
 * finds the Java method by name and signature and calls it on this object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvorio.Hms.ML.Scan {
	// Defined by no file of the part; written from what HmsScan uses: the base it derives from,
	// with the two parcel hooks HmsScan overrides. The Java name is taken from the C# name.
	[global::Android.Runtime.Register ("com/galvorio/hms/ml/scan/HmsScanBase", DoNotGenerateAcw=true)]
	public abstract class HmsScanBase : global::Java.Lang.Object {
		/// <summary>
		/// Its class name must match the Register attribute, since every lookup below goes through
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/hms/ml/scan/HmsScanBase", typeof (HmsScanBase));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		protected HmsScanBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("detailTrans", "(Landroid/os/Parcel;)V", "")]
		protected virtual unsafe void DetailTrans (global::Android.OS.Parcel p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Parcel is sent as IntPtr.Zero, so the Java method receives null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("detailTrans.(Landroid/os/Parcel;)V", this, __args);
		}

		[Register ("detailTransOut", "(Landroid/os/Parcel;I)V", "")]
		protected virtual unsafe void DetailTransOut (global::Android.OS.Parcel p0, int p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("detailTransOut.(Landroid/os/Parcel;I)V", this, __args);
		}
	}
}
