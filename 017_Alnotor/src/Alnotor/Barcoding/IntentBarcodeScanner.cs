using Android.Content;

namespace Alnotor.Barcoding
{
    /// <summary>
    /// The built-in scanner of a device without a plugin: the system's scanner service sends each
    /// read as a broadcast (action <see cref="ScanAction"/>, extras "barcode" and "barcodeType"),
    /// received while the scanner is on.
    /// </summary>
    public class IntentBarcodeScanner : BarcodeScanner
    {
        public const string ScanAction = "com.alnotor.barcoding.SCAN";

        readonly Context _context;
        readonly Receiver _receiver;
        readonly string _action;

        public IntentBarcodeScanner(Context context, string action = ScanAction)
        {
            _context = context;
            _action = action;
            _receiver = new Receiver(this);
        }

        protected override void Start() => _context.RegisterReceiver(_receiver, new IntentFilter(_action));

        protected override void Stop() => _context.UnregisterReceiver(_receiver);

        class Receiver : BroadcastReceiver
        {
            readonly IntentBarcodeScanner _scanner;
            public Receiver(IntentBarcodeScanner scanner) { _scanner = scanner; }

            public override void OnReceive(Context context, Intent intent)
            {
                var barcode = intent.GetStringExtra("barcode");
                if (!string.IsNullOrEmpty(barcode))
                    _scanner.OnScanned(barcode, intent.GetStringExtra("barcodeType") ?? "");
            }
        }
    }
}
