// Stand-in: Java.Lang.Object and the other java.* bindings of the Xamarin Android runtime
// (Mono.Android), with just the members that the bindings call, over the stand-in Java VM (JavaVM.cs).
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>
		/// Makes the Java object of a C# class that is not a binding, such as a user's listener: an
		/// object of its nearest bound Java superclass, whose calls reach this peer.
		/// </summary>
		public unsafe Object ()
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Binds this peer to the Java object that the handle names, keeping a reference of its own;
		/// a transferred handle is released. The first peer of a Java object is the one that Java calls
		/// reach.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero) {
				Handle = IntPtr.Zero;
				return;
			}
			var target = JavaVM.Deref (value);
			Handle = JavaVM.NewRef (target);
			JNIEnv.Release (value, transfer);
			if (target is JavaObject java && java.Peer == null)
				java.Peer = this;
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			if (JavaVM.Deref (Handle) is JavaObject java && java.Peer == this)
				java.Peer = null;
			JavaVM.DeleteRef (Handle);
			Handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		/// <summary>
		/// The peer that the Java object has where it fits; else a new wrapper, of the managed type
		/// bound to its Java class or nearest bound superclass where that fits, else of the type asked
		/// for; an interface or abstract class through its invoker.
		/// </summary>
		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = JavaVM.Deref (handle);
			if (target is JavaObject java && java.Peer != null && wanted.IsInstanceOfType (java.Peer)) {
				JNIEnv.Release (handle, transfer);
				return java.Peer;
			}
			var type = JavaVM.ManagedTypeFor (JavaVM.ClassOf (target));
			if (type == null || !wanted.IsAssignableFrom (type))
				type = wanted;
			if (type.IsInterface)
				type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> (false)?.Connector ?? "")
					?? throw new NotSupportedException ($"no invoker for {type}");
			else if (type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker") ?? throw new NotSupportedException ($"no invoker for {type}");
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ($"{type} has no (IntPtr, JniHandleOwnership) constructor");
			try {
				return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));

		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe int IntValue () => _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);
	}
}

namespace Java.Lang.Reflect {

	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed class Field : Java.Lang.Object {
		internal Field (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util {

	[Register ("java/util/Comparator", "", "")]
	public interface IComparator : IJavaObject {
		int Compare (Java.Lang.Object o1, Java.Lang.Object o2);
	}
}
