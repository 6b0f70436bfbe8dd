using System;

/// <summary>
/// Native callback signature: env, class, object reference. Returns a JNI boolean.
/// </summary>
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
