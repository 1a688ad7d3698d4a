/*
 * Exposes, as static C# properties, the attribute tables and attribute indexes held by the Java
 * class R$styleable for dialog, animated drawable, compat widget and compat theme attributes.
 * Every getter reads a static Java field through JNI when it is called, using the shared _members
 * accessor of R.Styleable, and nothing is cached in this file. The int properties read fields
 * whose JNI signature is I. The IList<int> properties read int[] fields (signature [I) and wrap
 * the returned reference in a JavaArray<int>. Each int value is a position within the array
 * property that shares its prefix, so a caller passes the array when obtaining styled attributes
 * and then reads each value at the matching index property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zebra.Scannercontrol
{
	public sealed partial class R : global::Java.Lang.Object
	{
		public sealed partial class Styleable : global::Java.Lang.Object
		{
			/// <summary>
			/// The Register string is the exact Java field name on R$styleable, and the binding
			/// runtime uses it to tie this property to that field. The C# property name can differ,
			/// as the dropped underscore shows. Changing the string, not the property name, is what
			/// breaks the link.
			/// </summary>
			[Register ("AlertDialog_buttonPanelSideLayout")]
			public static int AlertDialogButtonPanelSideLayout {
				// GetInt32Value splits the encoded member at its last dot, so the field is
				// AlertDialog_buttonPanelSideLayout and the signature is I. The compiler never
				// checks this string. A name or signature that does not match the Java class fails
				// only at run time, when the getter is first read.
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AlertDialog_buttonPanelSideLayout.I"); }
			}

			/// <summary>
			/// The value is a position within an attribute table, not a resource id. It is the
			/// index argument a caller passes when reading a TypedArray built from the AlertDialog
			/// attribute set.
			/// </summary>
			[Register ("AlertDialog_listItemLayout")]
			public static int AlertDialogListItemLayout {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AlertDialog_listItemLayout.I"); }
			}

			/// <summary>
			/// Same pattern as the properties above: one JNI static int read per access, with no
			/// local state. Reading it twice costs two lookups.
			/// </summary>
			[Register ("AlertDialog_listLayout")]
			public static int AlertDialogListLayout {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AlertDialog_listLayout.I"); }
			}

			/// <summary>
			/// The property name must stay in step with the Register name and the encoded member
			/// string. All three refer to the same Java field, and only the two strings matter to
			/// JNI.
			/// </summary>
			[Register ("AlertDialog_multiChoiceItemLayout")]
			public static int AlertDialogMultiChoiceItemLayout {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AlertDialog_multiChoiceItemLayout.I"); }
			}

			/// <summary>
			/// Whatever format the attribute has in XML, this field is always an int index. The
			/// caller chooses the TypedArray getter that matches the attribute's declared format.
			/// </summary>
			[Register ("AlertDialog_showTitle")]
			public static int AlertDialogShowTitle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AlertDialog_showTitle.I"); }
			}

			/// <summary>
			/// The encoded member ends in .I because the Java field is a primitive int. A boxed or
			/// long type would need a different descriptor.
			/// </summary>
			[Register ("AlertDialog_singleChoiceItemLayout")]
			public static int AlertDialogSingleChoiceItemLayout {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AlertDialog_singleChoiceItemLayout.I"); }
			}

			/// <summary>
			/// Unlike the int properties, this one reads a field with descriptor [I, the JNI form
			/// of int[]. That array holds the attribute ids of the AnimatedStateListDrawableCompat
			/// group, and the index properties that follow point into it.
			/// </summary>
			[Register ("AnimatedStateListDrawableCompat")]
			public static global::System.Collections.Generic.IList<int> AnimatedStateListDrawableCompat {
				// GetObjectValue yields a local JNI reference. Passing its Handle with
				// TransferLocalRef hands ownership of that reference to the JavaArray wrapper, so
				// this getter neither deletes it nor keeps it. The field lookup runs again on
				// every access, so code that reads many indexes can hold the list in a local
				// variable.
				get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetObjectValue ("AnimatedStateListDrawableCompat.[I").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// In the Java name, android_ marks an attribute from the platform's android namespace
			/// rather than this library's own, and the C# name turns that segment into Android. For
			/// example, if the array above held six ids, this index would be one of 0 through 5.
			/// </summary>
			[Register ("AnimatedStateListDrawableCompat_android_constantSize")]
			public static int AnimatedStateListDrawableCompatAndroidConstantSize {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AnimatedStateListDrawableCompat_android_constantSize.I"); }
			}

			/// <summary>
			/// The index is only meaningful together with the array read by
			/// AnimatedStateListDrawableCompat. Using it against a TypedArray obtained from a
			/// different attribute table reads an unrelated slot.
			/// </summary>
			[Register ("AnimatedStateListDrawableCompat_android_dither")]
			public static int AnimatedStateListDrawableCompatAndroidDither {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AnimatedStateListDrawableCompat_android_dither.I"); }
			}

			/// <summary>
			/// Each index getter is independent. Reading this one does not require reading the
			/// array first, since every property performs its own JNI lookup.
			/// </summary>
			[Register ("AnimatedStateListDrawableCompat_android_enterFadeDuration")]
			public static int AnimatedStateListDrawableCompatAndroidEnterFadeDuration {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AnimatedStateListDrawableCompat_android_enterFadeDuration.I"); }
			}

			[Register ("AnimatedStateListDrawableCompat_android_exitFadeDuration")]
			public static int AnimatedStateListDrawableCompatAndroidExitFadeDuration {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AnimatedStateListDrawableCompat_android_exitFadeDuration.I"); }
			}

			[Register ("AnimatedStateListDrawableCompat_android_variablePadding")]
			public static int AnimatedStateListDrawableCompatAndroidVariablePadding {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AnimatedStateListDrawableCompat_android_variablePadding.I"); }
			}

			/// <summary>
			/// This is the last index with the AnimatedStateListDrawableCompat prefix. The next
			/// group switches to a new attribute table with its own positions starting again from
			/// zero.
			/// </summary>
			[Register ("AnimatedStateListDrawableCompat_android_visible")]
			public static int AnimatedStateListDrawableCompatAndroidVisible {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AnimatedStateListDrawableCompat_android_visible.I"); }
			}

			/// <summary>
			/// This is a second int[] field, for the AnimatedStateListDrawableItem group. Its
			/// positions are separate from the Compat group above, so index values of the two
			/// groups may coincide without referring to the same attribute.
			/// </summary>
			[Register ("AnimatedStateListDrawableItem")]
			public static global::System.Collections.Generic.IList<int> AnimatedStateListDrawableItem {
				// Same conversion as the earlier array getter. The encoded member
				// "AnimatedStateListDrawableItem.[I" names the field AnimatedStateListDrawableItem
				// with type int[], and the wrapper takes over the local reference.
				get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetObjectValue ("AnimatedStateListDrawableItem.[I").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// This index and AnimatedStateListDrawableItemAndroidId below point into the
			/// AnimatedStateListDrawableItem array, not into the Compat array, even though
			/// attribute names such as drawable appear in several groups.
			/// </summary>
			[Register ("AnimatedStateListDrawableItem_android_drawable")]
			public static int AnimatedStateListDrawableItemAndroidDrawable {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AnimatedStateListDrawableItem_android_drawable.I"); }
			}

			[Register ("AnimatedStateListDrawableItem_android_id")]
			public static int AnimatedStateListDrawableItemAndroidId {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AnimatedStateListDrawableItem_android_id.I"); }
			}

			/// <summary>
			/// This is the attribute table for transition entries. The four index properties below,
			/// drawable, fromId, reversible and toId, are positions in this array.
			/// </summary>
			[Register ("AnimatedStateListDrawableTransition")]
			public static global::System.Collections.Generic.IList<int> AnimatedStateListDrawableTransition {
				// A fresh JavaArray<int> view is produced through FromJniHandle on each read.
				// Ownership of the local reference passes to it through TransferLocalRef.
				get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetObjectValue ("AnimatedStateListDrawableTransition.[I").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("AnimatedStateListDrawableTransition_android_drawable")]
			public static int AnimatedStateListDrawableTransitionAndroidDrawable {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AnimatedStateListDrawableTransition_android_drawable.I"); }
			}

			/// <summary>
			/// The attribute is named fromId, but this property does not return a resource id. It
			/// returns the position at which a TypedArray stores that attribute's value.
			/// </summary>
			[Register ("AnimatedStateListDrawableTransition_android_fromId")]
			public static int AnimatedStateListDrawableTransitionAndroidFromId {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AnimatedStateListDrawableTransition_android_fromId.I"); }
			}

			[Register ("AnimatedStateListDrawableTransition_android_reversible")]
			public static int AnimatedStateListDrawableTransitionAndroidReversible {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AnimatedStateListDrawableTransition_android_reversible.I"); }
			}

			/// <summary>
			/// A field missing from the Java class surfaces as a JNI lookup failure on first
			/// access, not when the class loads.
			/// </summary>
			[Register ("AnimatedStateListDrawableTransition_android_toId")]
			public static int AnimatedStateListDrawableTransitionAndroidToId {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AnimatedStateListDrawableTransition_android_toId.I"); }
			}

			/// <summary>
			/// This attribute table is for the compat image view. The indexes below mix a platform
			/// attribute (android_src) with library attributes (srcCompat, tint, tintMode) in one
			/// array.
			/// </summary>
			[Register ("AppCompatImageView")]
			public static global::System.Collections.Generic.IList<int> AppCompatImageView {
				get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetObjectValue ("AppCompatImageView.[I").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// AppCompatImageViewAndroidSrc and AppCompatImageViewSrcCompat below are different
			/// positions in the same table. A caller reading both gets two separate TypedArray
			/// slots and decides between them itself.
			/// </summary>
			[Register ("AppCompatImageView_android_src")]
			public static int AppCompatImageViewAndroidSrc {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatImageView_android_src.I"); }
			}

			[Register ("AppCompatImageView_srcCompat")]
			public static int AppCompatImageViewSrcCompat {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatImageView_srcCompat.I"); }
			}

			/// <summary>
			/// These indexes are valid only for a TypedArray built from the AppCompatImageView
			/// array above, which orders the attributes they refer to.
			/// </summary>
			[Register ("AppCompatImageView_tint")]
			public static int AppCompatImageViewTint {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatImageView_tint.I"); }
			}

			[Register ("AppCompatImageView_tintMode")]
			public static int AppCompatImageViewTintMode {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatImageView_tintMode.I"); }
			}

			/// <summary>
			/// This attribute table is for the compat seek bar. The thumb entry comes from the
			/// platform namespace, and the tick mark entries are the library's own.
			/// </summary>
			[Register ("AppCompatSeekBar")]
			public static global::System.Collections.Generic.IList<int> AppCompatSeekBar {
				// Each read crosses into Java again. Code that reads the four seek bar indexes can
				// take this list once and reuse it.
				get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetObjectValue ("AppCompatSeekBar.[I").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("AppCompatSeekBar_android_thumb")]
			public static int AppCompatSeekBarAndroidThumb {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatSeekBar_android_thumb.I"); }
			}

			/// <summary>
			/// AppCompatSeekBarTickMark, AppCompatSeekBarTickMarkTint and
			/// AppCompatSeekBarTickMarkTintMode are three distinct positions. Each is read with its
			/// own call and none is derived from another.
			/// </summary>
			[Register ("AppCompatSeekBar_tickMark")]
			public static int AppCompatSeekBarTickMark {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatSeekBar_tickMark.I"); }
			}

			[Register ("AppCompatSeekBar_tickMarkTint")]
			public static int AppCompatSeekBarTickMarkTint {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatSeekBar_tickMarkTint.I"); }
			}

			[Register ("AppCompatSeekBar_tickMarkTintMode")]
			public static int AppCompatSeekBarTickMarkTintMode {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatSeekBar_tickMarkTintMode.I"); }
			}

			/// <summary>
			/// This attribute table belongs to the text helper group. Its six drawable indexes plus
			/// textAppearance all point into this one array.
			/// </summary>
			[Register ("AppCompatTextHelper")]
			public static global::System.Collections.Generic.IList<int> AppCompatTextHelper {
				// JavaArray<int>.FromJniHandle adopts the handle because of TransferLocalRef.
				// Passing a different ownership flag here would change who releases the local
				// reference.
				get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetObjectValue ("AppCompatTextHelper.[I").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The drawable Bottom, End, Left, Right, Start and Top indexes are separate slots. The
			/// values do not follow from the alphabetical order in which the properties appear.
			/// </summary>
			[Register ("AppCompatTextHelper_android_drawableBottom")]
			public static int AppCompatTextHelperAndroidDrawableBottom {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextHelper_android_drawableBottom.I"); }
			}

			[Register ("AppCompatTextHelper_android_drawableEnd")]
			public static int AppCompatTextHelperAndroidDrawableEnd {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextHelper_android_drawableEnd.I"); }
			}

			[Register ("AppCompatTextHelper_android_drawableLeft")]
			public static int AppCompatTextHelperAndroidDrawableLeft {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextHelper_android_drawableLeft.I"); }
			}

			[Register ("AppCompatTextHelper_android_drawableRight")]
			public static int AppCompatTextHelperAndroidDrawableRight {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextHelper_android_drawableRight.I"); }
			}

			[Register ("AppCompatTextHelper_android_drawableStart")]
			public static int AppCompatTextHelperAndroidDrawableStart {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextHelper_android_drawableStart.I"); }
			}

			[Register ("AppCompatTextHelper_android_drawableTop")]
			public static int AppCompatTextHelperAndroidDrawableTop {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextHelper_android_drawableTop.I"); }
			}

			/// <summary>
			/// The Java field names AppCompatTextHelper_android_textAppearance and
			/// AppCompatTextView_android_textAppearance differ, and each belongs to its own array,
			/// so their values need not be equal.
			/// </summary>
			[Register ("AppCompatTextHelper_android_textAppearance")]
			public static int AppCompatTextHelperAndroidTextAppearance {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextHelper_android_textAppearance.I"); }
			}

			/// <summary>
			/// This attribute table is for the compat text view. It includes the autoSize, font and
			/// baseline entries whose indexes follow.
			/// </summary>
			[Register ("AppCompatTextView")]
			public static global::System.Collections.Generic.IList<int> AppCompatTextView {
				get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetObjectValue ("AppCompatTextView.[I").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("AppCompatTextView_android_textAppearance")]
			public static int AppCompatTextViewAndroidTextAppearance {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextView_android_textAppearance.I"); }
			}

			/// <summary>
			/// The max and min text size indexes are looked up separately. Their values say nothing
			/// about the sizes themselves, only where the sizes sit in a TypedArray.
			/// </summary>
			[Register ("AppCompatTextView_autoSizeMaxTextSize")]
			public static int AppCompatTextViewAutoSizeMaxTextSize {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextView_autoSizeMaxTextSize.I"); }
			}

			[Register ("AppCompatTextView_autoSizeMinTextSize")]
			public static int AppCompatTextViewAutoSizeMinTextSize {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextView_autoSizeMinTextSize.I"); }
			}

			/// <summary>
			/// AutoSizePresetSizes is still a plain int index here. The field read is an int, not
			/// the preset list.
			/// </summary>
			[Register ("AppCompatTextView_autoSizePresetSizes")]
			public static int AppCompatTextViewAutoSizePresetSizes {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextView_autoSizePresetSizes.I"); }
			}

			[Register ("AppCompatTextView_autoSizeStepGranularity")]
			public static int AppCompatTextViewAutoSizeStepGranularity {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextView_autoSizeStepGranularity.I"); }
			}

			[Register ("AppCompatTextView_autoSizeTextType")]
			public static int AppCompatTextViewAutoSizeTextType {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextView_autoSizeTextType.I"); }
			}

			[Register ("AppCompatTextView_firstBaselineToTopHeight")]
			public static int AppCompatTextViewFirstBaselineToTopHeight {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextView_firstBaselineToTopHeight.I"); }
			}

			[Register ("AppCompatTextView_fontFamily")]
			public static int AppCompatTextViewFontFamily {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextView_fontFamily.I"); }
			}

			[Register ("AppCompatTextView_lastBaselineToBottomHeight")]
			public static int AppCompatTextViewLastBaselineToBottomHeight {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextView_lastBaselineToBottomHeight.I"); }
			}

			[Register ("AppCompatTextView_lineHeight")]
			public static int AppCompatTextViewLineHeight {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextView_lineHeight.I"); }
			}

			[Register ("AppCompatTextView_textAllCaps")]
			public static int AppCompatTextViewTextAllCaps {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTextView_textAllCaps.I"); }
			}

			/// <summary>
			/// This is the largest attribute table in the file, for the compat theme. Every
			/// AppCompatTheme index from here to the end is a position within this one array, read
			/// from a TypedArray obtained with it.
			/// </summary>
			[Register ("AppCompatTheme")]
			public static global::System.Collections.Generic.IList<int> AppCompatTheme {
				// Taking this list once and then reading many AppCompatTheme indexes saves one JNI
				// array lookup per use. Each index property still does its own int field read.
				get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetObjectValue ("AppCompatTheme.[I").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// The AppCompatTheme indexes continue the same one-field-per-property pattern. A
			/// missing entry is added as one more Register-annotated property with a matching
			/// encoded member.
			/// </summary>
			[Register ("AppCompatTheme_actionBarDivider")]
			public static int AppCompatThemeActionBarDivider {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionBarDivider.I"); }
			}

			[Register ("AppCompatTheme_actionBarItemBackground")]
			public static int AppCompatThemeActionBarItemBackground {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionBarItemBackground.I"); }
			}

			[Register ("AppCompatTheme_actionBarPopupTheme")]
			public static int AppCompatThemeActionBarPopupTheme {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionBarPopupTheme.I"); }
			}

			[Register ("AppCompatTheme_actionBarSize")]
			public static int AppCompatThemeActionBarSize {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionBarSize.I"); }
			}

			[Register ("AppCompatTheme_actionBarSplitStyle")]
			public static int AppCompatThemeActionBarSplitStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionBarSplitStyle.I"); }
			}

			[Register ("AppCompatTheme_actionBarStyle")]
			public static int AppCompatThemeActionBarStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionBarStyle.I"); }
			}

			[Register ("AppCompatTheme_actionBarTabBarStyle")]
			public static int AppCompatThemeActionBarTabBarStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionBarTabBarStyle.I"); }
			}

			[Register ("AppCompatTheme_actionBarTabStyle")]
			public static int AppCompatThemeActionBarTabStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionBarTabStyle.I"); }
			}

			[Register ("AppCompatTheme_actionBarTabTextStyle")]
			public static int AppCompatThemeActionBarTabTextStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionBarTabTextStyle.I"); }
			}

			[Register ("AppCompatTheme_actionBarTheme")]
			public static int AppCompatThemeActionBarTheme {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionBarTheme.I"); }
			}

			[Register ("AppCompatTheme_actionBarWidgetTheme")]
			public static int AppCompatThemeActionBarWidgetTheme {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionBarWidgetTheme.I"); }
			}

			[Register ("AppCompatTheme_actionButtonStyle")]
			public static int AppCompatThemeActionButtonStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionButtonStyle.I"); }
			}

			[Register ("AppCompatTheme_actionDropDownStyle")]
			public static int AppCompatThemeActionDropDownStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionDropDownStyle.I"); }
			}

			/// <summary>
			/// For example, the encoded member "AppCompatTheme_actionMenuTextAppearance.I" resolves
			/// to the field AppCompatTheme_actionMenuTextAppearance with JNI type int.
			/// </summary>
			[Register ("AppCompatTheme_actionMenuTextAppearance")]
			public static int AppCompatThemeActionMenuTextAppearance {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionMenuTextAppearance.I"); }
			}

			[Register ("AppCompatTheme_actionMenuTextColor")]
			public static int AppCompatThemeActionMenuTextColor {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionMenuTextColor.I"); }
			}

			[Register ("AppCompatTheme_actionModeBackground")]
			public static int AppCompatThemeActionModeBackground {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionModeBackground.I"); }
			}

			[Register ("AppCompatTheme_actionModeCloseButtonStyle")]
			public static int AppCompatThemeActionModeCloseButtonStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionModeCloseButtonStyle.I"); }
			}

			[Register ("AppCompatTheme_actionModeCloseDrawable")]
			public static int AppCompatThemeActionModeCloseDrawable {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionModeCloseDrawable.I"); }
			}

			[Register ("AppCompatTheme_actionModeCopyDrawable")]
			public static int AppCompatThemeActionModeCopyDrawable {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionModeCopyDrawable.I"); }
			}

			[Register ("AppCompatTheme_actionModeCutDrawable")]
			public static int AppCompatThemeActionModeCutDrawable {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionModeCutDrawable.I"); }
			}

			[Register ("AppCompatTheme_actionModeFindDrawable")]
			public static int AppCompatThemeActionModeFindDrawable {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionModeFindDrawable.I"); }
			}

			[Register ("AppCompatTheme_actionModePasteDrawable")]
			public static int AppCompatThemeActionModePasteDrawable {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionModePasteDrawable.I"); }
			}

			[Register ("AppCompatTheme_actionModePopupWindowStyle")]
			public static int AppCompatThemeActionModePopupWindowStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionModePopupWindowStyle.I"); }
			}

			[Register ("AppCompatTheme_actionModeSelectAllDrawable")]
			public static int AppCompatThemeActionModeSelectAllDrawable {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionModeSelectAllDrawable.I"); }
			}

			[Register ("AppCompatTheme_actionModeShareDrawable")]
			public static int AppCompatThemeActionModeShareDrawable {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionModeShareDrawable.I"); }
			}

			[Register ("AppCompatTheme_actionModeSplitBackground")]
			public static int AppCompatThemeActionModeSplitBackground {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionModeSplitBackground.I"); }
			}

			[Register ("AppCompatTheme_actionModeStyle")]
			public static int AppCompatThemeActionModeStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionModeStyle.I"); }
			}

			[Register ("AppCompatTheme_actionModeWebSearchDrawable")]
			public static int AppCompatThemeActionModeWebSearchDrawable {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionModeWebSearchDrawable.I"); }
			}

			[Register ("AppCompatTheme_actionOverflowButtonStyle")]
			public static int AppCompatThemeActionOverflowButtonStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionOverflowButtonStyle.I"); }
			}

			[Register ("AppCompatTheme_actionOverflowMenuStyle")]
			public static int AppCompatThemeActionOverflowMenuStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_actionOverflowMenuStyle.I"); }
			}

			[Register ("AppCompatTheme_activityChooserViewStyle")]
			public static int AppCompatThemeActivityChooserViewStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_activityChooserViewStyle.I"); }
			}

			[Register ("AppCompatTheme_alertDialogButtonGroupStyle")]
			public static int AppCompatThemeAlertDialogButtonGroupStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_alertDialogButtonGroupStyle.I"); }
			}

			[Register ("AppCompatTheme_alertDialogCenterButtons")]
			public static int AppCompatThemeAlertDialogCenterButtons {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_alertDialogCenterButtons.I"); }
			}

			[Register ("AppCompatTheme_alertDialogStyle")]
			public static int AppCompatThemeAlertDialogStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_alertDialogStyle.I"); }
			}

			[Register ("AppCompatTheme_alertDialogTheme")]
			public static int AppCompatThemeAlertDialogTheme {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_alertDialogTheme.I"); }
			}

			/// <summary>
			/// android_windowAnimationStyle is a platform namespace attribute, yet it is listed in
			/// the library's AppCompatTheme array. Its index is therefore read the same way as the
			/// library attributes around it.
			/// </summary>
			[Register ("AppCompatTheme_android_windowAnimationStyle")]
			public static int AppCompatThemeAndroidWindowAnimationStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_android_windowAnimationStyle.I"); }
			}

			/// <summary>
			/// Like the previous index, the Java name keeps android_, and the property name renders
			/// it as Android.
			/// </summary>
			[Register ("AppCompatTheme_android_windowIsFloating")]
			public static int AppCompatThemeAndroidWindowIsFloating {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_android_windowIsFloating.I"); }
			}

			[Register ("AppCompatTheme_autoCompleteTextViewStyle")]
			public static int AppCompatThemeAutoCompleteTextViewStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_autoCompleteTextViewStyle.I"); }
			}

			[Register ("AppCompatTheme_borderlessButtonStyle")]
			public static int AppCompatThemeBorderlessButtonStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_borderlessButtonStyle.I"); }
			}

			[Register ("AppCompatTheme_buttonBarButtonStyle")]
			public static int AppCompatThemeButtonBarButtonStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_buttonBarButtonStyle.I"); }
			}

			[Register ("AppCompatTheme_buttonBarNegativeButtonStyle")]
			public static int AppCompatThemeButtonBarNegativeButtonStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_buttonBarNegativeButtonStyle.I"); }
			}

			[Register ("AppCompatTheme_buttonBarNeutralButtonStyle")]
			public static int AppCompatThemeButtonBarNeutralButtonStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_buttonBarNeutralButtonStyle.I"); }
			}

			[Register ("AppCompatTheme_buttonBarPositiveButtonStyle")]
			public static int AppCompatThemeButtonBarPositiveButtonStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_buttonBarPositiveButtonStyle.I"); }
			}

			[Register ("AppCompatTheme_buttonBarStyle")]
			public static int AppCompatThemeButtonBarStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_buttonBarStyle.I"); }
			}

			[Register ("AppCompatTheme_buttonStyle")]
			public static int AppCompatThemeButtonStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_buttonStyle.I"); }
			}

			[Register ("AppCompatTheme_buttonStyleSmall")]
			public static int AppCompatThemeButtonStyleSmall {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_buttonStyleSmall.I"); }
			}

			[Register ("AppCompatTheme_checkboxStyle")]
			public static int AppCompatThemeCheckboxStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_checkboxStyle.I"); }
			}

			[Register ("AppCompatTheme_checkedTextViewStyle")]
			public static int AppCompatThemeCheckedTextViewStyle {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_checkedTextViewStyle.I"); }
			}

			/// <summary>
			/// The color indexes from here on give slots in the theme TypedArray. The color values
			/// themselves are read by the caller from that array, not from these properties.
			/// </summary>
			[Register ("AppCompatTheme_colorAccent")]
			public static int AppCompatThemeColorAccent {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_colorAccent.I"); }
			}

			[Register ("AppCompatTheme_colorBackgroundFloating")]
			public static int AppCompatThemeColorBackgroundFloating {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_colorBackgroundFloating.I"); }
			}

			[Register ("AppCompatTheme_colorButtonNormal")]
			public static int AppCompatThemeColorButtonNormal {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_colorButtonNormal.I"); }
			}

			[Register ("AppCompatTheme_colorControlActivated")]
			public static int AppCompatThemeColorControlActivated {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_colorControlActivated.I"); }
			}

			[Register ("AppCompatTheme_colorControlHighlight")]
			public static int AppCompatThemeColorControlHighlight {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_colorControlHighlight.I"); }
			}

			[Register ("AppCompatTheme_colorControlNormal")]
			public static int AppCompatThemeColorControlNormal {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_colorControlNormal.I"); }
			}

			[Register ("AppCompatTheme_colorError")]
			public static int AppCompatThemeColorError {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_colorError.I"); }
			}

			/// <summary>
			/// AppCompatThemeColorPrimary and AppCompatThemeColorPrimaryDark are separate fields.
			/// One getter does not read or depend on the other.
			/// </summary>
			[Register ("AppCompatTheme_colorPrimary")]
			public static int AppCompatThemeColorPrimary {
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_colorPrimary.I"); }
			}

			[Register ("AppCompatTheme_colorPrimaryDark")]
			public static int AppCompatThemeColorPrimaryDark {
				// This is the last property in the nested class. Like every getter here, it
				// returns the value of the Java static field read at call time.
				get { return global::Com.Zebra.Scannercontrol.R.Styleable._members.StaticFields.GetInt32Value ("AppCompatTheme_colorPrimaryDark.I"); }
			}
		}
	}
}
