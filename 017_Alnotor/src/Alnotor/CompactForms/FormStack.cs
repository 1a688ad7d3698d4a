using System;
using System.Collections.Generic;

namespace Alnotor.CompactForms
{
    /// <summary>The forms shown in the owner activity, the top one visible, and the session values they share.</summary>
    public static class FormStack
    {
        static readonly List<FormControl> forms = new List<FormControl>();

        public static Dictionary<string, object> Session { get; } = new Dictionary<string, object>();

        public static MainActivity OwnerForm { get; set; }

        public static FormControl Current => forms.Count > 0 ? forms[forms.Count - 1] : null;

        /// <summary>Makes a form of the type and shows it over the current one (which is hidden).</summary>
        public static FormControl Show(Type formType)
        {
            var form = (FormControl)Activator.CreateInstance(formType, OwnerForm);
            Show(form);
            return form;
        }

        public static void Show(FormControl form)
        {
            OwnerForm.RunOnUiThread(() =>
            {
                var hidden = Current;
                if (hidden != null)
                {
                    hidden.OnHide();
                    OwnerForm.RemoveView(hidden, false);
                }
                forms.Add(form);
                form.EnsureInitialized();
                OwnerForm.ShowForm(form);
                form.UpdateOnShow();
            });
        }

        /// <summary>Closes a form unless it cancels; the form under it is shown again.</summary>
        public static bool Close(FormControl form)
        {
            var e = new CancelEventArgs();
            form.Closing(e);
            if (e.Cancel)
                return false;
            forms.Remove(form);
            OwnerForm.RemoveView(form, true);
            var restored = Current;
            if (restored != null)
            {
                OwnerForm.ShowForm(restored);
                restored.UpdateOnRestore(form);
            }
            return true;
        }

        /// <summary>The back key: closes the top form when another is under it.</summary>
        internal static bool Back()
        {
            if (forms.Count < 2)
                return false;
            Close(Current);
            return true;
        }

        /// <summary>Forgets all forms (the owner activity is gone).</summary>
        public static void Clear()
        {
            forms.Clear();
            Session.Clear();
            OwnerForm = null;
        }
    }
}
