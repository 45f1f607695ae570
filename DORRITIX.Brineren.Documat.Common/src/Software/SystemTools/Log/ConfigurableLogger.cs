namespace DORRITIX.Software.SystemTools.Log
{
    /// <summary>
    /// Main logger of a LogHelper built as configurable: its writers may be added or changed
    /// after initialization, so no NullWriter is put in place for it.
    /// </summary>
    public class ConfigurableLogger : Logger
    {
        public ConfigurableLogger(int identifier)
            : base(identifier)
        {
        }
    }
}
