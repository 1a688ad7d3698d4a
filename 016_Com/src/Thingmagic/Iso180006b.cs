/*
 * Exposes the Java class com.thingmagic.Iso180006b and its nested types to managed code. These are
 * two enums, a lock action built from an int, a Select filter that implements ITagFilter, and a
 * TagData subclass built from byte arrays or strings. Each type keeps a static member table keyed
 * by its Java class name, and every field read, method call and constructor goes through that
 * table with a JNI signature string. Constructors share one sequence: return early if a handle
 * already exists, marshal the arguments, start the Java instance, attach its handle, finish
 * construction, then free temporary references in finally. Enum constants are read from Java
 * static fields on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Thingmagic
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b']"
	[global::Android.Runtime.Register ("com/thingmagic/Iso180006b", DoNotGenerateAcw=true)]
	public class Iso180006b : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, resolved through the static member table and shared by every
		/// instance.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// the handle.
		/// </summary>
		protected Iso180006b (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for com/thingmagic/Iso180006b, through which this class resolves its Java
		/// members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/thingmagic/Iso180006b", typeof (Iso180006b));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.LinkFrequency']"
		[global::Android.Runtime.Register ("com/thingmagic/Iso180006b$LinkFrequency", DoNotGenerateAcw=true)]
		public sealed class LinkFrequency : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.LinkFrequency']/field[@name='LINK160KHZ']"
			[Register ("LINK160KHZ")]
			public static global::Com.Thingmagic.Iso180006b.LinkFrequency Link160khz {
				// Reads the static field on each access and wraps the returned local reference.
				// TransferLocalRef hands that reference to the wrapper to manage.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Iso180006b.LinkFrequency> (_members.StaticFields.GetObjectValue ("LINK160KHZ.Lcom/thingmagic/Iso180006b$LinkFrequency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.LinkFrequency']/field[@name='LINK40KHZ']"
			[Register ("LINK40KHZ")]
			public static global::Com.Thingmagic.Iso180006b.LinkFrequency Link40khz {
				// Same lookup as Link160khz, using the LINK40KHZ field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Iso180006b.LinkFrequency> (_members.StaticFields.GetObjectValue ("LINK40KHZ.Lcom/thingmagic/Iso180006b$LinkFrequency;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal new static IntPtr class_ref {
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
			/// Internal, so only the binding layer wraps existing Java constants, and the sealed
			/// enum gets no new values from managed code.
			/// </summary>
			internal LinkFrequency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.LinkFrequency']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/Iso180006b$LinkFrequency;", "")]
			public static unsafe global::Com.Thingmagic.Iso180006b.LinkFrequency ValueOf (string name)
			{
				// The Java string is created before the try block, so finally frees it whether
				// valueOf returns or throws, for example when the name matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/Iso180006b$LinkFrequency;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Iso180006b.LinkFrequency> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.LinkFrequency']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/thingmagic/Iso180006b$LinkFrequency;", "")]
			public static unsafe global::Com.Thingmagic.Iso180006b.LinkFrequency[] Values ()
			{
				try {
					// Calls the static values method and converts the returned Java array into a
					// managed array of wrappers, taking ownership of the local array reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/Iso180006b$LinkFrequency;", null);
					return (global::Com.Thingmagic.Iso180006b.LinkFrequency[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.Iso180006b.LinkFrequency));
				} finally {
				}
			}

			/// <summary>
			/// Member table keyed by the nested class name, with the $ separator used in Java
			/// binary names.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/thingmagic/Iso180006b$LinkFrequency", typeof (LinkFrequency));
		}

		/// <summary>
		/// Wraps the nested Java class Iso180006b$LockAction, a TagLockAction subclass whose public
		/// constructor takes one int.
		/// </summary>
		[global::Android.Runtime.Register ("com/thingmagic/Iso180006b$LockAction", DoNotGenerateAcw=true)]
		public class LockAction : global::Com.Thingmagic.TagLockAction {
			internal new static IntPtr class_ref {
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

			protected LockAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.LockAction']/constructor[@name='Iso180006b' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register (".ctor", "(I)V", "")]
			public unsafe LockAction (int address) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java object already exists for this peer, so no
				// second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (address);
					// StartCreateInstance allocates the Java object for the runtime type, which
					// may be a managed subclass. SetHandle binds it to this peer, and
					// FinishCreateInstance runs the (I)V constructor. These steps depend on each
					// other's results and must stay in this order.
					var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
				} finally {
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/thingmagic/Iso180006b$LockAction", typeof (LockAction));
		}

		/// <summary>
		/// Java filter object that implements ITagFilter; its state lives in Java fields rather
		/// than in managed fields.
		/// </summary>
		[global::Android.Runtime.Register ("com/thingmagic/Iso180006b$Select", DoNotGenerateAcw=true)]
		public class Select : global::Java.Lang.Object, global::Com.Thingmagic.ITagFilter {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.Select']/field[@name='invert']"
			[Register ("invert")]
			public bool Invert {
				get {
					// Reads the Java boolean field invert straight from the object, and the setter
					// writes it back. Java code reading the same field therefore sees every
					// change.
					var __v = _members.InstanceFields.GetBooleanValue ("invert.Z", this);
					return __v;
				}
				set {
					try {
						_members.InstanceFields.SetValue ("invert.Z", this, value);
					} finally {
					}
				}
			}

			internal new static IntPtr class_ref {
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

			protected Select (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.Select']/constructor[@name='Iso180006b' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='com.thingmagic.Iso180006b.SelectOp'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]']]"
			[Register (".ctor", "(ZLcom/thingmagic/Iso180006b$SelectOp;IB[B)V", "")]
			public unsafe Select (bool invert, global::Com.Thingmagic.Iso180006b.SelectOp op, int address, sbyte mask, byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// data is copied into a new Java byte array. After construction a non-null data
				// receives that array's contents back, so any change the Java constructor makes is
				// visible in the caller's array.
				IntPtr native_data = JNIEnv.NewArray (data);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (invert);
					// A null op reaches Java as a null reference.
					__args [1] = new JniArgumentValue (op == null ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
					__args [2] = new JniArgumentValue (address);
					// mask is a signed byte because the Java parameter is a byte (B in the
					// signature).
					__args [3] = new JniArgumentValue (mask);
					__args [4] = new JniArgumentValue (native_data);
					var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/thingmagic/Iso180006b$SelectOp;IB[B)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ZLcom/thingmagic/Iso180006b$SelectOp;IB[B)V", this, __args);
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps op and data reachable until the Java constructor has returned and the
					// copy back is done.
					GC.KeepAlive (op);
					GC.KeepAlive (data);
				}
			}

			static Delegate cb_matches_Lcom_thingmagic_TagData_;
#pragma warning disable 0169
			/// <summary>
			/// Its name appears in the Register attribute on Matches, which is how the runtime
			/// finds the callback that lets Java reach managed overrides of matches. The delegate
			/// is built once and cached.
			/// </summary>
			static Delegate GetMatches_Lcom_thingmagic_TagData_Handler ()
			{
				if (cb_matches_Lcom_thingmagic_TagData_ == null)
					cb_matches_Lcom_thingmagic_TagData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Matches_Lcom_thingmagic_TagData_);
				return cb_matches_Lcom_thingmagic_TagData_;
			}

			[global::Android.Runtime.Register ("matches", "(Lcom/thingmagic/TagData;)Z", "GetMatches_Lcom_thingmagic_TagData_Handler")]
			public virtual unsafe bool Matches (global::Com.Thingmagic.TagData t)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
					// Calls matches through the member table; a null t is passed to Java as null.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("matches.(Lcom/thingmagic/TagData;)Z", this, __args);
					return __rm;
				} finally {
					// Keeps t's peer alive until the Java call has finished with its handle.
					GC.KeepAlive (t);
				}
			}

#pragma warning restore 0169

			static bool n_Matches_Lcom_thingmagic_TagData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
			{
				// Called from Java: it resolves the managed peer of the receiver, so a managed
				// subclass that overrides Matches receives the call. Both handles are borrowed and
				// are not released here.
				global::Com.Thingmagic.Iso180006b.Select __this = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Iso180006b.Select> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Thingmagic.TagData t = global::Java.Lang.Object.GetObject<global::Com.Thingmagic.TagData> (native_t, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Matches (t);
				return __ret;
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/thingmagic/Iso180006b$Select", typeof (Select));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.SelectOp']"
		[global::Android.Runtime.Register ("com/thingmagic/Iso180006b$SelectOp", DoNotGenerateAcw=true)]
		public sealed class SelectOp : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.SelectOp']/field[@name='EQUALS']"
			[Register ("EQUALS")]
			public static global::Com.Thingmagic.Iso180006b.SelectOp Equals {
				// Each access reads the EQUALS static field and wraps it; the three constants
				// below follow the same pattern with their own field names.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Iso180006b.SelectOp> (_members.StaticFields.GetObjectValue ("EQUALS.Lcom/thingmagic/Iso180006b$SelectOp;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.SelectOp']/field[@name='GREATERTHAN']"
			[Register ("GREATERTHAN")]
			public static global::Com.Thingmagic.Iso180006b.SelectOp Greaterthan {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Iso180006b.SelectOp> (_members.StaticFields.GetObjectValue ("GREATERTHAN.Lcom/thingmagic/Iso180006b$SelectOp;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.SelectOp']/field[@name='LESSTHAN']"
			[Register ("LESSTHAN")]
			public static global::Com.Thingmagic.Iso180006b.SelectOp Lessthan {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Iso180006b.SelectOp> (_members.StaticFields.GetObjectValue ("LESSTHAN.Lcom/thingmagic/Iso180006b$SelectOp;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.SelectOp']/field[@name='NOTEQUALS']"
			[Register ("NOTEQUALS")]
			public static global::Com.Thingmagic.Iso180006b.SelectOp Notequals {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Iso180006b.SelectOp> (_members.StaticFields.GetObjectValue ("NOTEQUALS.Lcom/thingmagic/Iso180006b$SelectOp;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal new static IntPtr class_ref {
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
			/// Internal, so instances come only from wrapping Java enum constants.
			/// </summary>
			internal SelectOp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.SelectOp']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/thingmagic/Iso180006b$SelectOp;", "")]
			public static unsafe global::Com.Thingmagic.Iso180006b.SelectOp ValueOf (string name)
			{
				// Freed in finally whether or not valueOf throws for an unknown name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/thingmagic/Iso180006b$SelectOp;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Thingmagic.Iso180006b.SelectOp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.SelectOp']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/thingmagic/Iso180006b$SelectOp;", "")]
			public static unsafe global::Com.Thingmagic.Iso180006b.SelectOp[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/thingmagic/Iso180006b$SelectOp;", null);
					// Converts the Java array from values into managed wrappers and takes
					// ownership of the local array reference.
					return (global::Com.Thingmagic.Iso180006b.SelectOp[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Thingmagic.Iso180006b.SelectOp));
				} finally {
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/thingmagic/Iso180006b$SelectOp", typeof (SelectOp));
		}

		/// <summary>
		/// Protocol-specific TagData. Each public constructor passes its arguments to the Java
		/// constructor whose signature string matches them.
		/// </summary>
		[global::Android.Runtime.Register ("com/thingmagic/Iso180006b$TagData", DoNotGenerateAcw=true)]
		public class TagData : global::Com.Thingmagic.TagData {

			internal new static IntPtr class_ref {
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

			protected TagData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.TagData']/constructor[@name='Iso180006b' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register (".ctor", "([B)V", "")]
			public unsafe TagData (byte[] bEPC) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if this peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				// bEPC goes to Java as a copy, and a non-null bEPC is refreshed from that copy
				// after construction before the local reference is freed.
				IntPtr native_bEPC = JNIEnv.NewArray (bEPC);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_bEPC);
					var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
				} finally {
					if (bEPC != null) {
						JNIEnv.CopyArray (native_bEPC, bEPC);
						JNIEnv.DeleteLocalRef (native_bEPC);
					}
					GC.KeepAlive (bEPC);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.TagData']/constructor[@name='Iso180006b' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
			[Register (".ctor", "([B[B)V", "")]
			public unsafe TagData (byte[] bEPC, byte[] crc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Both arrays are created before the try block. The finally block copies back
				// into, and frees, each one whose managed array is non-null.
				IntPtr native_bEPC = JNIEnv.NewArray (bEPC);
				IntPtr native_crc = JNIEnv.NewArray (crc);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_bEPC);
					__args [1] = new JniArgumentValue (native_crc);
					var __r = _members.InstanceMethods.StartCreateInstance ("([B[B)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([B[B)V", this, __args);
				} finally {
					if (bEPC != null) {
						JNIEnv.CopyArray (native_bEPC, bEPC);
						JNIEnv.DeleteLocalRef (native_bEPC);
					}
					if (crc != null) {
						JNIEnv.CopyArray (native_crc, crc);
						JNIEnv.DeleteLocalRef (native_crc);
					}
					GC.KeepAlive (bEPC);
					GC.KeepAlive (crc);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.TagData']/constructor[@name='Iso180006b' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe TagData (string sEPC) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Passed as a new Java string and freed afterwards. Nothing is copied back,
				// because a Java string cannot be changed.
				IntPtr native_sEPC = JNIEnv.NewString (sEPC);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sEPC);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sEPC);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.thingmagic']/class[@name='Iso180006b.TagData']/constructor[@name='Iso180006b' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe TagData (string sEPC, string sCRC) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Both strings are created before the try block, so the finally block frees them
				// whether construction succeeds or throws.
				IntPtr native_sEPC = JNIEnv.NewString (sEPC);
				IntPtr native_sCRC = JNIEnv.NewString (sCRC);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_sEPC);
					__args [1] = new JniArgumentValue (native_sCRC);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_sEPC);
					JNIEnv.DeleteLocalRef (native_sCRC);
				}
			}

			/// <summary>
			/// Member table for Iso180006b$TagData, separate from the one the base TagData class
			/// uses.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/thingmagic/Iso180006b$TagData", typeof (TagData));
		}
	}
}
