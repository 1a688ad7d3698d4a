using Android.Views;
using Android.Widget;

namespace Alnotor.Warehouse.Compact.Localization
{
    public static class LocalizationExtensions
    {
        /// <summary>Puts every text of a view tree into the current language.</summary>
        public static void LocalizeView(this View view)
        {
            if (view is TextView text && !string.IsNullOrEmpty(text.Text))
                text.Text = LR.Get(text.Text);
            if (view is ViewGroup group)
                for (int i = 0; i < group.ChildCount; i++)
                    group.GetChildAt(i).LocalizeView();
        }
    }
}
