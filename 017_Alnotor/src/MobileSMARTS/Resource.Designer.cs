#pragma warning disable 1591

namespace MobileSMARTS {
    
    
    /// <summary>
    ///  An auto-generated API that provides access to every resource defined within the project
    /// </summary>
    public partial class Resource {
        public partial class Styleable {
            
            static Styleable() {
                global::MobileSMARTS.Resource.Styleable.ActionBar = new int[] {
                        2130968635,
                        2130968642,
                        2130968643,
                        2130968770,
                        2130968771,
                        2130968772,
                        2130968773,
                        2130968774,
                        2130968775,
                        2130968801,
                        2130968819,
                        2130968820,
                        2130968864,
                        2130968931,
                        2130968937,
                        2130968943,
                        2130968944,
                        2130968947,
                        2130968958,
                        2130969011,
                        2130969064,
                        2130969100,
                        2130969129,
                        2130969146,
                        2130969147,
                        2130969236,
                        2130969239,
                        2130969332,
                        2130969342};
                global::MobileSMARTS.Resource.Styleable.ActionBarLayout = new int[] {
                        16842931};
                global::MobileSMARTS.Resource.Styleable.ActionMenuItemView = new int[] {
                        16843071};
                global::MobileSMARTS.Resource.Styleable.ActionMenuView = new int[] {
                        -1};
                global::MobileSMARTS.Resource.Styleable.ActionMode = new int[] {
                        2130968635,
                        2130968642,
                        2130968735,
                        2130968931,
                        2130969239,
                        2130969342};
                global::MobileSMARTS.Resource.Styleable.ActivityChooserView = new int[] {
                        2130968887,
                        2130968959};
                global::MobileSMARTS.Resource.Styleable.AlertDialog = new int[] {
                        16842994,
                        2130968685,
                        2130968686,
                        2130969053,
                        2130969054,
                        2130969097,
                        2130969201,
                        2130969203};
                global::MobileSMARTS.Resource.Styleable.AnimatedStateListDrawableCompat = new int[] {
                        16843036,
                        16843156,
                        16843157,
                        16843158,
                        16843532,
                        16843533};
                global::MobileSMARTS.Resource.Styleable.AnimatedStateListDrawableItem = new int[] {
                        16842960,
                        16843161};
                global::MobileSMARTS.Resource.Styleable.AnimatedStateListDrawableTransition = new int[] {
                        16843161,
                        16843849,
                        16843850,
                        16843851};
                global::MobileSMARTS.Resource.Styleable.AppBarLayout = new int[] {
                        16842964,
                        16843919,
                        16844096,
                        2130968864,
                        2130968888,
                        2130969045,
                        2130969046,
                        2130969230};
                global::MobileSMARTS.Resource.Styleable.AppBarLayoutStates = new int[] {
                        2130969224,
                        2130969225,
                        2130969227,
                        2130969228};
                global::MobileSMARTS.Resource.Styleable.AppBarLayout_Layout = new int[] {
                        2130969043,
                        2130969044};
                global::MobileSMARTS.Resource.Styleable.AppCompatImageView = new int[] {
                        16843033,
                        2130969216,
                        2130969330,
                        2130969331};
                global::MobileSMARTS.Resource.Styleable.AppCompatSeekBar = new int[] {
                        16843074,
                        2130969327,
                        2130969328,
                        2130969329};
                global::MobileSMARTS.Resource.Styleable.AppCompatTextHelper = new int[] {
                        16842804,
                        16843117,
                        16843118,
                        16843119,
                        16843120,
                        16843666,
                        16843667};
                global::MobileSMARTS.Resource.Styleable.AppCompatTextView = new int[] {
                        16842804,
                        2130968630,
                        2130968631,
                        2130968632,
                        2130968633,
                        2130968634,
                        2130968824,
                        2130968825,
                        2130968826,
                        2130968827,
                        2130968829,
                        2130968830,
                        2130968831,
                        2130968832,
                        2130968910,
                        2130968913,
                        2130968921,
                        2130969032,
                        2130969047,
                        2130969283,
                        2130969313};
                global::MobileSMARTS.Resource.Styleable.AppCompatTheme = new int[] {
                        16842839,
                        16842926,
                        2130968579,
                        2130968580,
                        2130968581,
                        2130968582,
                        2130968583,
                        2130968584,
                        2130968585,
                        2130968586,
                        2130968587,
                        2130968588,
                        2130968589,
                        2130968590,
                        2130968591,
                        2130968593,
                        2130968594,
                        2130968595,
                        2130968596,
                        2130968597,
                        2130968598,
                        2130968599,
                        2130968600,
                        2130968601,
                        2130968602,
                        2130968603,
                        2130968604,
                        2130968605,
                        2130968606,
                        2130968607,
                        2130968608,
                        2130968609,
                        2130968613,
                        2130968615,
                        2130968616,
                        2130968617,
                        2130968618,
                        2130968629,
                        2130968662,
                        2130968678,
                        2130968679,
                        2130968680,
                        2130968681,
                        2130968682,
                        2130968687,
                        2130968688,
                        2130968700,
                        2130968707,
                        2130968741,
                        2130968742,
                        2130968743,
                        2130968744,
                        2130968745,
                        2130968746,
                        2130968748,
                        2130968757,
                        2130968758,
                        2130968766,
                        2130968782,
                        2130968809,
                        2130968814,
                        2130968815,
                        2130968821,
                        2130968823,
                        2130968835,
                        2130968836,
                        2130968860,
                        2130968861,
                        2130968863,
                        2130968943,
                        2130968957,
                        2130969049,
                        2130969050,
                        2130969051,
                        2130969052,
                        2130969055,
                        2130969056,
                        2130969057,
                        2130969058,
                        2130969059,
                        2130969060,
                        2130969061,
                        2130969062,
                        2130969063,
                        2130969115,
                        2130969116,
                        2130969117,
                        2130969128,
                        2130969130,
                        2130969150,
                        2130969152,
                        2130969153,
                        2130969154,
                        2130969182,
                        2130969185,
                        2130969187,
                        2130969188,
                        2130969213,
                        2130969214,
                        2130969252,
                        2130969294,
                        2130969296,
                        2130969297,
                        2130969298,
                        2130969300,
                        2130969301,
                        2130969302,
                        2130969303,
                        2130969306,
                        2130969308,
                        2130969344,
                        2130969345,
                        2130969346,
                        2130969347,
                        2130969365,
                        2130969368,
                        2130969369,
                        2130969370,
                        2130969371,
                        2130969372,
                        2130969373,
                        2130969374,
                        2130969375,
                        2130969376,
                        2130969377};
                global::MobileSMARTS.Resource.Styleable.BackgroundStyle = new int[] {
                        16843534,
                        2130969187};
                global::MobileSMARTS.Resource.Styleable.Badge = new int[] {
                        2130968636,
                        2130968646,
                        2130968648,
                        2130968945,
                        2130969088,
                        2130969103,
                        2130969364};
                global::MobileSMARTS.Resource.Styleable.BottomAppBar = new int[] {
                        2130968644,
                        2130968864,
                        2130968898,
                        2130968899,
                        2130968900,
                        2130968901,
                        2130968902,
                        2130968938,
                        2130969109,
                        2130969111,
                        2130969112};
                global::MobileSMARTS.Resource.Styleable.BottomNavigationView = new int[] {
                        2130968644,
                        2130968864,
                        2130969003,
                        2130969006,
                        2130969008,
                        2130969009,
                        2130969012,
                        2130969024,
                        2130969025,
                        2130969026,
                        2130969031,
                        2130969094};
                global::MobileSMARTS.Resource.Styleable.BottomSheetBehavior_Layout = new int[] {
                        16843840,
                        2130968644,
                        2130968652,
                        2130968653,
                        2130968654,
                        2130968655,
                        2130968656,
                        2130968658,
                        2130968659,
                        2130968660,
                        2130968926,
                        2130969190,
                        2130969193};
                global::MobileSMARTS.Resource.Styleable.ButtonBarLayout = new int[] {
                        2130968622};
                global::MobileSMARTS.Resource.Styleable.CardView = new int[] {
                        16843071,
                        16843072,
                        2130968691,
                        2130968692,
                        2130968693,
                        2130968695,
                        2130968696,
                        2130968697,
                        2130968776,
                        2130968777,
                        2130968778,
                        2130968779,
                        2130968780};
                global::MobileSMARTS.Resource.Styleable.CheckBoxPreference = new int[] {
                        16843247,
                        16843248,
                        16843249,
                        2130968817,
                        2130969245,
                        2130969246};
                global::MobileSMARTS.Resource.Styleable.Chip = new int[] {
                        16842804,
                        16842904,
                        16842923,
                        16843039,
                        16843087,
                        16843237,
                        2130968703,
                        2130968704,
                        2130968705,
                        2130968706,
                        2130968708,
                        2130968709,
                        2130968710,
                        2130968712,
                        2130968713,
                        2130968714,
                        2130968715,
                        2130968716,
                        2130968717,
                        2130968718,
                        2130968723,
                        2130968724,
                        2130968725,
                        2130968727,
                        2130968728,
                        2130968729,
                        2130968730,
                        2130968731,
                        2130968732,
                        2130968733,
                        2130968734,
                        2130968877,
                        2130968936,
                        2130968948,
                        2130968953,
                        2130969157,
                        2130969190,
                        2130969193,
                        2130969198,
                        2130969310,
                        2130969314};
                global::MobileSMARTS.Resource.Styleable.ChipGroup = new int[] {
                        2130968702,
                        2130968719,
                        2130968720,
                        2130968721,
                        2130969189,
                        2130969204,
                        2130969206};
                global::MobileSMARTS.Resource.Styleable.CollapsingToolbarLayout = new int[] {
                        2130968738,
                        2130968739,
                        2130968781,
                        2130968889,
                        2130968890,
                        2130968891,
                        2130968892,
                        2130968893,
                        2130968894,
                        2130968895,
                        2130969091,
                        2130969177,
                        2130969179,
                        2130969231,
                        2130969332,
                        2130969333,
                        2130969343};
                global::MobileSMARTS.Resource.Styleable.CollapsingToolbarLayout_Layout = new int[] {
                        2130969038,
                        2130969039};
                global::MobileSMARTS.Resource.Styleable.ColorStateListItem = new int[] {
                        16843173,
                        16843551,
                        2130968623};
                global::MobileSMARTS.Resource.Styleable.ComboBox = new int[] {
                        2130968767};
                global::MobileSMARTS.Resource.Styleable.CompoundButton = new int[] {
                        16843015,
                        2130968683,
                        2130968689,
                        2130968690};
                global::MobileSMARTS.Resource.Styleable.CoordinatorLayout = new int[] {
                        2130969028,
                        2130969229};
                global::MobileSMARTS.Resource.Styleable.CoordinatorLayout_Layout = new int[] {
                        16842931,
                        2130969035,
                        2130969036,
                        2130969037,
                        2130969040,
                        2130969041,
                        2130969042};
                global::MobileSMARTS.Resource.Styleable.DialogPreference = new int[] {
                        16843250,
                        16843251,
                        16843252,
                        16843253,
                        16843254,
                        16843255,
                        2130968810,
                        2130968811,
                        2130968812,
                        2130968816,
                        2130969102,
                        2130969131};
                global::MobileSMARTS.Resource.Styleable.DiscreteSlider = new int[] {
                        2130968838,
                        2130968839,
                        2130968840,
                        2130968841,
                        2130968842,
                        2130968843,
                        2130968844,
                        2130968845,
                        2130968846,
                        2130968847,
                        2130968848,
                        2130968849,
                        2130968850,
                        2130968851,
                        2130968852,
                        2130968853,
                        2130968854,
                        2130968855,
                        2130968856,
                        2130968857,
                        2130968858,
                        2130968859};
                global::MobileSMARTS.Resource.Styleable.DrawerArrowToggle = new int[] {
                        2130968627,
                        2130968628,
                        2130968649,
                        2130968740,
                        2130968828,
                        2130968925,
                        2130969212,
                        2130969317};
                global::MobileSMARTS.Resource.Styleable.DrawerLayout = new int[] {
                        2130968864};
                global::MobileSMARTS.Resource.Styleable.dsb_Theme = new int[] {
                        2130968818};
                global::MobileSMARTS.Resource.Styleable.EditTextPreference = new int[] {
                        2130969362};
                global::MobileSMARTS.Resource.Styleable.ExtendedFloatingActionButton = new int[] {
                        2130968864,
                        2130968896,
                        2130968936,
                        2130969198,
                        2130969202};
                global::MobileSMARTS.Resource.Styleable.ExtendedFloatingActionButton_Behavior_Layout = new int[] {
                        2130968650,
                        2130968651};
                global::MobileSMARTS.Resource.Styleable.FloatingActionButton = new int[] {
                        16842766,
                        2130968644,
                        2130968645,
                        2130968661,
                        2130968864,
                        2130968877,
                        2130968903,
                        2130968904,
                        2130968936,
                        2130968946,
                        2130969090,
                        2130969145,
                        2130969157,
                        2130969190,
                        2130969193,
                        2130969198,
                        2130969360};
                global::MobileSMARTS.Resource.Styleable.FloatingActionButton_Behavior_Layout = new int[] {
                        2130968650};
                global::MobileSMARTS.Resource.Styleable.FlowLayout = new int[] {
                        2130969020,
                        2130969048};
                global::MobileSMARTS.Resource.Styleable.FontFamily = new int[] {
                        2130968914,
                        2130968915,
                        2130968916,
                        2130968917,
                        2130968918,
                        2130968919};
                global::MobileSMARTS.Resource.Styleable.FontFamilyFont = new int[] {
                        16844082,
                        16844083,
                        16844095,
                        16844143,
                        16844144,
                        2130968912,
                        2130968920,
                        2130968921,
                        2130968922,
                        2130969358};
                global::MobileSMARTS.Resource.Styleable.ForegroundLinearLayout = new int[] {
                        16843017,
                        16843264,
                        2130968923};
                global::MobileSMARTS.Resource.Styleable.Fragment = new int[] {
                        16842755,
                        16842960,
                        16842961};
                global::MobileSMARTS.Resource.Styleable.FragmentContainerView = new int[] {
                        16842755,
                        16842961};
                global::MobileSMARTS.Resource.Styleable.GradientColor = new int[] {
                        16843165,
                        16843166,
                        16843169,
                        16843170,
                        16843171,
                        16843172,
                        16843265,
                        16843275,
                        16844048,
                        16844049,
                        16844050,
                        16844051};
                global::MobileSMARTS.Resource.Styleable.GradientColorItem = new int[] {
                        16843173,
                        16844052};
                global::MobileSMARTS.Resource.Styleable.IndicatorSeekBar = new int[] {
                        2130968965,
                        2130968966,
                        2130968967,
                        2130968968,
                        2130968969,
                        2130968970,
                        2130968971,
                        2130968972,
                        2130968973,
                        2130968974,
                        2130968975,
                        2130968976,
                        2130968977,
                        2130968978,
                        2130968979,
                        2130968980,
                        2130968981,
                        2130968982,
                        2130968983,
                        2130968984,
                        2130968985,
                        2130968986,
                        2130968987,
                        2130968988,
                        2130968989,
                        2130968990,
                        2130968991,
                        2130968992,
                        2130968993,
                        2130968994,
                        2130968995,
                        2130968996,
                        2130968997,
                        2130968998,
                        2130968999,
                        2130969000,
                        2130969001,
                        2130969002};
                global::MobileSMARTS.Resource.Styleable.Insets = new int[] {
                        2130969109,
                        2130969111,
                        2130969112};
                global::MobileSMARTS.Resource.Styleable.LabelView = new int[] {
                        2130969282};
                global::MobileSMARTS.Resource.Styleable.LinearLayoutCompat = new int[] {
                        16842927,
                        16842948,
                        16843046,
                        16843047,
                        16843048,
                        2130968820,
                        2130968822,
                        2130969093,
                        2130969197};
                global::MobileSMARTS.Resource.Styleable.LinearLayoutCompat_Layout = new int[] {
                        16842931,
                        16842996,
                        16842997,
                        16843137};
                global::MobileSMARTS.Resource.Styleable.ListPopupWindow = new int[] {
                        16843436,
                        16843437};
                global::MobileSMARTS.Resource.Styleable.ListPreference = new int[] {
                        16842930,
                        16843256,
                        2130968878,
                        2130968879,
                        2130969362};
                global::MobileSMARTS.Resource.Styleable.MaskedEditText = new int[] {
                        2130968576,
                        2130968577,
                        2130968578};
                global::MobileSMARTS.Resource.Styleable.MaterialAlertDialog = new int[] {
                        2130968637,
                        2130968638,
                        2130968639,
                        2130968640};
                global::MobileSMARTS.Resource.Styleable.MaterialAlertDialogTheme = new int[] {
                        2130969066,
                        2130969067,
                        2130969068,
                        2130969069,
                        2130969070};
                global::MobileSMARTS.Resource.Styleable.MaterialAutoCompleteTextView = new int[] {
                        16843296};
                global::MobileSMARTS.Resource.Styleable.MaterialButton = new int[] {
                        16842964,
                        16843191,
                        16843192,
                        16843193,
                        16843194,
                        16843237,
                        2130968644,
                        2130968645,
                        2130968789,
                        2130968864,
                        2130968947,
                        2130968949,
                        2130968950,
                        2130968951,
                        2130968954,
                        2130968955,
                        2130969157,
                        2130969190,
                        2130969193,
                        2130969232,
                        2130969233};
                global::MobileSMARTS.Resource.Styleable.MaterialButtonToggleGroup = new int[] {
                        2130968701,
                        2130969189,
                        2130969206};
                global::MobileSMARTS.Resource.Styleable.MaterialCalendar = new int[] {
                        16843277,
                        2130968802,
                        2130968803,
                        2130968804,
                        2130968805,
                        2130969151,
                        2130969378,
                        2130969379,
                        2130969380};
                global::MobileSMARTS.Resource.Styleable.MaterialCalendarItem = new int[] {
                        16843191,
                        16843192,
                        16843193,
                        16843194,
                        2130969004,
                        2130969013,
                        2130969014,
                        2130969021,
                        2130969022,
                        2130969026};
                global::MobileSMARTS.Resource.Styleable.MaterialCardView = new int[] {
                        16843237,
                        2130968694,
                        2130968703,
                        2130968705,
                        2130969157,
                        2130969190,
                        2130969193,
                        2130969226,
                        2130969232,
                        2130969233};
                global::MobileSMARTS.Resource.Styleable.MaterialCheckBox = new int[] {
                        2130968689,
                        2130969361};
                global::MobileSMARTS.Resource.Styleable.MaterialRadioButton = new int[] {
                        2130968689,
                        2130969361};
                global::MobileSMARTS.Resource.Styleable.MaterialShape = new int[] {
                        2130969190,
                        2130969193};
                global::MobileSMARTS.Resource.Styleable.MaterialTextAppearance = new int[] {
                        16844159,
                        2130969047};
                global::MobileSMARTS.Resource.Styleable.MaterialTextView = new int[] {
                        16842804,
                        16844159,
                        2130969047};
                global::MobileSMARTS.Resource.Styleable.MenuGroup = new int[] {
                        16842766,
                        16842960,
                        16843156,
                        16843230,
                        16843231,
                        16843232};
                global::MobileSMARTS.Resource.Styleable.MenuItem = new int[] {
                        16842754,
                        16842766,
                        16842960,
                        16843014,
                        16843156,
                        16843230,
                        16843231,
                        16843233,
                        16843234,
                        16843235,
                        16843236,
                        16843237,
                        16843375,
                        2130968592,
                        2130968610,
                        2130968612,
                        2130968624,
                        2130968769,
                        2130968954,
                        2130968955,
                        2130969104,
                        2130969196,
                        2130969349};
                global::MobileSMARTS.Resource.Styleable.MenuView = new int[] {
                        16842926,
                        16843052,
                        16843053,
                        16843054,
                        16843055,
                        16843056,
                        16843057,
                        2130969144,
                        2130969234};
                global::MobileSMARTS.Resource.Styleable.MultiSelectListPreference = new int[] {
                        16842930,
                        16843256,
                        2130968878,
                        2130968879};
                global::MobileSMARTS.Resource.Styleable.NavigationView = new int[] {
                        16842964,
                        16842973,
                        16843039,
                        2130968864,
                        2130968930,
                        2130969003,
                        2130969005,
                        2130969007,
                        2130969008,
                        2130969009,
                        2130969010,
                        2130969013,
                        2130969014,
                        2130969015,
                        2130969016,
                        2130969017,
                        2130969018,
                        2130969019,
                        2130969023,
                        2130969026,
                        2130969094};
                global::MobileSMARTS.Resource.Styleable.PopupWindow = new int[] {
                        16843126,
                        16843465,
                        2130969107};
                global::MobileSMARTS.Resource.Styleable.PopupWindowBackgroundState = new int[] {
                        2130969223};
                global::MobileSMARTS.Resource.Styleable.Preference = new int[] {
                        16842754,
                        16842765,
                        16842766,
                        16842994,
                        16843233,
                        16843238,
                        16843240,
                        16843241,
                        16843242,
                        16843243,
                        16843244,
                        16843245,
                        16843246,
                        16843491,
                        16844124,
                        16844129,
                        2130968619,
                        2130968621,
                        2130968807,
                        2130968808,
                        2130968867,
                        2130968868,
                        2130968924,
                        2130968947,
                        2130968952,
                        2130968964,
                        2130969027,
                        2130969033,
                        2130969105,
                        2130969123,
                        2130969186,
                        2130969195,
                        2130969205,
                        2130969244,
                        2130969332,
                        2130969367};
                global::MobileSMARTS.Resource.Styleable.PreferenceFragment = new int[] {
                        16842994,
                        16843049,
                        16843050,
                        2130968620};
                global::MobileSMARTS.Resource.Styleable.PreferenceFragmentCompat = new int[] {
                        16842994,
                        16843049,
                        16843050,
                        2130968620};
                global::MobileSMARTS.Resource.Styleable.PreferenceGroup = new int[] {
                        16843239,
                        2130968960,
                        2130969106};
                global::MobileSMARTS.Resource.Styleable.PreferenceImageView = new int[] {
                        16843039,
                        16843040,
                        2130969089,
                        2130969092};
                global::MobileSMARTS.Resource.Styleable.PreferenceTheme = new int[] {
                        2130968699,
                        2130968813,
                        2130968837,
                        2130968862,
                        2130969132,
                        2130969133,
                        2130969134,
                        2130969135,
                        2130969136,
                        2130969137,
                        2130969138,
                        2130969139,
                        2130969140,
                        2130969184,
                        2130969250,
                        2130969251};
                global::MobileSMARTS.Resource.Styleable.RangeSlider = new int[] {
                        2130969363};
                global::MobileSMARTS.Resource.Styleable.RecycleListView = new int[] {
                        2130969108,
                        2130969114};
                global::MobileSMARTS.Resource.Styleable.RecyclerView = new int[] {
                        16842948,
                        16842987,
                        16842993,
                        2130968905,
                        2130968906,
                        2130968907,
                        2130968908,
                        2130968909,
                        2130969034,
                        2130969156,
                        2130969211,
                        2130969217};
                global::MobileSMARTS.Resource.Styleable.ScrimInsetsFrameLayout = new int[] {
                        2130968961};
                global::MobileSMARTS.Resource.Styleable.ScrollingViewBehavior_Layout = new int[] {
                        2130968657};
                global::MobileSMARTS.Resource.Styleable.SearchView = new int[] {
                        16842970,
                        16843039,
                        16843296,
                        16843364,
                        2130968728,
                        2130968768,
                        2130968806,
                        2130968927,
                        2130968956,
                        2130969033,
                        2130969148,
                        2130969149,
                        2130969180,
                        2130969181,
                        2130969235,
                        2130969243,
                        2130969366};
                global::MobileSMARTS.Resource.Styleable.SeekBarPreference = new int[] {
                        16842994,
                        16843062,
                        2130968614,
                        2130969095,
                        2130969183,
                        2130969199,
                        2130969359};
                global::MobileSMARTS.Resource.Styleable.ShapeableImageView = new int[] {
                        2130969190,
                        2130969193,
                        2130969232,
                        2130969233};
                global::MobileSMARTS.Resource.Styleable.ShapeAppearance = new int[] {
                        2130968784,
                        2130968785,
                        2130968786,
                        2130968787,
                        2130968788,
                        2130968790,
                        2130968791,
                        2130968792,
                        2130968793,
                        2130968794};
                global::MobileSMARTS.Resource.Styleable.Slider = new int[] {
                        16842766,
                        16842788,
                        16843078,
                        16843486,
                        16843487,
                        2130968928,
                        2130968929,
                        2130969029,
                        2130969030,
                        2130969318,
                        2130969319,
                        2130969320,
                        2130969324,
                        2130969325,
                        2130969326,
                        2130969351,
                        2130969352,
                        2130969353,
                        2130969354};
                global::MobileSMARTS.Resource.Styleable.Snackbar = new int[] {
                        2130969208,
                        2130969209,
                        2130969210};
                global::MobileSMARTS.Resource.Styleable.SnackbarLayout = new int[] {
                        16843039,
                        2130968611,
                        2130968625,
                        2130968641,
                        2130968644,
                        2130968645,
                        2130968864,
                        2130969086};
                global::MobileSMARTS.Resource.Styleable.Spinner = new int[] {
                        16842930,
                        16843126,
                        16843131,
                        16843362,
                        2130969129};
                global::MobileSMARTS.Resource.Styleable.StateListDrawable = new int[] {
                        16843036,
                        16843156,
                        16843157,
                        16843158,
                        16843532,
                        16843533};
                global::MobileSMARTS.Resource.Styleable.StateListDrawableItem = new int[] {
                        16843161};
                global::MobileSMARTS.Resource.Styleable.SwipeRefreshLayout = new int[] {
                        2130969247};
                global::MobileSMARTS.Resource.Styleable.SwitchCompat = new int[] {
                        16843044,
                        16843045,
                        16843074,
                        2130969200,
                        2130969215,
                        2130969248,
                        2130969249,
                        2130969253,
                        2130969321,
                        2130969322,
                        2130969323,
                        2130969350,
                        2130969355,
                        2130969356};
                global::MobileSMARTS.Resource.Styleable.SwitchMaterial = new int[] {
                        2130969361};
                global::MobileSMARTS.Resource.Styleable.SwitchPreference = new int[] {
                        16843247,
                        16843248,
                        16843249,
                        16843627,
                        16843628,
                        2130968817,
                        2130969245,
                        2130969246,
                        2130969254,
                        2130969255};
                global::MobileSMARTS.Resource.Styleable.SwitchPreferenceCompat = new int[] {
                        16843247,
                        16843248,
                        16843249,
                        16843627,
                        16843628,
                        2130968817,
                        2130969245,
                        2130969246,
                        2130969254,
                        2130969255};
                global::MobileSMARTS.Resource.Styleable.TabItem = new int[] {
                        16842754,
                        16842994,
                        16843087};
                global::MobileSMARTS.Resource.Styleable.TabLayout = new int[] {
                        2130969256,
                        2130969257,
                        2130969258,
                        2130969259,
                        2130969260,
                        2130969261,
                        2130969262,
                        2130969263,
                        2130969264,
                        2130969265,
                        2130969266,
                        2130969267,
                        2130969268,
                        2130969269,
                        2130969270,
                        2130969271,
                        2130969272,
                        2130969273,
                        2130969274,
                        2130969275,
                        2130969276,
                        2130969277,
                        2130969279,
                        2130969280,
                        2130969281};
                global::MobileSMARTS.Resource.Styleable.TextAppearance = new int[] {
                        16842901,
                        16842902,
                        16842903,
                        16842904,
                        16842906,
                        16842907,
                        16843105,
                        16843106,
                        16843107,
                        16843108,
                        16843692,
                        16844165,
                        2130968913,
                        2130968921,
                        2130969283,
                        2130969313};
                global::MobileSMARTS.Resource.Styleable.TextInputEditText = new int[] {
                        2130969311};
                global::MobileSMARTS.Resource.Styleable.TextInputLayout = new int[] {
                        16842766,
                        16842906,
                        16843088,
                        2130968667,
                        2130968668,
                        2130968669,
                        2130968670,
                        2130968671,
                        2130968672,
                        2130968673,
                        2130968674,
                        2130968675,
                        2130968676,
                        2130968677,
                        2130968795,
                        2130968796,
                        2130968797,
                        2130968798,
                        2130968799,
                        2130968800,
                        2130968869,
                        2130968870,
                        2130968871,
                        2130968872,
                        2130968873,
                        2130968874,
                        2130968880,
                        2130968881,
                        2130968882,
                        2130968883,
                        2130968884,
                        2130968885,
                        2130968886,
                        2130968932,
                        2130968933,
                        2130968934,
                        2130968935,
                        2130968939,
                        2130968940,
                        2130968941,
                        2130968942,
                        2130969118,
                        2130969119,
                        2130969120,
                        2130969121,
                        2130969122,
                        2130969124,
                        2130969125,
                        2130969126,
                        2130969141,
                        2130969142,
                        2130969143,
                        2130969190,
                        2130969193,
                        2130969218,
                        2130969219,
                        2130969220,
                        2130969221,
                        2130969222,
                        2130969240,
                        2130969241,
                        2130969242};
                global::MobileSMARTS.Resource.Styleable.Theme = new int[] {
                        2130968747,
                        2130968749,
                        2130968750,
                        2130968759,
                        2130968760,
                        2130969307,
                        2130969309};
                global::MobileSMARTS.Resource.Styleable.ThemeEnforcement = new int[] {
                        16842804,
                        2130968875,
                        2130968876};
                global::MobileSMARTS.Resource.Styleable.Toolbar = new int[] {
                        16842927,
                        16843072,
                        2130968684,
                        2130968736,
                        2130968737,
                        2130968770,
                        2130968771,
                        2130968772,
                        2130968773,
                        2130968774,
                        2130968775,
                        2130969064,
                        2130969065,
                        2130969087,
                        2130969094,
                        2130969098,
                        2130969099,
                        2130969129,
                        2130969236,
                        2130969237,
                        2130969238,
                        2130969332,
                        2130969334,
                        2130969335,
                        2130969336,
                        2130969337,
                        2130969338,
                        2130969339,
                        2130969340,
                        2130969341};
                global::MobileSMARTS.Resource.Styleable.Tooltip = new int[] {
                        16842804,
                        16842965,
                        16842998,
                        16843071,
                        16843072,
                        16843087,
                        2130968644};
                global::MobileSMARTS.Resource.Styleable.View = new int[] {
                        16842752,
                        16842970,
                        2130969110,
                        2130969113,
                        2130969315};
                global::MobileSMARTS.Resource.Styleable.ViewBackgroundHelper = new int[] {
                        16842964,
                        2130968644,
                        2130968645};
                global::MobileSMARTS.Resource.Styleable.ViewfinderView = new int[] {
                        2130969158,
                        2130969159,
                        2130969160,
                        2130969161,
                        2130969162,
                        2130969163,
                        2130969164,
                        2130969165,
                        2130969166,
                        2130969167,
                        2130969168,
                        2130969169,
                        2130969170,
                        2130969171,
                        2130969172,
                        2130969173,
                        2130969174,
                        2130969175,
                        2130969176};
                global::MobileSMARTS.Resource.Styleable.ViewPager2 = new int[] {
                        16842948};
                global::MobileSMARTS.Resource.Styleable.ViewStubCompat = new int[] {
                        16842960,
                        16842994,
                        16842995};
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Styleable() {
            }
        }
        
