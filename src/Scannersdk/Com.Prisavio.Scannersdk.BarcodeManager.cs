/*
 * Lets C# code use a Java barcode-scanner manager class through JNI. Each property and method
 * finds its Java field or method by a "name.signature" string in the shared _members table and
 * passes its arguments as JNI values. Calls from C# go through the public members. Calls from Java
 * come back through the static n_ callbacks, which are wrapped by the Get...Handler methods named
 * in each Register attribute, so that C# overrides run. Static Java fields hold a shared service,
 * a map and URIs, while per-instance state lives in the Java object behind Handle. The nested
 * MyComparator wraps a Java comparator of reflection Field objects.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Database;
using Android.Net;

namespace Com.Prisavio.Scannersdk {

	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists, so no Java wrapper is built for
	/// this type; the string ties this C# type to that Java class name.
	/// </summary>
	[Register ("com/prisavio/scannersdk/BarcodeManager", DoNotGenerateAcw=true)]
	public class BarcodeManager : Java.Lang.Object
	{
		/// <summary>
		/// Cached callback delegate for getBarcodeDataEx; it stays null until
		/// GetGetBarcodeDataExHandler first runs, and is reused after that.
		/// </summary>
		static Delegate? cb_getBarcodeDataEx;

		/// <summary>
		/// Reads the static Java field on every get, with no C# cache, so a value changed on the
		/// Java side shows up on the next read.
		/// </summary>
		[Register ("CONTENT_URI")]
		public static global::Android.Net.Uri? ContentUri {
			get {
				// The field id is the Java field name followed by its JNI type descriptor; both
				// parts must match the Java declaration exactly or the lookup fails.
				const string __id = "CONTENT_URI.Landroid/net/Uri;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from the field read to the returned
				// wrapper, so nothing has to be deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static, so one service reference is shared by every manager instance in the process.
		/// </summary>
		[Register ("mAIDLService")]
		protected static global::Com.Prisavio.Scannerserver.IAIDLService? MAIDLService {
			get {
				// Reads and writes the static field itself, while IAIDLService below goes through
				// a static Java getter instead.
				const string __id = "mAIDLService.Lcom/prisavio/scannerserver/IAIDLService;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAIDLService.Lcom/prisavio/scannerserver/IAIDLService;";
				// Turns value into a new local JNI reference; a null value gives a zero handle,
				// which stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference after SetValue, so this temporary
					// local reference is deleted in finally even if the store throws; without it
					// local references would pile up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike the static fields, this one is read and written per object: this is passed so the
		/// JNI call targets this wrapper's Java object.
		/// </summary>
		[Register ("mAIDLeventCallback")]
		protected global::Com.Prisavio.Scannerserver.IAIDLeventCallback? MAIDLeventCallback {
			get {
				const string __id = "mAIDLeventCallback.Lcom/prisavio/scannerserver/IAIDLeventCallback;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLeventCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mAIDLeventCallback.Lcom/prisavio/scannerserver/IAIDLeventCallback;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A static field separate from CONTENT_URI; both are read-only from C#, since neither has
		/// a setter.
		/// </summary>
		[Register ("mCONTENT_URI")]
		public static global::Android.Net.Uri? MCONTENTURI {
			get {
				const string __id = "mCONTENT_URI.Landroid/net/Uri;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter wraps the Java Map read from the field as a non-generic IDictionary.
		/// </summary>
		[Register ("mMap")]
		public static global::System.Collections.IDictionary? MMap {
			get {
				const string __id = "mMap.Ljava/util/Map;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mMap.Ljava/util/Map;";
				// Converts the C# dictionary into a local Java map reference; as in the other
				// setters, that reference is released in finally once the field holds the value.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class the member table used for every field and method
		/// lookup on this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding maps to, so it can tell a plain instance from a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected BarcodeManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java constructor takes a Context; a null context reaches Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BarcodeManager (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this object around an existing Java
			// instance, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing the runtime type lets a C# subclass get a Java object of its own Java type.
			// StartCreateInstance creates or allocates the Java object, SetHandle binds it to this
			// wrapper, and FinishCreateInstance completes construction where needed. The order
			// matters: a Java constructor that calls back into overridden C# methods needs the
			// handle set already.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// One cached delegate per overridable Java method; each stays null until its Get...Handler
		/// is first called, then holds the JNI callback for that method.
		/// </summary>
		static Delegate? cb_addListener_Lcom_prisavio_scannersdk_EventListener_;
		static Delegate? cb_backupCurrentAllSettings_Ljava_lang_String_;
		static Delegate? cb_deinit;
		static Delegate? cb_disableAllSymbologies;
		static Delegate? cb_enableAllSymbologies;
		static Delegate? cb_force_original_Z;
		static Delegate? cb_getproperty_directly_I;
		static Delegate? cb_init;
		static Delegate? cb_removeListener;
		static Delegate? cb_resetAllSymbologies;
		static Delegate? cb_restoreCurrentAllSettings_Ljava_lang_String_;
		static Delegate? cb_setproperty_directly_II;
		static Delegate? cb_startDecode;
		static Delegate? cb_startTrigger;
		static Delegate? cb_stopDecode;
		static Delegate? cb_stopTrigger;
		static Delegate? cb_takeSnapshot_IIII;

		/// <summary>
		/// Named in the Register attribute of BarcodeDataEx; the runtime calls it when a C#
		/// subclass overrides that getter, and registers the returned delegate as the native code
		/// for it. The null check means repeated calls share one delegate.
		/// </summary>
		static Delegate GetGetBarcodeDataExHandler ()
		{
			if (cb_getBarcodeDataEx == null)
				cb_getBarcodeDataEx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeDataEx);
			return cb_getBarcodeDataEx;
		}

		/// <summary>
		/// Entry point from Java: it finds the C# wrapper for the Java this and reads the property,
		/// which may be overridden. It returns a new local reference, which JNI hands to the Java
		/// caller. DoNotTransfer leaves the incoming reference owned by the caller.
		/// </summary>
		static IntPtr n_GetBarcodeDataEx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BarcodeDataEx);
		}

		/// <summary>
		/// Each read calls the Java getter again; a null Java result gives null here.
		/// </summary>
		public virtual unsafe global::Com.Prisavio.Scannersdk.BarcodeDataEx? BarcodeDataEx {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='BarcodeManager']/method[@name='getBarcodeDataEx' and count(parameter)=0]"
			[Register ("getBarcodeDataEx", "()Lcom/prisavio/scannersdk/BarcodeDataEx;", "GetGetBarcodeDataExHandler")]
			get {
				const string __id = "getBarcodeDataEx.()Lcom/prisavio/scannersdk/BarcodeDataEx;";
				try {
					// The InvokeVirtual calls dispatch virtually when this is exactly
					// BarcodeManager and non-virtually for a C# subclass. That keeps an override
					// which calls base from looping back through Java into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeDataEx> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each get calls a static Java method; being static, this and the other static getters
		/// cannot be overridden from C#.
		/// </summary>
		public static unsafe global::Android.Content.Context? Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='BarcodeManager']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java Cursor through the ICursor interface; the returned wrapper owns the
		/// local reference it was built from.
		/// </summary>
		public static unsafe ICursor? Cursor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='BarcodeManager']/method[@name='getCursor' and count(parameter)=0]"
			[Register ("getCursor", "()Landroid/database/Cursor;", "GetGetCursorHandler")]
			get {
				const string __id = "getCursor.()Landroid/database/Cursor;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Obtains the shared service through the Java getter rather than by reading the
		/// mAIDLService field directly.
		/// </summary>
		public static unsafe global::Com.Prisavio.Scannerserver.IAIDLService? IAIDLService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='BarcodeManager']/method[@name='getIAIDLService' and count(parameter)=0]"
			[Register ("getIAIDLService", "()Lcom/prisavio/scannerserver/IAIDLService;", "GetGetIAIDLServiceHandler")]
			get {
				const string __id = "getIAIDLService.()Lcom/prisavio/scannerserver/IAIDLService;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike MMap, which reads the field, this gets the map through the static getMap method.
		/// </summary>
		public static unsafe global::System.Collections.IDictionary? Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='BarcodeManager']/method[@name='getMap' and count(parameter)=0]"
			[Register ("getMap", "()Ljava/util/Map;", "GetGetMapHandler")]
			get {
				const string __id = "getMap.()Ljava/util/Map;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as GetGetBarcodeDataExHandler, here for addListener.
		/// </summary>
		static Delegate GetAddListener_Lcom_prisavio_scannersdk_EventListener_Handler ()
		{
			if (cb_addListener_Lcom_prisavio_scannersdk_EventListener_ == null)
				cb_addListener_Lcom_prisavio_scannersdk_EventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_prisavio_scannersdk_EventListener_);
			return cb_addListener_Lcom_prisavio_scannersdk_EventListener_;
		}

		/// <summary>
		/// Converts the incoming listener handle without taking ownership; a zero handle becomes a
		/// null listener, which is passed on unchanged.
		/// </summary>
		static void n_AddListener_Lcom_prisavio_scannersdk_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Prisavio.Scannersdk.IEventListener? listener = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.IEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}

		/// <summary>
		/// A null listener is sent to Java as a null reference; otherwise the listener must be a
		/// Java-backed object, because its Handle is what Java receives.
		/// </summary>
		[Register ("addListener", "(Lcom/prisavio/scannersdk/EventListener;)V", "GetAddListener_Lcom_prisavio_scannersdk_EventListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Prisavio.Scannersdk.IEventListener? listener)
		{
			const string __id = "addListener.(Lcom/prisavio/scannersdk/EventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetBackupCurrentAllSettings_Ljava_lang_String_Handler ()
		{
			if (cb_backupCurrentAllSettings_Ljava_lang_String_ == null)
				cb_backupCurrentAllSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_BackupCurrentAllSettings_Ljava_lang_String_);
			return cb_backupCurrentAllSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a C# string before calling the method, which may be
		/// overridden, and returns its int to Java unchanged.
		/// </summary>
		static int n_BackupCurrentAllSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outPutFile)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? outPutFile = JNIEnv.GetString (native_outPutFile, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.BackupCurrentAllSettings (outPutFile);
			return __ret;
		}

		/// <summary>
		/// Returns the int from the Java method as is; nothing here gives that value a meaning.
		/// </summary>
		[Register ("backupCurrentAllSettings", "(Ljava/lang/String;)I", "GetBackupCurrentAllSettings_Ljava_lang_String_Handler")]
		public virtual unsafe int BackupCurrentAllSettings (string? outPutFile)
		{
			const string __id = "backupCurrentAllSettings.(Ljava/lang/String;)I";
			// NewString makes a local Java string from outPutFile, and a null string gives a null
			// reference; finally deletes it whether the call returns or throws.
			IntPtr native_outPutFile = JNIEnv.NewString (outPutFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_outPutFile);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_outPutFile);
			}
		}

		static Delegate GetDeinitHandler ()
		{
			if (cb_deinit == null)
				cb_deinit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deinit);
			return cb_deinit;
		}

		/// <summary>
		/// Like every other no-argument callback here, it maps the Java this to its C# wrapper and
		/// calls the virtual method, so a subclass override runs.
		/// </summary>
		static void n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Deinit ();
		}

		/// <summary>
		/// No arguments, so null is passed in place of an argument array.
		/// </summary>
		[Register ("deinit", "()V", "GetDeinitHandler")]
		public virtual unsafe void Deinit ()
		{
			const string __id = "deinit.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetDisableAllSymbologiesHandler ()
		{
			if (cb_disableAllSymbologies == null)
				cb_disableAllSymbologies = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableAllSymbologies);
			return cb_disableAllSymbologies;
		}

		static void n_DisableAllSymbologies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableAllSymbologies ();
		}

		[Register ("disableAllSymbologies", "()V", "GetDisableAllSymbologiesHandler")]
		public virtual unsafe void DisableAllSymbologies ()
		{
			const string __id = "disableAllSymbologies.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetEnableAllSymbologiesHandler ()
		{
			if (cb_enableAllSymbologies == null)
				cb_enableAllSymbologies = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableAllSymbologies);
			return cb_enableAllSymbologies;
		}

		static void n_EnableAllSymbologies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAllSymbologies ();
		}

		[Register ("enableAllSymbologies", "()V", "GetEnableAllSymbologiesHandler")]
		public virtual unsafe void EnableAllSymbologies ()
		{
			const string __id = "enableAllSymbologies.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetForce_original_ZHandler ()
		{
			if (cb_force_original_Z == null)
				cb_force_original_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Force_original_Z);
			return cb_force_original_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool before it reaches the override.
		/// </summary>
		static void n_Force_original_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Force_original (enable);
		}

		[Register ("force_original", "(Z)V", "GetForce_original_ZHandler")]
		public virtual unsafe void Force_original (bool enable)
		{
			const string __id = "force_original.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// enable travels as a JNI boolean, matching the (Z) signature.
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetGetproperty_directly_IHandler ()
		{
			if (cb_getproperty_directly_I == null)
				cb_getproperty_directly_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Getproperty_directly_I);
			return cb_getproperty_directly_I;
		}

		/// <summary>
		/// Both index and the result pass through unchanged as 32-bit ints.
		/// </summary>
		static int n_Getproperty_directly_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Getproperty_directly (index);
			return __ret;
		}

		/// <summary>
		/// index goes to Java with no range check on the C# side; any limits are up to the Java
		/// method.
		/// </summary>
		[Register ("getproperty_directly", "(I)I", "GetGetproperty_directly_IHandler")]
		public virtual unsafe int Getproperty_directly (int index)
		{
			const string __id = "getproperty_directly.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}

		/// <summary>
		/// Forwards straight to the Java init with no arguments.
		/// </summary>
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetRemoveListenerHandler ()
		{
			if (cb_removeListener == null)
				cb_removeListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveListener);
			return cb_removeListener;
		}

		/// <summary>
		/// Takes no listener argument, unlike the addListener callback.
		/// </summary>
		static void n_RemoveListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener ();
		}

		[Register ("removeListener", "()V", "GetRemoveListenerHandler")]
		public virtual unsafe void RemoveListener ()
		{
			const string __id = "removeListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetResetAllSymbologiesHandler ()
		{
			if (cb_resetAllSymbologies == null)
				cb_resetAllSymbologies = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAllSymbologies);
			return cb_resetAllSymbologies;
		}

		static void n_ResetAllSymbologies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetAllSymbologies ();
		}

		[Register ("resetAllSymbologies", "()V", "GetResetAllSymbologiesHandler")]
		public virtual unsafe void ResetAllSymbologies ()
		{
			const string __id = "resetAllSymbologies.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetRestoreCurrentAllSettings_Ljava_lang_String_Handler ()
		{
			if (cb_restoreCurrentAllSettings_Ljava_lang_String_ == null)
				cb_restoreCurrentAllSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RestoreCurrentAllSettings_Ljava_lang_String_);
			return cb_restoreCurrentAllSettings_Ljava_lang_String_;
		}

		static int n_RestoreCurrentAllSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inPutFile)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string handling as the backup callback: the Java string is copied to C# without
			// taking over the caller's reference.
			string? inPutFile = JNIEnv.GetString (native_inPutFile, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RestoreCurrentAllSettings (inPutFile);
			return __ret;
		}

		[Register ("restoreCurrentAllSettings", "(Ljava/lang/String;)I", "GetRestoreCurrentAllSettings_Ljava_lang_String_Handler")]
		public virtual unsafe int RestoreCurrentAllSettings (string? inPutFile)
		{
			const string __id = "restoreCurrentAllSettings.(Ljava/lang/String;)I";
			// The local string reference lives only for this call and is deleted in finally.
			IntPtr native_inPutFile = JNIEnv.NewString (inPutFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inPutFile);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_inPutFile);
			}
		}

		static Delegate GetSetproperty_directly_IIHandler ()
		{
			if (cb_setproperty_directly_II == null)
				cb_setproperty_directly_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Setproperty_directly_II);
			return cb_setproperty_directly_II;
		}

		/// <summary>
		/// index and value arrive in the same order as the (II) signature.
		/// </summary>
		static void n_Setproperty_directly_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Setproperty_directly (index, value);
		}

		[Register ("setproperty_directly", "(II)V", "GetSetproperty_directly_IIHandler")]
		public virtual unsafe void Setproperty_directly (int index, int value)
		{
			const string __id = "setproperty_directly.(II)V";
			try {
				// Slot 0 is index and slot 1 is value; both are int, so swapping them would still
				// compile but would send Java the arguments reversed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetStartDecodeHandler ()
		{
			if (cb_startDecode == null)
				cb_startDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDecode);
			return cb_startDecode;
		}

		/// <summary>
		/// The Java this is mapped to its wrapper, so a C# override of StartDecode runs when Java
		/// calls it.
		/// </summary>
		static void n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDecode ();
		}

		[Register ("startDecode", "()V", "GetStartDecodeHandler")]
		public virtual unsafe void StartDecode ()
		{
			const string __id = "startDecode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetStartTriggerHandler ()
		{
			if (cb_startTrigger == null)
				cb_startTrigger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTrigger);
			return cb_startTrigger;
		}

		static void n_StartTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTrigger ();
		}

		[Register ("startTrigger", "()V", "GetStartTriggerHandler")]
		public virtual unsafe void StartTrigger ()
		{
			const string __id = "startTrigger.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetStopDecodeHandler ()
		{
			if (cb_stopDecode == null)
				cb_stopDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDecode);
			return cb_stopDecode;
		}

		static void n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopDecode ();
		}

		[Register ("stopDecode", "()V", "GetStopDecodeHandler")]
		public virtual unsafe void StopDecode ()
		{
			const string __id = "stopDecode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetStopTriggerHandler ()
		{
			if (cb_stopTrigger == null)
				cb_stopTrigger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTrigger);
			return cb_stopTrigger;
		}

		static void n_StopTrigger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopTrigger ();
		}

		[Register ("stopTrigger", "()V", "GetStopTriggerHandler")]
		public virtual unsafe void StopTrigger ()
		{
			const string __id = "stopTrigger.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetTakeSnapshot_IIIIHandler ()
		{
			if (cb_takeSnapshot_IIII == null)
				cb_takeSnapshot_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_TakeSnapshot_IIII);
			return cb_takeSnapshot_IIII;
		}

		/// <summary>
		/// The four ints arrive in signature order and are passed to TakeSnapshot in that same
		/// order.
		/// </summary>
		static void n_TakeSnapshot_IIII (IntPtr jnienv, IntPtr native__this, int subSampling, int bitPerPixel, int imageType, int jpegQuality)
		{
			global::Com.Prisavio.Scannersdk.BarcodeManager __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TakeSnapshot (subSampling, bitPerPixel, imageType, jpegQuality);
		}

		[Register ("takeSnapshot", "(IIII)V", "GetTakeSnapshot_IIIIHandler")]
		public virtual unsafe void TakeSnapshot (int subSampling, int bitPerPixel, int imageType, int jpegQuality)
		{
			const string __id = "takeSnapshot.(IIII)V";
			try {
				// Slots must follow the (IIII) order of subSampling, bitPerPixel, imageType and
				// jpegQuality; for example, TakeSnapshot(2, 8, 0, 90) puts 2 in slot 0 and 90 in
				// slot 3. All four are int, so the compiler would not catch a misordered slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (subSampling);
				__args [1] = new JniArgumentValue (bitPerPixel);
				__args [2] = new JniArgumentValue (imageType);
				__args [3] = new JniArgumentValue (jpegQuality);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The empty connector string means no callback handler exists, so this static method can
		/// only be called from C#, never overridden.
		/// </summary>
		[Register ("updateMap", "()V", "")]
		public static unsafe void UpdateMap ()
		{
			const string __id = "updateMap.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds an IEventListenerImplementor, passing this manager to its constructor.
		/// </summary>
		private IEventListenerImplementor __CreateIEventListenerImplementor ()
		{
			return new IEventListenerImplementor (this);
		}

		/// <summary>
		/// Shared member table keyed by the Java class name; it caches JNI class, field and method
		/// IDs so each "name.signature" id is resolved once and then reused.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/prisavio/scannersdk/BarcodeManager", typeof (BarcodeManager));

		/// <summary>
		/// Nested Java class, registered by its binary name with the $ separator; implementing
		/// IComparator lets it be passed wherever Java expects a Comparator.
		/// </summary>
		[Register ("com/prisavio/scannersdk/BarcodeManager$MyComparator", DoNotGenerateAcw=true)]
		public class MyComparator : global::Java.Lang.Object, global::Java.Util.IComparator {

			/// <summary>
			/// Cached callback delegate for compare, created lazily in the same way as those of the
			/// outer class.
			/// </summary>
			static Delegate? cb_compare_Ljava_lang_reflect_Field_Ljava_lang_reflect_Field_;
			internal static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, so C# code gets instances only when the runtime wraps Java
			/// objects.
			/// </summary>
			protected MyComparator (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate GetCompare_Ljava_lang_reflect_Field_Ljava_lang_reflect_Field_Handler ()
			{
				if (cb_compare_Ljava_lang_reflect_Field_Ljava_lang_reflect_Field_ == null)
					cb_compare_Ljava_lang_reflect_Field_Ljava_lang_reflect_Field_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Compare_Ljava_lang_reflect_Field_Ljava_lang_reflect_Field_);
				return cb_compare_Ljava_lang_reflect_Field_Ljava_lang_reflect_Field_;
			}

			/// <summary>
			/// Converts both Java Field arguments without taking ownership, then calls Compare,
			/// which may be overridden, and returns its int to Java.
			/// </summary>
			static int n_Compare_Ljava_lang_reflect_Field_Ljava_lang_reflect_Field_ (nint jnienv, nint native__this, nint native_o1, nint native_o2)
			{
				global::Com.Prisavio.Scannersdk.BarcodeManager.MyComparator __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeManager.MyComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Reflect.Field? o1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_o1, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Reflect.Field? o2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_o2, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.Compare (o1, o2);
				return __ret;
			}

			/// <summary>
			/// Null Fields go to Java as null references, and Java's int result comes back
			/// unchanged.
			/// </summary>
			[Register ("compare", "(Ljava/lang/reflect/Field;Ljava/lang/reflect/Field;)I", "GetCompare_Ljava_lang_reflect_Field_Ljava_lang_reflect_Field_Handler")]
			public virtual unsafe int Compare (global::Java.Lang.Reflect.Field? o1, global::Java.Lang.Reflect.Field? o2)
			{
				const string __id = "compare.(Ljava/lang/reflect/Field;Ljava/lang/reflect/Field;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
					__args [1] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Implements IComparator.Compare by casting each argument to Field with JavaCast; a
			/// null argument stays null through ?., and the call then goes to the typed overload
			/// above.
			/// </summary>
			public int Compare (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2) => Compare (o1?.JavaCast<global::Java.Lang.Reflect.Field> (), o2?.JavaCast<global::Java.Lang.Reflect.Field> ());

			/// <summary>
			/// Member table for the nested class, kept apart from the outer class's table because
			/// it names a different Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/prisavio/scannersdk/BarcodeManager$MyComparator", typeof (MyComparator));
		}
	}
}
