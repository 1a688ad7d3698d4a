/*
 * Exposes Java static int fields as read-only C# static properties on the nested Style class. Each
 * getter passes an encoded member name to _members.StaticFields.GetInt32Value and returns the
 * result. The encoded name is the Java field name, a dot, and I, the JNI type descriptor for a
 * Java int. Nothing is cached, so every property read crosses into Java and fetches the field's
 * current value. The Register attribute on each property carries the same Java field name. No
 * property reads or writes another, so the members share no state and need no particular call
 * order.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Scannercontrol
{
    public sealed partial class R
    {
		public sealed partial class Style
		{
			/// <summary>
			/// The string given to Register must match the Java field name exactly. The managed
			/// property name is that string with every underscore removed, so
			/// RtlOverlay_Widget_AppCompat_Search_DropDown becomes
			/// RtlOverlayWidgetAppCompatSearchDropDown. Two Java names that differ only by
			/// underscores would map to the same property name, and compilation would fail on the
			/// duplicate.
			/// </summary>
			[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown")]
			public static int RtlOverlayWidgetAppCompatSearchDropDown {
				get { return _members.StaticFields.GetInt32Value ("RtlOverlay_Widget_AppCompat_Search_DropDown.I"); }
			}

			/// <summary>
			/// Numeric suffixes such as Icon1 and Icon2 stay unchanged in the managed name. Only
			/// underscores are stripped; digits and letter case are kept as they are.
			/// </summary>
			[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1")]
			public static int RtlOverlayWidgetAppCompatSearchDropDownIcon1 {
				// The name before .I must match the Register name above character for character.
				// If the two drift apart, they refer to different fields. A misspelled field name
				// fails only when the getter runs, because the lookup is by string at run time and
				// the compiler cannot check it.
				get { return _members.StaticFields.GetInt32Value ("RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1.I"); }
			}

			[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2")]
			public static int RtlOverlayWidgetAppCompatSearchDropDownIcon2 {
				get { return _members.StaticFields.GetInt32Value ("RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2.I"); }
			}

			[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Query")]
			public static int RtlOverlayWidgetAppCompatSearchDropDownQuery {
				get { return _members.StaticFields.GetInt32Value ("RtlOverlay_Widget_AppCompat_Search_DropDown_Query.I"); }
			}

			[Register ("RtlOverlay_Widget_AppCompat_Search_DropDown_Text")]
			public static int RtlOverlayWidgetAppCompatSearchDropDownText {
				get { return _members.StaticFields.GetInt32Value ("RtlOverlay_Widget_AppCompat_Search_DropDown_Text.I"); }
			}

			/// <summary>
			/// Entries follow ordinal, code-by-code order of the Java names. RtlOverlay_ entries
			/// come before RtlUnderlay_ entries because O sorts before U. Keeping this order when
			/// adding a field makes duplicates easy to spot, although nothing in the code depends
			/// on it.
			/// </summary>
			[Register ("RtlUnderlay_Widget_AppCompat_ActionButton")]
			public static int RtlUnderlayWidgetAppCompatActionButton {
				get { return _members.StaticFields.GetInt32Value ("RtlUnderlay_Widget_AppCompat_ActionButton.I"); }
			}

			[Register ("RtlUnderlay_Widget_AppCompat_ActionButton_Overflow")]
			public static int RtlUnderlayWidgetAppCompatActionButtonOverflow {
				get { return _members.StaticFields.GetInt32Value ("RtlUnderlay_Widget_AppCompat_ActionButton_Overflow.I"); }
			}

			/// <summary>
			/// In ordinal order a string sorts before any longer string that begins with it.
			/// TextAppearance_AppCompat is a prefix of every following TextAppearance_AppCompat_
			/// name, so the bare name comes first.
			/// </summary>
			[Register ("TextAppearance_AppCompat")]
			public static int TextAppearanceAppCompat {
				// The property has only a getter, so managed code can read the Java field through
				// it but never assign it.
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat.I"); }
			}

			[Register ("TextAppearance_AppCompat_Body1")]
			public static int TextAppearanceAppCompatBody1 {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Body1.I"); }
			}

			[Register ("TextAppearance_AppCompat_Body2")]
			public static int TextAppearanceAppCompatBody2 {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Body2.I"); }
			}

			[Register ("TextAppearance_AppCompat_Button")]
			public static int TextAppearanceAppCompatButton {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Button.I"); }
			}

			[Register ("TextAppearance_AppCompat_Caption")]
			public static int TextAppearanceAppCompatCaption {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Caption.I"); }
			}

			[Register ("TextAppearance_AppCompat_Display1")]
			public static int TextAppearanceAppCompatDisplay1 {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Display1.I"); }
			}

			[Register ("TextAppearance_AppCompat_Display2")]
			public static int TextAppearanceAppCompatDisplay2 {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Display2.I"); }
			}

			[Register ("TextAppearance_AppCompat_Display3")]
			public static int TextAppearanceAppCompatDisplay3 {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Display3.I"); }
			}

			[Register ("TextAppearance_AppCompat_Display4")]
			public static int TextAppearanceAppCompatDisplay4 {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Display4.I"); }
			}

			[Register ("TextAppearance_AppCompat_Headline")]
			public static int TextAppearanceAppCompatHeadline {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Headline.I"); }
			}

			[Register ("TextAppearance_AppCompat_Inverse")]
			public static int TextAppearanceAppCompatInverse {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Inverse.I"); }
			}

			[Register ("TextAppearance_AppCompat_Large")]
			public static int TextAppearanceAppCompatLarge {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Large.I"); }
			}

			/// <summary>
			/// Large_Inverse directly follows Large because Large is its prefix. It precedes the
			/// Light_ entries because, after TextAppearance_AppCompat_L, the letter a sorts before
			/// i.
			/// </summary>
			[Register ("TextAppearance_AppCompat_Large_Inverse")]
			public static int TextAppearanceAppCompatLargeInverse {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Large_Inverse.I"); }
			}

			/// <summary>
			/// Light_SearchResult_Subtitle precedes Light_SearchResult_Title because S sorts before
			/// T at the first differing character.
			/// </summary>
			[Register ("TextAppearance_AppCompat_Light_SearchResult_Subtitle")]
			public static int TextAppearanceAppCompatLightSearchResultSubtitle {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Light_SearchResult_Subtitle.I"); }
			}

			[Register ("TextAppearance_AppCompat_Light_SearchResult_Title")]
			public static int TextAppearanceAppCompatLightSearchResultTitle {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Light_SearchResult_Title.I"); }
			}

			[Register ("TextAppearance_AppCompat_Light_Widget_PopupMenu_Large")]
			public static int TextAppearanceAppCompatLightWidgetPopupMenuLarge {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Light_Widget_PopupMenu_Large.I"); }
			}

			[Register ("TextAppearance_AppCompat_Light_Widget_PopupMenu_Small")]
			public static int TextAppearanceAppCompatLightWidgetPopupMenuSmall {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Light_Widget_PopupMenu_Small.I"); }
			}

			[Register ("TextAppearance_AppCompat_Medium")]
			public static int TextAppearanceAppCompatMedium {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Medium.I"); }
			}

			[Register ("TextAppearance_AppCompat_Medium_Inverse")]
			public static int TextAppearanceAppCompatMediumInverse {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Medium_Inverse.I"); }
			}

			[Register ("TextAppearance_AppCompat_Menu")]
			public static int TextAppearanceAppCompatMenu {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Menu.I"); }
			}

			/// <summary>
			/// SearchResult_Subtitle also appears above under Light_. The two Java names differ, so
			/// they are distinct fields, each read by its own property independently of the other.
			/// </summary>
			[Register ("TextAppearance_AppCompat_SearchResult_Subtitle")]
			public static int TextAppearanceAppCompatSearchResultSubtitle {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_SearchResult_Subtitle.I"); }
			}

			[Register ("TextAppearance_AppCompat_SearchResult_Title")]
			public static int TextAppearanceAppCompatSearchResultTitle {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_SearchResult_Title.I"); }
			}

			[Register ("TextAppearance_AppCompat_Small")]
			public static int TextAppearanceAppCompatSmall {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Small.I"); }
			}

			[Register ("TextAppearance_AppCompat_Small_Inverse")]
			public static int TextAppearanceAppCompatSmallInverse {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Small_Inverse.I"); }
			}

			[Register ("TextAppearance_AppCompat_Subhead")]
			public static int TextAppearanceAppCompatSubhead {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Subhead.I"); }
			}

			[Register ("TextAppearance_AppCompat_Subhead_Inverse")]
			public static int TextAppearanceAppCompatSubheadInverse {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Subhead_Inverse.I"); }
			}

			[Register ("TextAppearance_AppCompat_Title")]
			public static int TextAppearanceAppCompatTitle {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Title.I"); }
			}

			[Register ("TextAppearance_AppCompat_Title_Inverse")]
			public static int TextAppearanceAppCompatTitleInverse {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Title_Inverse.I"); }
			}

			[Register ("TextAppearance_AppCompat_Tooltip")]
			public static int TextAppearanceAppCompatTooltip {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Tooltip.I"); }
			}

			/// <summary>
			/// Getter bodies hold nothing but the single field read and catch nothing. Any failure
			/// of the JNI lookup or read therefore reaches the caller of the property directly.
			/// </summary>
			[Register ("TextAppearance_AppCompat_Widget_ActionBar_Menu")]
			public static int TextAppearanceAppCompatWidgetActionBarMenu {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_ActionBar_Menu.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_ActionBar_Subtitle")]
			public static int TextAppearanceAppCompatWidgetActionBarSubtitle {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_ActionBar_Subtitle.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse")]
			public static int TextAppearanceAppCompatWidgetActionBarSubtitleInverse {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_ActionBar_Subtitle_Inverse.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_ActionBar_Title")]
			public static int TextAppearanceAppCompatWidgetActionBarTitle {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_ActionBar_Title.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse")]
			public static int TextAppearanceAppCompatWidgetActionBarTitleInverse {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_ActionBar_Title_Inverse.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_ActionMode_Subtitle")]
			public static int TextAppearanceAppCompatWidgetActionModeSubtitle {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_ActionMode_Subtitle.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse")]
			public static int TextAppearanceAppCompatWidgetActionModeSubtitleInverse {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_ActionMode_Subtitle_Inverse.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_ActionMode_Title")]
			public static int TextAppearanceAppCompatWidgetActionModeTitle {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_ActionMode_Title.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse")]
			public static int TextAppearanceAppCompatWidgetActionModeTitleInverse {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_ActionMode_Title_Inverse.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_Button")]
			public static int TextAppearanceAppCompatWidgetButton {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_Button.I"); }
			}

			/// <summary>
			/// Button_Borderless_Colored precedes Button_Colored because, after
			/// TextAppearance_AppCompat_Widget_Button_, B sorts before C.
			/// </summary>
			[Register ("TextAppearance_AppCompat_Widget_Button_Borderless_Colored")]
			public static int TextAppearanceAppCompatWidgetButtonBorderlessColored {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_Button_Borderless_Colored.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_Button_Colored")]
			public static int TextAppearanceAppCompatWidgetButtonColored {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_Button_Colored.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_Button_Inverse")]
			public static int TextAppearanceAppCompatWidgetButtonInverse {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_Button_Inverse.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_DropDownItem")]
			public static int TextAppearanceAppCompatWidgetDropDownItem {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_DropDownItem.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_PopupMenu_Header")]
			public static int TextAppearanceAppCompatWidgetPopupMenuHeader {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_PopupMenu_Header.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_PopupMenu_Large")]
			public static int TextAppearanceAppCompatWidgetPopupMenuLarge {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_PopupMenu_Large.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_PopupMenu_Small")]
			public static int TextAppearanceAppCompatWidgetPopupMenuSmall {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_PopupMenu_Small.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_Switch")]
			public static int TextAppearanceAppCompatWidgetSwitch {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_Switch.I"); }
			}

			[Register ("TextAppearance_AppCompat_Widget_TextView_SpinnerItem")]
			public static int TextAppearanceAppCompatWidgetTextViewSpinnerItem {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_AppCompat_Widget_TextView_SpinnerItem.I"); }
			}

			/// <summary>
			/// TextAppearance_Compat_ names follow every TextAppearance_AppCompat_ name. At the
			/// first character after TextAppearance_ the two groups have A and C, and A sorts
			/// first.
			/// </summary>
			[Register ("TextAppearance_Compat_Notification")]
			public static int TextAppearanceCompatNotification {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_Compat_Notification.I"); }
			}

			[Register ("TextAppearance_Compat_Notification_Info")]
			public static int TextAppearanceCompatNotificationInfo {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_Compat_Notification_Info.I"); }
			}

			[Register ("TextAppearance_Compat_Notification_Line2")]
			public static int TextAppearanceCompatNotificationLine2 {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_Compat_Notification_Line2.I"); }
			}

			[Register ("TextAppearance_Compat_Notification_Time")]
			public static int TextAppearanceCompatNotificationTime {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_Compat_Notification_Time.I"); }
			}

			[Register ("TextAppearance_Compat_Notification_Title")]
			public static int TextAppearanceCompatNotificationTitle {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_Compat_Notification_Title.I"); }
			}

			/// <summary>
			/// TextAppearance_Widget_ follows TextAppearance_Compat_ by the same rule, because C
			/// sorts before W.
			/// </summary>
			[Register ("TextAppearance_Widget_AppCompat_ExpandedMenu_Item")]
			public static int TextAppearanceWidgetAppCompatExpandedMenuItem {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_Widget_AppCompat_ExpandedMenu_Item.I"); }
			}

			[Register ("TextAppearance_Widget_AppCompat_Toolbar_Subtitle")]
			public static int TextAppearanceWidgetAppCompatToolbarSubtitle {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_Widget_AppCompat_Toolbar_Subtitle.I"); }
			}

			[Register ("TextAppearance_Widget_AppCompat_Toolbar_Title")]
			public static int TextAppearanceWidgetAppCompatToolbarTitle {
				get { return _members.StaticFields.GetInt32Value ("TextAppearance_Widget_AppCompat_Toolbar_Title.I"); }
			}

			/// <summary>
			/// ThemeOverlay_ names come before Theme_ names. After the shared Theme prefix the next
			/// characters are O (0x4F) and underscore (0x5F), and ordinal comparison puts the lower
			/// code first.
			/// </summary>
			[Register ("ThemeOverlay_AppCompat")]
			public static int ThemeOverlayAppCompat {
				get { return _members.StaticFields.GetInt32Value ("ThemeOverlay_AppCompat.I"); }
			}

			[Register ("ThemeOverlay_AppCompat_ActionBar")]
			public static int ThemeOverlayAppCompatActionBar {
				get { return _members.StaticFields.GetInt32Value ("ThemeOverlay_AppCompat_ActionBar.I"); }
			}

			[Register ("ThemeOverlay_AppCompat_Dark")]
			public static int ThemeOverlayAppCompatDark {
				get { return _members.StaticFields.GetInt32Value ("ThemeOverlay_AppCompat_Dark.I"); }
			}

			[Register ("ThemeOverlay_AppCompat_Dark_ActionBar")]
			public static int ThemeOverlayAppCompatDarkActionBar {
				get { return _members.StaticFields.GetInt32Value ("ThemeOverlay_AppCompat_Dark_ActionBar.I"); }
			}

			[Register ("ThemeOverlay_AppCompat_Dialog")]
			public static int ThemeOverlayAppCompatDialog {
				get { return _members.StaticFields.GetInt32Value ("ThemeOverlay_AppCompat_Dialog.I"); }
			}

			[Register ("ThemeOverlay_AppCompat_Dialog_Alert")]
			public static int ThemeOverlayAppCompatDialogAlert {
				get { return _members.StaticFields.GetInt32Value ("ThemeOverlay_AppCompat_Dialog_Alert.I"); }
			}

			[Register ("ThemeOverlay_AppCompat_Light")]
			public static int ThemeOverlayAppCompatLight {
				get { return _members.StaticFields.GetInt32Value ("ThemeOverlay_AppCompat_Light.I"); }
			}

			/// <summary>
			/// Theme_AppCompat opens the Theme_ group because it is the shortest name there and a
			/// prefix of every other Theme_AppCompat_ entry.
			/// </summary>
			[Register ("Theme_AppCompat")]
			public static int ThemeAppCompat {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat.I"); }
			}

			[Register ("Theme_AppCompat_CompactMenu")]
			public static int ThemeAppCompatCompactMenu {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_CompactMenu.I"); }
			}

			[Register ("Theme_AppCompat_DayNight")]
			public static int ThemeAppCompatDayNight {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_DayNight.I"); }
			}

			[Register ("Theme_AppCompat_DayNight_DarkActionBar")]
			public static int ThemeAppCompatDayNightDarkActionBar {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_DayNight_DarkActionBar.I"); }
			}

			[Register ("Theme_AppCompat_DayNight_Dialog")]
			public static int ThemeAppCompatDayNightDialog {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_DayNight_Dialog.I"); }
			}

			/// <summary>
			/// DialogWhenLarge sits before Dialog_Alert, although Dialog itself comes first as the
			/// shared prefix. After DayNight_Dialog the next characters are W (0x57) and underscore
			/// (0x5F), so W sorts first.
			/// </summary>
			[Register ("Theme_AppCompat_DayNight_DialogWhenLarge")]
			public static int ThemeAppCompatDayNightDialogWhenLarge {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_DayNight_DialogWhenLarge.I"); }
			}

			[Register ("Theme_AppCompat_DayNight_Dialog_Alert")]
			public static int ThemeAppCompatDayNightDialogAlert {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_DayNight_Dialog_Alert.I"); }
			}

			[Register ("Theme_AppCompat_DayNight_Dialog_MinWidth")]
			public static int ThemeAppCompatDayNightDialogMinWidth {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_DayNight_Dialog_MinWidth.I"); }
			}

			[Register ("Theme_AppCompat_DayNight_NoActionBar")]
			public static int ThemeAppCompatDayNightNoActionBar {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_DayNight_NoActionBar.I"); }
			}

			[Register ("Theme_AppCompat_Dialog")]
			public static int ThemeAppCompatDialog {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_Dialog.I"); }
			}

			[Register ("Theme_AppCompat_DialogWhenLarge")]
			public static int ThemeAppCompatDialogWhenLarge {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_DialogWhenLarge.I"); }
			}

			[Register ("Theme_AppCompat_Dialog_Alert")]
			public static int ThemeAppCompatDialogAlert {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_Dialog_Alert.I"); }
			}

			/// <summary>
			/// After Theme_AppCompat_Dialog_, the name Alert precedes MinWidth because A sorts
			/// before M. The same pairing is repeated under DayNight_ and Light_.
			/// </summary>
			[Register ("Theme_AppCompat_Dialog_MinWidth")]
			public static int ThemeAppCompatDialogMinWidth {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_Dialog_MinWidth.I"); }
			}

			/// <summary>
			/// The Light_ variants follow Dialog_MinWidth because L sorts after D. Like the
			/// DayNight_ group, they cover DarkActionBar, Dialog, DialogWhenLarge, Dialog_Alert,
			/// Dialog_MinWidth and NoActionBar, and each is a separate Java field.
			/// </summary>
			[Register ("Theme_AppCompat_Light")]
			public static int ThemeAppCompatLight {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_Light.I"); }
			}

			[Register ("Theme_AppCompat_Light_DarkActionBar")]
			public static int ThemeAppCompatLightDarkActionBar {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_Light_DarkActionBar.I"); }
			}

			[Register ("Theme_AppCompat_Light_Dialog")]
			public static int ThemeAppCompatLightDialog {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_Light_Dialog.I"); }
			}

			[Register ("Theme_AppCompat_Light_DialogWhenLarge")]
			public static int ThemeAppCompatLightDialogWhenLarge {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_Light_DialogWhenLarge.I"); }
			}

			[Register ("Theme_AppCompat_Light_Dialog_Alert")]
			public static int ThemeAppCompatLightDialogAlert {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_Light_Dialog_Alert.I"); }
			}

			[Register ("Theme_AppCompat_Light_Dialog_MinWidth")]
			public static int ThemeAppCompatLightDialogMinWidth {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_Light_Dialog_MinWidth.I"); }
			}

			[Register ("Theme_AppCompat_Light_NoActionBar")]
			public static int ThemeAppCompatLightNoActionBar {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_Light_NoActionBar.I"); }
			}

			/// <summary>
			/// Theme_AppCompat_NoActionBar comes after every Light_ entry because N sorts after L.
			/// That is why it sits apart from Theme_AppCompat_Light_NoActionBar.
			/// </summary>
			[Register ("Theme_AppCompat_NoActionBar")]
			public static int ThemeAppCompatNoActionBar {
				get { return _members.StaticFields.GetInt32Value ("Theme_AppCompat_NoActionBar.I"); }
			}

			/// <summary>
			/// Widget_ names close the list because W sorts after R and T, the first letters of
			/// every earlier Rtl, TextAppearance and Theme name.
			/// </summary>
			[Register ("Widget_AppCompat_ActionBar")]
			public static int WidgetAppCompatActionBar {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ActionBar.I"); }
			}

			[Register ("Widget_AppCompat_ActionBar_Solid")]
			public static int WidgetAppCompatActionBarSolid {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ActionBar_Solid.I"); }
			}

			[Register ("Widget_AppCompat_ActionBar_TabBar")]
			public static int WidgetAppCompatActionBarTabBar {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ActionBar_TabBar.I"); }
			}

			[Register ("Widget_AppCompat_ActionBar_TabText")]
			public static int WidgetAppCompatActionBarTabText {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ActionBar_TabText.I"); }
			}

			[Register ("Widget_AppCompat_ActionBar_TabView")]
			public static int WidgetAppCompatActionBarTabView {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ActionBar_TabView.I"); }
			}

			[Register ("Widget_AppCompat_ActionButton")]
			public static int WidgetAppCompatActionButton {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ActionButton.I"); }
			}

			[Register ("Widget_AppCompat_ActionButton_CloseMode")]
			public static int WidgetAppCompatActionButtonCloseMode {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ActionButton_CloseMode.I"); }
			}

			/// <summary>
			/// ActionButton_Overflow also appears above under RtlUnderlay_. The two are different
			/// Java names, so each has its own field and its own property.
			/// </summary>
			[Register ("Widget_AppCompat_ActionButton_Overflow")]
			public static int WidgetAppCompatActionButtonOverflow {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ActionButton_Overflow.I"); }
			}

			[Register ("Widget_AppCompat_ActionMode")]
			public static int WidgetAppCompatActionMode {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ActionMode.I"); }
			}

			[Register ("Widget_AppCompat_ActivityChooserView")]
			public static int WidgetAppCompatActivityChooserView {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ActivityChooserView.I"); }
			}

			[Register ("Widget_AppCompat_AutoCompleteTextView")]
			public static int WidgetAppCompatAutoCompleteTextView {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_AutoCompleteTextView.I"); }
			}

			[Register ("Widget_AppCompat_Button")]
			public static int WidgetAppCompatButton {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Button.I"); }
			}

			/// <summary>
			/// ButtonBar and ButtonBar_AlertDialog sit between Button and Button_Borderless. After
			/// Widget_AppCompat_Button, the letter B (0x42) sorts before underscore (0x5F).
			/// </summary>
			[Register ("Widget_AppCompat_ButtonBar")]
			public static int WidgetAppCompatButtonBar {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ButtonBar.I"); }
			}

			[Register ("Widget_AppCompat_ButtonBar_AlertDialog")]
			public static int WidgetAppCompatButtonBarAlertDialog {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ButtonBar_AlertDialog.I"); }
			}

			[Register ("Widget_AppCompat_Button_Borderless")]
			public static int WidgetAppCompatButtonBorderless {
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Button_Borderless.I"); }
			}

			[Register ("Widget_AppCompat_Button_Borderless_Colored")]
			public static int WidgetAppCompatButtonBorderlessColored {
				// Like every getter here, this one fetches the value on each access. A caller that
				// needs the same value many times can keep it in a local variable to avoid
				// repeated JNI crossings.
				get { return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Button_Borderless_Colored.I"); }
			}
		}
	}
}
