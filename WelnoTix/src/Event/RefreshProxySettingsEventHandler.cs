/*
 * Handler type for ILoadProxySettings' RefreshProxySettingsEvent, which passes only plain
 * EventArgs.
 */
using System;

namespace WelnoTix.Event
{
    public delegate void RefreshProxySettingsEventHandler(object sender, EventArgs e);
}
