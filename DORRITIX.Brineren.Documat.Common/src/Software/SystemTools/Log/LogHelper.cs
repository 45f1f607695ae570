using System;
using System.Diagnostics;
using System.Reflection;
using System.Drawing;
using System.IO;
using System.Globalization;

namespace DORRITIX.Software.SystemTools.Log
{
    /// <summary>
    /// Helper function to ease logger sub system usage
    /// </summary>
    /// <remarks>
    /// Derived class might expose convenience method for easier logging, subclassing technical "Write" method
    /// </remarks>
    public class LogHelper : IDisposable
    {
        /// <summary>
        /// Known id for the application context logger
        /// </summary>
        public const int ContextLoggerId = unchecked((int)0xCCCCCCCC);


        /// <summary>
        /// Default main logger id
        /// </summary>
        public const int DefaultMainLoggerId = 0;

        /// <summary>
        /// Once set, both logger getters throw ObjectDisposedException and Dispose(bool) does
        /// nothing more, so disposal runs only once.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// When the helper is configurable, this holds the same instance as
        /// mainConfigurablerLogger; otherwise it is a plain Logger.
        /// </summary>
        private Logger mainLogger;
        /// <summary>
        /// Null means the helper was built as non-configurable or was never initialized.
        /// MainConfigurableLogger and Dispose both branch on it.
        /// </summary>
        private ConfigurableLogger mainConfigurablerLogger;

        #region Initializing

        /// <summary>
        /// Initialize the main logger, usually id == <see cref="LogHelper.DefaultMainLoggerId"/>
        /// </summary>
        /// <remarks>
        /// By default, the custom logger <see cref="ConfigurableLogger">is configurable</see>.
        /// </remarks>
        public LogHelper()
            : this(DefaultMainLoggerId, true)
        {
        }

        /// <summary>
        /// Initialize the main logger, usually id == <see cref="LogHelper.DefaultMainLoggerId"/>
        /// </summary>
        /// <remarks>
        /// The parameter <paramref name="configurable"/> is there to select the behavior you want
        /// </remarks>
        public LogHelper(bool configurable)
            : this(DefaultMainLoggerId, configurable)
        {
        }

        /// <summary>
        /// Initialize the main logger with a given id
        /// </summary>
        public LogHelper(int mainLogId, bool configurable)
            : this(mainLogId, configurable, true)
        {
        }

        /// <summary>
        /// Initialize the log subsystem without starting logging process
        /// </summary>
        /// <param name="mainLogId">logger id</param>
        /// <param name="configurable">is the logger configurable ?</param>
        /// <param name="initialize">
        /// When false, <see cref="Initialize(int, bool)"/> must be called explicitly.  Design to support situation where logging process must start
        /// at a later time than helper instantiation.
        /// </param>
        /// <remarks>
        /// Warning : if <see cref="Initialize(int, bool)"/> is not specifically called, then no logging
        /// activity is done, because no logger is attached to the log helper.
        /// </remarks>
        protected LogHelper(int mainLogId, bool configurable, bool initialize)
        {
            // With false, no logger is attached and MainLogger returns null until a derived class
            // calls Initialize.
            if (initialize)
            {
                Initialize(mainLogId, configurable);
            }
        }

        /// <summary>
        /// Initialize the logging subsystem to start logging.
        /// </summary>
        protected void Initialize(int mainLogId, bool configurable)
        {
            // The order matters. The exception flag must be set before LogApplicationContext reads
            // it in its catch. The main logger must exist before that catch writes a warning to
            // it.
            SetLogException();
            InitializeLogger(mainLogId, configurable);
            LogApplicationContext();
        }

        /// <summary>
        /// Protected constructor used by unit tests
        /// </summary>
        protected LogHelper(object unused)
        {
        }

        #endregion

        #region IDisposable Members

        /// <summary>Destructor</summary>
        ~LogHelper()
        {
            // The finalizer passes false, so the loggers are not touched from the finalizer thread
            // and only the flag is set.
            Dispose(false);
        }

        /// <summary>
        /// Cleanup any resources being used.
        /// </summary>
        public void Dispose()
        {
            // Managed loggers are released here. The finalizer is then suppressed, because nothing
            // is left for it to do.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// A custom Dispose method to clean up unmanaged resources.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                if (disposing)
                {
                    // If disposing equals true, dispose all managed resources that are IDisposable

                    if (mainConfigurablerLogger != null)
                    {
                        // Both fields point to the same instance, so it is disposed once and both
                        // references are cleared.
                        mainConfigurablerLogger.Dispose();
                        mainLogger = mainConfigurablerLogger = null;
                    }
                    else if (mainLogger != null)
                    {
                        // Non-configurable case: mainConfigurablerLogger was never set, so only
                        // the plain logger is disposed.
                        mainLogger.Dispose();
                        mainLogger = null;
                    }
                }

                // Indicate that the instance has been disposed.
                disposed = true;
            }
        }
        #endregion

