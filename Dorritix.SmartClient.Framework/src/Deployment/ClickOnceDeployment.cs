/*
 * Drives ClickOnce updates for the running application through
 * ApplicationDeployment.CurrentDeployment. It first settles which web proxy to use, then checks
 * for and installs updates, either synchronously or on BackgroundWorker threads. The proxy chosen
 * by SetProxyConfiguration is kept in a field and assigned to the deployment before every check.
 * GetUpdateInfo records whether an update exists in updateAvailable, which UpdateApplication reads
 * to skip a second check and clears when it ends. The asynchronous methods wrap the synchronous
 * ones, keep their worker so the matching cancel method can signal it, and report through the
 * events declared at the end.
 */
using System;
using System.Deployment.Application;
using System.Net;
using System.Net.NetworkInformation;
using System.Diagnostics;
using System.ComponentModel;
using log4net;
using Dorritix.SmartClient.Framework.Network;
using Dorritix.SmartClient.Framework.Deployment;

namespace Dorritix.SmartClient.Framework.Deployment
{
    public class ClickOnceDeployment : INetworkDeployment 
    {
        private static readonly ILog logger					= LogManager.GetLogger(typeof(ClickOnceDeployment));
		/// <summary>
		/// Static, so one finder is shared by every instance; SetProxyConfiguration uses it only in
		/// automatic mode and only when the network is available.
		/// </summary>
		private static readonly ProxyFinder proxyFinder		= new ProxyFinder(5000);
        /// <summary>
        /// Handed to the deployment before each check. It stays null until SetProxyConfiguration
        /// picks a proxy, and in automatic mode without network it keeps whatever value it already
        /// had.
        /// </summary>
        private IWebProxy proxy								= null;
        /// <summary>
        /// Reused by every call to GetUpdateInfo, which restarts it to log how long that check
        /// took.
        /// </summary>
        private Stopwatch st								= new Stopwatch();
        /// <summary>
        /// Written only when an asynchronous check completes; GetUpdateInfo works on a local of the
        /// same name and never touches this field.
        /// </summary>
        private UpdateCheckInfo updateCheckInfo				= null;
		/// <summary>
		/// True after a check found an update. UpdateApplication and UpdateApplicationAsync read it
		/// to avoid checking again, and UpdateApplication sets it back to false when it finishes.
		/// </summary>
		private bool updateAvailable						= false;
        /// <summary>
        /// Kept by the second constructor, which also passes the same settings to
        /// SetProxyConfiguration.
        /// </summary>
        private IProxySettings proxySettings				= null;
        /// <summary>
        /// The workers of the last asynchronous check and update, which the cancel calls stop.
        /// </summary>
        private BackgroundWorker checkForUpdateWorker		= null;
        private BackgroundWorker updateWorker				= null;

        /// <summary>
        /// Raised only by RequestApplicationRestart; this class restarts nothing itself.
        /// </summary>
        public event EventHandler ApplicationRestartRequested;

        public bool IsApplicationNetworkDeployed
        {
            get
            {
                return ApplicationDeployment.IsNetworkDeployed;
            }
        }

        /// <summary>
        /// Null when the application was not installed through network deployment, because
        /// CurrentDeployment is only read otherwise; CurrentVersion follows the same rule.
        /// </summary>
        public Uri UpdateLocation
        {
            get
            {
                Uri tmp = null;
                if (this.IsApplicationNetworkDeployed)
                    tmp = ApplicationDeployment.CurrentDeployment.UpdateLocation;
                return tmp;
            }
        }

        public Version CurrentVersion
        {
            get
            {
                Version tmp = null;
                if (this.IsApplicationNetworkDeployed)
                    tmp = ApplicationDeployment.CurrentDeployment.CurrentVersion;
                return tmp;
            }
        }

        /// <summary>
        /// Reports true, not false, when the application is not network deployed, so a locally run
        /// copy is treated as a first run.
        /// </summary>
        public bool IsFirstRun
        {
            get
            {
                bool tmp = true;
                if (this.IsApplicationNetworkDeployed)
                    tmp = ApplicationDeployment.CurrentDeployment.IsFirstRun;
                return tmp;
            }
        }

        /// <summary>
        /// Leaves proxy null, so checks run with a null proxy unless SetProxyConfiguration is
        /// called later.
        /// </summary>
        public ClickOnceDeployment()
        { }

