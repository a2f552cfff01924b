// Stand-in: the android.* bindings of the Xamarin Android runtime (Mono.Android) that the scanner
// bindings use, with just the members that they call, and the Java side of the platform classes
// behind them, run by the stand-in Java VM (JavaVM.cs).
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Android.OS {

	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/IBinder", "", "")]
	public interface IBinder : IJavaObject {
	}

	[Register ("android/os/IInterface", "", "")]
	public interface IInterface : IJavaObject {
		IBinder AsBinder ();
	}

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
		Java.Lang.Object CreateFromParcel (Parcel source);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable$Creator", typeof (IParcelableCreatorInvoker));

		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe Java.Lang.Object CreateFromParcel (Parcel source)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : source.Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
			return GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder {
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>A container of values written and read in one order, as a binder call carries them.</summary>
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcel", typeof (Parcel));

		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		public static unsafe Parcel Obtain ()
			=> GetObject<Parcel> (_members.StaticMethods.InvokeObjectMethod ("obtain.()Landroid/os/Parcel;", null).Handle, JniHandleOwnership.TransferLocalRef);

		unsafe void Call (string encodedMember, JniArgumentValue value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = value;
			_members.InstanceMethods.InvokeVirtualVoidMethod (encodedMember, this, __args);
		}

		unsafe IntPtr Read (string encodedMember) => _members.InstanceMethods.InvokeVirtualObjectMethod (encodedMember, this, null).Handle;

		/// <summary>The position, counted in values written, where the next read or write goes.</summary>
		public void SetDataPosition (int pos) => Call ("setDataPosition.(I)V", new JniArgumentValue (pos));

		public unsafe void Recycle () => _members.InstanceMethods.InvokeVirtualVoidMethod ("recycle.()V", this, null);

		public void WriteInt (int val) => Call ("writeInt.(I)V", new JniArgumentValue (val));

		public unsafe int ReadInt () => _members.InstanceMethods.InvokeVirtualInt32Method ("readInt.()I", this, null);

		public void WriteString (string val) => CallWithLocal ("writeString.(Ljava/lang/String;)V", JNIEnv.NewString (val));

		public string ReadString () => JNIEnv.GetString (Read ("readString.()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);

		public void WriteByteArray (byte [] b) => CallWithLocal ("writeByteArray.([B)V", JNIEnv.NewArray (b));

		public byte [] CreateByteArray () => (byte []) JNIEnv.GetArray (Read ("createByteArray.()[B"), JniHandleOwnership.TransferLocalRef, typeof (byte));

		public void WriteIntArray (int [] val) => CallWithLocal ("writeIntArray.([I)V", JNIEnv.NewArray (val));

		public int [] CreateIntArray () => (int []) JNIEnv.GetArray (Read ("createIntArray.()[I"), JniHandleOwnership.TransferLocalRef, typeof (int));

		public void WriteInterfaceToken (string interfaceName) => CallWithLocal ("writeInterfaceToken.(Ljava/lang/String;)V", JNIEnv.NewString (interfaceName));

		public void EnforceInterface (string interfaceName) => CallWithLocal ("enforceInterface.(Ljava/lang/String;)V", JNIEnv.NewString (interfaceName));

		void CallWithLocal (string encodedMember, IntPtr value)
		{
			try {
				Call (encodedMember, new JniArgumentValue (value));
			} finally {
				JNIEnv.DeleteLocalRef (value);
			}
		}
	}
}

namespace Android.Content {

	/// <summary>The app's context: its Java side binds the device's scanner service when it is made.</summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));

		public unsafe Context () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}

namespace Android.Net {

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed class Uri : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));

		internal Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		public override unsafe string ToString ()
			=> JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Database {

	/// <summary>Rows of a query, read through a cursor that starts before the first row.</summary>
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public interface ICursor : IJavaObject {
		int Count { get; }
		bool MoveToNext ();
		int GetColumnIndex (string columnName);
		int GetInt (int columnIndex);
		string GetString (int columnIndex);
		void Close ();
	}

	[Register ("android/database/Cursor", DoNotGenerateAcw = true)]
	internal sealed class ICursorInvoker : Java.Lang.Object, ICursor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/database/Cursor", typeof (ICursorInvoker));

		public ICursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe int Count => _members.InstanceMethods.InvokeAbstractInt32Method ("getCount.()I", this, null);

		public unsafe bool MoveToNext () => _members.InstanceMethods.InvokeAbstractBooleanMethod ("moveToNext.()Z", this, null);

		public unsafe int GetColumnIndex (string columnName)
		{
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getColumnIndex.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		public unsafe int GetInt (int columnIndex)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (columnIndex);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getInt.(I)I", this, __args);
		}

		public unsafe string GetString (int columnIndex)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (columnIndex);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getString.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void Close () => _members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
	}
}

namespace Android.Graphics {

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));

		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe int ByteCount => _members.InstanceMethods.InvokeVirtualInt32Method ("getByteCount.()I", this, null);
	}
}

