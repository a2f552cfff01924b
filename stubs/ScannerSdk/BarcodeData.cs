// Stand-in: the Java side of the scanner SDK's data classes (com.prisavio.scannersdk), a small working
// replacement for the SDK's jar, which can't be had; run by the stand-in Java VM of stubs/Mono.Android.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Jvm;

namespace ScannerSdk {

	[JniName ("com/prisavio/scannersdk/BarcodeData")]
	public class BarcodeData : JavaObject {
		readonly string text;
		readonly int codeId;
		readonly byte [] raw;

		public BarcodeData (string res, int id) : this (res, id, null) { }

		public BarcodeData (string res, int id, byte [] raw)
		{
			text = res;
			codeId = id;
			this.raw = raw;
		}

		public string getText () => text;
		public int getCodeID () => codeId;
		public byte [] getRawData () => raw;
	}

	[JniName ("com/prisavio/scannersdk/BarcodeDataEx")]
	public class BarcodeDataEx : JavaObject {
		readonly string text;
		readonly int codeId;
		readonly byte [] raw;
		readonly int [] symbolAreaX;
		readonly int [] symbolAreaY;
		readonly int mivanixId;
		readonly string aimId;
		readonly int imageType;
		readonly byte [] imageRaw;

		public BarcodeDataEx (string res, int id) : this (res, id, null) { }

		public BarcodeDataEx (string res, int id, byte [] raw) : this (res, id, raw, null, null, 0, null, 0, null) { }

		public BarcodeDataEx (string res, int id, byte [] raw, int [] symbolAreaX, int [] symbolAreaY, int mivanixId, string aimId, int imageType, byte [] imageRaw)
		{
			text = res;
			codeId = id;
			this.raw = raw;
			this.symbolAreaX = symbolAreaX;
			this.symbolAreaY = symbolAreaY;
			this.mivanixId = mivanixId;
			this.aimId = aimId;
			this.imageType = imageType;
			this.imageRaw = imageRaw;
		}

		public string getText () => text;
		public int getCodeID () => codeId;
		public byte [] getRawData () => raw;
		public int [] getSymbolAreaX () => symbolAreaX;
		public int [] getSymbolAreaY () => symbolAreaY;
		public int getMivanixId () => mivanixId;
		public string getAimId () => aimId;
		public int getImageType () => imageType;
		public byte [] getImageRaw () => imageRaw;

		public JavaBitmap getBitmapImage () => imageRaw == null ? null : JavaBitmap.decodeByteArray (imageRaw, 0, imageRaw.Length);
	}

	/// <summary>
	/// The property ids. Its static int fields are the constants of the bound PropertyID type, read from
	/// their Register attributes, so that the two can't differ.
	/// </summary>
	[JniName ("com/prisavio/scannersdk/PropertyID")]
	public class PropertyID : JavaObject {
		public PropertyID () { }

		static IEnumerable<KeyValuePair<string, object>> JavaConstants ()
		{
			var bound = JavaVM.ManagedTypeFor ("com/prisavio/scannersdk/PropertyID")
				?? throw new JavaException ("java/lang/NoClassDefFoundError", "no binding of com/prisavio/scannersdk/PropertyID is loaded");
			return bound.GetFields (BindingFlags.Public | BindingFlags.Static)
				.Where (f => f.IsLiteral && f.IsDefined (typeof (RegisterAttribute), false))
				.Select (f => new KeyValuePair<string, object> (f.GetCustomAttribute<RegisterAttribute> (false).Name, f.GetRawConstantValue ()));
		}

		/// <summary>Each field of the class: its name and value.</summary>
		internal static IEnumerable<(string name, int value)> All ()
			=> JavaVM.FindClass ("com/prisavio/scannersdk/PropertyID").getFields ()
				.Where (f => f.IsStatic)
				.Select (f => (f.getName (), f.getInt (null)));
	}
}
