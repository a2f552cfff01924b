// Scans one barcode through the bindings: a BarcodeManager with the app's context, a listener, Init,
// StartDecode. Here the device is the stand-in of stubs/ScannerSdk, so the barcode is placed first.
using System;
using Android.Content;
using Com.Prisavio.Scannersdk;

class Listener : Java.Lang.Object, IEventListener {
	public void OnConnect () => Console.WriteLine ("connected to the scanner service");
	public void OnDisconnect () => Console.WriteLine ("disconnected");
	public void OnImgBuffer (byte[] p0, int p1) => Console.WriteLine ($"image of {p1} bytes");
	public void OnReadData (BarcodeData p0) => Console.WriteLine ($"read \"{p0.Text}\" (code id {p0.CodeID}, {p0.GetRawData ().Length} raw bytes)");
	public void OnStart () => Console.WriteLine ("decoding started");
	public void OnStop () => Console.WriteLine ("decoding stopped");
	public void OnTimeout () => Console.WriteLine ("nothing read");
}

static class Program {
	static void Main ()
	{
		ScannerSdk.Device.Place ("4006381333931", PropertyID.Ean13Enable, aimId: "]E0");

		var manager = new BarcodeManager (new Context ());
		manager.AddListener (new Listener ());
		manager.Init ();
		manager.StartDecode ();
		manager.StopDecode ();

		var data = manager.BarcodeDataEx;
		Console.WriteLine ($"BarcodeDataEx: \"{data.Text}\", code id {data.CodeID}, AIM id {data.AimId}");
		manager.Deinit ();
	}
}
