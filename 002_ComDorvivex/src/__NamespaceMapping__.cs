/// <summary>
/// Declares delegate shapes for native JNI entry points. Each takes the JNI environment and class
/// pointers first, then the Java arguments, with object references as nint handles, bytes as sbyte
/// and booleans as bool.
/// </summary>
internal delegate bool _JniMarshal_PPBBL_Z(nint jnienv, nint klass, sbyte p0, sbyte p1, nint p2);
internal delegate nint _JniMarshal_PPBL_L(nint jnienv, nint klass, sbyte p0, nint p1);
internal delegate bool _JniMarshal_PPBL_Z(nint jnienv, nint klass, sbyte p0, nint p1);
internal delegate nint _JniMarshal_PPIIILII_L(nint jnienv, nint klass, int p0, int p1, int p2, nint p3, int p4, int p5);
internal delegate bool _JniMarshal_PPLB_Z(nint jnienv, nint klass, nint p0, sbyte p1);
internal delegate bool _JniMarshal_PPLIZ_Z(nint jnienv, nint klass, nint p0, int p1, bool p2);
internal delegate void _JniMarshal_PPLLZL_V(nint jnienv, nint klass, nint p0, nint p1, bool p2, nint p3);
