using System;

/// <summary>
/// Native callback signature: env, class, object reference, object reference, object reference. Returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
