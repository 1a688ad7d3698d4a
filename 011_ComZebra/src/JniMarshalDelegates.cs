/*
 * Declares delegate types whose parameter lists match raw JNI callbacks, so that a static handler
 * can be cast to one and wrapped with JNINativeWrapper.CreateDelegate.
 */
using System;

// The JNI marshal delegates this part's handlers use: parameter letters after _JniMarshal_ (P = env and this), then the return letter.
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1);
internal delegate int _JniMarshal_PPILI_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2);
internal delegate int _JniMarshal_PPLI_I (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
