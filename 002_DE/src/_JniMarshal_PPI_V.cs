using System;

/// <summary>
/// Native callback signature: env, class, int. Returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
