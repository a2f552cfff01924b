// Stand-in: the scanner service app and the scanning device, which are not rebuilt. A plain engine that
// keeps the properties and reads whatever barcode a caller has placed before the scanner, so that the
// bindings run; its Java side is run by the stand-in Java VM of stubs/Mono.Android.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Jvm;

namespace ScannerSdk {

	/// <summary>The device: what lies before its scanner.</summary>
	public static class Device {
		internal sealed class Barcode {
			public string Text;
			public int Symbology;
			public string AimId;
			public int [] SymbolAreaX;
			public int [] SymbolAreaY;
			public int MivanixId;
			public int ImageType;
			public byte [] Image;
		}

		static Barcode placed;

		/// <summary>
		/// Places one barcode before the scanner, in place of any other: its text, its symbology (the
		/// PropertyID of its enable setting) and what else the scanner would see of it.
		/// </summary>
		public static void Place (string text, int symbology, string aimId = null, int [] symbolAreaX = null, int [] symbolAreaY = null,
			int mivanixId = 0, int imageType = 0, byte [] image = null)
		{
			placed = new Barcode {
				Text = text, Symbology = symbology, AimId = aimId, SymbolAreaX = symbolAreaX, SymbolAreaY = symbolAreaY,
				MivanixId = mivanixId, ImageType = imageType, Image = image,
			};
		}

		internal static Barcode Placed => placed;

		/// <summary>The placed barcode where the scanner can read it; reading takes it away.</summary>
		internal static Barcode Take (Func<Barcode, bool> readable)
		{
			var barcode = placed;
			if (barcode == null || !readable (barcode))
				return null;
			placed = null;
			return barcode;
		}
	}

	/// <summary>The engine's property defaults, by PropertyID name.</summary>
	static class Defaults {
		static readonly string [] stringProperties = {
			"FORMATING_PREFIX", "FORMATING_SUFFIX", "WEDGE_INTENT_ACTION", "WEDGE_INTENT_CATEGORY",
			"WEDGE_INTENT_BARCODETYPE", "WEDGE_INTENT_BARCODEDATA", "WEDGE_INTENT_PACKAGE_NAME",
		};

		static readonly string [] onByDefault = {
			"SCANKEY_ENABLE", "CODE39_ENABLE", "CODE128_ENABLE", "EAN13_ENABLE", "EAN8_ENABLE", "UPCA_ENABLE",
			"UPCE_ENABLE", "INTERLEAVED_2OF5_ENABLE", "QR_CODE_ENABLE", "DATAMATRIX_ECC200_ENABLE", "PDF417_ENABLE",
		};

		static Dictionary<int, string> names;

		/// <summary>Every property: its id and name.</summary>
		internal static Dictionary<int, string> Names => names ??= PropertyID.All ().ToDictionary (p => p.value, p => p.name);

		internal static bool Known (int id) => Names.ContainsKey (id);

		internal static bool IsString (int id) => Names.TryGetValue (id, out var name) && stringProperties.Contains (name);

		internal static int Int (int id) => Names.TryGetValue (id, out var name) && onByDefault.Contains (name) ? 1 : 0;

		internal static string Str (int id) => IsString (id) ? "" : null;
	}

	/// <summary>The scanner service: one in the process, bound by every context.</summary>
	[JniName ("com/prisavio/scannerserver/ScannerService")]
	public sealed class ScannerService : IAIDLServiceStub {
		static ScannerService bound;

		internal static ScannerService Bind () => bound ??= new ScannerService ();

		readonly Dictionary<int, int> ints = new Dictionary<int, int> ();
		readonly Dictionary<int, string> strings = new Dictionary<int, string> ();
		readonly List<JavaObject> clients = new List<JavaObject> ();
		bool on;
		bool original;
		BarcodeDataParcel last;

