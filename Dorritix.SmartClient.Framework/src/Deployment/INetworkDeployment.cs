/*
 * Abstracts network deployment of the app: checking for and downloading updates asynchronously,
 * applying proxy settings, reporting the update location, version and first-run state, and
 * requesting a restart, with progress and completion raised as events.
 */
using System;
using System.ComponentModel;
using System.Deployment.Application;
namespace Dorritix.SmartClient.Framework.Deployment {
    public interface INetworkDeployment {
        bool CheckForUpdate();
        void SetProxyConfiguration(Dorritix.SmartClient.Framework.Network.IProxySettings proxySettings);
        System.Uri UpdateLocation { get; }
        bool IsApplicationNetworkDeployed { get; }
        System.Version CurrentVersion { get; }
        System.Deployment.Application.UpdateCheckInfo GetUpdateInfo();
        void UpdateApplicationAsync();
        void UpdateApplicationAsyncCancel();
        void RequestApplicationRestart();
        bool IsFirstRun { get; }

        /// <summary>
        /// Handlers get AsyncCompletedEventArgs, which carry the Cancelled flag and any Error.
        /// </summary>
        event System.ComponentModel.AsyncCompletedEventHandler DeploymentCompleted;
        event System.Deployment.Application.DeploymentProgressChangedEventHandler DeploymentProgressChanged;
        event System.EventHandler ApplicationRestartRequested;
    }
}
