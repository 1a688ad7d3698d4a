using System;

internal delegate int _JniMarshal_PPIIIILI_I(IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, IntPtr p4, int p5);
internal delegate void _JniMarshal_PPJID_V(IntPtr jnienv, IntPtr klass, long p0, int p1, double p2);
internal delegate void _JniMarshal_PPJIZ_V(IntPtr jnienv, IntPtr klass, long p0, int p1, bool p2);
internal delegate double _JniMarshal_PPJI_D(IntPtr jnienv, IntPtr klass, long p0, int p1);
internal delegate IntPtr _JniMarshal_PPLIILII_L(IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2, IntPtr p3, int p4, int p5);
