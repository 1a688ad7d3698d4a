using System;
using Android.Graphics.Drawables;

namespace Alnotor.CompactForms
{
    /// <summary>An item of the side menu, in its upper (left) or lower (right) group.</summary>
    public class MenuItem
    {
        public enum Group { Left, Right }

        public MenuItem(Group group, string text)
        {
            ItemGroup = group;
            Text = text;
        }

        public Group ItemGroup { get; }
        public string Text { get; set; }
        public Drawable Icon { get; set; }

        public class MenuItemCollectionEventArgs : EventArgs
        {
            public MenuItemCollectionEventArgs(MenuItem item) { Item = item; }
            public MenuItem Item { get; }
        }
    }
}
