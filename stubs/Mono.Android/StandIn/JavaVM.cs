// Stand-in for the Android host: the Java VM. Holds the Java objects made by the C# side or by
// the Java side's answers, records every call made into Java, answers it with what a test, run
// or the host program set for that member (else the type's default), and calls C# peers back
// through their [Register] connectors as the Java VM would.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace StandIn {
	public static partial class JavaVM {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaInstance> heap = new Dictionary<IntPtr, JavaInstance> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, object?> staticFields = new Dictionary<string, object?> ();
		static readonly List<JavaCall> calls = new List<JavaCall> ();
		static readonly List<(string? Class, string Member, string? Signature, Func<JavaCall, object?> Answer)> answers =
			new List<(string?, string, string?, Func<JavaCall, object?>)> ();
		static long next = 0x1000;

		/// <summary>Every call made into Java since the last Reset, oldest first.</summary>
		public static IReadOnlyList<JavaCall> Calls {
			get { lock (gate) return calls.ToArray (); }
		}

		/// <summary>The calls to a member, by its Java name.</summary>
		public static IReadOnlyList<JavaCall> CallsTo (string member) => Calls.Where (c => c.Member == member).ToArray ();

		/// <summary>The last call to a member; fails when there was none.</summary>
		public static JavaCall LastCall (string member) =>
			CallsTo (member).LastOrDefault () ?? throw new InvalidOperationException ($"No call to '{member}' was made.");

		/// <summary>Sets what the Java side answers to a member of any class.</summary>
		public static void Answer (string member, object? value) => Answer (null, member, null, _ => value);

		/// <summary>Sets what the Java side answers to a member of one class.</summary>
		public static void Answer (string? className, string member, object? value) => Answer (className, member, null, _ => value);

		/// <summary>Sets the Java side's behaviour for a member: the function gets the call and gives the answer.</summary>
		public static void Answer (string member, Func<JavaCall, object?> answer) => Answer (null, member, null, answer);

		/// <summary>Sets the Java side's answer for one class, member and signature (null matches any).</summary>
		public static void Answer (string? className, string member, string? signature, Func<JavaCall, object?> answer)
		{
			lock (gate)
				answers.Insert (0, (className, member, signature, answer));
		}

		/// <summary>Forgets all objects, calls, answers and static fields.</summary>
		public static void Reset ()
		{
			lock (gate) {
				// Class objects outlive a reset: bindings cache their handles in static fields.
				var kept = classes.Values.Select (h => heap [h]).ToList ();
				heap.Clear ();
				foreach (var c in kept)
					heap [c.Handle] = c;
				staticFields.Clear ();
				calls.Clear ();
				answers.Clear ();
			}
			Resetting?.Invoke ();
		}

		/// <summary>Raised by Reset, so that other parts of the stand-in drop their state too.</summary>
		public static event Action? Resetting;

		/// <summary>Makes a Java-side object of a class and gives its handle.</summary>
		public static IntPtr NewObject (string className) => Allocate (className, null).Handle;

		/// <summary>The Java class of an object, or null for a null or unknown handle.</summary>
		public static string? ClassOf (IntPtr handle) => Find (handle)?.ClassName;

		/// <summary>The C# peer registered for a handle, if any.</summary>
		public static object? PeerOf (IntPtr handle) => Find (handle)?.Peer;

		/// <summary>Reads a field stored on an object (a C# peer or a handle), as a value.</summary>
		public static object? GetField (object target, string name)
		{
			var o = Find (HandleOf (target)) ?? throw new ArgumentException ("Unknown Java object.", nameof (target));
			lock (gate)
				return o.Fields.TryGetValue (name, out var v) ? Read (v) : null;
		}

		/// <summary>Stores a field on an object (a C# peer or a handle), as the Java side would.</summary>
		public static void SetField (object target, string name, object? value)
		{
			var o = Find (HandleOf (target)) ?? throw new ArgumentException ("Unknown Java object.", nameof (target));
			lock (gate)
				o.Fields [name] = Store (value);
		}

		public static object? GetStaticField (string className, string name)
		{
			lock (gate)
				return staticFields.TryGetValue (className + "." + name, out var v) ? Read (v) : null;
		}

		public static void SetStaticField (string className, string name, object? value)
		{
			lock (gate)
				staticFields [className + "." + name] = Store (value);
		}

		static IntPtr HandleOf (object target) => target is IntPtr h ? h : ToHandle (target);

		// Fields hold primitives boxed and references as handles.
		static object? Store (object? value) => value == null || IsPrimitive (value) ? value : ToHandle (value);

		static object? Read (object? stored) => stored is IntPtr h ? ToValue (h) : stored;

		internal static bool IsPrimitive (object value) =>
			value is bool || value is sbyte || value is byte || value is char || value is short || value is int || value is long || value is float || value is double || value is Enum;

		internal static object? GetFieldValue (IntPtr target, string name)
		{
			lock (gate) {
				if (target == IntPtr.Zero)
					return null;
				var o = Find (target) ?? throw new ArgumentException ("Unknown Java object.");
				return o.Fields.TryGetValue (name, out var v) ? v : null;
			}
		}

		internal static void SetFieldValue (IntPtr target, string name, object? value)
		{
			lock (gate) {
				var o = Find (target) ?? throw new ArgumentException ("Unknown Java object.");
				o.Fields [name] = value;
			}
		}

		internal static object? GetStaticFieldValue (string className, string name)
		{
			lock (gate)
				return staticFields.TryGetValue (className + "." + name, out var v) ? v : null;
		}

		internal static void SetStaticFieldValue (string className, string name, object? value)
		{
			lock (gate)
				staticFields [className + "." + name] = value;
		}

		internal static JavaInstance Allocate (string className, object? value)
		{
			lock (gate) {
				var h = new IntPtr (next += 8);
				var o = new JavaInstance (h, className, value);
				heap [h] = o;
				return o;
			}
		}

		internal static JavaInstance? Find (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return heap.TryGetValue (handle, out var o) ? o : null;
		}

		/// <summary>The handle of the java.lang.Class object of a class, one per class name.</summary>
		internal static IntPtr ClassHandle (string className)
		{
			lock (gate) {
				if (classes.TryGetValue (className, out var h))
					return h;
				var o = Allocate ("java/lang/Class", className);
				classes [className] = o.Handle;
				return o.Handle;
			}
		}

		/// <summary>The class that a java.lang.Class handle names (or the class of any other object).</summary>
		internal static string ClassNameOf (IntPtr classOrObject)
		{
			var o = Find (classOrObject);
			if (o == null)
				return "java/lang/Object";
			return o.ClassName == "java/lang/Class" && o.Value is string n ? n : o.ClassName;
		}

		internal static bool IsInstanceOf (IntPtr handle, string className)
		{
			var o = Find (handle);
			if (o == null)
				return false;
			if (className == "java/lang/Object")
				return true;
			lock (gate)
				if (o.Types.Contains (className))
					return true;
			var target = ManagedTypeOf (className, true);
			var actual = o.Peer?.GetType () ?? ManagedTypeOf (o.ClassName, false);
			return target != null && actual != null && target.IsAssignableFrom (actual);
		}
	}
}
