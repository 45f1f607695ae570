namespace Valtador.Design.Properties
{
    /// <summary>
    /// User settings of the theme: ThemeId is the chosen ThemeItem.ThemeId, 0 while none was chosen.
    /// </summary>
    internal sealed partial class Themes : global::System.Configuration.ApplicationSettingsBase
    {
        private static Themes defaultInstance = ((Themes)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Themes())));

        public static Themes Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int ThemeId
        {
            get
            {
                return ((int)(this["ThemeId"]));
            }
            set
            {
                this["ThemeId"] = value;
            }
        }
    }
}
