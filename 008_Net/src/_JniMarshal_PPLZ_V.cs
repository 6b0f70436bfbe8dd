/*
 * Delegate for a JNI native method taking env, klass, a reference and a bool, returning nothing.
 */
using System;

internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
