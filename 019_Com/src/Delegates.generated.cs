using System;
using Java.Interop;

/// <summary>
/// These are declared outside any namespace and as internal, so code in any namespace of this
/// assembly, such as Android.Content.PM, can name them with no using directive. This one,
/// PPBBBBBBBBBBB_I, takes eleven sbyte values (p0 to p10) after env and class and returns int.
/// </summary>
internal delegate int _JniMarshal_PPBBBBBBBBBBB_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5, sbyte p6, sbyte p7, sbyte p8, sbyte p9, sbyte p10);
/// <summary>
/// Letters map to parameters position by position: PPBBBBBBBBBLBLLLZ_I gives nine sbyte (p0 to p8),
/// an IntPtr (p9), an sbyte (p10), three IntPtr (p11 to p13) and a bool (p14), fifteen arguments
/// after env and class, returning int.
/// </summary>
internal delegate int _JniMarshal_PPBBBBBBBBBLBLLLZ_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5, sbyte p6, sbyte p7, sbyte p8, IntPtr p9, sbyte p10, IntPtr p11, IntPtr p12, IntPtr p13, bool p14);
/// <summary>
/// PPBBBBBBBL_I comes before PPBBBBBBB_I because the names compare ordinally and 'L' sorts before
/// '_'; a new entry keeps the order if it is placed the same way.
/// </summary>
internal delegate int _JniMarshal_PPBBBBBBBL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5, sbyte p6, IntPtr p7);
internal delegate int _JniMarshal_PPBBBBBBB_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5, sbyte p6);
internal delegate int _JniMarshal_PPBBBBBB_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5);
internal delegate int _JniMarshal_PPBBBBBLBL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, IntPtr p5, sbyte p6, IntPtr p7);
internal delegate int _JniMarshal_PPBBBBBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, IntPtr p5, IntPtr p6);
internal delegate int _JniMarshal_PPBBBBB_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4);
/// <summary>
/// Long mixed shapes keep the same mapping: PPBBBBLBLBLBLBBBLL_I has sixteen arguments after env
/// and class, every L an IntPtr and every B an sbyte, ending in two IntPtr at p14 and p15.
/// </summary>
internal delegate int _JniMarshal_PPBBBBLBLBLBLBBBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, IntPtr p4, sbyte p5, IntPtr p6, sbyte p7, IntPtr p8, sbyte p9, IntPtr p10, sbyte p11, sbyte p12, sbyte p13, IntPtr p14, IntPtr p15);
/// <summary>
/// A V after the underscore marks a void return: PPBBBBLIL_V takes four sbyte, an IntPtr, an int
/// (p5) and an IntPtr, and returns nothing, unlike its int-returning neighbours.
/// </summary>
internal delegate void _JniMarshal_PPBBBBLIL_V(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, IntPtr p4, int p5, IntPtr p6);
internal delegate int _JniMarshal_PPBBBBLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, IntPtr p4, IntPtr p5, IntPtr p6);
internal delegate int _JniMarshal_PPBBBBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, IntPtr p4, IntPtr p5);
internal delegate int _JniMarshal_PPBBBBL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, IntPtr p4);
internal delegate int _JniMarshal_PPBBBB_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3);
internal delegate int _JniMarshal_PPBBBI_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, int p3);
internal delegate int _JniMarshal_PPBBBLBBLLBLBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, IntPtr p3, sbyte p4, sbyte p5, IntPtr p6, IntPtr p7, sbyte p8, IntPtr p9, sbyte p10, IntPtr p11, IntPtr p12);
internal delegate int _JniMarshal_PPBBBLBLLLBLBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, IntPtr p3, sbyte p4, IntPtr p5, IntPtr p6, IntPtr p7, sbyte p8, IntPtr p9, sbyte p10, IntPtr p11, IntPtr p12);
internal delegate int _JniMarshal_PPBBBLBLLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, IntPtr p3, sbyte p4, IntPtr p5, IntPtr p6, IntPtr p7, IntPtr p8);
internal delegate int _JniMarshal_PPBBBLI_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, IntPtr p3, int p4);
internal delegate int _JniMarshal_PPBBBLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, IntPtr p3, IntPtr p4, IntPtr p5);
internal delegate int _JniMarshal_PPBBBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, IntPtr p3, IntPtr p4);
internal delegate int _JniMarshal_PPBBB_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2);
/// <summary>
/// Parameters are named only p0, p1 and so on by position, so the letters are the only record of
/// each slot's type: PPBBIIII_I has two sbyte, then four int (p2 to p5).
/// </summary>
internal delegate int _JniMarshal_PPBBIIII_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, int p2, int p3, int p4, int p5);
internal delegate int _JniMarshal_PPBBILLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5);
internal delegate int _JniMarshal_PPBBLBBBBBLBLBLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, sbyte p3, sbyte p4, sbyte p5, sbyte p6, sbyte p7, IntPtr p8, sbyte p9, IntPtr p10, sbyte p11, IntPtr p12, IntPtr p13, IntPtr p14);
internal delegate int _JniMarshal_PPBBLBBBLBLBLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, sbyte p3, sbyte p4, sbyte p5, IntPtr p6, sbyte p7, IntPtr p8, sbyte p9, IntPtr p10, IntPtr p11, IntPtr p12);
internal delegate int _JniMarshal_PPBBLBBBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, sbyte p3, sbyte p4, sbyte p5, IntPtr p6, IntPtr p7);
internal delegate int _JniMarshal_PPBBLBBLBLBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, sbyte p3, sbyte p4, IntPtr p5, sbyte p6, IntPtr p7, sbyte p8, IntPtr p9, IntPtr p10);
internal delegate int _JniMarshal_PPBBLBBLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, sbyte p3, sbyte p4, IntPtr p5, IntPtr p6, IntPtr p7);
internal delegate int _JniMarshal_PPBBLBBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, sbyte p3, sbyte p4, IntPtr p5, IntPtr p6);
internal delegate int _JniMarshal_PPBBLBILLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, sbyte p3, int p4, IntPtr p5, IntPtr p6, IntPtr p7);
internal delegate int _JniMarshal_PPBBLBLBLBLBLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, sbyte p3, IntPtr p4, sbyte p5, IntPtr p6, sbyte p7, IntPtr p8, sbyte p9, IntPtr p10, IntPtr p11, IntPtr p12);
internal delegate int _JniMarshal_PPBBLBLBLBLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, sbyte p3, IntPtr p4, sbyte p5, IntPtr p6, sbyte p7, IntPtr p8, IntPtr p9, IntPtr p10);
internal delegate int _JniMarshal_PPBBLBLBLBL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, sbyte p3, IntPtr p4, sbyte p5, IntPtr p6, sbyte p7, IntPtr p8);
internal delegate int _JniMarshal_PPBBLBLBLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, sbyte p3, IntPtr p4, sbyte p5, IntPtr p6, IntPtr p7, IntPtr p8);
internal delegate int _JniMarshal_PPBBLBLLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, sbyte p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7);
internal delegate int _JniMarshal_PPBBLBL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, sbyte p3, IntPtr p4);
internal delegate int _JniMarshal_PPBBLI_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, int p3);
internal delegate int _JniMarshal_PPBBLLBLBLBLBLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, IntPtr p3, sbyte p4, IntPtr p5, sbyte p6, IntPtr p7, sbyte p8, IntPtr p9, sbyte p10, IntPtr p11, IntPtr p12, IntPtr p13);
internal delegate int _JniMarshal_PPBBLLBLBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, IntPtr p3, sbyte p4, IntPtr p5, sbyte p6, IntPtr p7, IntPtr p8);
/// <summary>
/// In PPBBLLILLBLBLBLL_I the single int sits at p4, between two pairs of references; the delegate's
/// parameters must list types in the same order as the letters, slot for slot.
/// </summary>
internal delegate int _JniMarshal_PPBBLLILLBLBLBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, IntPtr p3, int p4, IntPtr p5, IntPtr p6, sbyte p7, IntPtr p8, sbyte p9, IntPtr p10, sbyte p11, IntPtr p12, IntPtr p13);
internal delegate int _JniMarshal_PPBBLLLBLBLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, IntPtr p3, IntPtr p4, sbyte p5, IntPtr p6, sbyte p7, IntPtr p8, IntPtr p9, IntPtr p10);
internal delegate int _JniMarshal_PPBBLLLBLBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, IntPtr p3, IntPtr p4, sbyte p5, IntPtr p6, sbyte p7, IntPtr p8, IntPtr p9);
internal delegate int _JniMarshal_PPBBLLLBL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, IntPtr p3, IntPtr p4, sbyte p5, IntPtr p6);
internal delegate int _JniMarshal_PPBBLLLLBLBLBLLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, sbyte p6, IntPtr p7, sbyte p8, IntPtr p9, sbyte p10, IntPtr p11, IntPtr p12, IntPtr p13, IntPtr p14);
internal delegate int _JniMarshal_PPBBLLLLBLBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, sbyte p6, IntPtr p7, sbyte p8, IntPtr p9, IntPtr p10);
internal delegate int _JniMarshal_PPBBLLLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6);
internal delegate int _JniMarshal_PPBBLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate int _JniMarshal_PPBBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPBBL_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, IntPtr p2);
/// <summary>
/// PPBB_I and the next entry PPBB_V share their parameters and differ only in the return letter;
/// because that letter is part of the name, both can exist side by side, and a callback must be
/// cast to the one whose return type it has.
/// </summary>
internal delegate int _JniMarshal_PPBB_I(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1);
internal delegate void _JniMarshal_PPBB_V(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1);
internal delegate int _JniMarshal_PPBIIII_I(IntPtr jnienv, IntPtr klass, sbyte p0, int p1, int p2, int p3, int p4);
internal delegate int _JniMarshal_PPBIII_I(IntPtr jnienv, IntPtr klass, sbyte p0, int p1, int p2, int p3);
/// <summary>
/// PPBILLB_I: an sbyte, an int, two IntPtr and a closing sbyte at p4, returning int.
/// </summary>
internal delegate int _JniMarshal_PPBILLB_I(IntPtr jnienv, IntPtr klass, sbyte p0, int p1, IntPtr p2, IntPtr p3, sbyte p4);
internal delegate int _JniMarshal_PPBI_I(IntPtr jnienv, IntPtr klass, sbyte p0, int p1);
internal delegate int _JniMarshal_PPBLBBBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, sbyte p2, sbyte p3, sbyte p4, IntPtr p5, IntPtr p6);
internal delegate int _JniMarshal_PPBLBBBL_I(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, sbyte p2, sbyte p3, sbyte p4, IntPtr p5);
internal delegate int _JniMarshal_PPBLBBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, sbyte p2, sbyte p3, IntPtr p4, IntPtr p5);
internal delegate int _JniMarshal_PPBLBBL_I(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, sbyte p2, sbyte p3, IntPtr p4);
internal delegate int _JniMarshal_PPBLBB_I(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, sbyte p2, sbyte p3);
internal delegate int _JniMarshal_PPBLBIBLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, sbyte p2, int p3, sbyte p4, IntPtr p5, IntPtr p6, IntPtr p7);
internal delegate int _JniMarshal_PPBLBL_I(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, sbyte p2, IntPtr p3);
internal delegate int _JniMarshal_PPBLB_I(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, sbyte p2);
internal delegate int _JniMarshal_PPBLILL_I(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4);
/// <summary>
/// PPBLLLBLLIIL_V takes ten arguments after env and class and returns nothing; p7 and p8 are its
/// two int slots, and p0 and p4 its two sbyte slots.
/// </summary>
internal delegate void _JniMarshal_PPBLLLBLLIIL_V(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, IntPtr p2, IntPtr p3, sbyte p4, IntPtr p5, IntPtr p6, int p7, int p8, IntPtr p9);
internal delegate int _JniMarshal_PPBLLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate int _JniMarshal_PPBLLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPBLL_I(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1, IntPtr p2);
internal delegate int _JniMarshal_PPBL_I(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1);
internal delegate void _JniMarshal_PPBL_V(IntPtr jnienv, IntPtr klass, sbyte p0, IntPtr p1);
/// <summary>
/// Z maps to bool: PPBZZ_I takes one sbyte, then two bool values at p1 and p2.
/// </summary>
internal delegate int _JniMarshal_PPBZZ_I(IntPtr jnienv, IntPtr klass, sbyte p0, bool p1, bool p2);
internal delegate int _JniMarshal_PPBZ_I(IntPtr jnienv, IntPtr klass, sbyte p0, bool p1);
internal delegate int _JniMarshal_PPB_I(IntPtr jnienv, IntPtr klass, sbyte p0);
internal delegate void _JniMarshal_PPB_V(IntPtr jnienv, IntPtr klass, sbyte p0);
/// <summary>
/// C maps to char, a 16-bit UTF-16 unit in both Java and .NET; PPC_I and the next entry PPC_L both
/// take one char and return int or IntPtr.
/// </summary>
internal delegate int _JniMarshal_PPC_I(IntPtr jnienv, IntPtr klass, char p0);
internal delegate IntPtr _JniMarshal_PPC_L(IntPtr jnienv, IntPtr klass, char p0);
internal delegate int _JniMarshal_PPIBBBBLLL_I(IntPtr jnienv, IntPtr klass, int p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, IntPtr p5, IntPtr p6, IntPtr p7);
internal delegate int _JniMarshal_PPIBBBLLBB_I(IntPtr jnienv, IntPtr klass, int p0, sbyte p1, sbyte p2, sbyte p3, IntPtr p4, IntPtr p5, sbyte p6, sbyte p7);
/// <summary>
/// PPIIIIB_V: four int followed by one sbyte at p4, with a void return.
/// </summary>
internal delegate void _JniMarshal_PPIIIIB_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, sbyte p4);
/// <summary>
/// PPIIIIILIILILL_I has twelve arguments after env and class: five int, an IntPtr at p5, two int,
/// an IntPtr at p8, an int at p9 and two IntPtr.
/// </summary>
internal delegate int _JniMarshal_PPIIIIILIILILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5, int p6, int p7, IntPtr p8, int p9, IntPtr p10, IntPtr p11);
internal delegate int _JniMarshal_PPIIIIILILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, IntPtr p5, int p6, IntPtr p7, IntPtr p8);
internal delegate int _JniMarshal_PPIIIII_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4);
internal delegate int _JniMarshal_PPIIIILILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, int p5, IntPtr p6, IntPtr p7);
internal delegate int _JniMarshal_PPIIII_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
internal delegate int _JniMarshal_PPIIILIILILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, int p5, IntPtr p6, int p7, IntPtr p8, IntPtr p9);
internal delegate int _JniMarshal_PPIIILILILLLL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, IntPtr p5, int p6, IntPtr p7, IntPtr p8, IntPtr p9, IntPtr p10);
internal delegate int _JniMarshal_PPIIILILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, IntPtr p5, IntPtr p6);
internal delegate int _JniMarshal_PPIIILIL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4, IntPtr p5);
internal delegate int _JniMarshal_PPIIILI_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, int p4);
internal delegate int _JniMarshal_PPIIILLLL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6);
internal delegate int _JniMarshal_PPIIILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3, IntPtr p4);
internal delegate int _JniMarshal_PPIIIL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);
internal delegate void _JniMarshal_PPIIIL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);
/// <summary>
/// PPIIIL_I, PPIIIL_V and this PPIIIL_Z share the parameter list int, int, int, IntPtr and return
/// int, nothing and bool respectively.
/// </summary>
internal delegate bool _JniMarshal_PPIIIL_Z(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, IntPtr p3);
internal delegate int _JniMarshal_PPIII_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate bool _JniMarshal_PPIII_Z(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);
internal delegate int _JniMarshal_PPIILIILILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, IntPtr p5, int p6, IntPtr p7, IntPtr p8);
/// <summary>
/// J maps to long, 64 bits: in PPIILILJLL_I the long sits at p5; the next entry, PPIILILJL_I, has
/// the same shape without the final IntPtr at p7.
/// </summary>
internal delegate int _JniMarshal_PPIILILJLL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, IntPtr p4, long p5, IntPtr p6, IntPtr p7);
internal delegate int _JniMarshal_PPIILILJL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, IntPtr p4, long p5, IntPtr p6);
internal delegate int _JniMarshal_PPIILILLLL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5, IntPtr p6, IntPtr p7);
internal delegate int _JniMarshal_PPIILILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, IntPtr p4, IntPtr p5);
internal delegate int _JniMarshal_PPIILIL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, IntPtr p4);
internal delegate int _JniMarshal_PPIILI_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3);
internal delegate int _JniMarshal_PPIILLL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate int _JniMarshal_PPIILL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPIIL_I(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPIIL_V(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate bool _JniMarshal_PPIIL_Z(IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);
internal delegate int _JniMarshal_PPII_I(IntPtr jnienv, IntPtr klass, int p0, int p1);
/// <summary>
/// PPII_I, this PPII_L and PPII_Z all take two int values, returning int, an IntPtr reference or
/// bool.
/// </summary>
internal delegate IntPtr _JniMarshal_PPII_L(IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate bool _JniMarshal_PPII_Z(IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate int _JniMarshal_PPILILILI_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, IntPtr p3, int p4, IntPtr p5, int p6);
internal delegate int _JniMarshal_PPILILLLL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6);
internal delegate int _JniMarshal_PPILI_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
internal delegate bool _JniMarshal_PPILLI_Z(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);
internal delegate int _JniMarshal_PPILL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPILL_L(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
internal delegate int _JniMarshal_PPIL_I(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate void _JniMarshal_PPIL_V(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate bool _JniMarshal_PPIL_Z(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate int _JniMarshal_PPI_I(IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L(IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPI_Z(IntPtr jnienv, IntPtr klass, int p0);
/// <summary>
/// J as a return letter yields long: PPJJI_J takes two long and an int, and returns long.
/// </summary>
internal delegate long _JniMarshal_PPJJI_J(IntPtr jnienv, IntPtr klass, long p0, long p1, int p2);
/// <summary>
/// PPJ_Z: one long in, bool out.
/// </summary>
internal delegate bool _JniMarshal_PPJ_Z(IntPtr jnienv, IntPtr klass, long p0);
internal delegate int _JniMarshal_PPLBBBBBLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4, sbyte p5, IntPtr p6, IntPtr p7);
internal delegate int _JniMarshal_PPLBBBL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, sbyte p2, sbyte p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLBBBL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, sbyte p2, sbyte p3, IntPtr p4);
internal delegate int _JniMarshal_PPLBBLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, sbyte p2, IntPtr p3, IntPtr p4);
internal delegate IntPtr _JniMarshal_PPLBIBL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, int p2, sbyte p3, IntPtr p4);
internal delegate int _JniMarshal_PPLBIIL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, int p2, int p3, IntPtr p4);
internal delegate int _JniMarshal_PPLBILL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, int p2, IntPtr p3, IntPtr p4);
internal delegate int _JniMarshal_PPLBLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPLBL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, sbyte p1, IntPtr p2);
/// <summary>
/// PPLC_L: an object reference and then a char, returning a reference.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLC_L(IntPtr jnienv, IntPtr klass, IntPtr p0, char p1);
internal delegate int _JniMarshal_PPLIBLBLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, sbyte p2, IntPtr p3, sbyte p4, IntPtr p5, IntPtr p6);
internal delegate int _JniMarshal_PPLIIIIII_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, int p5, int p6);
internal delegate int _JniMarshal_PPLIIIILIIII_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4, IntPtr p5, int p6, int p7, int p8, int p9);
internal delegate int _JniMarshal_PPLIIII_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, int p3, int p4);
internal delegate int _JniMarshal_PPLIILBLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, sbyte p4, IntPtr p5, IntPtr p6, IntPtr p7);
/// <summary>
/// PPLIILIZZI_I mixes four letter kinds: an IntPtr, two int, an IntPtr, an int, two bool at p5 and
/// p6, and a final int.
/// </summary>
internal delegate int _JniMarshal_PPLIILIZZI_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, int p4, bool p5, bool p6, int p7);
internal delegate int _JniMarshal_PPLIIL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3);
internal delegate int _JniMarshal_PPLII_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate IntPtr _JniMarshal_PPLII_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate int _JniMarshal_PPLILLBL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3, sbyte p4, IntPtr p5);
internal delegate int _JniMarshal_PPLILL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);
internal delegate bool _JniMarshal_PPLIL_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
/// <summary>
/// This is the shape n_PackageInstalled is cast to: after env and instance, an IntPtr for the Java
/// string and an int for its second argument, with no return value.
/// </summary>
internal delegate void _JniMarshal_PPLI_V(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate bool _JniMarshal_PPLI_Z(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate int _JniMarshal_PPLLBIL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, sbyte p2, int p3, IntPtr p4);
internal delegate int _JniMarshal_PPLLB_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, sbyte p2);
internal delegate int _JniMarshal_PPLLLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate int _JniMarshal_PPLLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate int _JniMarshal_PPLLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate int _JniMarshal_PPLL_I(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
/// <summary>
/// PPLZ_V: one reference and one bool, returning nothing.
/// </summary>
internal delegate void _JniMarshal_PPLZ_V(IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate int _JniMarshal_PPL_I(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate int _JniMarshal_PPZ_I(IntPtr jnienv, IntPtr klass, bool p0);
internal delegate bool _JniMarshal_PPZ_Z(IntPtr jnienv, IntPtr klass, bool p0);
/// <summary>
/// B as a return letter yields sbyte; PP_B takes nothing beyond env and class.
/// </summary>
internal delegate sbyte _JniMarshal_PP_B(IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);
/// <summary>
/// This is the shape n_AsBinder is cast to: only env and instance in, a JNI reference out.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V(IntPtr jnienv, IntPtr klass);
/// <summary>
/// Because '_' sorts after every uppercase letter, the entries with no parameters beyond env and
/// class, such as PP_V and this PP_Z, come last.
/// </summary>
internal delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);
