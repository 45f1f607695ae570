namespace WelnoTix.Log.Log4net
{
    /// <summary>
    ///     Logging constants
    /// </summary>
    public class LogConst
    {
        /// <summary>
        ///     User Code
        /// </summary>
        public const string UserCode = "UserCode";
        /// <summary>
        ///     Application Username
        /// </summary>
        public const string ApplicationUsername = "ApplicationUsername";
        /// <summary>
        ///     Application Language
        /// </summary>
        public const string ApplicationLanguage = "ApplicationLanguage";
        /// <summary>
        ///     Application Version
        /// </summary>
        public const string ApplicationVersion = "ApplicationVersion";
        /// <summary>
        ///     Client Resolution
        /// </summary>
        public const string ClientResolution = "ClientResolution";
        /// <summary>
        ///     Client OS Name
        /// </summary>
        public const string ClientOsName = "ClientOsName";
        /// <summary>
        ///     Client OS Language
        /// </summary>
        public const string ClientOsLanguage = "ClientOsLanguage";
        /// <summary>
        ///     Client Framework Informations
        /// </summary>
        public const string ClientFrameworkInformations = "ClientFrameworkInformations";
        /// <summary>
        ///     Client Time Zone
        /// </summary>
        public const string ClientTimeZone = "ClientTimeZone";
        /// <summary>
        ///     Message
        /// </summary>
        public const string Message = "Message";
        /// <summary>
        ///     Exception StackTrace
        /// </summary>
        public const string ExceptionStackTrace = "ExceptionStackTrace";
        /// <summary>
        ///     MethodInformation
        /// </summary>
        public const string MethodInformation = "MethodInformation";
        /// <summary>
        ///     Log Date
        /// </summary>
        public const string LogDate = "LogDate";
        /// <summary>
        ///     Log Level
        /// </summary>
        public const string Level = "Level";
        /// <summary>
        ///     Logger Name
        /// </summary>
        public const string LoggerName = "LoggerName";
        /// <summary>
        ///     Parent Node
        /// </summary>
        public const string Logs = "Logs";
        /// <summary>
        ///     Child Node
        /// </summary>
        public const string Log = "Log";
    }
}
