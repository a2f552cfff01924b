/*
 * Checks that C# code can stand on either side of the scanner service's binder interface.
 * FakeService subclasses the service stub, DirectService implements IAIDLService with no stub
 * under it, and Client subclasses the event callback stub. ServiceManager stores a service in
 * MAIDLService, and BarcodeManager.IAIDLService then returns that same object, so managers use the
 * substitute until a test's Dispose runs. Other tests build a transaction Parcel by hand for
 * OnTransact, register a client on the device's service, and send BarcodeDataParcel through a
 * Parcel and back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Content;
using Android.OS;
using Com.Prisavio.Scannersdk;
using Com.Prisavio.Scannerserver;
using Xunit;
using Device = ScannerSdk.Device;

namespace ClassLibrary1.Tests {

	/// <summary>A C# scanner service: it keeps int properties and records the other calls.</summary>
	sealed class FakeService : AIDLServiceStub {
		public readonly List<string> Calls = new List<string> ();
		public readonly Dictionary<int, int> Properties = new Dictionary<int, int> ();
		public IAIDLeventCallback Client;

		public override BarcodeDataParcel BarcodeDataEx => null;
		/// <summary>
		/// Built anew from Properties on each read, with the id and the value both as decimal
		/// strings, for example AimerMode set to 4 gives the value "4".
		/// </summary>
		public override IDictionary Map => Properties.ToDictionary (p => p.Key.ToString (), p => p.Value.ToString ());
		public override void Deinit () => Calls.Add ("Deinit");
		public override void Init () => Calls.Add ("Init");
		public override void StartDecode () => Calls.Add ("StartDecode");
		public override void StartTriger () => Calls.Add ("StartTriger");
		public override void StopDecode () => Calls.Add ("StopDecode");
		public override void StopTriger () => Calls.Add ("StopTriger");
		public override void Force_original (bool p0) => Calls.Add ("Force_original");
		/// <summary>
		/// An id that was never set gives -7.
		/// </summary>
		public override int Getproperty_directly (int p0) => Properties.TryGetValue (p0, out var v) ? v : -7;
		public override void RegisterClient (IAIDLeventCallback p0) { Calls.Add ("RegisterClient"); Client = p0; }
		public override void Setproperty (int p0, int p1) => Calls.Add ("Setproperty");
		public override void SetpropertyStr (int p0, string p1) => Calls.Add ("SetpropertyStr");
		/// <summary>
		/// Stores the value without adding to Calls, so the calls the manager makes on Init are the
		/// only ones recorded.
		/// </summary>
		public override void Setproperty_directly (int p0, int p1) => Properties [p0] = p1;
		public override int TakeSnapshot (int p0, int p1, int p2, int p3) => -1;
		public override void UnregisterClient (IAIDLeventCallback p0) => Calls.Add ("UnregisterClient");
	}

	/// <summary>A C# class that implements IAIDLService directly, with no stub under it.</summary>
	sealed class DirectService : Java.Lang.Object, IAIDLService {
		public readonly Dictionary<int, int> Properties = new Dictionary<int, int> ();
		public bool On;

		public BarcodeDataParcel BarcodeDataEx => null;
		public IDictionary Map => null;
		public IBinder AsBinder () => null;
		public void Deinit () => On = false;
		public void Init () => On = true;
		public void StartDecode () { }
		public void StartTriger () { }
		public void StopDecode () { }
		public void StopTriger () { }
		public void Force_original (bool p0) { }
		/// <summary>
		/// The Dictionary indexer throws KeyNotFoundException for an id that was never set.
		/// </summary>
		public int Getproperty_directly (int p0) => Properties [p0];
		public void RegisterClient (IAIDLeventCallback p0) { }
		public void Setproperty (int p0, int p1) { }
		public void SetpropertyStr (int p0, string p1) { }
		public void Setproperty_directly (int p0, int p1) => Properties [p0] = p1;
		public int TakeSnapshot (int p0, int p1, int p2, int p3) => -1;
		public void UnregisterClient (IAIDLeventCallback p0) { }
	}

	/// <summary>A C# client of the service's events.</summary>
	sealed class Client : AIDLeventCallbackStub {
		public readonly List<string> Events = new List<string> ();

		public override void OnImgBuffer (byte [] p0, int p1) => Events.Add ("image");
		public override void OnReadData (string p0, int p1, byte [] p2) => Events.Add ($"read {p0} {p1} {Encoding.UTF8.GetString (p2)}");
		public override void OnStart () => Events.Add ("start");
		public override void OnStop () => Events.Add ("stop");
		public override void OnTimeout () => Events.Add ("timeout");
	}

	/// <summary>A manager whose subclass sets the service that every manager talks to.</summary>
	sealed class ServiceManager : BarcodeManager {
		public ServiceManager (IAIDLService service) : base (new Context ())
		{
			// MAIDLService is the service every manager talks to, not just this one: ServiceTests
			// checks that BarcodeManager.IAIDLService gives the same object.
			MAIDLService = service;
		}

		/// <summary>
		/// Exposes the callback the manager hands to the service on Init.
		/// </summary>
		public IAIDLeventCallback Callback => MAIDLeventCallback;
	}

	public class ServiceTests : IDisposable {
		const string Descriptor = "com.prisavio.scannerserver.IAIDLService";
		const int FirstCallTransaction = 1;
		const int GetpropertyDirectly = 9;   // its index in IAIDLService's declaration order

		// A new manager binds the device's own service again.
		public void Dispose () => new BarcodeManager (new Context ());

		[Fact]
		public void ManagerReachesTheOverridesOfAStubSubclass ()
		{
			var service = new FakeService ();
			var manager = new ServiceManager (service);
			manager.Init ();
			manager.Setproperty_directly (PropertyID.AimerMode, 4);
			Assert.Equal (4, manager.Getproperty_directly (PropertyID.AimerMode));
			// UpdateMap copies the service's Map into BarcodeManager.Map under property names. The
			// FakeService key for AimerMode, its id as a string, comes back as "AIMER_MODE" with
			// the value "4".
			BarcodeManager.UpdateMap ();
			Assert.Equal ("4", BarcodeManager.Map ["AIMER_MODE"]);
			// Init on the manager first registers its callback and only then calls the service's
			// Init.
			Assert.Equal (new [] { "RegisterClient", "Init" }, service.Calls);
			Assert.Same (service, AIDLServiceStub.AsInterface (service.AsBinder ()));
			Assert.Same (service, BarcodeManager.IAIDLService);

			// The data Parcel carries the interface token and then the one int argument. It is
			// rewound to position 0 before OnTransact reads it.
			var data = Parcel.Obtain ();
			data.WriteInterfaceToken (Descriptor);
			data.WriteInt (PropertyID.AimerMode);
			data.SetDataPosition (0);
			var reply = Parcel.Obtain ();
			// Code 1 + 9 = 10 maps back to index 9, getproperty_directly. The int result 4 is the
			// only thing written to reply, which is rewound before reading.
			Assert.True (service.OnTransact (FirstCallTransaction + GetpropertyDirectly, data, reply, 0));
			reply.SetDataPosition (0);
			Assert.Equal (4, reply.ReadInt ());
			// Code 100 is past the sixteen methods, so OnTransact returns false before reading
			// data.
			Assert.False (service.OnTransact (FirstCallTransaction + 99, data, reply, 0));
			data.Recycle ();
			reply.Recycle ();
		}

		[Fact]
		public void ManagerReachesADirectImplementationThroughTheInvokersHandlers ()
		{
			var service = new DirectService ();
			var manager = new ServiceManager (service);
			// A plain IAIDLService with no stub still receives the manager's calls: Init sets On
			// and the property is stored and read back.
			manager.Init ();
			manager.Setproperty_directly (PropertyID.AimerMode, 2);
			Assert.True (service.On);
			Assert.Equal (2, service.Properties [PropertyID.AimerMode]);
			Assert.Equal (2, manager.Getproperty_directly (PropertyID.AimerMode));
		}

		[Fact]
		public void RegisteredClientHearsTheServiceUntilUnregistered ()
		{
			// A new BarcodeManager binds the device's own service, so IAIDLService here is not a
			// substitute left over from another test.
			var manager = new BarcodeManager (new Context ());
			var service = BarcodeManager.IAIDLService;
			var client = new Client ();
			service.RegisterClient (client);
			service.Init ();
			Device.Place ("C-1", PropertyID.Code39Enable);
			service.StartDecode ();
			// Client writes a read as the text, the code id and the raw bytes decoded as UTF-8.
			Assert.Equal (new [] { "start", $"read C-1 {PropertyID.Code39Enable} C-1" }, client.Events);

			service.UnregisterClient (client);
			service.StartDecode ();
			// After UnregisterClient, the second scan adds nothing to the two events heard before.
			Assert.Equal (2, client.Events.Count);
			service.Deinit ();
		}

		[Fact]
		public void ServiceGetsTheManagersCallbackAndReachesItsListener ()
		{
			var service = new FakeService ();
			var manager = new ServiceManager (service);
			var heard = new Listener ();
			manager.AddListener (heard);
			manager.Init ();
			Assert.NotNull (manager.Callback);

			// service.Client is the callback the manager registered during Init. Calling it as the
			// service would delivers a BarcodeData with that text and code id to the listener.
			service.Client.OnReadData ("from C#", PropertyID.Ean8Enable, Encoding.UTF8.GetBytes ("from C#"));
			Assert.Equal ("from C#", heard.Read.Text);
			Assert.Equal (PropertyID.Ean8Enable, heard.Read.CodeID);
		}

		[Fact]
		public void BarcodeDataParcelKeepsEveryFieldThroughAParcel ()
		{
			var ex = new BarcodeDataEx ("P-9", PropertyID.Pdf417Enable, new byte [] { 80 }, new [] { 5 }, new [] { 6 }, 3, "]L2", 1, new byte [] { 1, 2 });
			var original = new BarcodeDataParcel (ex);
			Assert.Equal (0, original.DescribeContents ());
			var parcel = Parcel.Obtain ();
			// The same bytes are read twice, once by ReadFromParcel and once through Creator, with
			// the position rewound to 0 before each.
			original.WriteToParcel (parcel, ParcelableWriteFlags.None);

			parcel.SetDataPosition (0);
			var read = new BarcodeDataParcel ();
			read.ReadFromParcel (parcel);
			parcel.SetDataPosition (0);
			var created = (BarcodeDataParcel) BarcodeDataParcel.Creator.CreateFromParcel (parcel);

			foreach (var copy in new [] { read, created }) {
				Assert.Equal ("P-9", copy.MResult);
				Assert.Equal (PropertyID.Pdf417Enable, copy.MId);
				Assert.Equal (new byte [] { 80 }, copy.MRaw);
				// MRawLength and MImageRawLength are taken from the array lengths when the parcel
				// is built from the BarcodeDataEx: 1 and 2 here.
				Assert.Equal (1, copy.MRawLength);
				Assert.Equal (new [] { 5 }, copy.MSymbolAreaX);
				Assert.Equal (new [] { 6 }, copy.MSymbolAreaY);
				Assert.Equal (3, copy.MMivanixId);
				Assert.Equal ("]L2", copy.MAimId);
				Assert.Equal (1, copy.MImageType);
				Assert.Equal (new byte [] { 1, 2 }, copy.MImageRaw);
				Assert.Equal (2, copy.MImageRawLength);
			}

			// ToBarcodeData keeps only the text, id and raw bytes, while ToBarcodeDataEx carries
			// every field back.
			var data = created.ToBarcodeData ();
			Assert.Equal ("P-9", data.Text);
			Assert.Equal (new byte [] { 80 }, data.GetRawData ());
			var back = created.ToBarcodeDataEx ();
			Assert.Equal ("]L2", back.AimId);
			Assert.Equal (new [] { 6 }, back.GetSymbolAreaY ());
			Assert.Equal (new byte [] { 1, 2 }, back.GetImageRaw ());
		}
	}
}