        public partial class Xml {
            
            // aapt resource value: 0x7F120000
            public const int accessibility_service_configs = 2131886080;
            
            // aapt resource value: 0x7F120001
            public const int app_common_preferences = 2131886081;
            
            // aapt resource value: 0x7F120002
            public const int device_filter = 2131886082;
            
            // aapt resource value: 0x7F120003
            public const int dummy_admin_receiver = 2131886083;
            
            // aapt resource value: 0x7F120004
            public const int NewDatePicker = 2131886084;
            
            // aapt resource value: 0x7F120005
            public const int provider_paths = 2131886085;
            
            // aapt resource value: 0x7F120006
            public const int scanner_preferences = 2131886086;
            
            // aapt resource value: 0x7F120007
            public const int standalone_badge = 2131886087;
            
            // aapt resource value: 0x7F120008
            public const int standalone_badge_gravity_bottom_end = 2131886088;
            
            // aapt resource value: 0x7F120009
            public const int standalone_badge_gravity_bottom_start = 2131886089;
            
            // aapt resource value: 0x7F12000A
            public const int standalone_badge_gravity_top_start = 2131886090;
            
            // aapt resource value: 0x7F12000B
            public const int standalone_badge_offset = 2131886091;
            
            static Xml() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Xml() {
            }
        }
    }
}
#pragma warning restore 1591
