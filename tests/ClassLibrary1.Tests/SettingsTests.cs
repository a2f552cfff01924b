/*
 * Tests the scanner settings API from one settings object through to files, the decode path and a
 * content cursor. Each test instance gets its own temporary folder, which the constructor
 * publishes through an environment variable before any test runs. Values written through
 * AllSettings are read back directly from Manager, saved and restored by name through XmlProvider
 * files, and listed through BarcodeManager's map and cursor. Dispose puts back the two integer
 * properties that tests change and then removes the folder.
 */
using System;
using System.IO;
using System.Linq;
using Com.Prisavio.Scannersdk;
using Xunit;
using Device = ScannerSdk.Device;

namespace ClassLibrary1.Tests {

	/// <summary>Settings files go to a temporary files folder of the app's context.</summary>
	public class SettingsTests : ScannerTest {
		/// <summary>
		/// A new GUID per instance keeps one test's settings files apart from another's.
		/// </summary>
		readonly string folder = Path.Combine (Path.GetTempPath (), "scanner-settings-" + Guid.NewGuid ().ToString ("N"));
		readonly AllSettings settings = new AllSettings ();

		public SettingsTests ()
		{
			Environment.SetEnvironmentVariable (ScannerSdk.Context.FilesDirSetting, folder);
		}

		/// <summary>
		/// Properties are reset before base.Dispose runs, and the variable is cleared before the
		/// folder is deleted.
		/// </summary>
		public override void Dispose ()
		{
			settings.SetValue (PropertyID.AztecLength1, 0);
			settings.SetValue (PropertyID.GoodreadBeepperTimes, 0);
			base.Dispose ();
			Environment.SetEnvironmentVariable (ScannerSdk.Context.FilesDirSetting, null);
			if (Directory.Exists (folder))
				Directory.Delete (folder, true);
		}

		[Fact]
		public void AllSettingsReadAndWriteTheServiceProperties ()
		{
			Assert.Equal (0, settings.SetValue (PropertyID.AztecLength1, 300));
			Assert.Equal (300, settings.GetValue (PropertyID.AztecLength1));
			// Reading through Manager shows the value reached the service itself and not only the
			// AllSettings object.
			Assert.Equal (300, Manager.Getproperty_directly (PropertyID.AztecLength1));

			Assert.Equal (0, settings.SetStrValue (PropertyID.FormatingPrefix, "#"));
			Assert.Equal ("#", settings.GetStrValue (PropertyID.FormatingPrefix));
			// Device.Place stages "55" as a Code 39 read, so the decode below yields "55" with the
			// "#" prefix set above, giving "#55".
			Device.Place ("55", PropertyID.Code39Enable);
			Manager.StartDecode ();
			Assert.Equal ("#55", Heard.Read.Text);
		}

		[Fact]
		public void AllSettingsKnowsEachPropertysDefaultLimitsAndType ()
		{
			Assert.Equal (1, settings.GetDefaultValue (PropertyID.Code128Enable));
			Assert.Equal (0, settings.GetDefaultValue (PropertyID.CodabarEnable));
			Assert.Equal ("", settings.GetDefaultStrValue (PropertyID.FormatingSuffix));
			// WedgeIntentAction reports type 1, while AimerMode, which refuses a string below,
			// reports type 0.
			Assert.Equal (1, settings.GetPropertyType (PropertyID.WedgeIntentAction));
			Assert.Equal (0, settings.GetPropertyType (PropertyID.AimerMode));
			Assert.Equal (0, settings.GetPropertyMin (PropertyID.AimerMode));
			Assert.Equal (1, settings.GetPropertyMax (PropertyID.Code39Enable));
			Assert.Equal (65535, settings.GetPropertyMax (PropertyID.AimerMode));

			var supported = settings.SupportProperty.Select (i => i.IntValue ()).ToList ();
			// The same 246 count appears again for the map and the cursor.
			Assert.Equal (246, supported.Count);
			Assert.Contains (PropertyID.ScankeyEnable, supported);
			Assert.Contains (PropertyID.QrCodeEnable, supported);
		}

