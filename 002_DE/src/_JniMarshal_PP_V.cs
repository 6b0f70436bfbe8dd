/*
 * Delegate for a JNI native method taking only env and klass, returning nothing.
 */
using System;

internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
