#pragma warning disable 1591
// Made by make-resource-ids.sh from Resources/ with aapt: do not edit.
namespace MobileSMARTS {
    public partial class Resource {
        public partial class Drawable {
            public const int d_logotype_splash = 0x7f020000;
            public const int d_logotype_splash_eltera = 0x7f020001;
            public const int d_logotype_splash_eltera_small = 0x7f020002;
            public const int ic_book_black_24dp = 0x7f020003;
            public const int ic_exit_to_app_black_24dp = 0x7f020004;
            public const int ic_format_size_black_24dp = 0x7f020005;
            public const int ic_info_black_24dp = 0x7f020006;
            public const int Set = 0x7f020007;
        }

        public partial class Id {
            public const int loadingProgress = 0x7f050002;
            public const int loadinglabel = 0x7f050001;
            public const int splashLogo = 0x7f050000;
        }

        public partial class Layout {
            public const int splash = 0x7f030000;
        }

        public partial class Style {
            public const int AppTheme_NoActionBar = 0x7f040000;
        }
    }
}

namespace Alnotor.Warehouse.Compact {
    /// <summary>The app's Resource class as its own namespace sees it (Splash.cs and the menu builder do not import MobileSMARTS).</summary>
    public class Resource : global::MobileSMARTS.Resource {
    }
}
