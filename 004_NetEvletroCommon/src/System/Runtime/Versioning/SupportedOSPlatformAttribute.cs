/*
 * Declares SupportedOSPlatformAttribute internally so code marked with it compiles;
 * Conditional("NEVER") drops each use of it unless a NEVER symbol is defined.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace System.Runtime.Versioning {
    [global::System.Diagnostics.ConditionalAttribute ("NEVER")]
    [global::System.AttributeUsageAttribute (AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event, AllowMultiple=true, Inherited=false)]
    internal sealed partial class SupportedOSPlatformAttribute : global::System.Attribute {
        /// <summary>
        /// platformName is accepted and ignored.
        /// </summary>
        public SupportedOSPlatformAttribute (string platformName)
		{
        }
    }
}
