/*
 * Delegate for a JNI native method taking env, klass and one reference, returning nothing.
 */
using System;

internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
