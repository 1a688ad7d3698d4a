// Stand-in for the Android host (Java.Interop), written from what the bindings call.
using System;

namespace Java.Interop {
	/// <summary>Instance fields of a bound class, stored and read back by the stand-in's Java VM.</summary>
	public sealed class JniInstanceFields {
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>
		/// This stub keeps only the name part of encodedMember and looks the field up by that name.
		/// Java.Interop instead resolves a JNI field ID from both the name and the signature.
		/// </summary>
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self)
		{
			return (bool) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (bool))!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, bool value)
		{
			StandIn.JavaVM.SetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public sbyte GetSByteValue (string encodedMember, IJavaPeerable self)
		{
			return (sbyte) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (sbyte))!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, sbyte value)
		{
			StandIn.JavaVM.SetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public char GetCharValue (string encodedMember, IJavaPeerable self)
		{
			return (char) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (char))!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, char value)
		{
			StandIn.JavaVM.SetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public short GetInt16Value (string encodedMember, IJavaPeerable self)
		{
			return (short) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (short))!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, short value)
		{
			StandIn.JavaVM.SetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public int GetInt32Value (string encodedMember, IJavaPeerable self)
		{
			return (int) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (int))!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, int value)
		{
			StandIn.JavaVM.SetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public long GetInt64Value (string encodedMember, IJavaPeerable self)
		{
			return (long) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (long))!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, long value)
		{
			StandIn.JavaVM.SetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public float GetSingleValue (string encodedMember, IJavaPeerable self)
		{
			return (float) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (float))!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, float value)
		{
			StandIn.JavaVM.SetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public double GetDoubleValue (string encodedMember, IJavaPeerable self)
		{
			return (double) StandIn.JavaVM.ConvertPrimitive (StandIn.JavaVM.GetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name), typeof (double))!;
		}

		public void SetValue (string encodedMember, IJavaPeerable self, double value)
		{
			StandIn.JavaVM.SetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name, value);
		}

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
		{
			var v = StandIn.JavaVM.GetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name);
			return new JniObjectReference (v is IntPtr h ? h : StandIn.JavaVM.ToHandle (v), JniObjectReferenceType.Local);
		}

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
		{
			StandIn.JavaVM.SetFieldValue (self.PeerReference.Handle, StandIn.JniSignature.SplitMember (encodedMember).Name, value.Handle == IntPtr.Zero ? null : value.Handle);
		}
	}
}
