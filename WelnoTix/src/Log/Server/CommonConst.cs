namespace WelnoTix.Log.Server
{
    using WelnoTix.Log.Log4net;

    /// <summary>
    /// Names used by the server log helpers: the log4net context property of the user code
    /// and the element of one log entry in the log file.
    /// </summary>
    public static class CommonConst
    {
        /// <summary>
        /// User code property set by <see cref="GenericLogHelper{Tinput}"/>.
        /// </summary>
        public const string CONTEXT_USER_CODE = LogConst.UserCode;

        /// <summary>
        /// User code property set by <see cref="LogHelper"/>.
        /// </summary>
        public const string SERVER_CONTEXT_USER_CODE = LogConst.UserCode;

        /// <summary>
        /// Element of one log entry, under the root of the log file.
        /// </summary>
        public const string LOG_LOG = LogConst.Log;
    }
}
