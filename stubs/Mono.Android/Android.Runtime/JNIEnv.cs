// Stand-in for the Android host (Android.Runtime), written from what the bindings call.
using System;
using System.Collections.Generic;
using StandIn;

namespace Android.Runtime {
	/// <summary>
	/// The old-style JNI calls. Strings, arrays and objects live in the stand-in's Java VM;
	/// method calls are recorded and answered there; references need no freeing.
	/// </summary>
	public static partial class JNIEnv {
		static readonly object gate = new object ();
		/// <summary>
		/// Method and field IDs are indexes into this list, with slot 0 filled at start so no ID is
		/// zero. Each lookup adds a new entry, even for a member already looked up, and no lookup
		/// fails. JNI gives a stable ID for a member and fails when the class has no such member.
		/// </summary>
		static readonly List<(string Class, string Name, string Signature)> ids = new List<(string, string, string)> { ("", "", "") };

		static IntPtr NewId (IntPtr klass, string name, string signature)
		{
			lock (gate) {
				ids.Add ((JavaVM.ClassNameOf (klass), name, signature));
				return new IntPtr (ids.Count - 1);
			}
		}

		static (string Class, string Name, string Signature) Id (IntPtr id)
		{
			lock (gate)
				return ids [(int) id];
		}

		/// <summary>
		/// A fixed value in this stub, unlike Mono.Android, where this is the current thread's JNI
		/// environment pointer.
		/// </summary>
		public static IntPtr Handle => new IntPtr (1);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => NewId (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => NewId (kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => NewId (kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => NewId (kls, name, signature);

		public static IntPtr FindClass (string classname) => JavaVM.ClassHandle (classname.Replace ('.', '/'));
		public static IntPtr FindClass (Type type) => JavaVM.ClassHandle (JavaVM.JniNameOf (type));
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle) => cachedJniClassHandle != IntPtr.Zero ? cachedJniClassHandle : (cachedJniClassHandle = FindClass (classname));
		/// <summary>
		/// An object the VM has no class for is reported as java/lang/Object here and by
		/// GetClassNameFromInstance.
		/// </summary>
		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.ClassHandle (JavaVM.ClassOf (jobject) ?? "java/lang/Object");
		public static string GetClassNameFromInstance (IntPtr jobject) => (JavaVM.ClassOf (jobject) ?? "java/lang/Object").Replace ('/', '.');
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaVM.IsInstanceOf (obj, JavaVM.ClassNameOf (clazz));
		public static string GetJniName (Type type) => JavaVM.JniNameOf (type);

		/// <summary>
		/// The ref calls hand back the handle they are given, where JNI makes a separate reference
		/// each time.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static IntPtr NewLocalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteWeakGlobalRef (IntPtr jobject) { }

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToJniHandle (IJavaObject? value) => ToLocalJniHandle (value);

		/// <summary>Makes a Java object of a class (the C# side's implementors and subclasses).</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			var handle = JavaVM.NewObject (jniClassName);
			unsafe {
				fixed (JValue* args = constructorParameters)
					JavaVM.Call (jniClassName, "<init>", signature, handle, constructorParameters.Length == 0 ? null : args, false);
			}
			return handle;
		}

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] constructorParameters) =>
			StartCreateInstance (JavaVM.JniNameOf (type), signature, constructorParameters);

		/// <summary>
		/// Empty in this stub because StartCreateInstance already made the object and ran its
		/// constructor. In Mono.Android, FinishCreateInstance is the step that runs the constructor
		/// on the started instance.
		/// </summary>
		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
		{
		}

		public static IntPtr CreateInstance (IntPtr jniClass, string signature, params JValue [] constructorParameters) =>
			StartCreateInstance (JavaVM.ClassNameOf (jniClass), signature, constructorParameters);

		public static IntPtr CreateInstance (string jniClassName, string signature, params JValue [] constructorParameters) =>
			StartCreateInstance (jniClassName, signature, constructorParameters);

		static unsafe object? Call (IntPtr target, IntPtr methodId, JValue* args, bool isStatic)
		{
			// Class, name and signature all come from the method ID, so the jclass argument of
			// static and nonvirtual calls is never read, and a static call passes a zero target.
			var (cls, name, sig) = Id (methodId);
			return JavaVM.Call (cls, name, sig, isStatic ? IntPtr.Zero : target, args, isStatic);
		}

