/*
 * Makes the int values held in the static fields of the Java class com.zebra.scannercontrol R attr
 * readable from C# as get-only static properties of the nested Attr class. Each property carries a
 * Register attribute naming its Java field, and its getter passes an encoded "name.I" string to
 * _members.StaticFields.GetInt32Value, so the value is fetched from the Java side through JNI on
 * every read rather than stored in managed code. No getter depends on another and none writes
 * back, so the properties can be read in any order and any number of times.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Scannercontrol {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']"
	public sealed partial class R : Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']"
		public sealed partial class Attr : Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='fontFamily']"
			[Register ("fontFamily")]
			public static int FontFamily {
				// "fontFamily.I" splits at the dot into the Java field name fontFamily and the JNI
				// type descriptor I, which denotes a Java int. GetInt32Value finds the field by
				// both parts, so the text must match the Java field name exactly and that field
				// must be declared as an int.
				get { return _members.StaticFields.GetInt32Value ("fontFamily.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='fontProviderAuthority']"
			[Register ("fontProviderAuthority")]
			public static int FontProviderAuthority {
				// The Register string and the text before ".I" both use the Java spelling
				// fontProviderAuthority. Renaming one without the other leaves the binding
				// metadata and the runtime lookup naming different fields.
				get { return _members.StaticFields.GetInt32Value ("fontProviderAuthority.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='fontProviderCerts']"
			[Register ("fontProviderCerts")]
			public static int FontProviderCerts {
				// Nothing is cached in this class. Each read of FontProviderCerts repeats the JNI
				// static field read, so code that needs the value many times, for example inside a
				// loop, can keep the result in a local.
				get { return _members.StaticFields.GetInt32Value ("fontProviderCerts.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='fontProviderFetchStrategy']"
			[Register ("fontProviderFetchStrategy")]
			public static int FontProviderFetchStrategy {
				// FontProviderFetchStrategy is a property, not a const, so its value is unknown
				// when C# compiles. It cannot appear in a switch case label, a const declaration
				// or an attribute argument, and has to be compared at run time instead.
				get { return _members.StaticFields.GetInt32Value ("fontProviderFetchStrategy.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='fontProviderFetchTimeout']"
			[Register ("fontProviderFetchTimeout")]
			public static int FontProviderFetchTimeout {
				// GetInt32Value returns a C# int, which has the same 32-bit signed width as a Java
				// int. The field value therefore arrives with no widening, narrowing or sign
				// change.
				get { return _members.StaticFields.GetInt32Value ("fontProviderFetchTimeout.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='fontProviderPackage']"
			[Register ("fontProviderPackage")]
			public static int FontProviderPackage {
				// JNI field names are case sensitive, so the lookup string must stay
				// fontProviderPackage with a lowercase f even though the property is
				// FontProviderPackage. Passing the managed spelling would ask for a different
				// field name.
				get { return _members.StaticFields.GetInt32Value ("fontProviderPackage.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='fontProviderQuery']"
			[Register ("fontProviderQuery")]
			public static int FontProviderQuery {
				// If the Java class has no static int field named fontProviderQuery, the JNI
				// lookup fails with an error raised from the Java side instead of yielding zero. A
				// mismatch therefore shows up on the first read of FontProviderQuery, not as a
				// silent wrong value.
				get { return _members.StaticFields.GetInt32Value ("fontProviderQuery.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='fontStyle']"
			[Register ("fontStyle")]
			public static int FontStyle {
				// JNI initializes a Java class that has not yet been initialized when one of its
				// static fields is first looked up. The first read of any property here, FontStyle
				// included, may therefore run that class's static initializer before the value
				// comes back.
				get { return _members.StaticFields.GetInt32Value ("fontStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='fontVariationSettings']"
			[Register ("fontVariationSettings")]
			public static int FontVariationSettings {
				// FontVariationSettings has only a getter, so managed code cannot change the Java
				// field through this class. The result is whatever the field holds at the moment
				// of the call; if the Java side changes it, a later read sees the new value.
				get { return _members.StaticFields.GetInt32Value ("fontVariationSettings.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='fontWeight']"
			[Register ("fontWeight")]
			public static int FontWeight {
				// Every getter in Attr goes through the same _members object, so every lookup
				// targets one Java class. FontWeight differs from its neighbours only in the field
				// name inside the encoded string.
				get { return _members.StaticFields.GetInt32Value ("fontWeight.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='gapBetweenBars']"
			[Register ("gapBetweenBars")]
			public static int GapBetweenBars {
				// GapBetweenBars is static and its getter uses no instance state, so reading it
				// needs no Attr object even though Attr derives from Java.Lang.Object.
				get { return _members.StaticFields.GetInt32Value ("gapBetweenBars.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='goIcon']"
			[Register ("goIcon")]
			public static int GoIcon {
				// A new entry copies this shape: a Register attribute with the Java field name, a
				// get-only static int property, and an encoded string made of that same name plus
				// ".I". Here goIcon becomes GoIcon by capitalizing only its first letter.
				get { return _members.StaticFields.GetInt32Value ("goIcon.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='height']"
			[Register ("height")]
			public static int Height {
				// Height is a plain name inside Attr. Code outside the class reaches it as
				// R.Attr.Height, which keeps it apart from any other member called Height that is
				// in scope there.
				get { return _members.StaticFields.GetInt32Value ("height.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='hideOnContentScroll']"
			[Register ("hideOnContentScroll")]
			public static int HideOnContentScroll {
				// The getter returns the field's raw int and applies no check, offset or mapping.
				// Any meaning a caller gives HideOnContentScroll comes from how that int is used
				// elsewhere, not from this class.
				get { return _members.StaticFields.GetInt32Value ("hideOnContentScroll.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='homeAsUpIndicator']"
			[Register ("homeAsUpIndicator")]
			public static int HomeAsUpIndicator {
				// homeAsUpIndicator already marks its word breaks in camel case, so the managed
				// name changes only the first letter. The lookup keeps the lowercase h, matching
				// the Register string above.
				get { return _members.StaticFields.GetInt32Value ("homeAsUpIndicator.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='homeLayout']"
			[Register ("homeLayout")]
			public static int HomeLayout {
				// HomeLayout and Layout read two distinct Java fields, homeLayout and layout. A
				// shared word in the managed names creates no link between their lookups.
				get { return _members.StaticFields.GetInt32Value ("homeLayout.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='icon']"
			[Register ("icon")]
			public static int Icon {
				// Icon is the shortest of the icon names. IconTint, IconTintMode and
				// IconifiedByDefault are separate fields, and each one needs its own JNI read.
				get { return _members.StaticFields.GetInt32Value ("icon.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='iconifiedByDefault']"
			[Register ("iconifiedByDefault")]
			public static int IconifiedByDefault {
				// The properties are listed in case-insensitive order of their Java names, which
				// is why iconifiedByDefault comes before iconTint even though an uppercase T sorts
				// before a lowercase i in ordinal order. The order has no effect at run time,
				// because each getter finds its field by name.
				get { return _members.StaticFields.GetInt32Value ("iconifiedByDefault.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='iconTint']"
			[Register ("iconTint")]
			public static int IconTint {
				// iconTint is matched as a whole name, so this lookup never returns iconTintMode
				// even though one name begins with the other.
				get { return _members.StaticFields.GetInt32Value ("iconTint.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='iconTintMode']"
			[Register ("iconTintMode")]
			public static int IconTintMode {
				// Reading IconTintMode right after IconTint makes two separate JNI field reads. To
				// use both values together, read each once and keep them in locals.
				get { return _members.StaticFields.GetInt32Value ("iconTintMode.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='imageButtonStyle']"
			[Register ("imageButtonStyle")]
			public static int ImageButtonStyle {
				get { return _members.StaticFields.GetInt32Value ("imageButtonStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='indeterminateProgressStyle']"
			[Register ("indeterminateProgressStyle")]
			public static int IndeterminateProgressStyle {
				// indeterminateProgressStyle is a single camel-case Java name, so apart from the
				// first letter the managed name IndeterminateProgressStyle is identical to it.
				get { return _members.StaticFields.GetInt32Value ("indeterminateProgressStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='initialActivityCount']"
			[Register ("initialActivityCount")]
			public static int InitialActivityCount {
				// InitialActivityCount is read straight from the field, with no default
				// substituted. If the field holds zero, the caller gets zero.
				get { return _members.StaticFields.GetInt32Value ("initialActivityCount.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='isLightTheme']"
			[Register ("isLightTheme")]
			public static int IsLightTheme {
				get { return _members.StaticFields.GetInt32Value ("isLightTheme.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='itemPadding']"
			[Register ("itemPadding")]
			public static int ItemPadding {
				// ItemPadding is resolved on every access, like the rest. Its cost is one JNI
				// static field read, and no managed state is touched.
				get { return _members.StaticFields.GetInt32Value ("itemPadding.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='keylines']"
			[Register ("keylines")]
			public static int Keylines {
				// Keylines reads the field keylines, which is unrelated to layout_keyline behind
				// LayoutKeyline. The plural and singular spellings name two different fields.
				get { return _members.StaticFields.GetInt32Value ("keylines.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='lastBaselineToBottomHeight']"
			[Register ("lastBaselineToBottomHeight")]
			public static int LastBaselineToBottomHeight {
				// lastBaselineToBottomHeight sorts before layout because s precedes y once case is
				// ignored. This ordering helps a reader find where to insert new entries and does
				// not affect lookups.
				get { return _members.StaticFields.GetInt32Value ("lastBaselineToBottomHeight.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='layout']"
			[Register ("layout")]
			public static int Layout {
				// Layout reads the bare field layout. The layout_ entries that follow read their
				// own fields, so Layout and LayoutAnchor never return the same field by accident.
				get { return _members.StaticFields.GetInt32Value ("layout.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='layout_anchor']"
			[Register ("layout_anchor")]
			public static int LayoutAnchor {
				// The managed name drops the underscore and capitalizes the next letter, so
				// layout_anchor becomes LayoutAnchor. The lookup string must keep the underscore,
				// because "layoutAnchor.I" would ask for a different field name.
				get { return _members.StaticFields.GetInt32Value ("layout_anchor.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='layout_anchorGravity']"
			[Register ("layout_anchorGravity")]
			public static int LayoutAnchorGravity {
				// layout_anchorGravity mixes an underscore with camel case, and both breaks show
				// up in LayoutAnchorGravity. The encoded string keeps the exact Java text,
				// including the underscore and the lowercase a.
				get { return _members.StaticFields.GetInt32Value ("layout_anchorGravity.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='layout_behavior']"
			[Register ("layout_behavior")]
			public static int LayoutBehavior {
				// Only the managed name of layout_behavior loses the underscore. The Register
				// attribute and the lookup both keep it, so the two stay in step.
				get { return _members.StaticFields.GetInt32Value ("layout_behavior.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='layout_dodgeInsetEdges']"
			[Register ("layout_dodgeInsetEdges")]
			public static int LayoutDodgeInsetEdges {
				// layout_dodgeInsetEdges becomes LayoutDodgeInsetEdges. Its plural Edges
				// distinguishes it from layout_insetEdge, which the next property reads.
				get { return _members.StaticFields.GetInt32Value ("layout_dodgeInsetEdges.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='layout_insetEdge']"
			[Register ("layout_insetEdge")]
			public static int LayoutInsetEdge {
				// LayoutInsetEdge and LayoutDodgeInsetEdges share most of their letters but point
				// at separate Java fields, each found by its full name.
				get { return _members.StaticFields.GetInt32Value ("layout_insetEdge.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='layout_keyline']"
			[Register ("layout_keyline")]
			public static int LayoutKeyline {
				// layout_keyline becomes LayoutKeyline, while the field keylines became Keylines.
				// Typing either name in place of the other would read a different field.
				get { return _members.StaticFields.GetInt32Value ("layout_keyline.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='lineHeight']"
			[Register ("lineHeight")]
			public static int LineHeight {
				// LineHeight has no managed backing field. The int lives only in the Java class,
				// and this getter copies it out on each call.
				get { return _members.StaticFields.GetInt32Value ("lineHeight.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='listChoiceBackgroundIndicator']"
			[Register ("listChoiceBackgroundIndicator")]
			public static int ListChoiceBackgroundIndicator {
				get { return _members.StaticFields.GetInt32Value ("listChoiceBackgroundIndicator.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='listDividerAlertDialog']"
			[Register ("listDividerAlertDialog")]
			public static int ListDividerAlertDialog {
				// ListDividerAlertDialog, like every getter here, has no try or catch. A failed
				// lookup propagates to whichever code read the property.
				get { return _members.StaticFields.GetInt32Value ("listDividerAlertDialog.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='listItemLayout']"
			[Register ("listItemLayout")]
			public static int ListItemLayout {
				get { return _members.StaticFields.GetInt32Value ("listItemLayout.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='listLayout']"
			[Register ("listLayout")]
			public static int ListLayout {
				get { return _members.StaticFields.GetInt32Value ("listLayout.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='listMenuViewStyle']"
			[Register ("listMenuViewStyle")]
			public static int ListMenuViewStyle {
				get { return _members.StaticFields.GetInt32Value ("listMenuViewStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='listPopupWindowStyle']"
			[Register ("listPopupWindowStyle")]
			public static int ListPopupWindowStyle {
				get { return _members.StaticFields.GetInt32Value ("listPopupWindowStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='listPreferredItemHeight']"
			[Register ("listPreferredItemHeight")]
			public static int ListPreferredItemHeight {
				// listPreferredItemHeight and its Large and Small variants are three fields.
				// Reading one of them tells nothing about the other two.
				get { return _members.StaticFields.GetInt32Value ("listPreferredItemHeight.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='listPreferredItemHeightLarge']"
			[Register ("listPreferredItemHeightLarge")]
			public static int ListPreferredItemHeightLarge {
				get { return _members.StaticFields.GetInt32Value ("listPreferredItemHeightLarge.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='listPreferredItemHeightSmall']"
			[Register ("listPreferredItemHeightSmall")]
			public static int ListPreferredItemHeightSmall {
				get { return _members.StaticFields.GetInt32Value ("listPreferredItemHeightSmall.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='listPreferredItemPaddingLeft']"
			[Register ("listPreferredItemPaddingLeft")]
			public static int ListPreferredItemPaddingLeft {
				// PaddingLeft and PaddingRight map to two separate fields,
				// listPreferredItemPaddingLeft and listPreferredItemPaddingRight, each read on its
				// own.
				get { return _members.StaticFields.GetInt32Value ("listPreferredItemPaddingLeft.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='listPreferredItemPaddingRight']"
			[Register ("listPreferredItemPaddingRight")]
			public static int ListPreferredItemPaddingRight {
				get { return _members.StaticFields.GetInt32Value ("listPreferredItemPaddingRight.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='logo']"
			[Register ("logo")]
			public static int Logo {
				get { return _members.StaticFields.GetInt32Value ("logo.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='logoDescription']"
			[Register ("logoDescription")]
			public static int LogoDescription {
				// Logo and LogoDescription resolve logo and logoDescription independently. Sharing
				// the prefix logo causes no partial or prefix matching in JNI.
				get { return _members.StaticFields.GetInt32Value ("logoDescription.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='maxButtonHeight']"
			[Register ("maxButtonHeight")]
			public static int MaxButtonHeight {
				get { return _members.StaticFields.GetInt32Value ("maxButtonHeight.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='measureWithLargestChild']"
			[Register ("measureWithLargestChild")]
			public static int MeasureWithLargestChild {
				get { return _members.StaticFields.GetInt32Value ("measureWithLargestChild.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='multiChoiceItemLayout']"
			[Register ("multiChoiceItemLayout")]
			public static int MultiChoiceItemLayout {
				get { return _members.StaticFields.GetInt32Value ("multiChoiceItemLayout.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='navigationContentDescription']"
			[Register ("navigationContentDescription")]
			public static int NavigationContentDescription {
				get { return _members.StaticFields.GetInt32Value ("navigationContentDescription.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='navigationIcon']"
			[Register ("navigationIcon")]
			public static int NavigationIcon {
				get { return _members.StaticFields.GetInt32Value ("navigationIcon.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='navigationMode']"
			[Register ("navigationMode")]
			public static int NavigationMode {
				get { return _members.StaticFields.GetInt32Value ("navigationMode.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='numericModifiers']"
			[Register ("numericModifiers")]
			public static int NumericModifiers {
				// numericModifiers is read as a single int. The getter does not split it into
				// parts; any such handling belongs to the code that uses the value.
				get { return _members.StaticFields.GetInt32Value ("numericModifiers.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='overlapAnchor']"
			[Register ("overlapAnchor")]
			public static int OverlapAnchor {
				get { return _members.StaticFields.GetInt32Value ("overlapAnchor.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='paddingBottomNoButtons']"
			[Register ("paddingBottomNoButtons")]
			public static int PaddingBottomNoButtons {
				get { return _members.StaticFields.GetInt32Value ("paddingBottomNoButtons.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='paddingEnd']"
			[Register ("paddingEnd")]
			public static int PaddingEnd {
				// PaddingEnd and PaddingStart read paddingEnd and paddingStart. Each getter names
				// exactly one field, so swapping the strings between them would silently swap
				// their values.
				get { return _members.StaticFields.GetInt32Value ("paddingEnd.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='paddingStart']"
			[Register ("paddingStart")]
			public static int PaddingStart {
				get { return _members.StaticFields.GetInt32Value ("paddingStart.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='paddingTopNoTitle']"
			[Register ("paddingTopNoTitle")]
			public static int PaddingTopNoTitle {
				get { return _members.StaticFields.GetInt32Value ("paddingTopNoTitle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='panelBackground']"
			[Register ("panelBackground")]
			public static int PanelBackground {
				get { return _members.StaticFields.GetInt32Value ("panelBackground.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='panelMenuListTheme']"
			[Register ("panelMenuListTheme")]
			public static int PanelMenuListTheme {
				// panelMenuListTheme and panelMenuListWidth differ only in their last word.
				// Keeping each Register string equal to its own lookup text is what keeps the two
				// apart.
				get { return _members.StaticFields.GetInt32Value ("panelMenuListTheme.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='panelMenuListWidth']"
			[Register ("panelMenuListWidth")]
			public static int PanelMenuListWidth {
				get { return _members.StaticFields.GetInt32Value ("panelMenuListWidth.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='popupMenuStyle']"
			[Register ("popupMenuStyle")]
			public static int PopupMenuStyle {
				get { return _members.StaticFields.GetInt32Value ("popupMenuStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='popupTheme']"
			[Register ("popupTheme")]
			public static int PopupTheme {
				// PopupTheme and Theme are unrelated reads of popupTheme and theme. The shared
				// suffix has no meaning to the lookup.
				get { return _members.StaticFields.GetInt32Value ("popupTheme.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='popupWindowStyle']"
			[Register ("popupWindowStyle")]
			public static int PopupWindowStyle {
				get { return _members.StaticFields.GetInt32Value ("popupWindowStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='preserveIconSpacing']"
			[Register ("preserveIconSpacing")]
			public static int PreserveIconSpacing {
				get { return _members.StaticFields.GetInt32Value ("preserveIconSpacing.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='progressBarPadding']"
			[Register ("progressBarPadding")]
			public static int ProgressBarPadding {
				// ProgressBarPadding and ProgressBarStyle are independent fields. Reading
				// ProgressBarStyle first does not prepare or speed up a later read of
				// ProgressBarPadding in any code shown here.
				get { return _members.StaticFields.GetInt32Value ("progressBarPadding.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='progressBarStyle']"
			[Register ("progressBarStyle")]
			public static int ProgressBarStyle {
				get { return _members.StaticFields.GetInt32Value ("progressBarStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='queryBackground']"
			[Register ("queryBackground")]
			public static int QueryBackground {
				get { return _members.StaticFields.GetInt32Value ("queryBackground.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='queryHint']"
			[Register ("queryHint")]
			public static int QueryHint {
				get { return _members.StaticFields.GetInt32Value ("queryHint.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='radioButtonStyle']"
			[Register ("radioButtonStyle")]
			public static int RadioButtonStyle {
				get { return _members.StaticFields.GetInt32Value ("radioButtonStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='ratingBarStyle']"
			[Register ("ratingBarStyle")]
			public static int RatingBarStyle {
				get { return _members.StaticFields.GetInt32Value ("ratingBarStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='ratingBarStyleIndicator']"
			[Register ("ratingBarStyleIndicator")]
			public static int RatingBarStyleIndicator {
				// ratingBarStyleIndicator and ratingBarStyleSmall both start with ratingBarStyle.
				// Each lookup still needs its full name, so the three rating bar properties make
				// three reads.
				get { return _members.StaticFields.GetInt32Value ("ratingBarStyleIndicator.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='ratingBarStyleSmall']"
			[Register ("ratingBarStyleSmall")]
			public static int RatingBarStyleSmall {
				get { return _members.StaticFields.GetInt32Value ("ratingBarStyleSmall.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='searchHintIcon']"
			[Register ("searchHintIcon")]
			public static int SearchHintIcon {
				get { return _members.StaticFields.GetInt32Value ("searchHintIcon.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='searchIcon']"
			[Register ("searchIcon")]
			public static int SearchIcon {
				get { return _members.StaticFields.GetInt32Value ("searchIcon.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='searchViewStyle']"
			[Register ("searchViewStyle")]
			public static int SearchViewStyle {
				get { return _members.StaticFields.GetInt32Value ("searchViewStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='seekBarStyle']"
			[Register ("seekBarStyle")]
			public static int SeekBarStyle {
				get { return _members.StaticFields.GetInt32Value ("seekBarStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='selectableItemBackground']"
			[Register ("selectableItemBackground")]
			public static int SelectableItemBackground {
				// selectableItemBackground and selectableItemBackgroundBorderless are matched by
				// exact full name. The shorter name never resolves to the longer field or the
				// other way round.
				get { return _members.StaticFields.GetInt32Value ("selectableItemBackground.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='selectableItemBackgroundBorderless']"
			[Register ("selectableItemBackgroundBorderless")]
			public static int SelectableItemBackgroundBorderless {
				get { return _members.StaticFields.GetInt32Value ("selectableItemBackgroundBorderless.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='showAsAction']"
			[Register ("showAsAction")]
			public static int ShowAsAction {
				// ShowAsAction returns the field's whole int unchanged. The getter does no masking
				// or bit testing.
				get { return _members.StaticFields.GetInt32Value ("showAsAction.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='showDividers']"
			[Register ("showDividers")]
			public static int ShowDividers {
				get { return _members.StaticFields.GetInt32Value ("showDividers.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='showText']"
			[Register ("showText")]
			public static int ShowText {
				get { return _members.StaticFields.GetInt32Value ("showText.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='showTitle']"
			[Register ("showTitle")]
			public static int ShowTitle {
				get { return _members.StaticFields.GetInt32Value ("showTitle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='singleChoiceItemLayout']"
			[Register ("singleChoiceItemLayout")]
			public static int SingleChoiceItemLayout {
				// singleChoiceItemLayout pairs with multiChoiceItemLayout only in name. Each
				// property reads its own field through its own encoded string.
				get { return _members.StaticFields.GetInt32Value ("singleChoiceItemLayout.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='spinBars']"
			[Register ("spinBars")]
			public static int SpinBars {
				get { return _members.StaticFields.GetInt32Value ("spinBars.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='spinnerDropDownItemStyle']"
			[Register ("spinnerDropDownItemStyle")]
			public static int SpinnerDropDownItemStyle {
				get { return _members.StaticFields.GetInt32Value ("spinnerDropDownItemStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='spinnerStyle']"
			[Register ("spinnerStyle")]
			public static int SpinnerStyle {
				get { return _members.StaticFields.GetInt32Value ("spinnerStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='splitTrack']"
			[Register ("splitTrack")]
			public static int SplitTrack {
				get { return _members.StaticFields.GetInt32Value ("splitTrack.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='srcCompat']"
			[Register ("srcCompat")]
			public static int SrcCompat {
				get { return _members.StaticFields.GetInt32Value ("srcCompat.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='state_above_anchor']"
			[Register ("state_above_anchor")]
			public static int StateAboveAnchor {
				// state_above_anchor holds two underscores, so the managed name StateAboveAnchor
				// drops both and capitalizes the letter after each. The lookup string keeps the
				// original form "state_above_anchor.I".
				get { return _members.StaticFields.GetInt32Value ("state_above_anchor.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='statusBarBackground']"
			[Register ("statusBarBackground")]
			public static int StatusBarBackground {
				// state_above_anchor sorts ahead of statusBarBackground because e precedes u, the
				// same case-insensitive order used throughout Attr.
				get { return _members.StaticFields.GetInt32Value ("statusBarBackground.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='subMenuArrow']"
			[Register ("subMenuArrow")]
			public static int SubMenuArrow {
				// subMenuArrow sorts before submitBackground because, with case ignored, the fifth
				// letters e and i decide the order. The ordering is only for readers; JNI finds
				// both fields by name.
				get { return _members.StaticFields.GetInt32Value ("subMenuArrow.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='submitBackground']"
			[Register ("submitBackground")]
			public static int SubmitBackground {
				get { return _members.StaticFields.GetInt32Value ("submitBackground.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='subtitle']"
			[Register ("subtitle")]
			public static int Subtitle {
				get { return _members.StaticFields.GetInt32Value ("subtitle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='subtitleTextAppearance']"
			[Register ("subtitleTextAppearance")]
			public static int SubtitleTextAppearance {
				get { return _members.StaticFields.GetInt32Value ("subtitleTextAppearance.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='subtitleTextColor']"
			[Register ("subtitleTextColor")]
			public static int SubtitleTextColor {
				// SubtitleTextColor is an int like every property here. The getter does not turn
				// it into any colour or managed object type.
				get { return _members.StaticFields.GetInt32Value ("subtitleTextColor.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='subtitleTextStyle']"
			[Register ("subtitleTextStyle")]
			public static int SubtitleTextStyle {
				get { return _members.StaticFields.GetInt32Value ("subtitleTextStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='suggestionRowLayout']"
			[Register ("suggestionRowLayout")]
			public static int SuggestionRowLayout {
				get { return _members.StaticFields.GetInt32Value ("suggestionRowLayout.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='switchMinWidth']"
			[Register ("switchMinWidth")]
			public static int SwitchMinWidth {
				get { return _members.StaticFields.GetInt32Value ("switchMinWidth.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='switchPadding']"
			[Register ("switchPadding")]
			public static int SwitchPadding {
				// SwitchPadding performs one field read per access. Reading it from several places
				// means repeating that read, which is harmless but not free.
				get { return _members.StaticFields.GetInt32Value ("switchPadding.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='switchStyle']"
			[Register ("switchStyle")]
			public static int SwitchStyle {
				get { return _members.StaticFields.GetInt32Value ("switchStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='switchTextAppearance']"
			[Register ("switchTextAppearance")]
			public static int SwitchTextAppearance {
				get { return _members.StaticFields.GetInt32Value ("switchTextAppearance.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='textAllCaps']"
			[Register ("textAllCaps")]
			public static int TextAllCaps {
				get { return _members.StaticFields.GetInt32Value ("textAllCaps.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='textAppearanceLargePopupMenu']"
			[Register ("textAppearanceLargePopupMenu")]
			public static int TextAppearanceLargePopupMenu {
				get { return _members.StaticFields.GetInt32Value ("textAppearanceLargePopupMenu.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='textAppearanceListItem']"
			[Register ("textAppearanceListItem")]
			public static int TextAppearanceListItem {
				get { return _members.StaticFields.GetInt32Value ("textAppearanceListItem.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='textAppearanceListItemSecondary']"
			[Register ("textAppearanceListItemSecondary")]
			public static int TextAppearanceListItemSecondary {
				get { return _members.StaticFields.GetInt32Value ("textAppearanceListItemSecondary.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='textAppearanceListItemSmall']"
			[Register ("textAppearanceListItemSmall")]
			public static int TextAppearanceListItemSmall {
				get { return _members.StaticFields.GetInt32Value ("textAppearanceListItemSmall.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='textAppearancePopupMenuHeader']"
			[Register ("textAppearancePopupMenuHeader")]
			public static int TextAppearancePopupMenuHeader {
				get { return _members.StaticFields.GetInt32Value ("textAppearancePopupMenuHeader.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='textAppearanceSearchResultSubtitle']"
			[Register ("textAppearanceSearchResultSubtitle")]
			public static int TextAppearanceSearchResultSubtitle {
				get { return _members.StaticFields.GetInt32Value ("textAppearanceSearchResultSubtitle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='textAppearanceSearchResultTitle']"
			[Register ("textAppearanceSearchResultTitle")]
			public static int TextAppearanceSearchResultTitle {
				get { return _members.StaticFields.GetInt32Value ("textAppearanceSearchResultTitle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='textAppearanceSmallPopupMenu']"
			[Register ("textAppearanceSmallPopupMenu")]
			public static int TextAppearanceSmallPopupMenu {
				get { return _members.StaticFields.GetInt32Value ("textAppearanceSmallPopupMenu.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='textColorAlertDialogListItem']"
			[Register ("textColorAlertDialogListItem")]
			public static int TextColorAlertDialogListItem {
				get { return _members.StaticFields.GetInt32Value ("textColorAlertDialogListItem.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='textColorSearchUrl']"
			[Register ("textColorSearchUrl")]
			public static int TextColorSearchUrl {
				get { return _members.StaticFields.GetInt32Value ("textColorSearchUrl.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='theme']"
			[Register ("theme")]
			public static int Theme {
				// Inside R.Attr the simple name Theme binds to this int property, since C# looks
				// up members before outer types. Code in this class that needs a type with the
				// same name must qualify it.
				get { return _members.StaticFields.GetInt32Value ("theme.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='thickness']"
			[Register ("thickness")]
			public static int Thickness {
				get { return _members.StaticFields.GetInt32Value ("thickness.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='thumbTextPadding']"
			[Register ("thumbTextPadding")]
			public static int ThumbTextPadding {
				get { return _members.StaticFields.GetInt32Value ("thumbTextPadding.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='thumbTint']"
			[Register ("thumbTint")]
			public static int ThumbTint {
				get { return _members.StaticFields.GetInt32Value ("thumbTint.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='thumbTintMode']"
			[Register ("thumbTintMode")]
			public static int ThumbTintMode {
				get { return _members.StaticFields.GetInt32Value ("thumbTintMode.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='tickMark']"
			[Register ("tickMark")]
			public static int TickMark {
				get { return _members.StaticFields.GetInt32Value ("tickMark.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='tickMarkTint']"
			[Register ("tickMarkTint")]
			public static int TickMarkTint {
				get { return _members.StaticFields.GetInt32Value ("tickMarkTint.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='tickMarkTintMode']"
			[Register ("tickMarkTintMode")]
			public static int TickMarkTintMode {
				get { return _members.StaticFields.GetInt32Value ("tickMarkTintMode.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='tint']"
			[Register ("tint")]
			public static int Tint {
				get { return _members.StaticFields.GetInt32Value ("tint.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='tintMode']"
			[Register ("tintMode")]
			public static int TintMode {
				// TintMode and Tint read tintMode and tint. Listing them next to each other has no
				// effect on either lookup.
				get { return _members.StaticFields.GetInt32Value ("tintMode.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='title']"
			[Register ("title")]
			public static int Title {
				get { return _members.StaticFields.GetInt32Value ("title.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='titleMargin']"
			[Register ("titleMargin")]
			public static int TitleMargin {
				get { return _members.StaticFields.GetInt32Value ("titleMargin.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='titleMarginBottom']"
			[Register ("titleMarginBottom")]
			public static int TitleMarginBottom {
				get { return _members.StaticFields.GetInt32Value ("titleMarginBottom.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='titleMarginEnd']"
			[Register ("titleMarginEnd")]
			public static int TitleMarginEnd {
				get { return _members.StaticFields.GetInt32Value ("titleMarginEnd.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='titleMargins']"
			[Register ("titleMargins")]
			public static int TitleMargins {
				// titleMargins is a separate field from titleMargin and from the single-side
				// margin fields. TitleMargins reads only its own field, not a combination of the
				// others.
				get { return _members.StaticFields.GetInt32Value ("titleMargins.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='titleMarginStart']"
			[Register ("titleMarginStart")]
			public static int TitleMarginStart {
				// titleMarginStart sorts after titleMargins because the shorter name wins once all
				// its letters are equal and case is ignored.
				get { return _members.StaticFields.GetInt32Value ("titleMarginStart.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='titleMarginTop']"
			[Register ("titleMarginTop")]
			public static int TitleMarginTop {
				get { return _members.StaticFields.GetInt32Value ("titleMarginTop.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='titleTextAppearance']"
			[Register ("titleTextAppearance")]
			public static int TitleTextAppearance {
				get { return _members.StaticFields.GetInt32Value ("titleTextAppearance.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='titleTextColor']"
			[Register ("titleTextColor")]
			public static int TitleTextColor {
				get { return _members.StaticFields.GetInt32Value ("titleTextColor.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='titleTextStyle']"
			[Register ("titleTextStyle")]
			public static int TitleTextStyle {
				get { return _members.StaticFields.GetInt32Value ("titleTextStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='toolbarNavigationButtonStyle']"
			[Register ("toolbarNavigationButtonStyle")]
			public static int ToolbarNavigationButtonStyle {
				get { return _members.StaticFields.GetInt32Value ("toolbarNavigationButtonStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='toolbarStyle']"
			[Register ("toolbarStyle")]
			public static int ToolbarStyle {
				get { return _members.StaticFields.GetInt32Value ("toolbarStyle.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='tooltipForegroundColor']"
			[Register ("tooltipForegroundColor")]
			public static int TooltipForegroundColor {
				get { return _members.StaticFields.GetInt32Value ("tooltipForegroundColor.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='tooltipFrameBackground']"
			[Register ("tooltipFrameBackground")]
			public static int TooltipFrameBackground {
				get { return _members.StaticFields.GetInt32Value ("tooltipFrameBackground.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='tooltipText']"
			[Register ("tooltipText")]
			public static int TooltipText {
				get { return _members.StaticFields.GetInt32Value ("tooltipText.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='track']"
			[Register ("track")]
			public static int Track {
				// Track, TrackTint and TrackTintMode read track, trackTint and trackTintMode, each
				// matched in full.
				get { return _members.StaticFields.GetInt32Value ("track.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='trackTint']"
			[Register ("trackTint")]
			public static int TrackTint {
				get { return _members.StaticFields.GetInt32Value ("trackTint.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='trackTintMode']"
			[Register ("trackTintMode")]
			public static int TrackTintMode {
				get { return _members.StaticFields.GetInt32Value ("trackTintMode.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='ttcIndex']"
			[Register ("ttcIndex")]
			public static int TtcIndex {
				// ttcIndex becomes TtcIndex: only the first letter is raised, so the rest of the
				// lowercase run stays as it is. ttcIndex follows trackTintMode because tt sorts
				// after tr.
				get { return _members.StaticFields.GetInt32Value ("ttcIndex.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='viewInflaterClass']"
			[Register ("viewInflaterClass")]
			public static int ViewInflaterClass {
				// ViewInflaterClass returns an int like its neighbours. The getter loads no Java
				// class by that name; it only reads the field's value.
				get { return _members.StaticFields.GetInt32Value ("viewInflaterClass.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='voiceIcon']"
			[Register ("voiceIcon")]
			public static int VoiceIcon {
				get { return _members.StaticFields.GetInt32Value ("voiceIcon.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='windowActionBar']"
			[Register ("windowActionBar")]
			public static int WindowActionBar {
				get { return _members.StaticFields.GetInt32Value ("windowActionBar.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='windowActionBarOverlay']"
			[Register ("windowActionBarOverlay")]
			public static int WindowActionBarOverlay {
				get { return _members.StaticFields.GetInt32Value ("windowActionBarOverlay.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='windowActionModeOverlay']"
			[Register ("windowActionModeOverlay")]
			public static int WindowActionModeOverlay {
				get { return _members.StaticFields.GetInt32Value ("windowActionModeOverlay.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='windowFixedHeightMajor']"
			[Register ("windowFixedHeightMajor")]
			public static int WindowFixedHeightMajor {
				// windowFixedHeightMajor and windowFixedHeightMinor are two fields with two
				// lookups. A caller needing both makes two JNI reads.
				get { return _members.StaticFields.GetInt32Value ("windowFixedHeightMajor.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='windowFixedHeightMinor']"
			[Register ("windowFixedHeightMinor")]
			public static int WindowFixedHeightMinor {
				get { return _members.StaticFields.GetInt32Value ("windowFixedHeightMinor.I"); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.scannercontrol']/class[@name='R']/class[@name='attr']/field[@name='windowFixedWidthMajor']"
			[Register ("windowFixedWidthMajor")]
			public static int WindowFixedWidthMajor {
				// WindowFixedWidthMajor follows the same lookup pattern as every property above,
				// so its read behaves the same way: one JNI static int field read per access, no
				// caching, and a Java-side error if the field is missing.
				get { return _members.StaticFields.GetInt32Value ("windowFixedWidthMajor.I"); }
			}
		}
	}
}
