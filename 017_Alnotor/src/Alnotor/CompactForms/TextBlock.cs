using System;
using Android.Content;

namespace Alnotor.CompactForms
{
    /// <summary>A label whose links the user can follow; a followed link goes to the OnUrlDirection handlers.</summary>
    public class TextBlock : Label
    {
        public TextBlock(Context context) : base(context) { }

        public static event EventHandler<string> OnUrlDirection;

        public void FollowLink(string url) => OnUrlDirection?.Invoke(this, url);
    }
}
