using Android.Views;

namespace Alnotor.CompactForms
{
    /// <summary>The keys the forms take as Enter and Escape (a device may have its own).</summary>
    public static class FormOptions
    {
        public static Keycode EnterKey { get; set; } = Keycode.Enter;
        public static Keycode EscapeKey { get; set; } = Keycode.Escape;
    }
}
