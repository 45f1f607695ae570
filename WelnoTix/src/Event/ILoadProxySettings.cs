/*
 * Exposes one event, typed by RefreshProxySettingsEventHandler, that carries only plain EventArgs.
 */
namespace WelnoTix.Event
{
    public interface ILoadProxySettings
    {
        event RefreshProxySettingsEventHandler RefreshProxySettingsEvent;
    }
}
