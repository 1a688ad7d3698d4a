#pragma warning disable 1591

namespace Com.Zebra.Scannercontrol {
	
	
	public sealed partial class R : Java.Lang.Object {

		public sealed partial class Style : Java.Lang.Object {

			[Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Light")]
			public static int BaseThemeAppCompatLight {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Theme_AppCompat_Light.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Light_DarkActionBar")]
			public static int BaseThemeAppCompatLightDarkActionBar {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Theme_AppCompat_Light_DarkActionBar.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Light_Dialog")]
			public static int BaseThemeAppCompatLightDialog {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Theme_AppCompat_Light_Dialog.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Light_DialogWhenLarge")]
			public static int BaseThemeAppCompatLightDialogWhenLarge {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Theme_AppCompat_Light_DialogWhenLarge.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Light_Dialog_Alert")]
			public static int BaseThemeAppCompatLightDialogAlert {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Theme_AppCompat_Light_Dialog_Alert.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Light_Dialog_FixedSize")]
			public static int BaseThemeAppCompatLightDialogFixedSize {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Theme_AppCompat_Light_Dialog_FixedSize.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Theme_AppCompat_Light_Dialog_MinWidth")]
			public static int BaseThemeAppCompatLightDialogMinWidth {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Theme_AppCompat_Light_Dialog_MinWidth.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V21_ThemeOverlay_AppCompat_Dialog")]
			public static int BaseV21ThemeOverlayAppCompatDialog {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V21_ThemeOverlay_AppCompat_Dialog.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V21_Theme_AppCompat")]
			public static int BaseV21ThemeAppCompat {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V21_Theme_AppCompat.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V21_Theme_AppCompat_Dialog")]
			public static int BaseV21ThemeAppCompatDialog {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V21_Theme_AppCompat_Dialog.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V21_Theme_AppCompat_Light")]
			public static int BaseV21ThemeAppCompatLight {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V21_Theme_AppCompat_Light.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V21_Theme_AppCompat_Light_Dialog")]
			public static int BaseV21ThemeAppCompatLightDialog {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V21_Theme_AppCompat_Light_Dialog.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V22_Theme_AppCompat")]
			public static int BaseV22ThemeAppCompat {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V22_Theme_AppCompat.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V22_Theme_AppCompat_Light")]
			public static int BaseV22ThemeAppCompatLight {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V22_Theme_AppCompat_Light.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V23_Theme_AppCompat")]
			public static int BaseV23ThemeAppCompat {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V23_Theme_AppCompat.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V23_Theme_AppCompat_Light")]
			public static int BaseV23ThemeAppCompatLight {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V23_Theme_AppCompat_Light.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V26_Theme_AppCompat")]
			public static int BaseV26ThemeAppCompat {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V26_Theme_AppCompat.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V26_Theme_AppCompat_Light")]
			public static int BaseV26ThemeAppCompatLight {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V26_Theme_AppCompat_Light.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V26_Widget_AppCompat_Toolbar")]
			public static int BaseV26WidgetAppCompatToolbar {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V26_Widget_AppCompat_Toolbar.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V28_Theme_AppCompat")]
			public static int BaseV28ThemeAppCompat {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V28_Theme_AppCompat.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V28_Theme_AppCompat_Light")]
			public static int BaseV28ThemeAppCompatLight {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V28_Theme_AppCompat_Light.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V7_ThemeOverlay_AppCompat_Dialog")]
			public static int BaseV7ThemeOverlayAppCompatDialog {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V7_ThemeOverlay_AppCompat_Dialog.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V7_Theme_AppCompat")]
			public static int BaseV7ThemeAppCompat {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V7_Theme_AppCompat.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V7_Theme_AppCompat_Dialog")]
			public static int BaseV7ThemeAppCompatDialog {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V7_Theme_AppCompat_Dialog.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V7_Theme_AppCompat_Light")]
			public static int BaseV7ThemeAppCompatLight {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V7_Theme_AppCompat_Light.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V7_Theme_AppCompat_Light_Dialog")]
			public static int BaseV7ThemeAppCompatLightDialog {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V7_Theme_AppCompat_Light_Dialog.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V7_Widget_AppCompat_AutoCompleteTextView")]
			public static int BaseV7WidgetAppCompatAutoCompleteTextView {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V7_Widget_AppCompat_AutoCompleteTextView.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V7_Widget_AppCompat_EditText")]
			public static int BaseV7WidgetAppCompatEditText {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V7_Widget_AppCompat_EditText.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_V7_Widget_AppCompat_Toolbar")]
			public static int BaseV7WidgetAppCompatToolbar {
				get {
					return _members.StaticFields.GetInt32Value ("Base_V7_Widget_AppCompat_Toolbar.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionBar")]
			public static int BaseWidgetAppCompatActionBar {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ActionBar.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionBar_Solid")]
			public static int BaseWidgetAppCompatActionBarSolid {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ActionBar_Solid.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionBar_TabBar")]
			public static int BaseWidgetAppCompatActionBarTabBar {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ActionBar_TabBar.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionBar_TabText")]
			public static int BaseWidgetAppCompatActionBarTabText {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ActionBar_TabText.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionBar_TabView")]
			public static int BaseWidgetAppCompatActionBarTabView {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ActionBar_TabView.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionButton")]
			public static int BaseWidgetAppCompatActionButton {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ActionButton.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionButton_CloseMode")]
			public static int BaseWidgetAppCompatActionButtonCloseMode {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ActionButton_CloseMode.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionButton_Overflow")]
			public static int BaseWidgetAppCompatActionButtonOverflow {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ActionButton_Overflow.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActionMode")]
			public static int BaseWidgetAppCompatActionMode {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ActionMode.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ActivityChooserView")]
			public static int BaseWidgetAppCompatActivityChooserView {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ActivityChooserView.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_AutoCompleteTextView")]
			public static int BaseWidgetAppCompatAutoCompleteTextView {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_AutoCompleteTextView.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Button")]
			public static int BaseWidgetAppCompatButton {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Button.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ButtonBar")]
			public static int BaseWidgetAppCompatButtonBar {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ButtonBar.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ButtonBar_AlertDialog")]
			public static int BaseWidgetAppCompatButtonBarAlertDialog {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ButtonBar_AlertDialog.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Button_Borderless")]
			public static int BaseWidgetAppCompatButtonBorderless {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Button_Borderless.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Button_Borderless_Colored")]
			public static int BaseWidgetAppCompatButtonBorderlessColored {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Button_Borderless_Colored.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Button_ButtonBar_AlertDialog")]
			public static int BaseWidgetAppCompatButtonButtonBarAlertDialog {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Button_ButtonBar_AlertDialog.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Button_Colored")]
			public static int BaseWidgetAppCompatButtonColored {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Button_Colored.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Button_Small")]
			public static int BaseWidgetAppCompatButtonSmall {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Button_Small.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_CompoundButton_CheckBox")]
			public static int BaseWidgetAppCompatCompoundButtonCheckBox {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_CompoundButton_CheckBox.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_CompoundButton_RadioButton")]
			public static int BaseWidgetAppCompatCompoundButtonRadioButton {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_CompoundButton_RadioButton.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_CompoundButton_Switch")]
			public static int BaseWidgetAppCompatCompoundButtonSwitch {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_CompoundButton_Switch.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_DrawerArrowToggle")]
			public static int BaseWidgetAppCompatDrawerArrowToggle {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_DrawerArrowToggle.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_DrawerArrowToggle_Common")]
			public static int BaseWidgetAppCompatDrawerArrowToggleCommon {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_DrawerArrowToggle_Common.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_DropDownItem_Spinner")]
			public static int BaseWidgetAppCompatDropDownItemSpinner {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_DropDownItem_Spinner.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_EditText")]
			public static int BaseWidgetAppCompatEditText {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_EditText.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ImageButton")]
			public static int BaseWidgetAppCompatImageButton {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ImageButton.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Light_ActionBar")]
			public static int BaseWidgetAppCompatLightActionBar {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Light_ActionBar.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Light_ActionBar_Solid")]
			public static int BaseWidgetAppCompatLightActionBarSolid {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Light_ActionBar_Solid.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Light_ActionBar_TabBar")]
			public static int BaseWidgetAppCompatLightActionBarTabBar {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Light_ActionBar_TabBar.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Light_ActionBar_TabText")]
			public static int BaseWidgetAppCompatLightActionBarTabText {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Light_ActionBar_TabText.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse")]
			public static int BaseWidgetAppCompatLightActionBarTabTextInverse {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Light_ActionBar_TabText_Inverse.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Light_ActionBar_TabView")]
			public static int BaseWidgetAppCompatLightActionBarTabView {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Light_ActionBar_TabView.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Light_PopupMenu")]
			public static int BaseWidgetAppCompatLightPopupMenu {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Light_PopupMenu.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Light_PopupMenu_Overflow")]
			public static int BaseWidgetAppCompatLightPopupMenuOverflow {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Light_PopupMenu_Overflow.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ListMenuView")]
			public static int BaseWidgetAppCompatListMenuView {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ListMenuView.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ListPopupWindow")]
			public static int BaseWidgetAppCompatListPopupWindow {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ListPopupWindow.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ListView")]
			public static int BaseWidgetAppCompatListView {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ListView.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ListView_DropDown")]
			public static int BaseWidgetAppCompatListViewDropDown {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ListView_DropDown.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ListView_Menu")]
			public static int BaseWidgetAppCompatListViewMenu {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ListView_Menu.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_PopupMenu")]
			public static int BaseWidgetAppCompatPopupMenu {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_PopupMenu.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_PopupMenu_Overflow")]
			public static int BaseWidgetAppCompatPopupMenuOverflow {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_PopupMenu_Overflow.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_PopupWindow")]
			public static int BaseWidgetAppCompatPopupWindow {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_PopupWindow.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ProgressBar")]
			public static int BaseWidgetAppCompatProgressBar {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ProgressBar.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_ProgressBar_Horizontal")]
			public static int BaseWidgetAppCompatProgressBarHorizontal {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_ProgressBar_Horizontal.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_RatingBar")]
			public static int BaseWidgetAppCompatRatingBar {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_RatingBar.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_RatingBar_Indicator")]
			public static int BaseWidgetAppCompatRatingBarIndicator {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_RatingBar_Indicator.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_RatingBar_Small")]
			public static int BaseWidgetAppCompatRatingBarSmall {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_RatingBar_Small.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_SearchView")]
			public static int BaseWidgetAppCompatSearchView {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_SearchView.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_SearchView_ActionBar")]
			public static int BaseWidgetAppCompatSearchViewActionBar {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_SearchView_ActionBar.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_SeekBar")]
			public static int BaseWidgetAppCompatSeekBar {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_SeekBar.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_SeekBar_Discrete")]
			public static int BaseWidgetAppCompatSeekBarDiscrete {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_SeekBar_Discrete.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Spinner")]
			public static int BaseWidgetAppCompatSpinner {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Spinner.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Spinner_Underlined")]
			public static int BaseWidgetAppCompatSpinnerUnderlined {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Spinner_Underlined.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_TextView_SpinnerItem")]
			public static int BaseWidgetAppCompatTextViewSpinnerItem {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_TextView_SpinnerItem.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Toolbar")]
			public static int BaseWidgetAppCompatToolbar {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Toolbar.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Base_Widget_AppCompat_Toolbar_Button_Navigation")]
			public static int BaseWidgetAppCompatToolbarButtonNavigation {
				get {
					return _members.StaticFields.GetInt32Value ("Base_Widget_AppCompat_Toolbar_Button_Navigation.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Platform_AppCompat")]
			public static int PlatformAppCompat {
				get {
					return _members.StaticFields.GetInt32Value ("Platform_AppCompat.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Platform_AppCompat_Light")]
			public static int PlatformAppCompatLight {
				get {
					return _members.StaticFields.GetInt32Value ("Platform_AppCompat_Light.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Platform_ThemeOverlay_AppCompat")]
			public static int PlatformThemeOverlayAppCompat {
				get {
					return _members.StaticFields.GetInt32Value ("Platform_ThemeOverlay_AppCompat.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Platform_ThemeOverlay_AppCompat_Dark")]
			public static int PlatformThemeOverlayAppCompatDark {
				get {
					return _members.StaticFields.GetInt32Value ("Platform_ThemeOverlay_AppCompat_Dark.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Platform_ThemeOverlay_AppCompat_Light")]
			public static int PlatformThemeOverlayAppCompatLight {
				get {
					return _members.StaticFields.GetInt32Value ("Platform_ThemeOverlay_AppCompat_Light.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Platform_V21_AppCompat")]
			public static int PlatformV21AppCompat {
				get {
					return _members.StaticFields.GetInt32Value ("Platform_V21_AppCompat.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Platform_V21_AppCompat_Light")]
			public static int PlatformV21AppCompatLight {
				get {
					return _members.StaticFields.GetInt32Value ("Platform_V21_AppCompat_Light.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Platform_V25_AppCompat")]
			public static int PlatformV25AppCompat {
				get {
					return _members.StaticFields.GetInt32Value ("Platform_V25_AppCompat.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Platform_V25_AppCompat_Light")]
			public static int PlatformV25AppCompatLight {
				get {
					return _members.StaticFields.GetInt32Value ("Platform_V25_AppCompat_Light.I");
				}
			}
			[Android.Runtime.RegisterAttribute("Platform_Widget_AppCompat_Spinner")]
			public static int PlatformWidgetAppCompatSpinner {
				get {
					return _members.StaticFields.GetInt32Value ("Platform_Widget_AppCompat_Spinner.I");
				}
			}
			[Android.Runtime.RegisterAttribute("RtlOverlay_DialogWindowTitle_AppCompat")]
			public static int RtlOverlayDialogWindowTitleAppCompat {
				get {
					return _members.StaticFields.GetInt32Value ("RtlOverlay_DialogWindowTitle_AppCompat.I");
				}
			}
			[Android.Runtime.RegisterAttribute("RtlOverlay_Widget_AppCompat_ActionBar_TitleItem")]
			public static int RtlOverlayWidgetAppCompatActionBarTitleItem {
				get {
					return _members.StaticFields.GetInt32Value ("RtlOverlay_Widget_AppCompat_ActionBar_TitleItem.I");
				}
			}
			[Android.Runtime.RegisterAttribute("RtlOverlay_Widget_AppCompat_DialogTitle_Icon")]
			public static int RtlOverlayWidgetAppCompatDialogTitleIcon {
				get {
					return _members.StaticFields.GetInt32Value ("RtlOverlay_Widget_AppCompat_DialogTitle_Icon.I");
				}
			}
			[Android.Runtime.RegisterAttribute("RtlOverlay_Widget_AppCompat_PopupMenuItem")]
			public static int RtlOverlayWidgetAppCompatPopupMenuItem {
				get {
					return _members.StaticFields.GetInt32Value ("RtlOverlay_Widget_AppCompat_PopupMenuItem.I");
				}
			}
			[Android.Runtime.RegisterAttribute("RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup")]
			public static int RtlOverlayWidgetAppCompatPopupMenuItemInternalGroup {
				get {
					return _members.StaticFields.GetInt32Value ("RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup.I");
				}
			}
			[Android.Runtime.RegisterAttribute("RtlOverlay_Widget_AppCompat_PopupMenuItem_Shortcut")]
			public static int RtlOverlayWidgetAppCompatPopupMenuItemShortcut {
				get {
					return _members.StaticFields.GetInt32Value ("RtlOverlay_Widget_AppCompat_PopupMenuItem_Shortcut.I");
				}
			}
			[Android.Runtime.RegisterAttribute("RtlOverlay_Widget_AppCompat_PopupMenuItem_SubmenuArrow")]
			public static int RtlOverlayWidgetAppCompatPopupMenuItemSubmenuArrow {
				get {
					return _members.StaticFields.GetInt32Value ("RtlOverlay_Widget_AppCompat_PopupMenuItem_SubmenuArrow.I");
				}
			}
			[Android.Runtime.RegisterAttribute("RtlOverlay_Widget_AppCompat_PopupMenuItem_Text")]
			public static int RtlOverlayWidgetAppCompatPopupMenuItemText {
				get {
					return _members.StaticFields.GetInt32Value ("RtlOverlay_Widget_AppCompat_PopupMenuItem_Text.I");
				}
			}
			[Android.Runtime.RegisterAttribute("RtlOverlay_Widget_AppCompat_PopupMenuItem_Title")]
			public static int RtlOverlayWidgetAppCompatPopupMenuItemTitle {
				get {
					return _members.StaticFields.GetInt32Value ("RtlOverlay_Widget_AppCompat_PopupMenuItem_Title.I");
				}
			}
			[Android.Runtime.RegisterAttribute("RtlOverlay_Widget_AppCompat_SearchView_MagIcon")]
			public static int RtlOverlayWidgetAppCompatSearchViewMagIcon {
				get {
					return _members.StaticFields.GetInt32Value ("RtlOverlay_Widget_AppCompat_SearchView_MagIcon.I");
				}
			}
		}
	}
}
#pragma warning restore 1591
