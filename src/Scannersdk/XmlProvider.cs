/*
 * Gives managed code static access to Java methods on the Java class
 * com/prisavio/scannersdk/XmlProvider: one sends a string map and an output file name and gets an
 * int back, one lists file names, one gets a name by index, and one turns a file name into a
 * string map. Each wrapper turns its arguments into JNI values, calls through the shared _members
 * table, converts the Java result to a managed type and releases the local references it made.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Com.Prisavio.Scannersdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='XmlProvider']"
	[global::Android.Runtime.RegisterAttribute ("com/prisavio/scannersdk/XmlProvider", DoNotGenerateAcw=true)]
	public class XmlProvider : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every member here: it binds this type to the Java class and finds each Java
		/// method by the exact name and signature string passed to it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/prisavio/scannersdk/XmlProvider", typeof (XmlProvider));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes ownership of the reference.
		/// </summary>
		protected XmlProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='XmlProvider']/constructor[@name='XmlProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe XmlProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when another path has created the Java object for this
			// instance, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, SetHandle and Finish must run in this order: the handle has to be set
				// before FinishCreateInstance runs the "()V" Java constructor on it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='XmlProvider']/method[@name='createXML' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='java.lang.String']]"
		[Register ("createXML", "(Ljava/util/Map;Ljava/lang/String;)I", "")]
		public static unsafe int CreateXML (IDictionary<string, string> map, string outPutFile)
		{
			// The Java side returns int, so a mismatched signature string here fails method lookup
			// at call time.
			const string __id = "createXML.(Ljava/util/Map;Ljava/lang/String;)I";
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
			IntPtr native_outPutFile = JNIEnv.NewString (outPutFile);
			try {
				// Argument order must follow the signature: the map first, then the output file
				// name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_map);
				__args [1] = new JniArgumentValue (native_outPutFile);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so the two local references made above do
				// not pile up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_map);
				JNIEnv.DeleteLocalRef (native_outPutFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='XmlProvider']/method[@name='getFileList' and count(parameter)=0]"
		[Register ("getFileList", "()[Ljava/lang/String;", "")]
		public static unsafe string[] GetFileList ()
		{
			const string __id = "getFileList.()[Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned array reference to GetArray, which converts it
			// to string[] and releases the reference.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='XmlProvider']/method[@name='getFileName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFileName", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetFileName (int index)
		{
			const string __id = "getFileName.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned reference is released once it is read into a managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/class[@name='XmlProvider']/method[@name='parser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parser", "(Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe IDictionary<string, string> Parser (string filename)
		{
			const string __id = "parser.(Ljava/lang/String;)Ljava/util/HashMap;";
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned HashMap reference to the JavaDictionary, so
				// no separate release is needed here.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released here; the result reference is already owned
				// by the returned dictionary.
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

	}
}
