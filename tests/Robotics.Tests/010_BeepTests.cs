/*
 * Checks that creating the beep manager and calling its methods emits the right JNI constructor
 * and method calls on the Java object. Its KeyVibrate property must read and write a Java field. A
 * C# subclass must receive the media player's completion and error callbacks.
 */
using System.Linq;
using Android.Media;
using Com.Evdebex.Beep;
using StandIn;
using Xunit;

namespace Robotics.Tests {
	public class BeepTests {
		public BeepTests () => JavaVM.Reset ();

		/// <summary>
		/// Overrides store what the player callbacks deliver. OnError returns true, which comes
		/// back to the caller as the handled flag.
		/// </summary>
		class Listener : ServiceBeepManager {
			public MediaPlayer? Completed;
			public (MediaError What, int Extra)? Error;
			public Listener (Android.Content.Context context) : base (context) { }
			public override void OnCompletion (MediaPlayer? mp) => Completed = mp;
			public override bool OnError (MediaPlayer? mp, MediaError what, int extra) { Error = (what, extra); return true; }
		}

		[Fact]
		public void BeepManagerIsMadeAndDrivenOnTheJavaSide ()
		{
			var context = new Android.App.Activity ();
			var beep = new ServiceBeepManager (context);
			beep.PlayBeepSoundAndVibrate ();
			beep.UpdatePrefs ();
			beep.Close ();

			var ctor = JavaVM.LastCall ("<init>");
			Assert.Equal (("com/evdebex/beep/ServiceBeepManager", "(Landroid/content/Context;)V"), (ctor.ClassName, ctor.Signature));
			Assert.Same (context, ctor.Args [0]);
			// Only calls whose target is beep are kept, in call order, as member name plus
			// descriptor.
			var calls = JavaVM.Calls.Where (c => c.Target == beep).Select (c => c.Member + c.Signature);
			Assert.Equal (new [] { "<init>(Landroid/content/Context;)V", "playBeepSoundAndVibrate()V", "updatePrefs()V", "close()V" }, calls);
		}

		[Fact]
		public void KeyVibrateIsAFieldOfTheJavaObject ()
		{
			var beep = new ServiceBeepManager (new Android.App.Activity ());
			// The setter writes the Java field KEY_VIBRATE, and the getter reads it back, so a
			// change made on the Java side shows through.
			beep.KeyVibrate = "preferences_vibrate";
			Assert.Equal ("preferences_vibrate", JavaVM.GetField (beep, "KEY_VIBRATE"));
			JavaVM.SetField (beep, "KEY_VIBRATE", "other");
			Assert.Equal ("other", beep.KeyVibrate);
		}

		[Fact]
		public void PlayerCallbacksReachTheCSharpSubclass ()
		{
			var listener = new Listener (new Android.App.Activity ());
			var player = JavaVM.NewObject ("android/media/MediaPlayer");

			JavaVM.Callback (listener, "onCompletion", player);
			// The int 100 must map to MediaError.ServerDied and -1004 must pass through as the
			// extra value. Callback returns the override's true as handled.
			var handled = JavaVM.Callback (listener, "onError", player, 100, -1004);

			Assert.Equal (player, listener.Completed!.Handle);
			Assert.Equal ((MediaError.ServerDied, -1004), listener.Error);
			Assert.Equal (true, handled);
		}
	}
}
