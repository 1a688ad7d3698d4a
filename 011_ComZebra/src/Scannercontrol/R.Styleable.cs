using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Scannercontrol {
	/// <java-name>com/zebra/scannercontrol/R</java-name>
	public sealed partial class R : global::Java.Lang.Object {
		/// <java-name>com/zebra/scannercontrol/R$styleable</java-name>
		public sealed partial class Styleable : global::Java.Lang.Object {
			/// <java-name>SwitchCompat_android_textOff</java-name>
			[global::Android.Runtime.Register ("SwitchCompat_android_textOff")]
			public static int SwitchCompatAndroidTextOff {
				// Nothing is cached here, so every read crosses JNI and looks the field up again;
				// read it once into a local when it is needed inside a loop. Because it is a
				// property rather than a const, it cannot be used as a C# case label or constant
				// initializer.
				get {
					return _members.StaticFields.GetInt32Value ("SwitchCompat_android_textOff.I");
				}
			}

			/// <java-name>SwitchCompat_android_textOn</java-name>
			[global::Android.Runtime.Register ("SwitchCompat_android_textOn")]
			public static int SwitchCompatAndroidTextOn {
				get {
					// Under Android's styleable naming, the android_ part marks a framework
					// attribute, here android:textOn, while names without it, such as
					// SwitchCompat_showText below, refer to attributes declared by the library
					// itself.
					return _members.StaticFields.GetInt32Value ("SwitchCompat_android_textOn.I");
				}
			}

			/// <java-name>SwitchCompat_android_thumb</java-name>
			[global::Android.Runtime.Register ("SwitchCompat_android_thumb")]
			public static int SwitchCompatAndroidThumb {
				get {
					return _members.StaticFields.GetInt32Value ("SwitchCompat_android_thumb.I");
				}
			}

			/// <java-name>SwitchCompat_showText</java-name>
			[global::Android.Runtime.Register ("SwitchCompat_showText")]
			public static int SwitchCompatShowText {
				get {
					// The value is an index into an attribute array, not a resource ID, so it is
					// meant for a TypedArray getter rather than for lookups in Resources.
					return _members.StaticFields.GetInt32Value ("SwitchCompat_showText.I");
				}
			}

			/// <java-name>SwitchCompat_splitTrack</java-name>
			[global::Android.Runtime.Register ("SwitchCompat_splitTrack")]
			public static int SwitchCompatSplitTrack {
				get {
					return _members.StaticFields.GetInt32Value ("SwitchCompat_splitTrack.I");
				}
			}

			/// <java-name>SwitchCompat_switchMinWidth</java-name>
			[global::Android.Runtime.Register ("SwitchCompat_switchMinWidth")]
			public static int SwitchCompatSwitchMinWidth {
				get {
					return _members.StaticFields.GetInt32Value ("SwitchCompat_switchMinWidth.I");
				}
			}

			/// <java-name>SwitchCompat_switchPadding</java-name>
			[global::Android.Runtime.Register ("SwitchCompat_switchPadding")]
			public static int SwitchCompatSwitchPadding {
				get {
					return _members.StaticFields.GetInt32Value ("SwitchCompat_switchPadding.I");
				}
			}

			/// <java-name>SwitchCompat_switchTextAppearance</java-name>
			[global::Android.Runtime.Register ("SwitchCompat_switchTextAppearance")]
			public static int SwitchCompatSwitchTextAppearance {
				get {
					// This is the index of an attribute whose own value is a style reference, so a
					// TypedArray read at this index yields a resource ID to apply, not a size or
					// color.
					return _members.StaticFields.GetInt32Value ("SwitchCompat_switchTextAppearance.I");
				}
			}

			/// <java-name>SwitchCompat_thumbTextPadding</java-name>
			[global::Android.Runtime.Register ("SwitchCompat_thumbTextPadding")]
			public static int SwitchCompatThumbTextPadding {
				get {
					return _members.StaticFields.GetInt32Value ("SwitchCompat_thumbTextPadding.I");
				}
			}

			/// <java-name>SwitchCompat_thumbTint</java-name>
			[global::Android.Runtime.Register ("SwitchCompat_thumbTint")]
			public static int SwitchCompatThumbTint {
				get {
					return _members.StaticFields.GetInt32Value ("SwitchCompat_thumbTint.I");
				}
			}

			/// <java-name>SwitchCompat_thumbTintMode</java-name>
			[global::Android.Runtime.Register ("SwitchCompat_thumbTintMode")]
			public static int SwitchCompatThumbTintMode {
				get {
					// Tint and tint-mode indices come in pairs for thumb, track and background
					// tint; both fields have to be read for a drawable tint to be configured
					// fully.
					return _members.StaticFields.GetInt32Value ("SwitchCompat_thumbTintMode.I");
				}
			}

			/// <java-name>SwitchCompat_track</java-name>
			[global::Android.Runtime.Register ("SwitchCompat_track")]
			public static int SwitchCompatTrack {
				get {
					return _members.StaticFields.GetInt32Value ("SwitchCompat_track.I");
				}
			}

			/// <java-name>SwitchCompat_trackTint</java-name>
			[global::Android.Runtime.Register ("SwitchCompat_trackTint")]
			public static int SwitchCompatTrackTint {
				get {
					return _members.StaticFields.GetInt32Value ("SwitchCompat_trackTint.I");
				}
			}

			/// <java-name>SwitchCompat_trackTintMode</java-name>
			[global::Android.Runtime.Register ("SwitchCompat_trackTintMode")]
			public static int SwitchCompatTrackTintMode {
				get {
					// This is the last SwitchCompat index; the properties follow the Java field
					// names in character order, which is why the TextAppearance group starts right
					// after it.
					return _members.StaticFields.GetInt32Value ("SwitchCompat_trackTintMode.I");
				}
			}

			/// <java-name>TextAppearance</java-name>
			[global::Android.Runtime.Register ("TextAppearance")]
			public static global::System.Collections.Generic.IList<int> TextAppearance {
					// This is the attribute array itself, as opposed to the int indices that
					// follow and point into it. Pass it to obtainStyledAttributes to get a
					// TypedArray, then use the TextAppearance_* indices with that TypedArray.
					get {
						return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("TextAppearance.[I").Handle, JniHandleOwnership.TransferLocalRef);
					}
			}

			/// <java-name>TextAppearance_android_fontFamily</java-name>
			[global::Android.Runtime.Register ("TextAppearance_android_fontFamily")]
			public static int TextAppearanceAndroidFontFamily {
				get {
					// Worked example: if this returned 0, a TypedArray built from TextAppearance
					// would read the attribute whose ID is TextAppearance[0] when asked for index
					// 0. The index is only meaningful together with that same array.
					return _members.StaticFields.GetInt32Value ("TextAppearance_android_fontFamily.I");
				}
			}

			/// <java-name>TextAppearance_android_shadowColor</java-name>
			[global::Android.Runtime.Register ("TextAppearance_android_shadowColor")]
			public static int TextAppearanceAndroidShadowColor {
				get {
					return _members.StaticFields.GetInt32Value ("TextAppearance_android_shadowColor.I");
				}
			}

			/// <java-name>TextAppearance_android_shadowDx</java-name>
			[global::Android.Runtime.Register ("TextAppearance_android_shadowDx")]
			public static int TextAppearanceAndroidShadowDx {
				get {
					return _members.StaticFields.GetInt32Value ("TextAppearance_android_shadowDx.I");
				}
			}

			/// <java-name>TextAppearance_android_shadowDy</java-name>
			[global::Android.Runtime.Register ("TextAppearance_android_shadowDy")]
			public static int TextAppearanceAndroidShadowDy {
				get {
					return _members.StaticFields.GetInt32Value ("TextAppearance_android_shadowDy.I");
				}
			}

			/// <java-name>TextAppearance_android_shadowRadius</java-name>
			[global::Android.Runtime.Register ("TextAppearance_android_shadowRadius")]
			public static int TextAppearanceAndroidShadowRadius {
				get {
					return _members.StaticFields.GetInt32Value ("TextAppearance_android_shadowRadius.I");
				}
			}

			/// <java-name>TextAppearance_android_textColor</java-name>
			[global::Android.Runtime.Register ("TextAppearance_android_textColor")]
			public static int TextAppearanceAndroidTextColor {
				get {
					return _members.StaticFields.GetInt32Value ("TextAppearance_android_textColor.I");
				}
			}

			/// <java-name>TextAppearance_android_textColorHint</java-name>
			[global::Android.Runtime.Register ("TextAppearance_android_textColorHint")]
			public static int TextAppearanceAndroidTextColorHint {
				get {
					return _members.StaticFields.GetInt32Value ("TextAppearance_android_textColorHint.I");
				}
			}

			/// <java-name>TextAppearance_android_textColorLink</java-name>
			[global::Android.Runtime.Register ("TextAppearance_android_textColorLink")]
			public static int TextAppearanceAndroidTextColorLink {
				get {
					return _members.StaticFields.GetInt32Value ("TextAppearance_android_textColorLink.I");
				}
			}

			/// <java-name>TextAppearance_android_textSize</java-name>
			[global::Android.Runtime.Register ("TextAppearance_android_textSize")]
			public static int TextAppearanceAndroidTextSize {
				get {
					// android:textSize is read from the TypedArray at this index, and its
					// dimension unit is resolved by the TypedArray getter that is used, not by
					// this field.
					return _members.StaticFields.GetInt32Value ("TextAppearance_android_textSize.I");
				}
			}

			/// <java-name>TextAppearance_android_textStyle</java-name>
			[global::Android.Runtime.Register ("TextAppearance_android_textStyle")]
			public static int TextAppearanceAndroidTextStyle {
				get {
					return _members.StaticFields.GetInt32Value ("TextAppearance_android_textStyle.I");
				}
			}

			/// <java-name>TextAppearance_android_typeface</java-name>
			[global::Android.Runtime.Register ("TextAppearance_android_typeface")]
			public static int TextAppearanceAndroidTypeface {
				get {
					return _members.StaticFields.GetInt32Value ("TextAppearance_android_typeface.I");
				}
			}

			/// <java-name>TextAppearance_fontFamily</java-name>
			[global::Android.Runtime.Register ("TextAppearance_fontFamily")]
			public static int TextAppearanceFontFamily {
				get {
					// Distinct from TextAppearanceAndroidFontFamily above: this index is for the
					// library's own fontFamily attribute, while that one is for
					// android:fontFamily. The two occupy different positions in the array.
					return _members.StaticFields.GetInt32Value ("TextAppearance_fontFamily.I");
				}
			}

			/// <java-name>TextAppearance_textAllCaps</java-name>
			[global::Android.Runtime.Register ("TextAppearance_textAllCaps")]
			public static int TextAppearanceTextAllCaps {
				get {
					return _members.StaticFields.GetInt32Value ("TextAppearance_textAllCaps.I");
				}
			}

			/// <java-name>Toolbar</java-name>
			[global::Android.Runtime.Register ("Toolbar")]
			public static global::System.Collections.Generic.IList<int> Toolbar {
					// Same wrapping as the TextAppearance array: the Java int[] reference is given
					// to a new JavaArray<int> with TransferLocalRef, so each read yields a wrapper
					// that owns its own local reference.
					get {
						return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("Toolbar.[I").Handle, JniHandleOwnership.TransferLocalRef);
					}
			}

			/// <java-name>Toolbar_android_gravity</java-name>
			[global::Android.Runtime.Register ("Toolbar_android_gravity")]
			public static int ToolbarAndroidGravity {
				get {
					// The Toolbar_* indices below are positions into the Toolbar array above and
					// are meaningless against any other styleable array.
					return _members.StaticFields.GetInt32Value ("Toolbar_android_gravity.I");
				}
			}

			/// <java-name>Toolbar_android_minHeight</java-name>
			[global::Android.Runtime.Register ("Toolbar_android_minHeight")]
			public static int ToolbarAndroidMinHeight {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_android_minHeight.I");
				}
			}

			/// <java-name>Toolbar_buttonGravity</java-name>
			[global::Android.Runtime.Register ("Toolbar_buttonGravity")]
			public static int ToolbarButtonGravity {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_buttonGravity.I");
				}
			}

			/// <java-name>Toolbar_collapseContentDescription</java-name>
			[global::Android.Runtime.Register ("Toolbar_collapseContentDescription")]
			public static int ToolbarCollapseContentDescription {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_collapseContentDescription.I");
				}
			}

			/// <java-name>Toolbar_collapseIcon</java-name>
			[global::Android.Runtime.Register ("Toolbar_collapseIcon")]
			public static int ToolbarCollapseIcon {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_collapseIcon.I");
				}
			}

			/// <java-name>Toolbar_contentInsetEnd</java-name>
			[global::Android.Runtime.Register ("Toolbar_contentInsetEnd")]
			public static int ToolbarContentInsetEnd {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_contentInsetEnd.I");
				}
			}

			/// <java-name>Toolbar_contentInsetEndWithActions</java-name>
			[global::Android.Runtime.Register ("Toolbar_contentInsetEndWithActions")]
			public static int ToolbarContentInsetEndWithActions {
				get {
					// The WithActions and WithNavigation insets are separate attributes from
					// contentInsetEnd and contentInsetStart, each with its own index, even though
					// their names share a prefix.
					return _members.StaticFields.GetInt32Value ("Toolbar_contentInsetEndWithActions.I");
				}
			}

			/// <java-name>Toolbar_contentInsetLeft</java-name>
			[global::Android.Runtime.Register ("Toolbar_contentInsetLeft")]
			public static int ToolbarContentInsetLeft {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_contentInsetLeft.I");
				}
			}

			/// <java-name>Toolbar_contentInsetRight</java-name>
			[global::Android.Runtime.Register ("Toolbar_contentInsetRight")]
			public static int ToolbarContentInsetRight {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_contentInsetRight.I");
				}
			}

			/// <java-name>Toolbar_contentInsetStart</java-name>
			[global::Android.Runtime.Register ("Toolbar_contentInsetStart")]
			public static int ToolbarContentInsetStart {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_contentInsetStart.I");
				}
			}

			/// <java-name>Toolbar_contentInsetStartWithNavigation</java-name>
			[global::Android.Runtime.Register ("Toolbar_contentInsetStartWithNavigation")]
			public static int ToolbarContentInsetStartWithNavigation {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_contentInsetStartWithNavigation.I");
				}
			}

			/// <java-name>Toolbar_logo</java-name>
			[global::Android.Runtime.Register ("Toolbar_logo")]
			public static int ToolbarLogo {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_logo.I");
				}
			}

			/// <java-name>Toolbar_logoDescription</java-name>
			[global::Android.Runtime.Register ("Toolbar_logoDescription")]
			public static int ToolbarLogoDescription {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_logoDescription.I");
				}
			}

			/// <java-name>Toolbar_maxButtonHeight</java-name>
			[global::Android.Runtime.Register ("Toolbar_maxButtonHeight")]
			public static int ToolbarMaxButtonHeight {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_maxButtonHeight.I");
				}
			}

			/// <java-name>Toolbar_navigationContentDescription</java-name>
			[global::Android.Runtime.Register ("Toolbar_navigationContentDescription")]
			public static int ToolbarNavigationContentDescription {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_navigationContentDescription.I");
				}
			}

			/// <java-name>Toolbar_navigationIcon</java-name>
			[global::Android.Runtime.Register ("Toolbar_navigationIcon")]
			public static int ToolbarNavigationIcon {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_navigationIcon.I");
				}
			}

			/// <java-name>Toolbar_popupTheme</java-name>
			[global::Android.Runtime.Register ("Toolbar_popupTheme")]
			public static int ToolbarPopupTheme {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_popupTheme.I");
				}
			}

			/// <java-name>Toolbar_subtitle</java-name>
			[global::Android.Runtime.Register ("Toolbar_subtitle")]
			public static int ToolbarSubtitle {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_subtitle.I");
				}
			}

			/// <java-name>Toolbar_subtitleTextAppearance</java-name>
			[global::Android.Runtime.Register ("Toolbar_subtitleTextAppearance")]
			public static int ToolbarSubtitleTextAppearance {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_subtitleTextAppearance.I");
				}
			}

			/// <java-name>Toolbar_subtitleTextColor</java-name>
			[global::Android.Runtime.Register ("Toolbar_subtitleTextColor")]
			public static int ToolbarSubtitleTextColor {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_subtitleTextColor.I");
				}
			}

			/// <java-name>Toolbar_title</java-name>
			[global::Android.Runtime.Register ("Toolbar_title")]
			public static int ToolbarTitle {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_title.I");
				}
			}

			/// <java-name>Toolbar_titleMargin</java-name>
			[global::Android.Runtime.Register ("Toolbar_titleMargin")]
			public static int ToolbarTitleMargin {
				get {
					// Toolbar_titleMargin and Toolbar_titleMargins, a few entries below, are two
					// distinct Java fields whose names differ only by the trailing s; each maps to
					// its own index, so the wrong one reads a different attribute.
					return _members.StaticFields.GetInt32Value ("Toolbar_titleMargin.I");
				}
			}

			/// <java-name>Toolbar_titleMarginBottom</java-name>
			[global::Android.Runtime.Register ("Toolbar_titleMarginBottom")]
			public static int ToolbarTitleMarginBottom {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_titleMarginBottom.I");
				}
			}

			/// <java-name>Toolbar_titleMarginEnd</java-name>
			[global::Android.Runtime.Register ("Toolbar_titleMarginEnd")]
			public static int ToolbarTitleMarginEnd {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_titleMarginEnd.I");
				}
			}

			/// <java-name>Toolbar_titleMargins</java-name>
			[global::Android.Runtime.Register ("Toolbar_titleMargins")]
			public static int ToolbarTitleMargins {
				get {
					// In character order, Toolbar_titleMargins sorts before
					// Toolbar_titleMarginStart because s precedes S only when lowercase and
					// uppercase are compared without case; here the field list places them by the
					// Java declaration order, so search by name, not by position.
					return _members.StaticFields.GetInt32Value ("Toolbar_titleMargins.I");
				}
			}

			/// <java-name>Toolbar_titleMarginStart</java-name>
			[global::Android.Runtime.Register ("Toolbar_titleMarginStart")]
			public static int ToolbarTitleMarginStart {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_titleMarginStart.I");
				}
			}

			/// <java-name>Toolbar_titleMarginTop</java-name>
			[global::Android.Runtime.Register ("Toolbar_titleMarginTop")]
			public static int ToolbarTitleMarginTop {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_titleMarginTop.I");
				}
			}

			/// <java-name>Toolbar_titleTextAppearance</java-name>
			[global::Android.Runtime.Register ("Toolbar_titleTextAppearance")]
			public static int ToolbarTitleTextAppearance {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_titleTextAppearance.I");
				}
			}

			/// <java-name>Toolbar_titleTextColor</java-name>
			[global::Android.Runtime.Register ("Toolbar_titleTextColor")]
			public static int ToolbarTitleTextColor {
				get {
					return _members.StaticFields.GetInt32Value ("Toolbar_titleTextColor.I");
				}
			}

			/// <java-name>View</java-name>
			[global::Android.Runtime.Register ("View")]
			public static global::System.Collections.Generic.IList<int> View {
					get {
						// View, ViewBackgroundHelper and ViewStubCompat are three separate int[]
						// fields; every get on any of them performs a fresh JNI read and wraps the
						// reference with TransferLocalRef.
						return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("View.[I").Handle, JniHandleOwnership.TransferLocalRef);
					}
			}

			/// <java-name>ViewBackgroundHelper</java-name>
			[global::Android.Runtime.Register ("ViewBackgroundHelper")]
			public static global::System.Collections.Generic.IList<int> ViewBackgroundHelper {
					get {
						// Indices named ViewBackgroundHelper_* apply only to this array. They are
						// listed next to it, before the View_* indices, because ViewB sorts before
						// View_ in character order.
						return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ViewBackgroundHelper.[I").Handle, JniHandleOwnership.TransferLocalRef);
					}
			}

			/// <java-name>ViewBackgroundHelper_android_background</java-name>
			[global::Android.Runtime.Register ("ViewBackgroundHelper_android_background")]
			public static int ViewBackgroundHelperAndroidBackground {
				get {
					return _members.StaticFields.GetInt32Value ("ViewBackgroundHelper_android_background.I");
				}
			}

			/// <java-name>ViewBackgroundHelper_backgroundTint</java-name>
			[global::Android.Runtime.Register ("ViewBackgroundHelper_backgroundTint")]
			public static int ViewBackgroundHelperBackgroundTint {
				get {
					return _members.StaticFields.GetInt32Value ("ViewBackgroundHelper_backgroundTint.I");
				}
			}

			/// <java-name>ViewBackgroundHelper_backgroundTintMode</java-name>
			[global::Android.Runtime.Register ("ViewBackgroundHelper_backgroundTintMode")]
			public static int ViewBackgroundHelperBackgroundTintMode {
				get {
					return _members.StaticFields.GetInt32Value ("ViewBackgroundHelper_backgroundTintMode.I");
				}
			}

			/// <java-name>ViewStubCompat</java-name>
			[global::Android.Runtime.Register ("ViewStubCompat")]
			public static global::System.Collections.Generic.IList<int> ViewStubCompat {
					get {
						// ViewStubCompat_* entries come before View_* because uppercase S, 83,
						// sorts below the underscore, 95, so ViewStubCompat precedes
						// View_android_focusable in this list.
						return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ViewStubCompat.[I").Handle, JniHandleOwnership.TransferLocalRef);
					}
			}

			/// <java-name>ViewStubCompat_android_id</java-name>
			[global::Android.Runtime.Register ("ViewStubCompat_android_id")]
			public static int ViewStubCompatAndroidId {
				get {
					// android_id and android_inflatedId are separate indices: one reads the stub's
					// own ID attribute, the other the ID assigned to the inflated view, so
					// swapping them reads the wrong attribute.
					return _members.StaticFields.GetInt32Value ("ViewStubCompat_android_id.I");
				}
			}

			/// <java-name>ViewStubCompat_android_inflatedId</java-name>
			[global::Android.Runtime.Register ("ViewStubCompat_android_inflatedId")]
			public static int ViewStubCompatAndroidInflatedId {
				get {
					return _members.StaticFields.GetInt32Value ("ViewStubCompat_android_inflatedId.I");
				}
			}

			/// <java-name>ViewStubCompat_android_layout</java-name>
			[global::Android.Runtime.Register ("ViewStubCompat_android_layout")]
			public static int ViewStubCompatAndroidLayout {
				get {
					return _members.StaticFields.GetInt32Value ("ViewStubCompat_android_layout.I");
				}
			}

			/// <java-name>View_android_focusable</java-name>
			[global::Android.Runtime.Register ("View_android_focusable")]
			public static int ViewAndroidFocusable {
				get {
					// These View_* indices point into the View array returned above, not into
					// ViewBackgroundHelper or ViewStubCompat.
					return _members.StaticFields.GetInt32Value ("View_android_focusable.I");
				}
			}

			/// <java-name>View_android_theme</java-name>
			[global::Android.Runtime.Register ("View_android_theme")]
			public static int ViewAndroidTheme {
				get {
					// View_android_theme and View_theme, below, are separate fields for
					// android:theme and the library's own theme attribute, each at its own index
					// in the View array.
					return _members.StaticFields.GetInt32Value ("View_android_theme.I");
				}
			}

			/// <java-name>View_paddingEnd</java-name>
			[global::Android.Runtime.Register ("View_paddingEnd")]
			public static int ViewPaddingEnd {
				get {
					return _members.StaticFields.GetInt32Value ("View_paddingEnd.I");
				}
			}

			/// <java-name>View_paddingStart</java-name>
			[global::Android.Runtime.Register ("View_paddingStart")]
			public static int ViewPaddingStart {
				get {
					return _members.StaticFields.GetInt32Value ("View_paddingStart.I");
				}
			}

			/// <java-name>View_theme</java-name>
			[global::Android.Runtime.Register ("View_theme")]
			public static int ViewTheme {
				get {
					return _members.StaticFields.GetInt32Value ("View_theme.I");
				}
			}

			/// <summary>
			/// Returns the raw JNI class reference held by the peer type inside _members. It is
			/// internal to the binding, and the reference is owned by that peer type, so callers
			/// use it without deleting it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Built once during static initialization and shared by every getter, the class
			/// reference and the overrides below. The first string must be the exact JNI binary
			/// name of R$styleable, with slashes and the $ for the nested class, or every field
			/// lookup fails. The type argument ties the Java class to this managed type.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/scannercontrol/R$styleable", typeof (Styleable));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the same static table the getters use, so instance-level JNI calls on a
				// Styleable resolve against the same Java class as the static fields. The
				// attributes above it only hide it from debugger views and ordinary editor
				// completion.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the same JNI class handle as class_ref, taken from _members, so the Java
				// class the runtime is given always matches the one the static fields are read
				// from.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Pairs with ThresholdClass by reporting the managed type recorded in _members,
				// which is Styleable itself, keeping the Java and managed halves of the binding
				// consistent.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists. The reference and its
			/// ownership mode go straight to the base, and no Java constructor is called.
			/// </summary>
			internal Styleable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Registered as the Java no-argument constructor ()V. The base gets IntPtr.Zero with
			/// DoNotTransfer, so nothing is owned before a Java object exists.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Styleable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle at this point means the runtime has already attached a Java
				// peer, for instance while activating this managed object for a Java-created
				// instance, so creating a second Java object is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// StartCreateInstance allocates a Java object for the actual runtime type with the
				// ()V signature and no arguments. It returns a local reference whose constructor
				// has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The reference has to be attached with SetHandle before the next call, because
				// FinishCreateInstance runs the Java constructor on this object's handle.
				// TransferLocalRef makes this object own and convert the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This completes construction by running the Java ()V constructor on the object
				// attached just above. Calling it before SetHandle would leave the constructor
				// with no handle to run on.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