		[Fact]
		public void AllSettingsRefusesWhatIsOutOfRangeOrOfTheOtherType ()
		{
			// Code39Enable's maximum is 1 and AimerMode's minimum is 0, so 2 and -1 fall outside;
			// 999999 is not a supported id.
			Assert.Equal (-1, settings.SetValue (PropertyID.Code39Enable, 2));
			Assert.Equal (-1, settings.SetValue (PropertyID.AimerMode, -1));
			Assert.Equal (-1, settings.SetValue (PropertyID.FormatingPrefix, 1));
			Assert.Equal (-1, settings.SetValue (999999, 1));
			// Refused writes leave the earlier values in place.
			Assert.Equal (1, settings.GetValue (PropertyID.Code39Enable));
			Assert.Equal (0, settings.GetValue (PropertyID.AimerMode));

			Assert.Equal (-1, settings.SetStrValue (PropertyID.AimerMode, "7"));
			Assert.Equal (0, settings.GetValue (PropertyID.AimerMode));
		}

		[Fact]
		public void XmlProviderWritesListsAndParsesFiles ()
		{
			var map = new System.Collections.Generic.Dictionary<string, string> { ["B_SETTING"] = "2", ["A_SETTING"] = "x y" };
			Assert.Equal (0, XmlProvider.CreateXML (map, "second"));
			Assert.Equal (0, XmlProvider.CreateXML (map, "first"));

			// The two files were created as "second" then "first" but are listed as "first",
			// "second", so the list is not in creation order.
			Assert.Equal (new [] { "first", "second" }, XmlProvider.GetFileList ());
			Assert.Equal ("second", XmlProvider.GetFileName (1));
			// Only indexes 0 and 1 exist, so index 2 gives null.
			Assert.Null (XmlProvider.GetFileName (2));
			var parsed = XmlProvider.Parser ("second");
			Assert.Equal (2, parsed.Count);
			Assert.Equal ("2", parsed ["B_SETTING"]);
			Assert.Equal ("x y", parsed ["A_SETTING"]);

			Assert.Null (XmlProvider.Parser ("missing"));
			Assert.Equal (-1, XmlProvider.CreateXML (map, ""));
		}

		[Fact]
		public void BackupThenRestoreBringsTheValuesBack ()
		{
			settings.SetValue (PropertyID.GoodreadBeepperTimes, 3);
			settings.SetStrValue (PropertyID.FormatingSuffix, "!");
			Assert.Equal (0, Manager.BackupCurrentAllSettings ("saved"));

			settings.SetValue (PropertyID.GoodreadBeepperTimes, 5);
			settings.SetStrValue (PropertyID.FormatingSuffix, "?");
			// A failed restore leaves the current value 5 untouched.
			Assert.Equal (-1, Manager.RestoreCurrentAllSettings ("missing"));
			Assert.Equal (5, settings.GetValue (PropertyID.GoodreadBeepperTimes));

			Assert.Equal (0, Manager.RestoreCurrentAllSettings ("saved"));
			Assert.Equal (3, settings.GetValue (PropertyID.GoodreadBeepperTimes));
			Assert.Equal ("!", settings.GetStrValue (PropertyID.FormatingSuffix));
		}

		[Fact]
		public void MapAndCursorShowEveryPropertyWithItsValue ()
		{
			settings.SetValue (PropertyID.AztecLength1, 12);
			// UpdateMap is called after the write so that the map shows 12.
			BarcodeManager.UpdateMap ();
			var map = BarcodeManager.Map;
			Assert.Equal (246, map.Count);
			Assert.Equal ("12", map ["AZTEC_LENGTH1"]);
			Assert.Equal ("1", map ["SCANKEY_ENABLE"]);
			// The map keeps an order, with SCANKEY_ENABLE first.
			Assert.Equal ("SCANKEY_ENABLE", map.Keys.Cast<string> ().First ());

			var cursor = BarcodeManager.Cursor;
			Assert.Equal (246, cursor.Count);
			int id = cursor.GetColumnIndex ("id"), name = cursor.GetColumnIndex ("name"), value = cursor.GetColumnIndex ("value");
			while (cursor.MoveToNext ()) {
				// Every cursor row must carry the same value the map holds under that name.
				Assert.Equal (map [cursor.GetString (name)], cursor.GetString (value));
				if (cursor.GetString (name) == "AZTEC_LENGTH1")
					Assert.Equal (PropertyID.AztecLength1, cursor.GetInt (id));
			}
			cursor.Close ();

			// All three URI properties must give this same string.
			Assert.Equal ("content://com.prisavio.scannerserver.settings/properties", BarcodeManager.ContentUri.ToString ());
			Assert.Equal (BarcodeManager.ContentUri.ToString (), AllSettings.ContentUri.ToString ());
			Assert.Equal (BarcodeManager.ContentUri.ToString (), BarcodeManager.MCONTENTURI.ToString ());
		}
	}
}
