namespace WelnoTix.Log.Log4net.Appender
{
    using System;
    using System.Collections;
    using System.Data;
    using System.IO;
    using log4net.Appender;
    using log4net.Core;

    /// <summary>
    ///     Log to file
    /// </summary>
    public class XmlAppender : BufferingAppenderSkeleton
    {
        #region Fields

        /// <summary>
        ///     AppSettingsKey
        /// </summary>
        private string appSettingsKey;

        /// <summary>
        ///     File name
        /// </summary>
        private string file;

        /// <summary>
        ///     The Parameters
        /// </summary>
        protected ArrayList m_parameters;

        /// <summary>
        ///     The fully qualified type of the XmlAppender class.
        /// </summary>
        private static readonly Type declaringType = typeof(XmlAppender);

        #endregion Fields

        #region Ctor

        /// <summary>
        ///     Initializes a new instance of the <see cref="XmlAppender" /> class.
        /// </summary>
        public XmlAppender()
        {
            // Parameters are kept in the order they are added, and that order sets the element
            // order inside each Log entry.
            this.m_parameters = new ArrayList();
        }

        #endregion Ctor

        #region Properties

        /// <summary>
        ///     Gets or sets the app settings key.
        /// </summary>
        /// <value>The app settings key.</value>
        public string AppSettingsKey
        {
            get
            {
                return this.appSettingsKey;
            }

            set
            {
                this.appSettingsKey = value;
            }
        }

        /// <summary>
        ///     Gets or sets the file name.
        /// </summary>
        /// <value>The file.</value>
        public string File
        {
            get
            {
                return this.file;
            }

            set
            {
                this.file = value;
            }
        }

        #endregion Properties

        #region Methods override

        /// <summary>
        ///     Called when [activate options].
        /// </summary>
        public override void ActivateOptions()
        {
            base.ActivateOptions();
        }

        /// <summary>
        ///     Called when [close].
        /// </summary>
        protected override void OnClose()
        {
            base.OnClose();
        }

        /// <summary>
        ///     Sends the buffered events to the Xml file.
        /// </summary>
        /// <param name="events">The events.</param>
        protected override void SendBuffer(LoggingEvent[] events)
        {
            // A new writer is created for each flushed buffer, so the File value in effect at
            // flush time is the one used.
            LogXmlWriter logXmlWriter = new LogXmlWriter(this.File);
            // The parameter list is passed by reference, so parameters added after configuration
            // also apply to later flushes.
            logXmlWriter.WriteBody(events, this.m_parameters);
        }

        #endregion Methods override

        #region Methods

        /// <summary>
        ///     Adds a parameter.
        /// </summary>
        /// <param name="parameter">The parameter.</param>
        public void AddParameter(AdoNetAppenderParameter parameter)
        {
            // The same ParameterName can be added twice; each copy then writes its own element.
            this.m_parameters.Add(parameter);
        }

        /// <summary>
        ///     Inserts the events.
        /// </summary>
        /// <param name="dbTran">The db tran.</param>
        /// <param name="events">The events.</param>
        protected virtual void SendBuffer(IDbTransaction dbTran, LoggingEvent[] events)
        {
        }

        /// <summary>
        ///     Gets the log statement.
        /// </summary>
        /// <param name="logEvent">The log event.</param>
        /// <returns>String with log statement.</returns>
        protected virtual string GetLogStatement(LoggingEvent logEvent)
        {
            // With no layout, the error handler is told and an empty statement is returned instead
            // of throwing.
            if (this.Layout == null)
            {
                this.ErrorHandler.Error("No Layout specified.");
                return string.Empty;
            }
            else
            {
                // The invariant culture makes numbers and dates in the statement format the same
                // whatever the client locale is.
                using (StringWriter writer = new StringWriter(System.Globalization.CultureInfo.InvariantCulture))
                {
                    this.Layout.Format(writer, logEvent);
                    return writer.ToString();
                }
            }
        }

        #endregion Methods
    }
}
