using System;

/// <summary>
/// Native callback signature: env, class, long, object reference. Returns an object reference.
/// </summary>
internal delegate IntPtr _JniMarshal_PPJL_L (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
