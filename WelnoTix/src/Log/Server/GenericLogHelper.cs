namespace WelnoTix.Log.Server
{
    using log4net;

    /// <summary>
    /// Generique log helper
    /// </summary>
    public static class GenericLogHelper<Tinput>
    {
        #region Methods

        /// <summary>
        /// Get a logger named with the name passed in parameter
        /// </summary>
        /// <param name="entity">Instance of the type</param>
        /// <returns>A logger</returns>
        public static ILog GetLogger(Tinput entity)
        {
            // The logger name comes from the runtime type of the instance, which can be a subclass
            // of Tinput. Only the short type name is used, so same-named types in different
            // namespaces share one logger. A null entity throws.
            return LogManager.GetLogger(entity.GetType().Name);
        }

        /// <summary>
        /// Get a logger named with the name passed in parameter
        /// </summary>
        /// <returns>A logger</returns>
        public static ILog GetLogger()
        {
            // Uses the static type argument, not a runtime type, so no instance is needed.
            return LogManager.GetLogger(typeof(Tinput).Name);
        }

        /// <summary>
        /// Get a logger named with the name passed in parameter
        /// with a custom information
        /// </summary>
        /// <param name="entity">Instance of the type</param>
        /// <param name="userCode">The user Code</param>
        /// <returns>A logger</returns>
        public static ILog GetLogger(Tinput entity, string userCode)
        {
            // ThreadContext is per thread. The user code set here applies to every logger used on the
            // calling thread until another call on that thread overwrites it.
            log4net.ThreadContext.Properties[CommonConst.CONTEXT_USER_CODE] = userCode;
            return LogManager.GetLogger(entity.GetType().Name);
        }

        #endregion
    }
}
