using System;

/// <summary>
/// Native callback signature: env, class, object reference, int, object reference. Returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);
