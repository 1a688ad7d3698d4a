// Stand-in for the Android host (Java.Interop), written from what the bindings call.
using System;

namespace Java.Interop {
	/// <summary>Static fields of a bound class, stored and read back by the stand-in's Java VM.</summary>
	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>
		/// Unlike Java.Interop, which resolves a static field ID from the name and JNI signature,
		/// this stub looks the field up by class name and field name alone, and drops the signature
		/// part of encodedMember. Every getter and SetValue overload below works the same way.
		/// </summary>
		public bool GetBooleanValue (string encodedMember)
		{
			return (bool) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (bool))!;
		}

		public void SetValue (string encodedMember, bool value)
		{
			StandIn.JavaVM.SetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public sbyte GetSByteValue (string encodedMember)
		{
			return (sbyte) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (sbyte))!;
		}

		public void SetValue (string encodedMember, sbyte value)
		{
			StandIn.JavaVM.SetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public char GetCharValue (string encodedMember)
		{
			return (char) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (char))!;
		}

		public void SetValue (string encodedMember, char value)
		{
			StandIn.JavaVM.SetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public short GetInt16Value (string encodedMember)
		{
			return (short) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (short))!;
		}

		public void SetValue (string encodedMember, short value)
		{
			StandIn.JavaVM.SetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public int GetInt32Value (string encodedMember)
		{
			return (int) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (int))!;
		}

		public void SetValue (string encodedMember, int value)
		{
			StandIn.JavaVM.SetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public long GetInt64Value (string encodedMember)
		{
			return (long) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (long))!;
		}

		public void SetValue (string encodedMember, long value)
		{
			StandIn.JavaVM.SetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public float GetSingleValue (string encodedMember)
		{
			return (float) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (float))!;
		}

		public void SetValue (string encodedMember, float value)
		{
			StandIn.JavaVM.SetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public double GetDoubleValue (string encodedMember)
		{
			return (double) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (double))!;
		}

		public void SetValue (string encodedMember, double value)
		{
			StandIn.JavaVM.SetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		/// <summary>
		/// If the stored value is an IntPtr, this stub returns that same handle as a Local
		/// reference. Java.Interop instead gets a new JNI local reference on each read.
		/// </summary>
		public JniObjectReference GetObjectValue (string encodedMember)
		{
			var v = StandIn.JavaVM.GetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name);
			return new JniObjectReference (v is IntPtr h ? h : StandIn.JavaVM.ToHandle (v), JniObjectReferenceType.Local);
		}

		public void SetValue (string encodedMember, JniObjectReference value)
		{
			StandIn.JavaVM.SetStaticFieldValue (members.JniPeerTypeName, StandIn.JniSignature.SplitMember (encodedMember).Name, value.Handle == IntPtr.Zero ? null : value.Handle);
		}
	}
}
