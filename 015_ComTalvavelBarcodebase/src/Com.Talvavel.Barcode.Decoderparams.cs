// Parameter types of IBarcodeReaderServiceInterface; the calls pass them as Java objects.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode.Decoderparams {
	[Register ("com/talvavel/barcode/decoderparams/AustralianPostal", DoNotGenerateAcw=true)]
	public partial class AustralianPostal : global::Java.Lang.Object {
		/// <summary>
		/// One members object per class, keyed by the JNI class name and the managed type. Being
		/// static readonly, it lets every AustralianPostal share one class lookup and one set of
		/// cached method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/AustralianPostal", typeof (AustralianPostal));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected AustralianPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe AustralianPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means Java built the object first and the runtime is
			// activating this peer for it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Aztec", DoNotGenerateAcw=true)]
	public partial class Aztec : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Aztec", typeof (Aztec));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Used by the runtime to wrap a Java Aztec reference it already holds; transfer decides
		/// whether the wrapper takes over that reference.
		/// </summary>
		protected Aztec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Aztec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Start creates the Java object for GetType(). TransferLocalRef makes the wrapper own
			// that reference and frees the local one, before Finish runs the "()V" constructor.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Chinese2Of5", DoNotGenerateAcw=true)]
	public partial class Chinese2Of5 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Chinese2Of5", typeof (Chinese2Of5));
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Java class handle the runtime pairs with ThresholdType when dispatching calls for
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Chinese2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Chinese2Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// new Chinese2Of5() arrives with Handle at zero and goes on to create; an activation
			// from Java arrives with it set and stops here.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction through the no-argument, void-returning signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Cip39", DoNotGenerateAcw=true)]
	public partial class Cip39 : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all Cip39 instances; it resolves the Java class and caches each method ID
		/// looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Cip39", typeof (Cip39));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// The runtime compares an instance's GetType() with this to tell a plain Cip39 wrapper
		/// from a managed subclass of it.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Cip39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Cip39 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Binding happens before FinishCreateInstance, so the peer is registered while the
			// Java constructor runs.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Codabar", DoNotGenerateAcw=true)]
	public partial class Codabar : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Codabar", typeof (Codabar));
		/// <summary>
		/// Must return Codabar's own members so lookups resolve against its Java class, not the
		/// base one.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Codabar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Codabar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound this peer to a Java object.
			if (Handle != IntPtr.Zero)
				return;
			// Passes GetType() rather than typeof(Codabar), so a managed subclass gets its own
			// Java class.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Code11", DoNotGenerateAcw=true)]
	public partial class Code11 : global::Java.Lang.Object {
		/// <summary>
		/// Static readonly, so it is built with the class and shared by every Code11.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Code11", typeof (Code11));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Entry point for wrapping an existing Java Code11, used when a reference of that class
		/// reaches managed code.
		/// </summary>
		protected Code11 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Code11 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// With TransferLocalRef, the local reference from StartCreateInstance passes to the
			// wrapper; it is not released separately.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Code128", DoNotGenerateAcw=true)]
	public partial class Code128 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Code128", typeof (Code128));
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Java class handle taken from _members; paired with ThresholdType to choose between plain
		/// and subclass dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Code128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// For a Java-first object the runtime sets Handle before this body runs; leaving here
			// keeps that single binding.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that Start made and the wrapper
			// now owns.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Code39", DoNotGenerateAcw=true)]
	public partial class Code39 : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by JNI name and managed type; every Code39 instance reads the same cached class
		/// and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Code39", typeof (Code39));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Managed type the runtime checks against GetType() when a subclass of Code39 is involved.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Code39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Code39 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Must come before FinishCreateInstance, so the wrapper owns the new object before its
			// Java constructor runs.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Code93", DoNotGenerateAcw=true)]
	public partial class Code93 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Code93", typeof (Code93));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps a Java Code93 the runtime already holds a reference to; nothing is created here.
		/// </summary>
		protected Code93 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Code93 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor left Handle at zero, the app called new Code93(), and a
			// fresh Java object is made below.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Final step of the Start, SetHandle, Finish order that every public constructor in
			// this file follows.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Composite", DoNotGenerateAcw=true)]
	public partial class Composite : global::Java.Lang.Object {
		/// <summary>
		/// Composite's members object: its class reference and method-ID cache, shared by all its
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Composite", typeof (Composite));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Together with ThresholdClass, lets the runtime tell a plain Composite peer from a
		/// managed subclass.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Composite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Composite () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Creates the Java object for the runtime type and hands its local reference to the
			// wrapper to own.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/DataMatrix", DoNotGenerateAcw=true)]
	public partial class DataMatrix : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/DataMatrix", typeof (DataMatrix));
		/// <summary>
		/// Returns DataMatrix's own members, so lookups made for this peer use DataMatrix's Java
		/// class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected DataMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe DataMatrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the object came from Java and this peer is being attached to
			// it, so construction stops.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor once the handle is set, so the peer is registered for any
			// callbacks that constructor makes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/DotCode", DoNotGenerateAcw=true)]
	public partial class DotCode : global::Java.Lang.Object {
		/// <summary>
		/// Static and readonly, so one lookup of the Java class serves every DotCode instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/DotCode", typeof (DotCode));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Called by the runtime, not the app, to wrap an existing Java DotCode reference under the
		/// given ownership.
		/// </summary>
		protected DotCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe DotCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// With TransferLocalRef the wrapper takes the local reference and frees it, leaving
			// the peer with its own reference to the object.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/DutchPostal", DoNotGenerateAcw=true)]
	public partial class DutchPostal : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/DutchPostal", typeof (DutchPostal));
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Java class handle the runtime uses as the dispatch boundary for managed subclasses of
		/// DutchPostal.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected DutchPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe DutchPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Zero for new DutchPostal(), so creation proceeds; set when Java made the object
			// first, so it returns.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Construction finishes only after the handle is bound, keeping the peer findable
			// during the Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Ean13", DoNotGenerateAcw=true)]
	public partial class Ean13 : global::Java.Lang.Object {
		/// <summary>
		/// Pairs the JNI class name with typeof(Ean13), so the runtime maps references of that
		/// class to this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Ean13", typeof (Ean13));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Checked against GetType() to see whether the instance is a managed subclass of Ean13.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Ean13 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Ean13 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() lets a managed subclass create its own Java class instead of plain
			// Ean13.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Ean8", DoNotGenerateAcw=true)]
	public partial class Ean8 : global::Java.Lang.Object {
		/// <summary>
		/// Shared members object for Ean8: its Java class and the method IDs cached for it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Ean8", typeof (Ean8));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps an existing Java Ean8; transfer says whether the wrapper takes the reference over
		/// or leaves it to the caller.
		/// </summary>
		protected Ean8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Ean8 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Prevents a second Java object when this peer is activated for one that Java has
			// already built.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/FrenchPharmacode", DoNotGenerateAcw=true)]
	public partial class FrenchPharmacode : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/FrenchPharmacode", typeof (FrenchPharmacode));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Managed side of the dispatch boundary, compared with the instance's runtime type.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected FrenchPharmacode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe FrenchPharmacode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java-first FrenchPharmacode reaches this body with Handle already set; returning
			// keeps that binding.
			if (Handle != IntPtr.Zero)
				return;
			// Start makes the object, SetHandle gives the wrapper its reference, then Finish runs
			// the Java constructor; this order is required.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/GS1128", DoNotGenerateAcw=true)]
	public partial class GS1128 : global::Java.Lang.Object {
		/// <summary>
		/// Keyed on both names, so the runtime can map a Java reference of this class to GS1128 and
		/// back.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/GS1128", typeof (GS1128));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Used when the runtime wraps a Java GS1128 it already holds; no new Java object is made.
		/// </summary>
		protected GS1128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe GS1128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument constructor after the wrapper owns the object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/GS1DataBar14", DoNotGenerateAcw=true)]
	public partial class GS1DataBar14 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/GS1DataBar14", typeof (GS1DataBar14));
		/// <summary>
		/// Hands the runtime GS1DataBar14's own members, so its member lookups hit this Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected GS1DataBar14 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe GS1DataBar14 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set only if the runtime activated this peer for an existing Java object; new
			// GS1DataBar14() sees zero here.
			if (Handle != IntPtr.Zero)
				return;
			// The wrapper takes over Start's local reference via TransferLocalRef before Finish is
			// called.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/GS1DataBarExpanded", DoNotGenerateAcw=true)]
	public partial class GS1DataBarExpanded : global::Java.Lang.Object {
		/// <summary>
		/// One instance for the type, so the class lookup and method-ID cache are shared across all
		/// GS1DataBarExpanded objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/GS1DataBarExpanded", typeof (GS1DataBarExpanded));
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Java class handle used with ThresholdType to pick plain or subclass dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected GS1DataBarExpanded (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe GS1DataBarExpanded () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java created the object and only the managed peer is being
			// attached.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Last step; runs the "()V" constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/GS1DataBarLimited", DoNotGenerateAcw=true)]
	public partial class GS1DataBarLimited : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/GS1DataBarLimited", typeof (GS1DataBarLimited));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Managed type the runtime checks an instance's GetType() against.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps a Java GS1DataBarLimited reference; transfer tells whether the wrapper takes
		/// ownership of it.
		/// </summary>
		protected GS1DataBarLimited (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe GS1DataBarLimited () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Creates the object for the runtime type, so a managed subclass gets its own Java
			// class, and gives the wrapper its reference.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Hanxin", DoNotGenerateAcw=true)]
	public partial class Hanxin : global::Java.Lang.Object {
		/// <summary>
		/// Static readonly members for Hanxin, shared by every instance and holding its class and
		/// method-ID lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Hanxin", typeof (Hanxin));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Hanxin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Hanxin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only when Java built the object and this peer is being activated for it;
			// then nothing more is created.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java object after the handle is set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/ISBT128", DoNotGenerateAcw=true)]
	public partial class ISBT128 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/ISBT128", typeof (ISBT128));
		/// <summary>
		/// Must be ISBT128's own members, so member lookups resolve against its Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ISBT128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe ISBT128 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The runtime may set Handle before this body runs for a Java-first object; returning
			// avoids creating another.
			if (Handle != IntPtr.Zero)
				return;
			// TransferLocalRef passes Start's local reference to the wrapper and releases it.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Industrial2Of5", DoNotGenerateAcw=true)]
	public partial class Industrial2Of5 : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name and typeof(Industrial2Of5); every instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Industrial2Of5", typeof (Industrial2Of5));
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Java class at the dispatch boundary for managed subclasses of Industrial2Of5.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps an existing Java Industrial2Of5 under the given ownership.
		/// </summary>
		protected Industrial2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Industrial2Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// SetHandle comes between Start and Finish so the peer is bound while the Java
			// constructor runs.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Interleaved2Of5", DoNotGenerateAcw=true)]
	public partial class Interleaved2Of5 : global::Java.Lang.Object {
		/// <summary>
		/// Shared members, giving one Java class lookup and one method-ID cache for all
		/// Interleaved2Of5 objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Interleaved2Of5", typeof (Interleaved2Of5));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Runtime entry point for wrapping a Java Interleaved2Of5 reference it already holds.
		/// </summary>
		protected Interleaved2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Interleaved2Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// new Interleaved2Of5() sees zero and creates; a Java-first object sees a handle and
			// stops here.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on the now-bound object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/JapanPostal", DoNotGenerateAcw=true)]
	public partial class JapanPostal : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/JapanPostal", typeof (JapanPostal));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Compared with GetType() to tell a plain JapanPostal wrapper from a managed subclass.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected JapanPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe JapanPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when this peer is being attached to a JapanPostal that Java created first.
			if (Handle != IntPtr.Zero)
				return;
			// Start builds the Java object for the runtime type; TransferLocalRef gives the
			// wrapper that reference and frees the local one.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Korean3Of5", DoNotGenerateAcw=true)]
	public partial class Korean3Of5 : global::Java.Lang.Object {
		/// <summary>
		/// Static readonly, so the Java class is resolved through one object shared by all
		/// Korean3Of5 instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Korean3Of5", typeof (Korean3Of5));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps a Java Korean3Of5 that already exists; transfer sets who owns javaReference
		/// afterwards.
		/// </summary>
		protected Korean3Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Korean3Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Zero for new Korean3Of5().
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Finish runs after SetHandle so the Java constructor sees a bound peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Laetus", DoNotGenerateAcw=true)]
	public partial class Laetus : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Laetus", typeof (Laetus));
		/// <summary>
		/// Returns Laetus's own members, so its lookups use this Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Laetus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Laetus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime is activating this peer for a
			// Java-built Laetus; no second object is made.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() instead of typeof(Laetus) lets a managed subclass get its own Java
			// class; TransferLocalRef hands over the reference.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/MRZ", DoNotGenerateAcw=true)]
	public partial class MRZ : global::Java.Lang.Object {
		/// <summary>
		/// MRZ's members: the JNI class and its cached method IDs, shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/MRZ", typeof (MRZ));
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Java class handle paired with ThresholdType for subclass dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected MRZ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe MRZ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// new MRZ() passes on with a zero handle; an activation for a Java-built MRZ returns
			// here.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor last.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Matrix2Of5", DoNotGenerateAcw=true)]
	public partial class Matrix2Of5 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Matrix2Of5", typeof (Matrix2Of5));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Managed type tested against each instance's GetType() at the dispatch boundary.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Used by the runtime to wrap an existing Java Matrix2Of5; no Java constructor runs.
		/// </summary>
		protected Matrix2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Matrix2Of5 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when Java built this object first and only the peer is being attached.
			if (Handle != IntPtr.Zero)
				return;
			// The wrapper owns the reference Start returned before FinishCreateInstance is called.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/MaxiCode", DoNotGenerateAcw=true)]
	public partial class MaxiCode : global::Java.Lang.Object {
		/// <summary>
		/// Built with the class, so every MaxiCode shares its class reference and method-ID cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/MaxiCode", typeof (MaxiCode));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps a Java MaxiCode reference the runtime holds; transfer decides who owns it.
		/// </summary>
		protected MaxiCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe MaxiCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Start creates the object for the runtime type and SetHandle makes the wrapper own
			// it, freeing the local reference.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/MicroPDF417", DoNotGenerateAcw=true)]
	public partial class MicroPDF417 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/MicroPDF417", typeof (MicroPDF417));
		/// <summary>
		/// Returns MicroPDF417's own members, so member lookups use its Java class rather than the
		/// base's.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected MicroPDF417 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe MicroPDF417 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when Java created the MicroPDF417 and the runtime is attaching this peer;
			// creation is then skipped.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor after the peer is bound, so callbacks during it can find
			// the peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/MicroQR", DoNotGenerateAcw=true)]
	public partial class MicroQR : global::Java.Lang.Object {
		/// <summary>
		/// Static readonly members shared by every MicroQR; the class is looked up through them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/MicroQR", typeof (MicroQR));
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Java class at the boundary the runtime uses when a managed subclass of MicroQR is
		/// called.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected MicroQR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe MicroQR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Zero for new MicroQR(); set for a Java-first object, which stops here.
			if (Handle != IntPtr.Zero)
				return;
			// With TransferLocalRef the wrapper takes Start's local reference and frees it.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Msi", DoNotGenerateAcw=true)]
	public partial class Msi : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Msi", typeof (Msi));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Compared with GetType() to decide whether an Msi is a plain wrapper or a managed
		/// subclass.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps a Java Msi that is already held; transfer tells whether the wrapper takes the
		/// reference.
		/// </summary>
		protected Msi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Msi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Binds before Finish so the peer exists when the Java constructor runs.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Last of the Start, SetHandle, Finish steps.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/NotificationParams", DoNotGenerateAcw=true)]
	public partial class NotificationParams : global::Java.Lang.Object {
		/// <summary>
		/// Maps the JNI class to NotificationParams; one shared object caches its class and method
		/// IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/NotificationParams", typeof (NotificationParams));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected NotificationParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe NotificationParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java-first NotificationParams objects reach here with a handle and return; new
			// NotificationParams() continues.
			if (Handle != IntPtr.Zero)
				return;
			// Creates the object for GetType(), so a managed subclass gets its own Java class, and
			// hands the local reference to the wrapper.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/PDF417", DoNotGenerateAcw=true)]
	public partial class PDF417 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/PDF417", typeof (PDF417));
		/// <summary>
		/// Returns PDF417's own members, so lookups resolve against its Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The runtime's way to wrap an existing Java PDF417; transfer sets who owns the reference.
		/// </summary>
		protected PDF417 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe PDF417 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means this peer is being activated for a Java-built PDF417; no second
			// object is made.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Plessey", DoNotGenerateAcw=true)]
	public partial class Plessey : global::Java.Lang.Object {
		/// <summary>
		/// Static readonly and shared by all Plessey instances, holding the class lookup and cached
		/// method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Plessey", typeof (Plessey));
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Java class the runtime pairs with ThresholdType for subclass dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Plessey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Plessey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Zero for new Plessey(), nonzero for an activation from Java.
			if (Handle != IntPtr.Zero)
				return;
			// Start makes the object, and the wrapper takes its local reference before Finish runs
			// the Java constructor.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/QRCode", DoNotGenerateAcw=true)]
	public partial class QRCode : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/QRCode", typeof (QRCode));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Managed type compared with an instance's GetType() to spot a managed subclass of QRCode.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps a Java QRCode reference the runtime already holds.
		/// </summary>
		protected QRCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe QRCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves when Java built the QRCode first and the runtime is attaching this peer, so
			// only one Java object exists for it.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs "()V" last.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/ReaderOutputConfiguration", DoNotGenerateAcw=true)]
	public partial class ReaderOutputConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// One members object for ReaderOutputConfiguration, shared by every instance and holding
		/// its class and method-ID lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/ReaderOutputConfiguration", typeof (ReaderOutputConfiguration));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps an existing Java object under the given ownership.
		/// </summary>
		protected ReaderOutputConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe ReaderOutputConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero only for an activation from Java; new ReaderOutputConfiguration() sees zero
			// and creates.
			if (Handle != IntPtr.Zero)
				return;
			// TransferLocalRef gives the wrapper Start's local reference and frees it, before
			// Finish runs the constructor.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/ReaderProfile", DoNotGenerateAcw=true)]
	public partial class ReaderProfile : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/ReaderProfile", typeof (ReaderProfile));
		/// <summary>
		/// Returns ReaderProfile's own members, so its lookups target this Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Java class handle used as the dispatch boundary for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ReaderProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe ReaderProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is being attached to a Java-built ReaderProfile.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() lets a managed subclass get its own Java class; the wrapper then
			// owns the reference.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/Telepen", DoNotGenerateAcw=true)]
	public partial class Telepen : global::Java.Lang.Object {
		/// <summary>
		/// Static readonly, so every Telepen shares one class lookup and method-ID cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Telepen", typeof (Telepen));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Runtime entry point for wrapping an existing Java Telepen; transfer sets who owns the
		/// reference.
		/// </summary>
		protected Telepen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe Telepen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Zero for new Telepen().
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Finish comes after SetHandle so the peer is bound while the Java constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/TriopticCode39", DoNotGenerateAcw=true)]
	public partial class TriopticCode39 : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name and typeof(TriopticCode39), letting the runtime map
		/// references of that class to this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/TriopticCode39", typeof (TriopticCode39));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Checked against GetType() to tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected TriopticCode39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe TriopticCode39 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means Java built the object and this peer is being attached, so nothing
			// is created.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/UKPostal", DoNotGenerateAcw=true)]
	public partial class UKPostal : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all UKPostal instances, holding the class reference and cached method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UKPostal", typeof (UKPostal));
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Java class handle paired with ThresholdType when dispatching for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected UKPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe UKPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// new UKPostal() sees zero and creates; an activation from Java sees a handle and
			// returns.
			if (Handle != IntPtr.Zero)
				return;
			// The wrapper takes over Start's local reference and frees it.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/UPUFICSPostal", DoNotGenerateAcw=true)]
	public partial class UPUFICSPostal : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UPUFICSPostal", typeof (UPUFICSPostal));
		/// <summary>
		/// Returns UPUFICSPostal's own members, so member lookups use its Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps an existing Java UPUFICSPostal; no Java constructor runs here.
		/// </summary>
		protected UPUFICSPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe UPUFICSPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Creates the object for the runtime type and binds it before Finish, so the peer
			// exists when the Java constructor runs.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/USPSPostal", DoNotGenerateAcw=true)]
	public partial class USPSPostal : global::Java.Lang.Object {
		/// <summary>
		/// Static readonly members for USPSPostal, one per type, holding its class and method-ID
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/USPSPostal", typeof (USPSPostal));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Managed type compared with GetType() at the dispatch boundary.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected USPSPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe USPSPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when the runtime is activating this peer for a Java-built USPSPostal.
			if (Handle != IntPtr.Zero)
				return;
			// With TransferLocalRef the wrapper owns the reference Start returned.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with "()V".
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/USPostal", DoNotGenerateAcw=true)]
	public partial class USPostal : global::Java.Lang.Object {
		/// <summary>
		/// Maps the JNI class to USPostal; every instance shares the cached lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/USPostal", typeof (USPostal));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps a Java USPostal reference the runtime holds; transfer sets who owns it.
		/// </summary>
		protected USPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe USPostal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Zero for new USPostal(), which goes on to create; nonzero for a Java-first object,
			// which stops here.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after the handle is bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/UccCoupon", DoNotGenerateAcw=true)]
	public partial class UccCoupon : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UccCoupon", typeof (UccCoupon));
		/// <summary>
		/// Returns UccCoupon's own members, so lookups target its Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Java class handle used with ThresholdType for subclass dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected UccCoupon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe UccCoupon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already built this UccCoupon and the peer is being
			// attached.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() gives a managed subclass its own Java class; TransferLocalRef
			// hands the reference to the wrapper.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/UpcA", DoNotGenerateAcw=true)]
	public partial class UpcA : global::Java.Lang.Object {
		/// <summary>
		/// Static readonly, so every UpcA shares one class lookup and method-ID cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UpcA", typeof (UpcA));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Runtime entry point for wrapping an existing Java UpcA under the given ownership.
		/// </summary>
		protected UpcA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe UpcA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Zero for new UpcA(), set for an activation from Java.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor once the wrapper owns the object, so the peer is
			// registered during it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/UpcE", DoNotGenerateAcw=true)]
	public partial class UpcE : global::Java.Lang.Object {
		/// <summary>
		/// UpcE's members: the JNI class and its cached method IDs, shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UpcE", typeof (UpcE));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Compared with GetType() to tell a plain UpcE from a managed subclass.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected UpcE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe UpcE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when the peer is being attached to a Java-built UpcE, so no second object is
			// made.
			if (Handle != IntPtr.Zero)
				return;
			// The wrapper takes Start's local reference and frees it.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/UpcE1", DoNotGenerateAcw=true)]
	public partial class UpcE1 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UpcE1", typeof (UpcE1));
		/// <summary>
		/// Returns UpcE1's own members, so lookups resolve against its Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps an existing Java UpcE1; transfer decides whether the wrapper owns the reference.
		/// </summary>
		protected UpcE1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe UpcE1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Zero for new UpcE1(); nonzero for a Java-first activation, which stops here.
			if (Handle != IntPtr.Zero)
				return;
			// Creates the object for the runtime type and binds it before FinishCreateInstance
			// runs the constructor.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[Register ("com/talvavel/barcode/decoderparams/UserPreference", DoNotGenerateAcw=true)]
	public partial class UserPreference : global::Java.Lang.Object {
		/// <summary>
		/// Static readonly members for UserPreference, shared by every instance and caching its
		/// class and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UserPreference", typeof (UserPreference));
		public override JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Java class handle paired with ThresholdType at the subclass dispatch boundary.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected UserPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Creates the Java object through its no-argument constructor, for the app to hand to the service.
		[Register (".ctor", "()V", "")]
		public unsafe UserPreference () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java built this UserPreference first and the
			// runtime is attaching this peer, so creation stops.
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument constructor last.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
