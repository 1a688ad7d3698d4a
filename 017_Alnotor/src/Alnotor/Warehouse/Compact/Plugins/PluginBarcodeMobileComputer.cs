using System;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using Alnotor.Barcoding;

namespace Alnotor.Warehouse.Compact.Plugins
{
    /// <summary>How the app keeps the plugin's service: started once, or started again on every connection.</summary>
    public enum PluginConnectStrategy { StartOnce, Restart }

    /// <summary>
    /// A device served by a plugin app: the app starts the plugin's service, which answers with a
    /// "connected" broadcast and then sends its scans as <see cref="ScanAction"/> broadcasts.
    /// </summary>
    public class PluginBarcodeMobileComputer : MobileComputer
    {
        public const string ConnectedAction = "com.alnotor.intent.pluginConnected";
        public const string ScanAction = "com.alnotor.intent.pluginScan";

        readonly ManualResetEvent _connected = new ManualResetEvent(false);
        readonly ServiceInfo _service;

        PluginBarcodeMobileComputer(Context context, ServiceInfo service) : base(new IntentBarcodeScanner(context, ScanAction))
        {
            _service = service;
            DeviceName = service.PackageName;
            context.RegisterReceiver(new ConnectedReceiver(this), new IntentFilter(ConnectedAction));
        }

        public string DeviceName { get; private set; }

        public override string GetDeviceName() => DeviceName;

        /// <summary>Connects to the plugin serving the intent; null when no installed app serves it.</summary>
        public static PluginBarcodeMobileComputer ConnectPluginMobileComputer(string intentName, PluginConnectStrategy strategy)
        {
            var context = Common.Context ?? Android.App.Application.Context;
            var found = context.PackageManager.QueryIntentServices(new Intent(intentName), PackageInfoFlags.MetaData);
            if (found.Count == 0 || found[0].ServiceInfo == null)
                return null;

            var computer = new PluginBarcodeMobileComputer(context, found[0].ServiceInfo);
            var start = new Intent(intentName);
            start.SetComponent(new ComponentName(found[0].ServiceInfo.PackageName, found[0].ServiceInfo.Name));
            if (strategy == PluginConnectStrategy.Restart)
                context.StopService(start);
            context.StartService(start);
            return computer;
        }

        /// <summary>As <see cref="ConnectPluginMobileComputer"/>, and waits up to 10 s for the plugin to answer.</summary>
        public static PluginBarcodeMobileComputer ConnectPluginMobileComputerByIntent(string intentName, PluginConnectStrategy strategy)
        {
            var computer = ConnectPluginMobileComputer(intentName, strategy);
            return computer != null && computer.WaitForConnection(TimeSpan.FromSeconds(10)) ? computer : null;
        }

        public bool WaitForConnection(TimeSpan timeout) => _connected.WaitOne(timeout);

        class ConnectedReceiver : BroadcastReceiver
        {
            readonly PluginBarcodeMobileComputer _owner;
            public ConnectedReceiver(PluginBarcodeMobileComputer owner) { _owner = owner; }

            public override void OnReceive(Context context, Intent intent)
            {
                if (intent.GetStringExtra("package") == _owner._service.PackageName)
                {
                    _owner.DeviceName = intent.GetStringExtra("deviceName") ?? _owner.DeviceName;
                    _owner._connected.Set();
                }
            }
        }
    }
}
