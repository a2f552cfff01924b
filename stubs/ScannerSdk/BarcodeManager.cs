// Stand-in: the Java side of the scanner SDK's BarcodeManager and of the app's context on the device,
// part of the small working replacement for the SDK's jar; run by the stand-in Java VM of
// stubs/Mono.Android. Every call that Java code makes on an object that C# may implement (the
// service, the listener, the manager itself) goes through JavaVM.Invoke, so C# overrides are reached.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Jvm;

namespace ScannerSdk {

	/// <summary>The app's context on the device: it binds the scanner service when it is made.</summary>
	[JniName ("android/content/Context")]
	public class Context : JavaObject {
		/// <summary>The setting that names the app's files folder.</summary>
		public const string FilesDirSetting = "ANDROID_FILES_DIR";

		internal readonly IAIDLServiceStub Service;

		public Context ()
		{
			Service = ScannerService.Bind ();
		}

		/// <summary>The app's files folder: the setting's, else "files" beside the app.</summary>
		internal static string FilesDir
			=> Environment.GetEnvironmentVariable (FilesDirSetting) is { Length: > 0 } dir ? dir : Path.Combine (AppContext.BaseDirectory, "files");
	}

	[JniName ("com/prisavio/scannersdk/BarcodeManager")]
	public class BarcodeManager : JavaObject {
		const string IAIDLeventCallback = "(Lcom/prisavio/scannerserver/IAIDLeventCallback;)V";

		public static JavaObject mAIDLService;
		public static readonly JavaUri CONTENT_URI = SettingsProvider.CONTENT_URI;
		public static readonly JavaUri mCONTENT_URI = SettingsProvider.CONTENT_URI;
		public static JavaHashMap mMap;
		static Context context;

		public JavaObject mAIDLeventCallback;
		JavaObject listener;

		public BarcodeManager (Context context)
		{
			BarcodeManager.context = context;
			mAIDLService = context.Service;
			mAIDLeventCallback = new EventCallback (this);
		}

		public static Context getContext () => context;

		public static JavaObject getIAIDLService () => mAIDLService;

		static object Service (string name, string signature, params object [] args) => JavaVM.Invoke (mAIDLService, name, signature, args);

		void Tell (string name, string signature, params object [] args)
		{
			var to = listener;
			if (to != null)
				JavaVM.Invoke (to, name, signature, args);
		}

		/// <summary>Keeps the one listener; it hears onConnect at once, the service being bound.</summary>
		public virtual void addListener (JavaObject listener)
		{
			this.listener = listener;
			if (mAIDLService != null)
				Tell ("onConnect", "()V");
		}

		public virtual void removeListener () => listener = null;

		public virtual void init ()
		{
			Service ("registerClient", IAIDLeventCallback, mAIDLeventCallback);
			Service ("Init", "()V");
		}

		public virtual void deinit ()
		{
			Service ("Deinit", "()V");
			Service ("unregisterClient", IAIDLeventCallback, mAIDLeventCallback);
			Tell ("onDisconnect", "()V");
		}

		public virtual void startDecode () => Service ("StartDecode", "()V");
		public virtual void stopDecode () => Service ("StopDecode", "()V");
		public virtual void startTrigger () => Service ("StartTriger", "()V");
		public virtual void stopTrigger () => Service ("StopTriger", "()V");
		public virtual void setproperty_directly (int index, int value) => Service ("setproperty_directly", "(II)V", index, value);
		public virtual int getproperty_directly (int index) => (int) Service ("getproperty_directly", "(I)I", index);
		public virtual void force_original (bool enable) => Service ("force_original", "(Z)V", enable);

		/// <summary>The image reaches the listener through onImgBuffer.</summary>
		public virtual void takeSnapshot (int subSampling, int bitPerPixel, int imageType, int jpegQuality)
			=> Service ("takeSnapshot", "(IIII)I", subSampling, bitPerPixel, imageType, jpegQuality);

		/// <summary>
		/// The symbology enable properties: PropertyID's fields whose names end in _ENABLE and whose
		/// values are CODE39_ENABLE or more.
		/// </summary>
		static IEnumerable<int> Symbologies ()
		{
			var fields = JavaVM.FindClass ("com/prisavio/scannersdk/PropertyID").getFields ();
			int first = PropertyIds.Code39Enable;
			return fields.Where (f => f.IsStatic && f.getName ().EndsWith ("_ENABLE", StringComparison.Ordinal) && f.getInt (null) >= first)
				.Select (f => f.getInt (null)).ToList ();
		}

