using System;

/// <summary>
/// Native callback signature: env, class, object reference, object reference. Returns an object reference.
/// </summary>
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
