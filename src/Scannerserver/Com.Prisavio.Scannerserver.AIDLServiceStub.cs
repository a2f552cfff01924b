/*
 * Connects the Java class com/prisavio/scannerserver/IAIDLService$Stub to .NET in both directions.
 * AIDLServiceStub is the managed base that a service implements. Java calls into it through the
 * static n_* callbacks. Each callback is reached through the connector name in a Register
 * attribute, resolves the managed peer, and invokes that peer's abstract or virtual member.
 * AIDLServiceStubInvoker goes the other way: it wraps an object implemented in Java and forwards
 * each abstract member to Java through JNI, using "name.signature" keys looked up in its own
 * peer-member table. Both types register the same Java class name, so all lookups resolve against
 * one Java class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Prisavio.Scannerserver {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']"
	[global::Android.Runtime.Register ("com/prisavio/scannerserver/IAIDLService$Stub", DoNotGenerateAcw=true)]
	public abstract class AIDLServiceStub : global::Android.OS.Binder, global::Com.Prisavio.Scannerserver.IAIDLService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='Deinit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Deinit", "()V", "GetDeinitHandler")]
		public abstract void Deinit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='Init' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Init", "()V", "GetInitHandler")]
		public abstract void Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='StartDecode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StartDecode", "()V", "GetStartDecodeHandler")]
		public abstract void StartDecode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='StartTriger' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StartTriger", "()V", "GetStartTrigerHandler")]
		public abstract void StartTriger ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='StopDecode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StopDecode", "()V", "GetStopDecodeHandler")]
		public abstract void StopDecode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='StopTriger' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StopTriger", "()V", "GetStopTrigerHandler")]
		public abstract void StopTriger ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='force_original' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("force_original", "(Z)V", "GetForce_original_ZHandler")]
		public abstract void Force_original (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='getproperty_directly' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getproperty_directly", "(I)I", "GetGetproperty_directly_IHandler")]
		public abstract int Getproperty_directly (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='registerClient' and count(parameter)=1 and parameter[1][@type='com.prisavio.scannerserver.IAIDLeventCallback']]"
		[global::Android.Runtime.Register ("registerClient", "(Lcom/prisavio/scannerserver/IAIDLeventCallback;)V", "GetRegisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_Handler")]
		public abstract void RegisterClient (global::Com.Prisavio.Scannerserver.IAIDLeventCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='setproperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setproperty", "(II)V", "GetSetproperty_IIHandler")]
		public abstract void Setproperty (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='setpropertyStr' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setpropertyStr", "(ILjava/lang/String;)V", "GetSetpropertyStr_ILjava_lang_String_Handler")]
		public abstract void SetpropertyStr (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='setproperty_directly' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setproperty_directly", "(II)V", "GetSetproperty_directly_IIHandler")]
		public abstract void Setproperty_directly (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='takeSnapshot' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("takeSnapshot", "(IIII)I", "GetTakeSnapshot_IIIIHandler")]
		public abstract int TakeSnapshot (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='unregisterClient' and count(parameter)=1 and parameter[1][@type='com.prisavio.scannerserver.IAIDLeventCallback']]"
		[global::Android.Runtime.Register ("unregisterClient", "(Lcom/prisavio/scannerserver/IAIDLeventCallback;)V", "GetUnregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_Handler")]
		public abstract void UnregisterClient (global::Com.Prisavio.Scannerserver.IAIDLeventCallback p0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/property[@name='BarcodeDataEx']"
		public abstract global::Com.Prisavio.Scannerserver.BarcodeDataParcel BarcodeDataEx {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='getBarcodeDataEx' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBarcodeDataEx", "()Lcom/prisavio/scannerserver/BarcodeDataParcel;", "GetGetBarcodeDataExHandler")]
			get;
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/property[@name='Map']"
		public abstract global::System.Collections.IDictionary Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='getMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMap", "()Ljava/util/Map;", "GetGetMapHandler")]
			get;
		}

		/// <summary>
		/// Peer-member table for the Java Stub class. It finds the Java class and looks up JNI
		/// methods by keys such as "asBinder.()Landroid/os/IBinder;". It is static, so every
		/// instance shares it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/prisavio/scannerserver/IAIDLService$Stub", typeof (AIDLServiceStub));
		/// <summary>
		/// Hides the class_ref of the Binder base with the JNI class handle of the Stub class,
		/// taken from the same peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table makes inherited Java.Lang.Object machinery resolve methods against
		/// the Stub class rather than against Binder.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI handle of the Stub class this binding layer is tied to. It is paired
		/// with ThresholdType below, and the invoker inherits it unchanged.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. The invoker overrides it to report its own type
		/// instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object. The handle and ownership mode go straight to
		/// Binder, so no new Java instance is created.
		/// </summary>
		protected AIDLServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/constructor[@name='IAIDLService.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AIDLServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already attached to this
			// wrapper, so the creation steps below are skipped rather than building a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type GetType() rather than for
				// AIDLServiceStub, so a managed subclass gets an instance of its own Java
				// counterpart. The "()V" key selects the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper. TransferLocalRef hands the returned
				// local reference over to the wrapper, which then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction only after SetHandle, so the Java object is already
				// linked to this wrapper when its constructor runs.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the asBinder callback. It stays null until GetAsBinderHandler first
		/// runs.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AsBinder. The runtime finds it by that name
		/// when it registers native methods, which is why no C# code here calls it.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// Builds the wrapper delegate once and reuses it afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that managed exceptions are
			// handled at the JNI boundary.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point Java calls for asBinder. jnienv is the JNI environment and native__this is
		/// the Java object the call came from.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the calling Java object. DoNotTransfer leaves the
			// reference owned by the JNI caller, so the wrapper does not take it over.
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed AsBinder, which runs a subclass override if one exists. It then
			// returns a new local JNI reference to the result for Java to consume.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Lookup key made of the method name, a dot, then the JNI signature.
			// "()Landroid/os/IBinder;" means no parameters and an android.os.IBinder result.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			try {
				// Zero-length argument buffer, because asBinder takes no parameters. stackalloc
				// keeps it off the managed heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				// Calls the Java asBinder on this object's handle through virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference as a managed IBinder. TransferLocalRef gives
				// that reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/prisavio/scannerserver/IAIDLService;", "")]
		public static unsafe global::Com.Prisavio.Scannerserver.IAIDLService AsInterface (global::Android.OS.IBinder obj)
		{
			// Static method key. The signature takes one android.os.IBinder and returns the Java
			// IAIDLService interface.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/prisavio/scannerserver/IAIDLService;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder reaches Java as a null reference (IntPtr.Zero). Otherwise the
				// binder's JNI handle is passed, which requires obj to be a Java.Lang.Object or
				// the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// A static call, so no instance is involved; the class comes from _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the Java result into a managed IAIDLService wrapper that takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onTransact, created on first use by the connector below.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on OnTransact. The delegate type lists the JNI
		/// environment, the Java this, code, the data parcel, the reply parcel and flags, and
		/// returns the bool.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry for onTransact. The two parcel pointers are JNI references owned
		/// by the caller.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parcels are wrapped with DoNotTransfer, so these wrappers never own the
			// caller's references.
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual managed OnTransact, so a subclass override handles
			// the transaction. Its result returns to Java unchanged.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// The signature "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z" reads as int code, data
			// parcel, reply parcel and int flags, returning boolean.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";

			try {
				// Four slots, filled in Java parameter order. Swapping two slots would hand values
				// to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null parcel becomes a Java null reference through IntPtr.Zero. The reply
				// parcel in the next slot follows the same rule.
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Runs the Java onTransact and returns its boolean directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Deinit callback. The same lazy pattern repeats for every Java
		/// method below: one field, one connector and one n_ method each.
		/// </summary>
		static Delegate cb_Deinit;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Deinit. The first call builds the delegate and later calls return the
		/// cached one.
		/// </summary>
		static Delegate GetDeinitHandler ()
		{
			if (cb_Deinit == null)
				cb_Deinit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deinit);
			return cb_Deinit;
		}

		/// <summary>
		/// Java-to-managed entry for Deinit. It receives nothing beyond the environment and the
		/// Java this.
		/// </summary>
		static void n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			// Every n_ method below resolves its peer the same way: the peer is found, never
			// owned.
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Deinit is abstract here, so this call always lands in the concrete subclass's
			// implementation.
			__this.Deinit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Init, filled by GetInitHandler on its first call.
		/// </summary>
		static Delegate cb_Init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_Init == null)
				cb_Init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_Init;
		}

		/// <summary>
		/// Java entry for Init. It forwards to the peer's abstract managed Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for StartDecode, following the pattern described at cb_Deinit.
		/// </summary>
		static Delegate cb_StartDecode;
#pragma warning disable 0169
		static Delegate GetStartDecodeHandler ()
		{
			if (cb_StartDecode == null)
				cb_StartDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartDecode);
			return cb_StartDecode;
		}

		static void n_StartDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDecode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for StartTriger. The name is spelt as in the Register strings, which must
		/// match the Java method.
		/// </summary>
		static Delegate cb_StartTriger;
#pragma warning disable 0169
		static Delegate GetStartTrigerHandler ()
		{
			if (cb_StartTriger == null)
				cb_StartTriger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartTriger);
			return cb_StartTriger;
		}

		static void n_StartTriger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTriger ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for StopDecode, paired with the StartDecode callback above.
		/// </summary>
		static Delegate cb_StopDecode;
#pragma warning disable 0169
		static Delegate GetStopDecodeHandler ()
		{
			if (cb_StopDecode == null)
				cb_StopDecode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopDecode);
			return cb_StopDecode;
		}

		static void n_StopDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDecode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for StopTriger, paired with the StartTriger callback above.
		/// </summary>
		static Delegate cb_StopTriger;
#pragma warning disable 0169
		static Delegate GetStopTrigerHandler ()
		{
			if (cb_StopTriger == null)
				cb_StopTriger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopTriger);
			return cb_StopTriger;
		}

		static void n_StopTriger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopTriger ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for force_original. The "_Z" suffix mirrors its single boolean parameter
		/// in the JNI signature "(Z)V".
		/// </summary>
		static Delegate cb_force_original_Z;
#pragma warning disable 0169
		static Delegate GetForce_original_ZHandler ()
		{
			if (cb_force_original_Z == null)
				cb_force_original_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Force_original_Z);
			return cb_force_original_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled to a C# bool, as the Action&lt;IntPtr,
		/// IntPtr, bool&gt; delegate type declares.
		/// </summary>
		static void n_Force_original_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Force_original (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getproperty_directly, whose signature "(I)I" takes one int and
		/// returns one int.
		/// </summary>
		static Delegate cb_getproperty_directly_I;
#pragma warning disable 0169
		static Delegate GetGetproperty_directly_IHandler ()
		{
			if (cb_getproperty_directly_I == null)
				cb_getproperty_directly_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Getproperty_directly_I);
			return cb_getproperty_directly_I;
		}

		/// <summary>
		/// Ints need no conversion between JNI and C#, so p0 passes straight through.
		/// </summary>
		static int n_Getproperty_directly_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned as the JNI int the Java caller receives.
			int __ret = __this.Getproperty_directly (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for registerClient. Its suffix spells out the callback parameter type
		/// from the JNI signature.
		/// </summary>
		static Delegate cb_registerClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_;
#pragma warning disable 0169
		static Delegate GetRegisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_Handler ()
		{
			if (cb_registerClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_ == null)
				cb_registerClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_);
			return cb_registerClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to the Java IAIDLeventCallback being registered.
		/// </summary>
		static void n_RegisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback reference as a managed IAIDLeventCallback without taking
			// ownership of it.
			global::Com.Prisavio.Scannerserver.IAIDLeventCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLeventCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterClient (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setproperty, whose signature "(II)V" takes two ints and returns
		/// nothing.
		/// </summary>
		static Delegate cb_setproperty_II;
#pragma warning disable 0169
		static Delegate GetSetproperty_IIHandler ()
		{
			if (cb_setproperty_II == null)
				cb_setproperty_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Setproperty_II);
			return cb_setproperty_II;
		}

		/// <summary>
		/// Both ints pass to the managed Setproperty in the same order they arrived.
		/// </summary>
		static void n_Setproperty_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Setproperty (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setpropertyStr, whose second parameter is a java.lang.String.
		/// </summary>
		static Delegate cb_setpropertyStr_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetpropertyStr_ILjava_lang_String_Handler ()
		{
			if (cb_setpropertyStr_ILjava_lang_String_ == null)
				cb_setpropertyStr_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetpropertyStr_ILjava_lang_String_);
			return cb_setpropertyStr_ILjava_lang_String_;
		}

		/// <summary>
		/// Only native_p1, the JNI string reference, needs conversion; p0 is already an int.
		/// </summary>
		static void n_SetpropertyStr_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string. DoNotTransfer leaves the caller's
			// reference in place.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetpropertyStr (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setproperty_directly. It has the same "(II)V" shape as setproperty
		/// but binds a separate Java method.
		/// </summary>
		static Delegate cb_setproperty_directly_II;
#pragma warning disable 0169
		static Delegate GetSetproperty_directly_IIHandler ()
		{
			if (cb_setproperty_directly_II == null)
				cb_setproperty_directly_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Setproperty_directly_II);
			return cb_setproperty_directly_II;
		}

		/// <summary>
		/// Forwards the two ints unchanged to the managed Setproperty_directly.
		/// </summary>
		static void n_Setproperty_directly_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Setproperty_directly (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for takeSnapshot, whose signature is "(IIII)I".
		/// </summary>
		static Delegate cb_takeSnapshot_IIII;
#pragma warning disable 0169
		static Delegate GetTakeSnapshot_IIIIHandler ()
		{
			if (cb_takeSnapshot_IIII == null)
				cb_takeSnapshot_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int>) n_TakeSnapshot_IIII);
			return cb_takeSnapshot_IIII;
		}

		/// <summary>
		/// The four ints arrive in Java parameter order and pass through unchanged.
		/// </summary>
		static int n_TakeSnapshot_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java as the method's return value.
			int __ret = __this.TakeSnapshot (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for unregisterClient, the counterpart of registerClient.
		/// </summary>
		static Delegate cb_unregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_;
#pragma warning disable 0169
		static Delegate GetUnregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_Handler ()
		{
			if (cb_unregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_ == null)
				cb_unregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_);
			return cb_unregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_;
		}

		/// <summary>
		/// Unwraps the callback the same way as the registerClient entry, then forwards it to
		/// UnregisterClient.
		/// </summary>
		static void n_UnregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Prisavio.Scannerserver.IAIDLeventCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.IAIDLeventCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterClient (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getBarcodeDataEx getter, which is bound to the BarcodeDataEx
		/// property.
		/// </summary>
		static Delegate cb_getBarcodeDataEx;
#pragma warning disable 0169
		static Delegate GetGetBarcodeDataExHandler ()
		{
			if (cb_getBarcodeDataEx == null)
				cb_getBarcodeDataEx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeDataEx);
			return cb_getBarcodeDataEx;
		}

		/// <summary>
		/// Java entry for getBarcodeDataEx. It reads the managed property instead of calling a
		/// method.
		/// </summary>
		static IntPtr n_GetBarcodeDataEx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the BarcodeDataParcel the property returned.
			return JNIEnv.ToLocalJniHandle (__this.BarcodeDataEx);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getMap, which is bound to the Map property.
		/// </summary>
		static Delegate cb_getMap;
#pragma warning disable 0169
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMap);
			return cb_getMap;
		}

		/// <summary>
		/// Java entry for getMap. The managed IDictionary has to become a java.util.Map before it
		/// is returned.
		/// </summary>
		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prisavio.Scannerserver.AIDLServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle converts the managed dictionary into a local
			// reference to a Java map for the caller.
			return JavaDictionary.ToLocalJniHandle (__this.Map);
		}
#pragma warning restore 0169
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']"
	[global::Android.Runtime.Register ("com/prisavio/scannerserver/IAIDLService$Stub", DoNotGenerateAcw=true)]
	internal class AIDLServiceStubInvoker : global::Com.Prisavio.Scannerserver.AIDLServiceStub {
		/// <summary>
		/// Wraps an existing Java Stub object. No Java instance is created; the handle and
		/// ownership mode go to the base constructor.
		/// </summary>
		public AIDLServiceStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate peer-member table for the same Java class, keyed to the invoker type. The `new`
		/// modifier hides the base table, so the overrides below look methods up here.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/prisavio/scannerserver/IAIDLService$Stub", typeof (AIDLServiceStubInvoker));

		/// <summary>
		/// Makes inherited lookups use the invoker's table rather than the one in AIDLServiceStub.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type. ThresholdClass is inherited and still refers to the same Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/property[@name='BarcodeDataEx']"
		public override unsafe global::Com.Prisavio.Scannerserver.BarcodeDataParcel BarcodeDataEx {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='getBarcodeDataEx' and count(parameter)=0]"
			[Register ("getBarcodeDataEx", "()Lcom/prisavio/scannerserver/BarcodeDataParcel;", "GetGetBarcodeDataExHandler")]
			get  {
				// Lookup key for the Java getter, which returns a
				// com.prisavio.scannerserver.BarcodeDataParcel.
				const string __id = "getBarcodeDataEx.()Lcom/prisavio/scannerserver/BarcodeDataParcel;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];

					// InvokeAbstractObjectMethod calls the Java method through virtual dispatch,
					// so the Java object's own implementation runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the result as a BarcodeDataParcel that takes over the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.BarcodeDataParcel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/property[@name='Map']"
		public override unsafe global::System.Collections.IDictionary Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='getMap' and count(parameter)=0]"
			[Register ("getMap", "()Ljava/util/Map;", "GetGetMapHandler")]
			get  {
				// Lookup key for getMap, which returns a java.util.Map.
				const string __id = "getMap.()Ljava/util/Map;";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// JavaDictionary.FromJniHandle exposes the Java map as a managed IDictionary
					// and takes over the local reference.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='Deinit' and count(parameter)=0]"
		[Register ("Deinit", "()V", "GetDeinitHandler")]
		public override unsafe void Deinit ()
		{
			// Key "Deinit.()V": no parameters and a void result.
			const string __id = "Deinit.()V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				// Forwards to the Java Deinit. Each remaining override below follows the same
				// steps: build the key, fill the argument slots, then invoke the Java method.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='Init' and count(parameter)=0]"
		[Register ("Init", "()V", "GetInitHandler")]
		public override unsafe void Init ()
		{
			// Key for Init, with the same "()V" shape and the same call as Deinit.
			const string __id = "Init.()V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='StartDecode' and count(parameter)=0]"
		[Register ("StartDecode", "()V", "GetStartDecodeHandler")]
		public override unsafe void StartDecode ()
		{
			// Key for StartDecode, also "()V".
			const string __id = "StartDecode.()V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='StartTriger' and count(parameter)=0]"
		[Register ("StartTriger", "()V", "GetStartTrigerHandler")]
		public override unsafe void StartTriger ()
		{
			// Key for StartTriger. The string must match the Java name exactly, spelling included,
			// or the method lookup fails.
			const string __id = "StartTriger.()V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='StopDecode' and count(parameter)=0]"
		[Register ("StopDecode", "()V", "GetStopDecodeHandler")]
		public override unsafe void StopDecode ()
		{
			// Key for StopDecode, a no-argument void method.
			const string __id = "StopDecode.()V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='StopTriger' and count(parameter)=0]"
		[Register ("StopTriger", "()V", "GetStopTrigerHandler")]
		public override unsafe void StopTriger ()
		{
			// Key for StopTriger, a no-argument void method.
			const string __id = "StopTriger.()V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];

				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='force_original' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("force_original", "(Z)V", "GetForce_original_ZHandler")]
		public override unsafe void Force_original (bool p0)
		{
			// Key for force_original. "(Z)V" means one boolean parameter and no result.
			const string __id = "force_original.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is marshalled into the single JNI argument slot.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='getproperty_directly' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getproperty_directly", "(I)I", "GetGetproperty_directly_IHandler")]
		public override unsafe int Getproperty_directly (int p0)
		{
			// Key for getproperty_directly, "(I)I": one int in, one int out.
			const string __id = "getproperty_directly.(I)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Int call; the Java return value becomes this method's result.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='registerClient' and count(parameter)=1 and parameter[1][@type='com.prisavio.scannerserver.IAIDLeventCallback']]"
		[Register ("registerClient", "(Lcom/prisavio/scannerserver/IAIDLeventCallback;)V", "GetRegisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_Handler")]
		public override unsafe void RegisterClient (global::Com.Prisavio.Scannerserver.IAIDLeventCallback p0)
		{
			// Key for registerClient, which takes an IAIDLeventCallback.
			const string __id = "registerClient.(Lcom/prisavio/scannerserver/IAIDLeventCallback;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback reaches Java as a null reference. Otherwise its handle is
				// passed, which requires p0 to be a Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='setproperty' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setproperty", "(II)V", "GetSetproperty_IIHandler")]
		public override unsafe void Setproperty (int p0, int p1)
		{
			// Key for setproperty: two ints and a void result.
			const string __id = "setproperty.(II)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the Java parameters: slot 0 holds p0 and slot 1 holds p1.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='setpropertyStr' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setpropertyStr", "(ILjava/lang/String;)V", "GetSetpropertyStr_ILjava_lang_String_Handler")]
		public override unsafe void SetpropertyStr (int p0, string p1)
		{
			// Key for setpropertyStr, which takes an int and a java.lang.String.
			const string __id = "setpropertyStr.(ILjava/lang/String;)V";

			// Creates a Java string from p1 before the try block, so the finally block can always
			// free it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Passes the Java string reference created above, not the .NET string.
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference even if the Java call throws, so repeated
				// calls do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='setproperty_directly' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setproperty_directly", "(II)V", "GetSetproperty_directly_IIHandler")]
		public override unsafe void Setproperty_directly (int p0, int p1)
		{
			// Key for setproperty_directly, "(II)V", a different Java method from setproperty.
			const string __id = "setproperty_directly.(II)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='takeSnapshot' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("takeSnapshot", "(IIII)I", "GetTakeSnapshot_IIIIHandler")]
		public override unsafe int TakeSnapshot (int p0, int p1, int p2, int p3)
		{
			// Key for takeSnapshot: four ints in, one int out.
			const string __id = "takeSnapshot.(IIII)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots take p0 to p3 in order. For example, TakeSnapshot(1, 2, 3, 4) passes 1, 2,
				// 3 and 4 as Java's first to fourth arguments.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Returns the Java int result unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLService.Stub']/method[@name='unregisterClient' and count(parameter)=1 and parameter[1][@type='com.prisavio.scannerserver.IAIDLeventCallback']]"
		[Register ("unregisterClient", "(Lcom/prisavio/scannerserver/IAIDLeventCallback;)V", "GetUnregisterClient_Lcom_prisavio_scannerserver_IAIDLeventCallback_Handler")]
		public override unsafe void UnregisterClient (global::Com.Prisavio.Scannerserver.IAIDLeventCallback p0)
		{
			// Key for unregisterClient, with the same parameter type as registerClient.
			const string __id = "unregisterClient.(Lcom/prisavio/scannerserver/IAIDLeventCallback;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero rule as RegisterClient, so a null callback reaches Java
				// as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
