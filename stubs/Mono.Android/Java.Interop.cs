// Stand-in: the Java.Interop part of the Xamarin Android runtime (Mono.Android), with just the members
// that the bindings call. Every call runs on the stand-in Java VM (JavaVM.cs).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Jvm;

namespace Java.Interop {

	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	/// <summary>One argument of a JNI call: a jboolean, jint or object reference.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] readonly byte z;
		[FieldOffset (0)] readonly int i;
		[FieldOffset (0)] readonly IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }

		/// <summary>The Java values of the arguments that a JNI signature describes.</summary>
		internal static unsafe object [] ToJava (string signature, JniArgumentValue* args)
		{
			var kinds = JavaVM.ParameterKinds (signature);
			var values = new object [kinds.Count];
			for (int n = 0; n < kinds.Count; n++) {
				values [n] = kinds [n] switch {
					'I' => args [n].i,
					'Z' => args [n].z != 0,
					_ => JavaVM.Deref (args [n].l),
				};
			}
			return values;
		}
	}

	public sealed class JniType {
		internal JniType (string name) { PeerReference = new JniObjectReference (JavaVM.NewRef (JavaVM.FindClass (name))); }
		public JniObjectReference PeerReference { get; }
	}

	/// <summary>
	/// The members of one Java class, by JNI name: methods as "name.signature", fields as "name.type".
	/// A call through them runs the Java implementation, never a managed override, so a base call from
	/// a C# override does not loop back into it; only InvokeAbstract… dispatches as Java code does.
	/// </summary>
	public class JniPeerMembers {
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields ();
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => JavaVM.FindClass (JniPeerTypeName);

		static (string name, string signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		static object Self (IJavaPeerable self) => JavaVM.Deref (self.PeerReference.Handle);

		static JniObjectReference Local (object value) => new JniObjectReference (JavaVM.NewRef (value));

		public sealed class JniInstanceMethods {
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// Allocates the Java object: of the Java class that the type binds, or for a user's C#
			/// class, of its nearest bound Java superclass.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> Local (JavaVM.Allocate (JavaVM.ClassForManagedType (declaringType ?? members.ManagedPeerType)));

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
				=> JavaVM.Construct (Self (self), constructorSignature, JniArgumentValue.ToJava (constructorSignature, parameters));

			unsafe object Java (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var (name, signature) = Split (encodedMember);
				return JavaVM.CallJava (Self (self), name, signature, JniArgumentValue.ToJava (signature, parameters));
			}

			unsafe object Abstract (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var (name, signature) = Split (encodedMember);
				return JavaVM.Invoke (Self (self), name, signature, JniArgumentValue.ToJava (signature, parameters));
			}

			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Local (Java (encodedMember, self, parameters));
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Java (encodedMember, self, parameters);
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Java (encodedMember, self, parameters);
			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Java (encodedMember, self, parameters);

			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Local (Abstract (encodedMember, self, parameters));
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Abstract (encodedMember, self, parameters);
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Abstract (encodedMember, self, parameters);
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Abstract (encodedMember, self, parameters);
		}

		public sealed class JniStaticMethods {
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			unsafe object Call (string encodedMember, JniArgumentValue* parameters)
			{
				var (name, signature) = Split (encodedMember);
				return JavaVM.CallStatic (members.Class, name, signature, JniArgumentValue.ToJava (signature, parameters));
			}

			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Local (Call (encodedMember, parameters));
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Call (encodedMember, parameters);
			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Call (encodedMember, parameters);
		}

		public sealed class JniInstanceFields {
			internal JniInstanceFields () { }

			/// <summary>
			/// The type after the dot is ignored here, so a field is found by name alone, searching
			/// from the object's runtime class upward. JNI's GetFieldID also matches the type and
			/// throws NoSuchFieldError on a mismatch.
			/// </summary>
			static JavaField Field (string encodedMember, object self) => JavaVM.ClassOf (self).FindField (Split (encodedMember).name);

			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
			{
				var target = Self (self);
				return Local (Field (encodedMember, target).get (target));
			}

			public int GetInt32Value (string encodedMember, IJavaPeerable self)
			{
				var target = Self (self);
				return Field (encodedMember, target).getInt (target);
			}

			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
			{
				var target = Self (self);
				Field (encodedMember, target).set (target, JavaVM.Deref (value.Handle));
			}

			public void SetValue (string encodedMember, IJavaPeerable self, int value)
			{
				var target = Self (self);
				Field (encodedMember, target).set (target, value);
			}
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// Static fields are also found by name alone, ignoring the type after the dot,
			/// searching the bound class and then its superclasses.
			/// </summary>
			public JniObjectReference GetObjectValue (string encodedMember) => Local (members.Class.FindField (Split (encodedMember).name).get (null));

			public void SetValue (string encodedMember, JniObjectReference value) => members.Class.FindField (Split (encodedMember).name).set (null, JavaVM.Deref (value.Handle));
		}
	}

	/// <summary>
	/// Java class names to managed types, by package: a binding assembly's generated
	/// __TypeRegistrations.RegisterPackages hands in its packages and their lookups.
	/// </summary>
	public static class TypeManager {
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> (StringComparer.Ordinal);

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			lock (TypeManager.packages) {
				for (int i = 0; i < packages.Length; i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var list))
						TypeManager.packages [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
			}
		}

		/// <summary>The managed type name of an entry "java/name:Managed.Name", or null.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			// Entries are scanned in order here, so the array need not be sorted, whereas
			// Xamarin's TypeManager finds the entry by binary search and relies on the array being
			// sorted.
			foreach (var entry in mappings) {
				if (entry.Length > javaType.Length && entry [javaType.Length] == ':' && entry.StartsWith (javaType, StringComparison.Ordinal))
					return entry.Substring (javaType.Length + 1);
			}
			return null;
		}

		internal static Type Lookup (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			if (slash < 0)
				return null;
			Converter<string, Type> [] lookups;
			lock (packages) {
				if (!packages.TryGetValue (javaType.Substring (0, slash), out var list))
					return null;
				lookups = list.ToArray ();
			}
			foreach (var lookup in lookups) {
				var type = lookup (javaType);
				if (type != null)
					return type;
			}
			return null;
		}
	}
}
