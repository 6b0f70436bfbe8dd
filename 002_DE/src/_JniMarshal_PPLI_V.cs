using System;

/// <summary>
/// Native callback signature: env, class, object reference, int. Returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
