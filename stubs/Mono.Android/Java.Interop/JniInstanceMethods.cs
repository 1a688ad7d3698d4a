// Stand-in for the Android host (Java.Interop), written from what the bindings call.
using System;

namespace Java.Interop {
	/// <summary>Instance methods and constructors of a bound class: each call is recorded and answered by the stand-in's Java VM.</summary>
	public sealed class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		unsafe object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var (name, sig) = StandIn.JniSignature.SplitMember (encodedMember);
			return StandIn.JavaVM.Call (members.JniPeerTypeName, name, sig, self.PeerReference.Handle, parameters, false);
		}

		/// <summary>Makes the Java object; a C# subclass gets an object of its own Java class.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var handle = declaringType == members.ManagedPeerType || StandIn.JavaVM.RegisteredName (declaringType) == members.JniPeerTypeName
				? StandIn.JavaVM.NewPeerObject (declaringType, members.JniPeerTypeName)
				: StandIn.JavaVM.NewPeerObject (declaringType);
			StandIn.JavaVM.Call (members.JniPeerTypeName, "<init>", constructorSignature, handle, parameters, false);
			return new JniObjectReference (handle, JniObjectReferenceType.Local);
		}

		/// <summary>
		/// Empty here because StartCreateInstance has already run the constructor, whereas in
		/// Java.Interop this step runs the Java constructor for an instance of a C# subclass.
		/// </summary>
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Call (encodedMember, self, parameters);
		}

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (bool) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (bool))!;
		}

		public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (sbyte) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (sbyte))!;
		}

		public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (char) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (char))!;
		}

		public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (short) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (short))!;
		}

		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (int) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (int))!;
		}

		public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (long) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (long))!;
		}

		public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (float) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (float))!;
		}

		public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (double) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (double))!;
		}

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (StandIn.JavaVM.ToHandle (Call (encodedMember, self, parameters)), JniObjectReferenceType.Local);
		}

		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Call (encodedMember, self, parameters);
		}

		public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (bool) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (bool))!;
		}

		public unsafe sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (sbyte) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (sbyte))!;
		}

		public unsafe char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (char) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (char))!;
		}

		public unsafe short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (short) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (short))!;
		}

		public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (int) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (int))!;
		}

		public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (long) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (long))!;
		}

		public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (float) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (float))!;
		}

		public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (double) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (double))!;
		}

		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (StandIn.JavaVM.ToHandle (Call (encodedMember, self, parameters)), JniObjectReferenceType.Local);
		}

		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Call (encodedMember, self, parameters);
		}

		public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (bool) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (bool))!;
		}

		public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (sbyte) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (sbyte))!;
		}

		public unsafe char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (char) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (char))!;
		}

		public unsafe short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (short) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (short))!;
		}

		public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (int) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (int))!;
		}

		public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (long) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (long))!;
		}

		public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (float) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (float))!;
		}

		public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (double) StandIn.JavaVM.ConvertPrimitive (Call (encodedMember, self, parameters), typeof (double))!;
		}

		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return new JniObjectReference (StandIn.JavaVM.ToHandle (Call (encodedMember, self, parameters)), JniObjectReferenceType.Local);
		}
	}
}