        public ClickOnceDeployment(IProxySettings proxySettings)
        {
            this.proxySettings = proxySettings;
            SetProxyConfiguration(proxySettings);
        }

        /// <summary>
        /// Asks NetworkManager for the proxy mode of the update location and applies it both to
        /// NetworkManager and to the proxy field. Any exception, including the one
        /// CurrentDeployment throws when the application is not network deployed, falls back to
        /// WebRequest.DefaultWebProxy.
        /// </summary>
        public void SetProxyConfiguration(IProxySettings proxySettings)
        {
            ProxyConfiguration proxyConfiguration;

            try
            {
                proxyConfiguration = NetworkManager.GetProxyConfiguration(proxySettings, ApplicationDeployment.CurrentDeployment.UpdateLocation.ToString());
				switch(proxyConfiguration.Mode)
				{
					// Refreshes the detected proxy only when the network is up, and a detection
					// failure falls back to no proxy. Unlike the other modes, this branch does not
					// call SetDefaultConfiguration.
					case ProxyMode.Automatic:
						logger.Info("En automatic configurations.");
						if(NetworkManager.IsNetworkAvailable())
						{
							logger.Info("Internet access available. Refreshing automatic proxy configuration.");
							try
							{
								ProxyConfiguration proxyDetectedConfiguration = proxyFinder.DetectConfiguration(proxySettings);
								logger.InfoFormat("Proxy found : {0}", proxyDetectedConfiguration);
								switch(proxyDetectedConfiguration.Mode)
								{
                                    case ProxyMode.System:
                                        NetworkManager.SetSystemProxy();
                                        this.proxy = NetworkManager.GetSystemProxy();
                                        break;
									case ProxyMode.None:
										NetworkManager.RemoveProxy();
										this.proxy = null;
										break;
									default:
										NetworkManager.SetProxy(proxyDetectedConfiguration);
										this.proxy = NetworkManager.GetProxy();
										break;
								}
							}
							catch(Exception ex)
							{
								logger.ErrorFormat("Exception while refreshing automatic proxy configuration. Falling back to NONE mode. {0}", ex);
								NetworkManager.RemoveProxy();
								this.proxy = null;
							}
						}
						else
						{
							logger.Info("No access configured to discover network proxy refresh ignored.");
						}
						break;

					// Manual, System and None each apply their mode and then hand Settings.Default
					// to NetworkManager.SetDefaultConfiguration.
					case ProxyMode.Manual:
						logger.Info("Manual configured proxy.");
						NetworkManager.SetProxy(proxyConfiguration);
						this.proxy = NetworkManager.GetProxy();
						NetworkManager.SetDefaultConfiguration(Settings.Default); 
						break;

				    case ProxyMode.System:
					    logger.Info("System configured proxy.");
					    NetworkManager.SetSystemProxy();
					    this.proxy = NetworkManager.GetSystemProxy();
                        NetworkManager.SetDefaultConfiguration(Settings.Default); 
					    break;

                        case ProxyMode.None:
						logger.Info("Remove manual configured proxy.");
						NetworkManager.RemoveProxy();
						this.proxy = null;
						NetworkManager.SetDefaultConfiguration(Settings.Default);
						break;

					default:
						break;
				}
            }
            catch (Exception e)
            {
                logger.Error("Error while searching network configuration.", e);
                //We try with network proxy of IE
                this.proxy = WebRequest.DefaultWebProxy;
            }
            finally
            {
				// Logs the proxy address resolved for a sample URI, so the log shows the outcome
				// of whichever branch ran, the fallback included.
				if(this.proxy != null)
                    logger.InfoFormat("Proxy: {0}", this.proxy.GetProxy(new Uri("http://anywhere.fr")));
				else
					logger.Info("Proxy: no proxy");
            }
        }

        /// <summary>
        /// Returns false both when no update exists and when the check failed, since GetUpdateInfo
        /// returns null on error.
        /// </summary>
        public bool CheckForUpdate() 
        { 
			UpdateCheckInfo info = GetUpdateInfo();
			return info != null && info.UpdateAvailable;
        }