        #region Accessible instances

        /// <summary>
        /// Main logger widely used in the application
        /// </summary>
        public Logger MainLogger
        {
            get
            {
                // Throws rather than returning the cleared null reference after disposal.
                if (disposed)
                {
                    throw new ObjectDisposedException(GetType().ToString());
                }
                return mainLogger;
            }
        }

        /// <summary>
        /// Main logger, as configurable, widely used in the application
        /// </summary>
        public Logger MainConfigurableLogger
        {
            get
            {
                if (disposed)
                {
                    throw new ObjectDisposedException(GetType().ToString());
                }
                // A null configurable field marks a helper built with configurable == false.
                if (mainConfigurablerLogger == null)
                {
                    throw new InvalidOperationException("This object as been initialized as non configurable");
                }
                // Returns mainLogger, which is the same object as mainConfigurablerLogger once
                // this check has passed.
                return mainLogger;
            }
        }

        #endregion

        #region Initialize subsystem

        /// <summary>
        /// Alter the default behavior of <see cref="LogHelper"/> used in unit test
        /// </summary>
        protected virtual void SetLogException()
        {
            // EnableLogException is static on Logger, so this turns off rethrowing for every
            // logger in the process. With it off, LogApplicationContext logs its errors instead of
            // failing construction.
            Logger.EnableLogException = false;
        }

        /// <summary>
        /// Changing the logging code implementation requires updating <see cref="MainConfigurableLogger"/>.
        /// </summary>
        protected virtual void InitializeLogger(int mainLogId, bool configurable)
        {
            if (configurable)
            {
                // Both fields get the same instance; Dispose and MainConfigurableLogger rely on
                // this.
                mainLogger = mainConfigurablerLogger = new ConfigurableLogger(mainLogId);
            }
            else
            {
                mainLogger = new Logger(mainLogId);
            }
            // Writers are set up only after the main logger exists.
            InitalizeWriters(configurable);
        }

        /// <summary>
        /// Configure Log writers (hence log)
        /// </summary>
        /// <param name="configurable">Are these log benn changed after initialization</param>
        protected virtual void InitalizeWriters(bool configurable)
        {
            // No writer, add the null writer to avoid error in logging stage
            if (!configurable && Logger.LogWriters.Count == 0)
            {
                // Only non-configurable helpers get the fallback writer. A configurable one is
                // left with whatever writers already exist, possibly none. LogWriters is static,
                // so a writer added by an earlier helper counts here too.
                Logger.AddWriter(new NullWriter());
            }
        }

        #endregion

        #region Context logging
        
