/*
 * Carries a callback that receives hexaposte entries as an ObservableCollection; the constructor
 * only hands the callback to MessageWithCallback.
 */
using System.Collections.ObjectModel;
using WelnoTix.Messaging;
using TelteRix.Common.BusinessObject;

namespace TelteRix.Cache.Messaging
{
    public class HexaPostesCacheMessageWithCallback : MessageWithCallback<ObservableCollection<HexaposteBo>>
    {
        public HexaPostesCacheMessageWithCallback(System.Action<ObservableCollection<HexaposteBo>> callback) : base(callback)
        {
        }
    }
}