        /// <summary>
        /// Assigns the current proxy before every check, so a proxy changed by
        /// SetProxyConfiguration takes effect on the next check. On any exception it logs the
        /// error, sets updateAvailable to false and returns null; the elapsed time is logged in
        /// every case.
        /// </summary>
        public UpdateCheckInfo GetUpdateInfo()
        {
			UpdateCheckInfo updateCheckInfo		= null;
            logger.Info("Start check for update.");
            try
            {
				st.Restart();
                ApplicationDeployment.CurrentDeployment.Proxy			= this.proxy; //Gestion du contournement de proxy si blocage
                updateCheckInfo											= ApplicationDeployment.CurrentDeployment.CheckForDetailedUpdate();
                if (updateCheckInfo != null)
                {
                    logger.InfoFormat("Update available: {0}", updateCheckInfo.UpdateAvailable ? "True" : "False");
					updateAvailable										= updateCheckInfo.UpdateAvailable;
                }
            }
            catch (Exception e)
            {
                logger.Error("Error when check for update!", e);
				updateAvailable 										= false;
            }
            finally
            {
				st.Stop();
                TimeSpan ts = st.Elapsed; 
                logger.Debug(String.Format("RunTime: {0:00}:{1:00}:{2:00}.{3:000}", ts.Hours, ts.Minutes, ts.Seconds, ts.Milliseconds));
            }
			return updateCheckInfo;
        }

        public void CheckForUpdateAsync()
        {
            // A new worker is created on each call and stored, so CheckForUpdateAsyncCancel
            // reaches only the most recent check.
            BackgroundWorker bw = this.checkForUpdateWorker = new BackgroundWorker();
            bw.WorkerReportsProgress = true;
            bw.WorkerSupportsCancellation = true;
            bw.DoWork += new DoWorkEventHandler(
                delegate(object o, DoWorkEventArgs a)
                {
                    a.Result = this.GetUpdateInfo();
                    // The synchronous check cannot be stopped, so a cancel asked meanwhile drops its
                    // result.
                    a.Cancel = bw.CancellationPending;
                });
            // This zero-progress event is raised on the calling thread, before the worker starts.
            OnCheckForUpdateProgressChanged(this, new DeploymentProgressChangedEventArgs(DeploymentProgressState.DownloadingApplicationFiles, 0, 0));
            bw.ProgressChanged +=
                new ProgressChangedEventHandler(
                delegate(object o, ProgressChangedEventArgs a)
                {
                    OnCheckForUpdateProgressChanged(this, new DeploymentProgressChangedEventArgs(DeploymentProgressState.DownloadingApplicationFiles, a.ProgressPercentage, 100));
                });

            bw.RunWorkerCompleted +=
                new RunWorkerCompletedEventHandler(
                delegate(object o, RunWorkerCompletedEventArgs a)
                {
                    // Result is null when GetUpdateInfo failed or the check was cancelled. The value
                    // is stored in the field and passed to handlers together with the worker's Error
                    // and Cancelled flags.
                    this.updateCheckInfo = a.Cancelled ? null : (UpdateCheckInfo) a.Result;
                    CheckForUpdateCompletedEventArgs args = new CheckForUpdateCompletedEventArgs(
                                        a.Error,
                                        a.Cancelled,
                                        updateCheckInfo);
                    OnCheckForUpdateCompleted(this, args);
                });


            logger.Info("Start check for update.");
            bw.RunWorkerAsync();
        }


        /// <summary>
        /// Does nothing if no asynchronous check was started. Otherwise it only sets
        /// CancellationPending, which the running check reads once the synchronous check returns.
        /// </summary>
        public void CheckForUpdateAsyncCancel()
        {
            logger.Info("Cancelling update check...");
            if (this.checkForUpdateWorker != null)
                this.checkForUpdateWorker.CancelAsync();
        }

        /// <summary>
        /// Installs updates synchronously and lets exceptions from Update propagate. With
        /// updateAvailable already true it skips the first check. If Update returns false, it
        /// checks again and retries while an update is still reported. Example: Update returns
        /// false, CheckForUpdate returns true, then Update returns true, so the loop runs twice.
        /// When no update is found it does nothing.
        /// </summary>
        public void UpdateApplication() 
        {
            logger.Info("Updating application...");
            if(this.updateAvailable || this.CheckForUpdate())
            {
                bool updated			= false;
                do
                {
                    updated				= ApplicationDeployment.CurrentDeployment.Update(); 
                    if(updated)
                        logger.Info("Updated: true");
                    else
                        logger.Info("Updated: false");
                } while (!updated && this.CheckForUpdate());
                // Cleared after either exit of the loop, so the next call checks again before
                // updating.
                this.updateAvailable	= false;
            }
        }

