/*
 * Exposes the integer resource identifiers of a Java R class's nested string and style classes to
 * C# through JNI. Each static property reads one static int field from the Java class by name, so
 * the value is fetched across JNI when the getter runs, not compiled in. The String class declares
 * its own peer-member table, bound to the Java class name "com/zebra/scannercontrol/R$string". Its
 * JNI handle properties and constructor all go through that table, and Style's getters follow the
 * same read pattern. The returned numbers are ordinary Android resource ids, passed to Android
 * resource APIs wherever an id is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Scannercontrol {
	/// <java-name>
	/// com/zebra/scannercontrol/R
	/// </java-name>
	public sealed partial class R : global::Java.Lang.Object {
		/// <java-name>
		/// com/zebra/scannercontrol/R$string
		/// </java-name>
		public sealed partial class String : global::Java.Lang.Object {

			/// <java-name>
			/// abc_font_family_headline_material
			/// </java-name>
			[global::Android.Runtime.Register ("abc_font_family_headline_material")]
			public static int AbcFontFamilyHeadlineMaterial {
				// The lookup key packs the Java field name and its JNI type descriptor, split at
				// the dot: "abc_font_family_headline_material" names the field and "I" says it is
				// an int. If the Java class lacks the field, the failure shows up when this getter
				// runs, not at build time.
				get { return _members.StaticFields.GetInt32Value ("abc_font_family_headline_material.I"); }
			}

			/// <java-name>
			/// abc_font_family_menu_material
			/// </java-name>
			[global::Android.Runtime.Register ("abc_font_family_menu_material")]
			public static int AbcFontFamilyMenuMaterial {
				// Same pattern: the string passed to GetInt32Value must match the Java field
				// exactly, including case and underscores, because it is used as a JNI field name.
				get { return _members.StaticFields.GetInt32Value ("abc_font_family_menu_material.I"); }
			}

			/// <java-name>
			/// abc_font_family_subhead_material
			/// </java-name>
			[global::Android.Runtime.Register ("abc_font_family_subhead_material")]
			public static int AbcFontFamilySubheadMaterial {
				// The C# name is the Java name with underscores dropped and each segment
				// capitalised. For example, abc_font_family_subhead_material becomes
				// AbcFontFamilySubheadMaterial.
				get { return _members.StaticFields.GetInt32Value ("abc_font_family_subhead_material.I"); }
			}

			/// <java-name>
			/// abc_font_family_title_material
			/// </java-name>
			[global::Android.Runtime.Register ("abc_font_family_title_material")]
			public static int AbcFontFamilyTitleMaterial {
				// No field in this class stores the result; each call asks the Java side again
				// through the static-field accessor of _members.
				get { return _members.StaticFields.GetInt32Value ("abc_font_family_title_material.I"); }
			}

			/// <java-name>
			/// abc_menu_alt_shortcut_label
			/// </java-name>
			[global::Android.Runtime.Register ("abc_menu_alt_shortcut_label")]
			public static int AbcMenuAltShortcutLabel {
				// The Register attribute above this property records the Java field name; the name
				// inside the getter string must be the same one, with ".I" appended.
				get { return _members.StaticFields.GetInt32Value ("abc_menu_alt_shortcut_label.I"); }
			}

			/// <java-name>
			/// abc_menu_ctrl_shortcut_label
			/// </java-name>
			[global::Android.Runtime.Register ("abc_menu_ctrl_shortcut_label")]
			public static int AbcMenuCtrlShortcutLabel {
				// Reads the static int through the same JNI path as the other getters, so it
				// depends on _members having been initialised first.
				get { return _members.StaticFields.GetInt32Value ("abc_menu_ctrl_shortcut_label.I"); }
			}

			/// <java-name>
			/// abc_menu_delete_shortcut_label
			/// </java-name>
			[global::Android.Runtime.Register ("abc_menu_delete_shortcut_label")]
			public static int AbcMenuDeleteShortcutLabel {
				// Returns whatever int the Java field holds at the moment of the call; any checks
				// on the id are left to the caller.
				get { return _members.StaticFields.GetInt32Value ("abc_menu_delete_shortcut_label.I"); }
			}

			/// <java-name>
			/// abc_menu_enter_shortcut_label
			/// </java-name>
			[global::Android.Runtime.Register ("abc_menu_enter_shortcut_label")]
			public static int AbcMenuEnterShortcutLabel {
				// Kept in step with the Java field abc_menu_enter_shortcut_label; renaming either
				// side alone breaks the lookup.
				get { return _members.StaticFields.GetInt32Value ("abc_menu_enter_shortcut_label.I"); }
			}

			/// <java-name>
			/// abc_menu_function_shortcut_label
			/// </java-name>
			[global::Android.Runtime.Register ("abc_menu_function_shortcut_label")]
			public static int AbcMenuFunctionShortcutLabel {
				// The ".I" suffix is required: without the type descriptor the accessor could not
				// tell which JNI field signature to resolve.
				get { return _members.StaticFields.GetInt32Value ("abc_menu_function_shortcut_label.I"); }
			}

			/// <java-name>
			/// abc_menu_meta_shortcut_label
			/// </java-name>
			[global::Android.Runtime.Register ("abc_menu_meta_shortcut_label")]
			public static int AbcMenuMetaShortcutLabel {
				// One getter per Java field; adding a new string resource to the Java class needs
				// a matching property here before C# code can reach it.
				get { return _members.StaticFields.GetInt32Value ("abc_menu_meta_shortcut_label.I"); }
			}

			/// <java-name>
			/// abc_menu_shift_shortcut_label
			/// </java-name>
			[global::Android.Runtime.Register ("abc_menu_shift_shortcut_label")]
			public static int AbcMenuShiftShortcutLabel {
				// The int can be passed to Android APIs that take a string resource id to get the
				// localised text.
				get { return _members.StaticFields.GetInt32Value ("abc_menu_shift_shortcut_label.I"); }
			}

			/// <java-name>
			/// abc_menu_space_shortcut_label
			/// </java-name>
			[global::Android.Runtime.Register ("abc_menu_space_shortcut_label")]
			public static int AbcMenuSpaceShortcutLabel {
				// Reads R$string.abc_menu_space_shortcut_label through the peer-member table bound
				// to that Java class.
				get { return _members.StaticFields.GetInt32Value ("abc_menu_space_shortcut_label.I"); }
			}

			/// <java-name>
			/// abc_menu_sym_shortcut_label
			/// </java-name>
			[global::Android.Runtime.Register ("abc_menu_sym_shortcut_label")]
			public static int AbcMenuSymShortcutLabel {
				// The field key "abc_menu_sym_shortcut_label.I" has the same name-dot-descriptor
				// shape as every other getter in this class.
				get { return _members.StaticFields.GetInt32Value ("abc_menu_sym_shortcut_label.I"); }
			}

			/// <java-name>
			/// abc_prepend_shortcut_label
			/// </java-name>
			[global::Android.Runtime.Register ("abc_prepend_shortcut_label")]
			public static int AbcPrependShortcutLabel {
				// Static member, so no String instance or Java object is needed to read it; only
				// the class handle held by _members is used.
				get { return _members.StaticFields.GetInt32Value ("abc_prepend_shortcut_label.I"); }
			}

			/// <java-name>
			/// abc_searchview_description_clear
			/// </java-name>
			[global::Android.Runtime.Register ("abc_searchview_description_clear")]
			public static int AbcSearchviewDescriptionClear {
				// The four searchview_description getters that follow differ only in field name;
				// each is a separate JNI static field read.
				get { return _members.StaticFields.GetInt32Value ("abc_searchview_description_clear.I"); }
			}

			/// <java-name>
			/// abc_searchview_description_query
			/// </java-name>
			[global::Android.Runtime.Register ("abc_searchview_description_query")]
			public static int AbcSearchviewDescriptionQuery {
				// Reads the Java static int field abc_searchview_description_query.
				get { return _members.StaticFields.GetInt32Value ("abc_searchview_description_query.I"); }
			}

			/// <java-name>
			/// abc_searchview_description_search
			/// </java-name>
			[global::Android.Runtime.Register ("abc_searchview_description_search")]
			public static int AbcSearchviewDescriptionSearch {
				// A typo in this string would compile fine and only fail at run time, which is why
				// it mirrors the Register name exactly.
				get { return _members.StaticFields.GetInt32Value ("abc_searchview_description_search.I"); }
			}

			/// <java-name>
			/// abc_searchview_description_submit
			/// </java-name>
			[global::Android.Runtime.Register ("abc_searchview_description_submit")]
			public static int AbcSearchviewDescriptionSubmit {
				// Reads the Java static int field abc_searchview_description_submit.
				get { return _members.StaticFields.GetInt32Value ("abc_searchview_description_submit.I"); }
			}

			/// <java-name>
			/// abc_searchview_description_voice
			/// </java-name>
			[global::Android.Runtime.Register ("abc_searchview_description_voice")]
			public static int AbcSearchviewDescriptionVoice {
				// Reads the Java static int field abc_searchview_description_voice.
				get { return _members.StaticFields.GetInt32Value ("abc_searchview_description_voice.I"); }
			}

			/// <java-name>
			/// abc_search_hint
			/// </java-name>
			[global::Android.Runtime.Register ("abc_search_hint")]
			public static int AbcSearchHint {
				// In the Java name, abc_search_hint sorts after the searchview entries because '_'
				// (0x5F) comes after 'v' (0x76) only in the reverse direction; the ordering here
				// simply follows the Java field list, and lookup does not depend on it.
				get { return _members.StaticFields.GetInt32Value ("abc_search_hint.I"); }
			}

			/// <java-name>
			/// abc_shareactionprovider_share_with
			/// </java-name>
			[global::Android.Runtime.Register ("abc_shareactionprovider_share_with")]
			public static int AbcShareactionproviderShareWith {
				// Shareactionprovider is kept as one word because the Java name has no underscore
				// inside it; only underscores split the name into capitalised segments.
				get { return _members.StaticFields.GetInt32Value ("abc_shareactionprovider_share_with.I"); }
			}

			/// <java-name>
			/// abc_shareactionprovider_share_with_application
			/// </java-name>
			[global::Android.Runtime.Register ("abc_shareactionprovider_share_with_application")]
			public static int AbcShareactionproviderShareWithApplication {
				// Reads the Java static int field abc_shareactionprovider_share_with_application;
				// the longer name is a separate field, not a prefix match of the one above.
				get { return _members.StaticFields.GetInt32Value ("abc_shareactionprovider_share_with_application.I"); }
			}

			/// <java-name>
			/// abc_toolbar_collapse_description
			/// </java-name>
			[global::Android.Runtime.Register ("abc_toolbar_collapse_description")]
			public static int AbcToolbarCollapseDescription {
				// Reads the Java static int field abc_toolbar_collapse_description.
				get { return _members.StaticFields.GetInt32Value ("abc_toolbar_collapse_description.I"); }
			}

			/// <java-name>
			/// app_name
			/// </java-name>
			[global::Android.Runtime.Register ("app_name")]
			public static int AppName {
				// Key "app_name.I" resolves to field app_name of type int; the result is a
				// resource id, not the application's name text.
				get { return _members.StaticFields.GetInt32Value ("app_name.I"); }
			}

			/// <java-name>
			/// app_version
			/// </java-name>
			[global::Android.Runtime.Register ("app_version")]
			public static int AppVersion {
				// Like AppName, this yields an id; the version text itself has to be fetched with
				// that id through Android's resources.
				get { return _members.StaticFields.GetInt32Value ("app_version.I"); }
			}

			/// <java-name>
			/// search_menu_title
			/// </java-name>
			[global::Android.Runtime.Register ("search_menu_title")]
			public static int SearchMenuTitle {
				// Reads the Java static int field search_menu_title.
				get { return _members.StaticFields.GetInt32Value ("search_menu_title.I"); }
			}

			/// <java-name>
			/// status_bar_notification_info_overflow
			/// </java-name>
			[global::Android.Runtime.Register ("status_bar_notification_info_overflow")]
			public static int StatusBarNotificationInfoOverflow {
				// Last resource getter of String; the members below it are JNI plumbing rather
				// than resource ids.
				get { return _members.StaticFields.GetInt32Value ("status_bar_notification_info_overflow.I"); }
			}

			/// <summary>
			/// Declared with new to hide the base class's class_ref, so code in this type gets the
			/// JNI class reference of R$string rather than that of java.lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				// The handle comes from the peer type held by _members, so it refers to the same
				// Java class that every getter above reads from.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// These attributes hide the property from the debugger and from IntelliSense; runtime
			/// behaviour is unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared static table, so every instance of String reports the same
				// peer members.
				get { return _members; }
			}

			/// <summary>
			/// The binding runtime compares this class handle against an object's actual Java class
			/// to decide whether a call needs virtual or non-virtual dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the same JNI class handle as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Paired with ThresholdClass: this gives the managed type used in that same dispatch
			/// comparison.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is the typeof(String) passed to XAPeerMembers below, so this
				// returns this binding type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static readonly and built once when the type is initialised; every getter, the
			/// handle properties and the constructor depend on it. The first argument is the JNI
			/// class name, with '$' marking the nested Java class, and the second ties it to this
			/// managed type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/zebra/scannercontrol/R$string", typeof (String));

			/// <summary>
			/// Wraps an existing Java object; the transfer flag tells the base class whether to
			/// take over, copy, or leave alone the given JNI reference.
			/// </summary>
			internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Maps this constructor to the Java no-argument constructor, "()V" being the JNI
			/// signature for no parameters and void return.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe String () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with a zero handle; if a handle is already valid at this
				// point, a peer exists and creating a second Java object must be skipped.
				if (PeerReference.IsValid)
					return;
			
				// Allocates the Java object for the no-argument constructor, using GetType() so a
				// derived managed type is taken into account.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Stores the new handle; TransferLocalRef lets the object take over the JNI local
				// reference so it is not leaked or freed twice.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, because FinishCreateInstance
				// needs the managed object to already hold the Java handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}

		/// <java-name>
		/// com/zebra/scannercontrol/R$style
		/// </java-name>
		[global::Android.Runtime.Register ("com/zebra/scannercontrol/R$style", DoNotGenerateAcw=true)]
		public sealed partial class Style : global::Java.Lang.Object {

			/// <java-name>
			/// AlertDialog_AppCompat
			/// </java-name>
			[global::Android.Runtime.Register ("AlertDialog_AppCompat")]
			public static int AlertDialogAppCompat {
				// Style getters read static int fields of the Java R$style class with the same
				// "name.I" key format as String.
				get { return _members.StaticFields.GetInt32Value ("AlertDialog_AppCompat.I"); }
			}

			/// <java-name>
			/// AlertDialog_AppCompat_Light
			/// </java-name>
			[global::Android.Runtime.Register ("AlertDialog_AppCompat_Light")]
			public static int AlertDialogAppCompatLight {
				// Reads the Java static int field AlertDialog_AppCompat_Light; the Java style
				// names keep their mixed case, so the key must too.
				get { return _members.StaticFields.GetInt32Value ("AlertDialog_AppCompat_Light.I"); }
			}

			/// <java-name>
			/// Animation_AppCompat_Dialog
			/// </java-name>
			[global::Android.Runtime.Register ("Animation_AppCompat_Dialog")]
			public static int AnimationAppCompatDialog {
				// Reads the Java static int field Animation_AppCompat_Dialog.
				get { return _members.StaticFields.GetInt32Value ("Animation_AppCompat_Dialog.I"); }
			}

			/// <java-name>
			/// Animation_AppCompat_DropDownUp
			/// </java-name>
			[global::Android.Runtime.Register ("Animation_AppCompat_DropDownUp")]
			public static int AnimationAppCompatDropDownUp {
				// Reads the Java static int field Animation_AppCompat_DropDownUp; segments already
				// in CamelCase, like DropDownUp, pass into the C# name unchanged.
				get { return _members.StaticFields.GetInt32Value ("Animation_AppCompat_DropDownUp.I"); }
			}

			/// <java-name>
			/// Animation_AppCompat_Tooltip
			/// </java-name>
			[global::Android.Runtime.Register ("Animation_AppCompat_Tooltip")]
			public static int AnimationAppCompatTooltip {
				// Reads the Java static int field Animation_AppCompat_Tooltip.
				get { return _members.StaticFields.GetInt32Value ("Animation_AppCompat_Tooltip.I"); }
			}

			/// <java-name>
			/// Base_AlertDialog_AppCompat
			/// </java-name>
			[global::Android.Runtime.Register ("Base_AlertDialog_AppCompat")]
			public static int BaseAlertDialogAppCompat {
				// The Base_ entries are separate Java fields with their own ids, not aliases of
				// the unprefixed ones.
				get { return _members.StaticFields.GetInt32Value ("Base_AlertDialog_AppCompat.I"); }
			}

			/// <java-name>
			/// Base_AlertDialog_AppCompat_Light
			/// </java-name>
			[global::Android.Runtime.Register ("Base_AlertDialog_AppCompat_Light")]
			public static int BaseAlertDialogAppCompatLight {
				// Reads the Java static int field Base_AlertDialog_AppCompat_Light.
				get { return _members.StaticFields.GetInt32Value ("Base_AlertDialog_AppCompat_Light.I"); }
			}

			/// <java-name>
			/// Base_Animation_AppCompat_Dialog
			/// </java-name>
			[global::Android.Runtime.Register ("Base_Animation_AppCompat_Dialog")]
			public static int BaseAnimationAppCompatDialog {
				// Reads the Java static int field Base_Animation_AppCompat_Dialog.
				get { return _members.StaticFields.GetInt32Value ("Base_Animation_AppCompat_Dialog.I"); }
			}

			/// <java-name>
			/// Base_Animation_AppCompat_DropDownUp
			/// </java-name>
			[global::Android.Runtime.Register ("Base_Animation_AppCompat_DropDownUp")]
			public static int BaseAnimationAppCompatDropDownUp {
				// Reads the Java static int field Base_Animation_AppCompat_DropDownUp.
				get { return _members.StaticFields.GetInt32Value ("Base_Animation_AppCompat_DropDownUp.I"); }
			}

			/// <java-name>
			/// Base_Animation_AppCompat_Tooltip
			/// </java-name>
			[global::Android.Runtime.Register ("Base_Animation_AppCompat_Tooltip")]
			public static int BaseAnimationAppCompatTooltip {
				// Reads the Java static int field Base_Animation_AppCompat_Tooltip.
				get { return _members.StaticFields.GetInt32Value ("Base_Animation_AppCompat_Tooltip.I"); }
			}

			/// <java-name>
			/// Base_DialogWindowTitleBackground_AppCompat
			/// </java-name>
			[global::Android.Runtime.Register ("Base_DialogWindowTitleBackground_AppCompat")]
			public static int BaseDialogWindowTitleBackgroundAppCompat {
				// DialogWindowTitleBackground sorts before DialogWindowTitle_ in the Java listing;
				// each is read by its own exact field name.
				get { return _members.StaticFields.GetInt32Value ("Base_DialogWindowTitleBackground_AppCompat.I"); }
			}

			/// <java-name>
			/// Base_DialogWindowTitle_AppCompat
			/// </java-name>
			[global::Android.Runtime.Register ("Base_DialogWindowTitle_AppCompat")]
			public static int BaseDialogWindowTitleAppCompat {
				// Reads the Java static int field Base_DialogWindowTitle_AppCompat.
				get { return _members.StaticFields.GetInt32Value ("Base_DialogWindowTitle_AppCompat.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat")]
			public static int BaseTextAppearanceAppCompat {
				// Start of the Base_TextAppearance group; all of them are int style ids read one
				// field at a time.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Body1
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Body1")]
			public static int BaseTextAppearanceAppCompatBody1 {
				// Underscores between segments vanish in the C# name:
				// Base_TextAppearance_AppCompat_Body1 becomes BaseTextAppearanceAppCompatBody1,
				// with the digit kept.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Body1.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Body2
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Body2")]
			public static int BaseTextAppearanceAppCompatBody2 {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Body2.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Body2.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Button
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Button")]
			public static int BaseTextAppearanceAppCompatButton {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Button.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Button.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Caption
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Caption")]
			public static int BaseTextAppearanceAppCompatCaption {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Caption.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Caption.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Display1
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Display1")]
			public static int BaseTextAppearanceAppCompatDisplay1 {
				// The four Display getters differ only in their trailing digit, which is part of
				// the Java field name.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Display1.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Display2
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Display2")]
			public static int BaseTextAppearanceAppCompatDisplay2 {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Display2.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Display3
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Display3")]
			public static int BaseTextAppearanceAppCompatDisplay3 {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Display3.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Display4
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Display4")]
			public static int BaseTextAppearanceAppCompatDisplay4 {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Display4.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Display4.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Headline
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Headline")]
			public static int BaseTextAppearanceAppCompatHeadline {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Headline.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Headline.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Inverse
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Inverse")]
			public static int BaseTextAppearanceAppCompatInverse {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Inverse.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Inverse.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Large
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Large")]
			public static int BaseTextAppearanceAppCompatLarge {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Large; the Inverse
				// variant below is a distinct field.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Large.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Large_Inverse
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Large_Inverse")]
			public static int BaseTextAppearanceAppCompatLargeInverse {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Large_Inverse.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Large_Inverse.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large")]
			public static int BaseTextAppearanceAppCompatLightWidgetPopupMenuLarge {
				// Long names map segment by segment: the six Java segments after
				// Base_TextAppearance_ produce AppCompatLightWidgetPopupMenuLarge.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Large.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small")]
			public static int BaseTextAppearanceAppCompatLightWidgetPopupMenuSmall {
				// Reads the Java static int field
				// Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Light_Widget_PopupMenu_Small.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Medium
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Medium")]
			public static int BaseTextAppearanceAppCompatMedium {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Medium.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Medium.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Medium_Inverse
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Medium_Inverse")]
			public static int BaseTextAppearanceAppCompatMediumInverse {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Medium_Inverse.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Medium_Inverse.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Menu
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Menu")]
			public static int BaseTextAppearanceAppCompatMenu {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Menu.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Menu.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_SearchResult
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_SearchResult")]
			public static int BaseTextAppearanceAppCompatSearchResult {
				// Reads the Java static int field Base_TextAppearance_AppCompat_SearchResult; its
				// Subtitle and Title variants follow as separate fields.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_SearchResult.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_SearchResult_Subtitle
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_SearchResult_Subtitle")]
			public static int BaseTextAppearanceAppCompatSearchResultSubtitle {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_SearchResult_Subtitle.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_SearchResult_Title
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_SearchResult_Title")]
			public static int BaseTextAppearanceAppCompatSearchResultTitle {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_SearchResult_Title.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Small
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Small")]
			public static int BaseTextAppearanceAppCompatSmall {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Small.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Small.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Small_Inverse
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Small_Inverse")]
			public static int BaseTextAppearanceAppCompatSmallInverse {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Small_Inverse.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Subhead
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Subhead")]
			public static int BaseTextAppearanceAppCompatSubhead {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Subhead.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Subhead.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Subhead_Inverse
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Subhead_Inverse")]
			public static int BaseTextAppearanceAppCompatSubheadInverse {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Subhead_Inverse.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Title
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Title")]
			public static int BaseTextAppearanceAppCompatTitle {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Title.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Title.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Title_Inverse
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Title_Inverse")]
			public static int BaseTextAppearanceAppCompatTitleInverse {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Title_Inverse.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Tooltip
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Tooltip")]
			public static int BaseTextAppearanceAppCompatTooltip {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Tooltip.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Tooltip.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_ActionBar_Menu
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Menu")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarMenu {
				// Widget_ActionBar entries follow; each of Menu, Subtitle, Title and their Inverse
				// forms is its own Java field.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_ActionBar_Menu.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarSubtitle {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarSubtitleInverse {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_ActionBar_Title
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Title")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarTitle {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_ActionBar_Title.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse")]
			public static int BaseTextAppearanceAppCompatWidgetActionBarTitleInverse {
				// Reads the Java static int field
				// Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle")]
			public static int BaseTextAppearanceAppCompatWidgetActionModeSubtitle {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_ActionMode_Subtitle.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_ActionMode_Title
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_ActionMode_Title")]
			public static int BaseTextAppearanceAppCompatWidgetActionModeTitle {
				// Reads the Java static int field
				// Base_TextAppearance_AppCompat_Widget_ActionMode_Title.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_ActionMode_Title.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_Button
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_Button")]
			public static int BaseTextAppearanceAppCompatWidgetButton {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_Button.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_Button_Borderless_Colored
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_Button_Borderless_Colored")]
			public static int BaseTextAppearanceAppCompatWidgetButtonBorderlessColored {
				// Reads the Java static int field
				// Base_TextAppearance_AppCompat_Widget_Button_Borderless_Colored.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_Button_Borderless_Colored.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_Button_Colored
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_Button_Colored")]
			public static int BaseTextAppearanceAppCompatWidgetButtonColored {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_Button_Colored.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_Button_Inverse
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_Button_Inverse")]
			public static int BaseTextAppearanceAppCompatWidgetButtonInverse {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_Button_Inverse.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_DropDownItem
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_DropDownItem")]
			public static int BaseTextAppearanceAppCompatWidgetDropDownItem {
				// Reads the Java static int field
				// Base_TextAppearance_AppCompat_Widget_DropDownItem.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_DropDownItem.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_PopupMenu_Header
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_PopupMenu_Header")]
			public static int BaseTextAppearanceAppCompatWidgetPopupMenuHeader {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_PopupMenu_Header.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_PopupMenu_Large
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_PopupMenu_Large")]
			public static int BaseTextAppearanceAppCompatWidgetPopupMenuLarge {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_PopupMenu_Large.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_PopupMenu_Small
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_PopupMenu_Small")]
			public static int BaseTextAppearanceAppCompatWidgetPopupMenuSmall {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_PopupMenu_Small.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_Switch
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_Switch")]
			public static int BaseTextAppearanceAppCompatWidgetSwitch {
				// Reads the Java static int field Base_TextAppearance_AppCompat_Widget_Switch.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_Switch.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem")]
			public static int BaseTextAppearanceAppCompatWidgetTextViewSpinnerItem {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_AppCompat_Widget_TextView_SpinnerItem.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item")]
			public static int BaseTextAppearanceWidgetAppCompatExpandedMenuItem {
				// Here the Java name has Widget before AppCompat, unlike the entries above; the C#
				// name keeps that order.
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_Widget_AppCompat_ExpandedMenu_Item.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle")]
			public static int BaseTextAppearanceWidgetAppCompatToolbarSubtitle {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_Widget_AppCompat_Toolbar_Subtitle.I"); }
			}

			/// <java-name>
			/// Base_TextAppearance_Widget_AppCompat_Toolbar_Title
			/// </java-name>
			[global::Android.Runtime.Register ("Base_TextAppearance_Widget_AppCompat_Toolbar_Title")]
			public static int BaseTextAppearanceWidgetAppCompatToolbarTitle {
				get { return _members.StaticFields.GetInt32Value ("Base_TextAppearance_Widget_AppCompat_Toolbar_Title.I"); }
			}

			/// <java-name>
			/// Base_ThemeOverlay_AppCompat
			/// </java-name>
			[global::Android.Runtime.Register ("Base_ThemeOverlay_AppCompat")]
			public static int BaseThemeOverlayAppCompat {
				// Base_ThemeOverlay entries come before Base_Theme_ because the Java field list is
				// ordered that way; lookup is by name, so order has no effect.
				get { return _members.StaticFields.GetInt32Value ("Base_ThemeOverlay_AppCompat.I"); }
			}

			/// <java-name>
			/// Base_ThemeOverlay_AppCompat_ActionBar
			/// </java-name>
			[global::Android.Runtime.Register ("Base_ThemeOverlay_AppCompat_ActionBar")]
			public static int BaseThemeOverlayAppCompatActionBar {
				get { return _members.StaticFields.GetInt32Value ("Base_ThemeOverlay_AppCompat_ActionBar.I"); }
			}

			/// <java-name>
			/// Base_ThemeOverlay_AppCompat_Dark
			/// </java-name>
			[global::Android.Runtime.Register ("Base_ThemeOverlay_AppCompat_Dark")]
			public static int BaseThemeOverlayAppCompatDark {
				get { return _members.StaticFields.GetInt32Value ("Base_ThemeOverlay_AppCompat_Dark.I"); }
			}

			/// <java-name>
			/// Base_ThemeOverlay_AppCompat_Dark_ActionBar
			/// </java-name>
			[global::Android.Runtime.Register ("Base_ThemeOverlay_AppCompat_Dark_ActionBar")]
			public static int BaseThemeOverlayAppCompatDarkActionBar {
				// Reads the Java static int field Base_ThemeOverlay_AppCompat_Dark_ActionBar.
				get { return _members.StaticFields.GetInt32Value ("Base_ThemeOverlay_AppCompat_Dark_ActionBar.I"); }
			}

			/// <java-name>
			/// Base_ThemeOverlay_AppCompat_Dialog
			/// </java-name>
			[global::Android.Runtime.Register ("Base_ThemeOverlay_AppCompat_Dialog")]
			public static int BaseThemeOverlayAppCompatDialog {
				get { return _members.StaticFields.GetInt32Value ("Base_ThemeOverlay_AppCompat_Dialog.I"); }
			}

			/// <java-name>
			/// Base_ThemeOverlay_AppCompat_Dialog_Alert
			/// </java-name>
			[global::Android.Runtime.Register ("Base_ThemeOverlay_AppCompat_Dialog_Alert")]
			public static int BaseThemeOverlayAppCompatDialogAlert {
				// Reads the Java static int field Base_ThemeOverlay_AppCompat_Dialog_Alert.
				get { return _members.StaticFields.GetInt32Value ("Base_ThemeOverlay_AppCompat_Dialog_Alert.I"); }
			}

			/// <java-name>
			/// Base_ThemeOverlay_AppCompat_Light
			/// </java-name>
			[global::Android.Runtime.Register ("Base_ThemeOverlay_AppCompat_Light")]
			public static int BaseThemeOverlayAppCompatLight {
				get { return _members.StaticFields.GetInt32Value ("Base_ThemeOverlay_AppCompat_Light.I"); }
			}

			/// <java-name>
			/// Base_Theme_AppCompat
			/// </java-name>
			[global::Android.Runtime.Register ("Base_Theme_AppCompat")]
			public static int BaseThemeAppCompat {
				// Reads the Java static int field Base_Theme_AppCompat; the more specific
				// Base_Theme variants follow.
				get { return _members.StaticFields.GetInt32Value ("Base_Theme_AppCompat.I"); }
			}

			/// <java-name>
			/// Base_Theme_AppCompat_CompactMenu
			/// </java-name>
			[global::Android.Runtime.Register ("Base_Theme_AppCompat_CompactMenu")]
			public static int BaseThemeAppCompatCompactMenu {
				get { return _members.StaticFields.GetInt32Value ("Base_Theme_AppCompat_CompactMenu.I"); }
			}

			/// <java-name>
			/// Base_Theme_AppCompat_Dialog
			/// </java-name>
			[global::Android.Runtime.Register ("Base_Theme_AppCompat_Dialog")]
			public static int BaseThemeAppCompatDialog {
				get { return _members.StaticFields.GetInt32Value ("Base_Theme_AppCompat_Dialog.I"); }
			}

			/// <java-name>
			/// Base_Theme_AppCompat_DialogWhenLarge
			/// </java-name>
			[global::Android.Runtime.Register ("Base_Theme_AppCompat_DialogWhenLarge")]
			public static int BaseThemeAppCompatDialogWhenLarge {
				// DialogWhenLarge is listed before the Dialog_ variants, again following the Java
				// field order.
				get { return _members.StaticFields.GetInt32Value ("Base_Theme_AppCompat_DialogWhenLarge.I"); }
			}

			/// <java-name>
			/// Base_Theme_AppCompat_Dialog_Alert
			/// </java-name>
			[global::Android.Runtime.Register ("Base_Theme_AppCompat_Dialog_Alert")]
			public static int BaseThemeAppCompatDialogAlert {
				get { return _members.StaticFields.GetInt32Value ("Base_Theme_AppCompat_Dialog_Alert.I"); }
			}

			/// <java-name>
			/// Base_Theme_AppCompat_Dialog_FixedSize
			/// </java-name>
			[global::Android.Runtime.Register ("Base_Theme_AppCompat_Dialog_FixedSize")]
			public static int BaseThemeAppCompatDialogFixedSize {
				// Reads the Java static int field Base_Theme_AppCompat_Dialog_FixedSize.
				get { return _members.StaticFields.GetInt32Value ("Base_Theme_AppCompat_Dialog_FixedSize.I"); }
			}

			/// <java-name>
			/// Base_Theme_AppCompat_Dialog_MinWidth
			/// </java-name>
			[global::Android.Runtime.Register ("Base_Theme_AppCompat_Dialog_MinWidth")]
			public static int BaseThemeAppCompatDialogMinWidth {
				// Last Style getter; like every other getter, it returns whatever the Java field
				// holds when called.
				get { return _members.StaticFields.GetInt32Value ("Base_Theme_AppCompat_Dialog_MinWidth.I"); }
			}
		}
	}
}
