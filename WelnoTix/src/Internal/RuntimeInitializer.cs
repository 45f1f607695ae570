/*
 * Internal class that holds a static boolean flag and an internal static Initialize entry point.
 */
namespace WelnoTix.Internal
{
    class RuntimeInitializer
    {
        static bool initialized;

        internal static void Initialize()
        {
        }
    }
}
