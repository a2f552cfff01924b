// Stand-in: the Java side of the Java and Android platform classes that the bindings reach (the
// device's java.* and android.* classes), as C# classes that the stand-in Java VM runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Jvm {

	[JniName ("java/lang/Object")]
	public class JavaObject {
		/// <summary>The managed Java.Lang.Object bound to this Java object, if any.</summary>
		internal Java.Lang.Object Peer;

		public JavaClass getClass () => JavaVM.ClassOf (this);

		public virtual string toString () => getClass ().getName () + "@" + RuntimeHelpers.GetHashCode (this).ToString ("x");
	}

	[JniName ("java/lang/Class")]
	public sealed class JavaClass : JavaObject {
		JavaClass super;
		bool superKnown;
		List<JavaField> declared;

		internal JavaClass (string name, Type impl)
		{
			Name = name;
			Impl = impl;
		}

		/// <summary>The JNI name, such as "java/lang/Object".</summary>
		public string Name { get; }

		/// <summary>The C# class of the Java side that implements it.</summary>
		public Type Impl { get; }

		public JavaClass Super {
			get {
				if (!superKnown) {
					if (Name != "java/lang/Object")
						super = Impl.BaseType == null || !typeof (JavaObject).IsAssignableFrom (Impl)
							? JavaVM.FindClass ("java/lang/Object")
							: JavaVM.ClassOfImpl (Impl.BaseType);
					superKnown = true;
				}
				return super;
			}
		}

		public string getName () => Name.Replace ('/', '.');

		/// <summary>The public fields of the class and its superclasses, as java.lang.Class.getFields.</summary>
		public JavaField [] getFields ()
		{
			var all = new List<JavaField> ();
			for (var c = this; c != null; c = c.Super)
				all.AddRange (c.Declared.Where (f => f.IsPublic));
			return all.ToArray ();
		}

		/// <summary>A field of any access by name, as JNI's GetFieldID finds it.</summary>
		public JavaField FindField (string name)
		{
			for (var c = this; c != null; c = c.Super) {
				var field = c.Declared.FirstOrDefault (f => f.getName () == name);
				if (field != null)
					return field;
			}
			throw new JavaException ("java/lang/NoSuchFieldError", Name + "." + name);
		}

		// The C# fields of the class, and the constants that a static JavaConstants() method gives
		// (name and value pairs) for a class whose constants are not written out as fields.
		List<JavaField> Declared {
			get {
				if (declared != null)
					return declared;
				var list = new List<JavaField> ();
				if (typeof (JavaObject).IsAssignableFrom (Impl)) {
					const BindingFlags flags = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;
					foreach (var f in Impl.GetFields (flags).Where (f => !f.Name.Contains ('<')))
						list.Add (new JavaField (f.Name, f.IsPublic, f.IsStatic, f.GetValue, f.IsInitOnly || f.IsLiteral ? null : f.SetValue));
					var constants = Impl.GetMethod ("JavaConstants", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
					if (constants != null)
						foreach (var c in (IEnumerable<KeyValuePair<string, object>>) constants.Invoke (null, null)) {
							var value = c.Value;
							list.Add (new JavaField (c.Key, true, true, _ => value, null));
						}
				}
				return declared = list;
			}
		}
	}

	[JniName ("java/lang/reflect/Field")]
	public sealed class JavaField : JavaObject {
		readonly string name;
		readonly Func<object, object> read;
		readonly Action<object, object> write;

		internal JavaField (string name, bool isPublic, bool isStatic, Func<object, object> read, Action<object, object> write)
		{
			this.name = name;
			IsPublic = isPublic;
			IsStatic = isStatic;
			this.read = read;
			this.write = write;
		}

		public bool IsPublic { get; }
		public bool IsStatic { get; }

		public string getName () => name;

		public object get (object obj) => read (IsStatic ? null : obj);

		public int getInt (object obj) => (int) get (obj);

		public void set (object obj, object value)
		{
			if (write == null)
				throw new JavaException ("java/lang/IllegalAccessException", name + " is final");
			write (IsStatic ? null : obj, value);
		}
	}

	[JniName ("java/lang/Integer")]
	public sealed class JavaInteger : JavaObject {
		readonly int value;

		public JavaInteger (int value) { this.value = value; }

		public int intValue () => value;

		public override string toString () => value.ToString ();

		public override bool Equals (object obj) => obj is JavaInteger other && other.value == value;

		public override int GetHashCode () => value;
	}

	/// <summary>java.util.HashMap; its entries keep the order in which they were put.</summary>
	[JniName ("java/util/HashMap")]
	public class JavaHashMap : JavaObject {
		public readonly Dictionary<object, object> Entries = new Dictionary<object, object> ();

		public JavaHashMap () { }

		public object get (object key) => key != null && Entries.TryGetValue (key, out var value) ? value : null;

		public object put (object key, object value)
		{
			var old = get (key);
			Entries [key] = value;
			return old;
		}
	}

	[JniName ("java/util/ArrayList")]
	public class JavaArrayList : JavaObject {
		public readonly List<object> Items = new List<object> ();

		public JavaArrayList () { }
	}
}
