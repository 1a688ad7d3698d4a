// Stand-in for the Android host: turns C# values into Java objects and back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace StandIn {
	public static partial class JavaVM {
		/// <summary>
		/// The Java object for a C# value: a peer's own object, or a new Java string, boxed
		/// primitive, array, list or map holding the value. An IntPtr is taken as a handle.
		/// </summary>
		public static IntPtr ToHandle (object? value)
		{
			switch (value) {
			case null:
				return IntPtr.Zero;
			case IntPtr h:
				return h;
			case IJavaObject peer:
				return peer.Handle;
			case Java.Interop.IJavaPeerable p:
				return p.PeerReference.Handle;
			case string s:
				return Allocate ("java/lang/String", s).Handle;
			case System.IO.Stream st:
				return NewStream (st.CanRead ? "java/io/InputStream" : "java/io/OutputStream", st);
			case Array a:
				return NewArray (a);
			case IDictionary d: {
				var map = new List<KeyValuePair<IntPtr, IntPtr>> ();
				foreach (DictionaryEntry e in d)
					map.Add (new KeyValuePair<IntPtr, IntPtr> (ToHandle (e.Key), ToHandle (e.Value)));
				return Allocate ("java/util/HashMap", map).Handle;
			}
			case IEnumerable e:
				return Allocate ("java/util/ArrayList", e.Cast<object?> ().Select (ToHandle).ToList ()).Handle;
			case Enum en:
				return Allocate ("java/lang/Integer", Convert.ToInt32 (en)).Handle;
			default:
				return Allocate (BoxClass (value), value).Handle;
			}
		}

		static string BoxClass (object value) => value switch {
			bool => "java/lang/Boolean",
			sbyte or byte => "java/lang/Byte",
			char => "java/lang/Character",
			short => "java/lang/Short",
			int => "java/lang/Integer",
			long => "java/lang/Long",
			float => "java/lang/Float",
			double => "java/lang/Double",
			_ => "java/lang/Object",
		};

		static readonly Dictionary<Type, string> arrayClasses = new Dictionary<Type, string> {
			[typeof (bool)] = "[Z", [typeof (sbyte)] = "[B", [typeof (byte)] = "[B", [typeof (char)] = "[C",
			[typeof (short)] = "[S", [typeof (int)] = "[I", [typeof (long)] = "[J", [typeof (float)] = "[F", [typeof (double)] = "[D",
		};

		/// <summary>A new Java array with a copy of the elements (references as handles).</summary>
		internal static IntPtr NewArray (Array source)
		{
			var et = source.GetType ().GetElementType ()!;
			if (arrayClasses.TryGetValue (et, out var cls))
				return Allocate (cls, source.Clone ()).Handle;
			var refs = new IntPtr [source.Length];
			for (int i = 0; i < refs.Length; i++)
				refs [i] = ToHandle (source.GetValue (i));
			return Allocate (et == typeof (string) ? "[Ljava/lang/String;" : "[Ljava/lang/Object;", refs).Handle;
		}

		/// <summary>
		/// Reads a Java object back as a value: a string, a boxed primitive, an array (primitive
		/// arrays are the live Java array), a list, a map, the C# peer, or else the handle itself.
		/// </summary>
		public static object? ToValue (IntPtr handle)
		{
			var o = Find (handle);
			if (o == null)
				return handle == IntPtr.Zero ? null : handle;
			switch (o.Value) {
			case string s when o.ClassName == "java/lang/String":
				return s;
			case IntPtr [] refs:
				return refs.Select (ToValue).ToArray ();
			case Array a:
				return a;
			case List<IntPtr> list:
				return list.Select (ToValue).ToList ();
			case List<KeyValuePair<IntPtr, IntPtr>> map:
				return map.ToDictionary (e => ToValue (e.Key) ?? "", e => ToValue (e.Value));
			case null:
				return o.Peer ?? handle;
			case object v when IsPrimitive (v):
				return v;
			default:
				return o.Peer ?? (o.ClassName == "java/lang/Class" ? handle : o.Value);
			}
		}

		/// <summary>Reads a Java object back as a value of a C# type (strings, primitives, peers, arrays).</summary>
		public static object? ConvertTo (IntPtr handle, Type type)
		{
			if (type == typeof (IntPtr))
				return handle;
			if (handle == IntPtr.Zero)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			var o = Find (handle);
			if (type.IsArray && o?.Value is Array)
				return ConvertArray (handle, type.GetElementType ()!);
			if (typeof (IJavaObject).IsAssignableFrom (type) || typeof (Java.Interop.IJavaPeerable).IsAssignableFrom (type))
				return GetPeer (handle, type);
			var v = ToValue (handle);
			if (type == typeof (string))
				return v as string ?? v?.ToString ();
			if (type == typeof (object))
				return v;
			return ConvertPrimitive (v, type);
		}

		internal static object? ConvertPrimitive (object? v, Type type)
		{
			var t = Nullable.GetUnderlyingType (type) ?? type;
			if (v == null)
				return type.IsValueType && t == type ? Activator.CreateInstance (type) : null;
			if (t.IsInstanceOfType (v))
				return v;
			if (t.IsEnum)
				return Enum.ToObject (t, Convert.ToInt64 (v));
			if (v is IntPtr h)
				return ConvertTo (h, type);
			if (t == typeof (bool) && v is not bool)
				return Convert.ToInt64 (v) != 0;
			return Convert.ChangeType (v is Enum e ? Convert.ToInt64 (e) : v, t);
		}

		/// <summary>The elements of a Java array as a C# array of the given element type.</summary>
		internal static Array ConvertArray (IntPtr handle, Type elementType)
		{
			var o = Find (handle) ?? throw new ArgumentException ("Not a Java array.");
			switch (o.Value) {
			case IntPtr [] refs: {
				var result = Array.CreateInstance (elementType, refs.Length);
				for (int i = 0; i < refs.Length; i++)
					result.SetValue (ConvertTo (refs [i], elementType), i);
				return result;
			}
			case Array a: {
				var result = Array.CreateInstance (elementType, a.Length);
				if (a.GetType ().GetElementType () == elementType)
					Array.Copy (a, result, a.Length);
				else
					for (int i = 0; i < a.Length; i++)
						result.SetValue (ConvertPrimitive (Unsigned (a.GetValue (i), elementType), elementType), i);
				return result;
			}
			default:
				throw new ArgumentException ("Not a Java array.");
			}
		}

		// Java bytes are signed; a byte[] and an sbyte[] hold the same bits.
		static object? Unsigned (object? v, Type target) => (v, target) switch {
			(sbyte s, Type t) when t == typeof (byte) => unchecked ((byte) s),
			(byte b, Type t) when t == typeof (sbyte) => unchecked ((sbyte) b),
			_ => v,
		};

		/// <summary>Copies the elements of a Java array into a C# array.</summary>
		internal static void CopyFromJava (IntPtr handle, Array dest)
		{
			var src = ConvertArray (handle, dest.GetType ().GetElementType ()!);
			Array.Copy (src, dest, Math.Min (src.Length, dest.Length));
		}

		/// <summary>Copies the elements of a C# array into a Java array.</summary>
		internal static void CopyToJava (Array src, IntPtr handle)
		{
			var o = Find (handle) ?? throw new ArgumentException ("Not a Java array.");
			switch (o.Value) {
			case IntPtr [] refs:
				for (int i = 0; i < Math.Min (refs.Length, src.Length); i++)
					refs [i] = ToHandle (src.GetValue (i));
				break;
			case Array a:
				var et = a.GetType ().GetElementType ()!;
				for (int i = 0; i < Math.Min (a.Length, src.Length); i++)
					a.SetValue (ConvertPrimitive (Unsigned (src.GetValue (i), et), et), i);
				break;
			}
		}

		/// <summary>The length of a Java array.</summary>
		internal static int ArrayLength (IntPtr handle) => Find (handle)?.Value is Array a ? a.Length : 0;

		/// <summary>The handles in a Java list (or the elements of an array, or the keys of a map).</summary>
		internal static List<IntPtr> ListOf (IntPtr handle)
		{
			var o = Find (handle) ?? throw new ArgumentException ("Not a Java collection.");
			lock (gate) {
				switch (o.Value) {
				case List<IntPtr> list:
					return list;
				case IntPtr [] refs:
					return refs.ToList ();
				case List<KeyValuePair<IntPtr, IntPtr>> map:
					return map.Select (e => e.Key).ToList ();
				default:
					o.Value = new List<IntPtr> ();
					return (List<IntPtr>) o.Value;
				}
			}
		}

		/// <summary>The entries of a Java map.</summary>
		internal static List<KeyValuePair<IntPtr, IntPtr>> MapOf (IntPtr handle)
		{
			var o = Find (handle) ?? throw new ArgumentException ("Not a Java map.");
			lock (gate) {
				if (o.Value is List<KeyValuePair<IntPtr, IntPtr>> map)
					return map;
				o.Value = new List<KeyValuePair<IntPtr, IntPtr>> ();
				return (List<KeyValuePair<IntPtr, IntPtr>>) o.Value;
			}
		}

		/// <summary>Java's equals for the stand-in's objects: same object, or equal values.</summary>
		internal static bool JavaEquals (IntPtr a, IntPtr b)
		{
			if (a == b)
				return true;
			var x = Find (a);
			var y = Find (b);
			return x != null && y != null && x.Value != null && !(x.Value is Array) && !(x.Value is IList) && Equals (x.Value, y.Value);
		}

		/// <summary>A Java stream object that reads from or writes to a C# stream.</summary>
		internal static IntPtr NewStream (string className, System.IO.Stream stream) => Allocate (className, stream).Handle;

		/// <summary>A new, empty Java list or map of a class.</summary>
		internal static IntPtr NewList (string className) => Allocate (className, new List<IntPtr> ()).Handle;
		internal static IntPtr NewMap (string className) => Allocate (className, new List<KeyValuePair<IntPtr, IntPtr>> ()).Handle;
	}
}
