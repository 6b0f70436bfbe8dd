using System;

/// <summary>
/// Native callback signature: env, class, bool, bool. Returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPZZ_V (IntPtr jnienv, IntPtr klass, bool p0, bool p1);
