// Stand-in: the Android.Runtime part of the Xamarin Android runtime (Mono.Android), with just the
// members that the bindings call. Handles are references of the stand-in Java VM (JavaVM.cs).
using System;
using Java.Interop;
using Jvm;

namespace Android.Runtime {

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	/// <summary>
	/// On a type: the Java class or interface that it binds (for an interface, the third argument
	/// names its invoker). On a member: the Java name, the JNI signature, and the connector, the static
	/// Get…Handler whose delegate Java calls reach.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property |
			AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute {
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class JNINativeWrapper {
		/// <summary>A delegate of the same type that calls the one given.</summary>
		public static Delegate CreateDelegate (Delegate dlg)
			=> Delegate.CreateDelegate (dlg.GetType (), dlg, dlg.GetType ().GetMethod ("Invoke"));
	}

	public static class Extensions {
		/// <summary>The object as T: itself where it is one, else a wrapper of T over its Java object.</summary>
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null || instance is TResult same)
				return instance as TResult;
			return (TResult) Java.Lang.Object.GetObject (instance.Handle, JniHandleOwnership.DoNotTransfer, typeof (TResult));
		}
	}

	public static class JNIEnv {
		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaVM.DeleteRef (handle);
		}

		public static IntPtr NewString (string text) => JavaVM.NewRef (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = (string) JavaVM.Deref (value);
			Release (value, transfer);
			return text;
		}

		/// <summary>A new Java array holding a copy of the managed one.</summary>
		public static IntPtr NewArray (byte [] array) => JavaVM.NewRef (array?.Clone ());

		public static IntPtr NewArray (int [] array) => JavaVM.NewRef (array?.Clone ());

		/// <summary>A managed copy of a Java array of the given element type.</summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var array = (Array) JavaVM.Deref (array_ptr);
			Release (array_ptr, transfer);
			if (array == null)
				return null;
			if (array.GetType ().GetElementType () != element_type)
				throw new InvalidCastException ($"a Java {array.GetType ().Name} is not an array of {element_type.Name}");
			return (Array) array.Clone ();
		}

		/// <summary>Copies the Java array's elements into the managed one.</summary>
		public static void CopyArray (IntPtr src, byte [] dest) => CopyArray (src, (Array) dest);

		public static void CopyArray (IntPtr src, int [] dest) => CopyArray (src, (Array) dest);

		static void CopyArray (IntPtr src, Array dest)
		{
			var array = (Array) JavaVM.Deref (src);
			Array.Copy (array, dest, Math.Min (array.Length, dest.Length));
		}

		public static void DeleteLocalRef (IntPtr handle) => JavaVM.DeleteRef (handle);

		/// <summary>A new local reference to the object's Java object; IntPtr.Zero for null.</summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value)
			=> value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : JavaVM.NewRef (JavaVM.Deref (value.Handle));

		/// <summary>A .NET value as a Java value: strings and arrays are Java objects already, ints box.</summary>
		internal static object ToJava (object value)
		{
			switch (value) {
			case null:
				return null;
			case IJavaObject java:
				return JavaVM.Deref (java.Handle);
			case int number:
				return new JavaInteger (number);
			case string _:
			case byte [] _:
			case int [] _:
				return value;
			default:
				throw new ArgumentException ($"{value.GetType ()} has no Java form");
			}
		}

		/// <summary>A Java value as a .NET value of the given type.</summary>
		internal static object FromJava (object value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type.IsInstanceOfType (value))
				return value;
			if (value is JavaInteger boxed && type == typeof (int))
				return boxed.intValue ();
			var wanted = type == typeof (object) ? typeof (Java.Lang.Object) : type;
			return Java.Lang.Object.GetObject (JavaVM.NewRef (value), JniHandleOwnership.TransferLocalRef, wanted);
		}
	}
}
