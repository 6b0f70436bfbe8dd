using System;

/// <summary>
/// Native callback signature: env and class only. Returns a long.
/// </summary>
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
