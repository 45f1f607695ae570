using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Timers;
using ZenraRa.Diagnostics.Network;
using log4net;

namespace Dorritix.SmartClient.Framework.Network
{
    /// <summary>
    /// RemoteServiceMonitor monitors remote service status.
    /// </summary>
    public class RemoteServiceMonitor
    {
        private readonly static ILog _logger = LogManager.GetLogger(typeof(RemoteServiceMonitor));

        private Dictionary<string, IMonitoredService> _monitoredServices;
        private Dictionary<string, ZenraRa.Diagnostics.Network.RemoteServiceStatus> _servicesStatus;
        private BackgroundWorker _backgroundWorker;
        private RemoteServiceStatusProvider _statusProvider;
        private System.Timers.Timer _timer;

        private RemoteServiceStatusChangedEventHandler _statusChanged;
        private RemoteServiceStatusChangedEventHandler _globalStatusChanged;
        private int _retryNumber = 5;
        private ZenraRa.Diagnostics.Network.RemoteServiceStatus _globalStatus;
        private bool _isRunning;

        /// <summary>
        /// Raised when a service status change.
        /// </summary>
        public event RemoteServiceStatusChangedEventHandler StatusChanged
        {
            add { _statusChanged += value; }
            remove { _statusChanged -= value; }
        }

        /// <summary>
        /// Raised when a the aggregated expected global status of all monitored services changes.
        /// </summary>
        public event RemoteServiceStatusChangedEventHandler GlobalStatusChanged
        {
            add { _globalStatusChanged += value; }
            remove { _globalStatusChanged -= value; }
        }

        /// <summary>
        /// Gets or sets the retry number.
        /// </summary>
        public int RetryNumber
        {
            get { return _retryNumber; }
            set { _retryNumber = value; }
        }

        /// <summary>
        /// Gets or sets the expected response time.
        /// </summary>
        public double ExpectedResponseTime
        {
            get { return _statusProvider.ExpectedResponseTime; }
            set { _statusProvider.ExpectedResponseTime = value; }
        }

        /// <summary>
        /// Gets or sets the interval.
        /// </summary>
        public double Interval
        {
            get { return _timer.Interval; }
            set { _timer.Interval = value; }
        }

        /// <summary>
        /// Gets the aggregated service status.
        /// </summary>
        public ZenraRa.Diagnostics.Network.RemoteServiceStatus GlobalStatus
        {
            get { return _globalStatus; }
        }

        /// <summary>
        /// Gets whether monitor is running or not.
        /// </summary>
        public bool IsRunning
        {
            get { return _isRunning; }
        }
 
        /// <summary>
        /// Default constructor.
        /// </summary>
        public RemoteServiceMonitor()
        {
            Configure(null);
        }

        /// <summary>
        /// Constructor taking a configuration section name.
        /// </summary>
        public RemoteServiceMonitor(string configSectionName)
        {
            Configure(configSectionName);
        }

        /// <summary>
        /// Configure the instance.
        /// </summary>
        /// <param name="configSectionName">The name of the configuration section</param>
        public void Configure(string configSectionName)
        {
            _timer = new System.Timers.Timer();
            _timer.Elapsed += new ElapsedEventHandler(Timer_Elapsed);
            _monitoredServices = new Dictionary<string, IMonitoredService>();
            _servicesStatus = new Dictionary<string, ZenraRa.Diagnostics.Network.RemoteServiceStatus>();
            _backgroundWorker = new BackgroundWorker();
            _backgroundWorker.DoWork += new DoWorkEventHandler(BackgroundWorker_DoWork);
            _backgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorker_RunWorkerCompleted);
            _statusProvider = new RemoteServiceStatusProvider();

            if (configSectionName != null)
            {
                ConfigurationSection rsm = ConfigurationManager.GetSystemSection(configSectionName);
                RetryNumber = int.Parse(rsm.Settings["retryNumber"]);
                ExpectedResponseTime = double.Parse(rsm.Settings["expectedResponseTime"],
                    System.Globalization.CultureInfo.InvariantCulture);
                Interval = double.Parse(rsm.Settings["interval"], System.Globalization.CultureInfo.InvariantCulture);
            }

