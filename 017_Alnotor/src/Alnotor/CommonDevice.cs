using System;
using Android.Preferences;
using Alnotor.Barcoding;

namespace Alnotor
{
    /// <summary>The device the app works with (plugin, intent or built-in scanner), and the device's id.</summary>
    public static class CommonDevice
    {
        public static BarcodeDevice Current { get; set; }

        /// <summary>The id this installation registers with: made once and kept in the preferences.</summary>
        public static string GetDeviceId()
        {
            var prefs = PreferenceManager.GetDefaultSharedPreferences(Common.Context ?? Android.App.Application.Context);
            var id = prefs.GetString("deviceId", null);
            if (string.IsNullOrEmpty(id))
            {
                id = Guid.NewGuid().ToString("N").Substring(0, 16);
                prefs.Edit().PutString("deviceId", id).Commit();
            }
            return id;
        }
    }
}
