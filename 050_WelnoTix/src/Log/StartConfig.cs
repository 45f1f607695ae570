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
    }
}