        /// <summary>
        /// Runs UpdateApplication on a BackgroundWorker. Any exception it throws reaches
        /// DeploymentCompleted through Error, with a null user state. A cancel asked before the
        /// update begins skips it; the update itself cannot be stopped once begun.
        /// </summary>
        public void UpdateApplicationAsync()
        {
            BackgroundWorker bw = this.updateWorker = new BackgroundWorker();
            bw.WorkerReportsProgress = true;
            bw.WorkerSupportsCancellation = true;
            bw.DoWork += 
                new DoWorkEventHandler(
                delegate(object o, DoWorkEventArgs a)
                {
                    // When this check finds an update it sets updateAvailable, so
                    // UpdateApplication proceeds without checking a second time. With no update
                    // and no cancel request, Cancel stays false, and the completion looks the same
                    // as a successful update.
                    if ((this.updateAvailable || this.CheckForUpdate()) && !bw.CancellationPending)
                        UpdateApplication();
                    else
                        a.Cancel = bw.CancellationPending;
                });
            OnDeploymentProgressChanged(this, new DeploymentProgressChangedEventArgs(DeploymentProgressState.DownloadingApplicationFiles, 0, 0));
            bw.ProgressChanged +=
                new ProgressChangedEventHandler(
                delegate(object o, ProgressChangedEventArgs a)
                {
                    OnDeploymentProgressChanged(this, new DeploymentProgressChangedEventArgs(DeploymentProgressState.DownloadingApplicationFiles, a.ProgressPercentage, 100));
                });
            bw.RunWorkerCompleted += 
                new RunWorkerCompletedEventHandler(
                delegate(object o, RunWorkerCompletedEventArgs a)
                {
                    AsyncCompletedEventArgs args = new AsyncCompletedEventArgs(a.Error,a.Cancelled,null);
                    OnDeploymentCompleted(this, args);
                });

            logger.Info("Start update of the application");
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Does nothing before the first UpdateApplicationAsync; otherwise it signals only the most
        /// recent update worker.
        /// </summary>
        public void UpdateApplicationAsyncCancel()
        {
            logger.Info("Cancelling application update...");
            if (this.updateWorker != null)
                this.updateWorker.CancelAsync();
        }

        /// <summary>
        /// Method used to request the shutdown and restart of the application.
        /// </summary>
        public void RequestApplicationRestart()
        {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null test and the call cannot cause a NullReferenceException. The On
            // methods below follow the same pattern.
            EventHandler handler = this.ApplicationRestartRequested;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        private void OnDeploymentCompleted(object sender, AsyncCompletedEventArgs e)
        {
            System.ComponentModel.AsyncCompletedEventHandler handler = this.DeploymentCompleted;
            if (handler != null)
                handler(sender, e);
        }

        private void OnDeploymentProgressChanged(object sender, DeploymentProgressChangedEventArgs e)
        {
            DeploymentProgressChangedEventHandler handler = this.DeploymentProgressChanged;
            if (handler != null)
                handler(sender, e);
        }

        private void OnCheckForUpdateProgressChanged(object sender, DeploymentProgressChangedEventArgs e)
        {
            DeploymentProgressChangedEventHandler handler = this.CheckForUpdateProgressChanged;
            if (handler != null)
                handler(sender, e);
        }

        private void OnCheckForUpdateCompleted(object sender, CheckForUpdateCompletedEventArgs e)
        {
            CheckForUpdateCompletedEventHandler handler = this.CheckForUpdateCompleted;
            if (handler != null)
                handler(sender, e);
        }


        /// <summary>
        /// The completed events are raised from RunWorkerCompleted, which BackgroundWorker runs on
        /// the synchronization context of the thread that started the worker.
        /// </summary>
        public event System.ComponentModel.AsyncCompletedEventHandler DeploymentCompleted;
        public event DeploymentProgressChangedEventHandler DeploymentProgressChanged;
        public event CheckForUpdateCompletedEventHandler CheckForUpdateCompleted;
        public event DeploymentProgressChangedEventHandler CheckForUpdateProgressChanged;
    }
}
