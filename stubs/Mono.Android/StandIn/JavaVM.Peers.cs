// Stand-in for the Android host: the peer registry that ties Java objects to their C# peers.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn {
	public static partial class JavaVM {
		static readonly Dictionary<string, Type?> classTypes = new Dictionary<string, Type?> ();
		static readonly Dictionary<string, Type?> anyTypes = new Dictionary<string, Type?> ();
		static int scannedAssemblies;
		static readonly List<Type> registrations = new List<Type> ();

		/// <summary>The Java name that a C# type registers, or null when it registers none itself.</summary>
		internal static string? RegisteredName (Type type) =>
			type.GetCustomAttribute<RegisterAttribute> (false)?.Name;

		/// <summary>The Java class of a C# type: its own registered name or one made from its C# name.</summary>
		public static string JniNameOf (Type type) =>
			RegisteredName (type) ?? "crc64standin/" + (type.FullName ?? type.Name).Replace ('.', '_').Replace ('+', '_');

		/// <summary>The Java names that a C# type and all its bases and interfaces register.</summary>
		internal static IEnumerable<string> RegisteredNames (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return JniNameOf (t);
			foreach (var i in type.GetInterfaces ()) {
				var n = RegisteredName (i);
				if (n != null)
					yield return n;
			}
		}

		/// <summary>The C# type that registers a Java class (classes only, or interfaces too).</summary>
		internal static Type? ManagedTypeOf (string className, bool includeInterfaces)
		{
			lock (gate) {
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (assemblies.Length != scannedAssemblies) {
					scannedAssemblies = assemblies.Length;
					classTypes.Clear ();
					anyTypes.Clear ();
					foreach (var a in assemblies) {
						Type [] types;
						try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray ()!; }
						foreach (var t in types) {
							RegisterAttribute? r;
							try { r = t.GetCustomAttribute<RegisterAttribute> (false); } catch { continue; }
							if (t.Name == "__TypeRegistrations" && t.Namespace == "Java.Interop")
								registrations.Add (t);
							if (r == null || t.Name.EndsWith ("Invoker") || t.IsGenericTypeDefinition)
								continue;
							if (!t.IsInterface && !classTypes.ContainsKey (r.Name))
								classTypes [r.Name] = t;
							if (!anyTypes.ContainsKey (r.Name) || (anyTypes [r.Name]!.IsInterface && !t.IsInterface))
								anyTypes [r.Name] = t;
						}
					}
				}
				foreach (var t in registrations)
					t.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
				registrations.Clear ();
				var map = includeInterfaces ? anyTypes : classTypes;
				return map.TryGetValue (className, out var type) ? type : null;
			}
		}

		/// <summary>Ties a C# peer to its Java object; the first peer of an object stays its peer.</summary>
		internal static void RegisterPeer (IntPtr handle, object peer)
		{
			var o = Find (handle);
			if (o == null)
				return;
			lock (gate) {
				if (o.Peer != null)
					return;
				o.Peer = peer;
				foreach (var n in RegisteredNames (peer.GetType ()))
					o.Types.Add (n);
			}
		}

		/// <summary>Makes the Java object for a new C# peer of a type (a subclass gets its own class).</summary>
		internal static IntPtr NewPeerObject (Type type, string? className = null)
		{
			var o = Allocate (className ?? JniNameOf (type), null);
			lock (gate)
				foreach (var n in RegisteredNames (type))
					o.Types.Add (n);
			return o.Handle;
		}

		/// <summary>
		/// The C# peer of a Java object as a type: the registered peer when it fits, else a new
		/// wrapper made through the (IntPtr, JniHandleOwnership) constructor of the most fitting
		/// type (the type that registers the object's class, or the requested type or its Invoker).
		/// </summary>
		public static object? GetPeer (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Find (handle);
			if (o?.Peer != null && type.IsInstanceOfType (o.Peer))
				return o.Peer;
			if (type == typeof (string))
				return ToValue (handle) as string;
			var concrete = o == null ? null : (ManagedTypeOf (o.ClassName, false) ?? Java.Interop.TypeManager.Lookup (o.ClassName));
			if (concrete == null || !type.IsAssignableFrom (concrete) || concrete.IsAbstract)
				concrete = Wrapper (type);
			var ctor = concrete.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new NotSupportedException ($"Type '{concrete}' has no (IntPtr, JniHandleOwnership) constructor.");
			try {
				return ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>The type that wraps a Java object as an interface or abstract class: its Invoker.</summary>
		static Type Wrapper (Type type)
		{
			if (!type.IsInterface && !type.IsAbstract)
				return type;
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			var names = new List<string> ();
			if (!string.IsNullOrEmpty (r?.Connector))
				names.Add (r!.Connector!.Split (',') [0].Trim ());
			names.Add ((type.FullName ?? type.Name).Split ('`') [0] + "Invoker");
			if (type.IsNested)
				names.Add (type.DeclaringType!.FullName + "+" + type.Name + "Invoker");
			foreach (var n in names) {
				var t = type.Assembly.GetType (n) ?? Type.GetType (n);
				if (t != null && !t.IsAbstract) {
					if (t.IsGenericTypeDefinition && type.IsGenericType)
						t = t.MakeGenericType (type.GetGenericArguments ());
					return t;
				}
			}
			if (type.IsInterface && type.IsAssignableFrom (typeof (Java.Lang.Object)))
				return typeof (Java.Lang.Object);
			throw new NotSupportedException ($"No invoker found for '{type}'.");
		}
	}
}
