using System;

namespace ZenraRa.Event
{
    /// <summary>
    /// Raised by a plug-in after its user interface settings were put back to their defaults.
    /// </summary>
    public delegate void ResetUIUserSettingsEventHandler(object sender, EventArgs e);
}
