namespace WelnoTix.Log.Log4net.Appender
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Text;
    using System.Windows;
    using System.Xml;
    using log4net.Appender;
    using log4net.Core;

    /// <summary>
    ///     Log an exception
    /// </summary>
    public class LogXmlWriter
    {
        #region Fields

        /// <summary>
        ///     The filename
        /// </summary>
        private string filename;

        #endregion Fields

        #region Ctor

        /// <summary>
        ///     Initializes a new instance of the <see cref="LogXmlWriter" /> class.
        /// </summary>
        /// <param name="filename">The filename.</param>
        public LogXmlWriter(string filename)
        {
            this.filename = filename;
        }

        #endregion Ctor

        #region Methods

        /// <summary>
        ///     Create an XML file if it doesn't exist
        /// </summary>
        /// <returns>True if the file is created</returns>
        private bool CreateXmlFileIfNecessary()
        {
            // Creates a document whose only content is an empty Logs root. Closing the writer ends
            // the open element, so WriteBody can load the file and append to it.
            bool createIsOkay = false;
            XmlTextWriter xmlTextWriter = null;
            try
            {
                xmlTextWriter = new XmlTextWriter(this.filename, Encoding.UTF8);
                xmlTextWriter.Formatting = Formatting.Indented;
                xmlTextWriter.WriteProcessingInstruction("xml", "version='1.0' encoding='UTF-8'");
                xmlTextWriter.WriteStartElement("Logs");
                createIsOkay = true;
            }
            catch (Exception)
            {
                // Any failure to create the file is reported as false, and WriteBody then writes
                // nothing for this batch instead of throwing.
                createIsOkay = false;
            }
            finally
            {
                if (xmlTextWriter != null)
                {
                    xmlTextWriter.Close();
                }
            }

            return createIsOkay;
        }

        /// <summary>
        ///     Write log in file
        /// </summary>
        /// <param name="events">The log events</param>
        /// <param name="parameters">The parameters</param>
        public void WriteBody(LoggingEvent[] events, ArrayList parameters)
        {
            // An existing file is used as it is. The file is created only when it is absent.
            bool fileExists = true;

            if (!File.Exists(this.filename))
            {
                fileExists = this.CreateXmlFileIfNecessary();
            }

            if (fileExists)
            {
                // The whole file is loaded and saved again on every flush, so the cost of a flush
                // grows with the file size. ControlSizeLogFile is what keeps the file bounded.
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(this.filename);
                XmlElement root = xmlDoc.DocumentElement;
                // A Log element is added for each event in the batch. Every event writes its
                // parameter elements into its own element.
                XmlElement child = xmlDoc.CreateElement("Log");

                if (root != null)
                {
                    root = xmlDoc.DocumentElement;
                    foreach (var loggingEvent in events)
                    {
                        child = xmlDoc.CreateElement("Log");
                        root.AppendChild(child);
                        // After the append, root.LastChild is the new Log element. The loop below
                        // relies on that to place each parameter element.
                        // The error text is shown in a blocking message box only when
                        // StartConfig.IsDebug is set and the event level is Error. Each part of
                        // the text is added only when it differs from what is already shown.
                        if (StartConfig.IsDebug && loggingEvent.Level == Level.Error)
                        {
                            var errorMessage = "Message = " + loggingEvent.RenderedMessage + Environment.NewLine;
                            if (loggingEvent.RenderedMessage != loggingEvent.MessageObject?.ToString())
                            {
                                errorMessage = errorMessage + "MessageObject = " + loggingEvent.MessageObject?.ToString() +
                                               Environment.NewLine;
                            }

                            if (loggingEvent.MessageObject?.ToString() != loggingEvent.ExceptionObject?.Message)
                            {
                                errorMessage = errorMessage + "ExceptionObject.Message = " + loggingEvent.ExceptionObject?.Message +
                                    Environment.NewLine;
                            }

                            if (loggingEvent.ExceptionObject?.InnerException != null)
                            {
                                errorMessage = errorMessage + "ExceptionObject.InnerException.Message = " +
                                               loggingEvent.ExceptionObject.InnerException.Message + Environment.NewLine;
                            }

                            errorMessage = errorMessage + "ExceptionObject.StackTrace = " +
                                           loggingEvent.ExceptionObject?.StackTrace;

                            MessageBox.Show(errorMessage, "Demo-Application");
                        }

                        // Each configured parameter becomes a child element named after
                        // ParameterName, in the order the parameters were added. That name must be
                        // a valid XML element name, and LogReader only recognises the LogConst
                        // names.
                        foreach (AdoNetAppenderParameter dbParameter in parameters)
                        {
                            child = xmlDoc.CreateElement(dbParameter.ParameterName);

                            object valueString = dbParameter.Layout.Format(loggingEvent);

                            XmlText xmlBodyText = xmlDoc.CreateTextNode(valueString.ToString());

                            if (root != null)
                            {
                                root.LastChild.AppendChild(child);
                                // The text goes into the element just appended, which is the last
                                // child of the current Log element.
                                root.LastChild.LastChild.AppendChild(xmlBodyText);
                            }
                        }
                    }
                }

                // Saving rewrites the entire file with the appended entry.
                xmlDoc.Save(this.filename);
            }
        }

        #endregion Methods
    }
}