namespace Jvm {

	[JniName ("android/os/Binder")]
	public class JavaBinder : JavaObject {
		public JavaBinder () { }
	}

	/// <summary>
	/// android.os.Parcel: the values in the order written; a position counts values, not bytes.
	/// Arrays are copied in and out, as a parcel holds their bytes.
	/// </summary>
	[JniName ("android/os/Parcel")]
	public sealed class JavaParcel : JavaObject {
		readonly List<object> values = new List<object> ();
		int position;

		JavaParcel () { }

		public static JavaParcel obtain () => new JavaParcel ();

		public void setDataPosition (int pos) => position = pos;

		public void recycle ()
		{
			values.Clear ();
			position = 0;
		}

		void Write (object value)
		{
			if (position < values.Count)
				values [position] = value;
			else
				values.Add (value);
			position++;
		}

		object Read ()
		{
			// Reading past the last value throws here, but Android's Parcel returns a default at
			// the end of its data instead, such as 0 from readInt or null from readString.
			if (position >= values.Count)
				throw new JavaException ("android/os/BadParcelableException", $"read at {position} past the end of {values.Count} values");
			return values [position++];
		}

		public void writeInt (int val) => Write (val);
		/// <summary>
		/// Each read casts the value stored at the position, so reading a type other than the one
		/// written there throws InvalidCastException, whereas Android's Parcel reinterprets the
		/// bytes.
		/// </summary>
		public int readInt () => (int) Read ();
		public void writeString (string val) => Write (val);
		public string readString () => (string) Read ();
		public void writeByteArray (byte [] b) => Write (b?.Clone ());
		public byte [] createByteArray () => (byte []) ((byte []) Read ())?.Clone ();
		public void writeIntArray (int [] val) => Write (val?.Clone ());
		public int [] createIntArray () => (int []) ((int []) Read ())?.Clone ();
		public JavaObject readStrongBinder () => (JavaObject) Read ();
		public void writeMap (JavaHashMap val) => Write (val);
		/// <summary>
		/// Only the name is stored here, and enforceInterface reads just that one value. Android's
		/// Parcel writes header values, such as the strict-mode policy, before the name.
		/// </summary>
		public void writeInterfaceToken (string interfaceName) => Write (interfaceName);

		public void enforceInterface (string interfaceName)
		{
			var token = Read () as string;
			if (token != interfaceName)
				throw new JavaException ("java/lang/SecurityException", $"Binder invocation to an incorrect interface: {token} is not {interfaceName}");
		}
	}

	[JniName ("android/net/Uri")]
	public sealed class JavaUri : JavaObject {
		readonly string text;

		JavaUri (string text) { this.text = text; }

		public static JavaUri parse (string uriString) => new JavaUri (uriString);

		public override string toString () => text;
	}

	/// <summary>android.database.MatrixCursor: rows of values held in memory.</summary>
	[JniName ("android/database/MatrixCursor")]
	public sealed class JavaMatrixCursor : JavaObject {
		readonly string [] columns;
		readonly List<object []> rows = new List<object []> ();
		int position = -1;

		public JavaMatrixCursor (string [] columnNames) { columns = columnNames; }

		public void addRow (object [] columnValues) => rows.Add (columnValues);

		public int getCount () => rows.Count;

		public bool moveToNext ()
		{
			position = Math.Min (position + 1, rows.Count);
			return position < rows.Count;
		}

		public int getColumnIndex (string columnName) => Array.IndexOf (columns, columnName);

		object Value (int column)
		{
			if (position < 0 || position >= rows.Count)
				throw new JavaException ("android/database/CursorIndexOutOfBoundsException", $"index {position} requested, with a size of {rows.Count}");
			// A column outside the row throws IndexOutOfRangeException here, whereas Android's
			// MatrixCursor throws CursorIndexOutOfBoundsException for it.
			return rows [position] [column];
		}

		public int getInt (int column) => Value (column) is int i ? i : int.Parse (getString (column) ?? "0");

		public string getString (int column) => Value (column)?.ToString ();

		public void close () => rows.Clear ();
	}

	/// <summary>An image as the device decodes it; the stand-in keeps the encoded bytes as its pixels.</summary>
	[JniName ("android/graphics/Bitmap")]
	public sealed class JavaBitmap : JavaObject {
		readonly byte [] pixels;

		JavaBitmap (byte [] pixels) { this.pixels = pixels; }

		/// <summary>As BitmapFactory.decodeByteArray: null for no data.</summary>
		public static JavaBitmap decodeByteArray (byte [] data, int offset, int length)
			=> data == null || length <= 0 ? null : new JavaBitmap (data.AsSpan (offset, length).ToArray ());

		/// <summary>
		/// This is the length of the data given to decodeByteArray, whereas Android gives width
		/// times height times bytes per pixel of the decoded image. Also, any non-empty data
		/// decodes here, while Android returns null for data it cannot decode.
		/// </summary>
		public int getByteCount () => pixels.Length;
	}
}
