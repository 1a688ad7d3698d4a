/*
 * Wraps a Java object so .NET code can read three int values from it through JNI: Mode, UserLength
 * and UserOffset. Each property calls the matching Java getter through the shared static _members
 * table. For managed subclasses, the Register attributes name Get...Handler methods, which give
 * the runtime cached delegates. Through those delegates, Java calls reach the managed override via
 * the n_ methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvivex.Deviceapi.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='InventoryModeEntity']"
	[global::Android.Runtime.Register ("com/dorvivex/deviceapi/entity/InventoryModeEntity", DoNotGenerateAcw=true)]
	public class InventoryModeEntity : global::Java.Lang.Object {
		
		/// <summary>
		/// JNI class handle for the Java class, taken from the same _members table the getters use.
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

		/// <summary>
		/// Lets the base class compare an instance's runtime type with this declared class, so it
		/// can tell a managed subclass from a plain instance.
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over, and
		/// later releases, the JNI reference.
		/// </summary>
		protected InventoryModeEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The three cb_ fields each cache one delegate, built by the matching handler on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getMode;
		
		static Delegate cb_getUserLength;
		
		static Delegate cb_getUserOffset;
		
		/// <summary>
		/// The runtime calls this, as named in the Register attribute on Mode, when binding Java's
		/// getMode to a managed override.
		/// </summary>
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetMode));
			return cb_getMode;
		}
		
		unsafe static int n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns the reference to this.
			global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mode;
		}
		
		static Delegate GetGetUserLengthHandler ()
		{
			if (cb_getUserLength == null)
				cb_getUserLength = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetUserLength));
			return cb_getUserLength;
		}
		
		unsafe static int n_GetUserLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserLength;
		}
		
		static Delegate GetGetUserOffsetHandler ()
		{
			if (cb_getUserOffset == null)
				cb_getUserOffset = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetUserOffset));
			return cb_getUserOffset;
		}
		
		unsafe static int n_GetUserOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity __this = global::Java.Lang.Object.GetObject<global::Com.Dorvivex.Deviceapi.Entity.InventoryModeEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserOffset;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='InventoryModeEntity']/method[@name='getMode' and count(parameter)=0]"
		public virtual unsafe int Mode {
			[Register ("getMode", "()I", "GetGetModeHandler")]
			get {
				const string __id = "getMode.()I";
				
					// The int comes back from Java's "()I" method without conversion; its value is
					// passed through as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='InventoryModeEntity']/method[@name='getUserLength' and count(parameter)=0]"
		public virtual unsafe int UserLength {
			[Register ("getUserLength", "()I", "GetGetUserLengthHandler")]
			get {
				const string __id = "getUserLength.()I";
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvivex.deviceapi.entity']/class[@name='InventoryModeEntity']/method[@name='getUserOffset' and count(parameter)=0]"
		public virtual unsafe int UserOffset {
			[Register ("getUserOffset", "()I", "GetGetUserOffsetHandler")]
			get {
				const string __id = "getUserOffset.()I";
				
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}
		
		/// <summary>
		/// Static member table used by all three getters; it maps each "name.signature" string to
		/// the Java method on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvivex/deviceapi/entity/InventoryModeEntity", typeof (InventoryModeEntity));
	}
}
