/*
 * Exposes the Java resource class com/zebra/scannercontrol/R and its nested anim and attr classes
 * to C# through the Xamarin.Android Java interop layer. Each nested Java class gets a
 * JniPeerMembers cache keyed by its JNI class name. Every static int property reads the Java
 * static int field named in its Register attribute through _members, so values come from the
 * loaded Java class at run time rather than being compiled into C#. R and Anim also carry the peer
 * plumbing the Java.Lang.Object base expects: the JNI class handle, the managed peer type, and two
 * constructors, one that wraps an existing Java reference and one that creates a new Java
 * instance.
 */
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Zebra.Scannercontrol
{
    [Register("com/zebra/scannercontrol/R", DoNotGenerateAcw = true)]
    public sealed partial class R : Object
    {
        /// <summary>
        /// Initialised once for the type. The first argument is the JNI name of the Java class, and
        /// the second ties that class to this managed type. All lookups of the class handle,
        /// constructors and static fields for R go through this one object.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/scannercontrol/R", typeof(R));

        /// <summary>
        /// Raw JNI handle of the Java class R, for interop code in this assembly that needs a class
        /// reference. It is the same handle that ThresholdClass returns, and it is owned by
        /// _members, not by the caller.
        /// </summary>
        internal static System.IntPtr class_ref
        {
            // Reads through the cached JniType, so repeated calls return the same class handle and
            // do not look the class up again.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hidden from the debugger and from editor completion because it is plumbing for the base
        /// class. It hands back the one static cache, so every R instance shares the same lookups.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Returns the static field, not a per-instance copy, so this override and class_ref
            // always agree on which Java class they describe.
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that the Java.Lang.Object base uses as the boundary class for its own
        /// dispatch. It must name the same Java class as _members, which is why it reads the handle
        /// from there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            // Same expression as class_ref, so both report one handle.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, taken from the type recorded when _members was
        /// built, here typeof(R).
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            // ManagedPeerType is the typeof(R) passed to the XAPeerMembers constructor above, so
            // ThresholdClass and ThresholdType always describe one pair.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java R object that already exists. transfer says whether
        /// this peer takes over the given reference. No Java constructor runs on this path.
        /// </summary>
        internal R(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds to the Java no-argument constructor, whose JNI signature is ()V. The base call
        /// starts the peer with no handle, so the body can create and attach the Java object
        /// itself.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe R() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle at this point means a Java object is already attached to this
            // peer. In that case the body stops, so that no second Java instance is created for
            // the same managed object.
            if (Handle != System.IntPtr.Zero)
                return;

            // Allocates the Java instance for the runtime type of this object, with no arguments
            // to match ()V. The Java constructor has not run yet at this step.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Attaches the new object to this peer before its Java constructor runs, and hands the
            // local reference over so the peer owns it from here on. Without this step,
            // FinishCreateInstance would have no instance to work on.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java ()V constructor on the instance now attached to this peer. It must
            // follow SetHandle, because it acts on this object's handle.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Binds the Java nested class R$anim, whose static int fields are animation resource
        /// identifiers. DoNotGenerateAcw tells the build not to emit a Java callable wrapper,
        /// because the Java class is expected to exist already.
        /// </summary>
        [Register("com/zebra/scannercontrol/R$anim", DoNotGenerateAcw = true)]
        public sealed class Anim : Object
        {
            /// <summary>
            /// Separate cache for R$anim. It hides the outer R._members inside Anim, so every
            /// property below reads from the anim class and not from R.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/scannercontrol/R$anim", typeof(R.Anim));

            [Register("abc_fade_in")]
            public static int AbcFadeIn { get { return _members.StaticFields.GetInt32Value("abc_fade_in.I"); } }

            /// <summary>
            /// Each getter makes a JNI static field read on every access, and this code keeps no
            /// cached copy of the value.
            /// </summary>
            [Register("abc_fade_out")]
            public static int AbcFadeOut { get { return _members.StaticFields.GetInt32Value("abc_fade_out.I"); } }

            /// <summary>
            /// The string alone decides which Java field is read. Renaming the C# property leaves
            /// the lookup unchanged, but editing the string points it at a different field.
            /// </summary>
            [Register("abc_grow_fade_in_from_bottom")]
            public static int AbcGrowFadeInFromBottom { get { return _members.StaticFields.GetInt32Value("abc_grow_fade_in_from_bottom.I"); } }

            /// <summary>
            /// The Register name and the string before ".I" carry the same Java field name. Keep
            /// them matched when a field is added or edited.
            /// </summary>
            [Register("abc_popup_enter")]
            public static int AbcPopupEnter { get { return _members.StaticFields.GetInt32Value("abc_popup_enter.I"); } }

            [Register("abc_popup_exit")]
            public static int AbcPopupExit { get { return _members.StaticFields.GetInt32Value("abc_popup_exit.I"); } }

            /// <summary>
            /// Long names are used exactly as the Java field spells them, underscores included. The
            /// property name is only their Pascal-case form.
            /// </summary>
            [Register("abc_shrink_fade_out_from_bottom")]
            public static int AbcShrinkFadeOutFromBottom { get { return _members.StaticFields.GetInt32Value("abc_shrink_fade_out_from_bottom.I"); } }

            [Register("abc_slide_in_bottom")]
            public static int AbcSlideInBottom { get { return _members.StaticFields.GetInt32Value("abc_slide_in_bottom.I"); } }

            [Register("abc_slide_in_top")]
            public static int AbcSlideInTop { get { return _members.StaticFields.GetInt32Value("abc_slide_in_top.I"); } }

            /// <summary>
            /// The returned int is whatever the Java field holds when it is read. The C# side
            /// applies no range check and no mapping to it.
            /// </summary>
            [Register("abc_slide_out_bottom")]
            public static int AbcSlideOutBottom { get { return _members.StaticFields.GetInt32Value("abc_slide_out_bottom.I"); } }

            [Register("abc_slide_out_top")]
            public static int AbcSlideOutTop { get { return _members.StaticFields.GetInt32Value("abc_slide_out_top.I"); } }

            [Register("abc_tooltip_enter")]
            public static int AbcTooltipEnter { get { return _members.StaticFields.GetInt32Value("abc_tooltip_enter.I"); } }

            /// <summary>
            /// Last anim field here. Fields added to R$anim on the Java side do not appear in C#
            /// until a property like this one is written for them.
            /// </summary>
            [Register("abc_tooltip_exit")]
            public static int AbcTooltipExit { get { return _members.StaticFields.GetInt32Value("abc_tooltip_exit.I"); } }

            /// <summary>
            /// Same role as R.class_ref, but it returns the handle of R$anim, because this name
            /// resolves to the _members declared inside Anim.
            /// </summary>
            internal static System.IntPtr class_ref
            {
                // The handle comes from the Anim cache built in the static initializer above.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Hidden plumbing that returns the Anim cache, so the base class resolves members
            /// against R$anim.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                // Returns the static field, so all Anim instances share one set of lookups.
                get { return _members; }
            }

            /// <summary>
            /// Boundary class for the base class's dispatch. It is the R$anim handle, paired with
            /// ThresholdType below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.IntPtr ThresholdClass
            {
                // Same expression as Anim.class_ref, so both report one handle.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed type recorded in the Anim cache, typeof(R.Anim), which matches the Java
            /// class given by ThresholdClass.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                // Read from _members rather than written as typeof(Anim), so the pair cannot drift
                // apart if the cache is built for another type.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java R$anim reference supplied by the runtime. The ownership rule
            /// is the same as in R's matching constructor, and no Java constructor runs.
            /// </summary>
            internal Anim(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java R$anim through its ()V constructor, using the same three steps as
            /// R's default constructor, but against the Anim cache.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Anim() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already attached, the Java object exists, so the body creates
                // nothing.
                if (Handle != System.IntPtr.Zero)
                    return;

                // Allocation only. The instance is made for GetType(), and its constructor runs
                // later in FinishCreateInstance.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The peer takes ownership of the local reference before construction, so the next
                // call acts on this object.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the Java ()V constructor call. If SetHandle above were skipped, this
                // step would have no attached instance to run on.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        [Register("com/zebra/scannercontrol/R$attr", DoNotGenerateAcw = true)]
        public sealed partial class Attr : Object
        {
            /// <summary>
            /// Attr properties follow the same name.I pattern as Anim and read each static int
            /// through _members, one JNI read per access.
            /// </summary>
            [Register("actionBarDivider")]
            public static int ActionBarDivider { get { return _members.StaticFields.GetInt32Value("actionBarDivider.I"); } }

            /// <summary>
            /// Every getter in Attr returns the raw int, with no caching and no validation on the
            /// C# side.
            /// </summary>
            [Register("actionBarItemBackground")]
            public static int ActionBarItemBackground { get { return _members.StaticFields.GetInt32Value("actionBarItemBackground.I"); } }

            [Register("actionBarPopupTheme")]
            public static int ActionBarPopupTheme { get { return _members.StaticFields.GetInt32Value("actionBarPopupTheme.I"); } }

            [Register("actionBarSize")]
            public static int ActionBarSize { get { return _members.StaticFields.GetInt32Value("actionBarSize.I"); } }

            [Register("actionBarSplitStyle")]
            public static int ActionBarSplitStyle { get { return _members.StaticFields.GetInt32Value("actionBarSplitStyle.I"); } }

            [Register("actionBarStyle")]
            public static int ActionBarStyle { get { return _members.StaticFields.GetInt32Value("actionBarStyle.I"); } }

            [Register("actionBarTabBarStyle")]
            public static int ActionBarTabBarStyle { get { return _members.StaticFields.GetInt32Value("actionBarTabBarStyle.I"); } }

            [Register("actionBarTabStyle")]
            public static int ActionBarTabStyle { get { return _members.StaticFields.GetInt32Value("actionBarTabStyle.I"); } }

            [Register("actionBarTabTextStyle")]
            public static int ActionBarTabTextStyle { get { return _members.StaticFields.GetInt32Value("actionBarTabTextStyle.I"); } }

            [Register("actionBarTheme")]
            public static int ActionBarTheme { get { return _members.StaticFields.GetInt32Value("actionBarTheme.I"); } }

            [Register("actionBarWidgetTheme")]
            public static int ActionBarWidgetTheme { get { return _members.StaticFields.GetInt32Value("actionBarWidgetTheme.I"); } }

            [Register("actionButtonStyle")]
            public static int ActionButtonStyle { get { return _members.StaticFields.GetInt32Value("actionButtonStyle.I"); } }

            [Register("actionDropDownStyle")]
            public static int ActionDropDownStyle { get { return _members.StaticFields.GetInt32Value("actionDropDownStyle.I"); } }

            /// <summary>
            /// The Java name actionLayout maps to the property ActionLayout. Only the first letter
            /// changes case, and the string keeps the Java spelling exactly, because JNI field
            /// names are case-sensitive.
            /// </summary>
            [Register("actionLayout")]
            public static int ActionLayout { get { return _members.StaticFields.GetInt32Value("actionLayout.I"); } }

            [Register("actionMenuTextAppearance")]
            public static int ActionMenuTextAppearance { get { return _members.StaticFields.GetInt32Value("actionMenuTextAppearance.I"); } }

            [Register("actionMenuTextColor")]
            public static int ActionMenuTextColor { get { return _members.StaticFields.GetInt32Value("actionMenuTextColor.I"); } }

            [Register("actionModeBackground")]
            public static int ActionModeBackground { get { return _members.StaticFields.GetInt32Value("actionModeBackground.I"); } }

            [Register("actionModeCloseButtonStyle")]
            public static int ActionModeCloseButtonStyle { get { return _members.StaticFields.GetInt32Value("actionModeCloseButtonStyle.I"); } }

            [Register("actionModeCloseDrawable")]
            public static int ActionModeCloseDrawable { get { return _members.StaticFields.GetInt32Value("actionModeCloseDrawable.I"); } }

            [Register("actionModeCopyDrawable")]
            public static int ActionModeCopyDrawable { get { return _members.StaticFields.GetInt32Value("actionModeCopyDrawable.I"); } }

            [Register("actionModeCutDrawable")]
            public static int ActionModeCutDrawable { get { return _members.StaticFields.GetInt32Value("actionModeCutDrawable.I"); } }

            [Register("actionModeFindDrawable")]
            public static int ActionModeFindDrawable { get { return _members.StaticFields.GetInt32Value("actionModeFindDrawable.I"); } }

            [Register("actionModePasteDrawable")]
            public static int ActionModePasteDrawable { get { return _members.StaticFields.GetInt32Value("actionModePasteDrawable.I"); } }

            [Register("actionModePopupWindowStyle")]
            public static int ActionModePopupWindowStyle { get { return _members.StaticFields.GetInt32Value("actionModePopupWindowStyle.I"); } }

            [Register("actionModeSelectAllDrawable")]
            public static int ActionModeSelectAllDrawable { get { return _members.StaticFields.GetInt32Value("actionModeSelectAllDrawable.I"); } }

            [Register("actionModeShareDrawable")]
            public static int ActionModeShareDrawable { get { return _members.StaticFields.GetInt32Value("actionModeShareDrawable.I"); } }

            [Register("actionModeSplitBackground")]
            public static int ActionModeSplitBackground { get { return _members.StaticFields.GetInt32Value("actionModeSplitBackground.I"); } }

            [Register("actionModeStyle")]
            public static int ActionModeStyle { get { return _members.StaticFields.GetInt32Value("actionModeStyle.I"); } }

            [Register("actionModeWebSearchDrawable")]
            public static int ActionModeWebSearchDrawable { get { return _members.StaticFields.GetInt32Value("actionModeWebSearchDrawable.I"); } }

            [Register("actionOverflowButtonStyle")]
            public static int ActionOverflowButtonStyle { get { return _members.StaticFields.GetInt32Value("actionOverflowButtonStyle.I"); } }

            [Register("actionOverflowMenuStyle")]
            public static int ActionOverflowMenuStyle { get { return _members.StaticFields.GetInt32Value("actionOverflowMenuStyle.I"); } }

            /// <summary>
            /// Despite the word Class in the name, this property returns an int read from the field
            /// actionProviderClass, not a type.
            /// </summary>
            [Register("actionProviderClass")]
            public static int ActionProviderClass { get { return _members.StaticFields.GetInt32Value("actionProviderClass.I"); } }

            [Register("actionViewClass")]
            public static int ActionViewClass { get { return _members.StaticFields.GetInt32Value("actionViewClass.I"); } }

            [Register("activityChooserViewStyle")]
            public static int ActivityChooserViewStyle { get { return _members.StaticFields.GetInt32Value("activityChooserViewStyle.I"); } }

            [Register("alertDialogButtonGroupStyle")]
            public static int AlertDialogButtonGroupStyle { get { return _members.StaticFields.GetInt32Value("alertDialogButtonGroupStyle.I"); } }

            [Register("alertDialogCenterButtons")]
            public static int AlertDialogCenterButtons { get { return _members.StaticFields.GetInt32Value("alertDialogCenterButtons.I"); } }

            [Register("alertDialogStyle")]
            public static int AlertDialogStyle { get { return _members.StaticFields.GetInt32Value("alertDialogStyle.I"); } }

            [Register("alertDialogTheme")]
            public static int AlertDialogTheme { get { return _members.StaticFields.GetInt32Value("alertDialogTheme.I"); } }

            [Register("allowStacking")]
            public static int AllowStacking { get { return _members.StaticFields.GetInt32Value("allowStacking.I"); } }

            /// <summary>
            /// A one-word Java name such as alpha becomes Alpha. The string "alpha.I" must stay
            /// lower-case to find the field.
            /// </summary>
            [Register("alpha")]
            public static int Alpha { get { return _members.StaticFields.GetInt32Value("alpha.I"); } }

            [Register("alphabeticModifiers")]
            public static int AlphabeticModifiers { get { return _members.StaticFields.GetInt32Value("alphabeticModifiers.I"); } }

            [Register("arrowHeadLength")]
            public static int ArrowHeadLength { get { return _members.StaticFields.GetInt32Value("arrowHeadLength.I"); } }

            [Register("arrowShaftLength")]
            public static int ArrowShaftLength { get { return _members.StaticFields.GetInt32Value("arrowShaftLength.I"); } }

            [Register("autoCompleteTextViewStyle")]
            public static int AutoCompleteTextViewStyle { get { return _members.StaticFields.GetInt32Value("autoCompleteTextViewStyle.I"); } }

            [Register("autoSizeMaxTextSize")]
            public static int AutoSizeMaxTextSize { get { return _members.StaticFields.GetInt32Value("autoSizeMaxTextSize.I"); } }

            [Register("autoSizeMinTextSize")]
            public static int AutoSizeMinTextSize { get { return _members.StaticFields.GetInt32Value("autoSizeMinTextSize.I"); } }

            /// <summary>
            /// The value is a single int read from the Java field autoSizePresetSizes. This code
            /// returns one number, not a collection.
            /// </summary>
            [Register("autoSizePresetSizes")]
            public static int AutoSizePresetSizes { get { return _members.StaticFields.GetInt32Value("autoSizePresetSizes.I"); } }

            [Register("autoSizeStepGranularity")]
            public static int AutoSizeStepGranularity { get { return _members.StaticFields.GetInt32Value("autoSizeStepGranularity.I"); } }

            [Register("autoSizeTextType")]
            public static int AutoSizeTextType { get { return _members.StaticFields.GetInt32Value("autoSizeTextType.I"); } }

            [Register("background")]
            public static int Background { get { return _members.StaticFields.GetInt32Value("background.I"); } }

            [Register("backgroundSplit")]
            public static int BackgroundSplit { get { return _members.StaticFields.GetInt32Value("backgroundSplit.I"); } }

            [Register("backgroundStacked")]
            public static int BackgroundStacked { get { return _members.StaticFields.GetInt32Value("backgroundStacked.I"); } }

            [Register("backgroundTint")]
            public static int BackgroundTint { get { return _members.StaticFields.GetInt32Value("backgroundTint.I"); } }

            [Register("backgroundTintMode")]
            public static int BackgroundTintMode { get { return _members.StaticFields.GetInt32Value("backgroundTintMode.I"); } }

            [Register("barLength")]
            public static int BarLength { get { return _members.StaticFields.GetInt32Value("barLength.I"); } }

            [Register("borderlessButtonStyle")]
            public static int BorderlessButtonStyle { get { return _members.StaticFields.GetInt32Value("borderlessButtonStyle.I"); } }

            [Register("buttonBarButtonStyle")]
            public static int ButtonBarButtonStyle { get { return _members.StaticFields.GetInt32Value("buttonBarButtonStyle.I"); } }

            [Register("buttonBarNegativeButtonStyle")]
            public static int ButtonBarNegativeButtonStyle { get { return _members.StaticFields.GetInt32Value("buttonBarNegativeButtonStyle.I"); } }

            [Register("buttonBarNeutralButtonStyle")]
            public static int ButtonBarNeutralButtonStyle { get { return _members.StaticFields.GetInt32Value("buttonBarNeutralButtonStyle.I"); } }

            [Register("buttonBarPositiveButtonStyle")]
            public static int ButtonBarPositiveButtonStyle { get { return _members.StaticFields.GetInt32Value("buttonBarPositiveButtonStyle.I"); } }

            [Register("buttonBarStyle")]
            public static int ButtonBarStyle { get { return _members.StaticFields.GetInt32Value("buttonBarStyle.I"); } }

            [Register("buttonGravity")]
            public static int ButtonGravity { get { return _members.StaticFields.GetInt32Value("buttonGravity.I"); } }

            [Register("buttonIconDimen")]
            public static int ButtonIconDimen { get { return _members.StaticFields.GetInt32Value("buttonIconDimen.I"); } }

            [Register("buttonPanelSideLayout")]
            public static int ButtonPanelSideLayout { get { return _members.StaticFields.GetInt32Value("buttonPanelSideLayout.I"); } }

            [Register("buttonStyle")]
            public static int ButtonStyle { get { return _members.StaticFields.GetInt32Value("buttonStyle.I"); } }

            [Register("buttonStyleSmall")]
            public static int ButtonStyleSmall { get { return _members.StaticFields.GetInt32Value("buttonStyleSmall.I"); } }

            [Register("buttonTint")]
            public static int ButtonTint { get { return _members.StaticFields.GetInt32Value("buttonTint.I"); } }

            [Register("buttonTintMode")]
            public static int ButtonTintMode { get { return _members.StaticFields.GetInt32Value("buttonTintMode.I"); } }

            [Register("checkboxStyle")]
            public static int CheckboxStyle { get { return _members.StaticFields.GetInt32Value("checkboxStyle.I"); } }

            [Register("checkedTextViewStyle")]
            public static int CheckedTextViewStyle { get { return _members.StaticFields.GetInt32Value("checkedTextViewStyle.I"); } }

            [Register("closeIcon")]
            public static int CloseIcon { get { return _members.StaticFields.GetInt32Value("closeIcon.I"); } }

            [Register("closeItemLayout")]
            public static int CloseItemLayout { get { return _members.StaticFields.GetInt32Value("closeItemLayout.I"); } }

            [Register("collapseContentDescription")]
            public static int CollapseContentDescription { get { return _members.StaticFields.GetInt32Value("collapseContentDescription.I"); } }

            [Register("collapseIcon")]
            public static int CollapseIcon { get { return _members.StaticFields.GetInt32Value("collapseIcon.I"); } }

            /// <summary>
            /// Color here is a C# property mirroring the Java field color. It returns a plain int
            /// and has no tie to any color type.
            /// </summary>
            [Register("color")]
            public static int Color { get { return _members.StaticFields.GetInt32Value("color.I"); } }

            [Register("colorAccent")]
            public static int ColorAccent { get { return _members.StaticFields.GetInt32Value("colorAccent.I"); } }

            [Register("colorBackgroundFloating")]
            public static int ColorBackgroundFloating { get { return _members.StaticFields.GetInt32Value("colorBackgroundFloating.I"); } }

            [Register("colorButtonNormal")]
            public static int ColorButtonNormal { get { return _members.StaticFields.GetInt32Value("colorButtonNormal.I"); } }

            [Register("colorControlActivated")]
            public static int ColorControlActivated { get { return _members.StaticFields.GetInt32Value("colorControlActivated.I"); } }

            [Register("colorControlHighlight")]
            public static int ColorControlHighlight { get { return _members.StaticFields.GetInt32Value("colorControlHighlight.I"); } }

            [Register("colorControlNormal")]
            public static int ColorControlNormal { get { return _members.StaticFields.GetInt32Value("colorControlNormal.I"); } }

            [Register("colorError")]
            public static int ColorError { get { return _members.StaticFields.GetInt32Value("colorError.I"); } }

            [Register("colorPrimary")]
            public static int ColorPrimary { get { return _members.StaticFields.GetInt32Value("colorPrimary.I"); } }

            [Register("colorPrimaryDark")]
            public static int ColorPrimaryDark { get { return _members.StaticFields.GetInt32Value("colorPrimaryDark.I"); } }

            [Register("colorSwitchThumbNormal")]
            public static int ColorSwitchThumbNormal { get { return _members.StaticFields.GetInt32Value("colorSwitchThumbNormal.I"); } }

            [Register("commitIcon")]
            public static int CommitIcon { get { return _members.StaticFields.GetInt32Value("commitIcon.I"); } }

            /// <summary>
            /// The field contentDescription yields an int through the same JNI read, not a text
            /// value.
            /// </summary>
            [Register("contentDescription")]
            public static int ContentDescription { get { return _members.StaticFields.GetInt32Value("contentDescription.I"); } }

            [Register("contentInsetEnd")]
            public static int ContentInsetEnd { get { return _members.StaticFields.GetInt32Value("contentInsetEnd.I"); } }

            [Register("contentInsetEndWithActions")]
            public static int ContentInsetEndWithActions { get { return _members.StaticFields.GetInt32Value("contentInsetEndWithActions.I"); } }

            [Register("contentInsetLeft")]
            public static int ContentInsetLeft { get { return _members.StaticFields.GetInt32Value("contentInsetLeft.I"); } }

            [Register("contentInsetRight")]
            public static int ContentInsetRight { get { return _members.StaticFields.GetInt32Value("contentInsetRight.I"); } }

            [Register("contentInsetStart")]
            public static int ContentInsetStart { get { return _members.StaticFields.GetInt32Value("contentInsetStart.I"); } }

            [Register("contentInsetStartWithNavigation")]
            public static int ContentInsetStartWithNavigation { get { return _members.StaticFields.GetInt32Value("contentInsetStartWithNavigation.I"); } }

            [Register("controlBackground")]
            public static int ControlBackground { get { return _members.StaticFields.GetInt32Value("controlBackground.I"); } }

            [Register("coordinatorLayoutStyle")]
            public static int CoordinatorLayoutStyle { get { return _members.StaticFields.GetInt32Value("coordinatorLayoutStyle.I"); } }

            [Register("customNavigationLayout")]
            public static int CustomNavigationLayout { get { return _members.StaticFields.GetInt32Value("customNavigationLayout.I"); } }

            [Register("defaultQueryHint")]
            public static int DefaultQueryHint { get { return _members.StaticFields.GetInt32Value("defaultQueryHint.I"); } }

            /// <summary>
            /// Each of these getters can be called before any R instance exists, because static
            /// field reads need only the class cache and no object.
            /// </summary>
            [Register("dialogCornerRadius")]
            public static int DialogCornerRadius { get { return _members.StaticFields.GetInt32Value("dialogCornerRadius.I"); } }

            [Register("dialogPreferredPadding")]
            public static int DialogPreferredPadding { get { return _members.StaticFields.GetInt32Value("dialogPreferredPadding.I"); } }

            [Register("dialogTheme")]
            public static int DialogTheme { get { return _members.StaticFields.GetInt32Value("dialogTheme.I"); } }

            [Register("displayOptions")]
            public static int DisplayOptions { get { return _members.StaticFields.GetInt32Value("displayOptions.I"); } }

            [Register("divider")]
            public static int Divider { get { return _members.StaticFields.GetInt32Value("divider.I"); } }

            [Register("dividerHorizontal")]
            public static int DividerHorizontal { get { return _members.StaticFields.GetInt32Value("dividerHorizontal.I"); } }

            [Register("dividerPadding")]
            public static int DividerPadding { get { return _members.StaticFields.GetInt32Value("dividerPadding.I"); } }

            [Register("dividerVertical")]
            public static int DividerVertical { get { return _members.StaticFields.GetInt32Value("dividerVertical.I"); } }

            [Register("drawableSize")]
            public static int DrawableSize { get { return _members.StaticFields.GetInt32Value("drawableSize.I"); } }

            [Register("drawerArrowStyle")]
            public static int DrawerArrowStyle { get { return _members.StaticFields.GetInt32Value("drawerArrowStyle.I"); } }

            /// <summary>
            /// The Java name uses dropdownList with a lower-case d in down, and the property keeps
            /// that casing as DropdownListPreferredItemHeight.
            /// </summary>
            [Register("dropdownListPreferredItemHeight")]
            public static int DropdownListPreferredItemHeight { get { return _members.StaticFields.GetInt32Value("dropdownListPreferredItemHeight.I"); } }

            /// <summary>
            /// Here the Java name is dropDownListViewStyle with a capital D. Side by side with the
            /// previous field, this shows that each string must copy its own field's casing, since
            /// neither spelling can be derived from the other.
            /// </summary>
            [Register("dropDownListViewStyle")]
            public static int DropDownListViewStyle { get { return _members.StaticFields.GetInt32Value("dropDownListViewStyle.I"); } }

            [Register("editTextBackground")]
            public static int EditTextBackground { get { return _members.StaticFields.GetInt32Value("editTextBackground.I"); } }

            [Register("editTextColor")]
            public static int EditTextColor { get { return _members.StaticFields.GetInt32Value("editTextColor.I"); } }

            [Register("editTextStyle")]
            public static int EditTextStyle { get { return _members.StaticFields.GetInt32Value("editTextStyle.I"); } }

            /// <summary>
            /// elevation is read as int through the ".I" signature. The getter would fail if the
            /// Java field had another type, because the signature is part of the lookup.
            /// </summary>
            [Register("elevation")]
            public static int Elevation { get { return _members.StaticFields.GetInt32Value("elevation.I"); } }

            [Register("expandActivityOverflowButtonDrawable")]
            public static int ExpandActivityOverflowButtonDrawable { get { return _members.StaticFields.GetInt32Value("expandActivityOverflowButtonDrawable.I"); } }

            [Register("firstBaselineToTopHeight")]
            public static int FirstBaselineToTopHeight { get { return _members.StaticFields.GetInt32Value("firstBaselineToTopHeight.I"); } }

            /// <summary>
            /// Last attr property shown. Like the rest, font is fetched from Java on each access,
            /// so callers that read it often may keep the value themselves.
            /// </summary>
            [Register("font")]
            public static int Font { get { return _members.StaticFields.GetInt32Value("font.I"); } }
        }
    }
}
