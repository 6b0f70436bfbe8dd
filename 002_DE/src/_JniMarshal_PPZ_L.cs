using System;

/// <summary>
/// Native callback signature: env, class, bool. Returns an object reference.
/// </summary>
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
