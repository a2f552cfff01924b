using System;

namespace Com.Prisavio.Scannersdk {

	/// <summary>
	/// A listener whose callbacks each raise a handler of its own, with the object that made it as
	/// sender. It is a plain C# class (no Register attribute), so Java calls reach it through the
	/// handlers of IEventListenerInvoker.
	/// </summary>
	internal sealed class IEventListenerImplementor : global::Java.Lang.Object, IEventListener {

		readonly object sender;

		public IEventListenerImplementor (object sender)
		{
			this.sender = sender;
		}

		// Set by whoever wires events to it; nothing in this library does yet.
#pragma warning disable 0649
		public EventHandler OnConnectHandler;
		public EventHandler OnDisconnectHandler;
		public EventHandler<(byte[] p0, int p1)> OnImgBufferHandler;
		public EventHandler<BarcodeData> OnReadDataHandler;
		public EventHandler OnStartHandler;
		public EventHandler OnStopHandler;
		public EventHandler OnTimeoutHandler;
#pragma warning restore 0649

		public void OnConnect () => OnConnectHandler?.Invoke (sender, EventArgs.Empty);

		public void OnDisconnect () => OnDisconnectHandler?.Invoke (sender, EventArgs.Empty);

		public void OnImgBuffer (byte[] p0, int p1) => OnImgBufferHandler?.Invoke (sender, (p0, p1));

		public void OnReadData (BarcodeData p0) => OnReadDataHandler?.Invoke (sender, p0);

		public void OnStart () => OnStartHandler?.Invoke (sender, EventArgs.Empty);

		public void OnStop () => OnStopHandler?.Invoke (sender, EventArgs.Empty);

		public void OnTimeout () => OnTimeoutHandler?.Invoke (sender, EventArgs.Empty);
	}
}
