namespace WelnoTix.DiagnosticsDebug
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using WelnoTix.Log;

    /// <summary>
    /// Use instance of this class as a stopwatch in debug
    /// in order to infer execution time of a particular job or execution.
    /// </summary>
    public class StopWatchDebug : IDisposable
    {
        /// <summary>
        /// A lock object to synchronizing file access.
        /// </summary>
        public static readonly object LockObj = new object();

        /// <summary>
        /// File saving the watched time.
        /// </summary>
        private readonly string fileToWatchIn;

        /// <summary>
        /// Instance of stopwatch that will behave.
        /// </summary>
        private Stopwatch watcher;

        /// <summary>
        /// The name of the class the stopwatch is watching in.
        /// </summary>
        private string watchClass;

        /// <summary>
        /// The name of the methode instancing the stopwatch.
        /// </summary>
        private string watchMethode;

        /// <summary>
        /// Specific step of a methode instancing the stopwatch.
        /// </summary>
        private string watchStep;

        /// <summary>
        /// Starts a new stopwatch and returns it.
        /// </summary>
        /// <param name="className">
        /// Name of the class the stopwatch is watching in.
        /// </param>
        /// <param name="methodeName">
        /// Name of the methode the stopwatch is watching in.
        ///       This will be automatically the calling method
        ///       if the CallerMemberName attribute is added.
        /// </param>
        /// <param name="step">
        /// Specific step of the methode the stopwatch is watching in.
        /// </param>
        /// <returns>
        /// A started stopwatch otherwise null if there is
        ///       errors.
        /// </returns>
        public static StopWatchDebug StartNew(string className, string methodeName, string step = null)
        {
            var st = new StopWatchDebug(className, methodeName, step);
            st.Start();
            return st;
        }

        /// <summary>
        /// Starts a new stopwatch and returns it.
        /// This overload enables to pass only the calling
        /// methode name without passing the step argument.
        /// </summary>
        /// <param name="className">
        /// Name of the class the stopwatch is watching in.
        /// </param>
        /// <param name="methodeName">
        /// Name of the methode the stopwatch is watching in.
        ///       This will be automatically the calling method
        ///       if the CallerMemberName attribute is added.
        /// </param>
        /// <returns>
        /// A started stopwatch otherwise null if there is
        ///       errors.
        /// </returns>
        public static StopWatchDebug StartNew(string className, [CallerMemberName] string methodeName = "")
        {
            return StopWatchDebug.StartNew(className, methodeName, null);
        }

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="StopWatchDebug"/> class.
        /// </summary>
        /// <param name="className">
        /// Name of the class the stopwatch is watching in.
        /// </param>
        /// <param name="methodeName">
        /// Name of the methode the stopwatch is watching in.
        ///       This will be automatically the calling method
        ///       if the CallerMemberName attribute is added.
        /// </param>
        public StopWatchDebug(string className, string methodeName)
        {
            this.fileToWatchIn = StartConfig.GetDebugPathFor("WATCH.csv");
            watchClass = className;
            watchMethode = methodeName;
        }

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="StopWatchDebug"/> class.
        /// </summary>
        /// <param name="className">
        /// Name of the class the stopwatch is watching in.
        /// </param>
        /// <param name="methodeName">
        /// Name of the methode the stopwatch is watching in.
        ///       This will be automatically the calling method
        ///       if the CallerMemberName attribute is added.
        /// </param>
        /// <param name="step">
        /// Specific step of the methode the stopwatch is watching in.
        /// </param>
        /// <summary>
        /// Starts watching at once; disposing stops and saves the measure.
        /// </summary>
        public StopWatchDebug(string watchName)
            : this(watchName, null)
        {
            Start();
        }

        public StopWatchDebug(string className, string methodeName, string step)
            : this(className, methodeName)
        {
            watchStep = step;
        }

        /// <summary>
        /// Call this method to start watching.
        /// </summary>
        public void Start()
        {
            watcher = Stopwatch.StartNew();
        }

        public void Dispose()
        {
            Stop();
        }

        /// <summary>
        /// Stops the stopwatch.
        /// </summary>
        /// <param name="isProxy">Are you a proxy class (false by default)?</param>
        public void Stop(bool isProxy = false)
        {
            if (watcher == null)
            {
                return;
            }

            watcher.Stop();
            var isproxy = isProxy ? "PROXY;" : string.Empty;
            var time = watcher.ElapsedMilliseconds;
            var watched =
                string.Format(string.Format("{0}{1};{2};{3};{4}", isproxy, watchClass, watchMethode, watchStep, time));
            this.SaveForFuture(watched);
        }

        /// <summary>
        /// Writes a line of the stopwatch with the given
        ///       description and restart the stopwatch.
        /// </summary>
        /// <param name="description">
        /// The line description.
        /// </param>
        public void DisplayAndReset(string description)
        {
            if (watcher == null)
            {
                return;
            }

            watcher.Stop();
            var watched = string.Format(
                        "{0};{1};{2};{3};{4}",
                        watchClass,
                        watchMethode,
                        watchStep,
                        description,
                        watcher.ElapsedMilliseconds);
            this.SaveForFuture(watched);
            watcher.Restart();
        }

        /// <summary>
        /// Save the time for later evalution.
        /// </summary>
        /// <param name="line">the line t save</param>
        private void SaveForFuture(string line)
        {
            if (StartConfig.IsDebug)
            {
                Task.Run(
                    () =>
                        {
                            try
                            {
                                lock (LockObj)
                                {
                                    File.AppendAllText(this.fileToWatchIn, line + "\r\n");
                                }
                            }
                            catch (Exception)
                            {
                            }
                        });
            }
        }
    }
}
