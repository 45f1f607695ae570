namespace Valtador.Client.Admin.Properties
{
    /// <summary>
    /// The shell's user settings.
    /// </summary>
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        /// <summary>
        /// The key that names this machine to the back-end; made once, on the first start.
        /// </summary>
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("")]
        public string MachineKey
        {
            get { return (string)this[nameof(MachineKey)]; }
            set { this[nameof(MachineKey)] = value; }
        }
    }
}
