// The host program: plays Android for the app on the stand-in. It starts the app's launcher
// activity as the launcher would (or delivers the boot broadcast), then runs its steps - from the
// command line, else from standard input when that is not a terminal - and prints the screen after each.
//   launch | boot | tap TEXT-OR-ID | back | scan BARCODE | broadcast ACTION [key=value ...]
//   transact CODE [INTERFACE-TOKEN] | pref key=value ... | screen
// Settings: ANDROID_MANUFACTURER, ANDROID_MODEL, ANDROID_DISPLAY, ANDROID_SDK_INT (the device),
// ANDROID_DATA_DIR (keeps the app's preferences there between runs), ANDROID_SCREEN (WxH@density).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using StandIn;

var app = typeof (Alnotor.Warehouse.Compact.BaseForm).Assembly;
var steps = new List<string> (args);
if (args.Length == 0 && Console.IsInputRedirected)
	for (string? line; (line = Console.ReadLine ()) != null;)
		if (line.Trim ().Length > 0 && !line.TrimStart ().StartsWith ("#"))
			steps.Add (line.Trim ());
if (!steps.Any (s => Word (s) == "launch" || Word (s) == "boot"))
	steps.Insert (steps.TakeWhile (s => Word (s) == "pref").Count (), "launch");

int failed = 0;
foreach (var step in steps) {
	Console.WriteLine ("> " + step);
	var rest = step.Contains (' ') ? step.Substring (step.IndexOf (' ') + 1).Trim () : "";
	try {
		switch (Word (step)) {
		case "launch":
			Device.Launch (Device.FindLauncher (app) ?? throw new InvalidOperationException ("The app declares no launcher activity."));
			break;
		case "boot":
			Send (new Intent (Intent.ActionBootCompleted));
			break;
		case "tap":
			if (!Device.Tap (rest))
				throw new InvalidOperationException ("Nothing to tap: " + rest);
			break;
		case "back":
			Device.Back ();
			break;
		case "scan":
			Send (new Intent (Alnotor.Barcoding.IntentBarcodeScanner.ScanAction).PutExtra ("barcode", rest));
			break;
		case "broadcast":
			var parts = rest.Split (' ', StringSplitOptions.RemoveEmptyEntries);
			var intent = new Intent (parts [0]);
			foreach (var (k, v) in parts.Skip (1).Select (Pair))
				_ = v is bool b ? intent.PutExtra (k, b) : v is int i ? intent.PutExtra (k, i) : intent.PutExtra (k, (string) v);
			Send (intent);
			break;
		case "transact":
			var t = rest.Split (' ', StringSplitOptions.RemoveEmptyEntries);
			var stub = new Alnotor.Warehouse.Compact.ScannerService ().OnBind ();
			Parcel data = Parcel.Obtain (), reply = Parcel.Obtain ();
			data.WriteInterfaceToken (t.Length > 1 ? t [1] : "com.alnotor.barcoding.IRemoteBarcodeDeviceInterfaceExt");
			var handled = stub.Transact (int.Parse (t [0]), data, reply, 0);
			Console.WriteLine ("transact " + t [0] + ": " + (handled ? "reply " + reply : "not handled"));
			continue;
		case "pref":
			var prefs = Android.Preferences.PreferenceManager.GetDefaultSharedPreferences (Android.App.Application.Context)!.Edit ()!;
			foreach (var (k, v) in rest.Split (' ', StringSplitOptions.RemoveEmptyEntries).Select (Pair))
				_ = v is bool b ? prefs.PutBoolean (k, b) : v is int i ? prefs.PutInt (k, i) : prefs.PutString (k, (string) v);
			prefs.Commit ();
			continue;
		case "screen":
			break;
		default:
			throw new InvalidOperationException ("Unknown step: " + step);
		}
	} catch (Exception e) {
		failed++;
		Console.WriteLine ("error: " + (e.InnerException ?? e).Message);
	}
	Device.Pump ();
	Console.Write (Device.Screen ());
}
return failed == 0 ? 0 : 1;

static string Word (string step) => step.Split (' ') [0].ToLowerInvariant ();

static (string, object) Pair (string kv)
{
	var k = kv.Split ('=', 2);
	var v = k.Length > 1 ? k [1] : "";
	return (k [0], bool.TryParse (v, out var b) ? b : int.TryParse (v, out var i) ? i : v);
}

static void Send (Intent intent)
{
	Console.WriteLine ("broadcast " + intent.Action + ": " + Device.Broadcast (intent) + " receiver(s)");
}
