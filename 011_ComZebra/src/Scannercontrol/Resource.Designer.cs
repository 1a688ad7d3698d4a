#pragma warning disable 1591

namespace Com.Zebra.Scannercontrol {
	
	
	public sealed partial class R : Java.Lang.Object {
		/// <summary>Resource type for IDs</summary>
		public sealed partial class Id : Java.Lang.Object {
			
			[global::Android.Runtime.RegisterAttribute ("line3")]
			public static int Line3 {
				get { return _members.StaticFields.GetInt32Value ("line3.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("listMode")]
			public static int ListMode {
				get { return _members.StaticFields.GetInt32Value ("listMode.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("list_item")]
			public static int ListItem {
				get { return _members.StaticFields.GetInt32Value ("list_item.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("message")]
			public static int Message {
				get { return _members.StaticFields.GetInt32Value ("message.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("multiply")]
			public static int Multiply {
				get { return _members.StaticFields.GetInt32Value ("multiply.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("none")]
			public static int None {
				get { return _members.StaticFields.GetInt32Value ("none.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("normal")]
			public static int Normal {
				get { return _members.StaticFields.GetInt32Value ("normal.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_background")]
			public static int NotificationBackground {
				get { return _members.StaticFields.GetInt32Value ("notification_background.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_main_column")]
			public static int NotificationMainColumn {
				get { return _members.StaticFields.GetInt32Value ("notification_main_column.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_main_column_container")]
			public static int NotificationMainColumnContainer {
				get { return _members.StaticFields.GetInt32Value ("notification_main_column_container.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("parentPanel")]
			public static int ParentPanel {
				get { return _members.StaticFields.GetInt32Value ("parentPanel.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("progress_circular")]
			public static int ProgressCircular {
				get { return _members.StaticFields.GetInt32Value ("progress_circular.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("progress_horizontal")]
			public static int ProgressHorizontal {
				get { return _members.StaticFields.GetInt32Value ("progress_horizontal.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("radio")]
			public static int Radio {
				get { return _members.StaticFields.GetInt32Value ("radio.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("right")]
			public static int Right {
				get { return _members.StaticFields.GetInt32Value ("right.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("right_icon")]
			public static int RightIcon {
				get { return _members.StaticFields.GetInt32Value ("right_icon.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("right_side")]
			public static int RightSide {
				get { return _members.StaticFields.GetInt32Value ("right_side.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("screen")]
			public static int Screen {
				get { return _members.StaticFields.GetInt32Value ("screen.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("scrollIndicatorDown")]
			public static int ScrollIndicatorDown {
				get { return _members.StaticFields.GetInt32Value ("scrollIndicatorDown.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("scrollIndicatorUp")]
			public static int ScrollIndicatorUp {
				get { return _members.StaticFields.GetInt32Value ("scrollIndicatorUp.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("scrollView")]
			public static int ScrollView {
				get { return _members.StaticFields.GetInt32Value ("scrollView.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("search_badge")]
			public static int SearchBadge {
				get { return _members.StaticFields.GetInt32Value ("search_badge.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("search_bar")]
			public static int SearchBar {
				get { return _members.StaticFields.GetInt32Value ("search_bar.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("search_button")]
			public static int SearchButton {
				get { return _members.StaticFields.GetInt32Value ("search_button.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("search_close_btn")]
			public static int SearchCloseBtn {
				get { return _members.StaticFields.GetInt32Value ("search_close_btn.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("search_edit_frame")]
			public static int SearchEditFrame {
				get { return _members.StaticFields.GetInt32Value ("search_edit_frame.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("search_go_btn")]
			public static int SearchGoBtn {
				get { return _members.StaticFields.GetInt32Value ("search_go_btn.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("search_mag_icon")]
			public static int SearchMagIcon {
				get { return _members.StaticFields.GetInt32Value ("search_mag_icon.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("search_plate")]
			public static int SearchPlate {
				get { return _members.StaticFields.GetInt32Value ("search_plate.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("search_src_text")]
			public static int SearchSrcText {
				get { return _members.StaticFields.GetInt32Value ("search_src_text.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("search_voice_btn")]
			public static int SearchVoiceBtn {
				get { return _members.StaticFields.GetInt32Value ("search_voice_btn.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("select_dialog_listview")]
			public static int SelectDialogListview {
				get { return _members.StaticFields.GetInt32Value ("select_dialog_listview.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("shortcut")]
			public static int Shortcut {
				get { return _members.StaticFields.GetInt32Value ("shortcut.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("spacer")]
			public static int Spacer {
				get { return _members.StaticFields.GetInt32Value ("spacer.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("split_action_bar")]
			public static int SplitActionBar {
				get { return _members.StaticFields.GetInt32Value ("split_action_bar.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("src_atop")]
			public static int SrcAtop {
				get { return _members.StaticFields.GetInt32Value ("src_atop.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("src_in")]
			public static int SrcIn {
				get { return _members.StaticFields.GetInt32Value ("src_in.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("src_over")]
			public static int SrcOver {
				get { return _members.StaticFields.GetInt32Value ("src_over.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("start")]
			public static int Start {
				get { return _members.StaticFields.GetInt32Value ("start.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("submenuarrow")]
			public static int Submenuarrow {
				get { return _members.StaticFields.GetInt32Value ("submenuarrow.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("submit_area")]
			public static int SubmitArea {
				get { return _members.StaticFields.GetInt32Value ("submit_area.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("tabMode")]
			public static int TabMode {
				get { return _members.StaticFields.GetInt32Value ("tabMode.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("tag_transition_group")]
			public static int TagTransitionGroup {
				get { return _members.StaticFields.GetInt32Value ("tag_transition_group.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("tag_unhandled_key_event_manager")]
			public static int TagUnhandledKeyEventManager {
				get { return _members.StaticFields.GetInt32Value ("tag_unhandled_key_event_manager.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("tag_unhandled_key_listeners")]
			public static int TagUnhandledKeyListeners {
				get { return _members.StaticFields.GetInt32Value ("tag_unhandled_key_listeners.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("text")]
			public static int Text {
				get { return _members.StaticFields.GetInt32Value ("text.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("text2")]
			public static int Text2 {
				get { return _members.StaticFields.GetInt32Value ("text2.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("textSpacerNoButtons")]
			public static int TextSpacerNoButtons {
				get { return _members.StaticFields.GetInt32Value ("textSpacerNoButtons.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("textSpacerNoTitle")]
			public static int TextSpacerNoTitle {
				get { return _members.StaticFields.GetInt32Value ("textSpacerNoTitle.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("time")]
			public static int Time {
				get { return _members.StaticFields.GetInt32Value ("time.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("title")]
			public static int Title {
				get { return _members.StaticFields.GetInt32Value ("title.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("titleDividerNoCustom")]
			public static int TitleDividerNoCustom {
				get { return _members.StaticFields.GetInt32Value ("titleDividerNoCustom.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("title_template")]
			public static int TitleTemplate {
				get { return _members.StaticFields.GetInt32Value ("title_template.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("top")]
			public static int Top {
				get { return _members.StaticFields.GetInt32Value ("top.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("topPanel")]
			public static int TopPanel {
				get { return _members.StaticFields.GetInt32Value ("topPanel.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("uniform")]
			public static int Uniform {
				get { return _members.StaticFields.GetInt32Value ("uniform.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("up")]
			public static int Up {
				get { return _members.StaticFields.GetInt32Value ("up.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("wrap_content")]
			public static int WrapContent {
				get { return _members.StaticFields.GetInt32Value ("wrap_content.I"); }
			}
			
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Id (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/scannercontrol/R$id", typeof (Id));

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Id ()
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		
		/// <summary>Resource type for integers</summary>
		[global::Android.Runtime.RegisterAttribute("com/zebra/scannercontrol/R$integer", DoNotGenerateAcw=true)]
		public sealed partial class Integer : Java.Lang.Object {
			
			[global::Android.Runtime.RegisterAttribute ("abc_config_activityDefaultDur")]
			public static int AbcConfigActivityDefaultDur {
				get { return _members.StaticFields.GetInt32Value ("abc_config_activityDefaultDur.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_config_activityShortDur")]
			public static int AbcConfigActivityShortDur {
				get { return _members.StaticFields.GetInt32Value ("abc_config_activityShortDur.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("cancel_button_image_alpha")]
			public static int CancelButtonImageAlpha {
				get { return _members.StaticFields.GetInt32Value ("cancel_button_image_alpha.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("config_tooltipAnimTime")]
			public static int ConfigTooltipAnimTime {
				get { return _members.StaticFields.GetInt32Value ("config_tooltipAnimTime.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("status_bar_notification_info_maxnum")]
			public static int StatusBarNotificationInfoMaxnum {
				get { return _members.StaticFields.GetInt32Value ("status_bar_notification_info_maxnum.I"); }
			}
			
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Integer (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/scannercontrol/R$integer", typeof (Integer));

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Integer ()
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		
		/// <summary>Resource type for layouts</summary>
		[global::Android.Runtime.RegisterAttribute("com/zebra/scannercontrol/R$layout", DoNotGenerateAcw=true)]
		public sealed partial class Layout : Java.Lang.Object {
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_bar_title_item")]
			public static int AbcActionBarTitleItem {
				get { return _members.StaticFields.GetInt32Value ("abc_action_bar_title_item.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_bar_up_container")]
			public static int AbcActionBarUpContainer {
				get { return _members.StaticFields.GetInt32Value ("abc_action_bar_up_container.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_menu_item_layout")]
			public static int AbcActionMenuItemLayout {
				get { return _members.StaticFields.GetInt32Value ("abc_action_menu_item_layout.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_menu_layout")]
			public static int AbcActionMenuLayout {
				get { return _members.StaticFields.GetInt32Value ("abc_action_menu_layout.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_mode_bar")]
			public static int AbcActionModeBar {
				get { return _members.StaticFields.GetInt32Value ("abc_action_mode_bar.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_mode_close_item_material")]
			public static int AbcActionModeCloseItemMaterial {
				get { return _members.StaticFields.GetInt32Value ("abc_action_mode_close_item_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_activity_chooser_view")]
			public static int AbcActivityChooserView {
				get { return _members.StaticFields.GetInt32Value ("abc_activity_chooser_view.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_activity_chooser_view_list_item")]
			public static int AbcActivityChooserViewListItem {
				get { return _members.StaticFields.GetInt32Value ("abc_activity_chooser_view_list_item.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_alert_dialog_button_bar_material")]
			public static int AbcAlertDialogButtonBarMaterial {
				get { return _members.StaticFields.GetInt32Value ("abc_alert_dialog_button_bar_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_alert_dialog_material")]
			public static int AbcAlertDialogMaterial {
				get { return _members.StaticFields.GetInt32Value ("abc_alert_dialog_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_alert_dialog_title_material")]
			public static int AbcAlertDialogTitleMaterial {
				get { return _members.StaticFields.GetInt32Value ("abc_alert_dialog_title_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_cascading_menu_item_layout")]
			public static int AbcCascadingMenuItemLayout {
				get { return _members.StaticFields.GetInt32Value ("abc_cascading_menu_item_layout.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_dialog_title_material")]
			public static int AbcDialogTitleMaterial {
				get { return _members.StaticFields.GetInt32Value ("abc_dialog_title_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_expanded_menu_layout")]
			public static int AbcExpandedMenuLayout {
				get { return _members.StaticFields.GetInt32Value ("abc_expanded_menu_layout.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_list_menu_item_checkbox")]
			public static int AbcListMenuItemCheckbox {
				get { return _members.StaticFields.GetInt32Value ("abc_list_menu_item_checkbox.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_list_menu_item_icon")]
			public static int AbcListMenuItemIcon {
				get { return _members.StaticFields.GetInt32Value ("abc_list_menu_item_icon.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_list_menu_item_layout")]
			public static int AbcListMenuItemLayout {
				get { return _members.StaticFields.GetInt32Value ("abc_list_menu_item_layout.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_list_menu_item_radio")]
			public static int AbcListMenuItemRadio {
				get { return _members.StaticFields.GetInt32Value ("abc_list_menu_item_radio.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_popup_menu_header_item_layout")]
			public static int AbcPopupMenuHeaderItemLayout {
				get { return _members.StaticFields.GetInt32Value ("abc_popup_menu_header_item_layout.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_popup_menu_item_layout")]
			public static int AbcPopupMenuItemLayout {
				get { return _members.StaticFields.GetInt32Value ("abc_popup_menu_item_layout.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_screen_content_include")]
			public static int AbcScreenContentInclude {
				get { return _members.StaticFields.GetInt32Value ("abc_screen_content_include.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_screen_simple")]
			public static int AbcScreenSimple {
				get { return _members.StaticFields.GetInt32Value ("abc_screen_simple.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_screen_simple_overlay_action_mode")]
			public static int AbcScreenSimpleOverlayActionMode {
				get { return _members.StaticFields.GetInt32Value ("abc_screen_simple_overlay_action_mode.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_screen_toolbar")]
			public static int AbcScreenToolbar {
				get { return _members.StaticFields.GetInt32Value ("abc_screen_toolbar.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_search_dropdown_item_icons_2line")]
			public static int AbcSearchDropdownItemIcons2line {
				get { return _members.StaticFields.GetInt32Value ("abc_search_dropdown_item_icons_2line.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_search_view")]
			public static int AbcSearchView {
				get { return _members.StaticFields.GetInt32Value ("abc_search_view.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_select_dialog_material")]
			public static int AbcSelectDialogMaterial {
				get { return _members.StaticFields.GetInt32Value ("abc_select_dialog_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_tooltip")]
			public static int AbcTooltip {
				get { return _members.StaticFields.GetInt32Value ("abc_tooltip.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_action")]
			public static int NotificationAction {
				get { return _members.StaticFields.GetInt32Value ("notification_action.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_action_tombstone")]
			public static int NotificationActionTombstone {
				get { return _members.StaticFields.GetInt32Value ("notification_action_tombstone.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_template_custom_big")]
			public static int NotificationTemplateCustomBig {
				get { return _members.StaticFields.GetInt32Value ("notification_template_custom_big.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_template_icon_group")]
			public static int NotificationTemplateIconGroup {
				get { return _members.StaticFields.GetInt32Value ("notification_template_icon_group.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_template_part_chronometer")]
			public static int NotificationTemplatePartChronometer {
				get { return _members.StaticFields.GetInt32Value ("notification_template_part_chronometer.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_template_part_time")]
			public static int NotificationTemplatePartTime {
				get { return _members.StaticFields.GetInt32Value ("notification_template_part_time.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("select_dialog_item_material")]
			public static int SelectDialogItemMaterial {
				get { return _members.StaticFields.GetInt32Value ("select_dialog_item_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("select_dialog_multichoice_material")]
			public static int SelectDialogMultichoiceMaterial {
				get { return _members.StaticFields.GetInt32Value ("select_dialog_multichoice_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("select_dialog_singlechoice_material")]
			public static int SelectDialogSinglechoiceMaterial {
				get { return _members.StaticFields.GetInt32Value ("select_dialog_singlechoice_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("support_simple_spinner_dropdown_item")]
			public static int SupportSimpleSpinnerDropdownItem {
				get { return _members.StaticFields.GetInt32Value ("support_simple_spinner_dropdown_item.I"); }
			}
			
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Layout (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/scannercontrol/R$layout", typeof (Layout));

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe Layout ()
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference reference;
				reference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
		
		/// <summary>Resource type for strings</summary>
		[global::Android.Runtime.RegisterAttribute("com/zebra/scannercontrol/R$string", DoNotGenerateAcw=true)]
		public sealed partial class String : Java.Lang.Object {
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_bar_home_description")]
			public static int AbcActionBarHomeDescription {
				get { return _members.StaticFields.GetInt32Value ("abc_action_bar_home_description.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_bar_up_description")]
			public static int AbcActionBarUpDescription {
				get { return _members.StaticFields.GetInt32Value ("abc_action_bar_up_description.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_menu_overflow_description")]
			public static int AbcActionMenuOverflowDescription {
				get { return _members.StaticFields.GetInt32Value ("abc_action_menu_overflow_description.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_mode_done")]
			public static int AbcActionModeDone {
				get { return _members.StaticFields.GetInt32Value ("abc_action_mode_done.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_activitychooserview_choose_application")]
			public static int AbcActivitychooserviewChooseApplication {
				get { return _members.StaticFields.GetInt32Value ("abc_activitychooserview_choose_application.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_activity_chooser_view_see_all")]
			public static int AbcActivityChooserViewSeeAll {
				get { return _members.StaticFields.GetInt32Value ("abc_activity_chooser_view_see_all.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_capital_off")]
			public static int AbcCapitalOff {
				get { return _members.StaticFields.GetInt32Value ("abc_capital_off.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_capital_on")]
			public static int AbcCapitalOn {
				get { return _members.StaticFields.GetInt32Value ("abc_capital_on.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_font_family_body_1_material")]
			public static int AbcFontFamilyBody1Material {
				get { return _members.StaticFields.GetInt32Value ("abc_font_family_body_1_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_font_family_body_2_material")]
			public static int AbcFontFamilyBody2Material {
				get { return _members.StaticFields.GetInt32Value ("abc_font_family_body_2_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_font_family_button_material")]
			public static int AbcFontFamilyButtonMaterial {
				get { return _members.StaticFields.GetInt32Value ("abc_font_family_button_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_font_family_caption_material")]
			public static int AbcFontFamilyCaptionMaterial {
				get { return _members.StaticFields.GetInt32Value ("abc_font_family_caption_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_font_family_display_1_material")]
			public static int AbcFontFamilyDisplay1Material {
				get { return _members.StaticFields.GetInt32Value ("abc_font_family_display_1_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_font_family_display_2_material")]
			public static int AbcFontFamilyDisplay2Material {
				get { return _members.StaticFields.GetInt32Value ("abc_font_family_display_2_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_font_family_display_3_material")]
			public static int AbcFontFamilyDisplay3Material {
				get { return _members.StaticFields.GetInt32Value ("abc_font_family_display_3_material.I"); }
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_font_family_display_4_material")]
			public static int AbcFontFamilyDisplay4Material {
				get { return _members.StaticFields.GetInt32Value ("abc_font_family_display_4_material.I"); }
			}
		}
		
	}
}
#pragma warning restore 1591
