namespace WelnoTix.Log
{
    /// <summary>
    /// Object holding configurations for enabling or disabling 
    /// specific features.
    /// </summary>
    public static class StartConfig
    {
        /// <summary>
        /// Indicates whether the application runs in debug mode.
        /// </summary>
        public static bool IsDebug;

        /// <summary>
        /// Path of a debug output file, in the application's base folder.
        /// </summary>
        public static string GetDebugPathFor(string fileName)
        {
            return System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, fileName);
        }
    }
}
