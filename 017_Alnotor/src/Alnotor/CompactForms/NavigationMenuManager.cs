/*
 * Mirrors the owner's MenuItems as a vertical list inside a NavigationView. Every change to the
 * collection rebuilds all rows, and tapping a row raises the owner's MenuItemSelected for that
 * row's item.
 */
using System.Linq;
using Android.Widget;
using Google.Android.Material.Navigation;

namespace Alnotor.CompactForms
{
    /// <summary>Shows the owner's menu items in its navigation view, the left group first; a tap selects the item.</summary>
    public class NavigationMenuManager
    {
        readonly MainActivity _owner;
        readonly LinearLayout _list;

        public NavigationMenuManager(MainActivity owner)
        {
            _owner = owner;
            NavigationView = new NavigationView(owner);
            _list = new LinearLayout(owner) { Orientation = Orientation.Vertical };
            NavigationView.AddView(_list);
            // The handler is attached here, so items already in the collection are not shown until
            // its next change.
            owner.MenuItems.CollectionChanged += (s, e) => Rebuild();
        }

        public NavigationView NavigationView { get; }

        void Rebuild()
        {
            _list.RemoveAllViews();
            // OrderBy is a stable sort, so Left items come before Right items and each group keeps
            // its order in the collection.
            foreach (var item in _owner.MenuItems.OrderBy(i => i.ItemGroup))
            {
                var view = new TextView(_owner) { Text = item.Text };
                view.Click += (s, e) => _owner.SelectMenuItem(item);
                _list.AddView(view);
            }
        }
    }
}
