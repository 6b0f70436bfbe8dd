using System;

/// <summary>
/// Native callback signature: env, class, object reference. Returns an int.
/// </summary>
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
