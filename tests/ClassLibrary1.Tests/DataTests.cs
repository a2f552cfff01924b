/*
 * Checks that BarcodeData and BarcodeDataEx give back the text, code id and raw bytes they were
 * built with, and for the Ex form also the symbol area, ids, image type and image bytes. It also
 * checks that the shorter constructors leave the raw data or the bitmap null.
 */
using Com.Prisavio.Scannersdk;
using Xunit;

// The scanner service and the device are one per process, as on a device, so tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace ClassLibrary1.Tests {

	public class DataTests {
		[Fact]
		public void BarcodeDataGivesBackWhatItWasMadeWith ()
		{
			var data = new BarcodeData ("4006381333931", PropertyID.Ean13Enable, new byte [] { 1, 2, 3 });

			Assert.Equal ("4006381333931", data.Text);
			Assert.Equal (PropertyID.Ean13Enable, data.CodeID);
			Assert.Equal (new byte [] { 1, 2, 3 }, data.GetRawData ());
			// The two-argument constructor gives null raw data, not an empty array.
			Assert.Null (new BarcodeData ("x", 1).GetRawData ());
		}

		[Fact]
		public void BarcodeDataExGivesBackEachArgumentAndItsImage ()
		{
			var image = new byte [] { 9, 8, 7, 6 };
			var data = new BarcodeDataEx ("HELLO", PropertyID.QrCodeEnable, new byte [] { 72 }, new [] { 1, 2 }, new [] { 3, 4 }, 11, "]Q1", 2, image);

			Assert.Equal ("HELLO", data.Text);
			Assert.Equal (PropertyID.QrCodeEnable, data.CodeID);
			Assert.Equal (new byte [] { 72 }, data.GetRawData ());
			Assert.Equal (new [] { 1, 2 }, data.GetSymbolAreaX ());
			Assert.Equal (new [] { 3, 4 }, data.GetSymbolAreaY ());
			Assert.Equal (11, data.MivanixId);
			Assert.Equal ("]Q1", data.AimId);
			Assert.Equal (2, data.ImageType);
			Assert.Equal (image, data.GetImageRaw ());
			// A bitmap made from the 4 image bytes reports a ByteCount of 4; with no image, as in
			// the two-argument form below, BitmapImage is null.
			Assert.Equal (image.Length, data.BitmapImage.ByteCount);
			Assert.Null (new BarcodeDataEx ("HELLO", 1).BitmapImage);
		}
	}
}
