/*
 * Wraps the Java OptionItemCheckbox, a concrete OptionItem that adds a checked state and its own
 * string form of the value. C# reads and writes Checked and ValueAsString through virtual JNI
 * calls on the Java object. Java reaches managed overrides through the n_* callbacks, whose
 * delegates are created lazily. The file's own _members and callback fields hide those of
 * OptionItem, so lookups here resolve against the checkbox class.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RU.Zendaren.Drivers10.Fptr.Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItemCheckbox']"
	[global::Android.Runtime.Register ("ru/zendaren/drivers10/fptr/settings/OptionItemCheckbox", DoNotGenerateAcw=true)]
	public class OptionItemCheckbox : global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem {

		/// <summary>
		/// Starts as null and is filled the first time Java needs the managed isChecked callback.
		/// </summary>
		static Delegate? cb_isChecked;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Checked's getter, so the runtime calls it when it
		/// registers natives for a managed subclass.
		/// </summary>
		static Delegate GetIsCheckedHandler ()
		{
			if (cb_isChecked is null)
				cb_isChecked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChecked);
			return cb_isChecked;
		}

		/// <summary>
		/// Resolves the managed peer of the calling Java object without owning the reference and
		/// returns Checked, so a C# override runs.
		/// </summary>
		static bool n_IsChecked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.Zendaren.Drivers10.Fptr.Settings.OptionItemCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Checked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for setChecked, created on the first request and then reused.
		/// </summary>
		static Delegate? cb_setChecked_Z;
#pragma warning disable 0169
		static Delegate GetSetChecked_ZHandler ()
		{
			if (cb_setChecked_Z is null)
				cb_setChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChecked_Z);
			return cb_setChecked_Z;
		}

		/// <summary>
		/// Passes Java's bool to the virtual setter.
		/// </summary>
		static void n_SetChecked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.Zendaren.Drivers10.Fptr.Settings.OptionItemCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Checked = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI class handle of OptionItemCheckbox.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members;}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java checkbox item.
		/// </summary>
		protected OptionItemCheckbox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItemCheckbox']/constructor[@name='OptionItemCheckbox' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe OptionItemCheckbox (string? p0, string? p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);

			try {
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// With GetType() a managed subclass goes through its own Java class. SetHandle
				// sits between the start and finish calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItemCheckbox']/method[@name='isChecked' and count(parameter)=0]"
		public virtual unsafe bool Checked {
			// The checked state lives only on the Java object, and each read or write is one JNI
			// call.
			[Register ("isChecked", "()Z", "GetIsCheckedHandler")]
			get {
				const string __id = "isChecked.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler")]
			set {
				// Passes the bool as a single stack argument; there is no reference to release.
				const string __id = "setChecked.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Hides the base class's field of the same name, so this type keeps its own cached
		/// delegate for getValueAsString.
		/// </summary>
		static Delegate? cb_getValueAsString;
#pragma warning disable 0169
		static Delegate GetGetValueAsStringHandler ()
		{
			if (cb_getValueAsString is null)
				cb_getValueAsString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueAsString);
			return cb_getValueAsString;
		}

		/// <summary>
		/// Returns this type's ValueAsString as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetValueAsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.Zendaren.Drivers10.Fptr.Settings.OptionItemCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ValueAsString);
		}
#pragma warning restore 0169

		static Delegate? cb_setValueAsString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValueAsString_Ljava_lang_String_Handler ()
		{
			if (cb_setValueAsString_Ljava_lang_String_ is null)
				cb_setValueAsString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValueAsString_Ljava_lang_String_);
			return cb_setValueAsString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller's Java string without taking ownership of it, then runs the managed
		/// setter.
		/// </summary>
		static void n_SetValueAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.Zendaren.Drivers10.Fptr.Settings.OptionItemCheckbox> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ValueAsString = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItemCheckbox']/method[@name='getValueAsString' and count(parameter)=0]"
		public override unsafe string? ValueAsString {
			[Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler")]
			get {
				const string __id = "getValueAsString.()Ljava/lang/String;";
				// Calls virtually, not abstractly, because the Java checkbox class implements
				// getValueAsString itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValueAsString", "(Ljava/lang/String;)V", "GetSetValueAsString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValueAsString.(Ljava/lang/String;)V";
				// The string local reference is deleted in finally, even when the Java setter
				// fails.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This table belongs to OptionItemCheckbox and hides OptionItem's, so every lookup in this
		/// class uses the checkbox class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/zendaren/drivers10/fptr/settings/OptionItemCheckbox", typeof (OptionItemCheckbox));
	}
}
