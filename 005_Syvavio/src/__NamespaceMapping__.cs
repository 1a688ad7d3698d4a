/*
 * Declares the native callback shapes used for JNI marshalling. In each one the JNI environment
 * and the receiving object come first, as two pointers, and the Java arguments follow in order.
 */
using System;

// The JNI marshalling delegates this part's handlers use; the name gives the signature
// (P: JNIEnv/this, L: object reference, I/Z/J/F/C/B/S/D: primitives; after _ the return).
delegate IntPtr _JniMarshal_PP_L (IntPtr p0, IntPtr p1);
delegate void _JniMarshal_PP_V (IntPtr p0, IntPtr p1);
/// <summary>
/// A Z after the underscore gives a bool return, so this is a no-argument Java boolean method.
/// </summary>
delegate bool _JniMarshal_PP_Z (IntPtr p0, IntPtr p1);
/// <summary>
/// D is carried by value as a C# double, so it needs no reference handling.
/// </summary>
delegate void _JniMarshal_PPD_V (IntPtr p0, IntPtr p1, double p2);
delegate void _JniMarshal_PPI_V (IntPtr p0, IntPtr p1, int p2);
delegate void _JniMarshal_PPII_V (IntPtr p0, IntPtr p1, int p2, int p3);
/// <summary>
/// For example, PPL_I is env, this, one object reference, and an int return.
/// </summary>
delegate int _JniMarshal_PPL_I (IntPtr p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPL_L (IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPL_V (IntPtr p0, IntPtr p1, IntPtr p2);
delegate bool _JniMarshal_PPLD_Z (IntPtr p0, IntPtr p1, IntPtr p2, double p3);
delegate void _JniMarshal_PPLDLI_V (IntPtr p0, IntPtr p1, IntPtr p2, double p3, IntPtr p4, int p5);
delegate IntPtr _JniMarshal_PPLI_L (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate void _JniMarshal_PPLI_V (IntPtr p0, IntPtr p1, IntPtr p2, int p3);
delegate IntPtr _JniMarshal_PPLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate bool _JniMarshal_PPLL_Z (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate IntPtr _JniMarshal_PPLLL_L (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
delegate void _JniMarshal_PPLLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);
/// <summary>
/// There are seven object references after the two leading pointers, nine parameters in all.
/// </summary>
delegate void _JniMarshal_PPLLLLLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
delegate void _JniMarshal_PPLLLLLLLL_V (IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9);
delegate void _JniMarshal_PPZ_V (IntPtr p0, IntPtr p1, bool p2);
/// <summary>
/// A Z in the parameter list becomes a C# bool, and each L stays an IntPtr handle.
/// </summary>
delegate void _JniMarshal_PPZLI_V (IntPtr p0, IntPtr p1, bool p2, IntPtr p3, int p4);
delegate void _JniMarshal_PPZLZ_V (IntPtr p0, IntPtr p1, bool p2, IntPtr p3, bool p4);
