using System;

/// <summary>
/// Native callback signature: env, class, object reference, object reference, int, long. Returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPLLIJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, long p3);
