/*
 * Connects C# code to the scanner service's Java IAIDLService in both directions. A C# call on the
 * wrapper packs its arguments into a stack array of JNI values, turning strings and callback
 * objects into Java references. It then invokes the Java method named by its name.descriptor id,
 * and returned objects come back as wrappers that take over the local reference. A Java call on a
 * service implemented in C# reaches a static n_… method through its cached Get…Handler delegate,
 * which finds the C# object, converts the arguments and returns any result as a JNI value.
 * RegisterClient and UnregisterClient carry event callbacks, such as AIDLeventCallbackStub
 * subclasses, to the service.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prisavio.Scannerserver {

	/// <summary>
	/// Wraps a Java IAIDLService for C# callers, and holds the handlers that the connectors of
	/// IAIDLService name, through which Java reaches a C# class that implements it directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/prisavio/scannerserver/IAIDLService", DoNotGenerateAcw=true)]
	internal partial class IAIDLServiceInvoker : global::Java.Lang.Object, IAIDLService {

		/// <summary>
		/// All calls below look up their Java methods through this one table keyed by
		/// com/prisavio/scannerserver/IAIDLService; a misspelled id fails only when that method is
		/// first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/prisavio/scannerserver/IAIDLService", typeof (IAIDLServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type the Java.Lang.Object base uses as this wrapper's binding,
		/// both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java IAIDLService object; transfer decides whether the wrapper takes over the
		/// reference it is given.
		/// </summary>
		public IAIDLServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Has no matching n_ handler: it only calls Java's asBinder on the wrapped service, and
		/// the IBinder wrapper takes over the returned local reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Built once and kept so the delegate bound to getBarcodeDataEx is not collected while
		/// Java can still call it.
		/// </summary>
		static Delegate cb_getBarcodeDataEx;
#pragma warning disable 0169
		/// <summary>
		/// Cached the first time the runtime asks for this handler and reused for every later Java
		/// call.
		/// </summary>
		static Delegate GetGetBarcodeDataExHandler ()
		{
			if (cb_getBarcodeDataEx == null)
				cb_getBarcodeDataEx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeDataEx);
			return cb_getBarcodeDataEx;
		}

		static IntPtr n_GetBarcodeDataEx (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the JNI call; GetObject yields the C#
			// service tied to it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the C# property and gives Java a new local reference to the returned parcel as
			// the method result.
			return JNIEnv.ToLocalJniHandle (__this.BarcodeDataEx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='getBarcodeDataEx' and count(parameter)=0]"
		public unsafe global::Com.Prisavio.Scannerserver.BarcodeDataParcel BarcodeDataEx {
			// The Register attribute sits on the getter because Java exposes the value as the
			// method getBarcodeDataEx, not as a field.
			[Register ("getBarcodeDataEx", "()Lcom/prisavio/scannerserver/BarcodeDataParcel;", "GetGetBarcodeDataExHandler")]
			get {
				const string __id = "getBarcodeDataEx.()Lcom/prisavio/scannerserver/BarcodeDataParcel;";
				// InvokeAbstractObjectMethod calls through the interface on the Java object and
				// returns a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own that reference; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.BarcodeDataParcel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One cached delegate per Java method; getMap's returns a reference, hence Func with an
		/// IntPtr result rather than Action.
		/// </summary>
		static Delegate cb_getMap;
#pragma warning disable 0169
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMap);
			return cb_getMap;
		}

		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the C# service's IDictionary into a Java Map
			// reference returned to the caller.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.Map);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='getMap' and count(parameter)=0]"
		public unsafe global::System.Collections.IDictionary Map {
			[Register ("getMap", "()Ljava/util/Map;", "GetGetMapHandler")]
			get {
				const string __id = "getMap.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java Map is returned as a non-generic IDictionary backed by JavaDictionary,
				// which takes over the local reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each of the no-argument methods uses Action&lt;IntPtr, IntPtr&gt;: the JNI environment
		/// and the Java object, nothing else.
		/// </summary>
		static Delegate cb_deinit;
#pragma warning disable 0169
		static Delegate GetDeinitHandler ()
		{
			if (cb_deinit == null)
				cb_deinit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deinit);
			return cb_deinit;
		}

		static void n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deinit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='Deinit' and count(parameter)=0]"
		[Register ("Deinit", "()V", "GetDeinitHandler")]
		public unsafe void Deinit ()
		{
			// The Java method is named Deinit with a capital D, and the id must match that
			// spelling exactly or the lookup fails.
			const string __id = "Deinit.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='Init' and count(parameter)=0]"
		[Register ("Init", "()V", "GetInitHandler")]
		public unsafe void Init ()
		{
			// Init.()V names the Java method Init, capitalised as in the Java interface.
			const string __id = "Init.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same caching as the other handlers, here for StartDecode.
		/// </summary>
		static Delegate cb_startDecode;
#pragma warning disable 0169
		static Delegate GetStartDecodeHandler ()
		{
			if (cb_startDecode == null)
				cb_startDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDecode);
			return cb_startDecode;
		}

		static void n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's StartDecode on a C# service arrives here and runs its StartDecode on the
			// calling thread.
			__this.StartDecode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='StartDecode' and count(parameter)=0]"
		[Register ("StartDecode", "()V", "GetStartDecodeHandler")]
		public unsafe void StartDecode ()
		{
			const string __id = "StartDecode.()V";
			try {
				// Sends StartDecode to the wrapped service; a Java exception it throws comes back
				// to the caller as a managed exception.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_startTriger;
#pragma warning disable 0169
		static Delegate GetStartTrigerHandler ()
		{
			if (cb_startTriger == null)
				cb_startTriger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTriger);
			return cb_startTriger;
		}

		/// <summary>
		/// StartTriger's handler follows the same pattern as StartDecode's.
		/// </summary>
		static void n_StartTriger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTriger ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='StartTriger' and count(parameter)=0]"
		[Register ("StartTriger", "()V", "GetStartTrigerHandler")]
		public unsafe void StartTriger ()
		{
			// StartTriger is spelled as the Java interface spells it; changing the id breaks the
			// lookup.
			const string __id = "StartTriger.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_stopDecode;
#pragma warning disable 0169
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_stopDecode == null)
				cb_stopDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDecode);
			return cb_stopDecode;
		}

		static void n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDecode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='StopDecode' and count(parameter)=0]"
		[Register ("StopDecode", "()V", "GetStopDecodeHandler")]
		public unsafe void StopDecode ()
		{
			// Same shape as StartDecode: no arguments, void result.
			const string __id = "StopDecode.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_stopTriger;
#pragma warning disable 0169
		static Delegate GetStopTrigerHandler ()
		{
			if (cb_stopTriger == null)
				cb_stopTriger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTriger);
			return cb_stopTriger;
		}

		static void n_StopTriger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTriger ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='StopTriger' and count(parameter)=0]"
		[Register ("StopTriger", "()V", "GetStopTrigerHandler")]
		public unsafe void StopTriger ()
		{
			// StopTriger keeps the Java spelling, as StartTriger does.
			const string __id = "StopTriger.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_force_original_Z;
#pragma warning disable 0169
		static Delegate GetForce_original_ZHandler ()
		{
			if (cb_force_original_Z == null)
				cb_force_original_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Force_original_Z);
			return cb_force_original_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool in the delegate signature Action&lt;IntPtr, IntPtr,
		/// bool&gt;.
		/// </summary>
		static void n_Force_original_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Force_original (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='force_original' and count(parameter)=1]"
		[Register ("force_original", "(Z)V", "GetForce_original_ZHandler")]
		public unsafe void Force_original (bool p0)
		{
			// Java name force_original with descriptor (Z)V: one boolean parameter, void result.
			const string __id = "force_original.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) stores the value as a JNI boolean for the Z slot.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getproperty_directly_I;
#pragma warning disable 0169
		static Delegate GetGetproperty_directly_IHandler ()
		{
			if (cb_getproperty_directly_I == null)
				cb_getproperty_directly_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Getproperty_directly_I);
			return cb_getproperty_directly_I;
		}

		static int n_Getproperty_directly_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Getproperty_directly (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='getproperty_directly' and count(parameter)=1]"
		[Register ("getproperty_directly", "(I)I", "GetGetproperty_directly_IHandler")]
		public unsafe int Getproperty_directly (int p0)
		{
			// Descriptor (I)I: one int in, one int out.
			const string __id = "getproperty_directly.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeAbstractInt32Method returns Java's int as is; for p0 = 5 the result of
				// Java's getproperty_directly(5) is returned unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for registerClient; the callback arrives from Java as a raw reference in the
		/// third delegate parameter.
		/// </summary>
		static Delegate cb_registerClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_Handler ()
		{
			if (cb_registerClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_ == null)
				cb_registerClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_);
			return cb_registerClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_;
		}

		static void n_RegisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback as an IAIDLeventCallback; for a Java peer of a C#
			// AIDLeventCallbackStub subclass this gives back that C# object.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLeventCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterClient (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='registerClient' and count(parameter)=1]"
		[Register ("registerClient", "(Lcom/prisavio/scannerserver/IAIDLeventCallback;)V", "GetRegisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_Handler")]
		public unsafe void RegisterClient (global::Com.Prisavio.Scannerserver.IAIDLeventCallback p0)
		{
			// The descriptor names the callback interface, so the Java service accepts any
			// IAIDLeventCallback, whether a C# Stub subclass's peer or a Java object.
			const string __id = "registerClient.(Lcom/prisavio/scannerserver/IAIDLeventCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null goes to Java as a null reference; otherwise the callback's own handle is
				// passed, so a C# AIDLeventCallbackStub subclass reaches the service as its Java
				// peer and later gets events through its n_… methods.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setproperty_II;
#pragma warning disable 0169
		static Delegate GetSetproperty_IIHandler ()
		{
			if (cb_setproperty_II == null)
				cb_setproperty_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Setproperty_II);
			return cb_setproperty_II;
		}

		static void n_Setproperty_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two ints keep their order: Java's setproperty(a, b) becomes Setproperty(a, b).
			__this.Setproperty (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='setproperty' and count(parameter)=2]"
		[Register ("setproperty", "(II)V", "GetSetproperty_IIHandler")]
		public unsafe void Setproperty (int p0, int p1)
		{
			// setproperty.(II)V: two ints, no result.
			const string __id = "setproperty.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 fills slot 0 and p1 slot 1, matching the (II)V descriptor; swapping them
				// would swap the Java parameters.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// setpropertyStr differs from setproperty in taking a string as its second parameter,
		/// hence the IntPtr in the delegate.
		/// </summary>
		static Delegate cb_setpropertyStr_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpropertyStr_ILjava_lang_String_Handler ()
		{
			if (cb_setpropertyStr_ILjava_lang_String_ == null)
				cb_setpropertyStr_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetpropertyStr_ILjava_lang_String_);
			return cb_setpropertyStr_ILjava_lang_String_;
		}

		static void n_SetpropertyStr_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string becomes a C# string; its reference stays with the JNI call.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetpropertyStr (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='setpropertyStr' and count(parameter)=2]"
		[Register ("setpropertyStr", "(ILjava/lang/String;)V", "GetSetpropertyStr_ILjava_lang_String_Handler")]
		public unsafe void SetpropertyStr (int p0, string p1)
		{
			const string __id = "setpropertyStr.(ILjava/lang/String;)V";
			// NewString makes a Java string as a local reference before the try, so the finally
			// block releases it even when the call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setproperty_directly_II;
#pragma warning disable 0169
		static Delegate GetSetproperty_directly_IIHandler ()
		{
			if (cb_setproperty_directly_II == null)
				cb_setproperty_directly_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Setproperty_directly_II);
			return cb_setproperty_directly_II;
		}

		static void n_Setproperty_directly_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same argument order as n_Setproperty_II, but calls Setproperty_directly.
			__this.Setproperty_directly (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='setproperty_directly' and count(parameter)=2]"
		[Register ("setproperty_directly", "(II)V", "GetSetproperty_directly_IIHandler")]
		public unsafe void Setproperty_directly (int p0, int p1)
		{
			// setproperty_directly.(II)V is a separate Java method from setproperty, though the
			// descriptors match; only the name tells them apart.
			const string __id = "setproperty_directly.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_takeSnapshot_IIII;
#pragma warning disable 0169
		static Delegate GetTakeSnapshot_IIIIHandler ()
		{
			if (cb_takeSnapshot_IIII == null)
				cb_takeSnapshot_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int>) n_TakeSnapshot_IIII);
			return cb_takeSnapshot_IIII;
		}

		/// <summary>
		/// Four ints in, one int out, matching Func&lt;IntPtr, IntPtr, int, int, int, int, int&gt;
		/// where the last type argument is the result.
		/// </summary>
		static int n_TakeSnapshot_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TakeSnapshot (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='takeSnapshot' and count(parameter)=4]"
		[Register ("takeSnapshot", "(IIII)I", "GetTakeSnapshot_IIIIHandler")]
		public unsafe int TakeSnapshot (int p0, int p1, int p2, int p3)
		{
			// takeSnapshot.(IIII)I: four int parameters and an int result.
			const string __id = "takeSnapshot.(IIII)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The int Java returns is passed straight back.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_unregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_Handler ()
		{
			if (cb_unregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_ == null)
				cb_unregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_);
			return cb_unregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_;
		}

		static void n_UnregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java callback the same way as n_RegisterClient, so the C# service sees
			// the same C# object it was given at registration when the Java peer is the same.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLeventCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterClient (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService']/method[@name='unregisterClient' and count(parameter)=1]"
		[Register ("unregisterClient", "(Lcom/prisavio/scannerserver/IAIDLeventCallback;)V", "GetUnregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_Handler")]
		public unsafe void UnregisterClient (global::Com.Prisavio.Scannerserver.IAIDLeventCallback p0)
		{
			// Same descriptor shape as registerClient, so the same conversion of the callback
			// applies.
			const string __id = "unregisterClient.(Lcom/prisavio/scannerserver/IAIDLeventCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle passed is the one the callback had when registered only if the same
				// C# object is used; unregistering through a different object with its own Java
				// peer hands the service a different reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
