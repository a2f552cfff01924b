// Stand-in: the Java side of the scanner service's AIDL classes (com.prisavio.scannerserver), part of the
// small working replacement for the SDK's jar; run by the stand-in Java VM of stubs/Mono.Android.
using System;
using System.Collections.Generic;
using Jvm;

namespace ScannerSdk {

	/// <summary>The service side of IAIDLService: a Binder whose methods the service implements.</summary>
	[JniName ("com/prisavio/scannerserver/IAIDLService$Stub")]
	public class IAIDLServiceStub : JavaBinder {
		/// <summary>
		/// Unlike a Stub from Android's aidl tool, this constructor attaches no local interface.
		/// asInterface gives the object back only when it is this class, and null for any other
		/// binder, which generated code would wrap in a Proxy.
		/// </summary>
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

		public const string DESCRIPTOR = "com.prisavio.scannerserver.IAIDLService";
		public const int FIRST_CALL_TRANSACTION = 1;

		// IAIDLService's methods in its declaration order: a call's code is FIRST_CALL_TRANSACTION
		// plus the index here.
		static readonly (string name, string signature) [] methods = {
			("getBarcodeDataEx", "()Lcom/prisavio/scannerserver/BarcodeDataParcel;"),
			("getMap", "()Ljava/util/Map;"),
			("Deinit", "()V"),
			("Init", "()V"),
			("StartDecode", "()V"),
			("StartTriger", "()V"),
			("StopDecode", "()V"),
			("StopTriger", "()V"),
			("force_original", "(Z)V"),
			("getproperty_directly", "(I)I"),
			("registerClient", "(Lcom/prisavio/scannerserver/IAIDLeventCallback;)V"),
			("setproperty", "(II)V"),
			("setpropertyStr", "(ILjava/lang/String;)V"),
			("setproperty_directly", "(II)V"),
			("takeSnapshot", "(IIII)I"),
			("unregisterClient", "(Lcom/prisavio/scannerserver/IAIDLeventCallback;)V"),
		};

		/// <summary>
		/// Runs a call that a client wrote into data (the interface token, then the arguments) on this
		/// service, and writes its result into reply; false for an unknown code.
		/// </summary>
		public virtual bool onTransact (int code, JavaParcel data, JavaParcel reply, int flags)
		{
			int index = code - FIRST_CALL_TRANSACTION;
			// Codes outside the table give false here, system ones such as INTERFACE_TRANSACTION
			// included. A Stub generated by Android's aidl tool answers that code with its
			// descriptor and passes other unknown codes to Binder.onTransact.
			if (index < 0 || index >= methods.Length)
				return false;
			var (name, signature) = methods [index];
			data.enforceInterface (DESCRIPTOR);
			var args = new List<object> ();
			for (int i = 1; signature [i] != ')'; i++) {
				int end = signature [i] == 'L' ? signature.IndexOf (';', i) : i;
				args.Add (signature.Substring (i, end - i + 1) switch {
					"I" => data.readInt (),
					"Z" => data.readInt () != 0,
					"Ljava/lang/String;" => data.readString (),
					_ => data.readStrongBinder (),
				});
				i = end;
			}
			var result = JavaVM.Invoke (this, name, signature, args.ToArray ());
			// Results go into reply with no exception header before them. Generated AIDL code
			// calls writeNoException on reply first, for void methods as well.
			switch (result) {
			case int number:
				reply?.writeInt (number);
				break;
			case BarcodeDataParcel parcel:
				reply?.writeInt (1);
				if (reply != null)
					parcel.writeToParcel (reply, PARCELABLE_WRITE_RETURN_VALUE);
				break;
			case JavaHashMap map:
				reply?.writeMap (map);
				break;
			case null when JavaVM.ReturnKind (signature) == 'L':
				reply?.writeInt (0);
				break;
			}
			return true;
		}

		const int PARCELABLE_WRITE_RETURN_VALUE = 1;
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

		public static readonly JavaObject CREATOR = new Creator ();

		public int describeContents () => 0;

		/// <summary>Every field, in the order that readFromParcel reads them.</summary>
		public void writeToParcel (JavaParcel @out, int flags)
		{
			@out.writeString (mResult);
			@out.writeInt (mId);
			@out.writeByteArray (mRaw);
			@out.writeInt (mRawLength);
			@out.writeIntArray (mSymbolAreaX);
			@out.writeIntArray (mSymbolAreaY);
			@out.writeInt (mMivanixId);
			@out.writeString (mAimId);
			@out.writeInt (mImageType);
			@out.writeByteArray (mImageRaw);
			@out.writeInt (mImageRawLength);
		}

		public void readFromParcel (JavaParcel @in)
		{
			mResult = @in.readString ();
			mId = @in.readInt ();
			mRaw = @in.createByteArray ();
			mRawLength = @in.readInt ();
			mSymbolAreaX = @in.createIntArray ();
			mSymbolAreaY = @in.createIntArray ();
			mMivanixId = @in.readInt ();
			mAimId = @in.readString ();
			mImageType = @in.readInt ();
			mImageRaw = @in.createByteArray ();
			mImageRawLength = @in.readInt ();
		}

		/// <summary>CREATOR: makes a BarcodeDataParcel from a Parcel.</summary>
		[JniName ("com/prisavio/scannerserver/BarcodeDataParcel$1")]
		sealed class Creator : JavaObject {
			public JavaObject createFromParcel (JavaParcel source)
			{
				var parcel = new BarcodeDataParcel ();
				parcel.readFromParcel (source);
				return parcel;
			}
		}

		public BarcodeData toBarcodeData () => new BarcodeData (mResult, mId, mRaw);

		public BarcodeDataEx toBarcodeDataEx ()
			=> new BarcodeDataEx (mResult, mId, mRaw, mSymbolAreaX, mSymbolAreaY, mMivanixId, mAimId, mImageType, mImageRaw);
	}
}
