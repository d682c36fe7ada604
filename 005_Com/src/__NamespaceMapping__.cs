// The JNI marshalling delegate types of this binding: one per native signature that a Get...Handler
// method of the part wraps (P = the JNIEnv and the receiver, then one letter per argument, then the
// return type after the underscore).
using System;

internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PPL_L(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPLL_L(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
