using System.Collections.ObjectModel;
using WelnoTix.Messaging;
using ZenraRa.Globalization;

namespace ZenraRa.Messages.WarrantyClaim;

/// <summary>
/// The callback returns an observable collection of ValtadorCultureInfo.
/// </summary>
public class GetListAvailableUICulturesWithCallBack :
    MessageWithCallback<ObservableCollection<ValtadorCultureInfo>>
{
    public GetListAvailableUICulturesWithCallBack(System.Action<ObservableCollection<ValtadorCultureInfo>> callback)
        : base(callback)
    {
    }
}
