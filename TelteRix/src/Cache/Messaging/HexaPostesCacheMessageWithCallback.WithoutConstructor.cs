/*
 * Declares a message whose callback result is an observable collection of HexaposteBo, adding no
 * members.
 */
using System.Collections.ObjectModel;
using WelnoTix.Messaging;
using WelnoTix.Messaging.Attributes;
using TelteRix.Common.BusinessObject;

namespace TelteRix.Cache.Messaging
{
    public class HexaPostesCacheMessageWithCallback : MessageWithCallback<ObservableCollection<HexaposteBo>>
    {
    }
}
