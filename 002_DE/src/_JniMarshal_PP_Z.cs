/*
 * Native callback signature taking env and class and returning a JNI boolean.
 */
using System;

internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