		public virtual void enableAllSymbologies ()
		{
			foreach (var id in Symbologies ())
				JavaVM.Invoke (this, "setproperty_directly", "(II)V", id, 1);
		}

		public virtual void disableAllSymbologies ()
		{
			foreach (var id in Symbologies ())
				JavaVM.Invoke (this, "setproperty_directly", "(II)V", id, 0);
		}

		public virtual void resetAllSymbologies ()
		{
			foreach (var id in Symbologies ())
				JavaVM.Invoke (this, "setproperty_directly", "(II)V", id, Defaults.Int (id));
		}

		public virtual BarcodeDataEx getBarcodeDataEx ()
		{
			var parcel = Service ("getBarcodeDataEx", "()Lcom/prisavio/scannerserver/BarcodeDataParcel;");
			return (BarcodeDataEx) (parcel == null ? null : JavaVM.Invoke (parcel, "toBarcodeDataEx", "()Lcom/prisavio/scannersdk/BarcodeDataEx;"));
		}

		/// <summary>
		/// Fills mMap with PropertyID field name to value, both as strings, for every PropertyID
		/// field: the values from the service's getMap, the order from MyComparator.
		/// </summary>
		public static void updateMap ()
		{
			var values = (JavaHashMap) Service ("getMap", "()Ljava/util/Map;");
			var fields = JavaVM.FindClass ("com/prisavio/scannersdk/PropertyID").getFields ().Where (f => f.IsStatic).ToList ();
			var comparator = new MyComparator ();
			fields.Sort ((a, b) => (int) JavaVM.Invoke (comparator, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", a, b));
			var map = new JavaHashMap ();
			foreach (var f in fields)
				map.put (f.getName (), values?.get (f.getInt (null).ToString ()));
			mMap = map;
		}

		public static JavaHashMap getMap () => mMap;

		public virtual int backupCurrentAllSettings (string outPutFile)
		{
			updateMap ();
			return XmlProvider.createXML (mMap, outPutFile);
		}

		/// <summary>Sets each property that the file names, by its type: 0, or -1 when there is no such file.</summary>
		public virtual int restoreCurrentAllSettings (string inPutFile)
		{
			var saved = XmlProvider.parser (inPutFile);
			if (saved == null)
				return -1;
			var ids = Defaults.Names.ToDictionary (p => p.Value, p => p.Key);
			foreach (var e in saved.Entries) {
				if (!(e.Key is string name) || !ids.TryGetValue (name, out var id))
					continue;
				var value = e.Value as string ?? "";
				if (Defaults.IsString (id))
					Service ("setpropertyStr", "(ILjava/lang/String;)V", id, value);
				else if (int.TryParse (value, out var number))
					Service ("setproperty_directly", "(II)V", id, number);
			}
			return 0;
		}

		/// <summary>A cursor over the settings provider: one row a property, its id, name and value.</summary>
		public static JavaMatrixCursor getCursor () => SettingsProvider.query (mCONTENT_URI);

		/// <summary>Orders two PropertyID fields by value, then by name.</summary>
		[JniName ("com/prisavio/scannersdk/BarcodeManager$MyComparator")]
		public class MyComparator : JavaObject {
			public MyComparator () { }

			public int compare (JavaField o1, JavaField o2)
			{
				int byValue = o1.getInt (null).CompareTo (o2.getInt (null));
				return byValue != 0 ? byValue : string.CompareOrdinal (o1.getName (), o2.getName ());
			}
		}

		/// <summary>The manager's own callback: the service's events become listener calls.</summary>
		[JniName ("com/prisavio/scannersdk/BarcodeManager$1")]
		sealed class EventCallback : IAIDLeventCallbackStub {
			readonly BarcodeManager manager;

			public EventCallback (BarcodeManager manager) { this.manager = manager; }

			public override void onImgBuffer (byte [] buffer, int length) => manager.Tell ("onImgBuffer", "([BI)V", buffer, length);

			public override void onReadData (string result, int id, byte [] raw)
				=> manager.Tell ("onReadData", "(Lcom/prisavio/scannersdk/BarcodeData;)V", new BarcodeData (result, id, raw));

			public override void onStart () => manager.Tell ("onStart", "()V");
			public override void onStop () => manager.Tell ("onStop", "()V");
			public override void onTimeout () => manager.Tell ("onTimeout", "()V");
		}
	}
}
