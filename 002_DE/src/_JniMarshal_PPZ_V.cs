using System;

/// <summary>
/// Native callback signature: env, class, bool. Returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
