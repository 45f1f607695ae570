/*
 * Holds the data of one log entry as plain mutable objects: LogContext groups a level, a logger
 * name and a timestamp with three nested records for the application session, the client
 * environment and the message. No type here validates, computes or converts anything. Each
 * property just reads or writes its backing field, so callers must fill every part they need
 * before the context is used.
 */
using System;
using log4net;

namespace WelnoTix.Log.Client
{   
    /// <summary>
    /// Contexto de Logger
    /// </summary>
    public class LogContext
    {
        #region Members
        /// <summary>
        /// The three nested contexts start as null because the constructor creates none of them, so
        /// readers of ApplicationContext, ClientContext or MessageContext must expect null unless
        /// an instance was assigned.
        /// </summary>
        private ApplicationContext _applicationContext;
        private ClientContext _clientContext;
        private MessageContext _messageContext;
        /// <summary>
        /// Level is free text with no check against any set of level names, so a misspelt value is
        /// stored as given.
        /// </summary>
        private string _level;
        private string _loggerName;
        /// <summary>
        /// Until Date is set it holds default(DateTime), which is DateTime.MinValue, not the time
        /// the context was created.
        /// </summary>
        private DateTime _date;
        #endregion
             
        #region Properties
        public ApplicationContext ApplicationContext
        {
            get { return _applicationContext; }
            set { _applicationContext = value; }
        }

        public ClientContext ClientContext
        {
            get { return _clientContext; }
            set { _clientContext = value; }
        }

        public MessageContext MessageContext
        {
            get { return _messageContext; }
            set { _messageContext = value; }
        }

        public string Level
        {
            get { return _level; }
            set { _level = value; }
        }

        public string LoggerName
        {
            get { return _loggerName; }
            set { _loggerName = value; }
        }

        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }
        #endregion //Properties
               
        #region Constructors
        public LogContext()
        {           
        }
        #endregion
    }

    /// <summary>
    /// Session details of the running application, kept as plain strings with no enforced format,
    /// so Version and Language are stored exactly as passed.
    /// </summary>
    public class ApplicationContext
    {
        #region Members
        private string _username;
        private string _language;
        private string _version;
        #endregion //Members

        #region Properties
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        public string Language
        {
            get { return _language; }
            set { _language = value; }
        }

        public string Version
        {
            get { return _version; }
            set { _version = value; }
        }
        #endregion //Properties

        #region Constructors
        public ApplicationContext()
        {
        }
        #endregion

    }

    /// <summary>
    /// Environment details of the client machine, each kept as an unparsed string; a resolution or
    /// time zone is not converted to a numeric or TimeZoneInfo form here.
    /// </summary>
    public class ClientContext
    {
        #region Members
        private string _resolution;
        private string _osName; // OS
        private string _osLanguage;
        private string _frameworkInformation;
        private string _timeZone;
        #endregion //Members

        #region Properties
        public string Resolution
        {
            get { return _resolution; }
            set { _resolution = value; }
        }

        public string OsName
        {
            get { return _osName; }
            set { _osName = value; }
        }

        public string OsLanguage
        {
            get { return _osLanguage; }
            set { _osLanguage = value; }
        }

        public string FrameworkInformation
        {
            get { return _frameworkInformation; }
            set { _frameworkInformation = value; }
        }

        public string TimeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; }
        }
        #endregion //Properties

        #region COntructors
        public ClientContext()
        {
        }
        #endregion
    }

    /// <summary>
    /// Content of the logged message; StackTrace and Message are separate fields, so setting one
    /// never fills the other.
    /// </summary>
    public class MessageContext
    {
        #region Members
        private string _stackTrace;
        private string _message;
        private string _methodInformation;
        #endregion // Members
        #region Constructors
        public MessageContext()
        {
        }
        #endregion

        #region Properties

        public string StackTrace
        {
            get { return _stackTrace; }
            set { _stackTrace = value; }
        }

        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        public string MethodInformation
        {
            get { return _methodInformation; }
            set { _methodInformation = value; }
        } 
        #endregion //Properties

    }
}
