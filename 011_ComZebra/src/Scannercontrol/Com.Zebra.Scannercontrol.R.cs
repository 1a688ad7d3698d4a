/*
 * Exposes integer and integer-array static fields of a Java styleable resource class as static C#
 * properties, and reads them through JNI on every access. Two private helpers do all the work:
 * GetInt reads a Java int field, and GetIntArray reads a Java int[] field and wraps it as an
 * IList<int>. Both go through the static-field accessor of the _members object. Each property
 * passes one field signature to a helper: the Java field name, a dot, then a JNI type descriptor.
 * The Register attribute ties the property to that same Java name. Under the Android styleable
 * convention, an array property lists attribute resource ids, and an int property named with the
 * array's prefix gives an index into that array.
 */
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zebra.Scannercontrol
{
    public sealed partial class R : Java.Lang.Object
    {
        public sealed partial class Styleable : Java.Lang.Object
        {
            /// <summary>
            /// Reads a static Java int[] field named by fieldSignature and returns it as an
            /// IList&lt;int&gt;. The signature must end in the descriptor "[I" (JNI for int[]), so
            /// "SwitchCompat.[I" names the field SwitchCompat of type int[]. Nothing is cached
            /// here, so each call repeats the JNI field read and builds a new wrapper around the
            /// Java array it gets back.
            /// </summary>
            static IList<int> GetIntArray(string fieldSignature)
            {
                // GetObjectValue returns a local JNI reference to the array. TransferLocalRef
                // hands ownership of that reference to the JavaArray wrapper, so the reference
                // must not be released again here or by the caller.
                return JavaArray<int>.FromJniHandle(_members.StaticFields.GetObjectValue(fieldSignature).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Reads a static Java int field named by fieldSignature, which must end in the
            /// descriptor "I" (JNI for int). For example, "GradientColor_android_startColor.I"
            /// names the field GradientColor_android_startColor with type int. A name or descriptor
            /// that matches no Java field makes the lookup fail at run time, not at compile time.
            /// </summary>
            static int GetInt(string fieldSignature)
            {
                // The value comes straight from the Java class on each call, so the result always
                // reflects the field as the Java side holds it.
                return _members.StaticFields.GetInt32Value(fieldSignature);
            }

            /// <summary>
            /// The Register name and the name inside the signature string must stay identical. The
            /// Register attribute binds this property to the Java field, and the string is what
            /// GetInt actually looks up.
            /// </summary>
            [Register("FontFamily_fontProviderQuery")]
            public static int FontFamilyFontProviderQuery
            {
                // The ".I" suffix is the JNI descriptor for int. Changing the property's type to
                // an array would also require the "[I" descriptor and the GetIntArray helper.
                get { return GetInt("FontFamily_fontProviderQuery.I"); }
            }

            /// <summary>
            /// Returns the attribute id array for the GradientColor group. The
            /// GradientColorAndroid* index properties below are meant to index into this list, for
            /// example in a TypedArray obtained with it.
            /// </summary>
            [Register("GradientColor")]
            public static IList<int> GradientColor
            {
                // The ".[I" suffix selects a Java int[] field, which is why this property goes
                // through GetIntArray rather than GetInt.
                get { return GetIntArray("GradientColor.[I"); }
            }

            /// <summary>
            /// A separate attribute array for gradient items. GradientColorItemAndroidColor and
            /// GradientColorItemAndroidOffset index into this list, not into GradientColor.
            /// </summary>
            [Register("GradientColorItem")]
            public static IList<int> GradientColorItem
            {
                get { return GetIntArray("GradientColorItem.[I"); }
            }

            /// <summary>
            /// An index into GradientColorItem. If this returns k, then GradientColorItem[k] is the
            /// attribute id whose value a TypedArray built from that list stores at position k.
            /// </summary>
            [Register("GradientColorItem_android_color")]
            public static int GradientColorItemAndroidColor
            {
                get { return GetInt("GradientColorItem_android_color.I"); }
            }

            /// <summary>
            /// Like the color index above, this is a position within GradientColorItem and is only
            /// meaningful with that array.
            /// </summary>
            [Register("GradientColorItem_android_offset")]
            public static int GradientColorItemAndroidOffset
            {
                get { return GetInt("GradientColorItem_android_offset.I"); }
            }

            /// <summary>
            /// The first of the GradientColor index properties. Each one reads its own int field
            /// and returns a position within the GradientColor list.
            /// </summary>
            [Register("GradientColor_android_centerColor")]
            public static int GradientColorAndroidCenterColor
            {
                get { return GetInt("GradientColor_android_centerColor.I"); }
            }

            /// <summary>
            /// The X and Y center indices are independent fields, so each needs its own JNI read.
            /// Reading both costs two lookups.
            /// </summary>
            [Register("GradientColor_android_centerX")]
            public static int GradientColorAndroidCenterX
            {
                get { return GetInt("GradientColor_android_centerX.I"); }
            }

            [Register("GradientColor_android_centerY")]
            public static int GradientColorAndroidCenterY
            {
                get { return GetInt("GradientColor_android_centerY.I"); }
            }

            /// <summary>
            /// An index into GradientColor. Pairing it with a different styleable array would
            /// address an unrelated attribute.
            /// </summary>
            [Register("GradientColor_android_endColor")]
            public static int GradientColorAndroidEndColor
            {
                get { return GetInt("GradientColor_android_endColor.I"); }
            }

            [Register("GradientColor_android_endX")]
            public static int GradientColorAndroidEndX
            {
                get { return GetInt("GradientColor_android_endX.I"); }
            }

            [Register("GradientColor_android_endY")]
            public static int GradientColorAndroidEndY
            {
                get { return GetInt("GradientColor_android_endY.I"); }
            }

            /// <summary>
            /// An index property like the others in the GradientColor group, read afresh on every
            /// access.
            /// </summary>
            [Register("GradientColor_android_gradientRadius")]
            public static int GradientColorAndroidGradientRadius
            {
                get { return GetInt("GradientColor_android_gradientRadius.I"); }
            }

            [Register("GradientColor_android_startColor")]
            public static int GradientColorAndroidStartColor
            {
                get { return GetInt("GradientColor_android_startColor.I"); }
            }

            /// <summary>
            /// The start X and start Y indices mirror the end X and end Y indices above. All four
            /// refer to positions in the same GradientColor array.
            /// </summary>
            [Register("GradientColor_android_startX")]
            public static int GradientColorAndroidStartX
            {
                get { return GetInt("GradientColor_android_startX.I"); }
            }

            [Register("GradientColor_android_startY")]
            public static int GradientColorAndroidStartY
            {
                get { return GetInt("GradientColor_android_startY.I"); }
            }

            /// <summary>
            /// The tile mode and type indices follow the same pattern: one int field read per
            /// property access.
            /// </summary>
            [Register("GradientColor_android_tileMode")]
            public static int GradientColorAndroidTileMode
            {
                get { return GetInt("GradientColor_android_tileMode.I"); }
            }

            [Register("GradientColor_android_type")]
            public static int GradientColorAndroidType
            {
                get { return GetInt("GradientColor_android_type.I"); }
            }

            /// <summary>
            /// Returns the attribute id array for LinearLayoutCompat. The LinearLayoutCompat* int
            /// properties that lack the Layout infix index into it.
            /// </summary>
            [Register("LinearLayoutCompat")]
            public static IList<int> LinearLayoutCompat
            {
                get { return GetIntArray("LinearLayoutCompat.[I"); }
            }

            /// <summary>
            /// An index into LinearLayoutCompat, read through GetInt with the ".I" descriptor.
            /// </summary>
            [Register("LinearLayoutCompat_android_baselineAligned")]
            public static int LinearLayoutCompatAndroidBaselineAligned
            {
                get { return GetInt("LinearLayoutCompat_android_baselineAligned.I"); }
            }

            [Register("LinearLayoutCompat_android_baselineAlignedChildIndex")]
            public static int LinearLayoutCompatAndroidBaselineAlignedChildIndex
            {
                get { return GetInt("LinearLayoutCompat_android_baselineAlignedChildIndex.I"); }
            }

            [Register("LinearLayoutCompat_android_gravity")]
            public static int LinearLayoutCompatAndroidGravity
            {
                get { return GetInt("LinearLayoutCompat_android_gravity.I"); }
            }

            [Register("LinearLayoutCompat_android_orientation")]
            public static int LinearLayoutCompatAndroidOrientation
            {
                get { return GetInt("LinearLayoutCompat_android_orientation.I"); }
            }

            [Register("LinearLayoutCompat_android_weightSum")]
            public static int LinearLayoutCompatAndroidWeightSum
            {
                get { return GetInt("LinearLayoutCompat_android_weightSum.I"); }
            }

            /// <summary>
            /// Properties without the android infix still read index fields in the same way. The
            /// only difference lies in the Java field name passed to GetInt.
            /// </summary>
            [Register("LinearLayoutCompat_divider")]
            public static int LinearLayoutCompatDivider
            {
                get { return GetInt("LinearLayoutCompat_divider.I"); }
            }

            [Register("LinearLayoutCompat_dividerPadding")]
            public static int LinearLayoutCompatDividerPadding
            {
                get { return GetInt("LinearLayoutCompat_dividerPadding.I"); }
            }

            /// <summary>
            /// A second, separate array for the layout group. The LinearLayoutCompatLayoutAndroid*
            /// indices that follow refer to positions in this list, not in LinearLayoutCompat.
            /// </summary>
            [Register("LinearLayoutCompat_Layout")]
            public static IList<int> LinearLayoutCompatLayout
            {
                get { return GetIntArray("LinearLayoutCompat_Layout.[I"); }
            }

            /// <summary>
            /// An index into LinearLayoutCompatLayout. Mixing it up with the LinearLayoutCompat
            /// array above would read the wrong attribute slot.
            /// </summary>
            [Register("LinearLayoutCompat_Layout_android_layout_gravity")]
            public static int LinearLayoutCompatLayoutAndroidLayoutGravity
            {
                get { return GetInt("LinearLayoutCompat_Layout_android_layout_gravity.I"); }
            }

            [Register("LinearLayoutCompat_Layout_android_layout_height")]
            public static int LinearLayoutCompatLayoutAndroidLayoutHeight
            {
                get { return GetInt("LinearLayoutCompat_Layout_android_layout_height.I"); }
            }

            [Register("LinearLayoutCompat_Layout_android_layout_weight")]
            public static int LinearLayoutCompatLayoutAndroidLayoutWeight
            {
                get { return GetInt("LinearLayoutCompat_Layout_android_layout_weight.I"); }
            }

            [Register("LinearLayoutCompat_Layout_android_layout_width")]
            public static int LinearLayoutCompatLayoutAndroidLayoutWidth
            {
                get { return GetInt("LinearLayoutCompat_Layout_android_layout_width.I"); }
            }

            /// <summary>
            /// Back to indices into the LinearLayoutCompat array itself, despite appearing after
            /// the layout group.
            /// </summary>
            [Register("LinearLayoutCompat_measureWithLargestChild")]
            public static int LinearLayoutCompatMeasureWithLargestChild
            {
                get { return GetInt("LinearLayoutCompat_measureWithLargestChild.I"); }
            }

            [Register("LinearLayoutCompat_showDividers")]
            public static int LinearLayoutCompatShowDividers
            {
                get { return GetInt("LinearLayoutCompat_showDividers.I"); }
            }

            /// <summary>
            /// The attribute array for ListPopupWindow. The two offset indices below are positions
            /// within it.
            /// </summary>
            [Register("ListPopupWindow")]
            public static IList<int> ListPopupWindow
            {
                get { return GetIntArray("ListPopupWindow.[I"); }
            }

            [Register("ListPopupWindow_android_dropDownHorizontalOffset")]
            public static int ListPopupWindowAndroidDropDownHorizontalOffset
            {
                get { return GetInt("ListPopupWindow_android_dropDownHorizontalOffset.I"); }
            }

            [Register("ListPopupWindow_android_dropDownVerticalOffset")]
            public static int ListPopupWindowAndroidDropDownVerticalOffset
            {
                get { return GetInt("ListPopupWindow_android_dropDownVerticalOffset.I"); }
            }

            /// <summary>
            /// The attribute array for MenuGroup. Every MenuGroupAndroid* property that follows is
            /// an index into this list.
            /// </summary>
            [Register("MenuGroup")]
            public static IList<int> MenuGroup
            {
                get { return GetIntArray("MenuGroup.[I"); }
            }

            [Register("MenuGroup_android_checkableBehavior")]
            public static int MenuGroupAndroidCheckableBehavior
            {
                get { return GetInt("MenuGroup_android_checkableBehavior.I"); }
            }

            [Register("MenuGroup_android_enabled")]
            public static int MenuGroupAndroidEnabled
            {
                get { return GetInt("MenuGroup_android_enabled.I"); }
            }

            /// <summary>
            /// An index into MenuGroup. It is a separate Java field from MenuItemAndroidId even
            /// though the two names look alike.
            /// </summary>
            [Register("MenuGroup_android_id")]
            public static int MenuGroupAndroidId
            {
                get { return GetInt("MenuGroup_android_id.I"); }
            }

            [Register("MenuGroup_android_menuCategory")]
            public static int MenuGroupAndroidMenuCategory
            {
                get { return GetInt("MenuGroup_android_menuCategory.I"); }
            }

            [Register("MenuGroup_android_orderInCategory")]
            public static int MenuGroupAndroidOrderInCategory
            {
                get { return GetInt("MenuGroup_android_orderInCategory.I"); }
            }

            [Register("MenuGroup_android_visible")]
            public static int MenuGroupAndroidVisible
            {
                get { return GetInt("MenuGroup_android_visible.I"); }
            }

            /// <summary>
            /// The attribute array for MenuItem. It pairs with the MenuItem* index properties that
            /// follow, which are the largest group in this class.
            /// </summary>
            [Register("MenuItem")]
            public static IList<int> MenuItem
            {
                get { return GetIntArray("MenuItem.[I"); }
            }

            /// <summary>
            /// Some MenuItem indices carry no android infix. They still index the same MenuItem
            /// array and are read the same way.
            /// </summary>
            [Register("MenuItem_actionLayout")]
            public static int MenuItemActionLayout
            {
                get { return GetInt("MenuItem_actionLayout.I"); }
            }

            [Register("MenuItem_actionProviderClass")]
            public static int MenuItemActionProviderClass
            {
                get { return GetInt("MenuItem_actionProviderClass.I"); }
            }

            [Register("MenuItem_actionViewClass")]
            public static int MenuItemActionViewClass
            {
                get { return GetInt("MenuItem_actionViewClass.I"); }
            }

            [Register("MenuItem_alphabeticModifiers")]
            public static int MenuItemAlphabeticModifiers
            {
                get { return GetInt("MenuItem_alphabeticModifiers.I"); }
            }

            [Register("MenuItem_android_alphabeticShortcut")]
            public static int MenuItemAndroidAlphabeticShortcut
            {
                get { return GetInt("MenuItem_android_alphabeticShortcut.I"); }
            }

            [Register("MenuItem_android_checkable")]
            public static int MenuItemAndroidCheckable
            {
                get { return GetInt("MenuItem_android_checkable.I"); }
            }

            [Register("MenuItem_android_checked")]
            public static int MenuItemAndroidChecked
            {
                get { return GetInt("MenuItem_android_checked.I"); }
            }

            [Register("MenuItem_android_enabled")]
            public static int MenuItemAndroidEnabled
            {
                get { return GetInt("MenuItem_android_enabled.I"); }
            }

            [Register("MenuItem_android_icon")]
            public static int MenuItemAndroidIcon
            {
                get { return GetInt("MenuItem_android_icon.I"); }
            }

            /// <summary>
            /// An index into MenuItem, distinct from the MenuGroupAndroidId field.
            /// </summary>
            [Register("MenuItem_android_id")]
            public static int MenuItemAndroidId
            {
                get { return GetInt("MenuItem_android_id.I"); }
            }

            [Register("MenuItem_android_menuCategory")]
            public static int MenuItemAndroidMenuCategory
            {
                get { return GetInt("MenuItem_android_menuCategory.I"); }
            }

            [Register("MenuItem_android_numericShortcut")]
            public static int MenuItemAndroidNumericShortcut
            {
                get { return GetInt("MenuItem_android_numericShortcut.I"); }
            }

            [Register("MenuItem_android_onClick")]
            public static int MenuItemAndroidOnClick
            {
                get { return GetInt("MenuItem_android_onClick.I"); }
            }

            [Register("MenuItem_android_orderInCategory")]
            public static int MenuItemAndroidOrderInCategory
            {
                get { return GetInt("MenuItem_android_orderInCategory.I"); }
            }

            [Register("MenuItem_android_title")]
            public static int MenuItemAndroidTitle
            {
                get { return GetInt("MenuItem_android_title.I"); }
            }

            [Register("MenuItem_android_titleCondensed")]
            public static int MenuItemAndroidTitleCondensed
            {
                get { return GetInt("MenuItem_android_titleCondensed.I"); }
            }

            [Register("MenuItem_android_visible")]
            public static int MenuItemAndroidVisible
            {
                get { return GetInt("MenuItem_android_visible.I"); }
            }

            /// <summary>
            /// Properties such as this one keep the Java field spelling inside the signature
            /// string. Only the C# property name is rewritten in Pascal case.
            /// </summary>
            [Register("MenuItem_contentDescription")]
            public static int MenuItemContentDescription
            {
                get { return GetInt("MenuItem_contentDescription.I"); }
            }

            [Register("MenuItem_iconTint")]
            public static int MenuItemIconTint
            {
                get { return GetInt("MenuItem_iconTint.I"); }
            }

            [Register("MenuItem_iconTintMode")]
            public static int MenuItemIconTintMode
            {
                get { return GetInt("MenuItem_iconTintMode.I"); }
            }

            [Register("MenuItem_numericModifiers")]
            public static int MenuItemNumericModifiers
            {
                get { return GetInt("MenuItem_numericModifiers.I"); }
            }

            /// <summary>
            /// Every read of this property crosses JNI. Code that needs it repeatedly can store the
            /// result locally.
            /// </summary>
            [Register("MenuItem_showAsAction")]
            public static int MenuItemShowAsAction
            {
                get { return GetInt("MenuItem_showAsAction.I"); }
            }

            [Register("MenuItem_tooltipText")]
            public static int MenuItemTooltipText
            {
                get { return GetInt("MenuItem_tooltipText.I"); }
            }

            /// <summary>
            /// The attribute array for MenuView. The MenuView* indices below are positions within
            /// it.
            /// </summary>
            [Register("MenuView")]
            public static IList<int> MenuView
            {
                get { return GetIntArray("MenuView.[I"); }
            }

            [Register("MenuView_android_headerBackground")]
            public static int MenuViewAndroidHeaderBackground
            {
                get { return GetInt("MenuView_android_headerBackground.I"); }
            }

            [Register("MenuView_android_horizontalDivider")]
            public static int MenuViewAndroidHorizontalDivider
            {
                get { return GetInt("MenuView_android_horizontalDivider.I"); }
            }

            [Register("MenuView_android_itemBackground")]
            public static int MenuViewAndroidItemBackground
            {
                get { return GetInt("MenuView_android_itemBackground.I"); }
            }

            /// <summary>
            /// An index into MenuView, fetched with GetInt like the rest of that group.
            /// </summary>
            [Register("MenuView_android_itemIconDisabledAlpha")]
            public static int MenuViewAndroidItemIconDisabledAlpha
            {
                get { return GetInt("MenuView_android_itemIconDisabledAlpha.I"); }
            }

            [Register("MenuView_android_itemTextAppearance")]
            public static int MenuViewAndroidItemTextAppearance
            {
                get { return GetInt("MenuView_android_itemTextAppearance.I"); }
            }

            [Register("MenuView_android_verticalDivider")]
            public static int MenuViewAndroidVerticalDivider
            {
                get { return GetInt("MenuView_android_verticalDivider.I"); }
            }

            [Register("MenuView_android_windowAnimationStyle")]
            public static int MenuViewAndroidWindowAnimationStyle
            {
                get { return GetInt("MenuView_android_windowAnimationStyle.I"); }
            }

            /// <summary>
            /// The MenuView indices without the android infix index the same MenuView list.
            /// </summary>
            [Register("MenuView_preserveIconSpacing")]
            public static int MenuViewPreserveIconSpacing
            {
                get { return GetInt("MenuView_preserveIconSpacing.I"); }
            }

            [Register("MenuView_subMenuArrow")]
            public static int MenuViewSubMenuArrow
            {
                get { return GetInt("MenuView_subMenuArrow.I"); }
            }

            /// <summary>
            /// The attribute array for PopupWindow. PopupWindowAndroidPopupAnimationStyle,
            /// PopupWindowAndroidPopupBackground and PopupWindowOverlapAnchor index into it.
            /// </summary>
            [Register("PopupWindow")]
            public static IList<int> PopupWindow
            {
                get { return GetIntArray("PopupWindow.[I"); }
            }

            /// <summary>
            /// A separate array from PopupWindow. Its one index property,
            /// PopupWindowBackgroundStateStateAboveAnchor, refers to this list.
            /// </summary>
            [Register("PopupWindowBackgroundState")]
            public static IList<int> PopupWindowBackgroundState
            {
                get { return GetIntArray("PopupWindowBackgroundState.[I"); }
            }

            /// <summary>
            /// An index into PopupWindowBackgroundState, not into PopupWindow, even though it
            /// appears alongside the PopupWindow properties.
            /// </summary>
            [Register("PopupWindowBackgroundState_state_above_anchor")]
            public static int PopupWindowBackgroundStateStateAboveAnchor
            {
                get { return GetInt("PopupWindowBackgroundState_state_above_anchor.I"); }
            }

            [Register("PopupWindow_android_popupAnimationStyle")]
            public static int PopupWindowAndroidPopupAnimationStyle
            {
                get { return GetInt("PopupWindow_android_popupAnimationStyle.I"); }
            }

            [Register("PopupWindow_android_popupBackground")]
            public static int PopupWindowAndroidPopupBackground
            {
                get { return GetInt("PopupWindow_android_popupBackground.I"); }
            }

            /// <summary>
            /// An index into the PopupWindow array, read as a plain Java int.
            /// </summary>
            [Register("PopupWindow_overlapAnchor")]
            public static int PopupWindowOverlapAnchor
            {
                get { return GetInt("PopupWindow_overlapAnchor.I"); }
            }

            /// <summary>
            /// The attribute array for RecycleListView. The two padding indices below refer to it.
            /// </summary>
            [Register("RecycleListView")]
            public static IList<int> RecycleListView
            {
                get { return GetIntArray("RecycleListView.[I"); }
            }

            [Register("RecycleListView_paddingBottomNoButtons")]
            public static int RecycleListViewPaddingBottomNoButtons
            {
                get { return GetInt("RecycleListView_paddingBottomNoButtons.I"); }
            }

            [Register("RecycleListView_paddingTopNoTitle")]
            public static int RecycleListViewPaddingTopNoTitle
            {
                get { return GetInt("RecycleListView_paddingTopNoTitle.I"); }
            }

            /// <summary>
            /// The attribute array for SearchView. The SearchView* properties that follow are
            /// indices into it.
            /// </summary>
            [Register("SearchView")]
            public static IList<int> SearchView
            {
                get { return GetIntArray("SearchView.[I"); }
            }

            [Register("SearchView_android_focusable")]
            public static int SearchViewAndroidFocusable
            {
                get { return GetInt("SearchView_android_focusable.I"); }
            }

            [Register("SearchView_android_imeOptions")]
            public static int SearchViewAndroidImeOptions
            {
                get { return GetInt("SearchView_android_imeOptions.I"); }
            }

            [Register("SearchView_android_inputType")]
            public static int SearchViewAndroidInputType
            {
                get { return GetInt("SearchView_android_inputType.I"); }
            }

            [Register("SearchView_android_maxWidth")]
            public static int SearchViewAndroidMaxWidth
            {
                get { return GetInt("SearchView_android_maxWidth.I"); }
            }

            /// <summary>
            /// An index into SearchView. The icon indices in this group are separate Java fields,
            /// each fetched with its own GetInt call.
            /// </summary>
            [Register("SearchView_closeIcon")]
            public static int SearchViewCloseIcon
            {
                get { return GetInt("SearchView_closeIcon.I"); }
            }

            [Register("SearchView_commitIcon")]
            public static int SearchViewCommitIcon
            {
                get { return GetInt("SearchView_commitIcon.I"); }
            }

            [Register("SearchView_defaultQueryHint")]
            public static int SearchViewDefaultQueryHint
            {
                get { return GetInt("SearchView_defaultQueryHint.I"); }
            }

            [Register("SearchView_goIcon")]
            public static int SearchViewGoIcon
            {
                get { return GetInt("SearchView_goIcon.I"); }
            }

            [Register("SearchView_iconifiedByDefault")]
            public static int SearchViewIconifiedByDefault
            {
                get { return GetInt("SearchView_iconifiedByDefault.I"); }
            }

            /// <summary>
            /// Despite the name, this property returns an int index into SearchView through GetInt.
            /// It does not return a layout array.
            /// </summary>
            [Register("SearchView_layout")]
            public static int SearchViewLayout
            {
                get { return GetInt("SearchView_layout.I"); }
            }

            [Register("SearchView_queryBackground")]
            public static int SearchViewQueryBackground
            {
                get { return GetInt("SearchView_queryBackground.I"); }
            }

            [Register("SearchView_queryHint")]
            public static int SearchViewQueryHint
            {
                get { return GetInt("SearchView_queryHint.I"); }
            }

            [Register("SearchView_searchHintIcon")]
            public static int SearchViewSearchHintIcon
            {
                get { return GetInt("SearchView_searchHintIcon.I"); }
            }

            [Register("SearchView_searchIcon")]
            public static int SearchViewSearchIcon
            {
                get { return GetInt("SearchView_searchIcon.I"); }
            }

            [Register("SearchView_submitBackground")]
            public static int SearchViewSubmitBackground
            {
                get { return GetInt("SearchView_submitBackground.I"); }
            }

            /// <summary>
            /// An index into SearchView, read like the other members of that group.
            /// </summary>
            [Register("SearchView_suggestionRowLayout")]
            public static int SearchViewSuggestionRowLayout
            {
                get { return GetInt("SearchView_suggestionRowLayout.I"); }
            }

            [Register("SearchView_voiceIcon")]
            public static int SearchViewVoiceIcon
            {
                get { return GetInt("SearchView_voiceIcon.I"); }
            }

            /// <summary>
            /// The attribute array for Spinner. The SpinnerAndroid* indices and SpinnerPopupTheme
            /// refer to positions in it.
            /// </summary>
            [Register("Spinner")]
            public static IList<int> Spinner
            {
                get { return GetIntArray("Spinner.[I"); }
            }

            [Register("Spinner_android_dropDownWidth")]
            public static int SpinnerAndroidDropDownWidth
            {
                get { return GetInt("Spinner_android_dropDownWidth.I"); }
            }

            [Register("Spinner_android_entries")]
            public static int SpinnerAndroidEntries
            {
                get { return GetInt("Spinner_android_entries.I"); }
            }

            /// <summary>
            /// An index into Spinner. It is a different Java field from
            /// PopupWindowAndroidPopupBackground, even though the attribute names match.
            /// </summary>
            [Register("Spinner_android_popupBackground")]
            public static int SpinnerAndroidPopupBackground
            {
                get { return GetInt("Spinner_android_popupBackground.I"); }
            }

            [Register("Spinner_android_prompt")]
            public static int SpinnerAndroidPrompt
            {
                get { return GetInt("Spinner_android_prompt.I"); }
            }

            [Register("Spinner_popupTheme")]
            public static int SpinnerPopupTheme
            {
                get { return GetInt("Spinner_popupTheme.I"); }
            }

            /// <summary>
            /// The attribute array for StateListDrawable. The StateListDrawableAndroid* indices
            /// below refer to it.
            /// </summary>
            [Register("StateListDrawable")]
            public static IList<int> StateListDrawable
            {
                get { return GetIntArray("StateListDrawable.[I"); }
            }

            /// <summary>
            /// A separate array for state list items. Only StateListDrawableItemAndroidDrawable
            /// indexes into it.
            /// </summary>
            [Register("StateListDrawableItem")]
            public static IList<int> StateListDrawableItem
            {
                get { return GetIntArray("StateListDrawableItem.[I"); }
            }

            [Register("StateListDrawableItem_android_drawable")]
            public static int StateListDrawableItemAndroidDrawable
            {
                get { return GetInt("StateListDrawableItem_android_drawable.I"); }
            }

            /// <summary>
            /// An index into the StateListDrawable array, not into StateListDrawableItem.
            /// </summary>
            [Register("StateListDrawable_android_constantSize")]
            public static int StateListDrawableAndroidConstantSize
            {
                get { return GetInt("StateListDrawable_android_constantSize.I"); }
            }

            [Register("StateListDrawable_android_dither")]
            public static int StateListDrawableAndroidDither
            {
                get { return GetInt("StateListDrawable_android_dither.I"); }
            }

            /// <summary>
            /// The enter and exit fade duration indices are two separate int fields, so each access
            /// performs its own JNI read.
            /// </summary>
            [Register("StateListDrawable_android_enterFadeDuration")]
            public static int StateListDrawableAndroidEnterFadeDuration
            {
                get { return GetInt("StateListDrawable_android_enterFadeDuration.I"); }
            }

            [Register("StateListDrawable_android_exitFadeDuration")]
            public static int StateListDrawableAndroidExitFadeDuration
            {
                get { return GetInt("StateListDrawable_android_exitFadeDuration.I"); }
            }

            [Register("StateListDrawable_android_variablePadding")]
            public static int StateListDrawableAndroidVariablePadding
            {
                get { return GetInt("StateListDrawable_android_variablePadding.I"); }
            }

            /// <summary>
            /// The last StateListDrawable index in this class. It is read through GetInt like the
            /// others.
            /// </summary>
            [Register("StateListDrawable_android_visible")]
            public static int StateListDrawableAndroidVisible
            {
                get { return GetInt("StateListDrawable_android_visible.I"); }
            }

            /// <summary>
            /// Returns the SwitchCompat attribute array through GetIntArray. No SwitchCompat index
            /// properties are declared in this class, so callers get the array of ids only.
            /// </summary>
            [Register("SwitchCompat")]
            public static IList<int> SwitchCompat
            {
                // As with the other array properties, each access reads the Java field again and
                // hands the returned local reference to a new wrapper.
                get { return GetIntArray("SwitchCompat.[I"); }
            }
        }
    }
}
