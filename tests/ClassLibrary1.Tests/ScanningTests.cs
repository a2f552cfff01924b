/*
 * Drives the one scanner service through BarcodeManager as an app would: Device.Place puts a
 * barcode before the scanner, a decode or trigger call runs a scan, and a Listener records each
 * event as a short word so tests can compare whole sequences. ScannerTest gives each test a new
 * manager that is already initialised, with the events of setup cleared. Its Dispose puts back
 * every setting the tests change, because those settings live in the service and outlive the test.
 * The tests cover event order, init and deinit, the scan key, prefix and suffix, symbology
 * switches, BarcodeDataEx with snapshots, and a manager subclass that overrides a setter.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Content;
using Com.Prisavio.Scannersdk;
using Com.Prisavio.Scannerserver;
using Xunit;
using Device = ScannerSdk.Device;

namespace ClassLibrary1.Tests {

	/// <summary>A user's listener: it records each event it hears.</summary>
	sealed class Listener : Java.Lang.Object, IEventListener {
		public readonly List<string> Events = new List<string> ();
		public BarcodeData Read;
		public byte [] Image;

		public void OnConnect () => Events.Add ("connect");
		public void OnDisconnect () => Events.Add ("disconnect");
		/// <summary>
		/// Records the length argument, so a snapshot that hands over 3 bytes is heard as "image
		/// 3".
		/// </summary>
		public void OnImgBuffer (byte [] p0, int p1) { Events.Add ("image " + p1); Image = p0; }
		public void OnReadData (BarcodeData p0) { Events.Add ("read"); Read = p0; }
		public void OnStart () => Events.Add ("start");
		public void OnStop () => Events.Add ("stop");
		public void OnTimeout () => Events.Add ("timeout");
	}

	/// <summary>Each test gets a new manager with a listener, and leaves the one service as it found it.</summary>
	public abstract class ScannerTest : IDisposable {
		internal readonly BarcodeManager Manager = new BarcodeManager (new Context ());
		internal readonly Listener Heard = new Listener ();

		protected ScannerTest ()
		{
			Manager.AddListener (Heard);
			Manager.Init ();
			// AddListener has already recorded "connect", so clearing here lets each test compare
			// only the events its own calls cause.
			Heard.Events.Clear ();
		}

		public virtual void Dispose ()
		{
			// Resetting the symbologies undoes EnableAllSymbologies and DisableAllSymbologies, and
			// the scan key, prefix, suffix and forced-original mode are set back to what the tests
			// expect at the start.
			Manager.ResetAllSymbologies ();
			Manager.Setproperty_directly (PropertyID.ScankeyEnable, 1);
			BarcodeManager.IAIDLService.SetpropertyStr (PropertyID.FormatingPrefix, "");
			BarcodeManager.IAIDLService.SetpropertyStr (PropertyID.FormatingSuffix, "");
			Manager.Force_original (false);
			Manager.Deinit ();
		}
	}

	public class ScanningTests : ScannerTest {
		[Fact]
		public void ListenerHearsEachEventOfAScan ()
		{
			// Uses its own manager instead of Manager because the base constructor clears the
			// "connect" event that this test checks first.
			var manager = new BarcodeManager (new Context ());
			var heard = new Listener ();
			manager.AddListener (heard);
			Assert.Equal (new [] { "connect" }, heard.Events);

			manager.Init ();
			Device.Place ("ABC-128", PropertyID.Code128Enable);
			manager.StartDecode ();
			manager.StopDecode ();
			// One StartDecode of a placed Code 128 barcode gives start and read. The text, the
			// code id and the UTF-8 bytes of the text all reach the listener.
			Assert.Equal (new [] { "connect", "start", "read", "stop" }, heard.Events);
			Assert.Equal ("ABC-128", heard.Read.Text);
			Assert.Equal (PropertyID.Code128Enable, heard.Read.CodeID);
			Assert.Equal (Encoding.UTF8.GetBytes ("ABC-128"), heard.Read.GetRawData ());

			// Codabar is off by default (see the reset check at the end of
			// SymbologySettingsChangeWhatDecodes). The scan therefore gives start then timeout, at
			// indices 4 and 5 after connect, start, read, stop.
			Device.Place ("A1B2", PropertyID.CodabarEnable);
			manager.StartDecode ();
			Assert.Equal (new [] { "start", "timeout" }, heard.Events.GetRange (4, 2));

			manager.Deinit ();
			Assert.Equal ("disconnect", heard.Events [^1]);
			manager.Init ();
			// Once the listener is removed, neither a scan nor Deinit adds any event, so the count
			// stays as it was.
			manager.RemoveListener ();
			int count = heard.Events.Count;
			manager.StartDecode ();
			manager.Deinit ();
			Assert.Equal (count, heard.Events.Count);
		}

		[Fact]
		public void NothingIsReadBeforeInitOrAfterDeinit ()
		{
			// The base constructor has already called Init, so Deinit is needed here to test a
			// scan with the service off.
			Manager.Deinit ();
			Device.Place ("ABC", PropertyID.Code39Enable);
			Manager.StartDecode ();
			Assert.DoesNotContain ("read", Heard.Events);
			Manager.Init ();
			// No new Place is needed: the barcode placed before the scan that ran while
			// deinitialised is still there to be read.
			Manager.StartDecode ();
			Assert.Equal ("ABC", Heard.Read.Text);
		}

		[Fact]
		public void TriggerHonoursTheScanKeySetting ()
		{
			// With the scan key off, the trigger calls give no event at all, not even start.
			Manager.Setproperty_directly (PropertyID.ScankeyEnable, 0);
			Device.Place ("KEY", PropertyID.Code39Enable);
			Manager.StartTrigger ();
			Manager.StopTrigger ();
			Assert.Empty (Heard.Events);

			Manager.Setproperty_directly (PropertyID.ScankeyEnable, 1);
			Manager.StartTrigger ();
			Manager.StopTrigger ();
			Assert.Equal (new [] { "start", "read", "stop" }, Heard.Events);
		}

		[Fact]
		public void PrefixAndSuffixApplyUnlessForcedOriginal ()
		{
			BarcodeManager.IAIDLService.SetpropertyStr (PropertyID.FormatingPrefix, "<");
			BarcodeManager.IAIDLService.SetpropertyStr (PropertyID.FormatingSuffix, ">");
			Device.Place ("978", PropertyID.Ean13Enable);
			Manager.StartDecode ();
			// The prefix and suffix wrap both the text and the raw bytes: "978" becomes "<978>".
			Assert.Equal ("<978>", Heard.Read.Text);
			Assert.Equal (Encoding.UTF8.GetBytes ("<978>"), Heard.Read.GetRawData ());

			// Forced-original mode skips the prefix and suffix set above, so the same barcode
			// reads as plain "978".
			Manager.Force_original (true);
			Device.Place ("978", PropertyID.Ean13Enable);
			Manager.StartDecode ();
			Assert.Equal ("978", Heard.Read.Text);
		}

		[Fact]
		public void SymbologySettingsChangeWhatDecodes ()
		{
			Manager.Setproperty_directly (PropertyID.AztecLength1, 42);
			Assert.Equal (42, Manager.Getproperty_directly (PropertyID.AztecLength1));

			// EnableAllSymbologies turns on the decoder switches such as Codabar but not other
			// switches: GoodreadVibratorEnable stays 0.
			Manager.EnableAllSymbologies ();
			Assert.Equal (1, Manager.Getproperty_directly (PropertyID.CodabarEnable));
			Assert.Equal (0, Manager.Getproperty_directly (PropertyID.GoodreadVibratorEnable));
			Device.Place ("A1B2", PropertyID.CodabarEnable);
			Manager.StartDecode ();
			Assert.Equal ("A1B2", Heard.Read?.Text);

			// DisableAllSymbologies leaves the scan key at 1. The Code 39 barcode that decoded by
			// default then ends in a timeout.
			Manager.DisableAllSymbologies ();
			Assert.Equal (1, Manager.Getproperty_directly (PropertyID.ScankeyEnable));
			Device.Place ("ABC", PropertyID.Code39Enable);
			Manager.StartDecode ();
			Assert.Equal ("timeout", Heard.Events [^1]);

			// After the reset, the Code 39 barcode still placed from before decodes again and
			// Codabar is back to 0.
			Manager.ResetAllSymbologies ();
			Manager.StartDecode ();
			Assert.Equal ("ABC", Heard.Read.Text);
			Assert.Equal (0, Manager.Getproperty_directly (PropertyID.CodabarEnable));
		}

		[Fact]
		public void BarcodeDataExCarriesThePlacedFieldsAndSnapshotsSubsample ()
		{
			// Before any image is placed, the service's TakeSnapshot returns -1.
			Assert.Equal (-1, BarcodeManager.IAIDLService.TakeSnapshot (1, 8, 0, 100));
			var image = new byte [] { 0, 1, 2, 3, 4, 5, 6 };
			Device.Place ("QR!", PropertyID.QrCodeEnable, "]Q1", new [] { 1, 9 }, new [] { 2, 8 }, 77, 3, image);
			// A subSampling of 3 keeps every third byte. Of the bytes 0 to 6 that is 0, 3 and 6,
			// so the listener hears "image 3".
			Manager.TakeSnapshot (3, 8, 0, 100);
			Assert.Equal ("image 3", Heard.Events [^1]);
			Assert.Equal (new byte [] { 0, 3, 6 }, Heard.Image);

			Manager.StartDecode ();
			// After the decode, BarcodeDataEx holds every field placed with the barcode, not just
			// text and raw bytes.
			var data = Manager.BarcodeDataEx;
			Assert.Equal ("QR!", data.Text);
			Assert.Equal (PropertyID.QrCodeEnable, data.CodeID);
			Assert.Equal (Encoding.UTF8.GetBytes ("QR!"), data.GetRawData ());
			Assert.Equal (new [] { 1, 9 }, data.GetSymbolAreaX ());
			Assert.Equal (new [] { 2, 8 }, data.GetSymbolAreaY ());
			Assert.Equal (77, data.MivanixId);
			Assert.Equal ("]Q1", data.AimId);
			Assert.Equal (3, data.ImageType);
			Assert.Equal (image, data.GetImageRaw ());
		}

		/// <summary>
		/// Logs each Setproperty_directly call before passing it on, to show which properties the
		/// manager's bulk methods set through this virtual method.
		/// </summary>
		sealed class RecordingManager : BarcodeManager {
			public readonly List<(int, int)> Set = new List<(int, int)> ();

			public RecordingManager (Context context) : base (context) { }

			public override void Setproperty_directly (int index, int value)
			{
				Set.Add ((index, value));
				base.Setproperty_directly (index, value);
			}
		}

		[Fact]
		public void ServiceAndOverridesWorkFromCSharp ()
		{
			IAIDLService service = BarcodeManager.IAIDLService;
			service.Setproperty_directly (PropertyID.Code93Enable, 1);
			Assert.Equal (1, Manager.Getproperty_directly (PropertyID.Code93Enable));
			// The service's Map keys each property by its id written as a decimal string, and its
			// values are strings too.
			Assert.Equal ("1", service.Map [PropertyID.Code93Enable.ToString ()]);

			var manager = new RecordingManager (new Context ());
			manager.EnableAllSymbologies ();
			Assert.Contains ((PropertyID.CodabarEnable, 1), manager.Set);
			// EnableAllSymbologies goes through the overridden setter for each symbology it turns
			// on, and never sets the scan key.
			Assert.DoesNotContain (manager.Set, s => s.Item1 == PropertyID.ScankeyEnable);
			Assert.Equal (1, manager.Getproperty_directly (PropertyID.CodabarEnable));
		}
	}
}
