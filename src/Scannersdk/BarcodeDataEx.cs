/*
 * Exposes a Java scanner-result object to C# through JNI, so managed code can build one and read
 * its fields. Each constructor turns its managed arguments into JNI references, creates the Java
 * instance through the shared peer-members table, and then releases those references. Each getter
 * invokes the matching Java method by its name and signature, then converts the returned reference
 * into a managed string, Bitmap or array. Every getter also has a static connector and callback
 * pair, which lets Java calls reach a managed subclass that overrides the member.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Prisavio.Scannersdk
{
    [Register("com/prisavio/scannersdk/BarcodeDataEx", DoNotGenerateAcw = true)]
    public class BarcodeDataEx : Java.Lang.Object
    {
        /// <summary>
        /// All constructor and method calls resolve through this table, which is keyed by the Java
        /// class name. The signature strings used below must match the Java class exactly, or the
        /// lookup fails at run time.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/prisavio/scannersdk/BarcodeDataEx", typeof(BarcodeDataEx));

        /// <summary>
        /// Gives the JNI class handle behind the cached peer type, for code that needs the raw
        /// class reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java.Lang.Object compares these two threshold values against the runtime type to choose
        /// between a direct call to this class's methods and a virtual dispatch for subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java instance that already exists. The
        /// transfer value tells it whether to take over the passed reference or leave it with the
        /// caller.
        /// </summary>
        protected BarcodeDataEx(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
        [Register(".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe BarcodeDataEx(string res, int id)
    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object and this managed peer
            // is only being attached to it. Returning here avoids building a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // The Java constructor needs a JNI string reference, so the managed string is copied
            // to a local reference first. The finally block frees that reference.
            IntPtr native_res = JNIEnv.NewString(res);
            try
            {
                // The slot order must follow the signature, which here is slot 0 for the string
                // and slot 1 for the int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_res);
                __args[1] = new JniArgumentValue(id);
                // StartCreateInstance receives the runtime type so that a managed subclass gets a
                // Java object of its own type. SetHandle then takes over the returned local
                // reference, and FinishCreateInstance runs the Java constructor when the object
                // was only allocated.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;I)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // This runs even if creation throws, so the temporary string reference is always
                // released.
                JNIEnv.DeleteLocalRef(native_res);
            }
        }
        [Register(".ctor", "(Ljava/lang/String;I[B)V", "")]
        public unsafe BarcodeDataEx(string res, int id, byte[] raw)
    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Both arguments become JNI local references before the call. The byte array's
            // contents are copied into the new Java array.
            IntPtr native_res = JNIEnv.NewString(res);
            IntPtr native_raw = JNIEnv.NewArray(raw);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_res);
                __args[1] = new JniArgumentValue(id);
                __args[2] = new JniArgumentValue(native_raw);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;I[B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;I[B)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_res);
                // Any change the Java constructor made to the array is copied back into the
                // caller's managed array before the reference is freed. The step is skipped when
                // the caller passed null.
                if (raw != null)
                {
                    JNIEnv.CopyArray(native_raw, raw);
                    JNIEnv.DeleteLocalRef(native_raw);
                }
            }
        }
        [Register(".ctor", "(Ljava/lang/String;I[B[I[IILjava/lang/String;I[B)V", "")]
        public unsafe BarcodeDataEx(string res, int id, byte[] raw, int[] symbolAreaX, int[] symbolAreaY, int mivanixId, string aimId, int imageType, byte[] imageRaw)
    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Six of the nine arguments need JNI references: two strings and four arrays. The
            // three ints go into their slots by value.
            IntPtr native_res = JNIEnv.NewString(res);
            IntPtr native_raw = JNIEnv.NewArray(raw);
            IntPtr native_symbolAreaX = JNIEnv.NewArray(symbolAreaX);
            IntPtr native_symbolAreaY = JNIEnv.NewArray(symbolAreaY);
            IntPtr native_aimId = JNIEnv.NewString(aimId);
            IntPtr native_imageRaw = JNIEnv.NewArray(imageRaw);
            try
            {
                // Slots follow the signature in order. For example, slot 5 is the int mivanixId
                // and slot 6 is the string aimId, so swapping two parameters here would send
                // values into the wrong Java fields.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue(native_res);
                __args[1] = new JniArgumentValue(id);
                __args[2] = new JniArgumentValue(native_raw);
                __args[3] = new JniArgumentValue(native_symbolAreaX);
                __args[4] = new JniArgumentValue(native_symbolAreaY);
                __args[5] = new JniArgumentValue(mivanixId);
                __args[6] = new JniArgumentValue(native_aimId);
                __args[7] = new JniArgumentValue(imageType);
                __args[8] = new JniArgumentValue(native_imageRaw);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;I[B[I[IILjava/lang/String;I[B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;I[B[I[IILjava/lang/String;I[B)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_res);
                // The three null-checked arrays are each copied back and released on their own, so
                // a null array skips only its own block. The two string references are released
                // without a check.
                if (raw != null)
                {
                    JNIEnv.CopyArray(native_raw, raw);
                    JNIEnv.DeleteLocalRef(native_raw);
                }
                if (symbolAreaX != null)
                {
                    JNIEnv.CopyArray(native_symbolAreaX, symbolAreaX);
                    JNIEnv.DeleteLocalRef(native_symbolAreaX);
                }
                if (symbolAreaY != null)
                {
                    JNIEnv.CopyArray(native_symbolAreaY, symbolAreaY);
                    JNIEnv.DeleteLocalRef(native_symbolAreaY);
                }
                JNIEnv.DeleteLocalRef(native_aimId);
                if (imageRaw != null)
                {
                    JNIEnv.CopyArray(native_imageRaw, imageRaw);
                    JNIEnv.DeleteLocalRef(native_imageRaw);
                }
            }
        }

        /// <summary>
        /// The delegate is cached after its first creation, so repeated registrations reuse the
        /// same instance.
        /// </summary>
        static Delegate cb_getAimId;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the getter names this method. The runtime calls it to get the
        /// native callback when it binds an override of getAimId.
        /// </summary>
        static Delegate GetGetAimIdHandler()
        {
            if(cb_getAimId == null)
                cb_getAimId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAimId);
            return cb_getAimId;
        }

        /// <summary>
        /// Finds the managed peer for the Java instance without taking its reference, reads the
        /// possibly overridden property, and returns the result as a new Java string reference.
        /// </summary>
        static IntPtr n_GetAimId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Prisavio.Scannersdk.BarcodeDataEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AimId);
        }
#pragma warning restore 0169

        public virtual unsafe string AimId
        {
            [global::Android.Runtime.Register("getAimId", "()Ljava/lang/String;", "GetGetAimIdHandler")]
            get {
                // The lookup key joins the method name and its signature with a dot.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getAimId.()Ljava/lang/String;", this, null);
                // TransferLocalRef frees the returned local reference once the text has been
                // copied into a managed string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getBitmapImage;
#pragma warning disable 0169
        static Delegate GetGetBitmapImageHandler()
        {
            if(cb_getBitmapImage == null)
                cb_getBitmapImage = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBitmapImage);
            return cb_getBitmapImage;
        }

        static IntPtr n_GetBitmapImage(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle hands Java a local reference to the Bitmap's Java object, which is
            // the form a native method returns.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Prisavio.Scannersdk.BarcodeDataEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BitmapImage);
        }
#pragma warning restore 0169

        public virtual unsafe global::Android.Graphics.Bitmap BitmapImage
        {
            [global::Android.Runtime.Register("getBitmapImage", "()Landroid/graphics/Bitmap;", "GetGetBitmapImageHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getBitmapImage.()Landroid/graphics/Bitmap;", this, null);
                // The returned reference is wrapped as a managed Bitmap peer, and the local
                // reference is handed over to that wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getCodeID;
#pragma warning disable 0169
        static Delegate GetGetCodeIDHandler()
        {
            if(cb_getCodeID == null)
                cb_getCodeID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCodeID);
            return cb_getCodeID;
        }

        /// <summary>
        /// Int results cross JNI as plain values, so no reference conversion is needed in either
        /// direction.
        /// </summary>
        static int n_GetCodeID(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Prisavio.Scannersdk.BarcodeDataEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CodeID;
        }
#pragma warning restore 0169

        public virtual unsafe int CodeID
        {
            [global::Android.Runtime.Register("getCodeID", "()I", "GetGetCodeIDHandler")]
            get {
                // The primitive return value comes back directly, with no handle to free.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCodeID.()I", this, null);
            }
        }

        static Delegate cb_getImageType;
#pragma warning disable 0169
        static Delegate GetGetImageTypeHandler()
        {
            if(cb_getImageType == null)
                cb_getImageType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetImageType);
            return cb_getImageType;
        }

        static int n_GetImageType(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Prisavio.Scannersdk.BarcodeDataEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ImageType;
        }
#pragma warning restore 0169

        public virtual unsafe int ImageType
        {
            [global::Android.Runtime.Register("getImageType", "()I", "GetGetImageTypeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getImageType.()I", this, null);
            }
        }

        /// <summary>
        /// This member follows the same connector, callback and getter pattern as the other int
        /// properties.
        /// </summary>
        static Delegate cb_getMivanixId;
#pragma warning disable 0169
        static Delegate GetGetMivanixIdHandler()
        {
            if(cb_getMivanixId == null)
                cb_getMivanixId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMivanixId);
            return cb_getMivanixId;
        }

        static int n_GetMivanixId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Prisavio.Scannersdk.BarcodeDataEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MivanixId;
        }
#pragma warning restore 0169

        public virtual unsafe int MivanixId
        {
            [global::Android.Runtime.Register("getMivanixId", "()I", "GetGetMivanixIdHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMivanixId.()I", this, null);
            }
        }

        static Delegate cb_getText;
#pragma warning disable 0169
        static Delegate GetGetTextHandler()
        {
            if(cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetText);
            return cb_getText;
        }

        static IntPtr n_GetText(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Prisavio.Scannersdk.BarcodeDataEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Text);
        }
#pragma warning restore 0169

        /// <summary>
        /// Invoked virtually, so an override of getText in a Java subclass is honoured.
        /// </summary>
        public virtual unsafe string Text
        {
            [global::Android.Runtime.Register("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getText.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getImageRaw;
#pragma warning disable 0169
        static Delegate GetGetImageRawHandler()
        {
            if(cb_getImageRaw == null)
                cb_getImageRaw = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetImageRaw);
            return cb_getImageRaw;
        }

        static IntPtr n_GetImageRaw(IntPtr jnienv, IntPtr native__this)
        {
            // The managed override's byte array is copied into a new Java array, and that array's
            // reference is returned to Java.
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<Com.Prisavio.Scannersdk.BarcodeDataEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetImageRaw());
        }
#pragma warning restore 0169

        /// <summary>
        /// This is a method rather than a property, but it has the same connector pattern as the
        /// properties above.
        /// </summary>
        [global::Android.Runtime.Register("getImageRaw", "()[B", "GetGetImageRawHandler")]
        public virtual unsafe byte[] GetImageRaw()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getImageRaw.()[B", this, null);
            // GetArray reads the Java byte array into a managed byte array and releases the local
            // reference. The cast matches the element type passed in.
            return (byte[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate cb_getRawData;
#pragma warning disable 0169
        static Delegate GetGetRawDataHandler()
        {
            if(cb_getRawData == null)
                cb_getRawData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRawData);
            return cb_getRawData;
        }

        static IntPtr n_GetRawData(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<Com.Prisavio.Scannersdk.BarcodeDataEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetRawData());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("getRawData", "()[B", "GetGetRawDataHandler")]
        public virtual unsafe byte[] GetRawData()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getRawData.()[B", this, null);
            // The raw data is fetched the same way as GetImageRaw, through its own Java method.
            return (byte[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate cb_getSymbolAreaX;
#pragma warning disable 0169
        static Delegate GetGetSymbolAreaXHandler()
        {
            if(cb_getSymbolAreaX == null)
                cb_getSymbolAreaX = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSymbolAreaX);
            return cb_getSymbolAreaX;
        }

        static IntPtr n_GetSymbolAreaX(IntPtr jnienv, IntPtr native__this)
        {
            // The coordinate array from the managed peer is turned into a new Java int array and
            // returned to the Java caller.
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<Com.Prisavio.Scannersdk.BarcodeDataEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSymbolAreaX());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("getSymbolAreaX", "()[I", "GetGetSymbolAreaXHandler")]
        public virtual unsafe int[] GetSymbolAreaX()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSymbolAreaX.()[I", this, null);
            return (int[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        static Delegate cb_getSymbolAreaY;
#pragma warning disable 0169
        static Delegate GetGetSymbolAreaYHandler()
        {
            if(cb_getSymbolAreaY == null)
                cb_getSymbolAreaY = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSymbolAreaY);
            return cb_getSymbolAreaY;
        }

        static IntPtr n_GetSymbolAreaY(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<Com.Prisavio.Scannersdk.BarcodeDataEx>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSymbolAreaY());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("getSymbolAreaY", "()[I", "GetGetSymbolAreaYHandler")]
        public virtual unsafe int[] GetSymbolAreaY()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSymbolAreaY.()[I", this, null);
            // The Y coordinates mirror GetSymbolAreaX. The two arrays come from separate Java
            // calls, and nothing here checks that their lengths match.
            return (int[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
        }

    }
}
