// Stand-in: the Java side of the scanner service's AIDL classes (com.prisavio.scannerserver), part of the
// small working replacement for the SDK's jar; run by the stand-in Java VM of stubs/Mono.Android.
using System;
using Jvm;

namespace ScannerSdk {

	/// <summary>The service side of IAIDLService: a Binder whose methods the service implements.</summary>
	[JniName ("com/prisavio/scannerserver/IAIDLService$Stub")]
	public class IAIDLServiceStub : JavaBinder {
		public IAIDLServiceStub () { }

		public JavaObject asBinder () => this;

		/// <summary>The binder's own IAIDLService; null for null.</summary>
		public static JavaObject asInterface (JavaObject obj) => obj as IAIDLServiceStub;

		internal static JavaException Abstract (string method) => new JavaException ("java/lang/AbstractMethodError", method);

		public virtual void Deinit () => throw Abstract ("Deinit");
		public virtual void Init () => throw Abstract ("Init");
		public virtual void StartDecode () => throw Abstract ("StartDecode");
		public virtual void StartTriger () => throw Abstract ("StartTriger");
		public virtual void StopDecode () => throw Abstract ("StopDecode");
		public virtual void StopTriger () => throw Abstract ("StopTriger");
		public virtual void force_original (bool enable) => throw Abstract ("force_original");
		public virtual int getproperty_directly (int index) => throw Abstract ("getproperty_directly");
		public virtual void registerClient (JavaObject callback) => throw Abstract ("registerClient");
		public virtual void setproperty (int index, int value) => throw Abstract ("setproperty");
		public virtual void setpropertyStr (int index, string value) => throw Abstract ("setpropertyStr");
		public virtual void setproperty_directly (int index, int value) => throw Abstract ("setproperty_directly");
		public virtual int takeSnapshot (int subSampling, int bitPerPixel, int imageType, int jpegQuality) => throw Abstract ("takeSnapshot");
		public virtual void unregisterClient (JavaObject callback) => throw Abstract ("unregisterClient");
		public virtual BarcodeDataParcel getBarcodeDataEx () => throw Abstract ("getBarcodeDataEx");
		public virtual JavaHashMap getMap () => throw Abstract ("getMap");
	}

	/// <summary>The client side of the service's events: a Binder whose methods the client implements.</summary>
	[JniName ("com/prisavio/scannerserver/IAIDLeventCallback$Stub")]
	public class IAIDLeventCallbackStub : JavaBinder {
		public IAIDLeventCallbackStub () { }

		public JavaObject asBinder () => this;

		public virtual void onImgBuffer (byte [] buffer, int length) => throw IAIDLServiceStub.Abstract ("onImgBuffer");
		public virtual void onReadData (string result, int id, byte [] raw) => throw IAIDLServiceStub.Abstract ("onReadData");
		public virtual void onStart () => throw IAIDLServiceStub.Abstract ("onStart");
		public virtual void onStop () => throw IAIDLServiceStub.Abstract ("onStop");
		public virtual void onTimeout () => throw IAIDLServiceStub.Abstract ("onTimeout");
	}

	/// <summary>One read with all that the scanner gave of it, as the service hands it to clients.</summary>
	[JniName ("com/prisavio/scannerserver/BarcodeDataParcel")]
	public class BarcodeDataParcel : JavaObject {
		public string mResult;
		public int mId;
		public byte [] mRaw;
		public int mRawLength;
		public int [] mSymbolAreaX;
		public int [] mSymbolAreaY;
		public int mMivanixId;
		public string mAimId;
		public int mImageType;
		public byte [] mImageRaw;
		public int mImageRawLength;

		public BarcodeDataParcel () { }

		public BarcodeDataParcel (BarcodeDataEx data)
			: this (data.getText (), data.getCodeID (), data.getRawData (), data.getSymbolAreaX (), data.getSymbolAreaY (),
				data.getMivanixId (), data.getAimId (), data.getImageType (), data.getImageRaw ()) { }

		public BarcodeDataParcel (string result, int id, byte [] raw) : this (result, id, raw, null, null, 0, null, 0, null) { }

		public BarcodeDataParcel (string result, int id, byte [] raw, int [] symbolAreaX, int [] symbolAreaY, int mivanixId, string aimId, int imageType, byte [] imageRaw)
		{
			mResult = result;
			mId = id;
			mRaw = raw;
			mRawLength = raw?.Length ?? 0;
			mSymbolAreaX = symbolAreaX;
			mSymbolAreaY = symbolAreaY;
			mMivanixId = mivanixId;
			mAimId = aimId;
			mImageType = imageType;
			mImageRaw = imageRaw;
			mImageRawLength = imageRaw?.Length ?? 0;
		}

		public BarcodeData toBarcodeData () => new BarcodeData (mResult, mId, mRaw);

		public BarcodeDataEx toBarcodeDataEx ()
			=> new BarcodeDataEx (mResult, mId, mRaw, mSymbolAreaX, mSymbolAreaY, mMivanixId, mAimId, mImageType, mImageRaw);
	}
}
