using System;

/// <summary>
/// Native callback signature: env and class only. Returns a JNI int.
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
