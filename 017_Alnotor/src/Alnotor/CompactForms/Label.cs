using Android.Content;
using Android.Widget;

namespace Alnotor.CompactForms
{
    /// <summary>A text label; its text may hold the forms' markup (&lt;b&gt;, &lt;r color=..&gt;, &lt;br/&gt;).</summary>
    public class Label : TextView
    {
        public Label(Context context) : base(context) { }
    }
}
