// Stand-in: the Java VM that the Xamarin Android runtime (Mono.Android) talks to on a device. Neither
// runs here, so this in-process VM holds the Java objects in one reference table, finds each Java class
// by its JNI name among the C# classes marked [JniName] (the Java side of the stand-ins), runs their
// methods, and calls back into C# through the connectors of the Register attributes, as the Android
// runtime does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Jvm {

	/// <summary>Marks a C# class as the Java side of the Java class of this JNI name.</summary>
	[AttributeUsage (AttributeTargets.Class, Inherited = false)]
	public sealed class JniNameAttribute : Attribute {
		public JniNameAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>A Java exception, thrown through the C# stack.</summary>
	public class JavaException : Exception {
		public JavaException (string className, string message) : base (className.Replace ('/', '.') + ": " + message) { ClassName = className; }
		public string ClassName { get; }
	}

	public static class JavaVM {
		/// <summary>The JNIEnv pointer handed to the n_… callbacks; they only pass it on.</summary>
		public static readonly IntPtr JniEnv = (IntPtr) 1;

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static long lastRef = 0x1000;

		/// <summary>A new reference to a Java object; IntPtr.Zero for null.</summary>
		public static IntPtr NewRef (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				var handle = (IntPtr) (++lastRef);
				refs [handle] = value;
				return handle;
			}
		}

		public static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var value))
					return value;
			}
			throw new InvalidOperationException ($"JNI ERROR: use of deleted or invalid reference 0x{handle.ToInt64 ():x}");
		}

		public static void DeleteRef (IntPtr handle)
		{
			lock (gate)
				refs.Remove (handle);
		}

		// ---- classes ----

		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> (StringComparer.Ordinal);
		static readonly Dictionary<Type, JavaClass> classesByImpl = new Dictionary<Type, JavaClass> ();
		static readonly Dictionary<string, Type> registered = new Dictionary<string, Type> (StringComparer.Ordinal);
		static readonly HashSet<Assembly> seen = new HashSet<Assembly> ();
		static bool started;

		/// <summary>
		/// The class path: this assembly and every assembly that references it, loaded or lying in the
		/// app's folder. As the Android runtime does at start, RegisterPackages of each is called.
		/// </summary>
		static void Start ()
		{
			lock (gate) {
				if (started)
					return;
				started = true;
				Define ("java/lang/String", typeof (string));
				Define ("[B", typeof (byte[]));
				Define ("[I", typeof (int[]));
				Define ("[Ljava/lang/String;", typeof (string[]));
			}
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => Scan (e.LoadedAssembly);
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (a);
			foreach (var path in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				if (!ReferencesRuntime (path))
					continue;
				try {
					Assembly.Load (AssemblyName.GetAssemblyName (path));
				} catch (Exception e) when (e is IOException || e is BadImageFormatException) {
				}
			}
		}

		static bool ReferencesRuntime (string path)
		{
			try {
				using var stream = File.OpenRead (path);
				using var pe = new PEReader (stream);
				if (!pe.HasMetadata)
					return false;
				var md = pe.GetMetadataReader ();
				return md.AssemblyReferences.Any (r => md.GetString (md.GetAssemblyReference (r).Name) == typeof (JavaVM).Assembly.GetName ().Name);
			} catch (BadImageFormatException) {
				return false;
			}
		}

		static void Scan (Assembly assembly)
		{
			var runtime = typeof (JavaVM).Assembly;
			lock (gate) {
				if (!seen.Add (assembly))
					return;
				if (assembly != runtime && !assembly.GetReferencedAssemblies ().Any (r => r.Name == runtime.GetName ().Name))
					return;
			}
			Type [] types;
			try {
				types = assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ();
			}
			lock (gate) {
				foreach (var type in types) {
					var java = type.GetCustomAttribute<JniNameAttribute> (false);
					if (java != null)
						Define (java.Name, type);
					var bound = type.GetCustomAttribute<RegisterAttribute> (false);
					// Of two types bound to one Java name (an interface and its invoker, an abstract
					// class and its invoker), the one that the other derives from stands for it.
					if (bound != null && bound.Name.Contains ('/') &&
							!(registered.TryGetValue (bound.Name, out var had) && had.IsAssignableFrom (type)))
						registered [bound.Name] = type;
				}
			}
			assembly.GetType ("Java.Interop.__TypeRegistrations")
				?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?.Invoke (null, null);
		}

		static void Define (string name, Type impl)
		{
			var cls = new JavaClass (name, impl);
			classes [name] = cls;
			classesByImpl [impl] = cls;
		}

		public static JavaClass FindClass (string name)
		{
			Start ();
			lock (gate) {
				if (classes.TryGetValue (name, out var cls))
					return cls;
			}
			throw new JavaException ("java/lang/NoClassDefFoundError", name);
		}

		/// <summary>The Java class of a C# class of the Java side: its own, or its nearest marked base's.</summary>
		public static JavaClass ClassOfImpl (Type impl)
		{
			Start ();
			for (var t = impl; t != null; t = t.BaseType) {
				lock (gate) {
					if (classesByImpl.TryGetValue (t, out var cls))
						return cls;
				}
			}
			return FindClass ("java/lang/Object");
		}

		public static JavaClass ClassOf (object value) => ClassOfImpl (value.GetType ());

		/// <summary>
		/// The managed type bound to a Java class: the TypeManager mappings first, then the Register
		/// attributes of the loaded bindings; null when neither names it.
		/// </summary>
		public static Type ManagedTypeFor (string javaName)
		{
			Start ();
			var type = Java.Interop.TypeManager.Lookup (javaName);
			if (type != null)
				return type;
			lock (gate)
				return registered.TryGetValue (javaName, out type) ? type : null;
		}

		/// <summary>The managed type bound to this class or to its nearest bound superclass.</summary>
		public static Type ManagedTypeFor (JavaClass cls)
		{
			for (var c = cls; c != null; c = c.Super) {
				var type = ManagedTypeFor (c.Name);
				if (type != null)
					return type;
			}
			return null;
		}

		/// <summary>The Java class that a managed type binds, or the nearest one that a base binds.</summary>
		public static JavaClass ClassForManagedType (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var bound = t.GetCustomAttribute<RegisterAttribute> (false);
				if (bound != null)
					return FindClass (bound.Name);
			}
			return FindClass ("java/lang/Object");
		}

		/// <summary>A binding has a Register attribute of its own; a user's C# class has none.</summary>
		public static bool IsBinding (Type type) => type.IsDefined (typeof (RegisterAttribute), false);

		// ---- objects and calls ----

		/// <summary>Allocates a Java object whose constructor has not run yet (JNI AllocObject).</summary>
		public static object Allocate (JavaClass cls) => RuntimeHelpers.GetUninitializedObject (cls.Impl);

		/// <summary>Runs the Java constructor of this signature on an allocated object.</summary>
		public static void Construct (object target, string signature, object [] args)
		{
			var kinds = ParameterKinds (signature);
			var ctor = target.GetType ().GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.FirstOrDefault (c => Fits (c.GetParameters (), kinds))
				?? throw new JavaException ("java/lang/NoSuchMethodError", ClassOf (target).Name + ".<init>" + signature);
			Call (ctor, target, args);
		}

		/// <summary>
		/// A call from Java code: where the object's managed peer is a user's C# class that implements
		/// or overrides the method, its n_… handler runs; else the Java implementation.
		/// </summary>
		public static object Invoke (object target, string name, string signature, params object [] args)
		{
			if (target is JavaObject java && java.Peer != null) {
				var handler = ManagedHandler (java.Peer.GetType (), name, signature);
				if (handler != null)
					return CallManaged (handler, java, signature, args);
			}
			return CallJava (target, name, signature, args);
		}

		/// <summary>The Java implementation of the method, dispatched on the object's Java class.</summary>
		public static object CallJava (object target, string name, string signature, object [] args)
		{
			if (target == null)
				throw new JavaException ("java/lang/NullPointerException", $"{name}{signature} on a null object");
			return Call (FindMethod (target.GetType (), name, signature, false), target, args);
		}

		public static object CallStatic (JavaClass cls, string name, string signature, object [] args)
			=> Call (FindMethod (cls.Impl, name, signature, true), null, args);

		static object Call (MethodBase method, object target, object [] args)
		{
			try {
				return method is ConstructorInfo ctor ? ctor.Invoke (target, args) : method.Invoke (target, args);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static readonly Dictionary<(Type, string, string, bool), MethodInfo> methods = new Dictionary<(Type, string, string, bool), MethodInfo> ();

		static MethodInfo FindMethod (Type impl, string name, string signature, bool isStatic)
		{
			var key = (impl, name, signature, isStatic);
			lock (gate) {
				if (methods.TryGetValue (key, out var found))
					return found;
			}
			var kinds = ParameterKinds (signature);
			var flags = BindingFlags.Public | BindingFlags.NonPublic | (isStatic ? BindingFlags.Static | BindingFlags.FlattenHierarchy : BindingFlags.Instance);
			var method = impl.GetMethods (flags).FirstOrDefault (m => m.Name == name && Fits (m.GetParameters (), kinds))
				?? throw new JavaException ("java/lang/NoSuchMethodError", ClassOfImpl (impl).Name + "." + name + signature);
			lock (gate)
				methods [key] = method;
			return method;
		}

		// Java methods are told apart by name and parameters; a reference parameter takes any C#
		// reference type, so the stand-ins keep no two overloads of one count and kinds.
		static bool Fits (ParameterInfo [] parameters, IList<char> kinds)
		{
			if (parameters.Length != kinds.Count)
				return false;
			for (int i = 0; i < kinds.Count; i++) {
				var p = parameters [i].ParameterType;
				bool ok = kinds [i] switch {
					'I' => p == typeof (int),
					'Z' => p == typeof (bool),
					_ => !p.IsValueType,
				};
				if (!ok)
					return false;
			}
			return true;
		}

		/// <summary>One letter a parameter: its primitive type's, or L for any reference (objects and arrays).</summary>
		public static List<char> ParameterKinds (string signature)
		{
			var kinds = new List<char> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				kinds.Add (i > start || signature [i] == ';' ? 'L' : signature [i]);
				i++;
			}
			return kinds;
		}

		public static char ReturnKind (string signature)
		{
			char r = signature [signature.IndexOf (')') + 1];
			return r == '[' ? 'L' : r;
		}

		// ---- Java to managed ----

		static readonly Dictionary<(Type, string, string), Delegate> handlers = new Dictionary<(Type, string, string), Delegate> ();

		static Delegate ManagedHandler (Type type, string name, string signature)
		{
			if (IsBinding (type))
				return null;
			var key = (type, name, signature);
			lock (gate) {
				if (handlers.TryGetValue (key, out var known))
					return known;
			}
			var handler = FindManagedHandler (type, name, signature);
			lock (gate)
				handlers [key] = handler;
			return handler;
		}

		static Delegate FindManagedHandler (Type type, string name, string signature)
		{
			const BindingFlags declared = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			for (var t = type; t != null; t = t.BaseType) {
				foreach (var m in t.GetMethods (declared)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name && r.Signature == signature)
						return ImplementedInManagedCode (type, m) ? Handler (r.Connector, t) : null;
				}
			}
			foreach (var i in type.GetInterfaces ()) {
				foreach (var m in i.GetMethods ()) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != signature)
						continue;
					var map = type.GetInterfaceMap (i);
					var target = map.TargetMethods [Array.IndexOf (map.InterfaceMethods, m)];
					return ImplementedInManagedCode (type, target) ? Handler (r.Connector, i) : null;
				}
			}
			return null;
		}

		// True when the most derived body of the method lies in a class that is not a binding.
		static bool ImplementedInManagedCode (Type type, MethodInfo method)
		{
			var root = method.GetBaseDefinition ();
			const BindingFlags declared = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			for (var t = type; t != null; t = t.BaseType) {
				if (t == method.DeclaringType)
					return !IsBinding (t);
				if (t.GetMethods (declared).Any (m => Same (m.GetBaseDefinition (), root)))
					return !IsBinding (t);
			}
			return false;
		}

		static bool Same (MethodInfo a, MethodInfo b) => a.MetadataToken == b.MetadataToken && a.Module == b.Module;

		// "GetXHandler" names a static method of the declaring type; "GetXHandler:Type, Assembly" one
		// of the type after the colon.
		static Delegate Handler (string connector, Type declaring)
		{
			var parts = connector.Split (':', 2);
			var type = declaring;
			if (parts.Length == 2)
				type = Type.GetType (parts [1]) ?? declaring.Assembly.GetType (parts [1].Split (',') [0].Trim ())
					?? throw new TypeLoadException ($"connector type {parts [1]} not found");
			var get = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
				?? throw new MissingMethodException (type.FullName, parts [0]);
			return (Delegate) get.Invoke (null, null);
		}

		static object CallManaged (Delegate handler, JavaObject self, string signature, object [] args)
		{
			var kinds = ParameterKinds (signature);
			var made = new List<IntPtr> ();
			var call = new object [args.Length + 2];
			call [0] = JniEnv;
			call [1] = Local (made, self);
			for (int i = 0; i < args.Length; i++)
				call [i + 2] = kinds [i] == 'L' ? Local (made, args [i]) : args [i];
			try {
				var result = handler.DynamicInvoke (call);
				if (ReturnKind (signature) != 'L')
					return result;
				var handle = (IntPtr) result;
				var value = Deref (handle);
				DeleteRef (handle);
				return value;
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				foreach (var handle in made)
					DeleteRef (handle);
			}
		}

		static object Local (List<IntPtr> made, object value)
		{
			var handle = NewRef (value);
			made.Add (handle);
			return handle;
		}
	}
}
