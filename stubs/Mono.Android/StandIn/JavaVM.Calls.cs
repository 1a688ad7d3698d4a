// Stand-in for the Android host: calls into Java (recorded and answered) and calls back from Java
// into C# peers through their [Register] connectors.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn {
	public static partial class JavaVM {
		/// <summary>
		/// Records a call and gives the Java side's answer (null when none is set). The arguments
		/// are 8-byte JNI values, read by the signature's parameter types.
		/// </summary>
		internal static unsafe object? Call (string className, string member, string signature, IntPtr target, void* args, bool isStatic)
		{
			var types = JniSignature.Parameters (signature);
			var values = new object? [types.Count];
			for (int i = 0; i < types.Count; i++)
				values [i] = args == null ? null : ReadArgument ((byte*) args + 8 * i, types [i]);
			var call = new JavaCall (className, member, signature, target, values, isStatic);
			Func<JavaCall, object?>? answer = null;
			var targetClass = Find (target)?.ClassName;
			lock (gate) {
				calls.Add (call);
				if (LicenceServices.Contains (className) || (targetClass != null && LicenceServices.Contains (targetClass)))
					return null;
				foreach (var a in answers) {
					if (a.Member == member && (a.Signature == null || a.Signature == signature) &&
							(a.Class == null || a.Class == className || a.Class == targetClass)) {
						answer = a.Answer;
						break;
					}
				}
			}
			return answer?.Invoke (call);
		}

		static unsafe object? ReadArgument (byte* slot, string type)
		{
			switch (type [0]) {
			case 'Z': return *slot != 0;
			case 'B': return *(sbyte*) slot;
			case 'C': return *(char*) slot;
			case 'S': return *(short*) slot;
			case 'I': return *(int*) slot;
			case 'J': return *(long*) slot;
			case 'F': return *(float*) slot;
			case 'D': return *(double*) slot;
			default: return ToValue (*(IntPtr*) slot);
			}
		}

		/// <summary>
		/// Licence servers: no licence can be had here, so their Java side refuses every call
		/// (answers null or 0), whatever answer was set.
		/// </summary>
		static readonly HashSet<string> LicenceServices = new HashSet<string> { "rs/licensing/LicService" };

		/// <summary>True when the Java side has an answer for a member (used where no call is made).</summary>
		internal static bool HasAnswer (string member, string? className)
		{
			lock (gate)
				return answers.Any (a => a.Member == member && (a.Class == null || a.Class == className));
		}

		/// <summary>
		/// Calls a C# peer back as the Java VM would: finds the Java member (by name, and by
		/// signature when given) that the peer's type or one of its bases or interfaces registers,
		/// gets the delegate from its connector's handler and invokes it with the peer's handle
		/// and the arguments turned into Java values. Gives the result read back as a value.
		/// </summary>
		public static object? Callback (object peer, string member, params object? [] args) => Callback (peer, member, null, args);

		public static object? Callback (object peer, string member, string? signature, params object? [] args)
		{
			var handle = ToHandle (peer);
			var (connector, declaring) = FindConnector (peer.GetType (), member, signature, args.Length)
				?? throw new MissingMethodException ($"No registered Java member '{member}' on {peer.GetType ()}.");
			var parts = connector.Split (new [] { ':' }, 2);
			var handlerType = parts.Length > 1 ? (Type.GetType (parts [1].Trim ().Replace ('/', '+')) ?? FindType (parts [1])) : declaring;
			var getHandler = handlerType?.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException ($"No handler '{connector}' for '{member}'.");
			var d = (Delegate) getHandler.Invoke (null, null)!;
			var ps = d.Method.GetParameters ();
			var values = new object? [ps.Length];
			values [0] = new IntPtr (1);
			values [1] = handle;
			for (int i = 2; i < ps.Length; i++) {
				var a = i - 2 < args.Length ? args [i - 2] : null;
				values [i] = ps [i].ParameterType == typeof (IntPtr) ? ToHandle (a) : ConvertPrimitive (a, ps [i].ParameterType);
			}
			object? result;
			try {
				result = d.DynamicInvoke (values);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return result is IntPtr r ? ToValue (r) : result;
		}

		static Type? FindType (string assemblyQualified)
		{
			var name = assemblyQualified.Split (',') [0].Trim ().Replace ('/', '+'); // nested types are written Outer/Inner in connectors
			return AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (name)).FirstOrDefault (t => t != null);
		}

		static (string Connector, Type Declaring)? FindConnector (Type type, string member, string? signature, int argCount)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var candidates = new List<(RegisterAttribute, Type)> ();
			void Look (Type t)
			{
				foreach (var m in t.GetMethods (all)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != member || string.IsNullOrEmpty (r.Connector) || (signature != null && r.Signature != signature))
						continue;
					candidates.Add ((r, t));
				}
			}
			for (var t = type; t != null; t = t.BaseType)
				Look (t);
			foreach (var i in type.GetInterfaces ())
				Look (i);
			var best = candidates.FirstOrDefault (c => JniSignature.Parameters (c.Item1.Signature).Count == argCount);
			if (best.Item1 == null)
				best = candidates.FirstOrDefault ();
			return best.Item1 == null ? null : (best.Item1.Connector!, best.Item2);
		}
	}
}