            _isRunning = false;
        }

        /// <summary>
        /// Register a service.
        /// </summary>
        /// <param name="serviceName">The service name</param>
        /// <param name="monitoredService">The monitored service</param>
        public void RegisterService(string serviceName, IMonitoredService monitoredService)
        {
            lock (_monitoredServices)
                _monitoredServices.Add(serviceName, monitoredService);
        }

        /// <summary>
        /// Unregister a service.
        /// </summary>
        /// <param name="serviceName">The service name</param>
        public void UnRegisterService(string serviceName)
        {
            lock (_monitoredServices)
            {
                _monitoredServices.Remove(serviceName);
                _servicesStatus.Remove(serviceName);
            }
        }

        /// <summary>
        /// Start.
        /// </summary>
        public void Start()
        {
            _timer.Start();
            _isRunning = true;
        }

        /// <summary>
        /// Stop.
        /// </summary>
        public void Stop()
        {
            _timer.Stop();
            _isRunning = false;
        }

        private void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
#if DEBUG
            _logger.Debug("RemoteServiceMonitor.Timer_Elapsed");
#endif
            if (!_backgroundWorker.IsBusy)
                _backgroundWorker.RunWorkerAsync();
        }

        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
#if DEBUG
            _logger.Debug("RemoteServiceMonitor.BackgroundWorker_DoWork");
#endif
            List<IMonitoredService> services;
            lock (_monitoredServices)
                services = new List<IMonitoredService>(_monitoredServices.Values);

            foreach (var monitoredService in services)
            {
                ZenraRa.Diagnostics.Network.RemoteServiceStatus status = ZenraRa.Diagnostics.Network.RemoteServiceStatus.Unknown;

                for (int i = 0; i < _retryNumber; i++)
                {
                    status = _statusProvider.GetServiceStatus(monitoredService);

                    if (status == ZenraRa.Diagnostics.Network.RemoteServiceStatus.Unreachable ||
                        status == ZenraRa.Diagnostics.Network.RemoteServiceStatus.Unavailable)
                        Thread.Sleep(100);
                    else
                        break;
                }

                lock (_monitoredServices)
                {
                    if (_monitoredServices.ContainsValue(monitoredService))
                        _servicesStatus[monitoredService.ServiceName] = status;
                }
            }
        }

        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            List<IMonitoredService> services;
            lock (_monitoredServices)
                services = new List<IMonitoredService>(_monitoredServices.Values);

            foreach (var service in services)
            {
                ZenraRa.Diagnostics.Network.RemoteServiceStatus serviceStatus;
                lock (_monitoredServices)
                {
                    if (!_servicesStatus.TryGetValue(service.ServiceName, out serviceStatus))
                        continue;
                }

                if (serviceStatus != service.ExpectedStatus)
                {
                    service.ExpectedStatus = serviceStatus;
                    var statusChanged = _statusChanged;
                    if (statusChanged != null)
                        statusChanged(this, new RemoteServiceStatusEventArgs(service.ServiceName, serviceStatus));
                }
            }

            var globalStatus = GetGlobalStatus();

            if (globalStatus != _globalStatus)
            {
                _globalStatus = globalStatus;
                var globalStatusChanged = _globalStatusChanged;
                if (globalStatusChanged != null)
                    globalStatusChanged(this, new RemoteServiceStatusEventArgs(null, globalStatus));
            }
        }

        private ZenraRa.Diagnostics.Network.RemoteServiceStatus GetGlobalStatus()
        {
            ZenraRa.Diagnostics.Network.RemoteServiceStatus globalStatus = ZenraRa.Diagnostics.Network.RemoteServiceStatus.OK;

            lock (_monitoredServices)
            {
                foreach (var serviceStatus in _servicesStatus.Values)
                {
                    if (serviceStatus > globalStatus)
                        globalStatus = serviceStatus;
                }
            }

            return globalStatus;
        }
    }
}
