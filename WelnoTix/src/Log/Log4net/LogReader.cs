/*
 * Reads back an XML log file of the shape LogXmlWriter produces, a root element whose Log children
 * each hold one child element per logged field, and turns it into LogContext objects. GetLogs
 * loads the whole file, walks the Log elements from the last one backward, and stops once
 * MaxLogMessagesSent entries have been taken, so the result lists the newest entries first. Each
 * child element is matched by name against the LogConst names and copied as text into the
 * application, client or message part of the context. The settings given to the constructor are
 * read on every GetLogs call.
 */
namespace WelnoTix.Log.Log4net
{
    using System;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Xml;

    using WelnoTix.Log.Client;

    /// <summary>
    ///     Read an Xml log
    /// </summary>
    public class LogReader
    {
        #region fields

        /// <summary>
        ///     Xml log file name
        /// </summary>
        private readonly string filename;

        /// <summary>
        ///     Settings
        /// </summary>
        private readonly ILogSettings logSettings;

        #endregion fields

        #region ctor

        /// <summary>
        ///     Initializes a new instance of the <see cref="LogReader" /> class.
        /// </summary>
        /// <param name="filename">Xml log file name</param>
        /// <param name="logSettings">The settings.</param>
        public LogReader(string filename, ILogSettings logSettings)
        {
            // The settings are required because GetLogs reads MaxLogMessagesSent on every call.
            // The file name is not checked: File.Exists returns false for a null or missing path,
            // so GetLogs then just returns an empty collection.
            if (logSettings == null)
            {
                throw new ArgumentNullException("logSettings");
            }

            this.filename = filename;
            this.logSettings = logSettings;
        }

        #endregion ctor

        #region methods

        /// <summary>
        ///     Gets the logs.
        /// </summary>
        /// <returns>List of logs</returns>
        public ObservableCollection<LogContext> GetLogs()
        {
            // Stays empty when the file is missing, has no root element or has no Log children.
            ObservableCollection<LogContext> logContextCollection = new ObservableCollection<LogContext>();

            // verify that file exists before handling it
            if (File.Exists(this.filename))
            {
                XmlDocument doc = new XmlDocument();
                // Load throws on malformed XML. Nothing here catches it, so the exception reaches
                // the caller of GetLogs.
                doc.Load(this.filename);
                XmlElement root = doc.DocumentElement;

                if (root != null)
                {
                    // Only direct children of the root with the LogConst.Log name are read; any
                    // other element under the root is skipped.
                    XmlNodeList logs = root.SelectNodes(LogConst.Log);
                    if (logs != null)
                    {
                        // start by the end
                        for (int i = logs.Count - 1;
                            i >= 0 && logs.Count - i <= this.logSettings.MaxLogMessagesSent;
                            i--)
                        {
                            // The loop above runs from the last Log element backward and stops
                            // after MaxLogMessagesSent items. For example, with 50 elements and a
                            // limit of 10, i runs from 49 down to 40 (50 - 40 = 10), and i = 39
                            // fails because 11 > 10. A limit of zero or less yields no entries.
                            LogContext logContext = new LogContext();
                            // The three sub-contexts are created before the switch so that every
                            // case can assign without a null check. A field with no matching child
                            // element keeps its default value.
                            logContext.ApplicationContext = new ApplicationContext();
                            logContext.ClientContext = new ClientContext();
                            logContext.MessageContext = new MessageContext();

                            // Management of Node of type Log
                            foreach (XmlNode node in logs[i])
                            {
                                // Matching is by exact, case-sensitive element name. Names not
                                // listed fall out of the switch and are ignored. Each continue
                                // moves on to the next child node, and if a name occurs twice, the
                                // later value wins.
                                switch (node.Name)
                                {
                                    // List here all nodes to display
                                    case LogConst.ApplicationUsername:
                                        logContext.ApplicationContext.Username = node.InnerText;
                                        continue;
                                    case LogConst.ApplicationLanguage:
                                        logContext.ApplicationContext.Language = node.InnerText;
                                        continue;
                                    case LogConst.ApplicationVersion:
                                        logContext.ApplicationContext.Version = node.InnerText;
                                        continue;
                                    case LogConst.ClientResolution:
                                        logContext.ClientContext.Resolution = node.InnerText;
                                        continue;
                                    case LogConst.ClientOsName:
                                        logContext.ClientContext.OsName = node.InnerText;
                                        continue;
                                    case LogConst.ClientOsLanguage:
                                        logContext.ClientContext.OsLanguage = node.InnerText;
                                        continue;
                                    case LogConst.ClientFrameworkInformations:
                                        logContext.ClientContext.FrameworkInformation = node.InnerText;
                                        continue;
                                    case LogConst.ClientTimeZone:
                                        logContext.ClientContext.TimeZone = node.InnerText;
                                        continue;
                                    case LogConst.MethodInformation:
                                        logContext.MessageContext.MethodInformation = node.InnerText;
                                        continue;
                                    case LogConst.Message:
                                        logContext.MessageContext.Message = node.InnerText;
                                        continue;
                                    case LogConst.ExceptionStackTrace:
                                        logContext.MessageContext.StackTrace = node.InnerText;
                                        continue;
                                    case LogConst.LogDate:
                                        DateTime date;
                                        // TryParse uses the current culture. When the text does
                                        // not parse, Date keeps whatever it already holds, which
                                        // is its default unless an earlier LogDate child set it.
                                        if (!DateTime.TryParse(node.InnerText, out date))
                                        {
                                            continue;
                                        }
                                        logContext.Date = date;
                                        continue;
                                    case LogConst.Level:
                                        // Level and logger name are kept as raw text, with no
                                        // check against known values.
                                        logContext.Level = node.InnerText;
                                        continue;
                                    case LogConst.LoggerName:
                                        logContext.LoggerName = node.InnerText;
                                        continue;
                                }
                            }

                            // add the log to the list
                            logContextCollection.Add(logContext);
                        }
                    }
                }
            }

            // Entries are in newest-first order, because the loop runs backward through the file.
            return logContextCollection;
        }

        #endregion methods
    }
}
