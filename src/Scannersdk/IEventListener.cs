using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Prisavio.Scannersdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.prisavio.scannersdk']/interface[@name='EventListener']"
	[Register ("com/prisavio/scannersdk/EventListener", "", "Com.Prisavio.Scannersdk.IEventListenerInvoker")]
	public interface IEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/interface[@name='EventListener']/method[@name='onConnect' and count(parameter)=0]"
		[Register ("onConnect", "()V", "GetOnConnectHandler:Com.Prisavio.Scannersdk.IEventListenerInvoker, ClassLibrary1")]
		void OnConnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/interface[@name='EventListener']/method[@name='onDisconnect' and count(parameter)=0]"
		[Register ("onDisconnect", "()V", "GetOnDisconnectHandler:Com.Prisavio.Scannersdk.IEventListenerInvoker, ClassLibrary1")]
		void OnDisconnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/interface[@name='EventListener']/method[@name='onImgBuffer' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("onImgBuffer", "([BI)V", "GetOnImgBuffer_arrayBIHandler:Com.Prisavio.Scannersdk.IEventListenerInvoker, ClassLibrary1")]
		void OnImgBuffer (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/interface[@name='EventListener']/method[@name='onReadData' and count(parameter)=1 and parameter[1][@type='com.prisavio.scannersdk.BarcodeData']]"
		[Register ("onReadData", "(Lcom/prisavio/scannersdk/BarcodeData;)V", "GetOnReadData_Lcom_prisavio_scannersdk_BarcodeData_Handler:Com.Prisavio.Scannersdk.IEventListenerInvoker, ClassLibrary1")]
		void OnReadData (BarcodeData p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/interface[@name='EventListener']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler:Com.Prisavio.Scannersdk.IEventListenerInvoker, ClassLibrary1")]
		void OnStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/interface[@name='EventListener']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler:Com.Prisavio.Scannersdk.IEventListenerInvoker, ClassLibrary1")]
		void OnStop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.prisavio.scannersdk']/interface[@name='EventListener']/method[@name='onTimeout' and count(parameter)=0]"
		[Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Prisavio.Scannersdk.IEventListenerInvoker, ClassLibrary1")]
		void OnTimeout ();

	}
}
