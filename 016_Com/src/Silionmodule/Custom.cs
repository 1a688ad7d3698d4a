/*
 * Wraps the Java class com/silionmodule/Custom and its nested classes so managed Android code can
 * use them over JNI. Each managed object holds a handle to a Java object, and each call is
 * forwarded by looking up a Java member through a "name.descriptor" string in its type's static
 * JniPeerMembers table. CustomCmdType exposes the Java enum's constants, plus values and valueOf.
 * CustomPara and CustomResult are abstract bases whose constructors pass an enclosing Custom as
 * the outer instance, and each is paired with an internal concrete subclass that can wrap a bare
 * handle. The concrete parameter subclass works in both directions: its public methods call Java
 * virtually, and static handler delegates named in Register attributes let Java reach overrides in
 * managed subclasses, with byte arrays copied across and back.
 */
using System;

using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Content;
using Android.Runtime;
using Java.Interop;
namespace Com.Silionmodule {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom']"
	[global::Android.Runtime.Register ("com/silionmodule/Custom", DoNotGenerateAcw=true)]
	public partial class Custom : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited static class_ref with this type's own JNI class reference, read from
		/// the peer-members table so it names com/silionmodule/Custom rather than a base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {return _members.JniPeerType.PeerReference.Handle;}
		}

		/// <summary>
		/// Returning the static table makes the instance-level JNI lookups inherited from
		/// Java.Lang.Object resolve against this class's members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType report the JNI class and the managed type of this
		/// binding. Both read _members, so they always describe the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the
		/// wrapper whether it takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected Custom (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type. Every constructor,
		/// method and field lookup in Custom itself goes through it, so the class name must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/silionmodule/Custom", typeof (Custom));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom']/constructor[@name='Custom' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Custom () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java no-argument constructor, which returns void.
			const string __id = "()V";

			// A non-zero handle means a Java object was already attached during construction.
			// Returning here avoids making a second Java object for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is given GetType() rather than typeof(Custom), so the
				// runtime type of a managed subclass is what gets created. The empty finally has
				// nothing to release because no local JNI resources are held.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// SetHandle takes ownership of the new local reference before FinishCreateInstance
				// runs, so the wrapper already holds the object when the Java constructor is
				// invoked on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.CustomCmdType']"
		[Register ("com/silionmodule/Custom$CustomCmdType", DoNotGenerateAcw=true)]
		public sealed partial class CustomCmdType : global::Java.Lang.Enum {

			[Register ("ALIEN_Higgs2_FullLoadImage")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? ALIENHiggs2FullLoadImage {
				get {
					// Field ids join the Java field name and its type descriptor with a dot. The
					// type here is the nested enum class, written with $ between the outer and
					// inner class names.
					const string __id = "ALIEN_Higgs2_FullLoadImage.Lcom/silionmodule/Custom$CustomCmdType;";

					// Each get performs a fresh static-field read, with no caching in this
					// property. The local reference goes to GetObject with TransferLocalRef, so
					// the wrapper takes ownership of it.
					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ALIEN_Higgs2_PartialLoadImage")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? ALIENHiggs2PartialLoadImage {
				get {
					const string __id = "ALIEN_Higgs2_PartialLoadImage.Lcom/silionmodule/Custom$CustomCmdType;";

					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ALIEN_Higgs3_BlockPermaLock")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? ALIENHiggs3BlockPermaLock {
				get {
					const string __id = "ALIEN_Higgs3_BlockPermaLock.Lcom/silionmodule/Custom$CustomCmdType;";

					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ALIEN_Higgs3_BlockReadLock")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? ALIENHiggs3BlockReadLock {
				get {
					const string __id = "ALIEN_Higgs3_BlockReadLock.Lcom/silionmodule/Custom$CustomCmdType;";

					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ALIEN_Higgs3_FastLoadImage")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? ALIENHiggs3FastLoadImage {
				get {
					const string __id = "ALIEN_Higgs3_FastLoadImage.Lcom/silionmodule/Custom$CustomCmdType;";

					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ALIEN_Higgs3_LoadImage")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? ALIENHiggs3LoadImage {
				get {
					const string __id = "ALIEN_Higgs3_LoadImage.Lcom/silionmodule/Custom$CustomCmdType;";

					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every constant follows the same read; only the field name in the id changes. That
			/// name must match the Java constant exactly, because the lookup is by string.
			/// </summary>
			[Register ("IMPINJ_M4_Qt")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? IMPINJM4Qt {
				get {
					const string __id = "IMPINJ_M4_Qt.Lcom/silionmodule/Custom$CustomCmdType;";

					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ZENSAVIO_ChangeAreaLock")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? ZENSAVIOChangeAreaLock {
				get {
					const string __id = "ZENSAVIO_ChangeAreaLock.Lcom/silionmodule/Custom$CustomCmdType;";

					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ZENSAVIO_ChangeAreaLockWithoutPwd")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? ZENSAVIOChangeAreaLockWithoutPwd {
				get {
					const string __id = "ZENSAVIO_ChangeAreaLockWithoutPwd.Lcom/silionmodule/Custom$CustomCmdType;";

					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ZENSAVIO_ChangeAreaPwd")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? ZENSAVIOChangeAreaPwd {
				get {
					const string __id = "ZENSAVIO_ChangeAreaPwd.Lcom/silionmodule/Custom$CustomCmdType;";

					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// These properties only read existing Java constants, so their order here has no
			/// bearing on ordinals; those are defined by the Java enum.
			/// </summary>
			[Register ("NXP_Calibrate")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? NXPCalibrate {
				get {
					const string __id = "NXP_Calibrate.Lcom/silionmodule/Custom$CustomCmdType;";

					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NXP_ChangeEAS")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? NXPChangeEAS {
				get {
					const string __id = "NXP_ChangeEAS.Lcom/silionmodule/Custom$CustomCmdType;";

					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NXP_EASAlarm")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? NXPEASAlarm {
				get {
					const string __id = "NXP_EASAlarm.Lcom/silionmodule/Custom$CustomCmdType;";

					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NXP_ResetReadProtect")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? NXPResetReadProtect {
				get {
					const string __id = "NXP_ResetReadProtect.Lcom/silionmodule/Custom$CustomCmdType;";

					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NXP_SetReadProtect")]
			public static global::Com.Silionmodule.Custom.CustomCmdType? NXPSetReadProtect {
				get {
					const string __id = "NXP_SetReadProtect.Lcom/silionmodule/Custom$CustomCmdType;";

					var __ret = _members.StaticFields.GetObjectValue (__id);
					return Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			internal static new IntPtr class_ref {
				get {return _members.JniPeerType.PeerReference.Handle;}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor is internal and wraps a handle, so code outside this assembly
			/// cannot create constants. It obtains them from the static properties, Values or
			/// ValueOf.
			/// </summary>
			internal CustomCmdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate table keyed by the nested enum's JNI name. It serves the constant
			/// properties as well as values and valueOf.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/silionmodule/Custom$CustomCmdType", typeof (CustomCmdType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.CustomCmdType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/silionmodule/Custom$CustomCmdType;", "")]
			public static unsafe global::Com.Silionmodule.Custom.CustomCmdType ValueOf (string name)
			{
				// Creates a Java string local reference from name. The finally block deletes it
				// whether valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One-slot argument buffer on the stack, valid only for the duration of this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The string must be the Java constant name as written in the Register
					// attributes, with underscores, not the managed property name. A name with no
					// matching constant makes Java's valueOf throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/silionmodule/Custom$CustomCmdType;", __args);
					// TransferLocalRef hands the returned local reference to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.CustomCmdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.CustomCmdType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/silionmodule/Custom$CustomCmdType;", "")]
			public static unsafe global::Com.Silionmodule.Custom.CustomCmdType[]? Values ()
			{
				try {
					// values takes no arguments, so null is passed for the argument pointer. Java
					// returns a new array of all constants in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/silionmodule/Custom$CustomCmdType;", null);
					// GetArray turns the Java array into a managed array of CustomCmdType wrappers
					// and, through TransferLocalRef, takes over the array's local reference.
					return (global::Com.Silionmodule.Custom.CustomCmdType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Silionmodule.Custom.CustomCmdType));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.CustomPara']"
		[global::Android.Runtime.Register ("com/silionmodule/Custom$CustomPara", DoNotGenerateAcw=true)]
		public abstract partial class CustomPara : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {return _members.JniPeerType.PeerReference.Handle;}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Handle-wrapping constructor, used by subclasses and by CustomParaInvoker when an
			/// existing Java object is wrapped.
			/// </summary>
			protected CustomPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table for the abstract base, keyed by com/silionmodule/Custom$CustomPara.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/silionmodule/Custom$CustomPara", typeof (CustomPara));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.CustomPara']/constructor[@name='CustomPara' and count(parameter)=1 and parameter[1][@type='com.silionmodule.Custom']]"
			[Register (".ctor", "(Lcom/silionmodule/Custom;)V", "")]
			public unsafe CustomPara (global::Com.Silionmodule.Custom? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor of this nested class takes the enclosing Custom as a hidden
				// first argument, so the descriptor is built from the declaring type. For
				// ZENSAVIO_CustomParam the declaring type is Custom, giving
				// "(Lcom/silionmodule/Custom;)V", the same as the Register attribute.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// If a handle is already held, the Java object exists, so no second one is
				// created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// __self is the enclosing Custom instance. A null value is sent to Java as a
					// null reference; it does not raise a managed exception here.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Because CustomPara is abstract, GetType() is always a subclass here, so the
					// Java object is created for the actual runtime type.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The same __args go to FinishCreateInstance, so the Java constructor receives
					// the same outer instance that was used for creation.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self reachable until both creation steps are done, so its Java
					// object cannot be finalized while its handle is still being passed to Java.
					GC.KeepAlive (__self);
				}
			}

		}

		/// <summary>
		/// Concrete subclass registered under the same Java class name as CustomPara. CustomPara is
		/// abstract and cannot be instantiated, whereas this class can wrap a handle directly
		/// through its public constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/silionmodule/Custom$CustomPara", DoNotGenerateAcw=true)]
		internal class CustomParaInvoker : CustomPara {

			public CustomParaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Its own table, keyed by the invoker type, so ThresholdType and member lookups report
			/// CustomParaInvoker as the managed peer.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Custom$CustomPara", typeof (CustomParaInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.CustomResult']"
		[global::Android.Runtime.Register ("com/silionmodule/Custom$CustomResult", DoNotGenerateAcw=true)]
		public abstract partial class CustomResult : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {return _members.JniPeerType.PeerReference.Handle;}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Handle-wrapping constructor shared by subclasses and by CustomResultInvoker.
			/// </summary>
			protected CustomResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table for the abstract result base, keyed by com/silionmodule/Custom$CustomResult.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/silionmodule/Custom$CustomResult", typeof (CustomResult));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.CustomResult']/constructor[@name='CustomResult' and count(parameter)=1 and parameter[1][@type='com.silionmodule.Custom']]"
			[Register (".ctor", "(Lcom/silionmodule/Custom;)V", "")]
			public unsafe CustomResult (global::Com.Silionmodule.Custom? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The outer class in the descriptor is taken from GetType().DeclaringType at run
				// time, not from a constant, so it follows the enclosing class of the runtime
				// type.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// As with CustomPara, creation targets GetType(), which is always a subclass
					// because CustomResult is abstract.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer instance alive until the Java constructor has finished with
					// its handle.
					GC.KeepAlive (__self);
				}
			}

		}

		/// <summary>
		/// Concrete, internal counterpart of the abstract CustomResult, registered under the same
		/// Java name so a bare handle can be wrapped as a CustomResult.
		/// </summary>
		[global::Android.Runtime.Register ("com/silionmodule/Custom$CustomResult", DoNotGenerateAcw=true)]
		internal class CustomResultInvoker : CustomResult {

			public CustomResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Own table keyed by CustomResultInvoker, so this type is reported as the managed
			/// peer.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/silionmodule/Custom$CustomResult", typeof (CustomResultInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomParam']"
		[global::Android.Runtime.Register ("com/silionmodule/Custom$ZENSAVIO_CustomParam", DoNotGenerateAcw=true)]
		public partial class ZENSAVIO_CustomParam : global::Com.Silionmodule.Custom.CustomPara {
			internal static new IntPtr class_ref {
				get {return _members.JniPeerType.PeerReference.Handle;}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance of this class without creating a new Java object.
			/// </summary>
			protected ZENSAVIO_CustomParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table for this subclass. Every virtual-method id below is resolved against it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/silionmodule/Custom$ZENSAVIO_CustomParam", typeof (ZENSAVIO_CustomParam));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomParam']/constructor[@name='ZENSAVIO_CustomParam' and count(parameter)=1 and parameter[1][@type='com.silionmodule.Custom']]"
			[Register (".ctor", "(Lcom/silionmodule/Custom;)V", "")]
			public unsafe ZENSAVIO_CustomParam (global::Com.Silionmodule.Custom? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// The base was entered through its handle-wrapping constructor with IntPtr.Zero,
				// which creates nothing. So the handle is normally still zero here, and creation
				// proceeds below.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Holds __self reachable until creation has finished with its handle.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of AP. GetAPHandler, named as the third
			/// Register argument on AP, builds it on the first request and returns the same
			/// delegate afterwards.
			/// </summary>
			static Delegate? cb_AP;
#pragma warning disable 0169
			static Delegate GetAPHandler ()
			{
				if (cb_AP == null)
					cb_AP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AP);
				return cb_AP;
			}

			/// <summary>
			/// Runs when Java calls AP on an object whose managed subclass overrides it. The
			/// receiver is wrapped without taking over Java's reference, the managed AP runs, and
			/// its byte array is copied into a new Java array that is returned as a local
			/// reference.
			/// </summary>
			static IntPtr n_AP (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.AP ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomParam']/method[@name='AP' and count(parameter)=0]"
			[Register ("AP", "()[B", "GetAPHandler")]
			public virtual unsafe byte[] AP ()
			{
				// The id is the method name plus descriptor ()[B: no arguments and a Java byte
				// array as the result.
				const string __id = "AP.()[B";
				try {
					// The call is virtual, so an override in a Java subclass is honoured. The
					// returned local reference becomes a managed byte array, and TransferLocalRef
					// hands over its ownership.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Same caching pattern as cb_AP, here for Area.
			/// </summary>
			static Delegate? cb_Area;
#pragma warning disable 0169
			static Delegate GetAreaHandler ()
			{
				if (cb_Area == null)
					cb_Area = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Area);
				return cb_Area;
			}

			/// <summary>
			/// Java byte is signed, so it maps to sbyte with no conversion. For example, a Java
			/// byte with bits 0xFF arrives as -1.
			/// </summary>
			static sbyte n_Area (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Area ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomParam']/method[@name='Area' and count(parameter)=0]"
			[Register ("Area", "()B", "GetAreaHandler")]
			public virtual unsafe sbyte Area ()
			{
				const string __id = "Area.()B";
				try {
					// The descriptor ()B selects the signed 8-bit invoke, so area values range
					// from -128 to 127.
					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Handler cache for NewAPwd, filled on the first request from Java.
			/// </summary>
			static Delegate? cb_NewAPwd;
#pragma warning disable 0169
			static Delegate GetNewAPwdHandler ()
			{
				if (cb_NewAPwd == null)
					cb_NewAPwd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewAPwd);
				return cb_NewAPwd;
			}

			/// <summary>
			/// Same shape as n_AP: the managed override's byte array is copied into a new Java
			/// array for the Java caller.
			/// </summary>
			static IntPtr n_NewAPwd (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.NewAPwd ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomParam']/method[@name='NewAPwd' and count(parameter)=0]"
			[Register ("NewAPwd", "()[B", "GetNewAPwdHandler")]
			public virtual unsafe byte[] NewAPwd ()
			{
				const string __id = "NewAPwd.()[B";
				try {
					// Virtual Java call returning a byte array; the local reference is handed to
					// GetArray along with its ownership.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Handler cache for Payload.
			/// </summary>
			static Delegate? cb_Payload;
#pragma warning disable 0169
			static Delegate GetPayloadHandler ()
			{
				if (cb_Payload == null)
					cb_Payload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Payload);
				return cb_Payload;
			}

			/// <summary>
			/// Java short and C# short are both signed 16-bit, so the value passes through
			/// unchanged in either direction, within -32768..32767.
			/// </summary>
			static short n_Payload (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Payload ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomParam']/method[@name='Payload' and count(parameter)=0]"
			[Register ("Payload", "()S", "GetPayloadHandler")]
			public virtual unsafe short Payload ()
			{
				const string __id = "Payload.()S";
				try {
					// InvokeVirtualInt16Method matches the S in the descriptor ()S.
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Set_ChangeAreaLock. Its marshal type _JniMarshal_PPSLBSLL_V lines
			/// up with the handler below: the env and this pointers, then short, array reference,
			/// sbyte, short, array reference, filter reference, returning void.
			/// </summary>
			static Delegate? cb_Set_ChangeAreaLock_SarrayBBSarrayBLcom_silionmodule_TagFilter_;
#pragma warning disable 0169
			static Delegate GetSet_ChangeAreaLock_SarrayBBSarrayBLcom_silionmodule_TagFilter_Handler ()
			{
				if (cb_Set_ChangeAreaLock_SarrayBBSarrayBLcom_silionmodule_TagFilter_ == null)
					cb_Set_ChangeAreaLock_SarrayBBSarrayBLcom_silionmodule_TagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSLBSLL_V) n_Set_ChangeAreaLock_SarrayBBSarrayBLcom_silionmodule_TagFilter_);
				return cb_Set_ChangeAreaLock_SarrayBBSarrayBLcom_silionmodule_TagFilter_;
			}

			/// <summary>
			/// Java-to-managed path. ap and pwd are fetched as managed arrays without taking over
			/// Java's references, and the managed override runs. Each non-null array is then copied
			/// back into its Java array, so writes made by the override reach the Java caller.
			/// </summary>
			static void n_Set_ChangeAreaLock_SarrayBBSarrayBLcom_silionmodule_TagFilter_ (IntPtr jnienv, IntPtr native__this, short timeout, IntPtr native_ap, sbyte area, short payload, IntPtr native_pwd, IntPtr native_tf)
			{
				global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? ap = (byte[]?) JNIEnv.GetArray (native_ap, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? pwd = (byte[]?) JNIEnv.GetArray (native_pwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Silionmodule.ITagFilter? tf = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_tf, JniHandleOwnership.DoNotTransfer);
				// The ! operators only quiet nullable warnings. A null array or filter sent from
				// Java still reaches the override as null.
				__this.Set_ChangeAreaLock (timeout, ap!, area, payload, pwd!, tf!);
				if (ap != null)
					JNIEnv.CopyArray (ap, native_ap);
				if (pwd != null)
					JNIEnv.CopyArray (pwd, native_pwd);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomParam']/method[@name='Set_ChangeAreaLock' and count(parameter)=6 and parameter[1][@type='short'] and parameter[2][@type='byte[&apos;'] and parameter[3][@type='byte'] and parameter[4][@type='short'] and parameter[5][@type='byte[&apos;'] and parameter[6][@type='com.silionmodule.TagFilter']]"
			[Register ("Set_ChangeAreaLock", "(S[BBS[BLcom/silionmodule/TagFilter;)V", "GetSet_ChangeAreaLock_SarrayBBSarrayBLcom_silionmodule_TagFilter_Handler")]
			public virtual unsafe void Set_ChangeAreaLock (short timeout, byte[] ap, sbyte area, short payload, byte[] pwd, global::Com.Silionmodule.ITagFilter? tf)
			{
				// The descriptor (S[BBS[BLcom/silionmodule/TagFilter;)V means short timeout,
				// byte[] ap, byte area, short payload, byte[] pwd, TagFilter tf, and a void
				// result. __args must follow that order.
				const string __id = "Set_ChangeAreaLock.(S[BBS[BLcom/silionmodule/TagFilter;)V";
				// Java arrays are built from the managed arrays before the call, and the Java
				// method works on those.
				IntPtr native_ap = JNIEnv.NewArray (ap);
				IntPtr native_pwd = JNIEnv.NewArray (pwd);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (timeout);
					__args [1] = new JniArgumentValue (native_ap);
					__args [2] = new JniArgumentValue (area);
					__args [3] = new JniArgumentValue (payload);
					__args [4] = new JniArgumentValue (native_pwd);
					// The filter is passed by handle; a null tf becomes a Java null reference.
					__args [5] = new JniArgumentValue ((tf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tf).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// After the call, each Java array is copied back into ap or pwd so that writes
					// by the Java method show through, and then its local reference is freed. A
					// null managed array skips both steps.
					if (ap != null) {
						JNIEnv.CopyArray (native_ap, ap);
						JNIEnv.DeleteLocalRef (native_ap);
					}
					if (pwd != null) {
						JNIEnv.CopyArray (native_pwd, pwd);
						JNIEnv.DeleteLocalRef (native_pwd);
					}
					// Keeps the arrays and the filter reachable until the Java call has finished
					// with their handles.
					GC.KeepAlive (ap);
					GC.KeepAlive (pwd);
					GC.KeepAlive (tf);
				}
			}

			/// <summary>
			/// Delegate cache for the variant without a password. Its marshal type ends in
			/// PPSLBBL_V because payload is a byte (B) here, not a short.
			/// </summary>
			static Delegate? cb_Set_ChangeAreaLockwithoutPwd_SarrayBBBLcom_silionmodule_TagFilter_;
#pragma warning disable 0169
			static Delegate GetSet_ChangeAreaLockwithoutPwd_SarrayBBBLcom_silionmodule_TagFilter_Handler ()
			{
				if (cb_Set_ChangeAreaLockwithoutPwd_SarrayBBBLcom_silionmodule_TagFilter_ == null)
					cb_Set_ChangeAreaLockwithoutPwd_SarrayBBBLcom_silionmodule_TagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSLBBL_V) n_Set_ChangeAreaLockwithoutPwd_SarrayBBBLcom_silionmodule_TagFilter_);
				return cb_Set_ChangeAreaLockwithoutPwd_SarrayBBBLcom_silionmodule_TagFilter_;
			}

			/// <summary>
			/// Only ap is an array parameter, so it is the only value copied back into Java after
			/// the override returns.
			/// </summary>
			static void n_Set_ChangeAreaLockwithoutPwd_SarrayBBBLcom_silionmodule_TagFilter_ (IntPtr jnienv, IntPtr native__this, short timeout, IntPtr native_ap, sbyte area, sbyte payload, IntPtr native_tf)
			{
				global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? ap = (byte[]?) JNIEnv.GetArray (native_ap, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Silionmodule.ITagFilter? tf = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_tf, JniHandleOwnership.DoNotTransfer);
				__this.Set_ChangeAreaLockwithoutPwd (timeout, ap!, area, payload, tf!);
				if (ap != null)
					JNIEnv.CopyArray (ap, native_ap);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomParam']/method[@name='Set_ChangeAreaLockwithoutPwd' and count(parameter)=5 and parameter[1][@type='short'] and parameter[2][@type='byte[&apos;'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='com.silionmodule.TagFilter']]"
			[Register ("Set_ChangeAreaLockwithoutPwd", "(S[BBBLcom/silionmodule/TagFilter;)V", "GetSet_ChangeAreaLockwithoutPwd_SarrayBBBLcom_silionmodule_TagFilter_Handler")]
			public virtual unsafe void Set_ChangeAreaLockwithoutPwd (short timeout, byte[] ap, sbyte area, sbyte payload, global::Com.Silionmodule.ITagFilter? tf)
			{
				// Unlike Set_ChangeAreaLock, payload is a Java byte here (the second B in
				// (S[BBB...)), so it is limited to -128..127. No password array is passed.
				const string __id = "Set_ChangeAreaLockwithoutPwd.(S[BBBLcom/silionmodule/TagFilter;)V";
				IntPtr native_ap = JNIEnv.NewArray (ap);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (timeout);
					__args [1] = new JniArgumentValue (native_ap);
					__args [2] = new JniArgumentValue (area);
					__args [3] = new JniArgumentValue (payload);
					__args [4] = new JniArgumentValue ((tf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tf).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only ap needs copy-back and release; tf is kept alive as in the other
					// setters.
					if (ap != null) {
						JNIEnv.CopyArray (native_ap, ap);
						JNIEnv.DeleteLocalRef (native_ap);
					}
					GC.KeepAlive (ap);
					GC.KeepAlive (tf);
				}
			}

			/// <summary>
			/// Delegate cache for Set_ChangeAreaPwd, whose handler takes three array references:
			/// ap, newpwd and pwd.
			/// </summary>
			static Delegate? cb_Set_ChangeAreaPwd_SarrayBBarrayBarrayBLcom_silionmodule_TagFilter_;
#pragma warning disable 0169
			static Delegate GetSet_ChangeAreaPwd_SarrayBBarrayBarrayBLcom_silionmodule_TagFilter_Handler ()
			{
				if (cb_Set_ChangeAreaPwd_SarrayBBarrayBarrayBLcom_silionmodule_TagFilter_ == null)
					cb_Set_ChangeAreaPwd_SarrayBBarrayBarrayBLcom_silionmodule_TagFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSLBLLL_V) n_Set_ChangeAreaPwd_SarrayBBarrayBarrayBLcom_silionmodule_TagFilter_);
				return cb_Set_ChangeAreaPwd_SarrayBBarrayBarrayBLcom_silionmodule_TagFilter_;
			}

			/// <summary>
			/// Each of the three arrays is copied back into its Java array after the override
			/// returns, and only when it is non-null.
			/// </summary>
			static void n_Set_ChangeAreaPwd_SarrayBBarrayBarrayBLcom_silionmodule_TagFilter_ (IntPtr jnienv, IntPtr native__this, short timeout, IntPtr native_ap, sbyte area, IntPtr native_newpwd, IntPtr native_pwd, IntPtr native_tf)
			{
				global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? ap = (byte[]?) JNIEnv.GetArray (native_ap, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? newpwd = (byte[]?) JNIEnv.GetArray (native_newpwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
				byte[]? pwd = (byte[]?) JNIEnv.GetArray (native_pwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
				global::Com.Silionmodule.ITagFilter? tf = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (native_tf, JniHandleOwnership.DoNotTransfer);
				__this.Set_ChangeAreaPwd (timeout, ap!, area, newpwd!, pwd!, tf!);
				if (ap != null)
					JNIEnv.CopyArray (ap, native_ap);
				if (newpwd != null)
					JNIEnv.CopyArray (newpwd, native_newpwd);
				if (pwd != null)
					JNIEnv.CopyArray (pwd, native_pwd);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomParam']/method[@name='Set_ChangeAreaPwd' and count(parameter)=6 and parameter[1][@type='short'] and parameter[2][@type='byte[&apos;'] and parameter[3][@type='byte'] and parameter[4][@type='byte[&apos;'] and parameter[5][@type='byte[&apos;'] and parameter[6][@type='com.silionmodule.TagFilter']]"
			[Register ("Set_ChangeAreaPwd", "(S[BB[B[BLcom/silionmodule/TagFilter;)V", "GetSet_ChangeAreaPwd_SarrayBBarrayBarrayBLcom_silionmodule_TagFilter_Handler")]
			public virtual unsafe void Set_ChangeAreaPwd (short timeout, byte[] ap, sbyte area, byte[] newpwd, byte[] pwd, global::Com.Silionmodule.ITagFilter? tf)
			{
				// The descriptor (S[BB[B[BLcom/silionmodule/TagFilter;)V means timeout, ap, area,
				// new password array, current password array, filter. Positions 3 and 4 must stay
				// newpwd then pwd, because both are byte arrays and the types would not catch a
				// swap.
				const string __id = "Set_ChangeAreaPwd.(S[BB[B[BLcom/silionmodule/TagFilter;)V";
				IntPtr native_ap = JNIEnv.NewArray (ap);
				IntPtr native_newpwd = JNIEnv.NewArray (newpwd);
				IntPtr native_pwd = JNIEnv.NewArray (pwd);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (timeout);
					__args [1] = new JniArgumentValue (native_ap);
					__args [2] = new JniArgumentValue (area);
					__args [3] = new JniArgumentValue (native_newpwd);
					__args [4] = new JniArgumentValue (native_pwd);
					__args [5] = new JniArgumentValue ((tf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tf).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Copy-back runs for each array in turn, so after the call ap, newpwd and pwd
					// all hold whatever the Java method left in them.
					if (ap != null) {
						JNIEnv.CopyArray (native_ap, ap);
						JNIEnv.DeleteLocalRef (native_ap);
					}
					if (newpwd != null) {
						JNIEnv.CopyArray (native_newpwd, newpwd);
						JNIEnv.DeleteLocalRef (native_newpwd);
					}
					if (pwd != null) {
						JNIEnv.CopyArray (native_pwd, pwd);
						JNIEnv.DeleteLocalRef (native_pwd);
					}
					GC.KeepAlive (ap);
					GC.KeepAlive (newpwd);
					GC.KeepAlive (pwd);
					GC.KeepAlive (tf);
				}
			}

			/// <summary>
			/// Handler cache for Tagfilter.
			/// </summary>
			static Delegate? cb_Tagfilter;
#pragma warning disable 0169
			static Delegate GetTagfilterHandler ()
			{
				if (cb_Tagfilter == null)
					cb_Tagfilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Tagfilter);
				return cb_Tagfilter;
			}

			/// <summary>
			/// Hands the managed override's filter to Java as a local JNI reference made from its
			/// handle.
			/// </summary>
			static IntPtr n_Tagfilter (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Tagfilter ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomParam']/method[@name='Tagfilter' and count(parameter)=0]"
			[Register ("Tagfilter", "()Lcom/silionmodule/TagFilter;", "GetTagfilterHandler")]
			public virtual unsafe global::Com.Silionmodule.ITagFilter Tagfilter ()
			{
				const string __id = "Tagfilter.()Lcom/silionmodule/TagFilter;";
				try {
					// ITagFilter on the managed side corresponds to com/silionmodule/TagFilter in
					// the descriptor. The returned reference is wrapped as that interface, with
					// its ownership taken over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Silionmodule.ITagFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Handler cache for Timeout.
			/// </summary>
			static Delegate? cb_Timeout;
#pragma warning disable 0169
			static Delegate GetTimeoutHandler ()
			{
				if (cb_Timeout == null)
					cb_Timeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_Timeout);
				return cb_Timeout;
			}

			static short n_Timeout (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The short timeout from the managed override is returned to Java unchanged.
				return __this.Timeout ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomParam']/method[@name='Timeout' and count(parameter)=0]"
			[Register ("Timeout", "()S", "GetTimeoutHandler")]
			public virtual unsafe short Timeout ()
			{
				const string __id = "Timeout.()S";
				try {
					// Reads the timeout as a signed 16-bit value through the virtual Java method.
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Handler cache for ToCmdByteData.
			/// </summary>
			static Delegate? cb_ToCmdByteData;
#pragma warning disable 0169
			static Delegate GetToCmdByteDataHandler ()
			{
				if (cb_ToCmdByteData == null)
					cb_ToCmdByteData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToCmdByteData);
				return cb_ToCmdByteData;
			}

			/// <summary>
			/// NewArray&lt;Java.Lang.Byte&gt; builds a Java array of boxed Byte objects, matching
			/// the [Ljava/lang/Byte; return type rather than a primitive byte array.
			/// </summary>
			static IntPtr n_ToCmdByteData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam __this = global::Java.Lang.Object.GetObject<global::Com.Silionmodule.Custom.ZENSAVIO_CustomParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray<global::Java.Lang.Byte> (__this.ToCmdByteData ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomParam']/method[@name='ToCmdByteData' and count(parameter)=0]"
			[Register ("ToCmdByteData", "()[Ljava/lang/Byte;", "GetToCmdByteDataHandler")]
			public virtual unsafe global::Java.Lang.Byte[] ToCmdByteData ()
			{
				// The result type is an object array of java.lang.Byte ('[Ljava/lang/Byte;'), not
				// '[B', so each element is a wrapper object rather than a raw byte.
				const string __id = "ToCmdByteData.()[Ljava/lang/Byte;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetArray produces managed Java.Lang.Byte wrappers for the elements and takes
					// over the array's local reference.
					return (global::Java.Lang.Byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Byte));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomResult']"
		[global::Android.Runtime.Register ("com/silionmodule/Custom$ZENSAVIO_CustomResult", DoNotGenerateAcw=true)]
		public partial class ZENSAVIO_CustomResult : global::Com.Silionmodule.Custom.CustomResult {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomResult']/field[@name='epcid']"
			[Register ("epcid")]
			public global::System.Collections.Generic.IList<byte>? Epcid {
				// Each get reads the Java byte[] field epcid afresh and returns it as an
				// IList<byte>. The local reference from GetObjectValue goes to the wrapper through
				// TransferLocalRef.
				get {
					const string __id = "epcid.[B";

					var __ret = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Converts value into a Java array local reference, stores it in the field, then
				// deletes the local reference. The field keeps its own reference, so deleting the
				// local one does not clear it.
				set {
					const string __id = "epcid.[B";
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomResult']/field[@name='length']"
			[Register ("length")]
			public sbyte Length {
				// The Java byte field is read as sbyte, so values are limited to -128..127; a
				// length of 200, for instance, cannot be represented.
				get {
					const string __id = "length.B";

					var __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				}
				set {
					const string __id = "length.B";
					try {
						// SetValue with an sbyte writes the field as a Java byte, matching
						// "length.B".
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomResult']/field[@name='pc']"
			[Register ("pc")]
			public global::System.Collections.Generic.IList<byte>? Pc {
				// Same read path as Epcid, for the pc byte-array field.
				get {
					const string __id = "pc.[B";

					var __ret = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "pc.[B";
					// As in the Epcid setter, the temporary local reference is deleted once the
					// field holds the array.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			/// <summary>
			/// This type's own class reference, hiding the one inherited from CustomResult.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java instance of this result class without creating a new one.
			/// </summary>
			protected ZENSAVIO_CustomResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Table keyed by com/silionmodule/Custom$ZENSAVIO_CustomResult; the three field
			/// properties above resolve their ids through it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/silionmodule/Custom$ZENSAVIO_CustomResult", typeof (ZENSAVIO_CustomResult));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.silionmodule']/class[@name='Custom.ZENSAVIO_CustomResult']/constructor[@name='ZENSAVIO_CustomResult' and count(parameter)=1 and parameter[1][@type='com.silionmodule.Custom']]"
			[Register (".ctor", "(Lcom/silionmodule/Custom;)V", "")]
			public unsafe ZENSAVIO_CustomResult (global::Com.Silionmodule.Custom? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// The base CustomResult was entered through its handle constructor with
				// IntPtr.Zero, so the handle is normally still zero and this constructor does the
				// creation itself.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// The Java object is created for GetType() with the outer instance as the only
					// argument, and SetHandle then takes over its local reference before the
					// finish step.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until the Java constructor has used its handle.
					GC.KeepAlive (__self);
				}
			}

		}
	}
}
