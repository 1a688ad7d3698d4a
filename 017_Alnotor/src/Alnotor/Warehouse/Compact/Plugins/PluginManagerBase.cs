using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using Android.Content;
using Android.Content.PM;
using Android.Preferences;

namespace Alnotor.Warehouse.Compact.Plugins
{
    /// <summary>Finds, lists and downloads the device plugins (separate apps that serve a scanner through a service).</summary>
    public static class PluginManagerBase
    {
        /// <summary>The action every device plugin's service answers to.</summary>
        public const string PluginIntent = "com.alnotor.intent.barcodeSdkDevicePlugin";

        static Context Context => Common.Context ?? Android.App.Application.Context;

        /// <summary>True when an installed app has a service for the plugin's intent.</summary>
        public static bool FindPlugins(string intentName)
        {
            return Context.PackageManager.QueryIntentServices(new Intent(intentName), PackageInfoFlags.MetaData).Count > 0;
        }

        /// <summary>The installed plugins: package and service name.</summary>
        public static List<Tuple<string, string>> ListPlugins()
        {
            var list = new List<Tuple<string, string>>();
            foreach (var ri in Context.PackageManager.QueryIntentServices(new Intent(PluginIntent), PackageInfoFlags.MetaData))
                if (ri.ServiceInfo != null)
                    list.Add(Tuple.Create(ri.ServiceInfo.PackageName, ri.ServiceInfo.Name));
            return list;
        }

        /// <summary>
        /// Downloads the plugin's APK from the plugin site set in the preferences (pluginsUrl) and
        /// hands it to the package installer. False when no site is set or the download fails.
        /// </summary>
        public static bool DeployPluginFromUrl(string fileName, Context context)
        {
            var baseUrl = PreferenceManager.GetDefaultSharedPreferences(context).GetString("pluginsUrl", null);
            if (string.IsNullOrEmpty(baseUrl) || string.IsNullOrEmpty(fileName))
            {
                Log.Write("DeployPluginFromUrl: no plugin site is set", Log.LogType.Warning);
                return false;
            }

            try
            {
                var path = Path.Combine(Path.GetTempPath(), fileName);
                using (var http = new HttpClient { Timeout = TimeSpan.FromMinutes(2) })
                    File.WriteAllBytes(path, http.GetByteArrayAsync(baseUrl.TrimEnd('/') + "/" + fileName).Result);

                var install = new Intent(Intent.ActionView, Android.Net.Uri.Parse("file://" + path));
                install.AddFlags(ActivityFlags.NewTask);
                context.StartActivity(install);
                return true;
            }
            catch (Exception e)
            {
                Log.Write("DeployPluginFromUrl " + fileName, e);
                return false;
            }
        }
    }
}
