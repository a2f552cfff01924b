// Stand-in: the Java collection wrappers of the Xamarin Android runtime (Mono.Android). A wrapper reads
// and writes its Java object (a java.util.HashMap or ArrayList, or a Java array) of the stand-in Java VM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Jvm;

namespace Android.Runtime {

	/// <summary>A java.util.Map seen as an IDictionary; keys and values convert on each access.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal Dictionary<object, object> Entries => ((JavaHashMap) JavaVM.Deref (Handle)).Entries;

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (IDictionary) GetObject (handle, transfer, typeof (JavaDictionary));

		/// <summary>A local reference to the dictionary's Java map: its own, or a new HashMap of its entries.</summary>
		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary java)
				return JNIEnv.ToLocalJniHandle (java);
			// Through Keys: a generic Dictionary enumerates KeyValuePairs, not DictionaryEntries.
			return NewMap (dictionary.Keys.Cast<object> ().Select (key => (key, dictionary [key])));
		}

		/// <summary>A local reference to a new Java HashMap of the entries.</summary>
		internal static IntPtr NewMap (IEnumerable<(object key, object value)> entries)
		{
			var map = new JavaHashMap ();
			foreach (var (key, value) in entries)
				map.Entries [JNIEnv.ToJava (key)] = JNIEnv.ToJava (value);
			return JavaVM.NewRef (map);
		}

		public object this [object key] {
			get => Entries.TryGetValue (JNIEnv.ToJava (key), out var value) ? JNIEnv.FromJava (value, typeof (object)) : null;
			set => Entries [JNIEnv.ToJava (key)] = JNIEnv.ToJava (value);
		}

		public int Count => Entries.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public ICollection Keys => Entries.Keys.Select (k => JNIEnv.FromJava (k, typeof (object))).ToList ();
		public ICollection Values => Entries.Values.Select (v => JNIEnv.FromJava (v, typeof (object))).ToList ();

		public void Add (object key, object value)
		{
			if (Contains (key))
				throw new ArgumentException ("the key is there already", nameof (key));
			this [key] = value;
		}

		public void Clear () => Entries.Clear ();
		public bool Contains (object key) => Entries.ContainsKey (JNIEnv.ToJava (key));
		public void Remove (object key) => Entries.Remove (JNIEnv.ToJava (key));
		public void CopyTo (Array array, int index) => Copy ().CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => Copy ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		OrderedDictionary Copy ()
		{
			var copy = new OrderedDictionary ();
			foreach (var e in Entries)
				copy.Add (JNIEnv.FromJava (e.Key, typeof (object)), JNIEnv.FromJava (e.Value, typeof (object)));
			return copy;
		}
	}

	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (IDictionary<K, V>) GetObject (handle, transfer, typeof (JavaDictionary<K, V>));

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is JavaDictionary java)
				return JNIEnv.ToLocalJniHandle (java);
			return NewMap (dictionary.Select (e => ((object) e.Key, (object) e.Value)));
		}

		public V this [K key] {
			get => TryGetValue (key, out var value) ? value : throw new KeyNotFoundException (key?.ToString ());
			set => Entries [JNIEnv.ToJava (key)] = JNIEnv.ToJava (value);
		}

		public new ICollection<K> Keys => Entries.Keys.Select (k => (K) JNIEnv.FromJava (k, typeof (K))).ToList ();
		public new ICollection<V> Values => Entries.Values.Select (v => (V) JNIEnv.FromJava (v, typeof (V))).ToList ();

		public void Add (K key, V value) => Add ((object) key, value);
		public bool ContainsKey (K key) => Contains (key);
		public bool Remove (K key) => Entries.Remove (JNIEnv.ToJava (key));

		public bool TryGetValue (K key, out V value)
		{
			var found = Entries.TryGetValue (JNIEnv.ToJava (key), out var java);
			value = found ? (V) JNIEnv.FromJava (java, typeof (V)) : default;
			return found;
		}

		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var value) && Equals (value, item.Value);
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) => Pairs ().ToList ().CopyTo (array, arrayIndex);

		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Pairs ().ToList ().GetEnumerator ();

		IEnumerable<KeyValuePair<K, V>> Pairs ()
			=> Entries.Select (e => new KeyValuePair<K, V> ((K) JNIEnv.FromJava (e.Key, typeof (K)), (V) JNIEnv.FromJava (e.Value, typeof (V))));
	}

	/// <summary>A java.util.List seen as an IList; elements convert on each access.</summary>
	public class JavaList<T> : Java.Lang.Object, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		List<object> Items => ((JavaArrayList) JavaVM.Deref (Handle)).Items;

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (IList<T>) GetObject (handle, transfer, typeof (JavaList<T>));

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> java)
				return JNIEnv.ToLocalJniHandle (java);
			var list = new JavaArrayList ();
			foreach (var item in items)
				list.Items.Add (JNIEnv.ToJava (item));
			return JavaVM.NewRef (list);
		}

		public T this [int index] {
			get => (T) JNIEnv.FromJava (Items [index], typeof (T));
			set => Items [index] = JNIEnv.ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JNIEnv.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T [] array, int arrayIndex) => this.ToList ().CopyTo (array, arrayIndex);
		public int IndexOf (T item) => Items.IndexOf (JNIEnv.ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, JNIEnv.ToJava (item));
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public bool Remove (T item)
		{
			int index = IndexOf (item);
			if (index >= 0)
				Items.RemoveAt (index);
			return index >= 0;
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	/// <summary>Java arrays of primitives as ILists.</summary>
	public static class JavaArray<T> {
		/// <summary>The Java array itself, so that writes to the list reach it.</summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var array = (T []) JavaVM.Deref (handle);
			JNIEnv.Release (handle, transfer);
			return array;
		}

		/// <summary>A new Java array holding the list's elements.</summary>
		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaVM.NewRef (items?.ToArray ());
	}
}
