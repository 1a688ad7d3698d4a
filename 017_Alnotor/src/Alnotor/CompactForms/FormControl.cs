/*
 * Base class for the forms that FormStack keeps, plus an empty cancel-argument type used when
 * closing. A subclass overrides the hooks for initialization, title, subtitle, home-button mode
 * and closing, and the stack calls them as forms are shown, restored and closed.
 */
using Android.Content;
using Android.Widget;

namespace Alnotor.CompactForms
{
    public class CancelEventArgs : System.ComponentModel.CancelEventArgs
    {
    }

    /// <summary>A form: a view filled once (Initialize) and told when it is shown, restored, hidden or closed.</summary>
    public class FormControl : RelativeLayout
    {
        bool _initialized;

        public FormControl(Context context) : base(context) { }

        /// <summary>
        /// FormStack.Show calls this on every show, and the flag makes Initialize run only once per
        /// form instance.
        /// </summary>
        internal void EnsureInitialized()
        {
            if (_initialized)
                return;
            _initialized = true;
            Initialize();
        }

        protected virtual void Initialize() { }

        public virtual void UpdateOnShow() => UpdateActionBar();

        public virtual void UpdateOnRestore(FormControl childForm) { }

        protected virtual string GetTitle() => "";

        protected virtual string GetSubTitle() => "";

        protected virtual ActionBar.HomeButtonMode HomeButtonMode => ActionBar.HomeButtonMode.Back;

        /// <summary>
        /// FormStack.Close calls this first, and a handler that sets e.Cancel keeps the form on the
        /// stack.
        /// </summary>
        internal void Closing(CancelEventArgs e) => OnClosing(e);

        protected virtual void OnClosing(CancelEventArgs e) { }

        public virtual void OnHide() { }

        public void UpdateActionBar()
        {
            // Does nothing while there is no owner activity or its action bar has not been built.
            FormStack.OwnerForm?.FormActionBar?.Update(GetTitle(), GetSubTitle(), HomeButtonMode);
        }
    }
}
