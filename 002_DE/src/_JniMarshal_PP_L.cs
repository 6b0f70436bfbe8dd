/*
 * Delegate for a JNI native method taking env and klass, returning a reference handle.
 */
using System;

internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
