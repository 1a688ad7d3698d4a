/*
 * Builds the main form's menu from an XML list of actions and separators, and runs the matching
 * action when a menu item is selected. LoadFromAssets deserializes the "MainMenuScannerService"
 * layout once into _default. If that layout is empty, fails to load or is not a MenuActionList, it
 * falls back to a settings entry and a license entry. Build walks the list, initializes
 * IMenuAction entries with the main form, and adds an item to the owner form's menu for each
 * action whose NeedShow returns true, recording the pair in actions. OnMenuSelected looks a
 * clicked item up in that map, and RemoveAll takes the items off the owner form again; without
 * RemoveAll between two Build calls, both sets of items stay on the menu.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using AndroidX.AppCompat.Widget;
using Alnotor.CompactForms;
using Alnotor.Warehouse.Compact.BaseMenu.Actions;
using Alnotor.DataCollection.Xml;
using Alnotor.Warehouse.Compact.Localization;
using  PopupMenu=AndroidX.AppCompat.Widget.PopupMenu;
using Android.Widget;
using Reflection = System.Reflection;

namespace Alnotor.Warehouse.Compact.BaseMenu
{
    public class MainFormMenuBuilder
    {
        /// <summary>
        /// Главная форма, к которой производится прикрепление меню
        /// </summary>
        ScannerServiceMainForm _main;

        /// <summary>
        /// Список действий, которые могут быть совершены из меню
        /// </summary>
        MenuActionList _default = null;

        /// <summary>
        /// Maps each menu item added by Build to the action it runs. Keys are the item instances
        /// themselves, so a lookup only succeeds when the same object comes back from the owner
        /// form. Build, OnMenuSelected and RemoveAll all lock this dictionary.
        /// </summary>
        private readonly Dictionary<MenuItem, IAction> actions = new Dictionary<MenuItem, IAction>();

        /// <summary>
        /// The form is later passed to every IMenuAction.Init, and its Resources are used to decode
        /// icon bitmaps.
        /// </summary>
        public MainFormMenuBuilder(ScannerServiceMainForm main)
        {
            _main = main;
        }

        /// <summary>
        /// Holds the navigation view's icon tint list from before GetIcon cleared it for a coloured
        /// icon, so Build can put it back.
        /// </summary>
        Android.Content.Res.ColorStateList _oldColorSatets = null;

        internal void Build()
        {
            // The tint is restored before any item is created, so an action without IconColor is
            // shown with the original tint again after a rebuild.
            if (_oldColorSatets != null)
            {
                FormStack.OwnerForm.NavigationMenuManager.NavigationView.ItemIconTintList = _oldColorSatets;
            }

            // Only the first call parses XML; later builds reuse the same action instances and
            // call Init on them again.
            MenuActionList source = LoadFromAssets();

            lock (actions)
            {
                // Items before the first Separator go to the Left group, and each Separator flips
                // the side. For example, A, Separator, B, C, Separator, D puts A on the left, B
                // and C on the right, and D on the left.
                bool first = true;
                foreach (IMenuElement elem in source)
                {
                    // Elements that are neither actions nor separators are skipped without effect.
                    IAction action = elem as IAction;
                    if (action != null)
                    {
                        // Init runs before NeedShow, so an action can decide whether it is visible
                        // using the form it was given.
                        if (action is IMenuAction)
                        {
                            ((IMenuAction)action).Init(_main);
                        }

                        // A hidden action gets neither a menu item nor a dictionary entry, so it
                        // can never be selected.
                        if (action.NeedShow())
                        {
                            var mi = new CompactForms.MenuItem(!first ? CompactForms.MenuItem.Group.Right : CompactForms.MenuItem.Group.Left, LR.Get(action.ActionName));
                            mi.Icon = GetIcon(action);
                            FormStack.OwnerForm.MenuItems.Add(mi);
                            actions.Add(mi, action);
                        }
                    }
                    else if (elem is Alnotor.Warehouse.Compact.BaseMenu.Actions.Separator)
                    {
                        first = !first;
                    }
                }
            }
        }

        /// <summary>
        /// Returns the cached list, filling it on the first call from the XML layout or else from
        /// the built-in fallback. Either result is stored in _default, so the fallback is not
        /// retried later.
        /// </summary>
        private MenuActionList LoadFromAssets()
        {
            if (_default == null)
            {
                try
                {
                    DataCollection.Xml.XmlSerializer xs = new DataCollection.Xml.XmlSerializer();
                    // Only the types added to TypeProvider are given to the serializer; the list
                    // type is added under the element name "Menu".
                    xs.TypeProvider.Add(typeof(MenuActionList), "Menu");
                    xs.TypeProvider.Add(typeof(ChangeFontsAction));
                    xs.TypeProvider.Add(typeof(AboutAction));
                    xs.TypeProvider.Add(typeof(UpdateAction));
                    xs.TypeProvider.Add(typeof(DocumentTypeAction));
                    xs.TypeProvider.Add(typeof(Alnotor.Warehouse.Compact.BaseMenu.Actions.Separator));
                    xs.TypeProvider.Add(typeof(ExchangeInfoAction));
                    xs.TypeProvider.Add(typeof(MessageInfoAction));
                    xs.TypeProvider.Add(typeof(ChangeUserInfoAction));
                    xs.TypeProvider.Add(typeof(ChangeUserInfoAction));
                    xs.TypeProvider.Add(typeof(ChangeBaseAction));
                    xs.TypeProvider.Add(typeof(SettingsAction));
                    xs.TypeProvider.Add(typeof(ExitAction));                    

                    string sXml = HTMLLayoutStorage.GetXmlLayout("MainMenuScannerService");

                    // A null or empty layout skips deserialization and falls through to the
                    // fallback list.
                    if (!String.IsNullOrEmpty(sXml))
                    {
                        // The "as" cast yields null when the root is some other type, which also
                        // leads to the fallback.
                        _default = xs.Deserialize(sXml) as MenuActionList;
                        if (_default != null)
                        {
                            return _default;
                        }
                    }
                }
                catch (global::System.Exception e)
                {
                    // Any exception during setup or parsing is logged and the fallback list is
                    // used instead.
                    Log.Write(LR.Get("Не удалось загрузить внутренние типы документов"), e);
                }

                // The fallback list holds only a settings action and a document-type action that
                // opens the license document.
                _default = new MenuActionList {
                    new SettingsAction() { ActionName = "Settings",  Icon = "Set"},

                    new DocumentTypeAction { ActionName = "Activate license", Icon = "ic_book_black_24dp", DocumentTypeName = "#clinternal_ObtainLicense" },
                 };
            }
            return _default;
        }

        /// <summary>
        /// Returns null when no icon name is set. The icon is looked up by field name first in the
        /// app's drawables and then in Android's built-in ones, so an app drawable with the same
        /// name wins.
        /// </summary>
        private Drawable GetIcon(IAction item)
        {
            if (item == null || String.IsNullOrEmpty(item.Icon))
            {
                return null;
            }

            BitmapDrawable drawable = GetFromResource(typeof(Resource.Drawable), item.Icon);
            if (drawable == null)
            {
                drawable = GetFromResource(typeof(Android.Resource.Drawable), item.Icon);
            }
            if (drawable != null)
            {
                string color = item.IconColor;
                if (!String.IsNullOrEmpty(color))
                {
                    // The tint is saved and cleared only while it is non-null, so a second
                    // coloured icon in the same build cannot overwrite the saved value with null.
                    if (FormStack.OwnerForm.NavigationMenuManager.NavigationView.ItemIconTintList != null)
                    {
                        _oldColorSatets = FormStack.OwnerForm.NavigationMenuManager.NavigationView.ItemIconTintList;
                        FormStack.OwnerForm.NavigationMenuManager.NavigationView.ItemIconTintList = null;
                    }

                    // "@null" clears the view's tint without applying any filter; otherwise the
                    // string is parsed as a colour.
                    if (color != "@null")
                    {
                        try
                        {
                            Color color1 = Color.ParseColor(color);
                            // SrcAtop paints the parsed colour over the bitmap's non-transparent
                            // pixels. An unparsable colour string throws, is swallowed, and leaves
                            // the icon unfiltered.
                            drawable.SetColorFilter(color1, PorterDuff.Mode.SrcAtop);
                        }
                        catch
                        {

                        }
                    }
                }
            }
            return drawable;
        }

        /// <summary>
        /// Reads a public static field named after the resource from the given type; its int value
        /// is the drawable id. A missing field, an id of 0, or any exception (a non-int field, a
        /// failed decode) gives null.
        /// </summary>
        private BitmapDrawable GetFromResource(Type type, string resource)
        {
            try
            {
                Reflection.FieldInfo f = type.GetField(resource);
                if (f != null)
                {
                    int id = (int)f.GetValue(null);
                    if (id != 0)
                    {
                        return new BitmapDrawable(BitmapFactory.DecodeResource(_main.Resources, id));
                    }
                }
            }
            catch
            {
                return null;
            }
            return null;
        }

        /// <summary>
        /// Items not created by Build are ignored, so other entries on the owner form's menu pass
        /// through untouched. Exceptions from DoAction are logged, not rethrown.
        /// </summary>
        internal void OnMenuSelected(MenuItem item)
        {
            try
            {
                lock (actions)
                {
                    if (actions.ContainsKey(item))
                    {
                        IAction act = actions[item];
                        if (act != null)
                        {
                            act.DoAction();
                        }
                    }
                }
            }
            catch (Exception er)
            {
                Log.Write(LR.Get("Error when opening the main menu!"), er, Log.LogType.Error);
            }
        }

        /// <summary>
        /// A failure to remove one item is swallowed so the rest are still removed, and the map is
        /// cleared in every case.
        /// </summary>
        internal void RemoveAll()
        {
            lock (actions)
            {
                foreach (var item in actions)
                {
                    try
                    {
                        FormStack.OwnerForm.MenuItems.Remove(item.Key);
                    }
                    catch
                    { }
                }
                actions.Clear();
            }
        }

        /// <summary>
        /// Concrete list type produced for the "Menu" root, holding actions and separators in menu
        /// order.
        /// </summary>
        public class MenuActionList : List<IMenuElement>
        {
        }
    }
}
