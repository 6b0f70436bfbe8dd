/*
 * Delegate for a JNI native method taking env, klass, a reference and an int, returning a
 * reference.
 */
using System;

internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
