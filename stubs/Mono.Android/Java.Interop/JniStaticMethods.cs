// Stand-in for the Android host (Java.Interop), written from what the bindings call.
using System;

namespace Java.Interop {
	/// <summary>Static methods of a bound class: each call is recorded and answered by the stand-in's Java VM.</summary>
	public sealed class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		unsafe object? Call (string encodedMember, JniArgumentValue* parameters)
		{
			var (name, sig) = StandIn.JniSignature.SplitMember (encodedMember);
			return StandIn.JavaVM.Call (members.JniPeerTypeName, name, sig, IntPtr.Zero, parameters, true);
		}

		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
		{
			Call (encodedMember, parameters);
		}

		public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return (bool) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, parameters), typeof (bool))!;
		}

		public unsafe sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return (sbyte) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, parameters), typeof (sbyte))!;
		}

		public unsafe char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return (char) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, parameters), typeof (char))!;
		}

		public unsafe short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters)
		{
			return (short) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, parameters), typeof (short))!;
		}

		public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
		{
			return (int) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, parameters), typeof (int))!;
		}

		public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters)
		{
			return (long) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, parameters), typeof (long))!;
		}

		public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return (float) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, parameters), typeof (float))!;
		}

		public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return (double) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, parameters), typeof (double))!;
		}

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return new JniObjectReference (StandIn.JavaVM.ToHandle (Call (encodedMember, parameters)), JniObjectReferenceType.Local);
		}
	}
}
