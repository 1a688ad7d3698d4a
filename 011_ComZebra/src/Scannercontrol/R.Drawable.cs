/*
 * Exposes the Java library's Android resource identifiers to C#. The nested Drawable and Id
 * classes each have static int properties that read a like-named static int field from the Java
 * R$drawable or R$id class at run time through JNI. Each getter passes a key of the form
 * "field_name.I", where the part after the dot is the JNI type signature for int. In Drawable, one
 * JniPeerMembers instance bound to the Java class backs every getter, the class handle, the
 * threshold members and the no-argument constructor. No number is stored on the C# side, so every
 * read crosses into Java and returns whatever the loaded Java class holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Scannercontrol
{
	public sealed partial class R : global::Java.Lang.Object
	{
		public sealed partial class Drawable : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_dialog_material_background']"
			[Register ("abc_dialog_material_background")]
			public static int AbcDialogMaterialBackground {
				// The getter caches nothing. On each read it asks _members for the Java static
				// field named before the final dot, typed by the "I" after it. The key
				// "abc_dialog_material_background.I" splits into the field
				// abc_dialog_material_background and the type int. The Register attribute above
				// carries the same bare name, so the registration and this lookup point at one
				// field.
				get { return _members.StaticFields.GetInt32Value ("abc_dialog_material_background.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_edit_text_material']"
			[Register ("abc_edit_text_material")]
			public static int AbcEditTextMaterial {
				// Only the quoted string decides which field is read; the C# property name plays
				// no part in the lookup. Renaming AbcEditTextMaterial is harmless, but editing
				// "abc_edit_text_material" changes or breaks the field being read.
				get { return _members.StaticFields.GetInt32Value ("abc_edit_text_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_ab_back_material']"
			[Register ("abc_ic_ab_back_material")]
			public static int AbcIcAbBackMaterial {
				// The lookup is by string at run time. A field missing from the loaded R$drawable
				// class goes unnoticed when the C# code compiles and surfaces only when this
				// getter is called.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_ab_back_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_arrow_drop_right_black_24dp']"
			[Register ("abc_ic_arrow_drop_right_black_24dp")]
			public static int AbcIcArrowDropRightBlack24dp {
				// The trailing "24dp" is part of the Java field name and goes to JNI as text; this
				// code parses no number out of it.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_arrow_drop_right_black_24dp.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_clear_material']"
			[Register ("abc_ic_clear_material")]
			public static int AbcIcClearMaterial {
				// The C# side supplies no value of its own. The int comes wholly from the Java
				// class, so code that needs this identifier should read the property rather than
				// copy a number it once returned.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_clear_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_commit_search_api_mtrl_alpha']"
			[Register ("abc_ic_commit_search_api_mtrl_alpha")]
			public static int AbcIcCommitSearchApiMtrlAlpha {
				// The property name mirrors the field name by dropping underscores and
				// capitalising each piece, so abc_ic_commit_search_api_mtrl_alpha becomes
				// AbcIcCommitSearchApiMtrlAlpha. Only the snake_case form is sent to Java.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_commit_search_api_mtrl_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_go_search_api_material']"
			[Register ("abc_ic_go_search_api_material")]
			public static int AbcIcGoSearchApiMaterial {
				// Being static, the property needs no Drawable instance; the public constructor
				// further down is not needed for any of these reads.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_go_search_api_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_menu_copy_mtrl_am_alpha']"
			[Register ("abc_ic_menu_copy_mtrl_am_alpha")]
			public static int AbcIcMenuCopyMtrlAmAlpha {
				// The key keeps every segment of the field name, including "_am_", ahead of the
				// ".I" suffix. Dropping a segment names a different field that may not exist.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_menu_copy_mtrl_am_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_menu_cut_mtrl_alpha']"
			[Register ("abc_ic_menu_cut_mtrl_alpha")]
			public static int AbcIcMenuCutMtrlAlpha {
				// Differs from the copy and paste getters nearby only in the field name. Each of
				// these is an independent JNI read, and no getter depends on another having run.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_menu_cut_mtrl_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_menu_overflow_material']"
			[Register ("abc_ic_menu_overflow_material")]
			public static int AbcIcMenuOverflowMaterial {
				// The ".I" suffix must stay "I". A different signature letter would ask JNI for a
				// field of another type, and the int getter would no longer match the Java
				// declaration.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_menu_overflow_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_menu_paste_mtrl_am_alpha']"
			[Register ("abc_ic_menu_paste_mtrl_am_alpha")]
			public static int AbcIcMenuPasteMtrlAmAlpha {
				// Each call repeats the lookup through _members. Code that reads the value often
				// in a tight loop can hold the returned int in a local, since the getter does the
				// same work every time.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_menu_paste_mtrl_am_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_menu_selectall_mtrl_alpha']"
			[Register ("abc_ic_menu_selectall_mtrl_alpha")]
			public static int AbcIcMenuSelectallMtrlAlpha {
				// "selectall" is one segment in the Java name, which is why the property reads
				// Selectall and not SelectAll. The mirroring follows underscores only.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_menu_selectall_mtrl_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_menu_share_mtrl_alpha']"
			[Register ("abc_ic_menu_share_mtrl_alpha")]
			public static int AbcIcMenuShareMtrlAlpha {
				// Same pattern: the key is the Register name plus ".I", resolved against
				// R$drawable through the shared _members.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_menu_share_mtrl_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_search_api_material']"
			[Register ("abc_ic_search_api_material")]
			public static int AbcIcSearchApiMaterial {
				// This getter and the voice and go search getters are separate fields. The shared
				// "search_api" text means nothing to the lookup, which compares whole names.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_search_api_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_star_black_16dp']"
			[Register ("abc_ic_star_black_16dp")]
			public static int AbcIcStarBlack16dp {
				// The three star sizes, 16dp, 36dp and 48dp, are three distinct Java fields.
				// Choosing a size means choosing a property; nothing here scales or derives one
				// from another.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_star_black_16dp.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_star_black_36dp']"
			[Register ("abc_ic_star_black_36dp")]
			public static int AbcIcStarBlack36dp {
				// Middle size of the full-star set. It reads its own field,
				// "abc_ic_star_black_36dp", independent of the 16dp and 48dp getters.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_star_black_36dp.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_star_black_48dp']"
			[Register ("abc_ic_star_black_48dp")]
			public static int AbcIcStarBlack48dp {
				// Largest of the full-star set; its key differs from the 16dp getter only in "48".
				get { return _members.StaticFields.GetInt32Value ("abc_ic_star_black_48dp.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_star_half_black_16dp']"
			[Register ("abc_ic_star_half_black_16dp")]
			public static int AbcIcStarHalfBlack16dp {
				// The half-star getters parallel the full-star ones size for size. The inserted
				// "half" segment makes each a separate field name.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_star_half_black_16dp.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_star_half_black_36dp']"
			[Register ("abc_ic_star_half_black_36dp")]
			public static int AbcIcStarHalfBlack36dp {
				// Reads "abc_ic_star_half_black_36dp", the 36dp member of the half-star set.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_star_half_black_36dp.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_star_half_black_48dp']"
			[Register ("abc_ic_star_half_black_48dp")]
			public static int AbcIcStarHalfBlack48dp {
				// Reads "abc_ic_star_half_black_48dp", the 48dp member of the half-star set.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_star_half_black_48dp.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ic_voice_search_api_material']"
			[Register ("abc_ic_voice_search_api_material")]
			public static int AbcIcVoiceSearchApiMaterial {
				// Reads "abc_ic_voice_search_api_material", an independent field like the other
				// search icons.
				get { return _members.StaticFields.GetInt32Value ("abc_ic_voice_search_api_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_item_background_holo_dark']"
			[Register ("abc_item_background_holo_dark")]
			public static int AbcItemBackgroundHoloDark {
				// The dark and light variants are two independent lookups. Nothing in this class
				// picks one by theme; the caller chooses which property to read.
				get { return _members.StaticFields.GetInt32Value ("abc_item_background_holo_dark.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_item_background_holo_light']"
			[Register ("abc_item_background_holo_light")]
			public static int AbcItemBackgroundHoloLight {
				// Light counterpart of the getter above. Its key differs only in the final
				// segment, "light".
				get { return _members.StaticFields.GetInt32Value ("abc_item_background_holo_light.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_list_divider_material']"
			[Register ("abc_list_divider_material")]
			public static int AbcListDividerMaterial {
				// The "_material" and "_mtrl_alpha" divider getters read two different fields, so
				// swapping one for the other yields a different identifier.
				get { return _members.StaticFields.GetInt32Value ("abc_list_divider_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_list_divider_mtrl_alpha']"
			[Register ("abc_list_divider_mtrl_alpha")]
			public static int AbcListDividerMtrlAlpha {
				// See the divider note above; this key ends in "mtrl_alpha".
				get { return _members.StaticFields.GetInt32Value ("abc_list_divider_mtrl_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_list_focused_holo']"
			[Register ("abc_list_focused_holo")]
			public static int AbcListFocusedHolo {
				// Like every getter here, it returns the raw int from Java without range checks or
				// validation on the C# side.
				get { return _members.StaticFields.GetInt32Value ("abc_list_focused_holo.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_list_longpressed_holo']"
			[Register ("abc_list_longpressed_holo")]
			public static int AbcListLongpressedHolo {
				// "longpressed" is a single segment in the field name, which the property mirrors
				// as Longpressed.
				get { return _members.StaticFields.GetInt32Value ("abc_list_longpressed_holo.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_list_pressed_holo_dark']"
			[Register ("abc_list_pressed_holo_dark")]
			public static int AbcListPressedHoloDark {
				// Part of a dark/light pair of pressed-state fields; each side is read by its own
				// key.
				get { return _members.StaticFields.GetInt32Value ("abc_list_pressed_holo_dark.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_list_pressed_holo_light']"
			[Register ("abc_list_pressed_holo_light")]
			public static int AbcListPressedHoloLight {
				// Light counterpart of AbcListPressedHoloDark.
				get { return _members.StaticFields.GetInt32Value ("abc_list_pressed_holo_light.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_list_selector_background_transition_holo_dark']"
			[Register ("abc_list_selector_background_transition_holo_dark")]
			public static int AbcListSelectorBackgroundTransitionHoloDark {
				// The longest keys in this class still follow the same rule: the full field name,
				// then ".I". The string is matched exactly, character for character.
				get { return _members.StaticFields.GetInt32Value ("abc_list_selector_background_transition_holo_dark.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_list_selector_background_transition_holo_light']"
			[Register ("abc_list_selector_background_transition_holo_light")]
			public static int AbcListSelectorBackgroundTransitionHoloLight {
				// Light counterpart of the transition getter above.
				get { return _members.StaticFields.GetInt32Value ("abc_list_selector_background_transition_holo_light.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_list_selector_disabled_holo_dark']"
			[Register ("abc_list_selector_disabled_holo_dark")]
			public static int AbcListSelectorDisabledHoloDark {
				// Part of the disabled-state pair; the dark and light fields are read
				// independently.
				get { return _members.StaticFields.GetInt32Value ("abc_list_selector_disabled_holo_dark.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_list_selector_disabled_holo_light']"
			[Register ("abc_list_selector_disabled_holo_light")]
			public static int AbcListSelectorDisabledHoloLight {
				// Light counterpart of AbcListSelectorDisabledHoloDark.
				get { return _members.StaticFields.GetInt32Value ("abc_list_selector_disabled_holo_light.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_list_selector_holo_dark']"
			[Register ("abc_list_selector_holo_dark")]
			public static int AbcListSelectorHoloDark {
				// The plain selector pair has no state segment in its name, so its keys differ
				// from the disabled and transition keys above.
				get { return _members.StaticFields.GetInt32Value ("abc_list_selector_holo_dark.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_list_selector_holo_light']"
			[Register ("abc_list_selector_holo_light")]
			public static int AbcListSelectorHoloLight {
				// Light counterpart of AbcListSelectorHoloDark.
				get { return _members.StaticFields.GetInt32Value ("abc_list_selector_holo_light.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_menu_hardkey_panel_mtrl_mult']"
			[Register ("abc_menu_hardkey_panel_mtrl_mult")]
			public static int AbcMenuHardkeyPanelMtrlMult {
				// "mult" is kept as written in both the field and property names; the getter
				// treats it as plain text.
				get { return _members.StaticFields.GetInt32Value ("abc_menu_hardkey_panel_mtrl_mult.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_popup_background_mtrl_mult']"
			[Register ("abc_popup_background_mtrl_mult")]
			public static int AbcPopupBackgroundMtrlMult {
				// Reads "abc_popup_background_mtrl_mult" through the same static field path as its
				// neighbours.
				get { return _members.StaticFields.GetInt32Value ("abc_popup_background_mtrl_mult.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ratingbar_indicator_material']"
			[Register ("abc_ratingbar_indicator_material")]
			public static int AbcRatingbarIndicatorMaterial {
				// The three rating bar getters, indicator, default and small, each read their own
				// field.
				get { return _members.StaticFields.GetInt32Value ("abc_ratingbar_indicator_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ratingbar_material']"
			[Register ("abc_ratingbar_material")]
			public static int AbcRatingbarMaterial {
				// Default member of the rating bar set; its key has no size or role segment.
				get { return _members.StaticFields.GetInt32Value ("abc_ratingbar_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_ratingbar_small_material']"
			[Register ("abc_ratingbar_small_material")]
			public static int AbcRatingbarSmallMaterial {
				// The small member of the rating bar set.
				get { return _members.StaticFields.GetInt32Value ("abc_ratingbar_small_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_scrubber_control_off_mtrl_alpha']"
			[Register ("abc_scrubber_control_off_mtrl_alpha")]
			public static int AbcScrubberControlOffMtrlAlpha {
				// Reads "abc_scrubber_control_off_mtrl_alpha"; the neighbouring scrubber getters
				// read different fields.
				get { return _members.StaticFields.GetInt32Value ("abc_scrubber_control_off_mtrl_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_scrubber_control_to_pressed_mtrl_000']"
			[Register ("abc_scrubber_control_to_pressed_mtrl_000")]
			public static int AbcScrubberControlToPressedMtrl000 {
				// "000" and "005" remain literal text in the field names. The property names keep
				// them as Mtrl000 and Mtrl005, and no arithmetic links the two.
				get { return _members.StaticFields.GetInt32Value ("abc_scrubber_control_to_pressed_mtrl_000.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_scrubber_control_to_pressed_mtrl_005']"
			[Register ("abc_scrubber_control_to_pressed_mtrl_005")]
			public static int AbcScrubberControlToPressedMtrl005 {
				// Companion to the 000 getter. The two keys differ only in their last three
				// characters.
				get { return _members.StaticFields.GetInt32Value ("abc_scrubber_control_to_pressed_mtrl_005.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_scrubber_primary_mtrl_alpha']"
			[Register ("abc_scrubber_primary_mtrl_alpha")]
			public static int AbcScrubberPrimaryMtrlAlpha {
				// Reads the primary scrubber field; the track getter below is a separate lookup.
				get { return _members.StaticFields.GetInt32Value ("abc_scrubber_primary_mtrl_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_scrubber_track_mtrl_alpha']"
			[Register ("abc_scrubber_track_mtrl_alpha")]
			public static int AbcScrubberTrackMtrlAlpha {
				// Reads "abc_scrubber_track_mtrl_alpha".
				get { return _members.StaticFields.GetInt32Value ("abc_scrubber_track_mtrl_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_seekbar_thumb_material']"
			[Register ("abc_seekbar_thumb_material")]
			public static int AbcSeekbarThumbMaterial {
				// The seek bar thumb, tick mark and track are three separate fields, each read on
				// demand.
				get { return _members.StaticFields.GetInt32Value ("abc_seekbar_thumb_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_seekbar_tick_mark_material']"
			[Register ("abc_seekbar_tick_mark_material")]
			public static int AbcSeekbarTickMarkMaterial {
				// Reads "abc_seekbar_tick_mark_material".
				get { return _members.StaticFields.GetInt32Value ("abc_seekbar_tick_mark_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_seekbar_track_material']"
			[Register ("abc_seekbar_track_material")]
			public static int AbcSeekbarTrackMaterial {
				// Reads "abc_seekbar_track_material".
				get { return _members.StaticFields.GetInt32Value ("abc_seekbar_track_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_spinner_mtrl_am_alpha']"
			[Register ("abc_spinner_mtrl_am_alpha")]
			public static int AbcSpinnerMtrlAmAlpha {
				// Reads "abc_spinner_mtrl_am_alpha"; like each getter, it throws away nothing and
				// stores nothing.
				get { return _members.StaticFields.GetInt32Value ("abc_spinner_mtrl_am_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_spinner_textfield_background_material']"
			[Register ("abc_spinner_textfield_background_material")]
			public static int AbcSpinnerTextfieldBackgroundMaterial {
				// Reads "abc_spinner_textfield_background_material"; "textfield" is a single
				// segment in this name.
				get { return _members.StaticFields.GetInt32Value ("abc_spinner_textfield_background_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_switch_thumb_material']"
			[Register ("abc_switch_thumb_material")]
			public static int AbcSwitchThumbMaterial {
				// The switch thumb and switch track getters use different suffix styles,
				// "_material" and "_mtrl_alpha", which are part of each field's exact name.
				get { return _members.StaticFields.GetInt32Value ("abc_switch_thumb_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_switch_track_mtrl_alpha']"
			[Register ("abc_switch_track_mtrl_alpha")]
			public static int AbcSwitchTrackMtrlAlpha {
				// Reads "abc_switch_track_mtrl_alpha".
				get { return _members.StaticFields.GetInt32Value ("abc_switch_track_mtrl_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_tab_indicator_material']"
			[Register ("abc_tab_indicator_material")]
			public static int AbcTabIndicatorMaterial {
				// Tab indicator, "_material" form; its "_mtrl_alpha" sibling follows as a separate
				// field.
				get { return _members.StaticFields.GetInt32Value ("abc_tab_indicator_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_tab_indicator_mtrl_alpha']"
			[Register ("abc_tab_indicator_mtrl_alpha")]
			public static int AbcTabIndicatorMtrlAlpha {
				// Reads "abc_tab_indicator_mtrl_alpha".
				get { return _members.StaticFields.GetInt32Value ("abc_tab_indicator_mtrl_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_textfield_activated_mtrl_alpha']"
			[Register ("abc_textfield_activated_mtrl_alpha")]
			public static int AbcTextfieldActivatedMtrlAlpha {
				// The activated and default text field getters are separate fields with the same
				// prefix.
				get { return _members.StaticFields.GetInt32Value ("abc_textfield_activated_mtrl_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_textfield_default_mtrl_alpha']"
			[Register ("abc_textfield_default_mtrl_alpha")]
			public static int AbcTextfieldDefaultMtrlAlpha {
				// Reads "abc_textfield_default_mtrl_alpha".
				get { return _members.StaticFields.GetInt32Value ("abc_textfield_default_mtrl_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_textfield_search_activated_mtrl_alpha']"
			[Register ("abc_textfield_search_activated_mtrl_alpha")]
			public static int AbcTextfieldSearchActivatedMtrlAlpha {
				// The search text field variants insert "search" after "textfield". Each is its
				// own key, not a combination of the plain ones.
				get { return _members.StaticFields.GetInt32Value ("abc_textfield_search_activated_mtrl_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_textfield_search_default_mtrl_alpha']"
			[Register ("abc_textfield_search_default_mtrl_alpha")]
			public static int AbcTextfieldSearchDefaultMtrlAlpha {
				// Reads "abc_textfield_search_default_mtrl_alpha".
				get { return _members.StaticFields.GetInt32Value ("abc_textfield_search_default_mtrl_alpha.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_textfield_search_material']"
			[Register ("abc_textfield_search_material")]
			public static int AbcTextfieldSearchMaterial {
				// Reads "abc_textfield_search_material".
				get { return _members.StaticFields.GetInt32Value ("abc_textfield_search_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_text_cursor_material']"
			[Register ("abc_text_cursor_material")]
			public static int AbcTextCursorMaterial {
				// Reads "abc_text_cursor_material"; "text" here is its own segment, unlike
				// "textfield" above.
				get { return _members.StaticFields.GetInt32Value ("abc_text_cursor_material.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_text_select_handle_left_mtrl_dark']"
			[Register ("abc_text_select_handle_left_mtrl_dark")]
			public static int AbcTextSelectHandleLeftMtrlDark {
				// The text selection handles form six fields, left, middle and right, each in dark
				// and light. Every combination has its own getter and key.
				get { return _members.StaticFields.GetInt32Value ("abc_text_select_handle_left_mtrl_dark.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_text_select_handle_left_mtrl_light']"
			[Register ("abc_text_select_handle_left_mtrl_light")]
			public static int AbcTextSelectHandleLeftMtrlLight {
				// Left handle, light variant.
				get { return _members.StaticFields.GetInt32Value ("abc_text_select_handle_left_mtrl_light.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_text_select_handle_middle_mtrl_dark']"
			[Register ("abc_text_select_handle_middle_mtrl_dark")]
			public static int AbcTextSelectHandleMiddleMtrlDark {
				// Middle handle, dark variant.
				get { return _members.StaticFields.GetInt32Value ("abc_text_select_handle_middle_mtrl_dark.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_text_select_handle_middle_mtrl_light']"
			[Register ("abc_text_select_handle_middle_mtrl_light")]
			public static int AbcTextSelectHandleMiddleMtrlLight {
				// Middle handle, light variant.
				get { return _members.StaticFields.GetInt32Value ("abc_text_select_handle_middle_mtrl_light.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_text_select_handle_right_mtrl_dark']"
			[Register ("abc_text_select_handle_right_mtrl_dark")]
			public static int AbcTextSelectHandleRightMtrlDark {
				// Right handle, dark variant.
				get { return _members.StaticFields.GetInt32Value ("abc_text_select_handle_right_mtrl_dark.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_text_select_handle_right_mtrl_light']"
			[Register ("abc_text_select_handle_right_mtrl_light")]
			public static int AbcTextSelectHandleRightMtrlLight {
				// Right handle, light variant, the last of the six handle fields.
				get { return _members.StaticFields.GetInt32Value ("abc_text_select_handle_right_mtrl_light.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='abc_vector_test']"
			[Register ("abc_vector_test")]
			public static int AbcVectorTest {
				// Reads "abc_vector_test" the same way as the other getters; no special handling
				// applies.
				get { return _members.StaticFields.GetInt32Value ("abc_vector_test.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='notification_action_background']"
			[Register ("notification_action_background")]
			public static int NotificationActionBackground {
				// From here the field names drop the "abc_" prefix. The lookup is unchanged, since
				// the prefix is only part of the name string.
				get { return _members.StaticFields.GetInt32Value ("notification_action_background.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='notification_bg']"
			[Register ("notification_bg")]
			public static int NotificationBg {
				// "bg" stays as written; the property NotificationBg mirrors the field
				// notification_bg.
				get { return _members.StaticFields.GetInt32Value ("notification_bg.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='notification_bg_low']"
			[Register ("notification_bg_low")]
			public static int NotificationBgLow {
				// The notification background fields build on one another by name only:
				// notification_bg, notification_bg_low and notification_bg_low_normal are three
				// unrelated lookups.
				get { return _members.StaticFields.GetInt32Value ("notification_bg_low.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='notification_bg_low_normal']"
			[Register ("notification_bg_low_normal")]
			public static int NotificationBgLowNormal {
				// Reads "notification_bg_low_normal".
				get { return _members.StaticFields.GetInt32Value ("notification_bg_low_normal.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='notification_bg_low_pressed']"
			[Register ("notification_bg_low_pressed")]
			public static int NotificationBgLowPressed {
				// Reads "notification_bg_low_pressed".
				get { return _members.StaticFields.GetInt32Value ("notification_bg_low_pressed.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='notification_bg_normal']"
			[Register ("notification_bg_normal")]
			public static int NotificationBgNormal {
				// Reads "notification_bg_normal".
				get { return _members.StaticFields.GetInt32Value ("notification_bg_normal.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='notification_bg_normal_pressed']"
			[Register ("notification_bg_normal_pressed")]
			public static int NotificationBgNormalPressed {
				// Reads "notification_bg_normal_pressed".
				get { return _members.StaticFields.GetInt32Value ("notification_bg_normal_pressed.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='notification_icon_background']"
			[Register ("notification_icon_background")]
			public static int NotificationIconBackground {
				// Reads "notification_icon_background"; note "background" spelled out here but
				// "bg" in the template getters below.
				get { return _members.StaticFields.GetInt32Value ("notification_icon_background.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='notification_template_icon_bg']"
			[Register ("notification_template_icon_bg")]
			public static int NotificationTemplateIconBg {
				// Reads "notification_template_icon_bg". Spelling matters, since "bg" and
				// "background" name different fields.
				get { return _members.StaticFields.GetInt32Value ("notification_template_icon_bg.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='notification_template_icon_low_bg']"
			[Register ("notification_template_icon_low_bg")]
			public static int NotificationTemplateIconLowBg {
				// Reads "notification_template_icon_low_bg".
				get { return _members.StaticFields.GetInt32Value ("notification_template_icon_low_bg.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='notification_tile_bg']"
			[Register ("notification_tile_bg")]
			public static int NotificationTileBg {
				// Reads "notification_tile_bg".
				get { return _members.StaticFields.GetInt32Value ("notification_tile_bg.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='notify_panel_notification_icon_bg']"
			[Register ("notify_panel_notification_icon_bg")]
			public static int NotifyPanelNotificationIconBg {
				// The prefix here is "notify_", not "notification_", and the key must keep that
				// exact spelling.
				get { return _members.StaticFields.GetInt32Value ("notify_panel_notification_icon_bg.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='tooltip_frame_dark']"
			[Register ("tooltip_frame_dark")]
			public static int TooltipFrameDark {
				// The tooltip frame getters are a dark/light pair read independently.
				get { return _members.StaticFields.GetInt32Value ("tooltip_frame_dark.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/field[@name='tooltip_frame_light']"
			[Register ("tooltip_frame_light")]
			public static int TooltipFrameLight {
				// Last static getter in Drawable, followed by the members that every getter
				// depends on.
				get { return _members.StaticFields.GetInt32Value ("tooltip_frame_light.I"); }
			}

			/// <summary>
			/// The only link between this class and Java. The JNI class name uses slashes for
			/// packages and "$" for the nested class R.drawable. typeof(Drawable) ties that Java
			/// class to this managed type. Being a static readonly field, it is initialised before
			/// any getter above can use it, and it never changes afterwards.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/scannercontrol/R$drawable", typeof (Drawable));

			/// <summary>
			/// Returns the raw JNI handle of the R$drawable class from the peer type in _members.
			/// It is internal, so only code in this assembly can use it, and it yields the same
			/// handle as ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Lang.Object base class this type's member table, so instance-level
			/// JNI work for a Drawable goes through the same R$drawable binding as the static
			/// getters. The attributes hide it from debugger views and editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class that this binding type stands for. Its value is the same
			/// handle class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type registered in _members, which is typeof(Drawable), to the
			/// base class alongside ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object reference that already exists instead of creating one. The
			/// transfer argument tells the base constructor how ownership of that reference passes
			/// to this object. It is internal, so only this assembly can wrap references this way.
			/// </summary>
			internal Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.drawable']/constructor[@name='R.drawable' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Drawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was given IntPtr.Zero and DoNotTransfer, so Handle is
				// normally zero here. A non-zero Handle means a Java instance is already attached,
				// and returning early keeps that instance instead of creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// "()V" is the JNI signature of a constructor with no parameters, and null
					// supplies no arguments. GetType() passes the runtime type, which is always
					// Drawable because the class is sealed.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// TransferLocalRef makes this object take over the reference from
					// StartCreateInstance. The handle is set before FinishCreateInstance so that
					// this object already refers to the Java instance when the finishing call
					// receives it.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the creation begun two lines above. The signature and arguments
					// must match those passed to StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']"
		[global::Android.Runtime.Register ("com/zebra/scannercontrol/R$id", DoNotGenerateAcw=true)]
		public sealed partial class Id : global::Java.Lang.Object
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='actions']"
			[Register ("actions")]
			public static int Actions {
				// Id follows the same pattern as Drawable: each getter reads a static int from the
				// Java R$id class by the key "name.I", here "actions.I". Nothing is cached.
				get { return _members.StaticFields.GetInt32Value ("actions.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_bar']"
			[Register ("action_bar")]
			public static int ActionBar {
				// The Java field is action_bar, distinct from action_bar_activity_content and the
				// other action_bar fields below, which share only a prefix.
				get { return _members.StaticFields.GetInt32Value ("action_bar.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_bar_activity_content']"
			[Register ("action_bar_activity_content")]
			public static int ActionBarActivityContent {
				// Reads "action_bar_activity_content"; the property name concatenates the segments
				// without underscores.
				get { return _members.StaticFields.GetInt32Value ("action_bar_activity_content.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_bar_container']"
			[Register ("action_bar_container")]
			public static int ActionBarContainer {
				// Reads "action_bar_container".
				get { return _members.StaticFields.GetInt32Value ("action_bar_container.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_bar_root']"
			[Register ("action_bar_root")]
			public static int ActionBarRoot {
				// Reads "action_bar_root".
				get { return _members.StaticFields.GetInt32Value ("action_bar_root.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_bar_spinner']"
			[Register ("action_bar_spinner")]
			public static int ActionBarSpinner {
				// Reads "action_bar_spinner".
				get { return _members.StaticFields.GetInt32Value ("action_bar_spinner.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_bar_subtitle']"
			[Register ("action_bar_subtitle")]
			public static int ActionBarSubtitle {
				// The subtitle and title getters are separate fields read independently.
				get { return _members.StaticFields.GetInt32Value ("action_bar_subtitle.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_bar_title']"
			[Register ("action_bar_title")]
			public static int ActionBarTitle {
				// Reads "action_bar_title".
				get { return _members.StaticFields.GetInt32Value ("action_bar_title.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_container']"
			[Register ("action_container")]
			public static int ActionContainer {
				// Reads "action_container"; it has no "bar" segment, so it is not part of the
				// action_bar group.
				get { return _members.StaticFields.GetInt32Value ("action_container.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_context_bar']"
			[Register ("action_context_bar")]
			public static int ActionContextBar {
				// Reads "action_context_bar".
				get { return _members.StaticFields.GetInt32Value ("action_context_bar.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_divider']"
			[Register ("action_divider")]
			public static int ActionDivider {
				// Reads "action_divider"; the action_menu_divider getter below reads a different
				// field.
				get { return _members.StaticFields.GetInt32Value ("action_divider.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_image']"
			[Register ("action_image")]
			public static int ActionImage {
				// Reads "action_image".
				get { return _members.StaticFields.GetInt32Value ("action_image.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_menu_divider']"
			[Register ("action_menu_divider")]
			public static int ActionMenuDivider {
				// Reads "action_menu_divider".
				get { return _members.StaticFields.GetInt32Value ("action_menu_divider.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_menu_presenter']"
			[Register ("action_menu_presenter")]
			public static int ActionMenuPresenter {
				// The property ActionMenuPresenter is only an int read from field
				// action_menu_presenter. It holds no presenter object.
				get { return _members.StaticFields.GetInt32Value ("action_menu_presenter.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_mode_bar']"
			[Register ("action_mode_bar")]
			public static int ActionModeBar {
				// Reads "action_mode_bar". The stub getter below is a separate field whose name
				// extends this one.
				get { return _members.StaticFields.GetInt32Value ("action_mode_bar.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_mode_bar_stub']"
			[Register ("action_mode_bar_stub")]
			public static int ActionModeBarStub {
				// Reads "action_mode_bar_stub".
				get { return _members.StaticFields.GetInt32Value ("action_mode_bar_stub.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_mode_close_button']"
			[Register ("action_mode_close_button")]
			public static int ActionModeCloseButton {
				// Reads "action_mode_close_button".
				get { return _members.StaticFields.GetInt32Value ("action_mode_close_button.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='action_text']"
			[Register ("action_text")]
			public static int ActionText {
				// Reads "action_text".
				get { return _members.StaticFields.GetInt32Value ("action_text.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='activity_chooser_view_content']"
			[Register ("activity_chooser_view_content")]
			public static int ActivityChooserViewContent {
				// Reads "activity_chooser_view_content".
				get { return _members.StaticFields.GetInt32Value ("activity_chooser_view_content.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='add']"
			[Register ("add")]
			public static int Add {
				// The short, generic name still refers only to Java field add. The property
				// returns an int and performs no addition.
				get { return _members.StaticFields.GetInt32Value ("add.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='alertTitle']"
			[Register ("alertTitle")]
			public static int AlertTitle {
				// The field name is camelCase, "alertTitle", unlike the snake_case fields around
				// it. Java field names are case-sensitive, so the key must keep the capital T even
				// though the property name already capitalises it.
				get { return _members.StaticFields.GetInt32Value ("alertTitle.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='async']"
			[Register ("async")]
			public static int Async {
				// Async is just the int of field async. The property does no asynchronous work,
				// and the read happens synchronously through JNI like every other getter.
				get { return _members.StaticFields.GetInt32Value ("async.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='blocking']"
			[Register ("blocking")]
			public static int Blocking {
				// Reads field "blocking"; as with Async, the name says nothing about how this
				// getter runs.
				get { return _members.StaticFields.GetInt32Value ("blocking.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='bottom']"
			[Register ("bottom")]
			public static int Bottom {
				// The value is the int of field bottom; nothing here relates it to a position or
				// coordinate.
				get { return _members.StaticFields.GetInt32Value ("bottom.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='buttonPanel']"
			[Register ("buttonPanel")]
			public static int ButtonPanel {
				// CamelCase field name "buttonPanel"; the key keeps the Java casing exactly.
				get { return _members.StaticFields.GetInt32Value ("buttonPanel.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='checkbox']"
			[Register ("checkbox")]
			public static int Checkbox {
				// Reads "checkbox"; the property mirrors it as Checkbox, with no inner capital
				// because the field has no underscore.
				get { return _members.StaticFields.GetInt32Value ("checkbox.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='chronometer']"
			[Register ("chronometer")]
			public static int Chronometer {
				// Reads "chronometer".
				get { return _members.StaticFields.GetInt32Value ("chronometer.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='content']"
			[Register ("content")]
			public static int Content {
				// Reads "content"; contentPanel below is a different field despite the shared
				// start.
				get { return _members.StaticFields.GetInt32Value ("content.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='contentPanel']"
			[Register ("contentPanel")]
			public static int ContentPanel {
				// CamelCase key "contentPanel", matched case-sensitively.
				get { return _members.StaticFields.GetInt32Value ("contentPanel.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='custom']"
			[Register ("custom")]
			public static int Custom {
				// Reads "custom"; the customPanel getter below reads its own field.
				get { return _members.StaticFields.GetInt32Value ("custom.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='customPanel']"
			[Register ("customPanel")]
			public static int CustomPanel {
				// CamelCase key "customPanel".
				get { return _members.StaticFields.GetInt32Value ("customPanel.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='decor_content_parent']"
			[Register ("decor_content_parent")]
			public static int DecorContentParent {
				// Reads "decor_content_parent".
				get { return _members.StaticFields.GetInt32Value ("decor_content_parent.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='default_activity_button']"
			[Register ("default_activity_button")]
			public static int DefaultActivityButton {
				// Reads "default_activity_button".
				get { return _members.StaticFields.GetInt32Value ("default_activity_button.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='edit_query']"
			[Register ("edit_query")]
			public static int EditQuery {
				// Reads "edit_query".
				get { return _members.StaticFields.GetInt32Value ("edit_query.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='end']"
			[Register ("end")]
			public static int End {
				// The value is the int of field end; it marks no end of a list or range.
				get { return _members.StaticFields.GetInt32Value ("end.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='expanded_menu']"
			[Register ("expanded_menu")]
			public static int ExpandedMenu {
				// Reads "expanded_menu". Note the word order differs from expand_activities_button
				// below, and each key must keep its own spelling.
				get { return _members.StaticFields.GetInt32Value ("expanded_menu.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='expand_activities_button']"
			[Register ("expand_activities_button")]
			public static int ExpandActivitiesButton {
				// Reads "expand_activities_button".
				get { return _members.StaticFields.GetInt32Value ("expand_activities_button.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='forever']"
			[Register ("forever")]
			public static int Forever {
				// Reads field "forever"; the name implies no duration in this code.
				get { return _members.StaticFields.GetInt32Value ("forever.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='group_divider']"
			[Register ("group_divider")]
			public static int GroupDivider {
				// Reads "group_divider".
				get { return _members.StaticFields.GetInt32Value ("group_divider.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='home']"
			[Register ("home")]
			public static int Home {
				// Reads "home".
				get { return _members.StaticFields.GetInt32Value ("home.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='icon']"
			[Register ("icon")]
			public static int Icon {
				// Reads "icon"; the icon_group getter below is a separate field.
				get { return _members.StaticFields.GetInt32Value ("icon.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='icon_group']"
			[Register ("icon_group")]
			public static int IconGroup {
				// Reads "icon_group".
				get { return _members.StaticFields.GetInt32Value ("icon_group.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='image']"
			[Register ("image")]
			public static int Image {
				// Reads "image"; action_image above is a different field.
				get { return _members.StaticFields.GetInt32Value ("image.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='info']"
			[Register ("info")]
			public static int Info {
				// Reads "info".
				get { return _members.StaticFields.GetInt32Value ("info.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='italic']"
			[Register ("italic")]
			public static int Italic {
				// Reads field "italic"; the int carries no text styling by itself.
				get { return _members.StaticFields.GetInt32Value ("italic.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='left']"
			[Register ("left")]
			public static int Left {
				// The value is the int of field left, with no positional meaning in this code.
				get { return _members.StaticFields.GetInt32Value ("left.I"); }
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R.id']/field[@name='line1']"
			[Register ("line1")]
			public static int Line1 {
				// The trailing digit is part of the field name "line1", kept as Line1 in the
				// property. It is text in the key, not an index.
				get { return _members.StaticFields.GetInt32Value ("line1.I"); }
			}
		}

	}
}
