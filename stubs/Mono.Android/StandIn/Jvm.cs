// Stand-in for the Android host: a short way for framework stand-ins to make a recorded,
// answered Java call with plain C# arguments, and to read the answer as a C# type.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace StandIn {
	internal static class Jvm {
		internal static unsafe object? Call (string className, string member, string signature, object? target, params object? [] args)
		{
			var a = stackalloc JniArgumentValue [Math.Max (1, args.Length)];
			for (int i = 0; i < args.Length; i++)
				a [i] = args [i] switch {
					bool z => new JniArgumentValue (z), int n => new JniArgumentValue (n), long l => new JniArgumentValue (l),
					float f => new JniArgumentValue (f), double d => new JniArgumentValue (d), Enum e => new JniArgumentValue (Convert.ToInt32 (e)),
					var v => new JniArgumentValue (JavaVM.ToHandle (v)),
				};
			return JavaVM.Call (className, member, signature, target == null ? IntPtr.Zero : JavaVM.ToHandle (target), a, target == null);
		}

		/// <summary>The Java side's answer as a C# type (a handle is read back; null gives the default).</summary>
		internal static T As<T> (object? answer)
		{
			if (answer is IntPtr h)
				answer = JavaVM.ConvertTo (h, typeof (T));
			if (answer == null)
				return default!;
			if (answer is T t)
				return t;
			if (typeof (T).IsGenericType && typeof (T).GetGenericTypeDefinition () == typeof (IList<>) && answer is System.Collections.IEnumerable e) {
				var et = typeof (T).GetGenericArguments () [0];
				var list = (System.Collections.IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (et))!;
				foreach (var x in e)
					list.Add (x is IntPtr xh ? JavaVM.ConvertTo (xh, et) : x);
				return (T) list;
			}
			return (T) Convert.ChangeType (answer, Nullable.GetUnderlyingType (typeof (T)) ?? typeof (T));
		}
	}
}
