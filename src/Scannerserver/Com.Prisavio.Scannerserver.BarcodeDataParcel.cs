/*
 * Exposes a Java parcelable barcode record to managed code through JNI. Constructors create the
 * Java object and attach its handle. Properties read and write its Java fields through ids of the
 * form name.signature, and the methods call the Java methods virtually. The static n_ callbacks
 * and their cached delegates let Java reach managed overrides of those methods. Every member
 * resolves through the shared _members table, which binds the Java class to this type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using System.Runtime.Versioning;

namespace Com.Prisavio.Scannerserver
{
	/// <summary>
	/// With DoNotGenerateAcw set, the type binds to an existing Java class and no Java class is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/prisavio/scannerserver/BarcodeDataParcel", DoNotGenerateAcw=true)]
	public class BarcodeDataParcel : global::Java.Lang.Object, global::Android.OS.IParcelable {

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field on every get and wraps the returned local reference,
			// taking ownership of it.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register (".ctor", "()V", "")]
		public unsafe BarcodeDataParcel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means a Java object exists for this instance, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java type.
				// The handle must be set before FinishCreateInstance runs the Java constructor on
				// this instance.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("mAimId")]
		public string MAimId {
			get {
				// The field id "mAimId.Ljava/lang/String;" names field mAimId of JNI type
				// java.lang.String. GetString takes ownership of the local reference that the
				// field read returns.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mAimId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary Java string is stored in the field, then deleted in finally. It is
				// released even if SetValue throws, and the field keeps its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mAimId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register (".ctor", "(Lcom/prisavio/scannersdk/BarcodeDataEx;)V", "")]
		public unsafe BarcodeDataParcel (global::Com.Prisavio.Scannersdk.BarcodeDataEx data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/prisavio/scannersdk/BarcodeDataEx;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/prisavio/scannersdk/BarcodeDataEx;)V", this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("mId")]
		public int MId {
			get {
				// "mId.I" names field mId of JNI type I, a 32-bit int, so the value is read
				// directly with no reference to release.
				return _members.InstanceFields.GetInt32Value ("mId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mId.I", this, value);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;I[B)V", "")]
		public unsafe BarcodeDataParcel (string? result, int id, byte[]? raw) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_result = JNIEnv.NewString (result);
			// The managed string and array are copied into new Java local references before the
			// call.
			var native_raw = JNIEnv.NewArray (raw);
			try {
				// The signature "(Ljava/lang/String;I[B)V" reads as String, int, byte[] returning
				// void, and the three slots follow that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_result);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (native_raw);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I[B)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_result);
				// Arrays are handled only when non-null. The contents of the Java array are copied
				// back so that any change the Java constructor made shows in the caller's byte[],
				// and then the local reference is dropped.
				if (raw != null) {
					JNIEnv.CopyArray (native_raw, raw);
					JNIEnv.DeleteLocalRef (native_raw);
				}
			}
		}

		/// <summary>
		/// The nine arguments must follow the JNI signature in order: result, id, raw, area X, area
		/// Y, mivanixId, aimId, imageType, imageRaw.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;I[B[I[IILjava/lang/String;I[B)V", "")]
		public unsafe BarcodeDataParcel (string? result, int id, byte[]? raw, int[]? symbolAreaX, int[]? symbolAreaY, int mivanixId, string? aimId, int imageType, byte[]? imageRaw) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each reference-typed argument gets a Java local reference up front, while the three
			// ints go straight into their slots.
			var native_result = JNIEnv.NewString (result);
			var native_raw = JNIEnv.NewArray (raw);
			var native_symbolAreaX = JNIEnv.NewArray (symbolAreaX);
			var native_symbolAreaY = JNIEnv.NewArray (symbolAreaY);
			var native_aimId = JNIEnv.NewString (aimId);
			var native_imageRaw = JNIEnv.NewArray (imageRaw);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_result);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (native_raw);
				__args [3] = new JniArgumentValue (native_symbolAreaX);
				__args [4] = new JniArgumentValue (native_symbolAreaY);
				__args [5] = new JniArgumentValue (mivanixId);
				__args [6] = new JniArgumentValue (native_aimId);
				__args [7] = new JniArgumentValue (imageType);
				__args [8] = new JniArgumentValue (native_imageRaw);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I[B[I[IILjava/lang/String;I[B)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I[B[I[IILjava/lang/String;I[B)V", this, __args);
			} finally {
				// Cleanup follows the three-argument constructor: strings are released directly.
				// Each of the three arrays is copied back into the caller's managed array and
				// released, but only when it is non-null.
				JNIEnv.DeleteLocalRef (native_result);
				if (raw != null) {
					JNIEnv.CopyArray (native_raw, raw);
					JNIEnv.DeleteLocalRef (native_raw);
				}
				if (symbolAreaX != null) {
					JNIEnv.CopyArray (native_symbolAreaX, symbolAreaX);
					JNIEnv.DeleteLocalRef (native_symbolAreaX);
				}
				if (symbolAreaY != null) {
					JNIEnv.CopyArray (native_symbolAreaY, symbolAreaY);
					JNIEnv.DeleteLocalRef (native_symbolAreaY);
				}
				JNIEnv.DeleteLocalRef (native_aimId);
				if (imageRaw != null) {
					JNIEnv.CopyArray (native_imageRaw, imageRaw);
					JNIEnv.DeleteLocalRef (native_imageRaw);
				}
			}
		}

		[global::Android.Runtime.Register ("mImageRaw")]
		public global::System.Collections.Generic.IList<byte>? MImageRaw {
			get {
				// Byte-array fields are exposed as IList<byte> through JavaArray<byte>, which
				// takes ownership of the local reference from the field read.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mImageRaw.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a Java byte array from the list, and that temporary
				// reference is deleted once the field holds the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mImageRaw.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mImageRawLength")]
		public int MImageRawLength {
			get {
				// This wrapper reads and writes the length field separately from mImageRaw.
				// Setting either one here leaves the other untouched.
				return _members.InstanceFields.GetInt32Value ("mImageRawLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mImageRawLength.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("mImageType")]
		public int MImageType {
			get {
				// A plain int field. The wrapper passes its value through without interpreting it.
				return _members.InstanceFields.GetInt32Value ("mImageType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mImageType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("mMivanixId")]
		public int MMivanixId {
			get {
				// Read and written as an int, the same way as MId.
				return _members.InstanceFields.GetInt32Value ("mMivanixId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mMivanixId.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("mRaw")]
		public global::System.Collections.Generic.IList<byte>? MRaw {
			get {
				// Uses the same pattern as MImageRaw: the array is wrapped on read, and the
				// temporary Java array is released after a write.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mRaw.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRaw.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mRawLength")]
		public int MRawLength {
			get {
				// Like MImageRawLength, this length is kept apart from its array field and is not
				// updated by the MRaw setter.
				return _members.InstanceFields.GetInt32Value ("mRawLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mRawLength.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("mResult")]
		public string? MResult {
			get {
				// Uses the same string handling as MAimId: GetString owns the local reference on
				// read, and the setter deletes its temporary string after storing it.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mResult.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mResult.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mSymbolAreaX")]
		public global::System.Collections.Generic.IList<int>? MSymbolAreaX {
			get {
				// The int[] counterpart of the byte-array fields: JavaArray<int> wraps the array
				// on read, and the setter deletes its temporary Java array after the write.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mSymbolAreaX.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSymbolAreaX.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("mSymbolAreaY")]
		public global::System.Collections.Generic.IList<int>? MSymbolAreaY {
			get {
				// Handled exactly like MSymbolAreaX, through its own field id "mSymbolAreaY.[I".
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mSymbolAreaY.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSymbolAreaY.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("toBarcodeData", "()Lcom/prisavio/scannersdk/BarcodeData;", "GetToBarcodeDataHandler")]
		public virtual unsafe global::Com.Prisavio.Scannersdk.BarcodeData? ToBarcodeData ()
		{
			// __id joins the Java method name and signature. The call is virtual, so a Java
			// override is reached, and GetObject takes ownership of the returned local reference.
			const string __id = "toBarcodeData.()Lcom/prisavio/scannersdk/BarcodeData;";
			try {

				return global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeData> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("toBarcodeDataEx", "()Lcom/prisavio/scannersdk/BarcodeDataEx;", "GetToBarcodeDataExHandler")]
		public virtual unsafe global::Com.Prisavio.Scannersdk.BarcodeDataEx? ToBarcodeDataEx ()
		{
			const string __id = "toBarcodeDataEx.()Lcom/prisavio/scannersdk/BarcodeDataEx;";
			try {

				// Works like ToBarcodeData, but the signature returns BarcodeDataEx, the type the
				// second constructor accepts.
				return global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeDataEx> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {

				// describeContents returns an int directly, so no reference has to be managed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed as a zero handle, the same as in WriteToParcel.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the name given in WriteToParcel's Register attribute. It is built
		/// on the first request and then reused.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point for a Java call to writeToParcel. It wraps the JNI arguments and forwards
		/// them to the virtual WriteToParcel, so a managed override runs.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native__out, int native_flags)
		{
			// The references come from the Java caller, so DoNotTransfer wraps them without taking
			// ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.BarcodeDataParcel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @out = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__out, JniHandleOwnership.DoNotTransfer);
			// The int received from Java is cast back to the flags enum.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (@out, flags);
		}

		static Delegate? cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			// Built once on the first request; later requests return the same delegate.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.BarcodeDataParcel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result goes back to Java as is.
			return __this.DescribeContents ();
		}

		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			// Built once on the first request, like the other handlers.
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.BarcodeDataParcel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ReadFromParcel, so Java's call reaches a managed override if
			// there is one.
			__this.ReadFromParcel (@in);
		}

		static Delegate? cb_toBarcodeData;
		static Delegate GetToBarcodeDataHandler ()
		{
			// Cached after first creation, following the same pattern as the other handlers.
			if (cb_toBarcodeData == null)
				cb_toBarcodeData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBarcodeData);
			return cb_toBarcodeData;
		}

		static IntPtr n_ToBarcodeData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.BarcodeDataParcel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is converted into a new local reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.ToBarcodeData ());
		}

		static Delegate? cb_toBarcodeDataEx;
		static Delegate GetToBarcodeDataExHandler ()
		{
			if (cb_toBarcodeDataEx == null)
				cb_toBarcodeDataEx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBarcodeDataEx);
			// Cached after first creation, like GetToBarcodeDataHandler.
			return cb_toBarcodeDataEx;
		}

		static IntPtr n_ToBarcodeDataEx (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.BarcodeDataParcel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like n_ToBarcodeData, the result crosses back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToBarcodeDataEx ());
		}

		internal static new IntPtr class_ref {
			get {
				// The Java class handle comes from the shared member table and is not looked up
				// again here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base runtime the Java class and the managed
		/// type that this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle, and transfer says whether the wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected BarcodeDataParcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// One table shared by every instance. Each field id, method id and constructor above
		/// resolves against the Java class named here.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/prisavio/scannerserver/BarcodeDataParcel", typeof (BarcodeDataParcel));
	}
}
