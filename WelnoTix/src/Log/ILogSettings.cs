namespace WelnoTix.Log
{
    /// <summary>
    /// Interface for Log notification settings & configuration services.
    /// </summary>
    public interface ILogSettings
    {
        /// <summary>
        /// Defines, for a given applciation/module, the max number of log messages
        /// to be sent.
        /// </summary>
        int MaxLogMessagesSent { get; set; }

        /// <summary>
        /// Defines, for a given applciation/module, the max number of log messages to
        /// be saved.
        /// </summary>
        int MaxLogMessagesSaved { get; set; }
    }
}
