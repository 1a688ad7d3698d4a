/*
 * Declares the delegate shapes through which incoming JNI calls are marshaled; each is a signature
 * only. Every shape starts with the JNI environment pointer and the receiving object or class,
 * then lists the Java method's own parameters, and returns the JNI value type. Invoker handlers
 * wrap their n_ methods in one of these through JNINativeWrapper.CreateDelegate. A Java method
 * therefore needs a delegate whose letters match its JNI signature.
 */
using System;

internal delegate IntPtr _JniMarshal_PPD_L (IntPtr jnienv, IntPtr klass, double p0);
/// <summary>
/// Java byte maps to sbyte because Java bytes are signed, with range -128 to 127.
/// </summary>
internal delegate sbyte _JniMarshal_PPIB_B (IntPtr jnienv, IntPtr klass, int p0, sbyte p1);
internal delegate void _JniMarshal_PPIB_V (IntPtr jnienv, IntPtr klass, int p0, sbyte p1);
/// <summary>
/// Java char is a 16-bit UTF-16 unit, so it matches .NET char directly.
/// </summary>
internal delegate char _JniMarshal_PPIC_C (IntPtr jnienv, IntPtr klass, int p0, char p1);
internal delegate void _JniMarshal_PPIC_V (IntPtr jnienv, IntPtr klass, int p0, char p1);
internal delegate double _JniMarshal_PPID_D (IntPtr jnienv, IntPtr klass, int p0, double p1);
internal delegate void _JniMarshal_PPID_V (IntPtr jnienv, IntPtr klass, int p0, double p1);
/// <summary>
/// Java float and double keep their 32-bit and 64-bit IEEE sizes, so they pass unchanged.
/// </summary>
internal delegate float _JniMarshal_PPIF_F (IntPtr jnienv, IntPtr klass, int p0, float p1);
internal delegate void _JniMarshal_PPIF_V (IntPtr jnienv, IntPtr klass, int p0, float p1);
/// <summary>
/// Every reference parameter is an IntPtr handle whatever its Java type, so this one shape fits any
/// void method taking two ints and then one reference.
/// </summary>
internal delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate long _JniMarshal_PPIJ_J (IntPtr jnienv, IntPtr klass, int p0, long p1);
internal delegate void _JniMarshal_PPIJ_V (IntPtr jnienv, IntPtr klass, int p0, long p1);
/// <summary>
/// Worked example of the naming: PPILIZ_V reads as int, reference, int, bool, returning void, which
/// are exactly the p0 to p3 types here.
/// </summary>
internal delegate void _JniMarshal_PPILIZ_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, bool p3);
internal delegate bool _JniMarshal_PPILLI_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);
internal delegate void _JniMarshal_PPILLL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPILL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPILL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPILZ_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2);
internal delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
/// <summary>
/// Java short maps to the 16-bit signed .NET short.
/// </summary>
internal delegate short _JniMarshal_PPIS_S (IntPtr jnienv, IntPtr klass, int p0, short p1);
internal delegate void _JniMarshal_PPIS_V (IntPtr jnienv, IntPtr klass, int p0, short p1);
internal delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1);
internal delegate bool _JniMarshal_PPIZ_Z (IntPtr jnienv, IntPtr klass, int p0, bool p1);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPJL_L (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
/// <summary>
/// Java long is 64-bit and matches .NET long, coded J because L is taken by references.
/// </summary>
internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);
/// <summary>
/// Six parameters (reference, three ints, bool, reference) and a reference result, read straight
/// from the letters LIIIZL and L.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLIIIZL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, bool p4, IntPtr p5);
internal delegate IntPtr _JniMarshal_PPLIZL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, bool p2, IntPtr p3);
internal delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPLJJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, long p2);
internal delegate long _JniMarshal_PPLJ_J (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate IntPtr _JniMarshal_PPLJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate void _JniMarshal_PPLLF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, float p2);
internal delegate IntPtr _JniMarshal_PPLLIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);
internal delegate IntPtr _JniMarshal_PPLLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate int _JniMarshal_PPLLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
/// <summary>
/// Fits a boolean Java method that takes two object references.
/// </summary>
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate bool _JniMarshal_PPLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate long _JniMarshal_PPL_J (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// The single-reference shape: one object in, one object out.
/// </summary>
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// The Singleton invoker uses this shape for equals: the receiver plus one Object argument,
/// returning boolean.
/// </summary>
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPZZLL_L (IntPtr jnienv, IntPtr klass, bool p0, bool p1, IntPtr p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPZZL_L (IntPtr jnienv, IntPtr klass, bool p0, bool p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);
/// <summary>
/// The Singleton invoker uses this shape for hashCode: no arguments and an int result.
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
/// <summary>
/// annotationType and toString in the Singleton invoker both use this shape, because a Class and a
/// String both come back as object references.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Fits any Java method with signature ()V, such as onStart or onDestroy in ILifecycleDelegate.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
/// <summary>
/// No arguments and a JNI boolean result, marshaled as .NET bool.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
