/*
 * Lets C# code receive the scanner service's events through a Java Binder. A C# subclass built
 * with the parameterless constructor gets a Java peer of its own type. When Java calls onReadData,
 * onImgBuffer, onStart, onStop or onTimeout on that peer, the matching static n_… method finds the
 * C# object and calls its override with managed arguments. AIDLeventCallbackStubInvoker works the
 * other way: it wraps a Java Stub that has no C# subclass and forwards each C# call to the Java
 * method with the same name and descriptor. Handler delegates and the _members tables are static
 * and shared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prisavio.Scannerserver {

	/// <summary>
	/// The Binder that a C# app derives from to get the scanner service's events: registered with
	/// IAIDLService.RegisterClient, its overrides are what the service calls.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLeventCallback.Stub']"
	[global::Android.Runtime.Register ("com/prisavio/scannerserver/IAIDLeventCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class AIDLeventCallbackStub : global::Android.OS.Binder, global::Com.Prisavio.Scannerserver.IAIDLeventCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLeventCallback.Stub']/method[@name='onImgBuffer' and count(parameter)=2]"
		[global::Android.Runtime.Register ("onImgBuffer", "([BI)V", "GetOnImgBuffer_arrayBIHandler")]
		public abstract void OnImgBuffer (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLeventCallback.Stub']/method[@name='onReadData' and count(parameter)=3]"
		[global::Android.Runtime.Register ("onReadData", "(Ljava/lang/String;I[B)V", "GetOnReadData_Ljava_lang_String_IarrayBHandler")]
		public abstract void OnReadData (string p0, int p1, byte[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLeventCallback.Stub']/method[@name='onStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		public abstract void OnStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLeventCallback.Stub']/method[@name='onStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
		public abstract void OnStop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLeventCallback.Stub']/method[@name='onTimeout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onTimeout", "()V", "GetOnTimeoutHandler")]
		public abstract void OnTimeout ();

		/// <summary>
		/// The peer members are keyed by the JNI name of the nested Stub class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/prisavio/scannerserver/IAIDLeventCallback$Stub", typeof (AIDLeventCallbackStub));

		/// <summary>
		/// Hides Binder's class_ref with the Java class handle of IAIDLeventCallback$Stub, taken
		/// from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points every call made through the Java.Lang.Object base at the Stub's member table
		/// rather than Binder's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type the base uses as this class's binding; both refer to the
		/// Stub itself, not to a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// AIDLeventCallbackStubInvoker's constructor passes its arguments here to wrap an existing
		/// Java Stub.
		/// </summary>
		protected AIDLeventCallbackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLeventCallback.Stub']/constructor[@name='IAIDLeventCallback.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AIDLeventCallbackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set already means the Java object exists; a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a C# subclass get a Java peer whose calls reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The object takes over the local reference from StartCreateInstance, so the Java
			// instance is tied to this C# object before its Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor only after the handle is set, so Java calls made while
			// constructing already find this C# object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Backs asBinder for Java calls on a C# subclass; built on first use and kept so the
		/// delegate stays alive.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLeventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the IBinder as the return
			// value, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLeventCallback.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Virtual call through _members, which calls Java's asBinder non-virtually when the
			// object's type is not AIDLeventCallbackStub itself, so a subclass override that calls
			// base.AsBinder does not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned IBinder takes over the local reference from the call.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache shared by every subclass; the Register attributes on the abstract methods
		/// name these Get…Handler methods, which is how Java's calls find them.
		/// </summary>
		static Delegate cb_onImgBuffer_arrayBI;
#pragma warning disable 0169
		static Delegate GetOnImgBuffer_arrayBIHandler ()
		{
			if (cb_onImgBuffer_arrayBI == null)
				cb_onImgBuffer_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnImgBuffer_arrayBI);
			return cb_onImgBuffer_arrayBI;
		}

		static void n_OnImgBuffer_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLeventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed byte[] from the Java array; p1 is passed on unchanged and does not
			// size the copy.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnImgBuffer (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate's parameters follow the descriptor (Ljava/lang/String;I[B)V: env, this,
		/// then a string reference, an int and a byte[] reference.
		/// </summary>
		static Delegate cb_onReadData_Ljava_lang_String_IarrayB;
#pragma warning disable 0169
		static Delegate GetOnReadData_Ljava_lang_String_IarrayBHandler ()
		{
			if (cb_onReadData_Ljava_lang_String_IarrayB == null)
				cb_onReadData_Ljava_lang_String_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnReadData_Ljava_lang_String_IarrayB);
			return cb_onReadData_Ljava_lang_String_IarrayB;
		}

		static void n_OnReadData_Ljava_lang_String_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLeventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string becomes a C# string; the reference stays owned by the JNI call,
			// hence DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p2 arrives as a managed array built from the Java byte[], so an override may keep it
			// after returning.
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Arguments reach the override in the Java order: string, int, byte[].
			__this.OnReadData (p0, p1, p2);
		}
#pragma warning restore 0169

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
			// Resolves the C# subclass instance behind the Java Stub and runs its OnStart
			// override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLeventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLeventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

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
			// As for onStart, the subclass's OnTimeout override runs on the thread that made the
			// Java call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prisavio.Scannerserver.AIDLeventCallbackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTimeout ();
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// Wraps a Java IAIDLeventCallback$Stub object that has no C# subclass, such as a
	/// BarcodeManager's own callback.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLeventCallback.Stub']"
	[global::Android.Runtime.Register ("com/prisavio/scannerserver/IAIDLeventCallback$Stub", DoNotGenerateAcw=true)]
	internal class AIDLeventCallbackStubInvoker : global::Com.Prisavio.Scannerserver.AIDLeventCallbackStub {
		/// <summary>
		/// Wraps a Java Stub object with no C# subclass; the base constructor only stores the
		/// handle and does not create a new Java object.
		/// </summary>
		public AIDLeventCallbackStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base table: same Java class, but with this invoker as the managed peer type,
		/// so the overrides below call the Java Stub's methods.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/prisavio/scannerserver/IAIDLeventCallback$Stub", typeof (AIDLeventCallbackStubInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the bound managed type; ThresholdClass is inherited and still
		/// names the Stub class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLeventCallback.Stub']/method[@name='onImgBuffer' and count(parameter)=2]"
		[Register ("onImgBuffer", "([BI)V", "GetOnImgBuffer_arrayBIHandler")]
		public override unsafe void OnImgBuffer (byte[] p0, int p1)
		{
			const string __id = "onImgBuffer.([BI)V";
			// NewArray copies p0 into a new Java byte[] local reference, released in the finally
			// block even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The Java method runs on the wrapped object; nothing is copied back, so changes
				// it makes to the array do not reach p0.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLeventCallback.Stub']/method[@name='onReadData' and count(parameter)=3]"
		[Register ("onReadData", "(Ljava/lang/String;I[B)V", "GetOnReadData_Ljava_lang_String_IarrayBHandler")]
		public override unsafe void OnReadData (string p0, int p1, byte[] p2)
		{
			const string __id = "onReadData.(Ljava/lang/String;I[B)V";
			// Both converted arguments are local references made before the try, so the finally
			// block can release each whatever the call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Slot order must match the descriptor (Ljava/lang/String;I[B)V: string, int, byte
				// array.
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLeventCallback.Stub']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public override unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			try {
				// With no arguments, a null argument pointer is passed, as in OnStop and OnTimeout
				// below.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLeventCallback.Stub']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public override unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannerserver']/interface[@name='IAIDLeventCallback.Stub']/method[@name='onTimeout' and count(parameter)=0]"
		[Register ("onTimeout", "()V", "GetOnTimeoutHandler")]
		public override unsafe void OnTimeout ()
		{
			const string __id = "onTimeout.()V";
			try {
				// Sends onTimeout to the wrapped Java Stub.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
