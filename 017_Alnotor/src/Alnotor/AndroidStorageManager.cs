using System.Linq;
using Android.Content.PM;

namespace Alnotor
{
    public static class AndroidStorageManager
    {
        /// <summary>True when a package of that name is installed on the device.</summary>
        public static bool IsAppInstalled(string packageName)
        {
            var context = Common.Context ?? Android.App.Application.Context;
            return context.PackageManager.GetInstalledPackages(0).Any(p => p.PackageName == packageName);
        }
    }
}
