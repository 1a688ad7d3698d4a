/*
 * Wraps a Java settings class, OptionItem, and its nested Java enum itemType, so that C# code can
 * read and change option items. Managed-to-Java calls go through a static _members table, which
 * finds each Java method by a "name.signature" key and invokes it on the object's JNI handle.
 * Java-to-managed calls come in through the static n_* callbacks, whose delegates are built lazily
 * by the Get*Handler methods named in each Register attribute. OptionItem is abstract because
 * ValueAsString has no body here; OptionItemInvoker is the concrete type that forwards that
 * property to the Java object. Each Java string made with NewString is a local reference that is
 * deleted in a finally block.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RU.Zendaren.Drivers10.Fptr.Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem']"
	[global::Android.Runtime.Register ("ru/zendaren/drivers10/fptr/settings/OptionItem", DoNotGenerateAcw=true)]
	public abstract class OptionItem : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem.itemType']"
		[global::Android.Runtime.Register ("ru/zendaren/drivers10/fptr/settings/OptionItem$itemType", DoNotGenerateAcw=true)]
		public sealed class ItemType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem.itemType']/field[@name='itCheckBox']"
			[Register ("itCheckBox")]
			public static global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType ItCheckBox {
				// Reads the static enum field from the Java class on every access, with no
				// caching. TransferLocalRef hands the returned local reference to GetObject, which
				// releases it after producing the managed peer.
				get { return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType> (_members.StaticFields.GetObjectValue ("itCheckBox.Lru/zendaren/drivers10/fptr/settings/OptionItem$itemType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem.itemType']/field[@name='itDevice']"
			[Register ("itDevice")]
			public static global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType ItDevice {
				// Uses the same field lookup as ItCheckBox; the second half of the key is the
				// field's JNI type, which must match the enum class exactly or the lookup fails.
				get { return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType> (_members.StaticFields.GetObjectValue ("itDevice.Lru/zendaren/drivers10/fptr/settings/OptionItem$itemType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem.itemType']/field[@name='itHeader']"
			[Register ("itHeader")]
			public static global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType ItHeader {
				// Uses the same per-access static field read as the other constants.
				get { return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType> (_members.StaticFields.GetObjectValue ("itHeader.Lru/zendaren/drivers10/fptr/settings/OptionItem$itemType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem.itemType']/field[@name='itLineEdit']"
			[Register ("itLineEdit")]
			public static global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType ItLineEdit {
				// Uses the same per-access static field read as the other constants.
				get { return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType> (_members.StaticFields.GetObjectValue ("itLineEdit.Lru/zendaren/drivers10/fptr/settings/OptionItem$itemType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem.itemType']/field[@name='itNone']"
			[Register ("itNone")]
			public static global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType ItNone {
				// Uses the same per-access static field read as the other constants.
				get { return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType> (_members.StaticFields.GetObjectValue ("itNone.Lru/zendaren/drivers10/fptr/settings/OptionItem$itemType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem.itemType']/field[@name='itNumericEdit']"
			[Register ("itNumericEdit")]
			public static global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType ItNumericEdit {
				// Uses the same per-access static field read as the other constants.
				get { return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType> (_members.StaticFields.GetObjectValue ("itNumericEdit.Lru/zendaren/drivers10/fptr/settings/OptionItem$itemType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem.itemType']/field[@name='itSpinner']"
			[Register ("itSpinner")]
			public static global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType ItSpinner {
				// Uses the same per-access static field read as the other constants.
				get { return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType> (_members.StaticFields.GetObjectValue ("itSpinner.Lru/zendaren/drivers10/fptr/settings/OptionItem$itemType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The JNI class handle of the Java itemType class, taken from _members; `new` hides
			/// the base class's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this type's own member table, so that lookups made by the Java.Lang.Object
			/// base resolve against itemType and not a base class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated, it is more uniform if we don't modify it")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is generated, it is more uniform if we don't modify it")]
			[EditorBrowsable (EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members;}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report where this managed type meets its Java
			/// class; the base class uses them when it dispatches calls.
			/// </summary>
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
			/// Wraps an existing Java enum reference; GetObject uses it when it materialises a
			/// constant. `transfer` says whether this wrapper takes ownership of the reference.
			/// </summary>
			internal ItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem.itemType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lru/zendaren/drivers10/fptr/settings/OptionItem$itemType;", "")]
			public static unsafe global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType ValueOf (string? p0)
			{
							// Makes a Java string local reference for the name, which must be
							// released whatever happens next.
							var native_p0 = JNIEnv.NewString (p0);
						try {
								// Java enum valueOf rejects a name that matches no constant, and
								// that Java error surfaces from InvokeObjectMethod.
								const string __id = "valueOf.(Ljava/lang/String;)Lru/zendaren/drivers10/fptr/settings/OptionItem$itemType;";
								// The argument array lives on the stack and is valid only during
								// this call.
								JniArgumentValue* __args = stackalloc JniArgumentValue [1];
								__args [0] = new JniArgumentValue (native_p0);
								var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
								return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
							} finally {
							// Deleting the reference in finally keeps the JNI local reference
							// table from filling up, even when valueOf throws.
							JNIEnv.DeleteLocalRef (native_p0);
							}
					}

			// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem.itemType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lru/zendaren/drivers10/fptr/settings/OptionItem$itemType;", "")]
			public static unsafe global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType[] Values ()
			{
				// Values builds a new managed array on each call from the Java values() array,
				// which lists the constants in their Java declaration order.
				const string __id = "values.()[Lru/zendaren/drivers10/fptr/settings/OptionItem$itemType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType));
				} finally {
				}
			}

			/// <summary>
			/// Created once per type, this table maps the Java class name to the managed type, and
			/// every JNI lookup in itemType goes through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ru/zendaren/drivers10/fptr/settings/OptionItem$itemType", typeof (ItemType));
		}

		/// <summary>
		/// Starts as null and is filled the first time Java needs the managed getName callback.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler through the name given in Name's Register attribute when
		/// it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed entry for getName. DoNotTransfer is used because JNI owns the incoming
		/// `this` reference. The call reads the virtual Name, so a C# override runs, and returns a
		/// new Java string for JNI to pass back.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.Zendaren.Drivers10.Fptr.Settings.OptionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lazy delegate pattern as cb_getName, here for getText.
		/// </summary>
		static Delegate? cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText is null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		/// <summary>
		/// Returns Text as a new Java string local reference, as n_GetName does for Name.
		/// </summary>
		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.Zendaren.Drivers10.Fptr.Settings.OptionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lazy delegate pattern, here for getTextHint.
		/// </summary>
		static Delegate? cb_getTextHint;
#pragma warning disable 0169
		static Delegate GetGetTextHintHandler ()
		{
			if (cb_getTextHint is null)
				cb_getTextHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextHint);
			return cb_getTextHint;
		}

		/// <summary>
		/// Returns TextHint as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetTextHint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.Zendaren.Drivers10.Fptr.Settings.OptionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TextHint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lazy delegate pattern, here for getType.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the enum value as a local JNI handle instead of as a string.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.Zendaren.Drivers10.Fptr.Settings.OptionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for getValueAsString, which Java calls to reach the managed subclass's
		/// implementation of the abstract property.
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
		/// ValueAsString is abstract here, so this callback always runs the concrete subclass's
		/// override.
		/// </summary>
		static IntPtr n_GetValueAsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.Zendaren.Drivers10.Fptr.Settings.OptionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Converts the caller's Java string without taking ownership of it. The `!` only silences
		/// nullable warnings and adds no runtime check.
		/// </summary>
		static void n_SetValueAsString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.Zendaren.Drivers10.Fptr.Settings.OptionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ValueAsString = p0;
		}
#pragma warning restore 0169

		static Delegate? cb_isValueChanged;
#pragma warning disable 0169
		static Delegate GetIsValueChangedHandler ()
		{
			if (cb_isValueChanged is null)
				cb_isValueChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValueChanged);
			return cb_isValueChanged;
		}

		/// <summary>
		/// A JNI boolean passes straight through, so no handle has to be created or released.
		/// </summary>
		static bool n_IsValueChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.Zendaren.Drivers10.Fptr.Settings.OptionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValueChanged;
		}
#pragma warning restore 0169

		static Delegate? cb_setValueChanged_Z;
#pragma warning disable 0169
		static Delegate GetSetValueChanged_ZHandler ()
		{
			if (cb_setValueChanged_Z is null)
				cb_setValueChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetValueChanged_Z);
			return cb_setValueChanged_Z;
		}

		/// <summary>
		/// Stores the flag through the virtual setter, so a managed override sees the change.
		/// </summary>
		static void n_SetValueChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<RU.Zendaren.Drivers10.Fptr.Settings.OptionItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ValueChanged = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI class handle of OptionItem itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The member table for OptionItem, used by every non-abstract member above.
		/// OptionItemInvoker keeps its own table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/zendaren/drivers10/fptr/settings/OptionItem", typeof (OptionItem));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// Wraps an existing Java object. Subclasses and OptionItemInvoker use it when Java hands
		/// over an instance.
		/// </summary>
		protected OptionItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem']/constructor[@name='OptionItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe OptionItem (string? p0, string? p1, string? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this managed object is being built for a Java object
			// that already exists; creating a second Java instance then would be wrong, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Three string local references are made and then deleted in the finally block below.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			var native_p2 = JNIEnv.NewString (p2);

			try {
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// Passing GetType() lets a managed subclass be created through its own Java class.
				// SetHandle has to run between StartCreateInstance and FinishCreateInstance, so
				// that this object owns the new reference before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string? Name {
			// Each read makes a virtual JNI call, so an override in a Java subclass takes effect.
			// The result is copied into a managed string and its local reference is released, with
			// no caching.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem']/method[@name='getText' and count(parameter)=0]"
		public virtual unsafe string? Text {
			// Read through the same uncached virtual call as Name.
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem']/method[@name='getTextHint' and count(parameter)=0]"
		public virtual unsafe string? TextHint {
			// Read through the same uncached virtual call as Name.
			[Register ("getTextHint", "()Ljava/lang/String;", "GetGetTextHintHandler")]
			get {
				const string __id = "getTextHint.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType Type {
			// Returns the managed peer of the Java enum constant, which can be compared with the
			// ItemType static properties.
			[Register ("getType", "()Lru/zendaren/drivers10/fptr/settings/OptionItem$itemType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lru/zendaren/drivers10/fptr/settings/OptionItem$itemType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Settings.OptionItem.ItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem']/method[@name='getValueAsString' and count(parameter)=0]"
		public abstract string? ValueAsString {
			// Each concrete subclass sets how its value maps to and from a string. Java reaches
			// the override through the two handlers named here.
			[Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler")]
			get;
			[Register ("setValueAsString", "(Ljava/lang/String;)V", "GetSetValueAsString_Ljava_lang_String_Handler")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem']/method[@name='isValueChanged' and count(parameter)=0]"
		public virtual unsafe bool ValueChanged {
			// The flag is stored on the Java object and never in a managed field, so reads and
			// writes always cross JNI.
			[Register ("isValueChanged", "()Z", "GetIsValueChangedHandler")]
			get {
				const string __id = "isValueChanged.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setValueChanged", "(Z)V", "GetSetValueChanged_ZHandler")]
			set {
				// Passes the bool as a single JNI argument on the stack; there is no reference to
				// release.
				const string __id = "setValueChanged.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem']"
	[global::Android.Runtime.Register ("ru/zendaren/drivers10/fptr/settings/OptionItem", DoNotGenerateAcw=true)]
	internal class OptionItemInvoker : OptionItem {
		/// <summary>
		/// Used when Java returns an OptionItem whose concrete managed type is not known.
		/// </summary>
		public OptionItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table, keyed to OptionItemInvoker, so its lookups do not
			// share the abstract type's cache entry.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This code is generated, it is more uniform if we don't modify it")]
		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This table binds the same Java class as OptionItem but is used only for the abstract
		/// members implemented below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ru/zendaren/drivers10/fptr/settings/OptionItem", typeof (OptionItemInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr.settings']/class[@name='OptionItem']/method[@name='getValueAsString' and count(parameter)=0]"
		public override unsafe string? ValueAsString {
			[Register ("getValueAsString", "()Ljava/lang/String;", "GetGetValueAsStringHandler")]
			get {
				const string __id = "getValueAsString.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod always dispatches on the Java object, because the
				// managed base has no body to call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setValueAsString", "(Ljava/lang/String;)V", "GetSetValueAsString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setValueAsString.(Ljava/lang/String;)V";
				// The new string local reference is deleted in finally, even if the Java setter
				// throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
