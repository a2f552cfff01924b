/*
 * Wraps a Java settings object so C# can call it through JNI. Each public member looks up its Java
 * method in the shared _members table using a "name.signature" key. It packs integer and string
 * arguments into a stack buffer and turns the returned local reference into a managed string, list
 * or Uri. Most accessors take an integer property id and pass it through unchanged, so the min,
 * max, type, default and current value of one property come from separate calls. The n_ functions
 * and the lazily built cb_ delegates handle the reverse direction, carrying Java calls into
 * overrides written in a managed subclass.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace Com.Prisavio.Scannersdk
{
    /// <summary>
    /// Managed peer for the Java class com/prisavio/scannersdk/AllSettings; DoNotGenerateAcw means
    /// no Java wrapper is generated, so the Java class must already exist in the app.
    /// </summary>
    [Register("com/prisavio/scannersdk/AllSettings", DoNotGenerateAcw = true)]
    public class AllSettings : Java.Lang.Object
    {
        /// <summary>
        /// Passing IntPtr.Zero to the base constructor leaves the peer without a Java object until
        /// the body creates one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe AllSettings() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set when the Java side built this object and the runtime is
            // attaching a managed peer to it. Creating a second Java instance in that case would
            // orphan the first.
            if (Handle != IntPtr.Zero)
                return;
            // Creation happens in two steps around SetHandle. StartCreateInstance allocates the
            // Java object, and FinishCreateInstance runs its "()V" constructor once the managed
            // peer owns the handle.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef hands the local reference to this peer, which then keeps it as its
            // own handle.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// This delegate is cached across all instances. It stays null until
        /// GetGetSupportPropertyHandler first runs.
        /// </summary>
        private static Delegate cb_getSupportProperty;

        /// <summary>
        /// The getter returns a JavaList backed by the Java list object, not a managed copy.
        /// </summary>
        public virtual unsafe IList<Integer> SupportProperty
        {
            [Register("getSupportProperty", "()Ljava/util/List;", "GetGetSupportPropertyHandler")]
            get
            {
                // The key combines the Java method name with its JNI signature, so an overload
                // with a different signature would need its own key.
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSupportProperty.()Ljava/util/List;", this, null);
                return JavaList<Integer>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        private static Delegate cb_getDefaultStrValue_I;

        /// <summary>
        /// Returns the Java default as a managed string. The local reference to the Java string is
        /// released during conversion because of TransferLocalRef.
        /// </summary>
        [Register("getDefaultStrValue", "(I)Ljava/lang/String;", "GetGetDefaultStrValue_IHandler")]
        public virtual unsafe string GetDefaultStrValue(int propertyId)
        {
            // The one-element buffer is allocated on the stack and only lives for this call, so no
            // pinning or freeing is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(propertyId);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDefaultStrValue.(I)Ljava/lang/String;", this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }


        private static Delegate cb_getDefaultValue_I;

        /// <summary>
        /// Integer getters like this one return the Java int directly, with no reference to
        /// convert.
        /// </summary>
        [Register("getDefaultValue", "(I)I", "GetGetDefaultValue_IHandler")]
        public virtual unsafe int GetDefaultValue(int propertyId)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(propertyId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getDefaultValue.(I)I", this, __args);
        }

        private static Delegate cb_getPropertyMax_I;

        [Register("getPropertyMax", "(I)I", "GetGetPropertyMax_IHandler")]
        public virtual unsafe int GetPropertyMax(int propertyId)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(propertyId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getPropertyMax.(I)I", this, __args);
        }

        private static Delegate cb_getPropertyMin_I;

        [Register("getPropertyMin", "(I)I", "GetGetPropertyMin_IHandler")]
        public virtual unsafe int GetPropertyMin(int propertyId)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(propertyId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getPropertyMin.(I)I", this, __args);
        }

        private static Delegate cb_getPropertyType_I;

        /// <summary>
        /// The meaning of the returned type code is decided by the Java side.
        /// </summary>
        [Register("getPropertyType", "(I)I", "GetGetPropertyType_IHandler")]
        public virtual unsafe int GetPropertyType(int propertyId)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(propertyId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getPropertyType.(I)I", this, __args);
        }

        private static Delegate cb_getStrValue_I;

        /// <summary>
        /// Reads the current string value, unlike GetDefaultStrValue, which reads the default.
        /// </summary>
        [Register("getStrValue", "(I)Ljava/lang/String;", "GetGetStrValue_IHandler")]
        public virtual unsafe string GetStrValue(int propertyId)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(propertyId);
            JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getStrValue.(I)Ljava/lang/String;", this, __args);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate cb_getValue_I;

        /// <summary>
        /// Reads the current integer value for the id; GetPropertyMin and GetPropertyMax report its
        /// bounds.
        /// </summary>
        [Register("getValue", "(I)I", "GetGetValue_IHandler")]
        public virtual unsafe int GetValue(int propertyId)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(propertyId);
            return _members.InstanceMethods.InvokeVirtualInt32Method("getValue.(I)I", this, __args);
        }

        private static Delegate cb_setStrValue_ILjava_lang_String_;

        /// <summary>
        /// The int result is whatever the Java setStrValue returns, passed back unchanged.
        /// </summary>
        [Register("setStrValue", "(ILjava/lang/String;)I", "GetSetStrValue_ILjava_lang_String_Handler")]
        public virtual unsafe int SetStrValue(int propertyId, string value)
        {
            // Creates a JNI local reference for the managed string so it can be passed as a Java
            // argument.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(propertyId);
                __args[1] = new JniArgumentValue(native_value);
                return _members.InstanceMethods.InvokeVirtualInt32Method("setStrValue.(ILjava/lang/String;)I", this, __args);
            }
            finally
            {
                // Runs in finally so the local reference is freed even when the Java call throws.
                // Without it, repeated calls could exhaust the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        private static Delegate cb_setValue_II;

        /// <summary>
        /// Both ints go straight into the argument buffer, in the order the "(II)I" signature
        /// expects: id first, then value.
        /// </summary>
        [Register("setValue", "(II)I", "GetSetValue_IIHandler")]
        public virtual unsafe int SetValue(int propertyId, int value)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(propertyId);
            __args[1] = new JniArgumentValue(value);
            return _members.InstanceMethods.InvokeVirtualInt32Method("setValue.(II)I", this, __args);
        }


        /// <summary>
        /// Exposes the JNI class handle held by _members for other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [Register("CONTENT_URI")]
        public static Android.Net.Uri ContentUri
        {
            get
            {
                // The static Java field is read on every access, and a new Uri wrapper is built
                // each time from the returned local reference.
                return Java.Lang.Object.GetObject<Android.Net.Uri>(_members.StaticFields.GetObjectValue("CONTENT_URI.Landroid/net/Uri;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType hand the base class the Java class and managed type
        /// this peer was declared for.
        /// </summary>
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
        /// The runtime uses this constructor to wrap an existing Java object; transfer says whether
        /// the new peer takes ownership of javaReference.
        /// </summary>
        protected AllSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The n_ functions are entered from Java. Each finds the managed peer for native__this and
        /// calls the managed member, which may be a subclass override.
        /// </summary>
        private static IntPtr n_GetSupportProperty(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the JNI caller. The list is
            // handed back as a new local reference for Java to own.
            return JavaList<Integer>.ToLocalJniHandle(Java.Lang.Object.GetObject<AllSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportProperty);
        }

        private static IntPtr n_GetDefaultStrValue_I(IntPtr jnienv, IntPtr native__this, int propertyId)
        {
            // The managed result is turned into a fresh Java string local reference, which becomes
            // the native return value.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<AllSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDefaultStrValue(propertyId));
        }

        private static int n_GetDefaultValue_I(IntPtr jnienv, IntPtr native__this, int propertyId)
        {
            return Java.Lang.Object.GetObject<AllSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDefaultValue(propertyId);
        }

        private static int n_GetPropertyMax_I(IntPtr jnienv, IntPtr native__this, int propertyId)
        {
            return Java.Lang.Object.GetObject<AllSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPropertyMax(propertyId);
        }

        private static int n_GetPropertyMin_I(IntPtr jnienv, IntPtr native__this, int propertyId)
        {
            return Java.Lang.Object.GetObject<AllSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPropertyMin(propertyId);
        }

        private static int n_GetPropertyType_I(IntPtr jnienv, IntPtr native__this, int propertyId)
        {
            return Java.Lang.Object.GetObject<AllSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPropertyType(propertyId);
        }

        private static IntPtr n_GetStrValue_I(IntPtr jnienv, IntPtr native__this, int propertyId)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<AllSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetStrValue(propertyId));
        }

        private static int n_GetValue_I(IntPtr jnienv, IntPtr native__this, int propertyId)
        {
            return Java.Lang.Object.GetObject<AllSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetValue(propertyId);
        }

        /// <summary>
        /// The Java string argument is converted before the call. DoNotTransfer leaves its
        /// reference to the caller, unlike the TransferLocalRef used for return values above.
        /// </summary>
        private static int n_SetStrValue_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int propertyId, IntPtr native_value)
        {
            AllSettings __this = Java.Lang.Object.GetObject<AllSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            return __this.SetStrValue(propertyId, value);
        }

        private static int n_SetValue_II(IntPtr jnienv, IntPtr native__this, int propertyId, int value)
        {
            return Java.Lang.Object.GetObject<AllSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetValue(propertyId, value);
        }

        /// <summary>
        /// Named by the connector string in the Register attribute of getSupportProperty. The
        /// runtime calls it to get the native callback when a subclass overrides the member.
        /// </summary>
        private static Delegate GetGetSupportPropertyHandler()
        {
            // The delegate is created once and reused. Two threads racing here can each create
            // one, and the second simply replaces the first.
            if (cb_getSupportProperty == null)
                cb_getSupportProperty = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSupportProperty);
            return cb_getSupportProperty;
        }

        private static Delegate GetGetDefaultStrValue_IHandler()
        {
            if (cb_getDefaultStrValue_I == null)
                cb_getDefaultStrValue_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetDefaultStrValue_I);
            return cb_getDefaultStrValue_I;
        }

        private static Delegate GetGetDefaultValue_IHandler()
        {
            if (cb_getDefaultValue_I == null)
                cb_getDefaultValue_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetDefaultValue_I);
            return cb_getDefaultValue_I;
        }

        private static Delegate GetGetPropertyMax_IHandler()
        {
            if (cb_getPropertyMax_I == null)
                cb_getPropertyMax_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetPropertyMax_I);
            return cb_getPropertyMax_I;
        }

        private static Delegate GetGetPropertyMin_IHandler()
        {
            if (cb_getPropertyMin_I == null)
                cb_getPropertyMin_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetPropertyMin_I);
            return cb_getPropertyMin_I;
        }

        private static Delegate GetGetPropertyType_IHandler()
        {
            if (cb_getPropertyType_I == null)
                cb_getPropertyType_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetPropertyType_I);
            return cb_getPropertyType_I;
        }

        private static Delegate GetGetStrValue_IHandler()
        {
            if (cb_getStrValue_I == null)
                cb_getStrValue_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetStrValue_I);
            return cb_getStrValue_I;
        }

        private static Delegate GetGetValue_IHandler()
        {
            if (cb_getValue_I == null)
                cb_getValue_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_GetValue_I);
            return cb_getValue_I;
        }

        private static Delegate GetSetStrValue_ILjava_lang_String_Handler()
        {
            if (cb_setStrValue_ILjava_lang_String_ == null)
                cb_setStrValue_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, int>)n_SetStrValue_ILjava_lang_String_);
            return cb_setStrValue_ILjava_lang_String_;
        }

        private static Delegate GetSetValue_IIHandler()
        {
            if (cb_setValue_II == null)
                cb_setValue_II = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int>)n_SetValue_II);
            return cb_setValue_II;
        }

        /// <summary>
        /// All the calls above resolve methods, fields and the class through this table. It pairs
        /// the JNI class name with the managed peer type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/prisavio/scannersdk/AllSettings", typeof(AllSettings));
    }
}
