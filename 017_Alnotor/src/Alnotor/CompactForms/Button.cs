/*
 * A platform button with three additions: a style class name, a Visible flag mapped onto view
 * visibility, and a Font whose size, unit and style are put on the text when the Font is set.
 */
using Android.Content;
using Android.Views;

namespace Alnotor.CompactForms
{
    public class Button : Android.Widget.Button
    {
        Font _font;

        public Button(Context context) : base(context) { }

        /// <summary>The style class of the button in the form's style sheet.</summary>
        public string CssClass { get; set; }

        public bool Visible
        {
            get => Visibility == ViewStates.Visible;
            // False sets Gone rather than Invisible, so a hidden button also gives up its space in
            // the layout.
            set => Visibility = value ? ViewStates.Visible : ViewStates.Gone;
        }

        public Font Font
        {
            get => _font;
            set
            {
                _font = value;
                // A null font is stored, but the current text size and typeface stay as they are.
                if (value != null)
                {
                    SetTextSize(value.Unit, value.Size);
                    SetTypeface(value.Style);
                }
            }
        }
    }
}
