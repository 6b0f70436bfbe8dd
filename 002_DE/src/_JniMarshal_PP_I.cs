using System;

/// <summary>
/// Native callback signature: env and class only. Returns an int.
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
