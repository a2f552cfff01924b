/*
 * Bridges the scanner SDK's Java EventListener and C# in both directions. A C# call to one of the
 * On… methods looks up the Java method by name and JNI descriptor in the static _members table and
 * invokes it on the wrapped Java object. A Java call goes the other way: each Get…Handler builds
 * and caches a delegate to its n_… method. That method finds the C# object tied to the Java
 * reference, turns JNI arguments into managed ones and calls the object's On… method. The table
 * and the cached delegates are static, so every instance shares them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Prisavio.Scannersdk {

	/// <summary>
	/// Wraps a Java EventListener for C# callers, and holds the handlers that the connectors of
	/// IEventListener name, through which Java reaches a C# listener.
	/// </summary>
	[global::Android.Runtime.Register ("com/prisavio/scannersdk/EventListener", DoNotGenerateAcw=true)]
	internal partial class IEventListenerInvoker : global::Java.Lang.Object, IEventListener {

		/// <summary>
		/// Keyed by the JNI class name; every lookup and call below goes through this one table,
		/// which resolves each method id once and reuses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/prisavio/scannersdk/EventListener", typeof (IEventListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base reads the class handle and managed type this wrapper is bound
		/// to from these two overrides; both come from _members, so they name the same Java
		/// interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java EventListener that has no C# object of its own; transfer tells
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Held in a static field so the delegate Java is bound to is built once and stays
		/// referenced, and so is not collected while Java can still call it.
		/// </summary>
		static Delegate cb_onConnect;
#pragma warning disable 0169
		static Delegate GetOnConnectHandler ()
		{
			if (cb_onConnect == null)
				cb_onConnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnect);
			return cb_onConnect;
		}

		static void n_OnConnect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call; GetObject returns the
			// C# object tied to that Java object, so the listener's own OnConnect runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnect ();
		}
#pragma warning restore 0169

		public unsafe void OnConnect ()
		{
			// The id joins the Java name and its JNI descriptor with a dot: onConnect.()V is
			// onConnect with no parameters, returning void.
			const string __id = "onConnect.()V";
			// Null argument pointer because the method takes none.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onDisconnect;
#pragma warning disable 0169
		static Delegate GetOnDisconnectHandler ()
		{
			if (cb_onDisconnect == null)
				cb_onDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDisconnect);
			return cb_onDisconnect;
		}

		static void n_OnDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDisconnect ();
		}
#pragma warning restore 0169

		public unsafe void OnDisconnect ()
		{
			const string __id = "onDisconnect.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onImgBuffer_arrayBI;
#pragma warning disable 0169
		static Delegate GetOnImgBuffer_arrayBIHandler ()
		{
			if (cb_onImgBuffer_arrayBI == null)
				cb_onImgBuffer_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnImgBuffer_arrayBI);
			return cb_onImgBuffer_arrayBI;
		}

		/// <summary>
		/// The listener gets a managed copy of the Java array; the reference stays the caller's.
		/// </summary>
		static void n_OnImgBuffer_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array's length comes from the Java array, not from p1, which is passed
			// on unchanged.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnImgBuffer (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnImgBuffer (byte[] p0, int p1)
		{
			const string __id = "onImgBuffer.([BI)V";
			// NewArray creates a Java byte[] holding p0's values, as a local reference that the
			// finally block releases.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null p0 is copied back and released; CopyArray writes the Java array
				// into p0, so changes the Java listener makes to the buffer reach the caller's
				// array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_onReadData_Lcom_prisavio_scannersdk_BarcodeData_;
#pragma warning disable 0169
		static Delegate GetOnReadData_Lcom_prisavio_scannersdk_BarcodeData_Handler ()
		{
			if (cb_onReadData_Lcom_prisavio_scannersdk_BarcodeData_ == null)
				cb_onReadData_Lcom_prisavio_scannersdk_BarcodeData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReadData_Lcom_prisavio_scannersdk_BarcodeData_);
			return cb_onReadData_Lcom_prisavio_scannersdk_BarcodeData_;
		}

		static void n_OnReadData_Lcom_prisavio_scannersdk_BarcodeData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java BarcodeData to its C# wrapper, reusing one already tied to that Java
			// object.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.BarcodeData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadData (p0);
		}
#pragma warning restore 0169

		public unsafe void OnReadData (global::Com.Prisavio.Scannersdk.BarcodeData p0)
		{
			const string __id = "onReadData.(Lcom/prisavio/scannersdk/BarcodeData;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null goes to Java as a null reference; otherwise the object's own handle is passed
			// without a new reference, so nothing is released afterwards.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		public unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		public unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onTimeout;
#pragma warning disable 0169
		static Delegate GetOnTimeoutHandler ()
		{
			if (cb_onTimeout == null)
				cb_onTimeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTimeout);
			return cb_onTimeout;
		}

		static void n_OnTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannersdk.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTimeout ();
		}
#pragma warning restore 0169

		public unsafe void OnTimeout ()
		{
			const string __id = "onTimeout.()V";
			// Sends onTimeout to the wrapped Java listener; like the other no-argument calls it
			// passes no argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
