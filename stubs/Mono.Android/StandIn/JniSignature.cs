// Stand-in for the Android host: reads JNI type signatures such as "(Ljava/lang/String;I)V".
using System;
using System.Collections.Generic;

namespace StandIn {
	public static class JniSignature {
		/// <summary>Splits "name.(args)ret" or "NAME.type" at the first dot.</summary>
		public static (string Name, string Signature) SplitMember (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return dot < 0 ? (encodedMember, "") : (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		/// <summary>The JNI types of the parameters of a method signature.</summary>
		public static List<string> Parameters (string? signature)
		{
			var list = new List<string> ();
			if (string.IsNullOrEmpty (signature) || signature [0] != '(')
				return list;
			int i = 1;
			while (i < signature.Length && signature [i] != ')')
				list.Add (ReadType (signature, ref i));
			return list;
		}

		/// <summary>The JNI return type of a method signature, or the type of a field.</summary>
		public static string Return (string? signature)
		{
			if (string.IsNullOrEmpty (signature))
				return "V";
			int close = signature.IndexOf (')');
			return close < 0 ? signature : signature.Substring (close + 1);
		}

		static string ReadType (string s, ref int i)
		{
			int start = i;
			while (s [i] == '[')
				i++;
			if (s [i] == 'L')
				i = s.IndexOf (';', i);
			i++;
			return s.Substring (start, i - start);
		}

		/// <summary>"Lcom/foo/Bar;" gives "com/foo/Bar"; arrays and primitives stay as they are.</summary>
		public static string ClassOf (string jniType)
		{
			return jniType.StartsWith ("L") && jniType.EndsWith (";") ? jniType.Substring (1, jniType.Length - 2) : jniType;
		}

		public static bool IsReference (string jniType) => jniType.StartsWith ("L") || jniType.StartsWith ("[");
	}
}
