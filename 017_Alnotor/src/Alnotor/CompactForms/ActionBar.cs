/*
 * A vertical bar of two text lines, holding a form's title and subtitle. Update rewrites both
 * lines and records the home-button mode, which it also marks with a prefix on the title.
 */
using Android.Content;
using Android.Widget;

namespace Alnotor.CompactForms
{
    /// <summary>The bar over the forms: the shown form's title and subtitle, and its home button.</summary>
    public class ActionBar : LinearLayout
    {
        public enum HomeButtonMode { None, Back, NavigationIcon }

        readonly TextView _title;
        readonly TextView _subTitle;

        public ActionBar(Context context) : base(context)
        {
            Orientation = Orientation.Vertical;
            _title = new TextView(context);
            _subTitle = new TextView(context);
            AddView(_title);
            AddView(_subTitle);
        }

        public HomeButtonMode Mode { get; private set; }

        public void Update(string title, string subTitle, HomeButtonMode mode)
        {
            // For example, Update("Stock", "", HomeButtonMode.Back) shows "← Stock", while mode
            // None shows the title with no prefix.
            _title.Text = (mode == HomeButtonMode.NavigationIcon ? "≡ " : mode == HomeButtonMode.Back ? "← " : "") + title;
            _subTitle.Text = subTitle;
            Mode = mode;
        }
    }
}