		public ScannerService ()
		{
			foreach (var id in Defaults.Names.Keys) {
				if (Defaults.IsString (id))
					strings [id] = Defaults.Str (id);
				else
					ints [id] = Defaults.Int (id);
			}
		}

		internal string GetString (int id) => strings.TryGetValue (id, out var value) ? value : "";

		public override void Init () => on = true;

		public override void Deinit () => on = false;

		public override void StartDecode ()
		{
			if (!on)
				return;
			Tell ("onStart", "()V");
			var barcode = Device.Take (b => getproperty_directly (b.Symbology) == 1);
			if (barcode == null) {
				Tell ("onTimeout", "()V");
				return;
			}
			var text = original ? barcode.Text : GetString (PropertyIds.FormatingPrefix) + barcode.Text + GetString (PropertyIds.FormatingSuffix);
			var raw = Encoding.UTF8.GetBytes (text);
			last = new BarcodeDataParcel (text, barcode.Symbology, raw, barcode.SymbolAreaX, barcode.SymbolAreaY,
				barcode.MivanixId, barcode.AimId, barcode.ImageType, barcode.Image);
			Tell ("onReadData", "(Ljava/lang/String;I[B)V", text, barcode.Symbology, raw);
		}

		public override void StopDecode ()
		{
			if (on)
				Tell ("onStop", "()V");
		}

		// The scan key works only while SCANKEY_ENABLE is 1.
		public override void StartTriger ()
		{
			if (getproperty_directly (PropertyIds.ScankeyEnable) == 1)
				StartDecode ();
		}

		public override void StopTriger ()
		{
			if (getproperty_directly (PropertyIds.ScankeyEnable) == 1)
				StopDecode ();
		}

		public override void force_original (bool enable) => original = enable;

		public override int getproperty_directly (int index) => ints.TryGetValue (index, out var value) ? value : 0;

		public override void setproperty (int index, int value) => ints [index] = value;

		public override void setproperty_directly (int index, int value) => ints [index] = value;

		public override void setpropertyStr (int index, string value) => strings [index] = value;

		/// <summary>The placed image, every subSampling-th byte of it, to the clients; its length, or -1.</summary>
		public override int takeSnapshot (int subSampling, int bitPerPixel, int imageType, int jpegQuality)
		{
			var image = Device.Placed?.Image;
			if (!on || image == null)
				return -1;
			int step = Math.Max (1, subSampling);
			var kept = image.Where ((b, i) => i % step == 0).ToArray ();
			Tell ("onImgBuffer", "([BI)V", kept, kept.Length);
			return kept.Length;
		}

		public override void registerClient (JavaObject callback)
		{
			if (callback != null && !clients.Contains (callback))
				clients.Add (callback);
		}

		public override void unregisterClient (JavaObject callback) => clients.Remove (callback);

		public override BarcodeDataParcel getBarcodeDataEx () => last;

		/// <summary>Property id to value, both as strings, for every property held.</summary>
		public override JavaHashMap getMap ()
		{
			var map = new JavaHashMap ();
			foreach (var p in ints)
				map.put (p.Key.ToString (), p.Value.ToString ());
			foreach (var p in strings)
				map.put (p.Key.ToString (), p.Value ?? "");
			return map;
		}

		void Tell (string name, string signature, params object [] args)
		{
			foreach (var client in clients.ToArray ())
				JavaVM.Invoke (client, name, signature, args);
		}
	}

	/// <summary>The ids that the engine itself needs, read from PropertyID's fields.</summary>
	static class PropertyIds {
		static int Id (string name) => JavaVM.FindClass ("com/prisavio/scannersdk/PropertyID").FindField (name).getInt (null);

		internal static int ScankeyEnable => Id ("SCANKEY_ENABLE");
		internal static int FormatingPrefix => Id ("FORMATING_PREFIX");
		internal static int FormatingSuffix => Id ("FORMATING_SUFFIX");
		internal static int Code39Enable => Id ("CODE39_ENABLE");
	}
}
