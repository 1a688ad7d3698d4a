/*
 * Shows a dialog built in code: an optional caption, the text, and a row of buttons chosen by
 * MessageBoxButtons. Each button's label is LR.Get applied to its result's name. The first answer,
 * whether from a button or from cancelling the dialog, dismisses it and goes to the callback. The
 * dialog is built on the UI thread of the given activity or of the owner activity.
 */
using System;
using Android.App;
using Android.Content;
using Android.Widget;
using Alnotor.Warehouse.Compact;

namespace Alnotor.CompactForms
{
    public enum MessageBoxButtons { OK, OKCancel, YesNo }

    public enum DialogResult { None, OK, Cancel, Yes, No }

    /// <summary>A message over the current window; the answer goes to the callback (back answers Cancel or No).</summary>
    public static class MessageBox
    {
        public static void Show(string text) => Show(text, "");

        /// <summary>
        /// The context falls back from the owner activity to the shared common context, then to the
        /// application context. The cast selects the DialogResult overload, with no callback.
        /// </summary>
        public static void Show(string text, string caption) =>
            Show(FormStack.OwnerForm ?? Common.Context ?? Application.Context, text, caption, MessageBoxButtons.OK, (Action<DialogResult>)null);

        /// <summary>
        /// Reduces the answer to a bool: true for OK or Yes, and false for Cancel, No or None.
        /// </summary>
        public static void Show(Context context, string text, string caption, MessageBoxButtons buttons, Action<bool> result) =>
            Show(context, text, caption, buttons, r => result?.Invoke(r == DialogResult.Yes || r == DialogResult.OK));

        public static void Show(Context context, string text, string caption, MessageBoxButtons buttons, Action<DialogResult> result)
        {
            void show()
            {
                var dialog = new Dialog(context);
                var answered = false;
                void answer(DialogResult r)
                {
                    // Only the first answer counts, so the dialog is dismissed and the callback
                    // runs at most once per dialog.
                    if (answered)
                        return;
                    answered = true;
                    dialog.Dismiss();
                    result?.Invoke(r);
                }

                var root = new LinearLayout(context) { Orientation = Orientation.Vertical };
                if (!string.IsNullOrEmpty(caption))
                    root.AddView(new TextView(context) { Text = caption });
                root.AddView(new TextView(context) { Text = text });
                var row = new LinearLayout(context) { Orientation = Orientation.Horizontal };
                // The buttons run in order: Yes then No, or OK then Cancel, or OK alone.
                foreach (var r in buttons == MessageBoxButtons.YesNo ? new[] { DialogResult.Yes, DialogResult.No }
                         : buttons == MessageBoxButtons.OKCancel ? new[] { DialogResult.OK, DialogResult.Cancel } : new[] { DialogResult.OK })
                {
                    var b = new Android.Widget.Button(context) { Text = LR.Get(r.ToString()) };
                    b.Click += (s, e) => answer(r);
                    row.AddView(b);
                }
                root.AddView(row);
                // Cancelling, for example with the back key, answers No for a Yes/No box and
                // Cancel otherwise, so a plain OK box reports Cancel.
                dialog.CancelEvent += (s, e) => answer(buttons == MessageBoxButtons.YesNo ? DialogResult.No : DialogResult.Cancel);
                dialog.SetContentView(root);
                dialog.Show();
            }

            // When no activity is found, the dialog is built on the calling thread.
            var activity = context as Activity ?? FormStack.OwnerForm;
            if (activity != null)
                activity.RunOnUiThread(show);
            else
                show();
        }
    }
}
