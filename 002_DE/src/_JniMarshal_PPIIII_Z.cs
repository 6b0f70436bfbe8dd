using System;

/// <summary>
/// Native callback signature: env, class, int, int, int, int. Returns a JNI boolean.
/// </summary>
internal delegate bool _JniMarshal_PPIIII_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);
