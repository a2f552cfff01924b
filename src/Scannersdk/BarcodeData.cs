/*
 * Wraps a Java barcode result object so C# can read its integer code id, its text, and a raw byte
 * array. The constructors create the Java object from a string and id, optionally with bytes,
 * converting each argument to a JNI local reference and releasing it afterwards. Reads go through
 * the _members table, and the n_ callbacks with their cached cb_ delegates let Java reach managed
 * overrides of the three getters.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Prisavio.Scannersdk
{
    [Register("com/prisavio/scannersdk/BarcodeData", DoNotGenerateAcw = true)]
    public class BarcodeData : Java.Lang.Object
    {
        /// <summary>
        /// The handle check, two-step creation and SetHandle work as in the other peers; what
        /// differs here is the string argument.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;I)V", "")]
        public unsafe BarcodeData(string res, int id) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            // The string is converted to a local reference before the try block, so the finally
            // block always has a reference to release.
            IntPtr native_res = JNIEnv.NewString(res);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_res);
                __args[1] = new JniArgumentValue(id);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;I)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_res);
            }
        }

        /// <summary>
        /// Like the two-argument constructor, but it also sends a copy of raw to Java as a byte
        /// array.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;I[B)V", "")]
        public unsafe BarcodeData(string res, int id, byte[] raw) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            IntPtr native_res = JNIEnv.NewString(res);
            // JNIEnv.NewArray copies the managed bytes into a new Java byte[] and returns a local
            // reference to it.
            IntPtr native_raw = JNIEnv.NewArray(raw);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_res);
                __args[1] = new JniArgumentValue(id);
                __args[2] = new JniArgumentValue(native_raw);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;I[B)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;I[B)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_res);
                // The copy-back and release only happen when raw is non-null; the string reference
                // above is released in every case.
                if (raw != null)
                {
                    // Copies the Java array's contents back into raw, so changes the Java
                    // constructor made to the elements show up in the caller's array.
                    JNIEnv.CopyArray(native_raw, raw);
                    JNIEnv.DeleteLocalRef(native_raw);
                }
            }
        }


        private static Delegate cb_getCodeID;

        /// <summary>
        /// The id comes straight from Java getCodeID. Its meaning is set by the Java class, not by
        /// this wrapper.
        /// </summary>
        public virtual unsafe int CodeID
        {
            [Register("getCodeID", "()I", "GetGetCodeIDHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCodeID.()I", this, null);
            }
        }

        private static Delegate cb_getText;

        /// <summary>
        /// Each access calls Java again and converts a new string; nothing is cached on the managed
        /// side.
        /// </summary>
        public virtual unsafe string Text
        {
            [Register("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
            get
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getText.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getRawData;

        /// <summary>
        /// Each call returns a new managed array copied from the Java byte[]. Changing it does not
        /// change the data held by the Java object.
        /// </summary>
        [Register("getRawData", "()[B", "GetGetRawDataHandler")]
        public virtual unsafe byte[] GetRawData()
        {
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getRawData.()[B", this, null);
            return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a BarcodeData that already exists on the Java side, for
        /// example one returned from another Java call.
        /// </summary>
        protected BarcodeData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        private static int n_GetCodeID(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<BarcodeData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CodeID;
        }

        private static IntPtr n_GetText(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<BarcodeData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Text);
        }

        private static IntPtr n_GetRawData(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed byte[] from the override into a new Java array local reference,
            // which is returned to the Java caller.
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<BarcodeData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetRawData());
        }

        private static Delegate GetGetCodeIDHandler()
        {
            if (cb_getCodeID == null)
                cb_getCodeID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCodeID);
            return cb_getCodeID;
        }

        private static Delegate GetGetTextHandler()
        {
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetText);
            return cb_getText;
        }

        /// <summary>
        /// Runs when Java needs the native callback for an overridden getRawData, and creates the
        /// delegate only on the first call.
        /// </summary>
        private static Delegate GetGetRawDataHandler()
        {
            if (cb_getRawData == null)
                cb_getRawData = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRawData);
            return cb_getRawData;
        }

        /// <summary>
        /// The JNI class name here must match the Register attribute on the class, or member
        /// lookups would target a different Java class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/prisavio/scannersdk/BarcodeData", typeof(BarcodeData));
    }
}
