/*
 * Wraps a Java object and lets .NET code read its four values (Afi, Desfid, Type and the UID
 * bytes) through JNI. It also wraps the nested Java enum TagType. A managed read goes from a
 * property or method to the shared static _members table. That table finds the Java method by its
 * name and JNI signature, calls it on the wrapped object, and converts the result back. Calls can
 * also run the other way: each Register attribute names a Get...Handler method, which gives the
 * runtime a cached delegate to an n_ method. That n_ method finds the managed peer and calls the
 * managed member, so a managed subclass that overrides a getter is reached from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='HF15693RequestEntity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/HF15693RequestEntity", DoNotGenerateAcw=true)]
	public class HF15693RequestEntity : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI class handle for the Java class, read from the same _members table that every
		/// instance call in this class uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table used to resolve this class's Java
		/// methods and fields.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base class compare an instance's runtime type with
		/// this declared class, so it can tell a plain instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object; transfer states
		/// whether this wrapper takes over, and later releases, the JNI reference it is given.
		/// </summary>
		protected HF15693RequestEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The four cb_ fields each hold one delegate, built on the first request from the matching
		/// handler method and returned unchanged on every later request.
		/// </summary>
		static Delegate cb_getAfi;
		
		static Delegate cb_getDesfid;
		
		static Delegate cb_getType;
		
		static Delegate cb_getUid;
		
		/// <summary>
		/// Named as the connector in the Register attribute on the Afi getter; the runtime calls it
		/// when it binds Java's getAfi to a managed override.
		/// </summary>
		static Delegate GetGetAfiHandler ()
		{
			if (cb_getAfi == null)
				cb_getAfi = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_B (n_GetAfi));
			return cb_getAfi;
		}
		
		unsafe static sbyte n_GetAfi (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the Java caller; the wrapper
			// must not release it.
			global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java signature returns a byte, so the sbyte result travels back unchanged in the
			// range -128 to 127.
			return __this.Afi;
		}
		
		static Delegate GetGetDesfidHandler ()
		{
			if (cb_getDesfid == null)
				cb_getDesfid = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_B (n_GetDesfid));
			return cb_getDesfid;
		}
		
		unsafe static sbyte n_GetDesfid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Desfid;
		}
		
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetType));
			return cb_getType;
		}
		
		/// <summary>
		/// Object results cannot cross JNI as managed objects, so the TagType is turned into a new
		/// local JNI handle that the Java caller receives.
		/// </summary>
		unsafe static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
		
		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetUid));
			return cb_getUid;
		}
		
		unsafe static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte[] into a fresh Java byte array, so Java sees a
			// snapshot of the bytes, not the managed array itself.
			return JNIEnv.NewArray (__this.GetUid ());
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='HF15693RequestEntity']/method[@name='getAfi' and count(parameter)=0]"
		public virtual unsafe sbyte Afi {
			[Register ("getAfi", "()B", "GetGetAfiHandler")]
			get {
				const string __id = "getAfi.()B";
				
					// Java byte is signed, so a raw value of 0xE0 (224) arrives as -32; callers
					// that want 0–255 must mask with 0xFF.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='HF15693RequestEntity']/method[@name='getDesfid' and count(parameter)=0]"
		public virtual unsafe sbyte Desfid {
			[Register ("getDesfid", "()B", "GetGetDesfidHandler")]
			get {
				const string __id = "getDesfid.()B";
				
					// Same signed-byte rule as Afi: the "()B" signature means values above 0x7F
					// come back negative.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='HF15693RequestEntity']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType Type {
			[Register ("getType", "()Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity$TagType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity$TagType;";
				
					// Returns a local JNI reference to the enum constant held by the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands that local reference to the wrapper, so it is
					// released without a separate DeleteLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='HF15693RequestEntity']/method[@name='getUid' and count(parameter)=0]"
		[Register ("getUid", "()[B", "GetGetUidHandler")]
		public virtual unsafe byte[] GetUid ()
		{
			const string __id = "getUid.()[B";
			
				// The Java method returns a byte[] as an object reference, marked by "[B" in the
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed byte[] and, through
				// TransferLocalRef, releases the local reference. Each call therefore yields an
				// independent copy, and changing it does not touch the Java object's data.
				return (byte[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
		/// <summary>
		/// Static table that every call above goes through; it pairs the Java class name with this
		/// managed type, and members are looked up by "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/HF15693RequestEntity", typeof (HF15693RequestEntity));
		
		/// <summary>
		/// Java enum wrapper; its constructor is internal, so managed code obtains constants only
		/// through the static properties, ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/HF15693RequestEntity$TagType", DoNotGenerateAcw=true)]
		public sealed class TagType : global::Java.Lang.Enum {
			
			/// <summary>
			/// JNI class handle of the nested Java enum class, kept separate from the outer class's
			/// handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps constants that already exist in Java; the transfer rule is the same as
			/// for the outer class's constructor.
			/// </summary>
			internal TagType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/HF15693RequestEntity$TagType", typeof (TagType));
			
			[Register ("EM4033")]
			public static global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType Em4033 {
				// Each read fetches the Java static field again by name and type signature and
				// wraps the returned local reference, passing ownership of it to the wrapper.
				get { return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType> (_members.StaticFields.GetObjectValue ("EM4033.Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity$TagType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			[Register ("ICODE2")]
			public static global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType Icode2 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType> (_members.StaticFields.GetObjectValue ("ICODE2.Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity$TagType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			[Register ("STLRIS64K")]
			public static global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType Stlris64k {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType> (_members.StaticFields.GetObjectValue ("STLRIS64K.Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity$TagType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			[Register ("TI2048")]
			public static global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType Ti2048 {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType> (_members.StaticFields.GetObjectValue ("TI2048.Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity$TagType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			[Register ("UNKNOWN")]
			public static global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType Unknown {
				get { return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity$TagType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='HF15693RequestEntity.TagType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					
						// Calls Java's getValue through virtual dispatch, so a constant whose Java
						// class overrides getValue still runs its own body; the empty connector in
						// Register means managed code cannot override it.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='HF15693RequestEntity.TagType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity$TagType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType ValueOf (string p0)
			{
				// JNI needs a Java string, so the managed name is converted into a local reference
				// that must be released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The one argument is packed into a stack buffer of JNI argument values, which
					// the static-method invoke reads.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java enum valueOf matches the exact constant name: "ICODE2" yields the
					// Icode2 constant, while a name that matches no constant makes Java throw
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity$TagType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// In finally so the string's local reference is freed even when valueOf
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='HF15693RequestEntity.TagType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity$TagType;", "")]
			public static unsafe global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType[] Values ()
			{
				// Java's values() returns a new array of every constant in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dorvivex/deviceapi/entity/HF15693RequestEntity$TagType;", null);
				// GetArray converts that Java array into a managed TagType[] of wrappers and
				// releases the local array reference.
				return (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvivex.Deviceapi.Entity.HF15693RequestEntity.TagType));
			}
		}
		
	}
}
