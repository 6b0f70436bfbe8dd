/*
 * Empty public class with only a parameterless constructor and no behavior.
 */
using Android.Runtime;
using Java.Interop;

namespace Tracking.Android.Binding.Transforms
{
    public class Test
    {
        public Test()
        {
        }
    }
}
