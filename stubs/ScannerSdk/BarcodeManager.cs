// Stand-in: the Java side of the scanner SDK's BarcodeManager and of the app's context on the device,
// part of the small working replacement for the SDK's jar; run by the stand-in Java VM of
// stubs/Mono.Android. Every call that Java code makes on an object that C# may implement (the
// service, the listener, the manager itself) goes through JavaVM.Invoke, so C# overrides are reached.
using System;
using System.Collections.Generic;
using System.Linq;
using Jvm;

namespace ScannerSdk {

	/// <summary>The app's context on the device: it binds the scanner service when it is made.</summary>
	[JniName ("android/content/Context")]
	public class Context : JavaObject {
		internal readonly IAIDLServiceStub Service;

		public Context ()
		{
			Service = ScannerService.Bind ();
		}
	}

	[JniName ("com/prisavio/scannersdk/BarcodeManager")]
	public class BarcodeManager : JavaObject {
		const string IAIDLeventCallback = "(Lcom/prisavio/scannerserver/IAIDLeventCallback;)V";

		public static JavaObject mAIDLService;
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
