#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Zebra.Scannercontrol {
	
	
	public sealed partial class R : Java.Lang.Object {
		/// <summary>
		/// The style resource identifier class.
		/// </summary>
		public sealed partial class Style : Java.Lang.Object {
			/// <summary>
			///  Base style. 
			/// </summary>
			[Register ("Widget_AppCompat_Button_ButtonBar_AlertDialog")]
			public static int WidgetAppCompatButtonButtonBarAlertDialog {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Button_ButtonBar_AlertDialog.I");
		  }
			}
			
			/// <summary>
			///  Alternate color theming overlay for AppCompatButton. 
			/// </summary>
			[Register ("Widget_AppCompat_Button_Colored")]
			public static int WidgetAppCompatButtonColored {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Button_Colored.I");
		  }
			}
			
			/// <summary>
			///  Style with a <code>?attr/borderlessButtonStyle</code> 
			/// </summary>
			[Register ("Widget_AppCompat_Button_Small")]
			public static int WidgetAppCompatButtonSmall {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Button_Small.I");
		  }
			}
			
			/// <summary>
			///  Allows customization of AppCompatCheckBox. 
			/// </summary>
			[Register ("Widget_AppCompat_CompoundButton_CheckBox")]
			public static int WidgetAppCompatCompoundButtonCheckBox {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_CompoundButton_CheckBox.I");
		  }
			}
			
			/// <summary>
			///  AppCompatRadioButton style. 
			/// </summary>
			[Register ("Widget_AppCompat_CompoundButton_RadioButton")]
			public static int WidgetAppCompatCompoundButtonRadioButton {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_CompoundButton_RadioButton.I");
		  }
			}
			
			/// <summary>
			///  Allows customization of AppCompatSwitch. 
			/// </summary>
			[Register ("Widget_AppCompat_CompoundButton_Switch")]
			public static int WidgetAppCompatCompoundButtonSwitch {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_CompoundButton_Switch.I");
		  }
			}
			
			/// <summary>
			///  Allows customization of DrawerArrowDrawable. 
			/// </summary>
			[Register ("Widget_AppCompat_DrawerArrowToggle")]
			public static int WidgetAppCompatDrawerArrowToggle {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_DrawerArrowToggle.I");
		  }
			}
			
			/// <summary>
			///  Allows customization of individual items in the drop down list used by Spinner. 
			/// </summary>
			[Register ("Widget_AppCompat_DropDownItem_Spinner")]
			public static int WidgetAppCompatDropDownItemSpinner {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_DropDownItem_Spinner.I");
		  }
			}
			
			/// <summary>
			///  Allows customization of AppCompatEditText. 
			/// </summary>
			[Register ("Widget_AppCompat_EditText")]
			public static int WidgetAppCompatEditText {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_EditText.I");
		  }
			}
			
			/// <summary>
			///  Allows customization of AppCompatImageButton. 
			/// </summary>
			[Register ("Widget_AppCompat_ImageButton")]
			public static int WidgetAppCompatImageButton {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ImageButton.I");
		  }
			}
			
			/// <summary>
			///  ActionBar styles 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar")]
			public static int WidgetAppCompatLightActionBar {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ActionBar.I");
		  }
			}
			
			/// <summary>
			///  Solid ActionBar styles 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_Solid")]
			public static int WidgetAppCompatLightActionBarSolid {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ActionBar_Solid.I");
		  }
			}
			
			/// <summary>
			///  Solid Inverse ActionBar styles 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_Solid_Inverse")]
			public static int WidgetAppCompatLightActionBarSolidInverse {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ActionBar_Solid_Inverse.I");
		  }
			}
			
			/// <summary>
			///  Action Bar TabBar styles 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_TabBar")]
			public static int WidgetAppCompatLightActionBarTabBar {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ActionBar_TabBar.I");
		  }
			}
			
			/// <summary>
			///  Inverse tab bar style 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_TabBar_Inverse")]
			public static int WidgetAppCompatLightActionBarTabBarInverse {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ActionBar_TabBar_Inverse.I");
		  }
			}
			
			/// <summary>
			///  Action Bar TabText styles 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_TabText")]
			public static int WidgetAppCompatLightActionBarTabText {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ActionBar_TabText.I");
		  }
			}
			
			/// <summary>
			///  Inverse tab text style 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_TabText_Inverse")]
			public static int WidgetAppCompatLightActionBarTabTextInverse {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ActionBar_TabText_Inverse.I");
		  }
			}
			
			/// <summary>
			///  Action Bar TabView styles 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_TabView")]
			public static int WidgetAppCompatLightActionBarTabView {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ActionBar_TabView.I");
		  }
			}
			
			/// <summary>
			///  Inverse tab view style 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionBar_TabView_Inverse")]
			public static int WidgetAppCompatLightActionBarTabViewInverse {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ActionBar_TabView_Inverse.I");
		  }
			}
			
			/// <summary>
			///  ActionBar button styles 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionButton")]
			public static int WidgetAppCompatLightActionButton {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ActionButton.I");
		  }
			}
			
			/// <summary>
			///  ActionBar close button styles 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionButton_CloseMode")]
			public static int WidgetAppCompatLightActionButtonCloseMode {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ActionButton_CloseMode.I");
		  }
			}
			
			/// <summary>
			///  Overflow menu button styles 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionButton_Overflow")]
			public static int WidgetAppCompatLightActionButtonOverflow {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ActionButton_Overflow.I");
		  }
			}
			
			/// <summary>
			///  ActionMode styles 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActionMode_Inverse")]
			public static int WidgetAppCompatLightActionModeInverse {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ActionMode_Inverse.I");
		  }
			}
			
			/// <summary>
			///  Style for the "choose target" button that appears at the end of the list of
			///                 ordered choices. 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ActivityChooserView")]
			public static int WidgetAppCompatLightActivityChooserView {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ActivityChooserView.I");
		  }
			}
			
			/// <summary>
			///  Light themed auto complete text view. 
			/// </summary>
			[Register ("Widget_AppCompat_Light_AutoCompleteTextView")]
			public static int WidgetAppCompatLightAutoCompleteTextView {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_AutoCompleteTextView.I");
		  }
			}
			
			/// <summary>
			///  Allows customization of individual items in the drop down list used by Spinner. 
			/// </summary>
			[Register ("Widget_AppCompat_Light_DropDownItem_Spinner")]
			public static int WidgetAppCompatLightDropDownItemSpinner {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_DropDownItem_Spinner.I");
		  }
			}
			
			/// <summary>
			///  Styles related to <see cref="P:Com.Zebra.Scannercontrol.R.Styleable.ListPopupWindow" />. 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ListPopupWindow")]
			public static int WidgetAppCompatLightListPopupWindow {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ListPopupWindow.I");
		  }
			}
			
			/// <summary>
			///  Styles for <see cref="T:Android.Widget.DropDownListView" />. 
			/// </summary>
			[Register ("Widget_AppCompat_Light_ListView_DropDown")]
			public static int WidgetAppCompatLightListViewDropDown {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_ListView_DropDown.I");
		  }
			}
			
			/// <summary>
			///  AppCompat.Light version of the PopupMenu style. 
			/// </summary>
			[Register ("Widget_AppCompat_Light_PopupMenu")]
			public static int WidgetAppCompatLightPopupMenu {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_PopupMenu.I");
		  }
			}
			
			[Register ("Widget_AppCompat_Light_PopupMenu_Overflow")]
			public static int WidgetAppCompatLightPopupMenuOverflow {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_PopupMenu_Overflow.I");
		  }
			}
			
			/// <summary>
			///  Styles for parts of the <see cref="T:Android.Widget.SearchView" />. 
			/// </summary>
			[Register ("Widget_AppCompat_Light_SearchView")]
			public static int WidgetAppCompatLightSearchView {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_SearchView.I");
		  }
			}
			
			/// <summary>
			///  Custom drop aown styles for a Spinner in an ActionBar 
			/// </summary>
			[Register ("Widget_AppCompat_Light_Spinner_DropDown_ActionBar")]
			public static int WidgetAppCompatLightSpinnerDropDownActionBar {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Light_Spinner_DropDown_ActionBar.I");
		  }
			}
			
			/// <summary>
			///  Styles for menu. 
			/// </summary>
			[Register ("Widget_AppCompat_ListMenuView")]
			public static int WidgetAppCompatListMenuView {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ListMenuView.I");
		  }
			}
			
			/// <summary>
			///  Styles for popup window. 
			/// </summary>
			[Register ("Widget_AppCompat_ListPopupWindow")]
			public static int WidgetAppCompatListPopupWindow {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ListPopupWindow.I");
		  }
			}
			
			[Register ("Widget_AppCompat_ListView")]
			public static int WidgetAppCompatListView {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ListView.I");
		  }
			}
			
			/// <summary>
			///  Styles for <see cref="T:Android.Widget.DropDownListView" />. 
			/// </summary>
			[Register ("Widget_AppCompat_ListView_DropDown")]
			public static int WidgetAppCompatListViewDropDown {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ListView_DropDown.I");
		  }
			}
			
			/// <summary>
			///  Styles for menu. 
			/// </summary>
			[Register ("Widget_AppCompat_ListView_Menu")]
			public static int WidgetAppCompatListViewMenu {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ListView_Menu.I");
		  }
			}
			
			/// <summary>
			///  Styles for popup menu 
			/// </summary>
			[Register ("Widget_AppCompat_PopupMenu")]
			public static int WidgetAppCompatPopupMenu {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_PopupMenu.I");
		  }
			}
			
			/// <summary>
			///  Default overflow menu style 
			/// </summary>
			[Register ("Widget_AppCompat_PopupMenu_Overflow")]
			public static int WidgetAppCompatPopupMenuOverflow {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_PopupMenu_Overflow.I");
		  }
			}
			
			/// <summary>
			///  Styles for <see cref="T:Android.Widget.PopupWindow" />. 
			/// </summary>
			[Register ("Widget_AppCompat_PopupWindow")]
			public static int WidgetAppCompatPopupWindow {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_PopupWindow.I");
		  }
			}
			
			/// <summary>
			///  Allows customization of AppCompatProgressBar. 
			/// </summary>
			[Register ("Widget_AppCompat_ProgressBar")]
			public static int WidgetAppCompatProgressBar {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ProgressBar.I");
		  }
			}
			
			/// <summary>
			///  Small indeterminate progress bar. 
			/// </summary>
			[Register ("Widget_AppCompat_ProgressBar_Horizontal")]
			public static int WidgetAppCompatProgressBarHorizontal {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_ProgressBar_Horizontal.I");
		  }
			}
			
			/// <summary>
			///  Allows customization of AppCompatRatingBar. 
			/// </summary>
			[Register ("Widget_AppCompat_RatingBar")]
			public static int WidgetAppCompatRatingBar {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_RatingBar.I");
		  }
			}
			
			/// <summary>
			///  Small AppCompatRatingBar (that support is a separate style). 
			/// </summary>
			[Register ("Widget_AppCompat_RatingBar_Indicator")]
			public static int WidgetAppCompatRatingBarIndicator {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_RatingBar_Indicator.I");
		  }
			}
			
			/// <summary>
			///  Small AppCompatRatingBar (that support is a separate style). 
			/// </summary>
			[Register ("Widget_AppCompat_RatingBar_Small")]
			public static int WidgetAppCompatRatingBarSmall {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_RatingBar_Small.I");
		  }
			}
			
			/// <summary>
			///  Styles for parts of the <see cref="T:Android.Widget.SearchView" />. 
			/// </summary>
			[Register ("Widget_AppCompat_SearchView")]
			public static int WidgetAppCompatSearchView {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_SearchView.I");
		  }
			}
			
			/// <summary>
			///  The default search view in the action bar. 
			/// </summary>
			[Register ("Widget_AppCompat_SearchView_ActionBar")]
			public static int WidgetAppCompatSearchViewActionBar {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_SearchView_ActionBar.I");
		  }
			}
			
			/// <summary>
			///  Allows customization of AppCompatSeekBar. 
			/// </summary>
			[Register ("Widget_AppCompat_SeekBar")]
			public static int WidgetAppCompatSeekBar {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_SeekBar.I");
		  }
			}
			
			/// <summary>
			///  Custom seek bar style with discrete tick marks, like the volume seek bar.
			/// </summary>
			[Register ("Widget_AppCompat_SeekBar_Discrete")]
			public static int WidgetAppCompatSeekBarDiscrete {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_SeekBar_Discrete.I");
		  }
			}
			
			/// <summary>
			///  Allows customization of AppCompatSpinner. 
			/// </summary>
			[Register ("Widget_AppCompat_Spinner")]
			public static int WidgetAppCompatSpinner {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Spinner.I");
		  }
			}
			
			/// <summary>
			///  Spinner style for AppCompat's popup.
			///          <para>Note: framework default is <code>android:Widget.Holo.Spinner.DropDown</code>. 
			/// </para>
			/// </summary>
			[Register ("Widget_AppCompat_Spinner_DropDown")]
			public static int WidgetAppCompatSpinnerDropDown {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Spinner_DropDown.I");
		  }
			}
			
			/// <summary>
			///  Custom drop aown styles for a Spinner in an ActionBar 
			/// </summary>
			[Register ("Widget_AppCompat_Spinner_DropDown_ActionBar")]
			public static int WidgetAppCompatSpinnerDropDownActionBar {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Spinner_DropDown_ActionBar.I");
		  }
			}
			
			/// <summary>
			///  Style to make the spinner look more like a text view, used by ActionBar's
			///                 navigation mode. 
			/// </summary>
			[Register ("Widget_AppCompat_Spinner_Underlined")]
			public static int WidgetAppCompatSpinnerUnderlined {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Spinner_Underlined.I");
		  }
			}
			
			/// <summary>
			///  Custom TextAppearance for Spinners. 
			/// </summary>
			[Register ("Widget_AppCompat_TextView_SpinnerItem")]
			public static int WidgetAppCompatTextViewSpinnerItem {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_TextView_SpinnerItem.I");
		  }
			}
			
			/// <summary>
			///  Styles related to <see cref="T:Android.Support.V7.Widget.Toolbar" />. 
			/// </summary>
			[Register ("Widget_AppCompat_Toolbar")]
			public static int WidgetAppCompatToolbar {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Toolbar.I");
		  }
			}
			
			/// <summary>
			///  Compat styles for Toolbar-specific buttons 
			/// </summary>
			[Register ("Widget_AppCompat_Toolbar_Button_Navigation")]
			public static int WidgetAppCompatToolbarButtonNavigation {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_AppCompat_Toolbar_Button_Navigation.I");
		  }
			}
			
			/// <summary>
			///  Default style for the content InboxStyle notification items:
			///         include Subject and Summary, optional TextView to use for showing
			///         the overflow count (if exist), for header and content. 
			/// </summary>
			[Register ("Widget_Compat_NotificationActionContainer")]
			public static int WidgetCompatNotificationActionContainer {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_Compat_NotificationActionContainer.I");
		  }
			}
			
			/// <summary>
			///  Default style for the Action[Button] in the content InboxStyle notification items:
			///         include Only[!] Subject and Summary. 
			/// </summary>
			[Register ("Widget_Compat_NotificationActionText")]
			public static int WidgetCompatNotificationActionText {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_Compat_NotificationActionText.I");
		  }
			}
			
			/// <summary>
			///  Empty style for the <see cref="T:Android.Support.V4.Widget.CoordinatorLayouts" /> Layout. 
			///  Needed because without it the support lib won't a attempt to filter unsupported attributes,
			///  leaving the accessibility 'screen' reader announcing RoleDescription: CoordinatorLayout. 
			/// </summary>
			[Register ("Widget_Support_CoordinatorLayout")]
			public static int WidgetSupportCoordinatorLayout {
			get {
			return _members.StaticFields.GetInt32Value ("Widget_Support_CoordinatorLayout.I");
		  }
			}
			
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}
			
			internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
			
			[Register (".ctor", "()V", "")]
			public unsafe Style () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				
				Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zebra/scannercontrol/R$style", typeof (R.Style));
		}
		
		/// <summary>
		///  Support library attributes that are backported based on platform source or adapted
		///         from platform behavior. 
		/// </summary>
		[Register ("com/zebra/scannercontrol/R$styleable", DoNotGenerateAcw = true)]
		public sealed partial class Styleable : Java.Lang.Object {
			/// <summary>
			///  Attributes for a ViewGroup used as an action bar in the application's UI.
			///         <para>
			///   In decor, the theme attribute windowActionBar is required and must
			///             resolve to the ActionBar style.
			///   The ActionBar view will be treated much like the window decor view; the theme
			///             of the activity will be reflected within the action bar.
			///   Also, when using Theme.Translucent the action bar will be overlaid on the window
			///             content and a background scrim will be shown.
			///   Decor also supports two special features. If the theme values
			///             windowActionBarOverlay or windowTranslucentStatus are true, the ActionBar
			///             will consider the space overlapping it to contain decor elements and offer
			///             itself a larger content inset to compensate.
			///             Content layouts can opt back out of any additional insets with
			///             the fitsSystemWindows view attribute on a specific layout. 
			/// </para>
			/// </summary>
			[Register ("ActionBar")]
			public static IList<int> ActionBar {
				get {
					return Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ActionBar.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[Register ("ActionBarLayout")]
			public static IList<int> ActionBarLayout {
				get {
					return Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ActionBarLayout.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///   <b>Attributes:</b>
			///     
			///   
			///     
			///     <para>android:layout_gravity</para>
			///     <para>Specifies how an object should position itself on the screen, regardless of
			/// how a container positions all of its content</para>
			///     
			///   
			/// </summary>
			[Register ("ActionBarLayout_android_layout_gravity")]
			public static int ActionBarLayoutAndroidLayoutGravity {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBarLayout_android_layout_gravity.I");
				}
			}
			
			[Register ("ActionBar_background")]
			public static int ActionBarBackground {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_background.I");
				}
			}
			
			[Register ("ActionBar_backgroundSplit")]
			public static int ActionBarBackgroundSplit {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_backgroundSplit.I");
				}
			}
			
			[Register ("ActionBar_backgroundStacked")]
			public static int ActionBarBackgroundStacked {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_backgroundStacked.I");
				}
			}
			
			[Register ("ActionBar_contentInsetEnd")]
			public static int ActionBarContentInsetEnd {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_contentInsetEnd.I");
				}
			}
			
			[Register ("ActionBar_contentInsetEndWithActions")]
			public static int ActionBarContentInsetEndWithActions {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_contentInsetEndWithActions.I");
				}
			}
			
			[Register ("ActionBar_contentInsetLeft")]
			public static int ActionBarContentInsetLeft {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_contentInsetLeft.I");
				}
			}
			
			[Register ("ActionBar_contentInsetRight")]
			public static int ActionBarContentInsetRight {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_contentInsetRight.I");
				}
			}
			
			[Register ("ActionBar_contentInsetStart")]
			public static int ActionBarContentInsetStart {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_contentInsetStart.I");
				}
			}
			
			[Register ("ActionBar_contentInsetStartWithNavigation")]
			public static int ActionBarContentInsetStartWithNavigation {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_contentInsetStartWithNavigation.I");
				}
			}
			
			[Register ("ActionBar_customNavigationLayout")]
			public static int ActionBarCustomNavigationLayout {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_customNavigationLayout.I");
				}
			}
			
			[Register ("ActionBar_displayOptions")]
			public static int ActionBarDisplayOptions {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_displayOptions.I");
				}
			}
			
			[Register ("ActionBar_divider")]
			public static int ActionBarDivider {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_divider.I");
				}
			}
			
			[Register ("ActionBar_elevation")]
			public static int ActionBarElevation {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_elevation.I");
				}
			}
			
			[Register ("ActionBar_height")]
			public static int ActionBarHeight {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_height.I");
				}
			}
			
			[Register ("ActionBar_hideOnContentScroll")]
			public static int ActionBarHideOnContentScroll {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_hideOnContentScroll.I");
				}
			}
			
			[Register ("ActionBar_homeAsUpIndicator")]
			public static int ActionBarHomeAsUpIndicator {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_homeAsUpIndicator.I");
				}
			}
			
			[Register ("ActionBar_homeLayout")]
			public static int ActionBarHomeLayout {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_homeLayout.I");
				}
			}
			
			[Register ("ActionBar_icon")]
			public static int ActionBarIcon {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_icon.I");
				}
			}
			
			[Register ("ActionBar_indeterminateProgressStyle")]
			public static int ActionBarIndeterminateProgressStyle {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_indeterminateProgressStyle.I");
				}
			}
			
			[Register ("ActionBar_itemPadding")]
			public static int ActionBarItemPadding {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_itemPadding.I");
				}
			}
			
			[Register ("ActionBar_logo")]
			public static int ActionBarLogo {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_logo.I");
				}
			}
			
			[Register ("ActionBar_navigationMode")]
			public static int ActionBarNavigationMode {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_navigationMode.I");
				}
			}
			
			[Register ("ActionBar_popupTheme")]
			public static int ActionBarPopupTheme {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_popupTheme.I");
				}
			}
			
			[Register ("ActionBar_progressBarPadding")]
			public static int ActionBarProgressBarPadding {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_progressBarPadding.I");
				}
			}
			
			[Register ("ActionBar_progressBarStyle")]
			public static int ActionBarProgressBarStyle {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_progressBarStyle.I");
				}
			}
			
			[Register ("ActionBar_subtitle")]
			public static int ActionBarSubtitle {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_subtitle.I");
				}
			}
			
			[Register ("ActionBar_subtitleTextStyle")]
			public static int ActionBarSubtitleTextStyle {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_subtitleTextStyle.I");
				}
			}
			
			[Register ("ActionBar_title")]
			public static int ActionBarTitle {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_title.I");
				}
			}
			
			[Register ("ActionBar_titleTextStyle")]
			public static int ActionBarTitleTextStyle {
				get {
					return _members.StaticFields.GetInt32Value ("ActionBar_titleTextStyle.I");
				}
			}
			
			/// <summary>
			///  Attributes that can be used with an ActionMenuItemView.
			///         <p>Included attributes are:
			///         <ul>
			///             <li><see cref="P:Com.Zebra.Scannercontrol.R.Styleable.ActionMenuItemViewAndroidMinWidth" />
			///         </li>
			///         </ul>
			///         </p> 
			/// </summary>
			[Register ("ActionMenuItemView")]
			public static IList<int> ActionMenuItemView {
				get {
					return Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ActionMenuItemView.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  @attr name android:minWidth
			/// </summary>
			[Register ("ActionMenuItemView_android_minWidth")]
			public static int ActionMenuItemViewAndroidMinWidth {
				get {
					return _members.StaticFields.GetInt32Value ("ActionMenuItemView_android_minWidth.I");
				}
			}
			
			[Register ("ActionMenuView")]
			public static IList<int> ActionMenuView {
				get {
					return Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ActionMenuView.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  Attributes for internal ActionMode specialization within the support library. 
			/// </summary>
			[Register ("ActionMode")]
			public static IList<int> ActionMode {
				get {
					return Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ActionMode.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[Register ("ActionMode_background")]
			public static int ActionModeBackground {
				get {
					return _members.StaticFields.GetInt32Value ("ActionMode_background.I");
				}
			}
			
			[Register ("ActionMode_backgroundSplit")]
			public static int ActionModeBackgroundSplit {
				get {
					return _members.StaticFields.GetInt32Value ("ActionMode_backgroundSplit.I");
				}
			}
			
			[Register ("ActionMode_closeItemLayout")]
			public static int ActionModeCloseItemLayout {
				get {
					return _members.StaticFields.GetInt32Value ("ActionMode_closeItemLayout.I");
				}
			}
			
			[Register ("ActionMode_height")]
			public static int ActionModeHeight {
				get {
					return _members.StaticFields.GetInt32Value ("ActionMode_height.I");
				}
			}
			
			[Register ("ActionMode_subtitleTextStyle")]
			public static int ActionModeSubtitleTextStyle {
				get {
					return _members.StaticFields.GetInt32Value ("ActionMode_subtitleTextStyle.I");
				}
			}
			
			[Register ("ActionMode_titleTextStyle")]
			public static int ActionModeTitleTextStyle {
				get {
					return _members.StaticFields.GetInt32Value ("ActionMode_titleTextStyle.I");
				}
			}
			
			[Register ("ActivityChooserView")]
			public static IList<int> ActivityChooserView {
				get {
					return Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ActivityChooserView.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[Register ("ActivityChooserView_expandActivityOverflowButtonDrawable")]
			public static int ActivityChooserViewExpandActivityOverflowButtonDrawable {
				get {
					return _members.StaticFields.GetInt32Value ("ActivityChooserView_expandActivityOverflowButtonDrawable.I");
				}
			}
			
			[Register ("ActivityChooserView_initialActivityCount")]
			public static int ActivityChooserViewInitialActivityCount {
				get {
					return _members.StaticFields.GetInt32Value ("ActivityChooserView_initialActivityCount.I");
				}
			}
			
			/// <summary>
			///  Attrbitutes that can be used with a AlertDialog. 
			/// </summary>
			[Register ("AlertDialog")]
			public static IList<int> AlertDialog {
				get {
					return Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("AlertDialog.[I").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			///  @attr name android:layout
			/// </summary>
			[Register ("AlertDialog_android_layout")]
			public static int AlertDialogAndroidLayout {
				get {
					return _members.StaticFields.GetInt32Value ("AlertDialog_android_layout.I");
				}
			}
			
			[Register ("AlertDialog_buttonIconDimen")]
			public static int AlertDialogButtonIconDimen {
				get {
					return _members.StaticFields.GetInt32Value ("AlertDialog_buttonIconDimen.I");
				}
			}
		}
	}
}
#pragma warning restore 1591
