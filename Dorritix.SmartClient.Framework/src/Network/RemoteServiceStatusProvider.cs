/*
 * Probes a monitored service by posting its check message to its endpoint and timing the round
 * trip with a Stopwatch. An accepted reply within ExpectedResponseTime milliseconds is OK, and a
 * later one is Slow. A reply rejected by the service's own CheckResponse is Unavailable. A
 * WebException is logged and gives Unreachable; other exceptions reach the caller.
 */
using System;
using ZenraRa.Diagnostics.Network;
using System.Net;
using System.Diagnostics;
using log4net;

namespace Dorritix.SmartClient.Framework.Network
{
    /// <summary>
    /// Provides remotes service status.
    /// </summary>
    public class RemoteServiceStatusProvider
    {
        private readonly static ILog _logger = LogManager.GetLogger(typeof(RemoteServiceStatusProvider));

        /// <summary>
        /// Defaults to 0, so until it is set only a reply measured at 0 ms counts as OK.
        /// </summary>
        private double _expectedResponseTime;

        /// <summary>
        /// Gets or sets the expected response time.
        /// </summary>
        public double ExpectedResponseTime
        {
            get { return _expectedResponseTime; }
            set { _expectedResponseTime = value; }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public RemoteServiceStatusProvider()
        {
        }

        /// <summary>
        /// Gets the service status.
        /// </summary>
        /// <param name="monitoredService">The monitored service</param>
        /// <returns>The remote service status</returns>
        public ZenraRa.Diagnostics.Network.RemoteServiceStatus GetServiceStatus(IMonitoredService monitoredService)
        {
            var wc = new WebClient();
            Stopwatch chrono = new Stopwatch();
            chrono.Start();

            try
            {
                // UploadString blocks until the whole reply body is read, so the measured time
                // covers connecting, sending and receiving.
                var response = wc.UploadString(monitoredService.RemoteEndpointAddress.Uri, monitoredService.CheckMessage);
                chrono.Stop();

                if (monitoredService.CheckResponse(response))
                {
                    // Whole elapsed milliseconds are compared inclusively: with a threshold of
                    // 500, a 500 ms reply is OK and a 501 ms reply is Slow.
                    if (chrono.ElapsedMilliseconds <= _expectedResponseTime)
                        return ZenraRa.Diagnostics.Network.RemoteServiceStatus.OK;
                    else
                        return ZenraRa.Diagnostics.Network.RemoteServiceStatus.Slow;
                }
                else
                {
                    return ZenraRa.Diagnostics.Network.RemoteServiceStatus.Unavailable;
                }
            }
            catch (WebException e)
            {
                chrono.Stop();
                _logger.Error(String.Format("The service {0} is unreachable.", monitoredService.ServiceName), e);
                return ZenraRa.Diagnostics.Network.RemoteServiceStatus.Unreachable;
            }
        }
    }
}
