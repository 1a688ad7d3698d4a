/*
 * Exposes fixed int constants that give, for each of the Reserved, EPC, TID and User areas, a
 * default start address and a maximum block count, plus a constructor that creates the matching
 * Java object. Because they are C# const values, the compiler copies the numbers into each caller,
 * and reading them never calls into Java. A changed value reaches callers only when they are
 * recompiled.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid {
	/// <summary>
	/// Register binds this class to its Java class name; DoNotGenerateAcw means the existing Java
	/// class is used and no Java wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/rfid/Const", DoNotGenerateAcw=true)]
	public class Const : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Const']/field[@name='RESERVED_DEF_START_ADDR']"
		[Register ("RESERVED_DEF_START_ADDR")]
		public const int ReservedDefStartAddr = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Const']/field[@name='RESERVED_MAX_BLOCK']"
		[Register ("RESERVED_MAX_BLOCK")]
		public const int ReservedMaxBlock = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Const']/field[@name='EPC_DEF_START_ADDR']"
		[Register ("EPC_DEF_START_ADDR")]
		public const int EpcDefStartAddr = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Const']/field[@name='EPC_MAX_BLOCK']"
		[Register ("EPC_MAX_BLOCK")]
		public const int EpcMaxBlock = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Const']/field[@name='TID_DEF_START_ADDR']"
		[Register ("TID_DEF_START_ADDR")]
		public const int TidDefStartAddr = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Const']/field[@name='TID_MAX_BLOCK']"
		[Register ("TID_MAX_BLOCK")]
		public const int TidMaxBlock = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Const']/field[@name='USER_DEF_START_ADDR']"
		[Register ("USER_DEF_START_ADDR")]
		public const int UserDefStartAddr = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Const']/field[@name='USER_MAX_BLOCK']"
		[Register ("USER_MAX_BLOCK")]
		public const int UserMaxBlock = (int) 32;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Const']/constructor[@name='Const' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Const () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the object is already bound to a Java instance, so creating
			// another must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V constructor takes no arguments, hence null; GetType() lets a managed
				// subclass have its own Java class allocated.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs, so callbacks during
				// construction find this peer, and the returned local reference is taken over.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object just allocated; it depends
				// on the handle set on the line before.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Java class reference for this type from the shared members table; new hides the
		/// inherited member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the constructor and the overrides below; the constants never touch it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/Const", typeof (Const));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class bound by this wrapper, which the base class uses to tell this
		/// type from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry for wrapping an existing Java object of this class; transfer says whether
		/// the reference is taken over.
		/// </summary>
		protected Const (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
