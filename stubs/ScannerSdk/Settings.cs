// Stand-in: the Java side of the scanner SDK's settings classes (AllSettings, XmlProvider) and the
// scanner service app's settings provider, part of the small working replacement for the SDK's jar;
// run by the stand-in Java VM of stubs/Mono.Android. XML goes through .NET's System.Xml.Linq.
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Jvm;

namespace ScannerSdk {

	/// <summary>The scanner's properties, read and written in the scanner service, with their limits.</summary>
	[JniName ("com/prisavio/scannersdk/AllSettings")]
	public class AllSettings : JavaObject {
		public static readonly JavaUri CONTENT_URI = SettingsProvider.CONTENT_URI;

		public AllSettings () { }

		static ScannerService Engine => ScannerService.Bind ();

		public virtual int getValue (int propertyId) => Engine.getproperty_directly (propertyId);

		/// <summary>0, or -1 with nothing stored for an unknown id, a string property or a value out of range.</summary>
		public virtual int setValue (int propertyId, int value)
		{
			if (!Defaults.Known (propertyId) || Defaults.IsString (propertyId) ||
					value < getPropertyMin (propertyId) || value > getPropertyMax (propertyId))
				return -1;
			Engine.setproperty_directly (propertyId, value);
			return 0;
		}

		public virtual string getStrValue (int propertyId) => Defaults.IsString (propertyId) ? Engine.GetString (propertyId) : null;

		/// <summary>0, or -1 with nothing stored for a property that is not a string one.</summary>
		public virtual int setStrValue (int propertyId, string value)
		{
			if (!Defaults.IsString (propertyId))
				return -1;
			Engine.setpropertyStr (propertyId, value);
			return 0;
		}

		public virtual int getDefaultValue (int propertyId) => Defaults.Int (propertyId);

		public virtual string getDefaultStrValue (int propertyId) => Defaults.Str (propertyId);

		/// <summary>1 for a string property, 0 for the others.</summary>
		public virtual int getPropertyType (int propertyId) => Defaults.IsString (propertyId) ? 1 : 0;

		public virtual int getPropertyMin (int propertyId) => 0;

		public virtual int getPropertyMax (int propertyId)
		{
			if (!Defaults.Names.TryGetValue (propertyId, out var name) || Defaults.IsString (propertyId))
				return 0;
			return name.EndsWith ("_ENABLE", StringComparison.Ordinal) ? 1 : 65535;
		}

		/// <summary>Every PropertyID value, as a java.util.List of Integer.</summary>
		public virtual JavaArrayList getSupportProperty ()
		{
			var list = new JavaArrayList ();
			list.Items.AddRange (Defaults.Names.Keys.Select (id => (object) new JavaInteger (id)));
			return list;
		}
	}

	/// <summary>Settings files: one XML file a map, in the app context's files folder.</summary>
	[JniName ("com/prisavio/scannersdk/XmlProvider")]
	public class XmlProvider : JavaObject {
		const string Extension = ".xml";

		public XmlProvider () { }

		static string PathOf (string name)
			=> Path.Combine (Context.FilesDir, name.EndsWith (Extension, StringComparison.Ordinal) ? name : name + Extension);

		/// <summary>Writes the map as one XML file of that name: 0, or -1 when it can't be written.</summary>
		public static int createXML (JavaHashMap map, string outPutFile)
		{
			if (string.IsNullOrEmpty (outPutFile) || map == null)
				return -1;
			var settings = new XElement ("settings", map.Entries.Select (e =>
				new XElement ("entry", new XAttribute ("name", Text (e.Key)), new XAttribute ("value", Text (e.Value)))));
			try {
				Directory.CreateDirectory (Context.FilesDir);
				new XDocument (settings).Save (PathOf (outPutFile));
				return 0;
			} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException) {
				return -1;
			}
		}

		static string Text (object value) => value is JavaObject java ? java.toString () : value?.ToString () ?? "";

		/// <summary>The names of the XML files in the settings folder, sorted.</summary>
		public static string [] getFileList ()
		{
			if (!Directory.Exists (Context.FilesDir))
				return new string [0];
			return Directory.GetFiles (Context.FilesDir, "*" + Extension)
				.Select (Path.GetFileNameWithoutExtension)
				.OrderBy (n => n, StringComparer.Ordinal)
				.ToArray ();
		}

		public static string getFileName (int index)
		{
			var files = getFileList ();
			return index >= 0 && index < files.Length ? files [index] : null;
		}

		/// <summary>The file's entries, name to value; null when there is no such file.</summary>
		public static JavaHashMap parser (string filename)
		{
			if (string.IsNullOrEmpty (filename) || !File.Exists (PathOf (filename)))
				return null;
			var map = new JavaHashMap ();
			try {
				foreach (var entry in XDocument.Load (PathOf (filename)).Root.Elements ("entry"))
					map.put ((string) entry.Attribute ("name"), (string) entry.Attribute ("value") ?? "");
			} catch (XmlException) {
				return null;
			}
			return map;
		}
	}

	/// <summary>The scanner service app's settings provider: one row a property, its id, name and value.</summary>
	[JniName ("com/prisavio/scannerserver/SettingsProvider")]
	public sealed class SettingsProvider : JavaObject {
		public static readonly JavaUri CONTENT_URI = JavaUri.parse ("content://com.prisavio.scannerserver.settings/properties");

		SettingsProvider () { }

		public static JavaMatrixCursor query (JavaUri uri)
		{
			if (uri?.toString () != CONTENT_URI.toString ())
				throw new JavaException ("java/lang/IllegalArgumentException", "unknown URI " + uri?.toString ());
			var engine = ScannerService.Bind ();
			var cursor = new JavaMatrixCursor (new [] { "id", "name", "value" });
			foreach (var p in Defaults.Names)
				cursor.addRow (new object [] { p.Key, p.Value,
					Defaults.IsString (p.Key) ? engine.GetString (p.Key) : engine.getproperty_directly (p.Key).ToString () });
			return cursor;
		}
	}
}
