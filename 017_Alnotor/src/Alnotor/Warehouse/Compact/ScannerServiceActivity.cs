using AndroidX.AppCompat.App;

namespace Alnotor.Warehouse.Compact
{
    /// <summary>The scanner service's activity base: the main form asks it to apply the app's theme.</summary>
    public class ScannerServiceActivity : AppCompatActivity
    {
        public virtual void UpdateTheme()
        {
            SetTheme(Resource.Style.AppTheme_NoActionBar);
        }
    }
}