		static T As<T> (object? v) => (T) JavaVM.ConvertPrimitive (v, typeof (T))!;

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null, false);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, false);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) Call (jobject, jmethod, parms.Length == 0 ? null : p, false); }
		/// <summary>
		/// Nonvirtual calls dispatch exactly like virtual ones here. JNI runs the given class's own
		/// implementation even when the object overrides it.
		/// </summary>
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, null, false);
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, false);
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => Call (jclass, jmethod, null, true);
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jclass, jmethod, parms, true);
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.ToHandle (Call (jobject, jmethod, null, false));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.ToHandle (Call (jobject, jmethod, parms, false));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return JavaVM.ToHandle (Call (jobject, jmethod, parms.Length == 0 ? null : p, false)); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaVM.ToHandle (Call (jobject, jmethod, null, false));
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.ToHandle (Call (jobject, jmethod, parms, false));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => JavaVM.ToHandle (Call (jclass, jmethod, null, true));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.ToHandle (Call (jclass, jmethod, parms, true));

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => As<bool> (Call (jobject, jmethod, null, false));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<bool> (Call (jobject, jmethod, parms, false));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return As<bool> (Call (jobject, jmethod, parms.Length == 0 ? null : p, false)); }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<bool> (Call (jobject, jmethod, null, false));
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<bool> (Call (jobject, jmethod, parms, false));
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => As<bool> (Call (jclass, jmethod, null, true));
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => As<bool> (Call (jclass, jmethod, parms, true));
		/// <summary>
		/// Fields are found by name alone on the object, with the ID's class and signature unused.
		/// A subclass field that hides a superclass field of the same name is therefore not told
		/// apart, as JNI field IDs would tell them apart.
		/// </summary>
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => As<bool> (JavaVM.GetFieldValue (jobject, Id (jfieldID).Name));
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => As<bool> (JavaVM.GetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => JavaVM.SetFieldValue (jobject, Id (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => JavaVM.SetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name, val);

		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => As<sbyte> (Call (jobject, jmethod, null, false));
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<sbyte> (Call (jobject, jmethod, parms, false));
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return As<sbyte> (Call (jobject, jmethod, parms.Length == 0 ? null : p, false)); }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<sbyte> (Call (jobject, jmethod, null, false));
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<sbyte> (Call (jobject, jmethod, parms, false));
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) => As<sbyte> (Call (jclass, jmethod, null, true));
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => As<sbyte> (Call (jclass, jmethod, parms, true));
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => As<sbyte> (JavaVM.GetFieldValue (jobject, Id (jfieldID).Name));
		public static sbyte GetStaticByteField (IntPtr jclass, IntPtr jfieldID) => As<sbyte> (JavaVM.GetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) => JavaVM.SetFieldValue (jobject, Id (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, sbyte val) => JavaVM.SetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name, val);

		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod) => As<char> (Call (jobject, jmethod, null, false));
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<char> (Call (jobject, jmethod, parms, false));
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return As<char> (Call (jobject, jmethod, parms.Length == 0 ? null : p, false)); }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<char> (Call (jobject, jmethod, null, false));
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<char> (Call (jobject, jmethod, parms, false));
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod) => As<char> (Call (jclass, jmethod, null, true));
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => As<char> (Call (jclass, jmethod, parms, true));
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) => As<char> (JavaVM.GetFieldValue (jobject, Id (jfieldID).Name));
		public static char GetStaticCharField (IntPtr jclass, IntPtr jfieldID) => As<char> (JavaVM.GetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char val) => JavaVM.SetFieldValue (jobject, Id (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) => JavaVM.SetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name, val);

		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod) => As<short> (Call (jobject, jmethod, null, false));
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<short> (Call (jobject, jmethod, parms, false));
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return As<short> (Call (jobject, jmethod, parms.Length == 0 ? null : p, false)); }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<short> (Call (jobject, jmethod, null, false));
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<short> (Call (jobject, jmethod, parms, false));
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod) => As<short> (Call (jclass, jmethod, null, true));
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => As<short> (Call (jclass, jmethod, parms, true));
		public static short GetShortField (IntPtr jobject, IntPtr jfieldID) => As<short> (JavaVM.GetFieldValue (jobject, Id (jfieldID).Name));
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) => As<short> (JavaVM.GetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) => JavaVM.SetFieldValue (jobject, Id (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) => JavaVM.SetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name, val);

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => As<int> (Call (jobject, jmethod, null, false));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<int> (Call (jobject, jmethod, parms, false));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return As<int> (Call (jobject, jmethod, parms.Length == 0 ? null : p, false)); }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<int> (Call (jobject, jmethod, null, false));
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<int> (Call (jobject, jmethod, parms, false));
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => As<int> (Call (jclass, jmethod, null, true));
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => As<int> (Call (jclass, jmethod, parms, true));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => As<int> (JavaVM.GetFieldValue (jobject, Id (jfieldID).Name));
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => As<int> (JavaVM.GetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => JavaVM.SetFieldValue (jobject, Id (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => JavaVM.SetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name, val);

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) => As<long> (Call (jobject, jmethod, null, false));
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<long> (Call (jobject, jmethod, parms, false));
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return As<long> (Call (jobject, jmethod, parms.Length == 0 ? null : p, false)); }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<long> (Call (jobject, jmethod, null, false));
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<long> (Call (jobject, jmethod, parms, false));
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => As<long> (Call (jclass, jmethod, null, true));
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => As<long> (Call (jclass, jmethod, parms, true));
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => As<long> (JavaVM.GetFieldValue (jobject, Id (jfieldID).Name));
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => As<long> (JavaVM.GetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => JavaVM.SetFieldValue (jobject, Id (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) => JavaVM.SetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name, val);

		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => As<float> (Call (jobject, jmethod, null, false));
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<float> (Call (jobject, jmethod, parms, false));
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return As<float> (Call (jobject, jmethod, parms.Length == 0 ? null : p, false)); }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<float> (Call (jobject, jmethod, null, false));
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<float> (Call (jobject, jmethod, parms, false));
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) => As<float> (Call (jclass, jmethod, null, true));
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => As<float> (Call (jclass, jmethod, parms, true));
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => As<float> (JavaVM.GetFieldValue (jobject, Id (jfieldID).Name));
		public static float GetStaticFloatField (IntPtr jclass, IntPtr jfieldID) => As<float> (JavaVM.GetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val) => JavaVM.SetFieldValue (jobject, Id (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, float val) => JavaVM.SetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name, val);

		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => As<double> (Call (jobject, jmethod, null, false));
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<double> (Call (jobject, jmethod, parms, false));
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return As<double> (Call (jobject, jmethod, parms.Length == 0 ? null : p, false)); }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<double> (Call (jobject, jmethod, null, false));
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<double> (Call (jobject, jmethod, parms, false));
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod) => As<double> (Call (jclass, jmethod, null, true));
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => As<double> (Call (jclass, jmethod, parms, true));
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => As<double> (JavaVM.GetFieldValue (jobject, Id (jfieldID).Name));
		public static double GetStaticDoubleField (IntPtr jclass, IntPtr jfieldID) => As<double> (JavaVM.GetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => JavaVM.SetFieldValue (jobject, Id (jfieldID).Name, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) => JavaVM.SetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name, val);

		static IntPtr AsHandle (object? v) => v is IntPtr h ? h : JavaVM.ToHandle (v);
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => AsHandle (JavaVM.GetFieldValue (jobject, Id (jfieldID).Name));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => AsHandle (JavaVM.GetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.SetFieldValue (jobject, Id (jfieldID).Name, val == IntPtr.Zero ? null : val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => JavaVM.SetStaticFieldValue (Id (jfieldID).Class, Id (jfieldID).Name, val == IntPtr.Zero ? null : val);

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JavaVM.ToHandle (text);
		public static IntPtr NewString (Java.Lang.String? text) => text == null ? IntPtr.Zero : NewString (text.ToString ());

		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => value == IntPtr.Zero ? null : (string?) JavaVM.ConvertTo (value, typeof (string));

		public static int GetArrayLength (IntPtr array_ptr) => JavaVM.ArrayLength (array_ptr);

		public static IntPtr NewArray<T> (T []? array) => array == null ? IntPtr.Zero : JavaVM.ToHandle (array);
		/// <summary>
		/// elementType is not used here, and the array is handed to the VM as it is.
		/// </summary>
		public static IntPtr NewArray (Array? array, Type? elementType = null) => array == null ? IntPtr.Zero : JavaVM.ToHandle (array);

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) =>
			array_ptr == IntPtr.Zero ? null : JavaVM.ConvertArray (array_ptr, element_type);

		public static T []? GetArray<T> (IntPtr array_ptr) =>
			array_ptr == IntPtr.Zero ? null : (T []) JavaVM.ConvertArray (array_ptr, typeof (T));

		/// <summary>
		/// element_types is not used here, and every element comes back as Java.Lang.Object.
		/// Mono.Android converts each element by the types given.
		/// </summary>
		public static Java.Lang.Object? []? GetObjectArray (IntPtr array_ptr, Type [] element_types) => GetArray<Java.Lang.Object> (array_ptr);

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (src != IntPtr.Zero && dest != null)
				JavaVM.CopyFromJava (src, dest);
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src != null && dest != IntPtr.Zero)
				JavaVM.CopyToJava (src, dest);
		}

		public static void CopyArray (IntPtr src, Array dest, Type elementType)
		{
			if (src != IntPtr.Zero && dest != null)
				JavaVM.CopyFromJava (src, dest);
		}

		public static void CopyArray (Array src, Type elementType, IntPtr dest)
		{
			if (src != null && dest != IntPtr.Zero)
				JavaVM.CopyToJava (src, dest);
		}
	}
}
