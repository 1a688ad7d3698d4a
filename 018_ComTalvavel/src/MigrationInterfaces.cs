using System;

delegate bool _JniMarshal_PPILLI_Z (nint jnienv, nint klass, int p0, nint p1, nint p2, int p3);

delegate int _JniMarshal_PPI_I (nint jnienv, nint klass, int p0);
delegate int _JniMarshal_PPLI_I (nint jnienv, nint klass, nint p0, int p1);
delegate int _JniMarshal_PPL_I (nint jnienv, nint klass, nint p0);
delegate int _JniMarshal_PPZ_I (nint jnienv, nint klass, bool p0);

delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);

delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);

delegate nint _JniMarshal_PPLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2);

/// <summary>
/// For example, PPLLILLLLI_L takes env, class, two references, an int, four references and an int,
/// and returns a reference.
/// </summary>
delegate nint _JniMarshal_PPLLILLLLI_L (nint jnienv, nint klass, nint p0, nint p1, int p2, nint p3, nint p4, nint p5, nint p6, int p7);

delegate nint _JniMarshal_PPLLILLILLLI_L (nint jnienv, nint klass, nint p0, nint p1, int p2, nint p3, nint p4, int p5, nint p6, nint p7, nint p8, int p9);

delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
delegate void _JniMarshal_PP_V (nint jnienv, nint klass);

delegate int _JniMarshal_PPLLII_I (nint jnienv, nint klass, nint p0, nint p1, int p2, int p3);
delegate int _JniMarshal_PPLLLII_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3, int p4);
delegate int _JniMarshal_PPLLLIII_I (nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3, int p4, int p5);

delegate nint _JniMarshal_PPLLLIIL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, int p3, int p4, nint p5);
