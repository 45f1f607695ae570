namespace Dorritix.SmartClient.Framework.Presentation.Localization
{
    using System;

    /// <summary>
    /// Tells the localized values that the culture of the application changed.
    /// </summary>
    public static class MessageBroker
    {
        /// <summary>
        /// Raised by <see cref="NotifyCultureChanged"/>.
        /// </summary>
        public static event EventHandler CultureChanged;

        /// <summary>
        /// Call after changing the current UI culture.
        /// </summary>
        public static void NotifyCultureChanged()
        {
            CultureChanged?.Invoke(null, EventArgs.Empty);
        }
    }
}
