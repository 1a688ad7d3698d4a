/*
 * Exposes the Java static int fields of the R class's nested attr, bool, color and dimen classes
 * to managed code as read-only C# static properties. Each getter passes the Java field name and
 * its JNI type descriptor to its class's JniPeerMembers, so the value is read from the Java
 * runtime at call time instead of being a C# constant. Each class's member table is also used by
 * its class_ref, JniPeerMembers, ThresholdClass and ThresholdType overrides and by its no-argument
 * constructor. That constructor keeps a handle that is already attached, or else creates a Java
 * instance in three ordered steps: start, attach the handle, finish.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Scannercontrol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']"
	public sealed partial class R : global::Java.Lang.Object {

		// Metadata.xml XPath reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']"
		public sealed partial class Attr : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.attr']/field[@name='windowFixedWidthMinor']"
			[Register ("windowFixedWidthMinor")]
			public static int WindowFixedWidthMinor {
				// The value is fetched on every read. The getter keeps no copy, so each access
				// crosses into the Java runtime through JNI. A caller that reads it in a tight
				// loop can hold it in a local instead.
				get {
					// The argument holds the Java field name and its JNI type descriptor, joined
					// by a dot. For example, windowFixedWidthMinor.I names the field
					// windowFixedWidthMinor with type I, the JNI code for a Java int. The lookup
					// is by name and descriptor at runtime, so the name must match the Java field
					// exactly. The descriptor must also agree with the Int32 read used here.
					return _members.StaticFields.GetInt32Value ("windowFixedWidthMinor.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.attr']/field[@name='windowMinWidthMajor']"
			[Register ("windowMinWidthMajor")]
			public static int WindowMinWidthMajor {
				get {
					// Follows the same pattern for windowMinWidthMajor. The C# property can be
					// renamed freely, but the string literal and the Register name are tied to the
					// Java side and must stay as they are.
					return _members.StaticFields.GetInt32Value ("windowMinWidthMajor.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.attr']/field[@name='windowMinWidthMinor']"
			[Register ("windowMinWidthMinor")]
			public static int WindowMinWidthMinor {
				get {
					// Reads the static int windowMinWidthMinor from R$attr through the shared
					// _members. The result is whatever the Java field holds, so no range or sign
					// is assumed here.
					return _members.StaticFields.GetInt32Value ("windowMinWidthMinor.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.attr']/field[@name='windowNoTitle']"
			[Register ("windowNoTitle")]
			public static int WindowNoTitle {
				get {
					// windowNoTitle.I splits into the field windowNoTitle and the descriptor I. If
					// this getter used a different GetXValue call, the descriptor would have to
					// change with it, because otherwise the lookup would ask for a different field
					// signature.
					return _members.StaticFields.GetInt32Value ("windowNoTitle.I");
				}
			}
			
			/// <summary>
			/// Built once, when the class is initialized, from the slash-separated JNI class path
			/// (where $ marks the nested attr class) and the managed type it binds. Every static
			/// getter, class_ref, both threshold overrides and the constructor go through this one
			/// instance, so the path must name the Java class exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/scannercontrol/R$attr", typeof (global::Com.Zebra.Scannercontrol.R.Attr));

			/// <summary>
			/// Hides the inherited class_ref and returns the raw JNI class handle of R$attr, taken
			/// from _members. Internal code can then pass this class to JNI calls without a
			/// separate lookup.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base this class's own member table, so instance-level JNI
			/// work on an Attr resolves against R$attr rather than a base class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the same JNI class handle as class_ref. Together with ThresholdType, it
			/// tells the base which Java class and which managed type this binding stands for. Both
			/// values come from _members, so they cannot disagree.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed type that _members was built with, which is typeof(R.Attr).
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor is included by default to enable passing this type across the ABI without
			// fear of triggering the deletion of outstanding JNI Global References.
			internal Attr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Registered as the Java constructor with JNI signature ()V, where the empty
			/// parentheses mean no parameters and V means a void return. The base call starts the
			/// peer with IntPtr.Zero and DoNotTransfer, so no handle is owned when the body runs.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Attr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A valid reference here means a handle was attached before this body ran. The
				// Java object already exists, so the constructor returns without creating another
				// one.
				if (PeerReference.IsValid)
					return;
				
				// __id must equal the signature in the Register attribute above, because both
				// StartCreateInstance and FinishCreateInstance use it to find the same Java
				// constructor.
				const string __id = "()V";
				
				// Passes the runtime type of this instance rather than typeof(Attr), and passes
				// null as the argument list because the constructor takes no parameters.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Attaches the new handle to this peer. TransferLocalRef hands ownership of the
				// local reference to the peer, so the reference is not released separately here.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Receives this rather than __o, so it depends on the handle set on the line
				// above. This is why the three calls must stay in this order; moving this call
				// earlier would give it an instance with no handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='bool']"
		[global::Android.Runtime.Register ("com/zebra/scannercontrol/R$bool", DoNotGenerateAcw=true)]
		public sealed class Bool : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.bool']/field[@name='abc_action_bar_embed_tabs']"
			[Register ("abc_action_bar_embed_tabs")]
			public static int AbcActionBarEmbedTabs {
				// Bool wraps the R$bool fields. As in Attr, each getter asks the runtime on every
				// read. The value returned is the Java int field, not a C# bool.
				get {
					return _members.StaticFields.GetInt32Value ("abc_action_bar_embed_tabs.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.bool']/field[@name='abc_allow_stacked_button_bar']"
			[Register ("abc_allow_stacked_button_bar")]
			public static int AbcAllowStackedButtonBar {
				get {
					return _members.StaticFields.GetInt32Value ("abc_allow_stacked_button_bar.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.bool']/field[@name='abc_config_actionMenuItemAllCaps']"
			[Register ("abc_config_actionMenuItemAllCaps")]
			public static int AbcConfigActionMenuItemAllCaps {
				get {
					// The Java field name keeps its mixed case, actionMenuItemAllCaps. Java names
					// are case-sensitive, so the literal must not be changed to match the casing
					// of the C# property.
					return _members.StaticFields.GetInt32Value ("abc_config_actionMenuItemAllCaps.I");
				}
			}
			
			/// <summary>
			/// Bound to the R$bool class path. Bool's getters and constructor read through this
			/// instance, not Attr's, because each nested Java class has its own fields and class
			/// handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/scannercontrol/R$bool", typeof (global::Com.Zebra.Scannercontrol.R.Bool));

			/// <summary>
			/// Returns the raw JNI handle of R$bool, which is separate from the handle Attr
			/// exposes.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base the R$bool member table, so instance JNI operations on a Bool resolve
			/// against that class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the same handle as class_ref and is paired with ThresholdType below; both
			/// come from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(R.Bool), the managed type that _members was created for.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor is included by default to enable passing this type across the ABI without
			// fear of triggering the deletion of outstanding JNI Global References.
			internal Bool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Uses the same construction sequence as Attr. It returns early if a handle is already
			/// attached; otherwise it starts creation, attaches the local reference, then finishes.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Bool () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle already exists, so one managed peer never gets two
				// Java objects.
				if (PeerReference.IsValid)
					return;
				
				const string __id = "()V";
				
				// Creates the Java object for the runtime type of this instance with no
				// constructor arguments, using the ()V signature held in __id.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The local reference becomes owned by this peer and is not freed here.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, because it works on this instance rather than on __o.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='color']"
		[global::Android.Runtime.Register ("com/zebra/scannercontrol/R$color", DoNotGenerateAcw=true)]
		public sealed class Color : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_background_cache_hint_selector_material_dark']"
			[Register ("abc_background_cache_hint_selector_material_dark")]
			public static int AbcBackgroundCacheHintSelectorMaterialDark {
				// Color wraps the R$color fields. Each getter returns whatever int the Java field
				// holds; nothing here interprets that int as a color.
				get {
					// abc_background_cache_hint_selector_material_dark.I names the field
					// abc_background_cache_hint_selector_material_dark, of JNI type I. The name
					// before the dot must match the Java field character for character.
					return _members.StaticFields.GetInt32Value ("abc_background_cache_hint_selector_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_background_cache_hint_selector_material_light']"
			[Register ("abc_background_cache_hint_selector_material_light")]
			public static int AbcBackgroundCacheHintSelectorMaterialLight {
				get {
					// The light variant is a separate Java field. A caller that needs both the
					// dark and light values makes two JNI reads.
					return _members.StaticFields.GetInt32Value ("abc_background_cache_hint_selector_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_btn_colored_borderless_text_material']"
			[Register ("abc_btn_colored_borderless_text_material")]
			public static int AbcBtnColoredBorderlessTextMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_btn_colored_borderless_text_material.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_btn_colored_text_material']"
			[Register ("abc_btn_colored_text_material")]
			public static int AbcBtnColoredTextMaterial {
				get {
					// Reads abc_btn_colored_text_material. The name shares a prefix with
					// abc_btn_colored_borderless_text_material above, but each is looked up by its
					// full name, so the two never resolve to the same field by accident.
					return _members.StaticFields.GetInt32Value ("abc_btn_colored_text_material.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_color_highlight_material']"
			[Register ("abc_color_highlight_material")]
			public static int AbcColorHighlightMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_color_highlight_material.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_hint_foreground_material_dark']"
			[Register ("abc_hint_foreground_material_dark")]
			public static int AbcHintForegroundMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("abc_hint_foreground_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_hint_foreground_material_light']"
			[Register ("abc_hint_foreground_material_light")]
			public static int AbcHintForegroundMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("abc_hint_foreground_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_input_method_navigation_guard']"
			[Register ("abc_input_method_navigation_guard")]
			public static int AbcInputMethodNavigationGuard {
				get {
					// Reads the static int abc_input_method_navigation_guard from R$color through
					// this class's _members.
					return _members.StaticFields.GetInt32Value ("abc_input_method_navigation_guard.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_primary_text_disable_only_material_dark']"
			[Register ("abc_primary_text_disable_only_material_dark")]
			public static int AbcPrimaryTextDisableOnlyMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("abc_primary_text_disable_only_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_primary_text_disable_only_material_light']"
			[Register ("abc_primary_text_disable_only_material_light")]
			public static int AbcPrimaryTextDisableOnlyMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("abc_primary_text_disable_only_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_primary_text_material_dark']"
			[Register ("abc_primary_text_material_dark")]
			public static int AbcPrimaryTextMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("abc_primary_text_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_primary_text_material_light']"
			[Register ("abc_primary_text_material_light")]
			public static int AbcPrimaryTextMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("abc_primary_text_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_search_url_text']"
			[Register ("abc_search_url_text")]
			public static int AbcSearchUrlText {
				get {
					// abc_search_url_text and its _normal, _pressed and _selected variants below
					// are four independent Java fields. Each is read on its own, with no shared
					// state between the getters.
					return _members.StaticFields.GetInt32Value ("abc_search_url_text.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_search_url_text_normal']"
			[Register ("abc_search_url_text_normal")]
			public static int AbcSearchUrlTextNormal {
				get {
					return _members.StaticFields.GetInt32Value ("abc_search_url_text_normal.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_search_url_text_pressed']"
			[Register ("abc_search_url_text_pressed")]
			public static int AbcSearchUrlTextPressed {
				get {
					return _members.StaticFields.GetInt32Value ("abc_search_url_text_pressed.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_search_url_text_selected']"
			[Register ("abc_search_url_text_selected")]
			public static int AbcSearchUrlTextSelected {
				get {
					return _members.StaticFields.GetInt32Value ("abc_search_url_text_selected.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_secondary_text_material_dark']"
			[Register ("abc_secondary_text_material_dark")]
			public static int AbcSecondaryTextMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("abc_secondary_text_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_secondary_text_material_light']"
			[Register ("abc_secondary_text_material_light")]
			public static int AbcSecondaryTextMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("abc_secondary_text_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_tint_btn_checkable']"
			[Register ("abc_tint_btn_checkable")]
			public static int AbcTintBtnCheckable {
				get {
					return _members.StaticFields.GetInt32Value ("abc_tint_btn_checkable.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_tint_default']"
			[Register ("abc_tint_default")]
			public static int AbcTintDefault {
				get {
					// abc_tint_default.I is split at the dot into the field abc_tint_default and
					// the descriptor I.
					return _members.StaticFields.GetInt32Value ("abc_tint_default.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_tint_edittext']"
			[Register ("abc_tint_edittext")]
			public static int AbcTintEdittext {
				get {
					return _members.StaticFields.GetInt32Value ("abc_tint_edittext.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_tint_seek_thumb']"
			[Register ("abc_tint_seek_thumb")]
			public static int AbcTintSeekThumb {
				get {
					return _members.StaticFields.GetInt32Value ("abc_tint_seek_thumb.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_tint_spinner']"
			[Register ("abc_tint_spinner")]
			public static int AbcTintSpinner {
				get {
					return _members.StaticFields.GetInt32Value ("abc_tint_spinner.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='abc_tint_switch_track']"
			[Register ("abc_tint_switch_track")]
			public static int AbcTintSwitchTrack {
				get {
					return _members.StaticFields.GetInt32Value ("abc_tint_switch_track.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='accent_material_dark']"
			[Register ("accent_material_dark")]
			public static int AccentMaterialDark {
				get {
					// Only the static getter is involved here, so no Color instance needs to exist
					// to read this value.
					return _members.StaticFields.GetInt32Value ("accent_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='accent_material_light']"
			[Register ("accent_material_light")]
			public static int AccentMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("accent_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='background_floating_material_dark']"
			[Register ("background_floating_material_dark")]
			public static int BackgroundFloatingMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("background_floating_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='background_floating_material_light']"
			[Register ("background_floating_material_light")]
			public static int BackgroundFloatingMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("background_floating_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='background_material_dark']"
			[Register ("background_material_dark")]
			public static int BackgroundMaterialDark {
				get {
					// Reads background_material_dark. As with every getter here, the result is not
					// cached.
					return _members.StaticFields.GetInt32Value ("background_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='background_material_light']"
			[Register ("background_material_light")]
			public static int BackgroundMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("background_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='bright_foreground_disabled_material_dark']"
			[Register ("bright_foreground_disabled_material_dark")]
			public static int BrightForegroundDisabledMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("bright_foreground_disabled_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='bright_foreground_disabled_material_light']"
			[Register ("bright_foreground_disabled_material_light")]
			public static int BrightForegroundDisabledMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("bright_foreground_disabled_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='bright_foreground_inverse_material_dark']"
			[Register ("bright_foreground_inverse_material_dark")]
			public static int BrightForegroundInverseMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("bright_foreground_inverse_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='bright_foreground_inverse_material_light']"
			[Register ("bright_foreground_inverse_material_light")]
			public static int BrightForegroundInverseMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("bright_foreground_inverse_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='bright_foreground_material_dark']"
			[Register ("bright_foreground_material_dark")]
			public static int BrightForegroundMaterialDark {
				get {
					// Reads bright_foreground_material_dark, the dark member of a dark and light
					// pair whose fields are read independently.
					return _members.StaticFields.GetInt32Value ("bright_foreground_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='bright_foreground_material_light']"
			[Register ("bright_foreground_material_light")]
			public static int BrightForegroundMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("bright_foreground_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='button_material_dark']"
			[Register ("button_material_dark")]
			public static int ButtonMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("button_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='button_material_light']"
			[Register ("button_material_light")]
			public static int ButtonMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("button_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='dim_foreground_disabled_material_dark']"
			[Register ("dim_foreground_disabled_material_dark")]
			public static int DimForegroundDisabledMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("dim_foreground_disabled_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='dim_foreground_disabled_material_light']"
			[Register ("dim_foreground_disabled_material_light")]
			public static int DimForegroundDisabledMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("dim_foreground_disabled_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='dim_foreground_material_dark']"
			[Register ("dim_foreground_material_dark")]
			public static int DimForegroundMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("dim_foreground_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='dim_foreground_material_light']"
			[Register ("dim_foreground_material_light")]
			public static int DimForegroundMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("dim_foreground_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='error_color_material_dark']"
			[Register ("error_color_material_dark")]
			public static int ErrorColorMaterialDark {
				get {
					// error_color_material_dark.I names the field error_color_material_dark with
					// int descriptor I.
					return _members.StaticFields.GetInt32Value ("error_color_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='error_color_material_light']"
			[Register ("error_color_material_light")]
			public static int ErrorColorMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("error_color_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='foreground_material_dark']"
			[Register ("foreground_material_dark")]
			public static int ForegroundMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("foreground_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='foreground_material_light']"
			[Register ("foreground_material_light")]
			public static int ForegroundMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("foreground_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='highlighted_text_material_dark']"
			[Register ("highlighted_text_material_dark")]
			public static int HighlightedTextMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("highlighted_text_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='highlighted_text_material_light']"
			[Register ("highlighted_text_material_light")]
			public static int HighlightedTextMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("highlighted_text_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='material_blue_grey_800']"
			[Register ("material_blue_grey_800")]
			public static int MaterialBlueGrey800 {
				get {
					// Digits in the Java name, such as the 800 in material_blue_grey_800, carry
					// over unchanged into the C# name MaterialBlueGrey800 and into the literal.
					return _members.StaticFields.GetInt32Value ("material_blue_grey_800.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='material_blue_grey_900']"
			[Register ("material_blue_grey_900")]
			public static int MaterialBlueGrey900 {
				get {
					return _members.StaticFields.GetInt32Value ("material_blue_grey_900.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='material_blue_grey_950']"
			[Register ("material_blue_grey_950")]
			public static int MaterialBlueGrey950 {
				get {
					return _members.StaticFields.GetInt32Value ("material_blue_grey_950.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='material_deep_teal_200']"
			[Register ("material_deep_teal_200")]
			public static int MaterialDeepTeal200 {
				get {
					return _members.StaticFields.GetInt32Value ("material_deep_teal_200.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='material_deep_teal_500']"
			[Register ("material_deep_teal_500")]
			public static int MaterialDeepTeal500 {
				get {
					return _members.StaticFields.GetInt32Value ("material_deep_teal_500.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='material_grey_100']"
			[Register ("material_grey_100")]
			public static int MaterialGrey100 {
				get {
					return _members.StaticFields.GetInt32Value ("material_grey_100.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='material_grey_300']"
			[Register ("material_grey_300")]
			public static int MaterialGrey300 {
				get {
					return _members.StaticFields.GetInt32Value ("material_grey_300.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='material_grey_50']"
			[Register ("material_grey_50")]
			public static int MaterialGrey50 {
				get {
					// The properties follow the string order of the Java names, which is why
					// material_grey_50 comes after material_grey_300. Position has no effect on
					// lookup, which is by name only.
					return _members.StaticFields.GetInt32Value ("material_grey_50.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='material_grey_600']"
			[Register ("material_grey_600")]
			public static int MaterialGrey600 {
				get {
					return _members.StaticFields.GetInt32Value ("material_grey_600.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='material_grey_800']"
			[Register ("material_grey_800")]
			public static int MaterialGrey800 {
				get {
					return _members.StaticFields.GetInt32Value ("material_grey_800.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='material_grey_850']"
			[Register ("material_grey_850")]
			public static int MaterialGrey850 {
				get {
					return _members.StaticFields.GetInt32Value ("material_grey_850.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='material_grey_900']"
			[Register ("material_grey_900")]
			public static int MaterialGrey900 {
				get {
					return _members.StaticFields.GetInt32Value ("material_grey_900.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='notification_action_color_filter']"
			[Register ("notification_action_color_filter")]
			public static int NotificationActionColorFilter {
				get {
					// Reads notification_action_color_filter from R$color on each access.
					return _members.StaticFields.GetInt32Value ("notification_action_color_filter.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='notification_icon_bg_color']"
			[Register ("notification_icon_bg_color")]
			public static int NotificationIconBgColor {
				get {
					return _members.StaticFields.GetInt32Value ("notification_icon_bg_color.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='primary_dark_material_dark']"
			[Register ("primary_dark_material_dark")]
			public static int PrimaryDarkMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("primary_dark_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='primary_dark_material_light']"
			[Register ("primary_dark_material_light")]
			public static int PrimaryDarkMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("primary_dark_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='primary_material_dark']"
			[Register ("primary_material_dark")]
			public static int PrimaryMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("primary_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='primary_material_light']"
			[Register ("primary_material_light")]
			public static int PrimaryMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("primary_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='primary_text_default_material_dark']"
			[Register ("primary_text_default_material_dark")]
			public static int PrimaryTextDefaultMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("primary_text_default_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='primary_text_default_material_light']"
			[Register ("primary_text_default_material_light")]
			public static int PrimaryTextDefaultMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("primary_text_default_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='primary_text_disabled_material_dark']"
			[Register ("primary_text_disabled_material_dark")]
			public static int PrimaryTextDisabledMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("primary_text_disabled_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='primary_text_disabled_material_light']"
			[Register ("primary_text_disabled_material_light")]
			public static int PrimaryTextDisabledMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("primary_text_disabled_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='ripple_material_dark']"
			[Register ("ripple_material_dark")]
			public static int RippleMaterialDark {
				get {
					// Reads ripple_material_dark. A misspelled literal would not be caught when
					// the code is built, only when the field is looked up at runtime.
					return _members.StaticFields.GetInt32Value ("ripple_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='ripple_material_light']"
			[Register ("ripple_material_light")]
			public static int RippleMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("ripple_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='secondary_text_default_material_dark']"
			[Register ("secondary_text_default_material_dark")]
			public static int SecondaryTextDefaultMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("secondary_text_default_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='secondary_text_default_material_light']"
			[Register ("secondary_text_default_material_light")]
			public static int SecondaryTextDefaultMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("secondary_text_default_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='secondary_text_disabled_material_dark']"
			[Register ("secondary_text_disabled_material_dark")]
			public static int SecondaryTextDisabledMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("secondary_text_disabled_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='secondary_text_disabled_material_light']"
			[Register ("secondary_text_disabled_material_light")]
			public static int SecondaryTextDisabledMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("secondary_text_disabled_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='switch_thumb_disabled_material_dark']"
			[Register ("switch_thumb_disabled_material_dark")]
			public static int SwitchThumbDisabledMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("switch_thumb_disabled_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='switch_thumb_disabled_material_light']"
			[Register ("switch_thumb_disabled_material_light")]
			public static int SwitchThumbDisabledMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("switch_thumb_disabled_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='switch_thumb_material_dark']"
			[Register ("switch_thumb_material_dark")]
			public static int SwitchThumbMaterialDark {
				get {
					// Reads switch_thumb_material_dark, which is a separate field from
					// switch_thumb_normal_material_dark and switch_thumb_disabled_material_dark
					// further down.
					return _members.StaticFields.GetInt32Value ("switch_thumb_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='switch_thumb_material_light']"
			[Register ("switch_thumb_material_light")]
			public static int SwitchThumbMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("switch_thumb_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='switch_thumb_normal_material_dark']"
			[Register ("switch_thumb_normal_material_dark")]
			public static int SwitchThumbNormalMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("switch_thumb_normal_material_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='switch_thumb_normal_material_light']"
			[Register ("switch_thumb_normal_material_light")]
			public static int SwitchThumbNormalMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("switch_thumb_normal_material_light.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='tooltip_background_dark']"
			[Register ("tooltip_background_dark")]
			public static int TooltipBackgroundDark {
				get {
					// Reads tooltip_background_dark, the dark half of the last dark and light pair
					// in this class.
					return _members.StaticFields.GetInt32Value ("tooltip_background_dark.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.color']/field[@name='tooltip_background_light']"
			[Register ("tooltip_background_light")]
			public static int TooltipBackgroundLight {
				get {
					// Reads tooltip_background_light, the final field that Color exposes.
					return _members.StaticFields.GetInt32Value ("tooltip_background_light.I");
				}
			}
			
			/// <summary>
			/// Bound to the R$color class path. Every Color getter above depends on it, and it is
			/// created once when the class is first initialized.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/scannercontrol/R$color", typeof (global::Com.Zebra.Scannercontrol.R.Color));

			/// <summary>
			/// Returns the raw JNI handle of R$color for internal callers that need the Java class
			/// itself.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base the R$color member table, so instance JNI work on a Color targets
			/// that class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the same handle as class_ref; it and ThresholdType both come from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns typeof(R.Color), the managed type that _members was built with.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This constructor is included by default to enable passing this type across the ABI without
			// fear of triggering the deletion of outstanding JNI Global References.
			internal Color (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Registered as the no-argument Java constructor with signature ()V. It uses the same
			/// early return and three-step creation as Attr and Bool.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Color () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already attached means the Java object exists, so nothing more
				// is created.
				if (PeerReference.IsValid)
					return;
				
				const string __id = "()V";
				
				// Starts creating a Java object for this instance's runtime type, with no
				// arguments, using the ()V signature.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Hands ownership of the new local reference to this peer before the Java
				// constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object attached above, so this call must follow
				// SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		// Metadata.xml XPath reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='dimen']"
		[global::Android.Runtime.Register ("com/zebra/scannercontrol/R$dimen", DoNotGenerateAcw=true)]
		public sealed partial class Dimen : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.dimen']/field[@name='abc_action_bar_content_inset_material']"
			[Register ("abc_action_bar_content_inset_material")]
			public static int AbcActionBarContentInsetMaterial {
				// Dimen wraps the R$dimen fields. Each getter returns the Java int as stored, and
				// nothing here converts it to a size or unit.
				get {
					// abc_action_bar_content_inset_material.I names the field
					// abc_action_bar_content_inset_material with JNI type I.
					return _members.StaticFields.GetInt32Value ("abc_action_bar_content_inset_material.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.dimen']/field[@name='abc_action_bar_content_inset_with_nav']"
			[Register ("abc_action_bar_content_inset_with_nav")]
			public static int AbcActionBarContentInsetWithNav {
				get {
					// Reads abc_action_bar_content_inset_with_nav. This is a separate field from
					// the _material variant above, and both are read from the runtime on every
					// access.
					return _members.StaticFields.GetInt32Value ("abc_action_bar_content_inset_with_nav.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.dimen']/field[@name='abc_action_bar_default_height_material']"
			[Register ("abc_action_bar_default_height_material")]
			public static int AbcActionBarDefaultHeightMaterial {
				get {
					// Reads abc_action_bar_default_height_material through the Dimen member table.
					return _members.StaticFields.GetInt32Value ("abc_action_bar_default_height_material.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.dimen']/field[@name='abc_action_bar_default_padding_end_material']"
			[Register ("abc_action_bar_default_padding_end_material")]
			public static int AbcActionBarDefaultPaddingEndMaterial {
				get {
					// The padding end and padding start values are two separate fields, so getting
					// both takes two JNI reads.
					return _members.StaticFields.GetInt32Value ("abc_action_bar_default_padding_end_material.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.dimen']/field[@name='abc_action_bar_default_padding_start_material']"
			[Register ("abc_action_bar_default_padding_start_material")]
			public static int AbcActionBarDefaultPaddingStartMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_action_bar_default_padding_start_material.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.dimen']/field[@name='abc_action_bar_elevation_material']"
			[Register ("abc_action_bar_elevation_material")]
			public static int AbcActionBarElevationMaterial {
				get {
					// abc_action_bar_elevation_material.I is split at the dot into the field name
					// and the int descriptor I.
					return _members.StaticFields.GetInt32Value ("abc_action_bar_elevation_material.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.dimen']/field[@name='abc_action_bar_icon_vertical_padding_material']"
			[Register ("abc_action_bar_icon_vertical_padding_material")]
			public static int AbcActionBarIconVerticalPaddingMaterial {
				get {
					// Reads abc_action_bar_icon_vertical_padding_material from R$dimen on each
					// access.
					return _members.StaticFields.GetInt32Value ("abc_action_bar_icon_vertical_padding_material.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.dimen']/field[@name='abc_action_bar_overflow_padding_end_material']"
			[Register ("abc_action_bar_overflow_padding_end_material")]
			public static int AbcActionBarOverflowPaddingEndMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_action_bar_overflow_padding_end_material.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.dimen']/field[@name='abc_action_bar_overflow_padding_start_material']"
			[Register ("abc_action_bar_overflow_padding_start_material")]
			public static int AbcActionBarOverflowPaddingStartMaterial {
				get {
					// Reads abc_action_bar_overflow_padding_start_material, the start member of
					// the overflow padding pair.
					return _members.StaticFields.GetInt32Value ("abc_action_bar_overflow_padding_start_material.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.dimen']/field[@name='abc_action_bar_stacked_max_height']"
			[Register ("abc_action_bar_stacked_max_height")]
			public static int AbcActionBarStackedMaxHeight {
				get {
					// Reads abc_action_bar_stacked_max_height. The int is passed back unchecked,
					// so any limit it implies is up to the caller.
					return _members.StaticFields.GetInt32Value ("abc_action_bar_stacked_max_height.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.dimen']/field[@name='abc_action_bar_stacked_tab_max_width']"
			[Register ("abc_action_bar_stacked_tab_max_width")]
			public static int AbcActionBarStackedTabMaxWidth {
				get {
					// Reads abc_action_bar_stacked_tab_max_width through the same by-name static
					// field lookup.
					return _members.StaticFields.GetInt32Value ("abc_action_bar_stacked_tab_max_width.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.dimen']/field[@name='abc_action_bar_subtitle_bottom_margin_material']"
			[Register ("abc_action_bar_subtitle_bottom_margin_material")]
			public static int AbcActionBarSubtitleBottomMarginMaterial {
				get {
					// Reads abc_action_bar_subtitle_bottom_margin_material, which pairs with the
					// top margin field below.
					return _members.StaticFields.GetInt32Value ("abc_action_bar_subtitle_bottom_margin_material.I");
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.dimen']/field[@name='abc_action_bar_subtitle_top_margin_material']"
			[Register ("abc_action_bar_subtitle_top_margin_material")]
			public static int AbcActionBarSubtitleTopMarginMaterial {
				get {
					// Reads abc_action_bar_subtitle_top_margin_material. Like every getter in
					// Dimen, it goes through the class's _members and keeps no copy of the value.
					return _members.StaticFields.GetInt32Value ("abc_action_bar_subtitle_top_margin_material.I");
				}
			}
		}
	}
}