        /// <summary>
        /// Log useful context information such as application version, processor count, 
        /// computer name, etc. to the context logger which can be isolated by filtering.
        /// </summary>
        protected virtual void LogApplicationContext()
        {
            try
            {
                // The context logger is disposed on leaving the block. Otherwise
                // FrameworkLogHelper.Dispose would report it as a leaked logger.
                using (Logger context = CreateContextLogger())
                {
                    WriteLogApplicationContext(context);
                }
            }
            catch (Exception exception)
            {
                // Do not throw a critical exception for this
                MainLogger.Write(SeverityLevel.Warning, "There was an error while logging application context information", exception);
                // Rethrows only when EnableLogException is set. The default SetLogException clears
                // it, so by default a failure here never aborts construction.
                if (Logger.EnableLogException)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Creates a logger registered for application context information
        /// </summary>
        /// <returns>a logger for application context information</returns>
        public virtual Logger CreateContextLogger()
        {
            // The node is declared before a logger with the same id is created.
            DORRITIXLogClientWriter.DeclareNode(ContextLoggerId, "Context");
            Logger context = new Logger(ContextLoggerId);
            // The assignment both sets the logger's default category and passes "AppContext" as
            // the category name.
            DeclareCategoryColor(context.DefaultCategory = "AppContext", CategoryColorSet[0]);
            return context;
        }

        public virtual void DeclareCategoryColor(string category, Color color)
        {
            DORRITIXLogClientWriter.DeclareCategoryColor(category, Color.DarkCyan);
        }

        /// <summary>Title of the section in which the application context section information is logged</summary>
        protected const string ApplicationContextSectionTitle = "Application context information";

        /// <summary>
        /// Specific Section to log application context into the log context
        /// </summary>
        protected virtual void WriteLogApplicationContext(Logger contextLogger)
        {
            // Section will not be loggable at "close" time for a 
            // non-persistent logger that hasn't logged anything yet
            contextLogger.Persist = true;

            // BeginSection and EndSection must stay paired around the fixed context lines, while
            // Persist is true.
            DORRITIXLogClientWriter.BeginSection(contextLogger, ApplicationContextSectionTitle);
            WriteLogFixedApplicationContext(contextLogger);
            DORRITIXLogClientWriter.EndSection(contextLogger);

            contextLogger.Persist = false;  // No need to permanently flush the next logging items
            // Section closed

            // Variable content logging in fact normal logging actions
            WriteLogVariableApplicationContext(contextLogger);
        }

        /// <summary>
        /// Log static information in this context. 
        /// </summary>
        /// <remarks>Derived classes should call <c>base.LogFixedApplicationContext()</c></remarks>
        protected virtual void WriteLogFixedApplicationContext(Logger contextLogger)
        {
            // These three lines appear in the section in this order, after any lines a derived
            // class writes before calling the base method.
            LogDebugState(contextLogger);
            LogActiveWriters(contextLogger);
            LogTcpWriterInfo(contextLogger);
        }

        /// <summary>
        /// Log variable information in the context using log.
        /// </summary>
        /// <remarks>
        /// These information don't belong to "application context" since
        /// they may vary during the library execution.
        /// </remarks>
        protected virtual void WriteLogVariableApplicationContext(Logger logger)
        {
            // Leave this open for derived class
        }
        #endregion

        #region Log components

        /// <summary>
        /// Default color set used to identify log sources in log clients.
        /// </summary>
        /// <remarks>
        /// Colors are picked to ensure a minimum contrast against dark and light backgrounds
        /// </remarks>
        protected static Color[] CategoryColorSet = 
        {
            Color.Cyan,                     // bright cyan
            Color.FromArgb(110, 066, 252),  // medium     purple      - 20% -> light grey
            Color.FromArgb(142, 144, 000),  // bright     yellow      - 30% -> dark yellow
            Color.FromArgb(108, 108, 108),  // medium     black       - 30% -> dark grey
            Color.FromArgb(000, 098, 232),  // bright     (scout)     - 10% -> dark blue
            Color.FromArgb(000, 062, 188),  // dark       blue        - 40% -> medium blue
            Color.FromArgb(188, 000, 186),  // bright     magenta     - 30% -> dark magenta
            Color.FromArgb(018, 112, 018),  // dark       green       - 30% -> medium green
            Color.FromArgb(128, 000, 128),  // dark       magenta     - 30% -> dark magenta
            Color.FromArgb(024, 206, 140),  // dark       cyan        - 30% -> medium cyan
            Color.FromArgb(092, 092, 092),  // (slightly) dark grey   - 30% -> light grey
            Color.FromArgb(137, 107, 134),  // medium     magenta     - 30% -> dark magenta
            Color.FromArgb(156, 219, 010),   // bright     green      - 40% -> medium green
        };

        /// <summary>
        /// Report __current__ statistics about <see cref="Logger"/> and <see cref="LogWriter"/>
        /// </summary>
        public virtual void LogStatistics()
        {
            // Each call declares the context node again and creates a fresh context logger, which
            // is disposed when the block ends.
            using (Logger context = CreateContextLogger())
            {
                context.Format(SeverityLevel.Information, "Log items max load   : {0} / {1} max.", Logger.MaxLogItemQueueCount, Logger.MaxLogItemQueueSize);
            }
        }

        /// <summary>
        /// Report current debug state.
        /// </summary>
        public virtual void LogDebugState(Logger contextLogger)
        {
            // Unlike LogTcpWriterInfo, this method and LogActiveWriters reject a null logger up
            // front.
            if(contextLogger == null)
            {
                throw new ArgumentNullException("contextLogger");
            }

            contextLogger.Write(SeverityLevel.Debug, "Application code     : RELEASE");
        }

        /// <summary>
        /// Report all active log writers.
        /// </summary>
        public virtual void LogActiveWriters(Logger contextLogger)
        {
            if (contextLogger == null)
            {
                throw new ArgumentNullException("contextLogger");
            }

            foreach (LogWriter item in Logger.LogWriters)
            {
                // Special case for text file writer:
                if (item is SimpleTextFileWriter && !(item is TcpWriter))
                {
                    // The file path is logged only for SimpleTextFileWriter instances that are not
                    // TcpWriter. Every other writer, TcpWriter included, is listed by type and
                    // name only.
                    contextLogger.Format(SeverityLevel.Information, "Active LogWriter {0} as \"{1}\" ({2})", item.GetType(), item.Name, (item as SimpleTextFileWriter).FilePathName);
                }
                else
                {
                    contextLogger.Format(SeverityLevel.Information, "Active LogWriter {0} as \"{1}\"", item.GetType(), item.Name);
                }
            }
        }

        /// <summary>
        /// Force the creation of new files in an active writer (class derived from <see cref="SimpleTextFileWriter"/>).
        /// </summary>
        public virtual void ForceNewLogFiles()
        {
            foreach (LogWriter item in Logger.LogWriters)
            {
                // The same filter applies here, so a TcpWriter never gets StartNewFile even if it
                // is a SimpleTextFileWriter.
                if (item is SimpleTextFileWriter && !(item is TcpWriter))
                {
                    (item as SimpleTextFileWriter).StartNewFile();
                }
            }
        }

        /// <summary>
        /// Report client connection information, or not connection information at all for TCP. 
        /// </summary>
        public virtual void LogTcpWriterInfo(Logger contextLogger)
        {
            TcpWriter tcpWriter;
            // When no TcpWriter is registered, this logs nothing.
            if ((tcpWriter = Logger.GetWriter(typeof(TcpWriter)) as TcpWriter) != null)
            {
                tcpWriter.LogCurrentAddress(contextLogger);
            }
        }

        #endregion
    }

    /// <summary>
    /// Helper function used as the single instance of the Framework log
    /// </summary>
    public class FrameworkLogHelper : LogHelper
    {
        /// <summary>
        /// Set once the leak report, statistics and base disposal have run.
        /// </summary>
        private bool frameworkDisposed;

        #region Initializing, Disposing

        /// <summary>
        /// Initialize the logging subsystem
        /// <see cref="LogHelper.LogHelper()"/>
        /// </summary>
        public FrameworkLogHelper()
        {
        }

        /// <summary>
        /// <see cref="LogHelper.LogHelper(bool)"/>
        /// </summary>
        public FrameworkLogHelper(bool configurable)
            : base(configurable)
        {
        }

        /// <summary>
        /// <see cref="LogHelper.LogHelper(int, bool)"/>
        /// </summary>
        public FrameworkLogHelper(int mainLogID, bool configurable)
            : base(mainLogID, configurable)
        {
        }

        /// <summary>
        /// Protected constructor used by unit tests
        /// <see cref="LogHelper.LogHelper(int, bool, bool)"/>
        /// </summary>
        protected FrameworkLogHelper(int mainLogID, bool configurable, bool initialize)
            : base(mainLogID, configurable, initialize)
        {
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// A custom Dispose method to clean up unmanaged resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The finalizer path and repeated calls only reach the base, which leaves the loggers untouched
            if (!disposing || frameworkDisposed)
            {
                base.Dispose(disposing);
                return;
            }
            frameworkDisposed = true;

            // Prior to any exception in the logging library, make sure that no logger has been forgotten
            if (MainLogger != null)
            {
                // Every instantiated logger except the main one is reported. The context loggers
                // from LogApplicationContext and LogStatistics are disposed in using blocks, so
                // they never show up here.
                foreach (Logger logger in Logger.InstantiatedLoggers)
                {
                    if (logger != MainLogger)
                    {
                        // Leak reports go to the "DEBUG" category at Error level and are written
                        // before the statistics.
                        MainLogger.Format("DEBUG", SeverityLevel.Error, "Logger leak detected : Logger Id {0} allocated in {1} has not been disposed", logger.Identifier, Logger.GetInstantiationInfo(logger) ?? string.Empty);
                    }
                }
            }

            // Generate the final logger statistics before disposing logger instances, including the main logger
            LogStatistics();

            // Close the logger
            base.Dispose(disposing);

            // Now loggers are disposed, the dictionary must be empty (no possible leak)
            if (Logger.InstantiatedLoggers.Count != 0)
            {
                // After base disposal only leftover loggers can remain in the dictionary; Abort is
                // reached only in that case.
                Logger.Abort();
            }
        }
        #endregion

        #region Initialize Subsystem

        /// <summary>
        /// Configure Log writers (hence log) which are created automatically in <see cref="LogHelper"/> constructor.
        /// </summary>
        /// <param name="configurable">Are loggers may be reconfigured after initialization</param>
        protected override void InitalizeWriters(bool configurable)
        {
            // Pure pass-through. Writers are set up exactly as in LogHelper.
            base.InitalizeWriters(configurable);
        }

        #endregion

        #region Context logging

        /// <summary>
        /// Log static information in this context. 
        /// </summary>
        /// <remarks>Derived classes should call <c>base.LogFixedApplicationContext()</c></remarks>
        protected override void WriteLogFixedApplicationContext(Logger contextLogger)
        {
            // Computer information, in this order
            contextLogger.Format("Assembly Namespace   : {0}", GetType().FullName);
            // GetModules(true) includes resource modules, so each of them gets a line too.
            foreach (Module module in Assembly.GetExecutingAssembly().GetModules(true))
            {
                contextLogger.Format("Assembly module      : \"{0}\" ({1})", module.FullyQualifiedName, module.Assembly.GetName().Version);
            }
            contextLogger.Format("CLR version          : {0}", Environment.Version);

            // Get all Microsoft assemblies loaded for this appdomain only
            contextLogger.Format("Loaded framework     : {0}", GetLoadedFrameworkVersion());

            contextLogger.Format("Command line         : \"{0}\"", Environment.CommandLine);
            contextLogger.Format("Computer Name        : \"{0}\"", Environment.MachineName);
            contextLogger.Format(@"Domain\User name     : ""{0}\{1}"" (interactive mode = {2})", Environment.UserDomainName, Environment.UserName, Environment.UserInteractive);
            contextLogger.Format("OS Version           : {0}", Environment.OSVersion);
            contextLogger.Format("Processor count      : {0}", Environment.ProcessorCount);
            contextLogger.Format("Temp directory       : \"{0}\"", Path.GetTempPath());
            contextLogger.Format("Current directory    : \"{0}\"", Environment.CurrentDirectory);
            contextLogger.Format("System directory     : \"{0}\"", Environment.SystemDirectory);
            // TickCount is a signed 32-bit millisecond count. It overflows after 2,147,483,647 ms
            // (about 24.8 days), after which this start time is wrong.
            contextLogger.Format("System started       : {0} (wrong if system is running for more than 24 consecutive days)", (DateTime.Now - new TimeSpan(0, 0, 0, 0, Environment.TickCount)).ToString("F", CultureInfo.InvariantCulture));
            // IntPtr.Size is 4 in a 32-bit process and 8 in a 64-bit one, giving 32 or 64.
            contextLogger.Format("Running as           : {0} bits application", IntPtr.Size * 8);
            contextLogger.Format("Stopwatch resolution : {0} ({1} Hz)", Stopwatch.IsHighResolution ? "High" : "Low", Stopwatch.Frequency);

            // Reserved for derived class log
            base.WriteLogFixedApplicationContext(contextLogger);

            // The assembly list comes last, after anything logged by base classes.
            LogLoadedAssemblies(contextLogger);
        }

        /// <summary>
        /// Return the microsoft framework version effectively loaded for an application domain.
        /// </summary>
        public virtual Version GetLoadedFrameworkVersion()
        {
            // Get all Microsoft assemblies loaded for this appdomain only
            Version maximumVersion = new Version();
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                object[] attributes = assembly.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                AssemblyCopyrightAttribute copyright = (attributes != null && attributes.Length != 0) ? attributes[0] as AssemblyCopyrightAttribute : null;
                if (copyright != null &&
                    copyright.Copyright.ToLower(CultureInfo.InvariantCulture).Contains("microsoft") && assembly.GetName().Name.ToLower(CultureInfo.InvariantCulture).StartsWith("system."))
                {
                    // Microsoft's framework (say)
                    if (assembly.GetName().Version > maximumVersion)
                    {
                        maximumVersion = assembly.GetName().Version;
                    }
                }
            }
            // Returns Version 0.0 when no loaded assembly matches.
            return maximumVersion;
        }

        /// <summary>
        /// Log assemblies effectively loaded.
        /// </summary>
        /// <param name="contextLogger"></param>
        public virtual void LogLoadedAssemblies(Logger contextLogger)
        {
            Assembly[] assemblies = AppDomain.CurrentDomain.GetAssemblies();
            string[] result = new string[assemblies.Length];
            // Each line is stored at the same index as its assembly, so the detail lines keep the
            // GetAssemblies order.
            for (int index = assemblies.Length - 1; index >= 0; --index)
            {
                result[index] = string.Format(CultureInfo.InvariantCulture, "{0} loaded from \"{1}\"", assemblies[index].FullName, assemblies[index].Location);
            }
            // The main message carries only the count; the per-assembly lines travel as the detail
            // array.
            contextLogger.Format(contextLogger.DefaultCategory, contextLogger.DefaultTrackInfo, result, SeverityLevel.Information, "{0} loaded assemblies in current domain", assemblies.Length);
        }

        #endregion

    }
}
