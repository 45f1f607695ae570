namespace DORRITIX.Software.SystemTools.Log
{
    /// <summary>
    /// Helper function to process Web application logging data
    /// </summary>
    public class WebApplicationLogHelper : FrameworkLogHelper
    {
        #region Initializing, Disposing

        /// <summary>
        /// Initialize the logging subsystem
        /// <see cref="LogHelper.LogHelper()"/>
        /// </summary>
        public WebApplicationLogHelper()
        {
        }

        /// <summary>
        /// <see cref="LogHelper.LogHelper(bool)"/>
        /// </summary>
        public WebApplicationLogHelper(bool configurable)
            : base(configurable)
        {
        }

        /// <summary>
        /// <see cref="LogHelper.LogHelper(int, bool)"/>
        /// </summary>
        public WebApplicationLogHelper(int mainLogID, bool configurable)
            : base(mainLogID, configurable)
        {
        }
        #endregion
    }
}
