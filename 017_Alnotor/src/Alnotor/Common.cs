using System.Threading;
using Android.Content;

namespace Alnotor
{
    /// <summary>Process-wide state shared by the forms, receivers and devices.</summary>
    public static class Common
    {
        static int _nextId = 0x00100000;

        /// <summary>The context used where no activity is at hand (the first activity, or a receiver at boot).</summary>
        public static Context Context { get; set; }

        /// <summary>Set by the USB state receiver.</summary>
        public static bool IsUsbConnected { get; set; }

        /// <summary>The device has arrow keys (forms then move focus with them).</summary>
        public static bool IsArrows { get; set; }

        /// <summary>A new view id for views made in code, above the range aapt gives to resources' ids.</summary>
        public static int GetNextId() => Interlocked.Increment(ref _nextId);
    }
}
