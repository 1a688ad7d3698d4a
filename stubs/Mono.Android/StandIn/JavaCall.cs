// Stand-in for the Android host: one call that the C# side made into the (absent) Java VM.
using System;

namespace StandIn {
	/// <summary>
	/// A recorded call: the Java class and member as the calling code names them, the target
	/// (the C# peer, or its handle when it has none; null for static calls and constructors before
	/// the object exists) and the arguments read back as values.
	/// </summary>
	public sealed class JavaCall {
		public string ClassName { get; }
		public string Member { get; }
		public string Signature { get; }
		public object? Target => TargetHandle == IntPtr.Zero ? null : (JavaVM.PeerOf (TargetHandle) ?? TargetHandle);
		public IntPtr TargetHandle { get; internal set; }
		public object? [] Args { get; }
		public bool IsStatic { get; }

		internal JavaCall (string className, string member, string signature, IntPtr target, object? [] args, bool isStatic)
		{
			ClassName = className;
			Member = member;
			Signature = signature;
			TargetHandle = target;
			Args = args;
			IsStatic = isStatic;
		}

		public override string ToString () => $"{ClassName}.{Member}{Signature} ({string.Join (", ", Args)})";
	}
}
