/*
 * MVVM Light message carrying a service name and its new status, both with private setters.
 */
namespace Dorritix.SmartClient.Framework.Network {
    public class RemoteServiceStatusChangedMessage : GalaSoft.MvvmLight.Messaging.MessageBase {
        public Dorritix.SmartClient.Framework.Network.RemoteServiceStatus NewStatus {get;private set;}
        public string ServiceName {get;private set;}
    }
}
