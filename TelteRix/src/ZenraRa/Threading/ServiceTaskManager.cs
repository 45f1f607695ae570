namespace ZenraRa.Threading
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using TelteRix.Threading;

    /// <summary>
    /// A task manager for service calls.
    /// </summary>
    public class ServiceTaskManager
    {
        private readonly static object locker = new object();
        private bool _allTasksFinished;
        private int NumTasksToRun;

        private AutoResetEvent _mAllFinishedEvent = new AutoResetEvent(false);
        /// <summary>
        /// This is an AutoResetEvent: once set, it lets a single waiting thread through and then
        /// resets itself. A second thread waiting on the same run stays blocked. Replacing it after
        /// Start has begun means the completion signal goes to the old instance.
        /// </summary>
        public AutoResetEvent AllFinishedEvent
        {
            get
            {
                return this._mAllFinishedEvent;
            }
            set
            {
                this._mAllFinishedEvent = value;
            }
        }

        /// <summary>
        /// Event that will be fired when all task will be finsihed.
        /// </summary>
        public event EventHandler AllTasksFinished;

        private IList<IAsyncTask> _tasks = new List<IAsyncTask>();

        private bool IsAllTasksFinished
        {
            get
            {
                return this._allTasksFinished;
            }
            set
            {
                this._allTasksFinished = value;
            }
        }

        private IList<IAsyncTask> Tasks
        {
            get
            {
                return this._tasks;
            }
            set
            {
                this._tasks = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceTaskManager"/> class.
        /// </summary>
        public ServiceTaskManager()
        {
        }

        /// <summary>
        /// Registers a task to be executed.
        /// </summary>
        public void Add(IAsyncTask task)
        {
            _tasks.Add(task);
        }


        /// <summary>
        /// Executes all the registered task in parallel.
        /// </summary>
        public void Start()
        {
            // The count is taken before any task runs. A task that completes synchronously inside
            // Execute then decrements a count that already covers every task, instead of reaching
            // zero early. With no tasks the count stays at 0, no completion ever arrives, and the
            // event is never set.
            NumTasksToRun = _tasks.Count;
            // The reset clears a signal left over from an earlier run, so a waiter does not pass
            // straight through before the new tasks finish.
            _mAllFinishedEvent.Reset();
            foreach (IAsyncTask task in this._tasks)
            {
                // The handler is attached before Execute so that a completion raised during
                // Execute is not missed.
                task.InternalWorkCompleted += TaskCompleted;
                task.Start();
            }
        }

        private void TaskCompleted(object sender, EventArgs e)
        {
            // Completions can arrive on different threads, so the decrement is serialised. The
            // lock object is static, which means every manager instance shares it. Only the
            // completion that brings the count to exactly zero sets the event. With three tasks,
            // the counts go 3, 2, 1, 0, and the third completion signals.
            IAsyncTask finishedTask = sender as IAsyncTask;
            if (finishedTask != null)
            {
                finishedTask.InternalWorkCompleted -= TaskCompleted;
            }
            lock (locker)
            {
                NumTasksToRun = NumTasksToRun - 1;
                //If the collection of tasks to executed is empty, we notify that every tasks is completed
                if (NumTasksToRun == 0)
                {
                    FireAllCompleted();
                }
            }
        }

        /// <summary>
        /// This raises AllTasksFinished, clears the task list and sets the wait event, in that
        /// order, so that event handlers run before a thread blocked on AllFinishedEvent is
        /// released.
        /// </summary>
        private void FireAllCompleted()
        {

            this.IsAllTasksFinished = true;
            this.Tasks = new List<IAsyncTask>();
            if (AllTasksFinished != null)
            {
                AllTasksFinished(this, EventArgs.Empty);
            }
            lock (this)
            {
                _mAllFinishedEvent.Set(); // fire the event!
            }

        }

    }
}
