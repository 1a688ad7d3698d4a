/*
 * Exposes Android resource IDs from the Java classes com/zebra/scannercontrol/R$drawable and
 * R$dimen to C# as static int properties on the nested Drawable and Dimen wrappers. Every property
 * getter asks the JniPeerMembers instance _members for a static Java int field by name, so each
 * value is read from the Java side at run time and is not compiled into the managed assembly. In
 * Dimen, _members binds to R$dimen and also backs class_ref, the JniPeerMembers override and the
 * two threshold overrides that Java.Lang.Object relies on. Both nested classes are sealed partial
 * classes, so other partial parts can add members but no type can derive from them. Dimen can also
 * be instantiated, either by wrapping an existing Java reference or by creating a new Java object
 * through its no-argument constructor.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Scannercontrol {
	public sealed partial class R : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("com/zebra/scannercontrol/R$drawable", DoNotGenerateAcw=true)]
		public sealed partial class Drawable : global::Java.Lang.Object {

			/// <summary>
			/// Drawable resource IDs. Each property returns the int the Java class stores for one
			/// drawable. That int is an ID to pass to Android resource APIs, not the image itself.
			/// The Register attribute carries the Java field name, and the getter reads through
			/// _members in the same way as the Dimen getters further down.
			/// </summary>
			[Register ("abc_ab_share_pack_mtrl_alpha")]
			public static int AbcAbSharePackMtrlAlpha {
				get {
					// The argument is the Java field name, a dot, and the JNI type signature,
					// where 'I' marks a Java int field. For this property the string is split into
					// the field 'abc_ab_share_pack_mtrl_alpha' and the signature 'I'. The name has
					// to match the Java field exactly, including case, or the lookup fails at run
					// time rather than at compile time. No value is cached in managed code, so
					// every read crosses JNI. Keep the result in a local if it is needed
					// repeatedly.
					return _members.StaticFields.GetInt32Value ("abc_ab_share_pack_mtrl_alpha.I");
				}
			}

			[Register ("abc_action_bar_item_background_material")]
			public static int AbcActionBarItemBackgroundMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_action_bar_item_background_material.I");
				}
			}

			[Register ("abc_btn_borderless_material")]
			public static int AbcBtnBorderlessMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_btn_borderless_material.I");
				}
			}

			[Register ("abc_btn_check_material")]
			public static int AbcBtnCheckMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_btn_check_material.I");
				}
			}

			/// <summary>
			/// The _000 and _015 suffixes are part of the Java field names and are kept verbatim in
			/// both the Register name and the lookup string. Each suffixed name is a separate field
			/// with its own ID.
			/// </summary>
			[Register ("abc_btn_check_to_on_mtrl_000")]
			public static int AbcBtnCheckToOnMtrl000 {
				get {
					return _members.StaticFields.GetInt32Value ("abc_btn_check_to_on_mtrl_000.I");
				}
			}

			[Register ("abc_btn_check_to_on_mtrl_015")]
			public static int AbcBtnCheckToOnMtrl015 {
				get {
					return _members.StaticFields.GetInt32Value ("abc_btn_check_to_on_mtrl_015.I");
				}
			}

			[Register ("abc_btn_colored_material")]
			public static int AbcBtnColoredMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_btn_colored_material.I");
				}
			}

			[Register ("abc_btn_default_mtrl_shape")]
			public static int AbcBtnDefaultMtrlShape {
				get {
					return _members.StaticFields.GetInt32Value ("abc_btn_default_mtrl_shape.I");
				}
			}

			[Register ("abc_btn_radio_material")]
			public static int AbcBtnRadioMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_btn_radio_material.I");
				}
			}

			[Register ("abc_btn_radio_to_on_mtrl_000")]
			public static int AbcBtnRadioToOnMtrl000 {
				get {
					return _members.StaticFields.GetInt32Value ("abc_btn_radio_to_on_mtrl_000.I");
				}
			}

			[Register ("abc_btn_radio_to_on_mtrl_015")]
			public static int AbcBtnRadioToOnMtrl015 {
				get {
					return _members.StaticFields.GetInt32Value ("abc_btn_radio_to_on_mtrl_015.I");
				}
			}

			/// <summary>
			/// The trailing digits stay in both the C# property name and the lookup string, so
			/// AbcBtnSwitchToOnMtrl00001 reads only 'abc_btn_switch_to_on_mtrl_00001'.
			/// </summary>
			[Register ("abc_btn_switch_to_on_mtrl_00001")]
			public static int AbcBtnSwitchToOnMtrl00001 {
				get {
					return _members.StaticFields.GetInt32Value ("abc_btn_switch_to_on_mtrl_00001.I");
				}
			}

			[Register ("abc_btn_switch_to_on_mtrl_00012")]
			public static int AbcBtnSwitchToOnMtrl00012 {
				get {
					return _members.StaticFields.GetInt32Value ("abc_btn_switch_to_on_mtrl_00012.I");
				}
			}

			[Register ("abc_cab_background_internal_bg")]
			public static int AbcCabBackgroundInternalBg {
				get {
					return _members.StaticFields.GetInt32Value ("abc_cab_background_internal_bg.I");
				}
			}

			[Register ("abc_cab_background_top_material")]
			public static int AbcCabBackgroundTopMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_cab_background_top_material.I");
				}
			}

			[Register ("abc_cab_background_top_mtrl_alpha")]
			public static int AbcCabBackgroundTopMtrlAlpha {
				get {
					return _members.StaticFields.GetInt32Value ("abc_cab_background_top_mtrl_alpha.I");
				}
			}

			/// <summary>
			/// A new entry needs three spellings of the same Java name to agree: the Register
			/// attribute, the lookup string with its '.I' suffix, and a PascalCase property name. A
			/// mismatch between the first two still compiles.
			/// </summary>
			[Register ("abc_control_background_material")]
			public static int AbcControlBackgroundMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_control_background_material.I");
				}
			}
		}

		public sealed partial class Dimen : global::Java.Lang.Object {

			/// <summary>
			/// Dimension resource IDs. As with Drawable, each getter returns the ID of a dimension
			/// resource, not its size in pixels or dp. Turning the ID into a measurement needs an
			/// Android Resources call such as GetDimensionPixelSize, made through a Context.
			/// </summary>
			[Register ("abc_action_button_min_height_material")]
			public static int AbcActionButtonMinHeightMaterial {
				get {
					// Resolved against R$dimen through the static readonly _members declared near
					// the end of this class. That field is initialized before its first use, so it
					// is ready before any getter runs.
					return _members.StaticFields.GetInt32Value ("abc_action_button_min_height_material.I");
				}
			}

			[Register ("abc_action_button_min_width_material")]
			public static int AbcActionButtonMinWidthMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_action_button_min_width_material.I");
				}
			}

			[Register ("abc_action_button_min_width_overflow_material")]
			public static int AbcActionButtonMinWidthOverflowMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_action_button_min_width_overflow_material.I");
				}
			}

			[Register ("abc_alert_dialog_button_bar_height")]
			public static int AbcAlertDialogButtonBarHeight {
				get {
					return _members.StaticFields.GetInt32Value ("abc_alert_dialog_button_bar_height.I");
				}
			}

			[Register ("abc_alert_dialog_button_dimen")]
			public static int AbcAlertDialogButtonDimen {
				get {
					return _members.StaticFields.GetInt32Value ("abc_alert_dialog_button_dimen.I");
				}
			}

			[Register ("abc_button_inset_horizontal_material")]
			public static int AbcButtonInsetHorizontalMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_button_inset_horizontal_material.I");
				}
			}

			[Register ("abc_button_inset_vertical_material")]
			public static int AbcButtonInsetVerticalMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_button_inset_vertical_material.I");
				}
			}

			[Register ("abc_button_padding_horizontal_material")]
			public static int AbcButtonPaddingHorizontalMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_button_padding_horizontal_material.I");
				}
			}

			[Register ("abc_button_padding_vertical_material")]
			public static int AbcButtonPaddingVerticalMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_button_padding_vertical_material.I");
				}
			}

			[Register ("abc_cascading_menus_min_smallest_width")]
			public static int AbcCascadingMenusMinSmallestWidth {
				get {
					return _members.StaticFields.GetInt32Value ("abc_cascading_menus_min_smallest_width.I");
				}
			}

			/// <summary>
			/// This Java name mixes a camelCase part into the snake_case pattern. The lookup string
			/// keeps that exact casing, and only the C# property name is converted to PascalCase.
			/// </summary>
			[Register ("abc_config_prefDialogWidth")]
			public static int AbcConfigPrefDialogWidth {
				get {
					return _members.StaticFields.GetInt32Value ("abc_config_prefDialogWidth.I");
				}
			}

			[Register ("abc_control_corner_material")]
			public static int AbcControlCornerMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_control_corner_material.I");
				}
			}

			[Register ("abc_control_inset_material")]
			public static int AbcControlInsetMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_control_inset_material.I");
				}
			}

			[Register ("abc_control_padding_material")]
			public static int AbcControlPaddingMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_control_padding_material.I");
				}
			}

			[Register ("abc_dialog_corner_radius_material")]
			public static int AbcDialogCornerRadiusMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dialog_corner_radius_material.I");
				}
			}

			[Register ("abc_dialog_fixed_height_major")]
			public static int AbcDialogFixedHeightMajor {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dialog_fixed_height_major.I");
				}
			}

			[Register ("abc_dialog_fixed_height_minor")]
			public static int AbcDialogFixedHeightMinor {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dialog_fixed_height_minor.I");
				}
			}

			[Register ("abc_dialog_fixed_width_major")]
			public static int AbcDialogFixedWidthMajor {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dialog_fixed_width_major.I");
				}
			}

			[Register ("abc_dialog_fixed_width_minor")]
			public static int AbcDialogFixedWidthMinor {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dialog_fixed_width_minor.I");
				}
			}

			[Register ("abc_dialog_list_padding_bottom_no_buttons")]
			public static int AbcDialogListPaddingBottomNoButtons {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dialog_list_padding_bottom_no_buttons.I");
				}
			}

			[Register ("abc_dialog_list_padding_top_no_title")]
			public static int AbcDialogListPaddingTopNoTitle {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dialog_list_padding_top_no_title.I");
				}
			}

			[Register ("abc_dialog_min_width_major")]
			public static int AbcDialogMinWidthMajor {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dialog_min_width_major.I");
				}
			}

			[Register ("abc_dialog_min_width_minor")]
			public static int AbcDialogMinWidthMinor {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dialog_min_width_minor.I");
				}
			}

			[Register ("abc_dialog_padding_material")]
			public static int AbcDialogPaddingMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dialog_padding_material.I");
				}
			}

			[Register ("abc_dialog_padding_top_material")]
			public static int AbcDialogPaddingTopMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dialog_padding_top_material.I");
				}
			}

			[Register ("abc_dialog_title_divider_material")]
			public static int AbcDialogTitleDividerMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dialog_title_divider_material.I");
				}
			}

			/// <summary>
			/// These alpha-named entries are looked up in the same R$dimen class as every other
			/// property here. What comes back is therefore a resource ID, not an opacity value, and
			/// reading the stored value is left to Android's resource APIs.
			/// </summary>
			[Register ("abc_disabled_alpha_material_dark")]
			public static int AbcDisabledAlphaMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("abc_disabled_alpha_material_dark.I");
				}
			}

			[Register ("abc_disabled_alpha_material_light")]
			public static int AbcDisabledAlphaMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("abc_disabled_alpha_material_light.I");
				}
			}

			[Register ("abc_dropdownitem_icon_width")]
			public static int AbcDropdownitemIconWidth {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dropdownitem_icon_width.I");
				}
			}

			[Register ("abc_dropdownitem_text_padding_left")]
			public static int AbcDropdownitemTextPaddingLeft {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dropdownitem_text_padding_left.I");
				}
			}

			[Register ("abc_dropdownitem_text_padding_right")]
			public static int AbcDropdownitemTextPaddingRight {
				get {
					return _members.StaticFields.GetInt32Value ("abc_dropdownitem_text_padding_right.I");
				}
			}

			[Register ("abc_edit_text_inset_bottom_material")]
			public static int AbcEditTextInsetBottomMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_edit_text_inset_bottom_material.I");
				}
			}

			[Register ("abc_edit_text_inset_horizontal_material")]
			public static int AbcEditTextInsetHorizontalMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_edit_text_inset_horizontal_material.I");
				}
			}

			[Register ("abc_edit_text_inset_top_material")]
			public static int AbcEditTextInsetTopMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_edit_text_inset_top_material.I");
				}
			}

			[Register ("abc_floating_window_z")]
			public static int AbcFloatingWindowZ {
				get {
					return _members.StaticFields.GetInt32Value ("abc_floating_window_z.I");
				}
			}

			[Register ("abc_list_item_padding_horizontal_material")]
			public static int AbcListItemPaddingHorizontalMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_list_item_padding_horizontal_material.I");
				}
			}

			[Register ("abc_panel_menu_list_width")]
			public static int AbcPanelMenuListWidth {
				get {
					return _members.StaticFields.GetInt32Value ("abc_panel_menu_list_width.I");
				}
			}

			[Register ("abc_progress_bar_height_material")]
			public static int AbcProgressBarHeightMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_progress_bar_height_material.I");
				}
			}

			[Register ("abc_search_view_preferred_height")]
			public static int AbcSearchViewPreferredHeight {
				get {
					return _members.StaticFields.GetInt32Value ("abc_search_view_preferred_height.I");
				}
			}

			[Register ("abc_search_view_preferred_width")]
			public static int AbcSearchViewPreferredWidth {
				get {
					return _members.StaticFields.GetInt32Value ("abc_search_view_preferred_width.I");
				}
			}

			[Register ("abc_seekbar_track_background_height_material")]
			public static int AbcSeekbarTrackBackgroundHeightMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_seekbar_track_background_height_material.I");
				}
			}

			[Register ("abc_seekbar_track_progress_height_material")]
			public static int AbcSeekbarTrackProgressHeightMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_seekbar_track_progress_height_material.I");
				}
			}

			[Register ("abc_select_dialog_padding_start_material")]
			public static int AbcSelectDialogPaddingStartMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_select_dialog_padding_start_material.I");
				}
			}

			[Register ("abc_switch_padding")]
			public static int AbcSwitchPadding {
				get {
					return _members.StaticFields.GetInt32Value ("abc_switch_padding.I");
				}
			}

			/// <summary>
			/// Digits in the Java name, such as the 1 in body_1, are joined into the property name
			/// as Body1 but stay separated by underscores in the lookup string.
			/// </summary>
			[Register ("abc_text_size_body_1_material")]
			public static int AbcTextSizeBody1Material {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_body_1_material.I");
				}
			}

			[Register ("abc_text_size_body_2_material")]
			public static int AbcTextSizeBody2Material {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_body_2_material.I");
				}
			}

			[Register ("abc_text_size_button_material")]
			public static int AbcTextSizeButtonMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_button_material.I");
				}
			}

			[Register ("abc_text_size_caption_material")]
			public static int AbcTextSizeCaptionMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_caption_material.I");
				}
			}

			[Register ("abc_text_size_display_1_material")]
			public static int AbcTextSizeDisplay1Material {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_display_1_material.I");
				}
			}

			[Register ("abc_text_size_display_2_material")]
			public static int AbcTextSizeDisplay2Material {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_display_2_material.I");
				}
			}

			[Register ("abc_text_size_display_3_material")]
			public static int AbcTextSizeDisplay3Material {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_display_3_material.I");
				}
			}

			[Register ("abc_text_size_display_4_material")]
			public static int AbcTextSizeDisplay4Material {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_display_4_material.I");
				}
			}

			[Register ("abc_text_size_headline_material")]
			public static int AbcTextSizeHeadlineMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_headline_material.I");
				}
			}

			[Register ("abc_text_size_large_material")]
			public static int AbcTextSizeLargeMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_large_material.I");
				}
			}

			[Register ("abc_text_size_medium_material")]
			public static int AbcTextSizeMediumMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_medium_material.I");
				}
			}

			[Register ("abc_text_size_menu_header_material")]
			public static int AbcTextSizeMenuHeaderMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_menu_header_material.I");
				}
			}

			[Register ("abc_text_size_menu_material")]
			public static int AbcTextSizeMenuMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_menu_material.I");
				}
			}

			[Register ("abc_text_size_small_material")]
			public static int AbcTextSizeSmallMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_small_material.I");
				}
			}

			[Register ("abc_text_size_subhead_material")]
			public static int AbcTextSizeSubheadMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_subhead_material.I");
				}
			}

			[Register ("abc_text_size_subtitle_material_toolbar")]
			public static int AbcTextSizeSubtitleMaterialToolbar {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_subtitle_material_toolbar.I");
				}
			}

			[Register ("abc_text_size_title_material")]
			public static int AbcTextSizeTitleMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_title_material.I");
				}
			}

			[Register ("abc_text_size_title_material_toolbar")]
			public static int AbcTextSizeTitleMaterialToolbar {
				get {
					return _members.StaticFields.GetInt32Value ("abc_text_size_title_material_toolbar.I");
				}
			}

			/// <summary>
			/// The compat_ entries are ordinary fields of the same Java class. The prefix only
			/// separates the Java names and changes nothing about how they are read.
			/// </summary>
			[Register ("compat_button_inset_horizontal_material")]
			public static int CompatButtonInsetHorizontalMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("compat_button_inset_horizontal_material.I");
				}
			}

			[Register ("compat_button_inset_vertical_material")]
			public static int CompatButtonInsetVerticalMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("compat_button_inset_vertical_material.I");
				}
			}

			[Register ("compat_button_padding_horizontal_material")]
			public static int CompatButtonPaddingHorizontalMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("compat_button_padding_horizontal_material.I");
				}
			}

			[Register ("compat_button_padding_vertical_material")]
			public static int CompatButtonPaddingVerticalMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("compat_button_padding_vertical_material.I");
				}
			}

			[Register ("compat_control_corner_material")]
			public static int CompatControlCornerMaterial {
				get {
					return _members.StaticFields.GetInt32Value ("compat_control_corner_material.I");
				}
			}

			[Register ("compat_notification_large_icon_max_height")]
			public static int CompatNotificationLargeIconMaxHeight {
				get {
					return _members.StaticFields.GetInt32Value ("compat_notification_large_icon_max_height.I");
				}
			}

			[Register ("compat_notification_large_icon_max_width")]
			public static int CompatNotificationLargeIconMaxWidth {
				get {
					return _members.StaticFields.GetInt32Value ("compat_notification_large_icon_max_width.I");
				}
			}

			/// <summary>
			/// These names differ from the abc_disabled_alpha entries above only by prefix, so they
			/// are separate fields with separate IDs. Using the wrong one compiles and runs but
			/// yields a different resource.
			/// </summary>
			[Register ("disabled_alpha_material_dark")]
			public static int DisabledAlphaMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("disabled_alpha_material_dark.I");
				}
			}

			[Register ("disabled_alpha_material_light")]
			public static int DisabledAlphaMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("disabled_alpha_material_light.I");
				}
			}

			[Register ("highlight_alpha_material_colored")]
			public static int HighlightAlphaMaterialColored {
				get {
					return _members.StaticFields.GetInt32Value ("highlight_alpha_material_colored.I");
				}
			}

			[Register ("highlight_alpha_material_dark")]
			public static int HighlightAlphaMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("highlight_alpha_material_dark.I");
				}
			}

			[Register ("highlight_alpha_material_light")]
			public static int HighlightAlphaMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("highlight_alpha_material_light.I");
				}
			}

			[Register ("hint_alpha_material_dark")]
			public static int HintAlphaMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("hint_alpha_material_dark.I");
				}
			}

			[Register ("hint_alpha_material_light")]
			public static int HintAlphaMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("hint_alpha_material_light.I");
				}
			}

			[Register ("hint_pressed_alpha_material_dark")]
			public static int HintPressedAlphaMaterialDark {
				get {
					return _members.StaticFields.GetInt32Value ("hint_pressed_alpha_material_dark.I");
				}
			}

			[Register ("hint_pressed_alpha_material_light")]
			public static int HintPressedAlphaMaterialLight {
				get {
					return _members.StaticFields.GetInt32Value ("hint_pressed_alpha_material_light.I");
				}
			}

			/// <summary>
			/// Notification entries use the same per-read lookup. Nothing in this class groups them
			/// beyond the shared name prefix, and each property reads only its own field.
			/// </summary>
			[Register ("notification_action_icon_size")]
			public static int NotificationActionIconSize {
				get {
					return _members.StaticFields.GetInt32Value ("notification_action_icon_size.I");
				}
			}

			[Register ("notification_action_text_size")]
			public static int NotificationActionTextSize {
				get {
					return _members.StaticFields.GetInt32Value ("notification_action_text_size.I");
				}
			}

			[Register ("notification_big_circle_margin")]
			public static int NotificationBigCircleMargin {
				get {
					return _members.StaticFields.GetInt32Value ("notification_big_circle_margin.I");
				}
			}

			[Register ("notification_content_margin_start")]
			public static int NotificationContentMarginStart {
				get {
					return _members.StaticFields.GetInt32Value ("notification_content_margin_start.I");
				}
			}

			[Register ("notification_large_icon_height")]
			public static int NotificationLargeIconHeight {
				get {
					return _members.StaticFields.GetInt32Value ("notification_large_icon_height.I");
				}
			}

			[Register ("notification_large_icon_width")]
			public static int NotificationLargeIconWidth {
				get {
					return _members.StaticFields.GetInt32Value ("notification_large_icon_width.I");
				}
			}

			[Register ("notification_main_column_padding_top")]
			public static int NotificationMainColumnPaddingTop {
				get {
					return _members.StaticFields.GetInt32Value ("notification_main_column_padding_top.I");
				}
			}

			[Register ("notification_media_narrow_margin")]
			public static int NotificationMediaNarrowMargin {
				get {
					return _members.StaticFields.GetInt32Value ("notification_media_narrow_margin.I");
				}
			}

			[Register ("notification_right_icon_size")]
			public static int NotificationRightIconSize {
				get {
					return _members.StaticFields.GetInt32Value ("notification_right_icon_size.I");
				}
			}

			[Register ("notification_right_side_padding_top")]
			public static int NotificationRightSidePaddingTop {
				get {
					return _members.StaticFields.GetInt32Value ("notification_right_side_padding_top.I");
				}
			}

			[Register ("notification_small_icon_background_padding")]
			public static int NotificationSmallIconBackgroundPadding {
				get {
					return _members.StaticFields.GetInt32Value ("notification_small_icon_background_padding.I");
				}
			}

			[Register ("notification_small_icon_size_as_large")]
			public static int NotificationSmallIconSizeAsLarge {
				get {
					return _members.StaticFields.GetInt32Value ("notification_small_icon_size_as_large.I");
				}
			}

			[Register ("notification_subtext_size")]
			public static int NotificationSubtextSize {
				get {
					return _members.StaticFields.GetInt32Value ("notification_subtext_size.I");
				}
			}

			[Register ("notification_top_pad")]
			public static int NotificationTopPad {
				get {
					return _members.StaticFields.GetInt32Value ("notification_top_pad.I");
				}
			}

			[Register ("notification_top_pad_large_text")]
			public static int NotificationTopPadLargeText {
				get {
					return _members.StaticFields.GetInt32Value ("notification_top_pad_large_text.I");
				}
			}

			/// <summary>
			/// Tooltip entries follow the same pattern. A typo in any lookup string here surfaces
			/// only when that particular property is first read.
			/// </summary>
			[Register ("tooltip_corner_radius")]
			public static int TooltipCornerRadius {
				get {
					return _members.StaticFields.GetInt32Value ("tooltip_corner_radius.I");
				}
			}

			[Register ("tooltip_horizontal_padding")]
			public static int TooltipHorizontalPadding {
				get {
					return _members.StaticFields.GetInt32Value ("tooltip_horizontal_padding.I");
				}
			}

			[Register ("tooltip_margin")]
			public static int TooltipMargin {
				get {
					return _members.StaticFields.GetInt32Value ("tooltip_margin.I");
				}
			}

			[Register ("tooltip_precise_anchor_extra_offset")]
			public static int TooltipPreciseAnchorExtraOffset {
				get {
					return _members.StaticFields.GetInt32Value ("tooltip_precise_anchor_extra_offset.I");
				}
			}

			[Register ("tooltip_precise_anchor_threshold")]
			public static int TooltipPreciseAnchorThreshold {
				get {
					return _members.StaticFields.GetInt32Value ("tooltip_precise_anchor_threshold.I");
				}
			}

			[Register ("tooltip_vertical_padding")]
			public static int TooltipVerticalPadding {
				get {
					return _members.StaticFields.GetInt32Value ("tooltip_vertical_padding.I");
				}
			}

			[Register ("tooltip_y_offset_non_touch")]
			public static int TooltipYOffsetNonTouch {
				get {
					return _members.StaticFields.GetInt32Value ("tooltip_y_offset_non_touch.I");
				}
			}

			/// <summary>
			/// This is the last property in Dimen. Properties do not depend on each other or on
			/// their order, so new ones can go anywhere in the class.
			/// </summary>
			[Register ("tooltip_y_offset_touch")]
			public static int TooltipYOffsetTouch {
				get {
					return _members.StaticFields.GetInt32Value ("tooltip_y_offset_touch.I");
				}
			}

			/// <summary>
			/// Binds this managed type to the Java class com/zebra/scannercontrol/R$dimen and
			/// caches its JNI class reference and member IDs. Every static field read, class_ref,
			/// the overrides below and the constructors go through it. Passing typeof(Dimen) ties
			/// the cache to this managed type, so the Java name string and the Dimen getters must
			/// describe the same class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/scannercontrol/R$dimen", typeof (Dimen));

			internal static IntPtr class_ref {
				get {
					// Returns the raw JNI handle of the Java class held by _members. The handle
					// belongs to _members, so callers should use it without deleting or releasing
					// it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's own member cache, so calls made through the base
			/// Java.Lang.Object resolve against R$dimen rather than java/lang/Object. The
			/// attributes only hide the property from debugger views and editor completion and do
			/// not change its behavior.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the JNI handle of R$dimen, the same value that class_ref
			/// returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type stored in _members, which is Dimen. Together with
			/// ThresholdClass it tells Java.Lang.Object which Java class and which managed type
			/// this binding layer stands for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer argument says how the incoming
			/// reference is handled: TransferLocalRef hands a local reference over to this wrapper,
			/// and DoNotTransfer leaves the caller owning it.
			/// </summary>
			internal Dimen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a new Java R$dimen object through its no-argument Java constructor. The base
			/// call passes IntPtr.Zero with DoNotTransfer, so the base class starts with no Java
			/// peer and takes ownership of nothing.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Dimen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Handle is already set by the time the body runs, a Java peer already
				// exists. Returning here keeps a second Java object from being created and
				// overwriting that handle.
				if (Handle != IntPtr.Zero)
					return;

				// '()V' is the JNI signature of a constructor that takes no arguments and returns
				// void. The same id goes to both the start and the finish call so that both
				// address that one constructor.
				const string __id = "()V";

				// GetType() supplies the runtime type. Because Dimen is sealed, that type is
				// always Dimen here. The null argument means no constructor arguments, which
				// matches the '()V' signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef makes this wrapper the owner of the reference returned by the
				// start call. FinishCreateInstance receives this object and works on its Handle,
				// so SetHandle has to come between the two calls.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation for the constructor named by __id, with this as the peer. The
				// start and finish calls form one pair and are not meant to be used alone.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}
	}
}
